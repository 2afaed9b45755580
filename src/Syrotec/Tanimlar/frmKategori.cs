/*
 * Keeps a category list in tanimlama.kategoriler and loads, saves and deletes categories through
 * asynchronous PoliceServiceClient calls, each sending the user's name and password. After a save
 * or a delete succeeds, KategoriListesi runs again: its handler rebinds lstKategori, restores the
 * row stored in satir and calls KategoriFiltre. KategoriFiltre copies the selected category into
 * the kategori field and the edit panel, so that field is the record Kaydet sends and whose ID Sil
 * sends. The buttons switch between a browse state, with Yeni, Duzenle and Sil enabled, and an
 * edit state, with Kaydet, Vazgec and the panel enabled.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using TransferLibrary.ServicePolice;

namespace Syrotec.Tanimlar
{
    public partial class frmKategori : Telerik.WinControls.UI.ShapedForm
    {
        /// <summary>
        /// Record shown in the edit panel: set by KategoriFiltre from the cache, or replaced by a
        /// blank one in btnYeni_Click.
        /// </summary>
        KategoriSurregate kategori = new KategoriSurregate();
        /// <summary>
        /// Row to select again after the list reloads; btnKaydet_Click stores it before saving.
        /// </summary>
        int satir = 0;
        Font font = new Font(new FontFamily("Segoe UI"), 8, FontStyle.Bold);
        public frmKategori()
        {
            InitializeComponent();
            this.lstKategori.ListElement.DrawBorder = false;
            // The call is asynchronous, so the list stays empty until
            // Client_KategoriListesiCompleted runs.
            KategoriListesi();
        }

        private void KategoriListesi()
        {
            PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.KategoriListesiCompleted += Client_KategoriListesiCompleted;
            client.KategoriListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }


        /// <summary>
        /// A failed service call leaves the list as it was.
        /// </summary>
        private void Client_KategoriListesiCompleted(object sender, KategoriListesiCompletedEventArgs e)
        {
            if (e.Error != null)
                return;
            // The cache must be set before binding, because KategoriFiltre and the search box read
            // it.
            tanimlama.kategoriler = e.Result;
            lstKategori.DataSource = tanimlama.kategoriler;
            lstKategori.DisplayMember = "KategoriAdi";
            lstKategori.ValueMember = "KategoriID";
            lstKategori.SelectedIndex = satir;
            // Called directly so the panel is filled from the selected row even if the selection
            // does not change.
            KategoriFiltre();
        }




        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = btnDuzenle.Enabled = btnSil.Enabled = false;
            btnKaydet.Enabled = btnVazgec.Enabled = radPanel1.Enabled = true;
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = btnDuzenle.Enabled = btnSil.Enabled = false;
            btnKaydet.Enabled = btnVazgec.Enabled = radPanel1.Enabled = true;
            kategori = new KategoriSurregate();
            txtKategoriAdi.Text = "";
            Renk.Value = Color.Empty;
            txtKategoriAdi.Focus();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = btnDuzenle.Enabled = btnSil.Enabled = true;
            btnKaydet.Enabled = btnVazgec.Enabled = radPanel1.Enabled = false;
            satir = lstKategori.SelectedIndex;

            kategori.KategoriAdi = txtKategoriAdi.Text;
            // ToArgb packs the colour into an int, and KategoriFiltre turns it back with
            // Color.FromArgb; Color.Empty gives 0, which reads back as transparent black.
            kategori.Renk = Renk.Value.ToArgb();
            PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.KategoriKaydetCompleted += Client_KategoriKaydetCompleted;
            client.KategoriKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, kategori);
        }

        private void Client_KategoriKaydetCompleted(object sender, KategoriKaydetCompletedEventArgs e)
        {
            // A failed call counts as ID 0. Only a positive ID reloads the list; otherwise the
            // typed values stay in the panel, now in browse state.
            int KategoriID = e.Error == null ? e.Result : 0;
            if (KategoriID > 0)
                KategoriListesi();
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = btnDuzenle.Enabled = btnSil.Enabled = true;
            btnKaydet.Enabled = btnVazgec.Enabled = radPanel1.Enabled = false;
            // Drops the edits by reloading the selected record from the cache.
            KategoriFiltre();
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.KategoriSilCompleted += Client_KategoriSilCompleted;
            client.KategoriSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,kategori.KategoriID);
        }

        private void Client_KategoriSilCompleted(object sender, KategoriSilCompletedEventArgs e)
        {
            // e.Result is read only when there is no error, because Result throws once Error is
            // set.
            bool result = e.Error == null && e.Result;
            if (result)
            {
                KategoriListesi();
                btnKaydet.Enabled = false;
                btnDuzenle.Enabled = btnSil.Enabled = true;
                btnVazgec.Enabled = false;
                btnYeni.Enabled = true;
                radPanel1.Enabled = false;
            }
        }
        private void KategoriFiltre()
        {
            try
            {
                // SelectedValue holds KategoriID through ValueMember. If nothing is selected or no
                // category matches, the exception is swallowed and the panel and Sil stay as they
                // were.
                int KategoriID = int.Parse(lstKategori.SelectedValue.ToString());
                kategori = tanimlama.kategoriler.Where(q => q.KategoriID == KategoriID).FirstOrDefault();

                txtKategoriAdi.Text = kategori.KategoriAdi;
                Renk.Value = Color.FromArgb(kategori.Renk);
                btnSil.Enabled = true;

            }
            catch
            {

            }
        }

        private void lstGrup_VisualItemFormatting(object sender, VisualItemFormattingEventArgs args)
        {
            if (args.VisualItem.Selected)
            {
                args.VisualItem.NumberOfColors = 1;
                args.VisualItem.BackColor = Color.Coral;
                args.VisualItem.ForeColor = Color.White;
                args.VisualItem.Font = font;
            }
            else
            {
                // Visual items are reused for other rows, so the local selected styling is cleared
                // or it would stay on unselected rows.
                args.VisualItem.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                args.VisualItem.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                args.VisualItem.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                args.VisualItem.ResetValue(LightVisualElement.BorderColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                args.VisualItem.ResetValue(VisualElement.FontProperty, Telerik.WinControls.ValueResetFlags.Local);
               
            }
        }

        private void radTextBox1_TextChanged(object sender, EventArgs e)
        {
            // Case-sensitive substring match on the name; an empty box binds the full cache again.
            if (radTextBox1.Text != "")
                lstKategori.DataSource = tanimlama.kategoriler.FindAll(q => q.KategoriAdi.Contains(radTextBox1.Text));
            else
                lstKategori.DataSource = tanimlama.kategoriler;

        }

        private void lstKategori_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Clears the panel first, so it stays blank and Sil stays disabled when KategoriFiltre
            // fails.
            txtKategoriAdi.Text = "";
            Renk.Value = Color.Empty;
            btnSil.Enabled = false;
            KategoriFiltre();
        }

        private void frmKategori_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Finds the main form by its name so it can reload its own category list.
            AnaMenu form = (AnaMenu)Application.OpenForms["AnaMenu"];
            form.KategoriListesi();
        }
    }
}
