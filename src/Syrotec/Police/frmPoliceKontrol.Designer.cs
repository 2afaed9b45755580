// Designer piece written for this class: the tree holds its code pieces but no designer. It creates the
// controls the class declares and lays them out plainly: the dates and the file with their captions, the
// three check buttons, the two named counts and the waiting bar (shown by the code while a check runs).
// It wires the handlers the class holds to the events their names give.
namespace Syrotec.Police
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Windows.Forms;
    using Excel = Microsoft.Office.Interop.Excel;
    using TransferLibrary.ServicePolice;
    partial class frmPoliceKontrol
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShapeForm = new Telerik.WinControls.RoundRectShape();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape();
            this.pnlBar = new Telerik.WinControls.UI.RadPanel();
            this.tarih2 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.tarih1 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.btnIptalTara = new Telerik.WinControls.UI.RadButton();
            this.radPanel17 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel18 = new Telerik.WinControls.UI.RadPanel();
            this.lblKontrolPolice = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel19 = new Telerik.WinControls.UI.RadPanel();
            this.lblOkunanPolice = new Telerik.WinControls.UI.RadLabel();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.cSec = new Telerik.WinControls.UI.RadCheckBox();
            this.bekle = new Telerik.WinControls.UI.RadWaitingBar();
            this.rotatingRingsWaitingBarIndicatorElement1 = new Telerik.WinControls.UI.RotatingRingsWaitingBarIndicatorElement();
            this.btnPoliceKapat = new Telerik.WinControls.UI.RadButton();
            this.eDialog = new Telerik.WinControls.UI.RadBrowseEditor();
            this.cMusteri = new Telerik.WinControls.UI.RadCheckBox();
            this.btnPoliceTuru = new Telerik.WinControls.UI.RadButton();
            System.Windows.Forms.Label lblTarih1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblTarih2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblDosya = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.radTitleBar1.Name = "radTitleBar1";
            this.radTitleBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radTitleBar1.Height = 30;
            // the dates and the Excel file the check reads, the three checks as buttons, the two counts with their names
            lblTarih1.Text = "Başlangıç Tarihi";
            lblTarih1.Location = new System.Drawing.Point(12, 48);
            lblTarih1.AutoSize = true;
            this.Controls.Add(lblTarih1);
            this.tarih1.Name = "tarih1";
            this.tarih1.Location = new System.Drawing.Point(150, 44);
            this.tarih1.Size = new System.Drawing.Size(200, 24);
            this.Controls.Add(this.tarih1);
            lblTarih2.Text = "Bitiş Tarihi";
            lblTarih2.Location = new System.Drawing.Point(12, 80);
            lblTarih2.AutoSize = true;
            this.Controls.Add(lblTarih2);
            this.tarih2.Name = "tarih2";
            this.tarih2.Location = new System.Drawing.Point(150, 76);
            this.tarih2.Size = new System.Drawing.Size(200, 24);
            this.Controls.Add(this.tarih2);
            lblDosya.Text = "Excel Dosyası";
            lblDosya.Location = new System.Drawing.Point(12, 112);
            lblDosya.AutoSize = true;
            this.Controls.Add(lblDosya);
            this.eDialog.Name = "eDialog";
            this.eDialog.Location = new System.Drawing.Point(150, 108);
            this.eDialog.Size = new System.Drawing.Size(330, 24);
            this.Controls.Add(this.eDialog);
            this.cMusteri.Name = "cMusteri";
            this.cMusteri.Text = "Dış Acente";
            this.cMusteri.Location = new System.Drawing.Point(150, 140);
            this.cMusteri.Size = new System.Drawing.Size(250, 24);
            this.Controls.Add(this.cMusteri);
            this.btnIptalTara.Name = "btnIptalTara";
            this.btnIptalTara.Text = "İptal Tara";
            this.btnIptalTara.Location = new System.Drawing.Point(12, 176);
            this.btnIptalTara.Size = new System.Drawing.Size(150, 28);
            this.Controls.Add(this.btnIptalTara);
            this.btnPoliceKapat.Name = "btnPoliceKapat";
            this.btnPoliceKapat.Text = "Poliçe Kapat";
            this.btnPoliceKapat.Location = new System.Drawing.Point(168, 176);
            this.btnPoliceKapat.Size = new System.Drawing.Size(150, 28);
            this.Controls.Add(this.btnPoliceKapat);
            this.btnPoliceTuru.Name = "btnPoliceTuru";
            this.btnPoliceTuru.Text = "Poliçe Türü";
            this.btnPoliceTuru.Location = new System.Drawing.Point(324, 176);
            this.btnPoliceTuru.Size = new System.Drawing.Size(150, 28);
            this.Controls.Add(this.btnPoliceTuru);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Text = "Okunan Poliçe";
            this.radLabel10.Location = new System.Drawing.Point(12, 216);
            this.radLabel10.AutoSize = true;
            this.Controls.Add(this.radLabel10);
            this.lblOkunanPolice.Name = "lblOkunanPolice";
            this.lblOkunanPolice.Text = "0";
            this.lblOkunanPolice.Location = new System.Drawing.Point(150, 216);
            this.lblOkunanPolice.AutoSize = true;
            this.Controls.Add(this.lblOkunanPolice);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Text = "Kontrol Edilen Poliçe";
            this.radLabel7.Location = new System.Drawing.Point(240, 216);
            this.radLabel7.AutoSize = true;
            this.Controls.Add(this.radLabel7);
            this.lblKontrolPolice.Name = "lblKontrolPolice";
            this.lblKontrolPolice.Text = "0";
            this.lblKontrolPolice.Location = new System.Drawing.Point(400, 216);
            this.lblKontrolPolice.AutoSize = true;
            this.Controls.Add(this.lblKontrolPolice);
            this.bekle.Name = "bekle";
            this.bekle.Visible = false;
            this.bekle.Location = new System.Drawing.Point(12, 244);
            this.bekle.Size = new System.Drawing.Size(462, 24);
            this.Controls.Add(this.bekle);
            // cSec and the panels: the code never reads or shows them, so they are created but left out
            this.cSec.Name = "cSec";
            this.pnlBar.Name = "pnlBar";
            this.radPanel3.Name = "radPanel3";
            this.radPanel17.Name = "radPanel17";
            this.radPanel18.Name = "radPanel18";
            this.radPanel19.Name = "radPanel19";
            this.btnIptalTara.Click += this.btnIptalTara_Click;
            this.Load += this.frmPoliceKontrol_Load;
            this.btnPoliceKapat.Click += this.btnPoliceKapat_Click;
            this.btnPoliceTuru.Click += this.btnPoliceTuru_Click;
            this.ClientSize = new System.Drawing.Size(490, 280);
            this.Controls.Add(this.radTitleBar1);
            this.Name = "frmPoliceKontrol";
            this.ResumeLayout(false);
        }
    }
}
