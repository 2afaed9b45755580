/*
 * Maintains product records per company. Loading is a chain of asynchronous service calls: the
 * load handler requests the company list, that completion binds the list and the grid's branch
 * column, then requests every product, and the product completion shows only rows whose company
 * code matches SirketKodu. The YENİ KAYIT, DÜZENLE, KAYDET and VAZGEÇ buttons switch between
 * browsing and editing by toggling the entry panel and the buttons. Saving sends the entry fields
 * as one object and reloads the grid when the service returns true. Closing the form asks the open
 * AnaMenu form to reload its own list.
 */
using Syrotec.ServiceBB;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TBLibrary;
using TransferLibrary;

namespace Syrotec.Tanimlar
{
    public partial class frmUrunler : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Object sent on save; btnYeni_Click replaces it, while later saves reuse the same
        /// instance and overwrite its five fields.
        /// </summary>
        UrunSurregate b = new UrunSurregate();
        /// <summary>
        /// Company code used to filter the grid and written onto saved products; empty until the
        /// company list arrives.
        /// </summary>
        string SirketKodu = "";
        /// <summary>
        /// Set to true after any successful save and never reset in this form.
        /// </summary>
        public bool onay = false;
        /// <summary>
        /// 0 after YENİ KAYIT; otherwise the id copied from the grid row whose command cell was
        /// clicked.
        /// </summary>
        int UrunID = 0;

        public frmUrunler()
        {
            InitializeComponent();
            UpdateText();
        }
 
        private void UpdateText()
        {
            this.FormElement.ImageBorder.BorderThickness = new Padding(0);
            this.FormElement.TitleBar.CaptionElement.Alignment = ContentAlignment.MiddleCenter;
            this.FormElement.TitleBar.IconPrimitive.Alignment = ContentAlignment.MiddleLeft;
            this.FormElement.TitleBar.IconPrimitive.Margin = new Padding(5, 0, 0, 0);
            this.FormElement.TitleBar.Font = new Font(new FontFamily("Segoe UI"), 10);
            this.FormElement.TitleBar.ForeColor = Color.White;
            this.FormElement.TitleBar.BorderPrimitive.Width = 0;
        }

        private void frmUrunler_Load(object sender, EventArgs e)
        {
            // The branch list is requested before the company call, whose completion binds
            // Branslar.branslar to the grid's branch column.
            Branslar.bransListesi();
            SirketListesi();
        }

        private void SirketListesi()
        {
            var ListeALClient = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            ListeALClient.SirketListesiAlCompleted += new System.EventHandler<ServiceTeklif.SirketListesiAlCompletedEventArgs>(ListeALClient_SirketListesiAlCompleted);
            ListeALClient.SirketListesiAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }

        private void ListeALClient_SirketListesiAlCompleted(object sender, ServiceTeklif.SirketListesiAlCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                return;
            }
            var result = e.Result;
            // Entries with code "000" are dropped and the rest are sorted by name; the first
            // remaining company becomes the initial filter.
            var sirketler = result.Where(q => q.SirketKodu != "000").OrderBy(q => q.SirketAdi).ToList();
            // Clearing the source before assigning the new list makes the control rebind instead
            // of keeping the old items.
            listsirket.DataSource = null;
            listsirket.DataSource = sirketler.ToList();
            listsirket.DisplayMember = "SirketAdi";
            listsirket.ValueMember = "SirketKodu";
            listsirket.SelectedIndex = 0;
            SirketKodu = sirketler.First().SirketKodu;

            // Column 2 is the BransNo combo column, so stored branch numbers are shown as branch
            // names.
            var brans = (Telerik.WinControls.UI.GridViewComboBoxColumn)radGridViewUrun.MasterTemplate.Columns[2];
            brans.ValueMember = "BransNo";
            brans.DisplayMember = "BransAdi";
            brans.DataSource = Branslar.branslar;

