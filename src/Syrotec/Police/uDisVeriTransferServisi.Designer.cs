using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Syrotec.Police
{
    // The tree holds the fields and handlers of this screen but not its designer piece. This piece
    // only creates the controls the code uses, places them and wires the handlers the class holds.
    // The source list holds exactly the texts that working() compares against; the grid shows the
    // read policies (columns generated from the bound list). Controls the code never touches
    // (radDropDownList1, radChartView1, radButton1/2, radPanel6) are not created. The source list and the
    // file box carry captions (Kaynak, Dosya).
    public sealed partial class uDisVeriTransferServisi
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.radPanel1 = new RadPanel();
            this.txt_sirketSecim = new RadDropDownList();
            this.btn_dosya = new RadBrowseEditor();
            this.lbl_Iptal = new RadButton();
            this.prb_Status = new RadProgressBar();
            this.radPanel2 = new RadPanel();
            this.radPanel3 = new RadPanel();
            this.radLabel2 = new RadLabel();
            this.lbl_Aktarilan = new RadLabel();
            this.radPanel4 = new RadPanel();
            this.radLabel1 = new RadLabel();
            this.lbl_Okunan = new RadLabel();
            this.rp_EditMenu = new RadPanel();
            this.btn_Kaydet = new RadButton();
            this.radPanel5 = new RadPanel();
            this.rg_Listing = new RadGridView();
            Label lblKaynak = new Label();
            Label lblDosya = new Label();
            this.SuspendLayout();
            // 
            // radPanel1: source, file, cancel and progress
            // 
            this.radPanel1.Controls.Add(this.prb_Status);
            this.radPanel1.Controls.Add(this.lbl_Iptal);
            this.radPanel1.Controls.Add(this.btn_dosya);
            this.radPanel1.Controls.Add(lblDosya);
            this.radPanel1.Controls.Add(this.txt_sirketSecim);
            this.radPanel1.Controls.Add(lblKaynak);
            lblKaynak.Dock = DockStyle.Left;
            lblKaynak.Text = "Kaynak";
            lblKaynak.Width = 70;
            lblKaynak.TextAlign = ContentAlignment.MiddleLeft;
            lblDosya.Dock = DockStyle.Left;
            lblDosya.Text = "Dosya";
            lblDosya.Width = 60;
            lblDosya.TextAlign = ContentAlignment.MiddleCenter;
            this.radPanel1.Dock = DockStyle.Top;
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Padding = new Padding(5);
            this.radPanel1.Size = new Size(900, 36);
            this.txt_sirketSecim.Dock = DockStyle.Left;
            this.txt_sirketSecim.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.txt_sirketSecim.Items.Add("Havuz");
            this.txt_sirketSecim.Items.Add("Polisoft - Yeni Hali");
            this.txt_sirketSecim.Items.Add("Polisoft - Eski Hali");
            this.txt_sirketSecim.Items.Add("Attis Sigorta");
            this.txt_sirketSecim.Items.Add("Polibis");
            this.txt_sirketSecim.Items.Add("Open Sigorta");
            this.txt_sirketSecim.Name = "txt_sirketSecim";
            this.txt_sirketSecim.Size = new Size(220, 24);
            this.txt_sirketSecim.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.txt_sirketSecim_SelectedIndexChanged);
            this.btn_dosya.Dock = DockStyle.Fill;
            this.btn_dosya.Name = "btn_dosya";
            this.btn_dosya.ValueChanged += new System.EventHandler(this.btn_dosya_ValueChanging);
            this.lbl_Iptal.Dock = DockStyle.Right;
            this.lbl_Iptal.Name = "lbl_Iptal";
            this.lbl_Iptal.Size = new Size(100, 26);
            this.lbl_Iptal.Text = "İptal";
            this.lbl_Iptal.Visible = false;
            this.lbl_Iptal.Click += new System.EventHandler(this.btn_Iptal_Click);
            this.prb_Status.Dock = DockStyle.Right;
            this.prb_Status.Name = "prb_Status";
            this.prb_Status.Size = new Size(500, 26);
            this.prb_Status.Visible = false;
            // 
            // radPanel2: read and transferred counters, save button
            // 
            this.radPanel4.Controls.Add(this.lbl_Okunan);
            this.radPanel4.Controls.Add(this.radLabel1);
            this.radPanel4.Dock = DockStyle.Left;
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new Size(160, 30);
            this.radLabel1.Dock = DockStyle.Left;
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Text = "Okunan";
            this.lbl_Okunan.Dock = DockStyle.Right;
            this.lbl_Okunan.Name = "lbl_Okunan";
            this.lbl_Okunan.Text = "0";
            this.radPanel3.Controls.Add(this.lbl_Aktarilan);
            this.radPanel3.Controls.Add(this.radLabel2);
            this.radPanel3.Dock = DockStyle.Left;
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new Size(160, 30);
            this.radLabel2.Dock = DockStyle.Left;
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Text = "Aktarılan";
            this.lbl_Aktarilan.Dock = DockStyle.Right;
            this.lbl_Aktarilan.Name = "lbl_Aktarilan";
            this.lbl_Aktarilan.Text = "0";
            this.rp_EditMenu.Controls.Add(this.btn_Kaydet);
            this.rp_EditMenu.Dock = DockStyle.Right;
            this.rp_EditMenu.Name = "rp_EditMenu";
            this.rp_EditMenu.Size = new Size(120, 30);
            this.btn_Kaydet.Dock = DockStyle.Fill;
            this.btn_Kaydet.Name = "btn_Kaydet";
            this.btn_Kaydet.Text = "Kaydet";
            this.radPanel2.Controls.Add(this.rp_EditMenu);
            this.radPanel2.Controls.Add(this.radPanel3);
            this.radPanel2.Controls.Add(this.radPanel4);
            this.radPanel2.Dock = DockStyle.Top;
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new Size(900, 30);
            // 
            // radPanel5: the read policies
            // 
            this.radPanel5.Controls.Add(this.rg_Listing);
            this.radPanel5.Dock = DockStyle.Fill;
            this.radPanel5.Name = "radPanel5";
            this.rg_Listing.Dock = DockStyle.Fill;
            this.rg_Listing.Name = "rg_Listing";
            this.rg_Listing.ReadOnly = true;
            this.rg_Listing.RowFormatting += new RowFormattingEventHandler(this.rowFormatting);
            this.rg_Listing.ViewRowFormatting += new RowFormattingEventHandler(this.viewRowFormatting);
            this.rg_Listing.CellFormatting += new CellFormattingEventHandler(this.cellFormatting);
            // 
            // uDisVeriTransferServisi
            // 
            this.Controls.Add(this.radPanel5);
            this.Controls.Add(this.radPanel2);
            this.Controls.Add(this.radPanel1);
            this.Name = "uDisVeriTransferServisi";
            this.Size = new Size(900, 500);
            this.Load += new System.EventHandler(this.selfloaded);
            this.ResumeLayout(false);
        }
    }
}
