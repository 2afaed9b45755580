/*
 * Manages groups and the customers linked to them through asynchronous calls to the police service
 * client, with a new client created for each call. Loading is a chain: GrupMusteriListesi fetches
 * every group-customer link into grupdetay, its completion calls GrupListesi, and that completion
 * binds the groups to lstGrup and calls GrupFiltre to fill the edit fields and customer list for
 * the selected group. The fields grup, grupdetay and satir are shared by the handlers, and
 * tanimlama.gruplar holds the bound group list. The buttons switch between a browse mode and an
 * edit mode, where radPanel1 is enabled and only Kaydet and Vazgec are active.
 */
using System;
using System.Linq;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Syrotec.Tanimlar
{
    public partial class frmGrup : Telerik.WinControls.UI.ShapedForm
    { 
        public frmGrup()
        {
            // Must run first because it creates every control used below; the load chain then
            // starts before the form is shown.
            InitializeComponent();
            lstGrup.ListElement.DrawBorder = false;
            GrupMusteriListesi();
        }

        /// <summary>
        /// Record sent by Kaydet: GrupFiltre replaces it with the selected item from
        /// tanimlama.gruplar, and btnYeni_Click replaces it with a new instance, so edits land on
        /// whichever object was assigned last.
        /// </summary>
        TransferLibrary.ServicePolice.GrupSurregate grup = new TransferLibrary.ServicePolice.GrupSurregate();
        /// <summary>
        /// All group-customer links across groups, filtered by GrupID wherever one group's
        /// customers are needed.
        /// </summary>
        System.Collections.Generic.List<TransferLibrary.ServicePolice.GrupDetaySurregate> grupdetay = new System.Collections.Generic.List<TransferLibrary.ServicePolice.GrupDetaySurregate>();
        /// <summary>
        /// List index saved before a call that reloads groups, so Client_GrupListesiCompleted can
        /// select the same row again.
        /// </summary>
        int satir = 0;
        void GrupMusteriListesi()
        {
            TransferLibrary.ServicePolice.PoliceServiceClient Client = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            // The completion handler is attached before the async call is started, so the result
            // cannot arrive unhandled.
            Client.GrupMusteriListesiCompleted += Client_GrupMusteriListesiCompleted;
            Client.GrupMusteriListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }

        private void Client_GrupMusteriListesiCompleted(object sender, TransferLibrary.ServicePolice.GrupMusteriListesiCompletedEventArgs e)
        {
            // If the call failed, reading e.Result throws, the empty catch keeps the previous
            // grupdetay, and the group reload still runs.
            try
            {
                grupdetay = e.Result;
            }
            catch
            {
            }
            GrupListesi();
        }

        void GrupListesi()
        {
            TransferLibrary.ServicePolice.PoliceServiceClient Client = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            Client.GrupListesiCompleted += Client_GrupListesiCompleted;
            Client.GrupListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, 0);
        }

        private void Client_GrupListesiCompleted(object sender, TransferLibrary.ServicePolice.GrupListesiCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
            {
                mesajkutusu(3, "");
                return;
            }
            tanimlama.gruplar = e.Result;
            lstGrup.DataSource = tanimlama.gruplar;
            lstGrup.DisplayMember = "GrupAdi";
            lstGrup.ValueMember = "GrupID";
            // Clamps the remembered index to the new list: satir 5 with 3 groups selects index 2,
            // and an empty list gives -1, which means no selection.
            lstGrup.SelectedIndex = Math.Min(satir, lstGrup.Items.Count - 1);
            // Called explicitly so the details refresh even when the index assignment leaves the
            // selection unchanged.
            GrupFiltre();
        }

        /// <summary>
        /// Edit mode keeps the current grup object, so saving overwrites the fields of the loaded
        /// record.
        /// </summary>
        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = false;
            btnDuzenle.Enabled = false;
            btnKaydet.Enabled = true;
            btnVazgec.Enabled = true;
            btnSil.Enabled = false;
            radPanel1.Enabled = true;
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = false;
            btnDuzenle.Enabled = false;
            btnKaydet.Enabled = true;
            btnVazgec.Enabled = true;
            btnSil.Enabled = false;
            radPanel1.Enabled = true;

            // A fresh object makes Kaydet send a new record instead of changing the selected one.
            grup = new TransferLibrary.ServicePolice.GrupSurregate();

            txtGrupAdi.Text = "";
            drpGrupAlani.SelectedIndex = 0;

            txtGrupAdi.Focus();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = true;
            btnDuzenle.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
            btnSil.Enabled = true;
            radPanel1.Enabled = false;
            // Remembered before the save so the reload selects the same row again.
            satir = lstGrup.SelectedIndex;

            grup.GrupAdi = txtGrupAdi.Text;
            // Group type is 1-based: dropdown index 0 becomes 1 and index 1 becomes 2; GrupFiltre
            // subtracts 1 to reverse this.
            grup.GrupTipi = drpGrupAlani.SelectedIndex + 1;
            grup.isKilitli = cKilitle.Checked;
            
            
            TransferLibrary.ServicePolice.PoliceServiceClient Client = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            Client.GrupKaydetCompleted += Client_GrupKaydetCompleted;
            Client.GrupKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, grup);
        }

        private void Client_GrupKaydetCompleted(object sender, TransferLibrary.ServicePolice.GrupKaydetCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
            {
                mesajkutusu(3, "");
                return;
            }
            int cevap = e.Result;
            // The list is reloaded only for a positive result; any other result changes nothing on
            // screen.
            if (cevap > 0)
                GrupListesi();
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            // Only restores the browse-mode buttons: grup is untouched, but the edited field text
            // stays until the next selection or reload.
            btnYeni.Enabled = true;
            btnDuzenle.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
            btnSil.Enabled = true;
            radPanel1.Enabled = false;
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            try
            {
                // With no selection this throws, and the empty catch below makes the click do
                // nothing.
                int GrupID = int.Parse(lstGrup.SelectedValue.ToString());
                var detay = grupdetay.Where(q => q.GrupID == GrupID).ToList();
                // Deletion is refused while the locally loaded links still place any customer in
                // this group.
                if (detay.Count > 0)
                {
                    mesajkutusu(4, "Grup boş olmadan silme işlemi yapılamaz!");
                    return;
                }
                TransferLibrary.ServicePolice.PoliceServiceClient Client = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                Client.GrupSilCompleted += Client_GrupSilCompleted;
                // Sends the parsed selected value used for the check above.
                Client.GrupSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, GrupID);
            }
            catch
            {
            }
        }

        private void Client_GrupSilCompleted(object sender, TransferLibrary.ServicePolice.GrupSilCompletedEventArgs e)
        {
            // Short-circuit order matters: e.Result is read only after error and cancellation are
            // ruled out, because reading it on a failed call throws.
            bool Bilgi = e.Error == null && !e.Cancelled && e.Result;
            if (Bilgi)
            {
                mesajkutusu(2, "");
                // satir is not updated here, so the reload reselects the last stored index,
                // clamped to the shorter list.
                GrupListesi();
                btnKaydet.Enabled = false;
                btnDuzenle.Enabled = true;
                btnSil.Enabled = true;
                btnVazgec.Enabled = false;
                btnYeni.Enabled = true;
                radPanel1.Enabled = false;
            }
            else
                mesajkutusu(3, "");
        }

        private void lstGrup_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Fields are cleared and Sil disabled first, so if GrupFiltre fails (no selection, no
            // match) the form shows empty values with delete unavailable.
            txtGrupAdi.Text = "";
            drpGrupAlani.SelectedIndex = 0;
            cKilitle.Checked = false;
            btnSil.Enabled = false;

            GrupFiltre();
        }

        void GrupFiltre()
        {
            try
            {
                int GrupID = int.Parse(lstGrup.SelectedValue.ToString());
                // With no matching group this yields null, the next line throws, and the catch
                // leaves the cleared values in place.
                grup = tanimlama.gruplar.Where(q => q.GrupID == GrupID).FirstOrDefault();
                txtGrupAdi.Text = grup.GrupAdi;
                drpGrupAlani.SelectedIndex = grup.GrupTipi - 1;
                cKilitle.Checked = grup.isKilitli;
                btnSil.Enabled = true;
                lstMusteri.DataSource = null;
                // The customer list and the count label below both come from grupdetay filtered by
                // the same GrupID, so they always agree.
                lstMusteri.DataSource = grupdetay.Where(q => q.GrupID == GrupID).ToList();
                lstMusteri.DisplayMember = "MusteriAdi";
                lstMusteri.ValueMember = "MusID";
                radLabel1.Text = grupdetay.Where(q => q.GrupID == GrupID).Count().ToString();
            }
            catch
            {
            }
        }

        private void lstGrup_VisualItemFormatting(object sender, Telerik.WinControls.UI.VisualItemFormattingEventArgs args)
        {
            // The selected row is drawn coral with bold white text; other rows have these local
            // values reset, because visual items are reused for different rows while scrolling and
            // would otherwise keep the highlight.
            if (args.VisualItem.Selected)
            {
                ((UIItemBase)args.VisualItem).NumberOfColors = 1;
                args.VisualItem.BackColor = System.Drawing.Color.Coral;
                args.VisualItem.ForeColor = System.Drawing.Color.White;
                args.VisualItem.Font = new System.Drawing.Font(new System.Drawing.FontFamily("Segoe UI"), 8F, System.Drawing.FontStyle.Bold);
            }
            else
            {
                args.VisualItem.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                args.VisualItem.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                args.VisualItem.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                args.VisualItem.ResetValue(LightVisualElement.BorderColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                args.VisualItem.ResetValue(VisualElement.FontProperty, Telerik.WinControls.ValueResetFlags.Local);
            }
        }

        private void radTextBox1_TextChanged(object sender, EventArgs e)
        {
            // The filter is a case-sensitive substring match; clearing the box binds the full list
            // again.
            if (radTextBox1.Text != "")
                lstGrup.DataSource = tanimlama.gruplar.FindAll(q => q.GrupAdi.Contains(radTextBox1.Text));
            else
                lstGrup.DataSource = tanimlama.gruplar;
        }

        private void frmGrup_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // Expects an open form named "AnaMenu" and asks it to reload its groups after this
            // form closes.
            AnaMenu anaekran = (AnaMenu)System.Windows.Forms.Application.OpenForms["AnaMenu"];
            anaekran.GrupListesi();
        }

        private void btnMusteriSil_Click(object sender, EventArgs e)
        {
            if (lstMusteri.SelectedValue == null)
                return;
            satir = lstGrup.SelectedIndex;
            // Only the customer ID is sent, without the group ID; the full load chain then runs
            // again.
            int MusID = int.Parse(lstMusteri.SelectedValue.ToString());

            TransferLibrary.ServicePolice.PoliceServiceClient Client = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            Client.GrupMusteriSilCompleted += Client_GrupMusteriSilCompleted;
            Client.GrupMusteriSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, MusID);
        }

        private void Client_GrupMusteriSilCompleted(object sender, TransferLibrary.ServicePolice.GrupMusteriSilCompletedEventArgs e)
        {
            // Reloads whatever the outcome, without checking for errors.
            GrupMusteriListesi();
        }

        private void btnMusteriEkle_Click(object sender, EventArgs e)
        {
            frmMusteriSecim frm = new frmMusteriSecim();
            frm.radTextBox1.Focus();
            // ShowDialog blocks until the picker closes, so frm.mus is read only after the user
            // has finished there.
            frm.ShowDialog();

            // Proceeds only when the picker's mus has a positive MusID and a group is selected.
            if (frm.mus.MusID > 0 && lstGrup.SelectedValue != null)
            {
                satir = lstGrup.SelectedIndex;
                int GrupID = int.Parse(lstGrup.SelectedValue.ToString());

                TransferLibrary.ServicePolice.PoliceServiceClient Client = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                Client.GrupMusteriEkleCompleted += Client_GrupMusteriEkleCompleted;
                Client.GrupMusteriEkleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, GrupID, frm.mus.MusID);
            }
        }

        private void Client_GrupMusteriEkleCompleted(object sender, TransferLibrary.ServicePolice.GrupMusteriEkleCompletedEventArgs e)
        {
            // Result 1 reloads the links, 2 shows that the customer is already in another group,
            // and any other value is ignored.
            if (e.Result == 1)
                GrupMusteriListesi();
            else
            if (e.Result == 2)
                mesajkutusu(4, "Seçilen müşteri başka gruba bağlıdır!");
        }

        void mesajkutusu(int msg, string txt)
        {
            // The form stays disabled until UMessageBox1_FormClosed enables it again.
            this.Enabled = false;

            frmMessageBox uMessageBox1 = new frmMessageBox();
            uMessageBox1.FormClosed += new System.Windows.Forms.FormClosedEventHandler(UMessageBox1_FormClosed);
            uMessageBox1.mesajDetay(msg, txt);
            // Centers the box horizontally over this form: a 600-wide form and a 300-wide box give
            // an offset of 150; the vertical position is not set here.
            uMessageBox1.Left = this.Left + (this.Width - uMessageBox1.Width) / 2;
            uMessageBox1.ShowDialog();
        }

        private void UMessageBox1_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            this.Enabled = true;
        }
    }
}
