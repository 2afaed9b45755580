// Designer piece written for this class: the tree holds its code pieces but no designer. It creates the
// controls the class declares and lays them out plainly: in declaration order in a scrolling flow, tab
// pages in their page view, layout panels the code never touches created but left out. It wires the
// handlers the class holds to the events their names give. Captions only where the name gives them.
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
            System.Windows.Forms.FlowLayoutPanel duzen = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            duzen.Dock = System.Windows.Forms.DockStyle.Fill;
            duzen.AutoScroll = true;
            this.btnTransfer.Name = "btnTransfer";
            this.btnTransfer.Text = "Transfer";
            this.btnTransfer.Size = new System.Drawing.Size(110, 24);
            duzen.Controls.Add(this.btnTransfer);
            this.radPanel1.Name = "radPanel1";
            this.radPanel2.Name = "radPanel2";
            this.radProgressBar1.Name = "radProgressBar1";
            this.radProgressBar1.Size = new System.Drawing.Size(160, 24);
            duzen.Controls.Add(this.radProgressBar1);
            this.lblBransYil.Name = "lblBransYil";
            this.lblBransYil.Size = new System.Drawing.Size(160, 24);
            duzen.Controls.Add(this.lblBransYil);
            this.radPanel4.Name = "radPanel4";
            this.lblHavuzAdedi.Name = "lblHavuzAdedi";
            this.lblHavuzAdedi.AutoSize = true;
            duzen.Controls.Add(this.lblHavuzAdedi);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.AutoSize = true;
            duzen.Controls.Add(this.radLabel2);
            this.radPanelTomorrowAppointments.Name = "radPanelTomorrowAppointments";
            this.lblPoliceAdedi.Name = "lblPoliceAdedi";
            this.lblPoliceAdedi.AutoSize = true;
            duzen.Controls.Add(this.lblPoliceAdedi);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.AutoSize = true;
            duzen.Controls.Add(this.radLabel9);
            this.eDialog.Name = "eDialog";
            this.eDialog.Size = new System.Drawing.Size(160, 24);
            duzen.Controls.Add(this.eDialog);
            this.pnlRapor.Name = "pnlRapor";
            this.btnPolice.Name = "btnPolice";
            this.btnPolice.Text = "Police";
            this.btnPolice.Size = new System.Drawing.Size(110, 24);
            duzen.Controls.Add(this.btnPolice);
            this.radPanel3.Name = "radPanel3";
            this.dgvMusteriListesi.Name = "dgvMusteriListesi";
            this.dgvMusteriListesi.Size = new System.Drawing.Size(940, 320);
            duzen.Controls.Add(this.dgvMusteriListesi);
            duzen.SetFlowBreak(this.dgvMusteriListesi, true);
            this.Load += this.uTransferServisi_Load;
            this.btnTransfer.Click += this.btnTransfer_Click;
            this.btnPolice.Click += this.btnPolice_Click;
            this.dgvMusteriListesi.ViewRowFormatting += this.dgvMusteriListesi_ViewRowFormatting;
            this.Size = new System.Drawing.Size(1000, 700);
            this.Controls.Add(duzen);
            this.Name = "uExcelMusteriTransferServisi";
            this.ResumeLayout(false);
        }
    }
}