            BransAl();
        }

        private void BransAl()
        {
            // Fetches all products in one call; filtering by company happens in the completion
            // handler.
            var UrunClient = new BBServiceClient(tanimlama.bBBankasi, tanimlama.epBBankasi);
            UrunClient.UrunListeleCompleted += new System.EventHandler<ServiceBB.UrunListeleCompletedEventArgs>(UrunClient_UrunListeleCompleted);
            UrunClient.UrunListeleAsync();
        }

        private void UrunClient_UrunListeleCompleted(object sender, ServiceBB.UrunListeleCompletedEventArgs e)
        {
            // The full product list is kept in the shared tanimlama.branslar before filtering.
            tanimlama.branslar = e.Result;


            var bransID = tanimlama.branslar.Where(q => q.SirketKodu == SirketKodu).ToList();
            radGridViewUrun.DataSource = null;
            radGridViewUrun.DataSource = bransID.ToList();
        }

        /// <summary>
        /// The buttons go back to browse state before the service replies; if the call fails, the
        /// completion handler calls btnDuzenle_Click to reopen editing.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            radPanel1.Enabled = false;
            btnDuzenle.Enabled = true;
            btnKaydet.Enabled = false;
            btnYeni.Enabled = true;
            btnVazgec.Enabled = false;

            // The branch number is the drop-down index, so the item order in the designer defines
            // stored values: "Trafik" saves as 0 and "Kasko" as 1.
            b.BransNo = drpBrans.SelectedIndex;
            b.SirketKodu = SirketKodu;
            b.UrunKodu = txtUrunKodu.Text;
            b.UrunAdi = txtUrunAdi.Text;
            b.UrunID = UrunID;

            var UrunEkleClient = new BBServiceClient(tanimlama.bBBankasi, tanimlama.epBBankasi);
            UrunEkleClient.UrunEkleCompleted += new System.EventHandler<ServiceBB.UrunEkleCompletedEventArgs>(UrunClient_UrunEkleCompleted);
            UrunEkleClient.UrunEkleAsync(b);
        }

        private void UrunClient_UrunEkleCompleted(object sender, ServiceBB.UrunEkleCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                btnDuzenle_Click(this, EventArgs.Empty);
                return;
            }
            bool result = e.Result;

            // A false result shows nothing and leaves the grid unchanged.
            if (result == true)
            {
                onay = true;
                BransAl();
            }
        }

        private void radGridViewUrun_CommandCellClick(object sender, Telerik.WinControls.UI.GridViewCellEventArgs e)
        {
            try
            {
                // Copies the current row into the entry fields; BransNo is read back as a
                // drop-down index, and any parse failure is swallowed, which can leave the fields
                // partly filled.
                UrunID = int.Parse(radGridViewUrun.CurrentRow.Cells["UrunID"].Value.ToString());
                txtUrunKodu.Text = radGridViewUrun.CurrentRow.Cells["UrunKodu"].Value.ToString();
                txtUrunAdi.Text = Convert.ToString(radGridViewUrun.CurrentRow.Cells["UrunAdi"].Value);
                drpBrans.SelectedIndex = int.Parse(radGridViewUrun.CurrentRow.Cells["BransNo"].Value.ToString());
            }
            catch { };
        }

        private void listsirket_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                // If the selected value renders as this type name, it is the whole item rather
                // than a code, so the previous code is kept; the product list is reloaded in
                // either case.
                if (listsirket.SelectedValue.ToString() != "Syrotec.ServiceTeklif.SirketlerSurragate")
                    SirketKodu = listsirket.SelectedValue.ToString();
                BransAl();
            }
            catch { };
        }

        private void radGridViewUrun_ViewRowFormatting(object sender, Telerik.WinControls.UI.RowFormattingEventArgs e)
        {
            // The header row gets a fill of #E9FCF9, the same color as the grid background.
            if (e.RowElement is Telerik.WinControls.UI.GridTableHeaderRowElement)
            {
                Font _FFont = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = System.Drawing.ColorTranslator.FromHtml("#E9FCF9");
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = System.Drawing.Color.Black;
                e.RowElement.Font = _FFont;
            }
            else
            {
                Font _DFont = new Font(new FontFamily("Segoe UI"), 9);
                // The row elements that display data rows have their local style values reset, so
                // that colors set on the header do not carry over to them.
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = _DFont;
                e.RowElement.BorderWidth = 0;
            }
            // Every row, header included, is fixed at 21 pixels.
            e.RowElement.RowInfo.Height = 21;
        }

        /// <summary>
        /// Starts a new entry: fields are cleared, the first branch is selected, and UrunID and the
        /// payload are reset so the save carries no earlier id.
        /// </summary>
        private void btnYeni_Click(object sender, EventArgs e)
        {
            radPanel1.Enabled = true;
            btnDuzenle.Enabled = false;
            btnKaydet.Enabled = true;
            btnYeni.Enabled = false;

            txtUrunKodu.Text = "";
            txtUrunAdi.Text = "";
            drpBrans.SelectedIndex = 0;

            btnVazgec.Enabled = true;
            UrunID = 0;
            b = new UrunSurregate();
        }

        /// <summary>
        /// Only unlocks the fields; they keep whatever the last command cell click or new entry put
        /// there.
        /// </summary>
        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            try
            {
                radPanel1.Enabled = true;
                btnDuzenle.Enabled = false;
                btnKaydet.Enabled = true;
                btnYeni.Enabled = false;
                btnVazgec.Enabled = true;
            }
            catch { };
        }

        private void frmUrunler_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Reloads the main menu's list so that changes made here appear there.
            AnaMenu acenteFirma = (AnaMenu)Application.OpenForms["AnaMenu"];
            acenteFirma.BransAl();
        }

        /// <summary>
        /// Returns to browse state without restoring field values; it also disables the grid panel.
        /// </summary>
        private void btnVazgec_Click(object sender, EventArgs e)
        {
            btnDuzenle.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
            btnYeni.Enabled = true;
            radPanel1.Enabled = false;
            radPanel3.Enabled = false;
        }

        private void radGridViewUrun_CurrentRowChanged(object sender, Telerik.WinControls.UI.CurrentRowChangedEventArgs e)
        {

        }
    }
}
