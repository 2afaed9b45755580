// Designer piece written for this class: the tree holds its code pieces but no designer. It creates the
// controls the class declares and lays them out plainly: in declaration order in a scrolling flow, tab
// pages in their page view, layout panels the code never touches created but left out. It wires the
// handlers the class holds to the events their names give. Captions only where the name gives them.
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
            System.Windows.Forms.FlowLayoutPanel duzen = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            duzen.Dock = System.Windows.Forms.DockStyle.Fill;
            duzen.AutoScroll = true;
            this.radTitleBar1.Name = "radTitleBar1";
            this.radTitleBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radTitleBar1.Height = 30;
            this.pnlBar.Name = "pnlBar";
            this.tarih2.Name = "tarih2";
            this.tarih2.Size = new System.Drawing.Size(160, 24);
            duzen.Controls.Add(this.tarih2);
            this.radPanel3.Name = "radPanel3";
            this.tarih1.Name = "tarih1";
            this.tarih1.Size = new System.Drawing.Size(160, 24);
            duzen.Controls.Add(this.tarih1);
            this.btnIptalTara.Name = "btnIptalTara";
            this.btnIptalTara.Text = "Iptal Tara";
            this.btnIptalTara.Size = new System.Drawing.Size(110, 24);
            duzen.Controls.Add(this.btnIptalTara);
            this.radPanel17.Name = "radPanel17";
            this.radPanel18.Name = "radPanel18";
            this.lblKontrolPolice.Name = "lblKontrolPolice";
            this.lblKontrolPolice.AutoSize = true;
            duzen.Controls.Add(this.lblKontrolPolice);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.AutoSize = true;
            duzen.Controls.Add(this.radLabel7);
            this.radPanel19.Name = "radPanel19";
            this.lblOkunanPolice.Name = "lblOkunanPolice";
            this.lblOkunanPolice.AutoSize = true;
            duzen.Controls.Add(this.lblOkunanPolice);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.AutoSize = true;
            duzen.Controls.Add(this.radLabel10);
            this.cSec.Name = "cSec";
            this.cSec.Text = "Sec";
            this.cSec.Size = new System.Drawing.Size(160, 24);
            duzen.Controls.Add(this.cSec);
            this.bekle.Name = "bekle";
            this.bekle.Size = new System.Drawing.Size(160, 24);
            duzen.Controls.Add(this.bekle);
            this.btnPoliceKapat.Name = "btnPoliceKapat";
            this.btnPoliceKapat.Text = "Police Kapat";
            this.btnPoliceKapat.Size = new System.Drawing.Size(110, 24);
            duzen.Controls.Add(this.btnPoliceKapat);
            this.eDialog.Name = "eDialog";
            this.eDialog.Size = new System.Drawing.Size(160, 24);
            duzen.Controls.Add(this.eDialog);
            this.cMusteri.Name = "cMusteri";
            this.cMusteri.Text = "Musteri";
            this.cMusteri.Size = new System.Drawing.Size(160, 24);
            duzen.Controls.Add(this.cMusteri);
            this.btnPoliceTuru.Name = "btnPoliceTuru";
            this.btnPoliceTuru.Text = "Police Turu";
            this.btnPoliceTuru.Size = new System.Drawing.Size(110, 24);
            duzen.Controls.Add(this.btnPoliceTuru);
            this.btnIptalTara.Click += this.btnIptalTara_Click;
            this.Load += this.frmPoliceKontrol_Load;
            this.btnPoliceKapat.Click += this.btnPoliceKapat_Click;
            this.btnPoliceTuru.Click += this.btnPoliceTuru_Click;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(duzen);
            this.Controls.Add(this.radTitleBar1);
            this.Name = "frmPoliceKontrol";
            this.ResumeLayout(false);
        }
    }
}
