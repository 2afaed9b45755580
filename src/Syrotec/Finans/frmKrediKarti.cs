/*
 * Maintains credit-card account records through the remote policy service. The constructor starts
 * an asynchronous load of all account cards, and the grid shows only those with HesapTipi 1.
 * Clicking a row's command cell copies that record into the shared `kart` field and into the
 * editors. Yeni and Düzenle unlock both input panels. Kaydet builds `kart` from the fields and
 * sends it, and Sil deletes by `kart.HesapID`. Each successful save or delete relocks the panels
 * and reloads the list. Düzenle refuses while `kart.HesapID` is 0, and Sil acts only when it is
 * above 0.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TransferLibrary;


namespace Syrotec.Finans
{
    public partial class frmKrediKarti : Telerik.WinControls.UI.ShapedForm
    {
        public frmKrediKarti()
        {
            InitializeComponent();

            // Auto-complete in the bank list may only complete to names already in the list.
            drpBanka.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            // This only starts the request; the grid is filled later in
            // Client_HesapKartiListesiCompleted, so it does not depend on the bank binding below.
            KartListesi();

            // The bank name is both display text and value, so Kaydet stores the name in BankaAdi
            // and a grid click selects the bank by that same name; index 0 is the default bank, as
            // in Yeni.
            drpBanka.DataSource = tanimlama.bankalar;
            drpBanka.DisplayMember = "BankaAdi";
            drpBanka.ValueMember   = "BankaAdi";
            drpBanka.SelectedIndex = 0;
        }

        #region Değişkenler
    
        /// <summary>
        /// Holds the full result of the last list call, including records of other HesapTipi values
        /// hidden from the grid; the command-cell click searches it by HesapID.
        /// </summary>
        public List<TransferLibrary.ServicePolice.HesapKartiSurregate> kartlar = new List<TransferLibrary.ServicePolice.HesapKartiSurregate>();
        /// <summary>
        /// The record being edited: replaced by a list item on a grid click, by a new object on
        /// Yeni, and filled and sent on Kaydet.
        /// </summary>
        private TransferLibrary.ServicePolice.HesapKartiSurregate kart = new TransferLibrary.ServicePolice.HesapKartiSurregate();

        private List<TransferLibrary.ServicePolice.HesapPlaniSurregate> hesapplani = new List<TransferLibrary.ServicePolice.HesapPlaniSurregate>();
        #endregion 

        #region HESAP KARTI
        /// <summary>
        /// Each call builds a new client, subscribes to its completed event and returns at once;
        /// the result arrives in Client_HesapKartiListesiCompleted.
        /// </summary>
        private void KartListesi()
        {
            TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.HesapKartiListesiCompleted += new EventHandler<TransferLibrary.ServicePolice.HesapKartiListesiCompletedEventArgs>(Client_HesapKartiListesiCompleted);
            client.HesapKartiListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, tanimlama.KisiselBilgiler.PerID);
        }
        private void Client_HesapKartiListesiCompleted(object sender, TransferLibrary.ServicePolice.HesapKartiListesiCompletedEventArgs e)
        {
            // On failure or cancellation the message box is shown with code 1 and the grid keeps
            // its old rows.
            if (e.Error != null || e.Cancelled)
            {
                mesajkutusu(1, "");
                return;
            }
            kartlar = e.Result;
            radGridViewKart.DataSource = null;
            // The grid is bound to a fresh list of HesapTipi 1 records, the same type Kaydet
            // writes.
            radGridViewKart.DataSource = kartlar.Where(q => q.HesapTipi == 1).ToList();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // A card description is required before any card fields are checked.
            if (txtKartTanimi.Text == "")
            {
                mesajkutusu(4, "Kart Tanımı yapılmamıştır!");
                return;
            }

            // "0000" is the designer default text of the masked boxes, so it stands for an
            // untouched first or last group. All four groups together must give 16 digits.
            if (kart1.Text == "0000" | kart4.Text == "0000" | txtKartIsim.Text == "" | (kart1.Text + kart2.Text + kart3.Text + kart4.Text).Length < 16)
            {
                mesajkutusu(4, "Kart Bilgileri eksiktir!");
                return;
            }

            try
            {
                // Values are copied from the editors into `kart`; when editing, this is the object
                // taken from `kartlar`, so its HesapID travels with it to the service.
                kart.BankaAdi   = drpBanka.SelectedValue.ToString();
                kart.KartGv     = ""; // a stored card keeps no security code
                kart.Hatirlat   = cHatirlat.Checked;
                kart.KartNo     = kart1.Text + kart2.Text + kart3.Text + kart4.Text;
                kart.HesapAdi   = txtKartTanimi.Text;
                kart.HesapTipi  = 1;
                kart.KartTipi   = 0; // kredi kartı
                kart.KartSahibi = txtKartIsim.Text;
                kart.HesapValor = (int)txtOdemeGunu.Value;
                // PerID carries the current user only when Kartı Gizle is checked, otherwise 0; a
                // grid click turns this back into the checkbox by testing PerID > 0.
                kart.PerID      = cGizle.Checked ? tanimlama.KisiselBilgiler.PerID : 0;
                kart.SanalKart  = cSanalKart.Checked;
                // Expiry month and year are stored as text, e.g. 3 and 2025 become "3" and "2025";
                // the grid click parses them back with int.Parse.
                kart.KartSKAy   = txtAy.Value.ToString();
                kart.KartSK     = txtYil.Value.ToString();
                // The Tag holds the HesapPlaniID chosen in frmHesapSecim as text, e.g. "57" gives
                // 57; an empty Tag, set by Yeni or btnHesabiSil, gives 0.
                kart.IslemTipi  = txtHesapKodu.Tag == null || txtHesapKodu.Tag.ToString() == "" ? 0 : int.Parse(txtHesapKodu.Tag.ToString());
                kart.HesapKodu  = txtHesapKodu.Text;
                // The colour is stored as an ARGB integer and restored with Color.FromArgb.
                kart.Renk       = Renk.Value.ToArgb();

                TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                client.HesapKartiKaydetCompleted += new EventHandler<TransferLibrary.ServicePolice.HesapKartiKaydetCompletedEventArgs>(Client_HesapKartiKaydetCompleted);
                client.HesapKartiKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, kart);
            }
            catch
            {
                // Any exception while reading the fields or starting the call shows code 1 and
                // nothing is sent.
                mesajkutusu(1, "");
            }
        }
        private void Client_HesapKartiKaydetCompleted(object sender, TransferLibrary.ServicePolice.HesapKartiKaydetCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
            {
                mesajkutusu(1, "");
                return;
            }
            bool sonuc = e.Result;
            // When the service returns false nothing changes: the panels stay unlocked so the user
            // can edit and save again.
            if (sonuc)
            {
                gGenel.Enabled = false;
                gKartBilgileri.Enabled = false;
                btnYeni.Enabled = true;
                btnDuzenle.Enabled = true;
                btnKaydet.Enabled = false;
                btnVazgec.Enabled = false;
                btnSil.Enabled = true;
                KartListesi();
                mesajkutusu(0, "");
            }
        }

        /// <summary>
        /// Disables this form while the dialog is open; UMessageBox1_FormClosed enables it again.
        /// Only Left is set, centring horizontally: a form at Left 100 with width 776 and a dialog
        /// 400 wide gives 100 + 188 = 288.
        /// </summary>
        private void mesajkutusu(int msg, string txt)
        {
            this.Enabled = false;
            frmMessageBox mesaj = new frmMessageBox();
            mesaj.FormClosed += new FormClosedEventHandler(UMessageBox1_FormClosed);
            mesaj.mesajDetay(msg, txt);
            mesaj.Left = this.Left + (this.Width - mesaj.Width) / 2;
            mesaj.ShowDialog();
        }

        private void UMessageBox1_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Enabled = true;
        }

        /// <summary>
        /// Switches to edit mode and clears every field so a new card starts blank.
        /// </summary>
        private void btnYeni_Click(object sender, EventArgs e)
        {
            gGenel.Enabled = true;
            gKartBilgileri.Enabled = true;
            btnYeni.Enabled = false;
            btnDuzenle.Enabled = false;
            btnKaydet.Enabled = true;
            btnVazgec.Enabled = true;
            btnSil.Enabled = false;

            drpBanka.SelectedIndex = 0;
            cHatirlat.Checked      = false;
            txtKartTanimi.Text     = string.Empty;
            txtOdemeGunu.Value     = decimal.One;
            cGizle.Checked         = false;
            cSanalKart.Checked     = false;
            Renk.Value             = System.Drawing.Color.Empty;

            txtKartIsim.Text       = string.Empty;
            kart1.Text             = string.Empty;
            kart2.Text             = string.Empty;
            kart3.Text             = string.Empty;
            kart4.Text             = string.Empty;
            txtAy.Value            = decimal.One;
            // The current year is used as the default expiry year; the spin editor allows 2023 to
            // 2040.
            txtYil.Value           = DateTime.Now.Year;
            txtGv.Text             = string.Empty;
            txtHesapKodu.Text      = string.Empty;
            txtHesapKodu.Tag       = string.Empty;
            txtHesapAdi.Text       = string.Empty;

            // A new object keeps the save from carrying the HesapID of a previously selected card.
            kart                   = new TransferLibrary.ServicePolice.HesapKartiSurregate();
            txtKartTanimi.Focus();
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            // Editing needs a record loaded through the grid's command cell.
            if (kart.HesapID == 0)
            {
                mesajkutusu(4, "Seçili kart bulunamamıştır!");
                return;
            }

            gGenel.Enabled = true;
            gKartBilgileri.Enabled = true;
            btnYeni.Enabled = false;
            btnDuzenle.Enabled = false;
            btnKaydet.Enabled = true;
            btnVazgec.Enabled = true;
            btnSil.Enabled = false;
        }

        /// <summary>
        /// Only relocks the panels and restores the buttons; the fields keep whatever was typed and
        /// are not reloaded from `kart`.
        /// </summary>
        private void btnVazgec_Click(object sender, EventArgs e)
        {
            gGenel.Enabled = false;
            gKartBilgileri.Enabled = false;
            btnYeni.Enabled = true;
            btnDuzenle.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
            btnSil.Enabled = true;
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            // Deletion is offered only for a record with a positive HesapID and after the user
            // confirms.
            if (kart.HesapID > 0)
            {
                DialogResult result = MessageBox.Show("Kart silinsin mi?", "Hesap siliniyor", MessageBoxButtons.OKCancel);
                if (result == DialogResult.OK)
                {
                    TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                    client.HesapKartiSilCompleted += new EventHandler<TransferLibrary.ServicePolice.HesapKartiSilCompletedEventArgs>(Client_HesapKartiSilCompleted);
                    client.HesapKartiSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, kart.HesapID);
                }
            }
        }
        private void Client_HesapKartiSilCompleted(object sender, TransferLibrary.ServicePolice.HesapKartiSilCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
            {
                mesajkutusu(1, "");
                return;
            }
            // The result flags are checked in order: the first means deleted, so the form relocks,
            // reloads and shows code 2; the second shows code 3; the third warns that a card with
            // recorded entries cannot be deleted.
            List<bool> sonuc = e.Result;
            if (sonuc[0])
            {
                gGenel.Enabled = false;
                gKartBilgileri.Enabled = false;
                btnYeni.Enabled = true;
                btnDuzenle.Enabled = true;
                btnKaydet.Enabled = false;
                btnVazgec.Enabled = false;
                btnSil.Enabled = true;
                KartListesi();
                mesajkutusu(2, "");
            }
            else if (sonuc[1])
                mesajkutusu(3, "");
            else if (sonuc[2])
                mesajkutusu(4, "Kayıt görmüş kartı silemezsiniz!");
        }
        #endregion

        private void radGridViewKart_ViewRowFormatting(object sender, Telerik.WinControls.UI.RowFormattingEventArgs e)
        {
            // Header rows get a single solid fill and black text.
            if (e.RowElement is Telerik.WinControls.UI.GridTableHeaderRowElement)
            {
                Font fontHeader = new Font(new FontFamily("Segoe UI"), 8, System.Drawing.FontStyle.Regular);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = ColorTranslator.FromHtml("#E9FCF9");
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = fontHeader;
            }
            else
            {
                Font font = new Font(new FontFamily("Segoe UI"), 8, System.Drawing.FontStyle.Regular);
                // Because the grid reuses row elements while scrolling, data rows clear the
                // locally set fill and colours so a reused header element does not keep them.
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = font;
                e.RowElement.BorderWidth = 0;
            }
            // Every row, header included, is given a height of 21.
            e.RowElement.RowInfo.Height = 21;
        }


        private void radGridViewKart_CommandCellClick(object sender, Telerik.WinControls.UI.GridViewCellEventArgs e)
        {
            try
            {
                // The clicked row's HesapID cell value locates the record in `kartlar`, and that
                // record becomes `kart`.
                Telerik.WinControls.UI.GridViewDataRowInfo dataRow = this.radGridViewKart.CurrentRow as Telerik.WinControls.UI.GridViewDataRowInfo;
                kart = kartlar.Find(q=>q.HesapID == int.Parse(dataRow.Cells["HesapID"].Value.ToString()));
                if (kart != null)
                {
                    drpBanka.SelectedValue = kart.BankaAdi;
                    cHatirlat.Checked = kart.Hatirlat;
                    txtKartTanimi.Text = kart.HesapAdi;
                    txtOdemeGunu.Value = kart.HesapValor;
                    cGizle.Checked = kart.PerID > 0;
                    cSanalKart.Checked = kart.SanalKart;

                    // The Tag uses the same text form as btnHesapEkle_Click, so Kaydet can parse
                    // it back into IslemTipi.
                    txtHesapKodu.Tag = kart.IslemTipi.ToString();
                    txtHesapKodu.Text = kart.HesapKodu;
                    txtHesapAdi.Text = kart.HesapTipiAdi;
                    Renk.Value = System.Drawing.Color.FromArgb(kart.Renk);

                    txtKartIsim.Text = kart.KartSahibi;
                    // KartNo is split into four groups of four, e.g. "1234567812345678" gives
                    // "1234", "5678", "1234", "5678".
                    kart1.Text = kart.KartNo.Substring(0, 4);
                    kart2.Text = kart.KartNo.Substring(4, 4);
                    kart3.Text = kart.KartNo.Substring(8, 4);
                    kart4.Text = kart.KartNo.Substring(12, 4);
                    txtAy.Value = int.Parse(kart.KartSKAy);
                    txtYil.Value = int.Parse(kart.KartSK);
                    txtGv.Text = kart.KartGv;
                }
            }
            catch
            { }
        }

        private void frmKrediKarti_Load(object sender, EventArgs e)
        {
            txtKartTanimi.Focus();
        }

        private void radGridViewKart_CellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            // Only the HesapID command column is styled: its button shows a centred image with no
            // border or fill, and the tooltip "Kart Seç".
            if (e.Column.Name =="HesapID")
            {
                Telerik.WinControls.UI.GridCommandCellElement gridCommand = (Telerik.WinControls.UI.GridCommandCellElement)e.CellElement;
                gridCommand.CommandButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                gridCommand.CommandButton.ShowBorder = false;
                gridCommand.CommandButton.ButtonFillElement.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                gridCommand.CommandButton.ToolTipText = "Kart Seç";
            }
        }

        private void btnHesapEkle_Click(object sender, EventArgs e)
        {
            // Opens the account picker modally; its result is used only when `onay` is set.
            Tanimlar.frmHesapSecim f = new Tanimlar.frmHesapSecim();
            f.ShowDialog();

            if (f.onay)
            {
                txtHesapKodu.Text = f.hesap.Hesap;
                // The plan ID goes into the Tag, not the text, so that Kaydet can send it as
                // IslemTipi.
                txtHesapKodu.Tag = f.hesap.HesapPlaniID.ToString();
                txtHesapAdi.Text = f.hesap.HesapAdi;
            }
        }

        private void btnHesabiSil_Click(object sender, EventArgs e)
        {
            // Clears the linked account; the empty Tag makes Kaydet send IslemTipi 0.
            txtHesapKodu.Text = string.Empty;
            txtHesapKodu.Tag = string.Empty;
            txtHesapAdi.Text = string.Empty;
        }

    }
}
