// Designer piece written for this class: the tree holds its code pieces but no designer. It creates the
// controls the class declares and lays them out plainly: a bar on top with each input and its caption,
// the buttons and the counts (the progress bar in the file box's place while a transfer runs), the grid
// filling the rest. It wires the handlers the class holds to the events their names give.
namespace Syrotec.Musteri
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;
    using Telerik.WinControls.UI;
    using Telerik.WinControls;
    using System.IO;
    using System.Threading;
    using ActiveUp.Net.Mail;
    using System.Diagnostics;
    using TBLibrary;
    using System.Drawing;
    using TransferLibrary.ServicePolice;
    partial class uExcelMusteriTransferServisi
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnTransfer = new RadButton();
            this.radPanel1 = new RadPanel();
            this.radPanel2 = new RadPanel();
            this.radProgressBar1 = new RadProgressBar();
            this.lblBransYil = new RadDropDownList();
            this.radPanel4 = new RadPanel();
            this.lblHavuzAdedi = new RadLabel();
            this.radLabel2 = new RadLabel();
            this.radPanelTomorrowAppointments = new RadPanel();
            this.lblPoliceAdedi = new RadLabel();
            this.radLabel9 = new RadLabel();
            this.eDialog = new RadBrowseEditor();
            this.pnlRapor = new RadPanel();
            this.btnPolice = new RadButton();
            this.radPanel3 = new RadPanel();
            this.dgvMusteriListesi = new RadGridView();
            System.Windows.Forms.Label lblDosya = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel1.Height = 46;
            lblDosya.Text = "Excel Dosyası";
            lblDosya.Location = new System.Drawing.Point(10, 14);
            lblDosya.AutoSize = true;
            this.radPanel1.Controls.Add(lblDosya);
            this.eDialog.Name = "eDialog";
            this.eDialog.Location = new System.Drawing.Point(115, 10);
            this.eDialog.Size = new System.Drawing.Size(485, 24);
            this.radPanel1.Controls.Add(this.eDialog);
            this.radProgressBar1.Name = "radProgressBar1";
            this.radProgressBar1.Visible = false;
            this.radProgressBar1.Location = new System.Drawing.Point(115, 10);
            this.radProgressBar1.Size = new System.Drawing.Size(485, 24);
            this.radPanel1.Controls.Add(this.radProgressBar1);
            this.btnTransfer.Name = "btnTransfer";
            this.btnTransfer.Text = "Transfer";
            this.btnTransfer.Location = new System.Drawing.Point(615, 8);
            this.btnTransfer.Size = new System.Drawing.Size(110, 28);
            this.radPanel1.Controls.Add(this.btnTransfer);
            this.btnPolice.Name = "btnPolice";
            this.btnPolice.Text = "Müşteri Şablonu";
            this.btnPolice.Location = new System.Drawing.Point(731, 8);
            this.btnPolice.Size = new System.Drawing.Size(130, 28);
            this.radPanel1.Controls.Add(this.btnPolice);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Text = "Okunan Müşteri";
            this.radLabel9.Location = new System.Drawing.Point(880, 14);
            this.radLabel9.AutoSize = true;
            this.radPanel1.Controls.Add(this.radLabel9);
            this.lblPoliceAdedi.Name = "lblPoliceAdedi";
            this.lblPoliceAdedi.Text = "0";
            this.lblPoliceAdedi.Location = new System.Drawing.Point(990, 14);
            this.lblPoliceAdedi.AutoSize = true;
            this.radPanel1.Controls.Add(this.lblPoliceAdedi);
            this.dgvMusteriListesi.Name = "dgvMusteriListesi";
            this.dgvMusteriListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            // the controls below: the code never reads or shows them, so they are created but left out
            this.lblHavuzAdedi.Name = "lblHavuzAdedi";
            this.radLabel2.Name = "radLabel2";
            this.lblBransYil.Name = "lblBransYil";
            this.radPanel2.Name = "radPanel2";
            this.radPanel3.Name = "radPanel3";
            this.radPanel4.Name = "radPanel4";
            this.pnlRapor.Name = "pnlRapor";
            this.radPanelTomorrowAppointments.Name = "radPanelTomorrowAppointments";
            this.Load += this.uTransferServisi_Load;
            this.btnTransfer.Click += this.btnTransfer_Click;
            this.btnPolice.Click += this.btnPolice_Click;
            this.dgvMusteriListesi.ViewRowFormatting += this.dgvMusteriListesi_ViewRowFormatting;
            this.Size = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.dgvMusteriListesi);
            this.Controls.Add(this.radPanel1);
            this.Name = "uExcelMusteriTransferServisi";
            this.ResumeLayout(false);
        }
    }
}
