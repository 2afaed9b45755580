/*
 * Builds one multi-line ledger entry against accounts picked from an account plan grid, then sends
 * it to the police web service. Load fills the shared tanimlama.hesapplani list if it is empty and
 * clicks btnYeni. btnYeni starts a new entry and reloads the plan asynchronously into hesapplani,
 * adding parent rows for grouping. Choosing a leaf row sets txtHesapAdi, its Tag and HesapID,
 * which btnEkle turns into a line in cari. btnKaydet checks the lines, in customer mode appends
 * one offsetting line, and sends cari and taksit. The completion handler either starts a fresh
 * entry or rolls back that appended line.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;
using Telerik.WinControls;
using Syrotec.Helpers;
using Telerik.WinControls.Primitives;

namespace Syrotec.Finans
{
    /// <summary>
    /// Borderless Telerik form whose state lives in the public list and id fields below, shared by
    /// all the click and service completion handlers.
    /// </summary>
    public class frmHesapIslem : Telerik.WinControls.UI.ShapedForm
    {
        /// <summary>
        /// Adds a search icon inside radTextBox1 and keeps the grids' look. btnFendeto is shown
        /// only when tanimlama.benimIP equals one fixed value.
        /// </summary>
        public frmHesapIslem()
        {
            InitializeComponent();

            ImagePrimitive btnIcon = new ImagePrimitive();
            btnIcon.Image = Syrotec.Properties.Resources.TV_search;
            btnIcon.Alignment = ContentAlignment.MiddleRight;
            radTextBox1.TextBoxElement.Children.Add(btnIcon);
            radTextBox1.TextBoxElement.TextBoxItem.Alignment = ContentAlignment.MiddleLeft;
            radTextBox1.TextBoxElement.TextBoxItem.StretchHorizontally = false;
            // With StretchHorizontally off, this minimum keeps the typing area 210 pixels wide.
            // TextBoxItem_PropertyChanged caps its maximum width.
            radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new Size(210, 0);
            radTextBox1.TextBoxElement.TextBoxItem.PropertyChanged += TextBoxItem_PropertyChanged;
            radGridViewCari.TableElement.ImageAlignment = ContentAlignment.MiddleCenter;
            radGridViewCari.GridViewElement.DrawBorder = false;
            btnFendeto.Visible = tanimlama.benimIP == "203.0.113.34";
        }

        /// <summary>
        /// On each Bounds change, limits the hosted text box to the control width minus 28, leaving
        /// room for the icon on the right. For example, a width of 363 gives a maximum of 335.
        /// </summary>
        private void TextBoxItem_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Bounds")
            {
                radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MaximumSize = new Size(radTextBox1.Size.Width - 28, 0);
            }
        }

        /// <summary>
        /// Starts a new entry. HesapListesi disables gGenel again right after it is enabled here,
        /// so the group stays locked until the account plan reply arrives. Date, currency and rate
        /// are unlocked because islemKontrol locks them once lines exist.
        /// </summary>
        private void btnYeni_Click(object sender, EventArgs e)
        {
            gGenel.Enabled = true;
            btnYeni.Enabled = false;
            btnKaydet.Enabled = true;
            btnVazgec.Enabled = true;
            HesapListesi();
            txtIslemTarihi.Value = DateTime.Now;
            txtValorTarihi.Value = DateTime.Now;
            txtBelgeTarihi.Value = DateTime.Now;
            drpDoviz.SelectedIndex = 0;
            txtKur.Value = 1;
            txtAciklama.Text = "";
            txtBelgeNo.Text = "";
            txtTutar.Value = 0;
            rdoBorc.IsChecked = true;
            // Every line added to this entry, including the offsetting line, carries this GUID in
            // HesapReferans.
            HesapRef = System.Guid.NewGuid().ToString();
            // New list instances are created and the grid is unbound, so no line from the previous
            // entry stays visible or gets sent.
            cari = new List<CariHareketlerSurregate>();
            taksit = new List<TaksitlerSurregate>();
            radGridViewCari.DataSource = null;
            drpIslem.SelectedIndex = 0;
            txtIslemTarihi.ReadOnly = false;
            drpDoviz.ReadOnly = false;
            txtKur.ReadOnly = false;
            txtIslemTarihi.Focus();
        }
        
        public RadButton btnYeni;
        /// <summary>
        /// Lines of the current entry. They are bound to radGridViewCari and sent as a whole by
        /// btnKaydet.
        /// </summary>
        public List<CariHareketlerSurregate> cari = new List<CariHareketlerSurregate>();
        /// <summary>
        /// Rows of the account plan grid: the service result plus the parent rows built in
        /// Client_HesapPlani2Completed.
        /// </summary>
        public List<HesapPlaniSurregate> hesapplani = new List<HesapPlaniSurregate>();
        /// <summary>
        /// Installments set only through btnTaksit and sent together with cari.
        /// </summary>
        public List<TaksitlerSurregate> taksit = new List<TaksitlerSurregate>();
        /// <summary>
        /// HesapPlaniID of the selected leaf account, or 0 when a parent row is selected.
        /// </summary>
        public int HesapID = 0;
        /// <summary>
        /// When above zero, btnKaydet appends an offsetting line for this id instead of requiring
        /// balanced totals.
        /// </summary>
        public int MusID = 0;
        /// <summary>
        /// Search text saved at save time and put back into radTextBox1 after the plan reloads.
        /// </summary>
        public string NodeText = "";
        /// <summary>
        /// Set to true only by a successful save. Nothing in this form sets it back to false.
        /// </summary>
        public bool onay = false;
        private string HesapRef = "";

        /// <summary>
        /// Reads the grid's search text first, so the same filter is reapplied when the successful
        /// save reloads the plan.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            NodeText = radTextBox1.Text;

            if (MusID > 0)
            {
                // Both sums are zero when cari is empty or holds only zero amounts. In that case
                // nothing is sent.
                if (cari.Sum(q => q.Borc) == 0 & cari.Sum(q => q.Alacak) == 0)
                {
                    mesajkutusu(4, "Hesap işlemi bulunamamıştır.");
                    return;
                }

                // Net of the entry. For example, lines with Borc 500 and Alacak 200 give 300. The
                // new line then takes Alacak 300, so both totals reach 500.
                decimal HesapTutari = cari.Sum(q => q.Borc - q.Alacak);
                // drpIslem indexes 0 to 3 map to 3, 4, 8 and 10. With no selection (index -1) the
                // default of 3 stays.
                int islemTip = 3;
                if (drpIslem.SelectedIndex == 0) islemTip = 3;
                else if (drpIslem.SelectedIndex == 1) islemTip = 4;
                else if (drpIslem.SelectedIndex == 2) islemTip = 8;
                else if (drpIslem.SelectedIndex == 3) islemTip = 10;

                CariHareketlerSurregate c = new CariHareketlerSurregate();
                // The TL amount is the foreign amount times the rate, rounded to 2 places,
                // computed in decimal. For example, 100 at rate 32.5 gives 3250.00. For TL the
                // net is used as is.
                decimal tutarTL = drpDoviz.Text == "TL" ? HesapTutari : Math.Round(HesapTutari * decimal.Parse(txtKur.Text), 2);
                c.Aciklama = txtAciklama.Text;
                // A positive net is offset on the Alacak side and a negative net on the Borc side.
                // Both amounts are stored as absolute values.
                c.Alacak = HesapTutari > 0 ? Math.Abs(HesapTutari) : 0;
                c.AlacakTL = HesapTutari > 0 ? Math.Abs(tutarTL) : 0;
                c.BelgeNo = txtBelgeNo.Text;
                c.BelgeTarihi = txtBelgeTarihi.Value;
                c.Borc = HesapTutari < 0 ? Math.Abs(HesapTutari) : 0;
                c.BorcTL = HesapTutari < 0 ? Math.Abs(tutarTL) : 0;
                c.Doviz = drpDoviz.Text;
                c.IslemTarihi = txtIslemTarihi.Value;
                c.IslemTipi = islemTip;
                // float.Parse and decimal.Parse read the masked text with the current culture, so
                // both use the same decimal separator.
                c.Kur = float.Parse(txtKur.Text);
                c.MusID = MusID;
                c.HesapID = 0;
                // The empty HesapKodu marks this line as the offsetting line. The failure handler
                // removes lines by this mark.
                c.HesapKodu = "";
                c.PolID = 0;
                c.VadeTarihi = txtValorTarihi.Value;
                c.MusteriAdi = txtHesapAdi.Text;
                c.HesapReferans = HesapRef;
                cari.Add(c);
            }
            else
            {
                // Without a customer id, the Borc and Alacak totals must match exactly. An empty
                // cari sums to zero and passes this check.
                decimal HesapTutari = cari.Sum(q => q.Borc - q.Alacak);
                if (HesapTutari != 0)
                {
                    mesajkutusu(4, "Hesap toplamları eşit değildir.");
                    return;
                }
            }

            // The buttons are reset once the lines pass the checks, before the save result arrives.
            // The save runs asynchronously. The outcome is handled only in
            // cariClient_HesapIslemKaydetCompleted.
            btnYeni.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
            // A new client is created for each save. The handler is attached before the async
            // call, so the reply reaches cariClient_HesapIslemKaydetCompleted.
            PoliceServiceClient cariClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            cariClient.HesapIslemKaydetCompleted += new EventHandler<HesapIslemKaydetCompletedEventArgs>(cariClient_HesapIslemKaydetCompleted);
            cariClient.HesapIslemKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, cari, taksit);
        }

        /// <summary>
        /// A result above zero counts as success. It sets onay for the caller and starts a fresh
        /// entry through btnYeni. A failed call or any other result drops the offsetting line,
        /// enables saving again and shows a message.
        /// </summary>
        void cariClient_HesapIslemKaydetCompleted(object sender, HesapIslemKaydetCompletedEventArgs e)
        {
            // Result is read only when there was no error and no cancellation, because reading it
            // after a failed call throws.
            int ix = e.Error == null && !e.Cancelled ? e.Result : 0;
            if (ix > 0)
            {
                onay = true;
                mesajkutusu(0, "");
                // Runs btnYeni_Click. That replaces cari and taksit, issues a new HesapRef and
                // reloads the plan with updated balances.
                btnYeni.PerformClick();
            }
            else
            {
                // Lines from btnEkle always carry a non-empty account code, so only btnKaydet's
                // offsetting line is removed. A retry then calculates it again instead of adding a
                // second one.
                cari.RemoveAll(q => q.HesapKodu == "");
                btnYeni.Enabled = false;
                btnKaydet.Enabled = true;
                btnVazgec.Enabled = true;
                mesajkutusu(4, "Kayıt işlemi tamamlanamadı.");
            }
        }

        /// <summary>
        /// Only resets the buttons. cari, taksit and the inputs keep their contents.
        /// </summary>
        private void btnVazgec_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
        }

        /// <summary>
        /// Parent rows clear the selection, so btnEkle rejects them through the empty Tag.
        /// HesapIzni 1 forces Borc only, 2 forces Alacak only, and any other value allows both. The
        /// empty catch swallows failures such as a null CurrentRow while the grid is rebinding.
        /// </summary>
        private void radGridViewHesap_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                GridViewDataRowInfo rw = radGridViewHesap.CurrentRow as GridViewDataRowInfo;

                if ((bool)rw.Cells["isAnaHesap"].Value == false)
                {
                    txtHesapAdi.Text = rw.Cells["HesapAdi"].Value.ToString();
                    txtHesapAdi.Tag = rw.Cells["Hesap"].Value.ToString();
                    HesapID = (int)rw.Cells["HesapPlaniID"].Value;

                    if ((int)rw.Cells["HesapIzni"].Value == 1)
                    {
                        rdoBorc.IsChecked = true;
                        rdoBorc.Enabled = true;
                        rdoAlacak.Enabled = false;
                    }
                    else if ((int)rw.Cells["HesapIzni"].Value == 2)
                    {
                        rdoAlacak.IsChecked = true;
                        rdoAlacak.Enabled = true;
                        rdoBorc.Enabled = false;
                    }
                    else
                    {
                        rdoAlacak.Enabled = true;
                        rdoBorc.Enabled = true;
                    }
                }
                else
                {
                    txtHesapAdi.Text = "";
                    txtHesapAdi.Tag = "";
                    HesapID = 0;
                    rdoAlacak.Enabled = true;
                    rdoBorc.Enabled = true;
                }

            }
            catch { }
        }

        private void frmHesapIslem_Load(object sender, EventArgs e)
        {
            // The shared list is fetched only once. Later loads reuse it as the source of the
            // parent rows.
            if (tanimlama.hesapplani.Count == 0) tanimlama.hesapplani = tanimlama.HesapPlaniAl();
            txtIslemTarihi.Value = DateTime.Now;
            txtValorTarihi.Value = DateTime.Now;
            txtBelgeTarihi.Value = DateTime.Now;
            drpDoviz.SelectedIndex = 0;
            txtKur.Value = 1;
            // Starts the first entry and the first account plan load.
            btnYeni.PerformClick();
        }

        /// <summary>
        /// Empties hesapplani before the async call. Until the reply arrives, a search finds
        /// nothing and the docked spinner covers the grid.
        /// </summary>
        private void HesapListesi()
        {
            yukleniyor.Dock = DockStyle.Fill;
            yukleniyor.Visible = true;
            gGenel.Enabled = false;
            radGridViewCari.DataSource = null;
            hesapplani.Clear();
            PoliceServiceClient Client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            Client.HesapPlani2Completed += new EventHandler<HesapPlani2CompletedEventArgs>(Client_HesapPlani2Completed);
            Client.HesapPlani2Async(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, 0);
        }

        /// <summary>
        /// On error or cancellation the spinner is hidden and the grid keeps its last binding,
        /// while hesapplani stays empty.
        /// </summary>
        private void Client_HesapPlani2Completed(object sender, HesapPlani2CompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
            {
                yukleniyor.Visible = false;
                gGenel.Enabled = true;
                return;
            }
            hesapplani = e.Result;

            // For each shared account that has at least one child in the result, a parent row is
            // added with Bakiye equal to the children's sum. For example, children with 100 and
            // -40 give a parent row of 60. Accounts without children get no row.
            foreach (tanimlama.Hesap item in tanimlama.hesapplani)
            {
                if (hesapplani.Exists(q => q.AnaHesap == item.HesapKodu))
                {
                    decimal tutar = hesapplani.Where(q => q.AnaHesap == item.HesapKodu).Sum(q => q.Bakiye);
                    hesapplani.Add(new HesapPlaniSurregate()
                    {
                        AnaHesap = item.HesapKodu,
                        Hesap = item.HesapKodu,
                        HesapKodu = "",
                        HesapAdi = item.HesapAdi,
                        Bakiye = tutar,
                        isAnaHesap = true
                    });
                }
            }

            // Unbinding first forces the grid to rebind to the new sorted sequence.
            radGridViewHesap.DataSource = null;
            radGridViewHesap.DataSource = hesapplani.OrderBy(q => q.Hesap);
            // Setting the text raises radTextBox1_TextChanged, which applies the saved filter to
            // the reloaded list.
            if (NodeText != "") radTextBox1.Text = NodeText;
            yukleniyor.Visible = false;
            gGenel.Enabled = true;
        }

        /// <summary>
        /// Index 0 is TL, the first designer item, so the rate is fixed at 1 and locked. For other
        /// currencies frmDovizKur looks up the rate for the operation date. The rate changes only
        /// when that dialog reports onay, otherwise the previous rate stays.
        /// </summary>
        private void drpDoviz_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (drpDoviz.SelectedIndex == 0)
            {
                txtKur.Value = 1;
                txtKur.ReadOnly = true;
            }
            else
            {
                frmDovizKur frm = new frmDovizKur();
                frm.DovizKuru(txtIslemTarihi.Value.Date, drpDoviz.Text);
                frm.ShowDialog();
                if (frm.onay) txtKur.Value = frm.Kur;
            }
        }

        /// <summary>
        /// A filtered result keeps the list's order, while an empty box shows the list sorted by
        /// Hesap.
        /// </summary>
        private void radTextBox1_TextChanged(object sender, EventArgs e)
        {
            // Clearing the box shows the full list again. Matching is a case-sensitive substring
            // test on name or code.
            if (radTextBox1.Text != "") radGridViewHesap.DataSource = hesapplani.FindAll(q => q.HesapAdi.Contains(radTextBox1.Text) | q.Hesap.Contains(radTextBox1.Text));
            else radGridViewHesap.DataSource = hesapplani.OrderBy(q => q.Hesap);
        }

        /// <summary>
        /// Summary cells get only a top border and right-aligned text, so the Borc and Alacak
        /// totals sit under their columns with a separating line.
        /// </summary>
        private void radGridViewCari_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.CellElement is GridSummaryCellElement)
            {
                e.CellElement.DrawBorder = true;
                e.CellElement.BorderBoxStyle = BorderBoxStyle.FourBorders;
                e.CellElement.BorderLeftWidth = 0f;
                e.CellElement.BorderRightWidth = 0f;
                e.CellElement.BorderBottomWidth = 0f;
                e.CellElement.BorderTopWidth = 1f;
                e.CellElement.BorderTopColor = Color.DimGray;
                e.CellElement.TextAlignment = ContentAlignment.MiddleRight;
                e.CellElement.Padding = new Padding(0, 0, 2, 0);
            }
        }

        /// <summary>
        /// Telerik reuses row elements while scrolling, so data rows clear the local fill and
        /// colors the header set. Without this, a header style could appear on a data row.
        /// </summary>
        private void radGridViewCari_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if ((e.RowElement is GridTableHeaderRowElement))
            {
                Font WhiteFont = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = System.Drawing.ColorTranslator.FromHtml("#E9FCF9");
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = WhiteFont;
            }
            else
            {
                Font BlackFont = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = BlackFont;
                e.RowElement.BorderWidth = 0;
            }
            e.RowElement.RowInfo.Height = 21;
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {
            // Checks run in order: account, description, then operation type. Only the first
            // failing check is reported.
            if (Convert.ToString(txtHesapAdi.Tag) == "")
            {
                mesajkutusu(4, "Hesap seçimi yapılmamıştır!");
            }
            else if (txtAciklama.Text == "")
            {
                mesajkutusu(4, "Açıklama boş bırakılamaz!");
            }
            else if(drpIslem.SelectedIndex == -1)
            {
                mesajkutusu(4, "İşlem tipi boş bırakılamaz!");
            }
            else
            {
                CariHareketlerSurregate c = new CariHareketlerSurregate();
                // Example: 250 USD at rate 30.1234 gives an amount in TL of 7530.85. TL amounts
                // are copied unchanged.
                decimal tutar = Convert.ToDecimal(txtTutar.Text);
                decimal tutarTL = drpDoviz.Text == "TL" ? tutar : Math.Round(tutar * decimal.Parse(txtKur.Text), 2);
                c.Aciklama = txtAciklama.Text;
                c.Alacak = rdoAlacak.IsChecked ? tutar : 0;
                c.AlacakTL = rdoAlacak.IsChecked ? tutarTL : 0;
                c.BelgeNo = txtBelgeNo.Text;
                c.BelgeTarihi = txtBelgeTarihi.Value;
                c.Borc = rdoBorc.IsChecked ? tutar : 0;
                c.BorcTL = rdoBorc.IsChecked ? tutarTL : 0;
                c.Doviz = drpDoviz.Text;
                c.IslemTarihi = txtIslemTarihi.Value;
                // Lines added here always get IslemTipi 3. Only btnKaydet's offsetting line uses
                // the drpIslem mapping.
                c.IslemTipi = 3;
                c.Kur = float.Parse(txtKur.Text);
                c.HesapID = HesapID;
                c.HesapKodu = txtHesapAdi.Tag.ToString();
                c.PolID = 0;
                c.VadeTarihi = txtValorTarihi.Value;
                c.MusteriAdi = txtHesapAdi.Text;
                c.HesapReferans = HesapRef;
                cari.Add(c);
                // List<T> raises no change notifications, so the grid is unbound and rebound to
                // show the new line and updated sums.
                radGridViewCari.DataSource = null;
                radGridViewCari.DataSource = cari;
                islemKontrol();
            }
        }

        /// <summary>
        /// Once cari has lines, date, currency and rate are locked, so every line shares the values
        /// that btnKaydet reads again for the offsetting line. btnTaksit appears only for drpIslem
        /// index 2 with at least one line and MusID above zero.
        /// </summary>
        private void islemKontrol()
        {
            txtIslemTarihi.ReadOnly = cari.Count > 0;
            drpDoviz.ReadOnly = cari.Count > 0;
            txtKur.ReadOnly = cari.Count > 0;
            btnTaksit.Visible = drpIslem.SelectedIndex == 2 & cari.Count > 0 & MusID > 0;
        }

        /// <summary>
        /// CariID is the command column. Its button is reduced to the delete image with a tooltip.
        /// </summary>
        private void radGridViewCari_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.Column.Name == "CariID")
            {
                GridCommandCellElement cmd = (GridCommandCellElement)e.CellElement;
                cmd.CommandButton.ImageAlignment = ContentAlignment.MiddleCenter;
                cmd.CommandButton.ShowBorder = false;
                cmd.CommandButton.ButtonFillElement.Visibility = ElementVisibility.Collapsed;
                cmd.CommandButton.ToolTipText = "Satır Sil";
            }
        }

        private void radGridViewCari_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            e.Row.Delete();
        }

        /// <summary>
        /// Disables the whole form while the modal message shows. UMessageBox1_FormClosed enables
        /// it again. The msg code goes unchanged to mesajDetay. Only the horizontal position is
        /// centered over this form.
        /// </summary>
        private void mesajkutusu(int msg, string txt)
        {
            this.Enabled = false;
            var ofrmMessageBox1 = new frmMessageBox();
            ofrmMessageBox1.FormClosed += new FormClosedEventHandler(UMessageBox1_FormClosed);
            ofrmMessageBox1.mesajDetay(msg, txt);
            ofrmMessageBox1.Left = this.Left + (this.Width - ofrmMessageBox1.Width) / 2;
            ofrmMessageBox1.ShowDialog();
        }

        private void UMessageBox1_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Enabled = true;
        }

        /// <summary>
        /// Same header and reset handling as radGridViewCari_ViewRowFormatting, with rows 20 pixels
        /// high.
        /// </summary>
        private void radGridViewHesap_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if ((e.RowElement is GridTableHeaderRowElement))
            {
                Font WhiteFont = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = System.Drawing.ColorTranslator.FromHtml("#E9FCF9");
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = WhiteFont;
            }
            else
            {
                Font BlackFont = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = BlackFont;
                e.RowElement.BorderWidth = 0;
            }
            e.RowElement.RowInfo.Height = 20;
        }

        /// <summary>
        /// Parent rows are bold gray and leaf rows regular blue. The catch covers rows whose
        /// isAnaHesap value is missing and cannot be cast to bool.
        /// </summary>
        private void radGridViewHesap_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            try
            {
                if ((bool)e.RowElement.RowInfo.Cells["isAnaHesap"].Value == true)
                {
                    Font BlackFont = new Font(new FontFamily("Segoe UI"), 8, FontStyle.Bold);
                    e.RowElement.Font = BlackFont;
                    e.RowElement.ForeColor = Color.DimGray;
                }
                else
                {
                    Font BlackFont = new Font(new FontFamily("Segoe UI"), 8, FontStyle.Regular);
                    e.RowElement.Font = BlackFont;
                    e.RowElement.ForeColor = Color.FromArgb(0, 109, 192);
                }
            }
            catch { }
        }

        /// <summary>
        /// Opens a non-modal form with AktarimTipi 5. This form does not wait for it.
        /// </summary>
        private void btnFendeto_Click(object sender, EventArgs e)
        {
            frmFendeto frm = new frmFendeto();
            frm.AktarimTipi = 5;
            frm.Show();
        }

        private void drpIslem_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {

        }

        private void btnTaksit_Click(object sender, EventArgs e)
        {
            // Uses Alacak minus Borc, the opposite sign of btnKaydet's net. For example, Alacak
            // 1000 and Borc 0 give 1000.
            decimal toplamTutar = cari.Sum(q => q.Alacak - q.Borc);
            // Seeds frmTaksit with a single installment for the whole total, due on the value
            // date.
            TaksitlerSurregate t = new TaksitlerSurregate();
            t.TaksitNo = 1;
            t.Tarih = txtValorTarihi.Value;
            t.Tutar = toplamTutar;
            t.OdenenTutar = 0;
            t.AlinanTutar = 0;
            t.SanalPos = false;
            t.isPolice = false;
            t.isSirket = true;
            Syrotec.Police.frmTaksit frm = new Police.frmTaksit();
            frm.Location = new Point(this.Left + this.Width - 613, this.Top + btnTaksit.Top);
            frm.toplamTutar = toplamTutar;
            frm.tarih = txtValorTarihi.Value;
            frm.isSirket = false;
            frm.SanalPos = false;
            frm.taksit = new List<TaksitlerSurregate>();
            frm.taksit.Add(t);
            frm.ShowDialog();

            // taksit is replaced only when the dialog confirms. Cancelling keeps any earlier plan.
            if (frm.onay)
            {
                taksit = frm.taksit;
            }
        }

        /// <summary>
        /// On leaving the operation date, copies it into the value and document dates. Any earlier
        /// edits to those two dates are overwritten.
        /// </summary>
        private void txtIslemTarihi_Leave(object sender, EventArgs e)
        {
            try
            {
                txtValorTarihi.Value = txtIslemTarihi.Value;
                txtBelgeTarihi.Value = txtIslemTarihi.Value;
            }
            catch { }
        }

        public Telerik.WinControls.UI.RadTitleBar radTitleBar1;
        private Telerik.WinControls.RoundRectShape roundRectShapeTitle;
        private Telerik.WinControls.RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        private Telerik.WinControls.UI.RadGroupBox gGenel;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private Telerik.WinControls.UI.RadButton btnKaydet;
        private Telerik.WinControls.UI.RadButton btnVazgec;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadGridView radGridViewCari;
        private System.Windows.Forms.Label label2;
        private Telerik.WinControls.UI.RadTextBox txtHesapAdi;
        private Telerik.WinControls.UI.RadButton btnEkle;
        private Telerik.WinControls.UI.RadRadioButton rdoBorc;
        private Telerik.WinControls.UI.RadDateTimePicker txtBelgeTarihi;
        private System.Windows.Forms.Label label4;
        private Telerik.WinControls.UI.RadRadioButton rdoAlacak;
        private Telerik.WinControls.UI.RadTextBox txtBelgeNo;
        private System.Windows.Forms.Label label1;
        private Telerik.WinControls.UI.RadMaskedEditBox txtKur;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private Telerik.WinControls.UI.RadDropDownList drpDoviz;
        private Telerik.WinControls.UI.RadDateTimePicker txtIslemTarihi;
        private Telerik.WinControls.UI.RadTextBox txtAciklama;
        private System.Windows.Forms.Label label5;
        private Telerik.WinControls.UI.RadDateTimePicker txtValorTarihi;
        private Telerik.WinControls.UI.RadMaskedEditBox txtTutar;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private Telerik.WinControls.UI.RadTextBox radTextBox1;
        public Telerik.WinControls.UI.RadButton btnFendeto;
        private Telerik.WinControls.UI.RadDropDownList drpIslem;
        private System.Windows.Forms.Label label6;
        private Telerik.WinControls.UI.RadButton btnTaksit;
        private Telerik.WinControls.UI.RadGridView radGridViewHesap;
        private Telerik.WinControls.UI.RadButton yukleniyor;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the controls. drpDoviz lists TL first, which the index 0 checks rely on.
        /// drpIslem's four items match btnKaydet's 0 to 3 mapping. radGridViewCari gets bottom
        /// summary sums for Borc and Alacak.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem1 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem2 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a = new Telerik.WinControls.RootRadElement();
            this.gGenel = new Telerik.WinControls.UI.RadGroupBox();
            this.radGridViewCari = new Telerik.WinControls.UI.RadGridView();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            this.btnYeni = new Telerik.WinControls.UI.RadButton();
            this.btnVazgec = new Telerik.WinControls.UI.RadButton();
            this.btnKaydet = new Telerik.WinControls.UI.RadButton();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.radTextBox1 = new Telerik.WinControls.UI.RadTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtHesapAdi = new Telerik.WinControls.UI.RadTextBox();
            this.btnEkle = new Telerik.WinControls.UI.RadButton();
            this.rdoBorc = new Telerik.WinControls.UI.RadRadioButton();
            this.txtBelgeTarihi = new Telerik.WinControls.UI.RadDateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoAlacak = new Telerik.WinControls.UI.RadRadioButton();
            this.txtBelgeNo = new Telerik.WinControls.UI.RadTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtKur = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.drpDoviz = new Telerik.WinControls.UI.RadDropDownList();
            this.txtIslemTarihi = new Telerik.WinControls.UI.RadDateTimePicker();
            this.txtAciklama = new Telerik.WinControls.UI.RadTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtValorTarihi = new Telerik.WinControls.UI.RadDateTimePicker();
            this.txtTutar = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.btnFendeto = new Telerik.WinControls.UI.RadButton();
            this.drpIslem = new Telerik.WinControls.UI.RadDropDownList();
            this.label6 = new System.Windows.Forms.Label();
            this.btnTaksit = new Telerik.WinControls.UI.RadButton();
            this.radGridViewHesap = new Telerik.WinControls.UI.RadGridView();
            this.yukleniyor = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).BeginInit();
            this.gGenel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewCari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewCari.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHesapAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEkle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBorc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBelgeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAlacak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBelgeNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDoviz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIslemTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTutar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFendeto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpIslem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTaksit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewHesap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewHesap.MasterTemplate)).BeginInit();
            this.radGridViewHesap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).BeginInit();
            this.SuspendLayout();
            // 
            // radTitleBar1
            // 
            this.radTitleBar1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.radTitleBar1.Location = new System.Drawing.Point(1, 1);
            this.radTitleBar1.Name = "radTitleBar1";
            this.radTitleBar1.RootElement.ApplyShapeToControl = true;
            this.radTitleBar1.RootElement.Shape = this.roundRectShapeTitle;
            this.radTitleBar1.Size = new System.Drawing.Size(1006, 23);
            this.radTitleBar1.TabIndex = 0;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.Text = "Hesap İşlemleri";
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = "Hesap İşlemleri";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // roundRectShapeTitle
            // 
            this.roundRectShapeTitle.BottomLeftRounded = false;
            this.roundRectShapeTitle.BottomRightRounded = false;
            // 
            // object_89674f47_50f6_45ce_bb4f_1bca867cfc5a
            // 
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.ApplyShapeToControl = true;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.Name = "object_89674f47_50f6_45ce_bb4f_1bca867cfc5a";
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.Shape = this.roundRectShapeTitle;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchHorizontally = true;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchVertically = true;
            // 
            // gGenel
            // 
            this.gGenel.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gGenel.Controls.Add(this.radGridViewCari);
            this.gGenel.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.gGenel.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.gGenel.HeaderText = "Genel Bilgiler";
            this.gGenel.Location = new System.Drawing.Point(387, 187);
            this.gGenel.Name = "gGenel";
            this.gGenel.Padding = new System.Windows.Forms.Padding(0);
            this.gGenel.Size = new System.Drawing.Size(606, 352);
            this.gGenel.TabIndex = 408;
            this.gGenel.Text = "Genel Bilgiler";
            this.gGenel.ThemeName = "Material";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.gGenel.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.gGenel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Genel Bilgiler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 11F);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radGridViewCari
            // 
            this.radGridViewCari.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
            this.radGridViewCari.Cursor = System.Windows.Forms.Cursors.Default;
            this.radGridViewCari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewCari.EnableCustomDrawing = true;
            this.radGridViewCari.EnableCustomFiltering = true;
            this.radGridViewCari.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radGridViewCari.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radGridViewCari.HideSelection = true;
            this.radGridViewCari.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radGridViewCari.Location = new System.Drawing.Point(0, 0);
            this.radGridViewCari.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewCari.MasterTemplate.AllowCellContextMenu = false;
            this.radGridViewCari.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.radGridViewCari.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = "MusteriAdi";
            gridViewTextBoxColumn1.HeaderText = "Hesap Adı";
            gridViewTextBoxColumn1.MinWidth = 120;
            gridViewTextBoxColumn1.Name = "MusteriAdi";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 164;
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            gridViewTextBoxColumn2.FieldName = "Aciklama";
            gridViewTextBoxColumn2.HeaderText = "Açıklama";
            gridViewTextBoxColumn2.MinWidth = 200;
            gridViewTextBoxColumn2.Name = "Aciklama";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 240;
            gridViewDecimalColumn1.FieldName = "Borc";
            gridViewDecimalColumn1.HeaderText = "Borç";
            gridViewDecimalColumn1.MaxWidth = 90;
            gridViewDecimalColumn1.MinWidth = 90;
            gridViewDecimalColumn1.Name = "Borc";
            gridViewDecimalColumn1.ReadOnly = true;
            gridViewDecimalColumn1.Width = 90;
            gridViewDecimalColumn2.EnableExpressionEditor = false;
            gridViewDecimalColumn2.FieldName = "Alacak";
            gridViewDecimalColumn2.HeaderText = "Alacak";
            gridViewDecimalColumn2.MaxWidth = 90;
            gridViewDecimalColumn2.MinWidth = 90;
            gridViewDecimalColumn2.Name = "Alacak";
            gridViewDecimalColumn2.ReadOnly = true;
            gridViewDecimalColumn2.Width = 90;
            gridViewCommandColumn1.FieldName = "CariID";
            gridViewCommandColumn1.HeaderText = "";
            gridViewCommandColumn1.Image = Syrotec.Properties.Resources.delete;
            gridViewCommandColumn1.MaxWidth = 25;
            gridViewCommandColumn1.MinWidth = 25;
            gridViewCommandColumn1.Name = "CariID";
            gridViewCommandColumn1.Width = 25;
            this.radGridViewCari.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewDecimalColumn1,
            gridViewDecimalColumn2,
            gridViewCommandColumn1});
            this.radGridViewCari.MasterTemplate.EnableCustomFiltering = true;
            this.radGridViewCari.MasterTemplate.EnableFiltering = true;
            this.radGridViewCari.MasterTemplate.ShowChildViewCaptions = true;
            this.radGridViewCari.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewCari.MasterTemplate.ShowRowHeaderColumn = false;
            gridViewSummaryItem1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem1.AggregateExpression = null;
            gridViewSummaryItem1.FormatString = "{0}";
            gridViewSummaryItem1.Name = "Borc";
            gridViewSummaryItem2.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem2.AggregateExpression = null;
            gridViewSummaryItem2.FormatString = "{0}";
            gridViewSummaryItem2.Name = "Alacak";
            this.radGridViewCari.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
                gridViewSummaryItem1,
                gridViewSummaryItem2}));
            this.radGridViewCari.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.radGridViewCari.Name = "radGridViewCari";
            this.radGridViewCari.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radGridViewCari.ShowChildViewCaptions = true;
            this.radGridViewCari.ShowGroupPanel = false;
            this.radGridViewCari.Size = new System.Drawing.Size(606, 352);
            this.radGridViewCari.TabIndex = 444;
            this.radGridViewCari.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewCari_ViewRowFormatting);
            this.radGridViewCari.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewCari_CellFormatting);
            this.radGridViewCari.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewCari_ViewCellFormatting);
            this.radGridViewCari.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.radGridViewCari_CommandCellClick);
            // 
            // btnYeni
            // 
            this.btnYeni.BackColor = System.Drawing.Color.Transparent;
            this.btnYeni.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYeni.Image = Syrotec.Properties.Resources.new_file;
            this.btnYeni.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYeni.Location = new System.Drawing.Point(473, 158);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(30, 20);
            this.btnYeni.TabIndex = 426;
            this.btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYeni.GetChildAt(0))).Image = Syrotec.Properties.Resources.new_file;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYeni.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYeni.GetChildAt(0))).ToolTipText = "Yeni Kayıt";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYeni.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYeni.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnVazgec
            // 
            this.btnVazgec.BackColor = System.Drawing.Color.Transparent;
            this.btnVazgec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVazgec.Image = Syrotec.Properties.Resources.download_cancel_button__1_;
            this.btnVazgec.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnVazgec.Location = new System.Drawing.Point(576, 158);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(30, 20);
            this.btnVazgec.TabIndex = 425;
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).Image = Syrotec.Properties.Resources.download_cancel_button__1_;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).ToolTipText = "Vazgeç";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnVazgec.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnVazgec.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnKaydet
            // 
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKaydet.ForeColor = System.Drawing.Color.Black;
            this.btnKaydet.Image = Syrotec.Properties.Resources.download_to_inbox;
            this.btnKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKaydet.Location = new System.Drawing.Point(508, 158);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(67, 20);
            this.btnKaydet.TabIndex = 423;
            this.btnKaydet.Text = "KAYDET";
            this.btnKaydet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).Image = Syrotec.Properties.Resources.download_to_inbox;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).Text = "KAYDET";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ToolTipText = "Kaydet";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel2
            // 
            this.radPanel2.BackColor = System.Drawing.Color.Transparent;
            this.radPanel2.Controls.Add(this.radGridViewHesap);
            this.radPanel2.Controls.Add(this.radGroupBox1);
            this.radPanel2.Controls.Add(this.radPanel4);
            this.radPanel2.Controls.Add(this.radGroupBox2);
            this.radPanel2.Location = new System.Drawing.Point(13, 30);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Padding = new System.Windows.Forms.Padding(0, 5, 5, 0);
            this.radPanel2.Size = new System.Drawing.Size(368, 511);
            this.radPanel2.TabIndex = 442;
            this.radPanel2.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 5, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.AutoSize = true;
            this.radGroupBox1.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.radGroupBox1.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.radGroupBox1.HeaderText = "Genel Bilgiler";
            this.radGroupBox1.Location = new System.Drawing.Point(0, 32);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.Size = new System.Drawing.Size(0, 0);
            this.radGroupBox1.TabIndex = 466;
            this.radGroupBox1.Text = "Genel Bilgiler";
            this.radGroupBox1.ThemeName = "Material";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox1.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBox1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Genel Bilgiler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 11F);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radPanel4
            // 
            this.radPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel4.Location = new System.Drawing.Point(0, 27);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.radPanel4.Size = new System.Drawing.Size(363, 5);
            this.radPanel4.TabIndex = 467;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel4.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox2.AutoSize = true;
            this.radGroupBox2.Controls.Add(this.radTextBox1);
            this.radGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radGroupBox2.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.radGroupBox2.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.radGroupBox2.HeaderText = "Genel Bilgiler";
            this.radGroupBox2.Location = new System.Drawing.Point(0, 5);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Padding = new System.Windows.Forms.Padding(0);
            this.radGroupBox2.Size = new System.Drawing.Size(363, 22);
            this.radGroupBox2.TabIndex = 465;
            this.radGroupBox2.Text = "Genel Bilgiler";
            this.radGroupBox2.ThemeName = "Material";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox2.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBox2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Genel Bilgiler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 11F);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radTextBox1
            // 
            this.radTextBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radTextBox1.Location = new System.Drawing.Point(0, 0);
            this.radTextBox1.Name = "radTextBox1";
            this.radTextBox1.NullText = "Aranacak hesabı yazın";
            this.radTextBox1.Size = new System.Drawing.Size(363, 22);
            this.radTextBox1.TabIndex = 448;
            this.radTextBox1.TabStop = false;
            this.radTextBox1.ThemeName = "MedicalAppTheme";
            this.radTextBox1.TextChanged += new System.EventHandler(this.radTextBox1_TextChanged);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.radTextBox1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 2, 2, 1);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.radTextBox1.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).NullText = "Aranacak hesabı yazın";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            this.label2.Location = new System.Drawing.Point(393, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 15);
            this.label2.TabIndex = 462;
            this.label2.Text = "Hesap Adı";
            // 
            // txtHesapAdi
            // 
            this.txtHesapAdi.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.txtHesapAdi.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            this.txtHesapAdi.Location = new System.Drawing.Point(473, 34);
            this.txtHesapAdi.Name = "txtHesapAdi";
            this.txtHesapAdi.ReadOnly = true;
            this.txtHesapAdi.Size = new System.Drawing.Size(280, 21);
            this.txtHesapAdi.TabIndex = 461;
            this.txtHesapAdi.ThemeName = "MedicalAppTheme";
            // 
            // btnEkle
            // 
            this.btnEkle.BackColor = System.Drawing.Color.Transparent;
            this.btnEkle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEkle.Image = Syrotec.Properties.Resources.download;
            this.btnEkle.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnEkle.Location = new System.Drawing.Point(679, 158);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Size = new System.Drawing.Size(74, 20);
            this.btnEkle.TabIndex = 460;
            this.btnEkle.Text = "EKLE";
            this.btnEkle.Click += new System.EventHandler(this.btnEkle_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnEkle.GetChildAt(0))).Image = Syrotec.Properties.Resources.download;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnEkle.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnEkle.GetChildAt(0))).Text = "EKLE";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnEkle.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnEkle.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // rdoBorc
            // 
            this.rdoBorc.BackColor = System.Drawing.Color.Transparent;
            this.rdoBorc.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rdoBorc.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.rdoBorc.ForeColor = System.Drawing.Color.DimGray;
            this.rdoBorc.Location = new System.Drawing.Point(650, 60);
            this.rdoBorc.Name = "rdoBorc";
            this.rdoBorc.Size = new System.Drawing.Size(45, 19);
            this.rdoBorc.TabIndex = 459;
            this.rdoBorc.Text = "Borç";
            this.rdoBorc.ThemeName = "MedicalAppTheme";
            this.rdoBorc.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // txtBelgeTarihi
            // 
            this.txtBelgeTarihi.AutoSize = false;
            this.txtBelgeTarihi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBelgeTarihi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtBelgeTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtBelgeTarihi.Location = new System.Drawing.Point(879, 131);
            this.txtBelgeTarihi.Name = "txtBelgeTarihi";
            this.txtBelgeTarihi.Size = new System.Drawing.Size(115, 23);
            this.txtBelgeTarihi.TabIndex = 7;
            this.txtBelgeTarihi.TabStop = false;
            this.txtBelgeTarihi.Text = "05.11.2016";
            this.txtBelgeTarihi.ThemeName = "MedicalAppTheme";
            this.txtBelgeTarihi.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtBelgeTarihi.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtBelgeTarihi.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtBelgeTarihi.GetChildAt(0))).StretchHorizontally = true;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtBelgeTarihi.GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.UI.StackLayoutElement)(this.txtBelgeTarihi.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.txtBelgeTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.txtBelgeTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtBelgeTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtBelgeTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtBelgeTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.txtBelgeTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtBelgeTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtBelgeTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(795, 136);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(68, 15);
            this.label4.TabIndex = 453;
            this.label4.Text = "Belge Tarihi";
            // 
            // rdoAlacak
            // 
            this.rdoAlacak.BackColor = System.Drawing.Color.Transparent;
            this.rdoAlacak.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.rdoAlacak.ForeColor = System.Drawing.Color.DimGray;
            this.rdoAlacak.Location = new System.Drawing.Point(698, 60);
            this.rdoAlacak.Name = "rdoAlacak";
            this.rdoAlacak.Size = new System.Drawing.Size(56, 19);
            this.rdoAlacak.TabIndex = 458;
            this.rdoAlacak.TabStop = false;
            this.rdoAlacak.Text = "Alacak";
            this.rdoAlacak.ThemeName = "MedicalAppTheme";
            // 
            // txtBelgeNo
            // 
            this.txtBelgeNo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtBelgeNo.Location = new System.Drawing.Point(879, 157);
            this.txtBelgeNo.Name = "txtBelgeNo";
            this.txtBelgeNo.Size = new System.Drawing.Size(115, 21);
            this.txtBelgeNo.TabIndex = 8;
            this.txtBelgeNo.ThemeName = "MedicalAppTheme";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(795, 160);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 15);
            this.label1.TabIndex = 451;
            this.label1.Text = "Belge No";
            // 
            // txtKur
            // 
            this.txtKur.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtKur.Location = new System.Drawing.Point(936, 107);
            this.txtKur.Mask = "f4";
            this.txtKur.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtKur.Name = "txtKur";
            this.txtKur.ReadOnly = true;
            this.txtKur.Size = new System.Drawing.Size(58, 21);
            this.txtKur.TabIndex = 6;
            this.txtKur.TabStop = false;
            this.txtKur.Text = "1,0000";
            this.txtKur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKur.ThemeName = "MedicalAppTheme";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(795, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 15);
            this.label3.TabIndex = 452;
            this.label3.Text = "İşlem Tarihi";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Location = new System.Drawing.Point(393, 91);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 15);
            this.label9.TabIndex = 456;
            this.label9.Text = "Açıklama";
            // 
            // drpDoviz
            // 
            this.drpDoviz.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpDoviz.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            radListDataItem1.Text = "TL";
            radListDataItem2.Text = "USD";
            radListDataItem3.Text = "EUR";
            this.drpDoviz.Items.Add(radListDataItem1);
            this.drpDoviz.Items.Add(radListDataItem2);
            this.drpDoviz.Items.Add(radListDataItem3);
            this.drpDoviz.Location = new System.Drawing.Point(879, 107);
            this.drpDoviz.Name = "drpDoviz";
            this.drpDoviz.Size = new System.Drawing.Size(53, 21);
            this.drpDoviz.TabIndex = 5;
            this.drpDoviz.ThemeName = "MedicalAppTheme";
            this.drpDoviz.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpDoviz_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtIslemTarihi
            // 
            this.txtIslemTarihi.AutoSize = false;
            this.txtIslemTarihi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIslemTarihi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtIslemTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtIslemTarihi.Location = new System.Drawing.Point(879, 33);
            this.txtIslemTarihi.Name = "txtIslemTarihi";
            this.txtIslemTarihi.Size = new System.Drawing.Size(115, 22);
            this.txtIslemTarihi.TabIndex = 2;
            this.txtIslemTarihi.TabStop = false;
            this.txtIslemTarihi.Text = "05.11.2016";
            this.txtIslemTarihi.ThemeName = "MedicalAppTheme";
            this.txtIslemTarihi.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            this.txtIslemTarihi.Leave += new System.EventHandler(this.txtIslemTarihi_Leave);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtIslemTarihi.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtIslemTarihi.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtIslemTarihi.GetChildAt(0))).StretchHorizontally = true;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtIslemTarihi.GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.UI.StackLayoutElement)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtAciklama
            // 
            this.txtAciklama.AutoSize = false;
            this.txtAciklama.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtAciklama.Location = new System.Drawing.Point(473, 84);
            this.txtAciklama.Multiline = true;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(280, 64);
            this.txtAciklama.TabIndex = 1;
            this.txtAciklama.ThemeName = "MedicalAppTheme";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(393, 62);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 15);
            this.label5.TabIndex = 454;
            this.label5.Text = "Tutar";
            // 
            // txtValorTarihi
            // 
            this.txtValorTarihi.AutoSize = false;
            this.txtValorTarihi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtValorTarihi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtValorTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtValorTarihi.Location = new System.Drawing.Point(879, 58);
            this.txtValorTarihi.Name = "txtValorTarihi";
            this.txtValorTarihi.Size = new System.Drawing.Size(115, 22);
            this.txtValorTarihi.TabIndex = 3;
            this.txtValorTarihi.TabStop = false;
            this.txtValorTarihi.Text = "05.11.2016";
            this.txtValorTarihi.ThemeName = "MedicalAppTheme";
            this.txtValorTarihi.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtValorTarihi.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtValorTarihi.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtValorTarihi.GetChildAt(0))).StretchHorizontally = true;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtValorTarihi.GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.UI.StackLayoutElement)(this.txtValorTarihi.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtTutar
            // 
            this.txtTutar.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtTutar.Location = new System.Drawing.Point(473, 59);
            this.txtTutar.Mask = "f";
            this.txtTutar.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtTutar.Name = "txtTutar";
            this.txtTutar.Size = new System.Drawing.Size(115, 21);
            this.txtTutar.TabIndex = 0;
            this.txtTutar.TabStop = false;
            this.txtTutar.Text = "0,00";
            this.txtTutar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTutar.ThemeName = "MedicalAppTheme";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label8.ForeColor = System.Drawing.Color.DimGray;
            this.label8.Location = new System.Drawing.Point(795, 110);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(36, 15);
            this.label8.TabIndex = 455;
            this.label8.Text = "Döviz";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label10.ForeColor = System.Drawing.Color.DimGray;
            this.label10.Location = new System.Drawing.Point(795, 62);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 15);
            this.label10.TabIndex = 457;
            this.label10.Text = "Valör Tarihi";
            // 
            // btnFendeto
            // 
            this.btnFendeto.BackColor = System.Drawing.Color.Transparent;
            this.btnFendeto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFendeto.Image = Syrotec.Properties.Resources.fendeto;
            this.btnFendeto.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnFendeto.Location = new System.Drawing.Point(387, 133);
            this.btnFendeto.Name = "btnFendeto";
            this.btnFendeto.Size = new System.Drawing.Size(37, 27);
            this.btnFendeto.TabIndex = 463;
            this.btnFendeto.Click += new System.EventHandler(this.btnFendeto_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnFendeto.GetChildAt(0))).Image = Syrotec.Properties.Resources.fendeto;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnFendeto.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnFendeto.GetChildAt(0))).ToolTipText = "Fendeto Aktarım";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnFendeto.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnFendeto.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpIslem
            // 
            this.drpIslem.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpIslem.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            radListDataItem4.Text = "Hesap";
            radListDataItem5.Text = "Virman";
            radListDataItem6.Text = "Devir";
            radListDataItem7.Text = "Diğer";
            this.drpIslem.Items.Add(radListDataItem4);
            this.drpIslem.Items.Add(radListDataItem5);
            this.drpIslem.Items.Add(radListDataItem6);
            this.drpIslem.Items.Add(radListDataItem7);
            this.drpIslem.Location = new System.Drawing.Point(879, 83);
            this.drpIslem.Name = "drpIslem";
            this.drpIslem.Size = new System.Drawing.Size(114, 21);
            this.drpIslem.TabIndex = 4;
            this.drpIslem.ThemeName = "MedicalAppTheme";
            this.drpIslem.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpIslem_SelectedIndexChanged);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpIslem.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpIslem.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpIslem.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpIslem.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Location = new System.Drawing.Point(795, 86);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(58, 15);
            this.label6.TabIndex = 465;
            this.label6.Text = "İşlem Tipi";
            // 
            // btnTaksit
            // 
            this.btnTaksit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTaksit.Image = Syrotec.Properties.Resources.icon__4_;
            this.btnTaksit.ImageAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnTaksit.Location = new System.Drawing.Point(597, 61);
            this.btnTaksit.Name = "btnTaksit";
            this.btnTaksit.Size = new System.Drawing.Size(20, 18);
            this.btnTaksit.TabIndex = 482;
            this.btnTaksit.Text = "\"";
            this.btnTaksit.Visible = false;
            this.btnTaksit.Click += new System.EventHandler(this.btnTaksit_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTaksit.GetChildAt(0))).Image = Syrotec.Properties.Resources.icon__4_;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTaksit.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTaksit.GetChildAt(0))).Text = "\"";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnTaksit.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTaksit.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radGridViewHesap
            // 
            this.radGridViewHesap.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
            this.radGridViewHesap.Controls.Add(this.yukleniyor);
            this.radGridViewHesap.Cursor = System.Windows.Forms.Cursors.Default;
            this.radGridViewHesap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewHesap.EnableCustomDrawing = true;
            this.radGridViewHesap.EnableCustomFiltering = true;
            this.radGridViewHesap.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radGridViewHesap.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radGridViewHesap.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radGridViewHesap.Location = new System.Drawing.Point(0, 32);
            this.radGridViewHesap.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewHesap.MasterTemplate.AllowCellContextMenu = false;
            this.radGridViewHesap.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.radGridViewHesap.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn3.EnableExpressionEditor = false;
            gridViewTextBoxColumn3.FieldName = "Hesap";
            gridViewTextBoxColumn3.HeaderText = "Hesap Kodu";
            gridViewTextBoxColumn3.MinWidth = 70;
            gridViewTextBoxColumn3.Name = "Hesap";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.Width = 78;
            gridViewTextBoxColumn4.EnableExpressionEditor = false;
            gridViewTextBoxColumn4.FieldName = "HesapAdi";
            gridViewTextBoxColumn4.HeaderText = "Hesap Adı";
            gridViewTextBoxColumn4.MinWidth = 160;
            gridViewTextBoxColumn4.Name = "HesapAdi";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.Width = 187;
            gridViewDecimalColumn3.FieldName = "Bakiye";
            gridViewDecimalColumn3.HeaderText = "Bakiye";
            gridViewDecimalColumn3.MinWidth = 90;
            gridViewDecimalColumn3.Name = "Bakiye";
            gridViewDecimalColumn3.Width = 99;
            gridViewTextBoxColumn5.EnableExpressionEditor = false;
            gridViewTextBoxColumn5.FieldName = "isAnaHesap";
            gridViewTextBoxColumn5.HeaderText = "column1";
            gridViewTextBoxColumn5.IsVisible = false;
            gridViewTextBoxColumn5.Name = "isAnaHesap";
            gridViewTextBoxColumn5.Width = 40;
            gridViewTextBoxColumn6.EnableExpressionEditor = false;
            gridViewTextBoxColumn6.FieldName = "AnaHesap";
            gridViewTextBoxColumn6.HeaderText = "column1";
            gridViewTextBoxColumn6.IsVisible = false;
            gridViewTextBoxColumn6.Name = "AnaHesap";
            gridViewTextBoxColumn7.EnableExpressionEditor = false;
            gridViewTextBoxColumn7.FieldName = "HesapKodu";
            gridViewTextBoxColumn7.HeaderText = "column1";
            gridViewTextBoxColumn7.IsVisible = false;
            gridViewTextBoxColumn7.Name = "HesapKodu";
            gridViewTextBoxColumn7.Width = 45;
            gridViewTextBoxColumn8.FieldName = "HesapIzni";
            gridViewTextBoxColumn8.HeaderText = "column1";
            gridViewTextBoxColumn8.IsVisible = false;
            gridViewTextBoxColumn8.Name = "HesapIzni";
            gridViewTextBoxColumn8.Width = 45;
            gridViewTextBoxColumn9.FieldName = "HesapPlaniID";
            gridViewTextBoxColumn9.HeaderText = "column1";
            gridViewTextBoxColumn9.IsVisible = false;
            gridViewTextBoxColumn9.Name = "HesapPlaniID";
            gridViewTextBoxColumn9.Width = 33;
            this.radGridViewHesap.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewDecimalColumn3,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9});
            this.radGridViewHesap.MasterTemplate.EnableCustomFiltering = true;
            this.radGridViewHesap.MasterTemplate.EnableFiltering = true;
            this.radGridViewHesap.MasterTemplate.ShowChildViewCaptions = true;
            this.radGridViewHesap.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewHesap.MasterTemplate.ShowGroupedColumns = true;
            this.radGridViewHesap.MasterTemplate.ShowRowHeaderColumn = false;
            this.radGridViewHesap.MasterTemplate.ViewDefinition = tableViewDefinition2;
            this.radGridViewHesap.Name = "radGridViewHesap";
            this.radGridViewHesap.ReadOnly = true;
            this.radGridViewHesap.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radGridViewHesap.ShowChildViewCaptions = true;
            this.radGridViewHesap.ShowGroupPanel = false;
            this.radGridViewHesap.Size = new System.Drawing.Size(363, 479);
            this.radGridViewHesap.TabIndex = 468;
            this.radGridViewHesap.ThemeName = "MedicalAppTheme";
            this.radGridViewHesap.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewHesap_RowFormatting);
            this.radGridViewHesap.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewHesap_ViewRowFormatting);
            this.radGridViewHesap.SelectionChanged += new System.EventHandler(this.radGridViewHesap_SelectionChanged);
            // 
            // yukleniyor
            // 
            this.yukleniyor.BackColor = System.Drawing.Color.Transparent;
            this.yukleniyor.BackgroundImage = Syrotec.Properties.Resources.logo_ufak;
            this.yukleniyor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.yukleniyor.Image = Syrotec.Properties.Resources.yukleniyor_ufak;
            this.yukleniyor.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.yukleniyor.Location = new System.Drawing.Point(143, 204);
            this.yukleniyor.Name = "yukleniyor";
            this.yukleniyor.Size = new System.Drawing.Size(76, 71);
            this.yukleniyor.TabIndex = 470;
            this.yukleniyor.Visible = false;
            ((Telerik.WinControls.UI.RadButtonElement)(this.yukleniyor.GetChildAt(0))).Image = Syrotec.Properties.Resources.yukleniyor_ufak;
            ((Telerik.WinControls.UI.RadButtonElement)(this.yukleniyor.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // frmHesapIslem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1008, 550);
            this.Controls.Add(this.btnTaksit);
            this.Controls.Add(this.drpIslem);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.btnFendeto);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtHesapAdi);
            this.Controls.Add(this.btnEkle);
            this.Controls.Add(this.rdoBorc);
            this.Controls.Add(this.txtBelgeTarihi);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.rdoAlacak);
            this.Controls.Add(this.txtBelgeNo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtKur);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.drpDoviz);
            this.Controls.Add(this.txtIslemTarihi);
            this.Controls.Add(this.txtAciklama);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtValorTarihi);
            this.Controls.Add(this.txtTutar);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.radPanel2);
            this.Controls.Add(this.gGenel);
            this.Controls.Add(this.radTitleBar1);
            this.Controls.Add(this.btnYeni);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.btnVazgec);
            this.MaximumSize = new System.Drawing.Size(1008, 550);
            this.MinimumSize = new System.Drawing.Size(1008, 532);
            this.Name = "frmHesapIslem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Hesap İşlemleri";
            this.ThemeName = "MedicalAppTheme";
            this.Load += new System.EventHandler(this.frmHesapIslem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).EndInit();
            this.gGenel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewCari.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewCari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.radPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            this.radGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHesapAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEkle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBorc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBelgeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAlacak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBelgeNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDoviz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIslemTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTutar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFendeto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpIslem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTaksit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewHesap.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewHesap)).EndInit();
            this.radGridViewHesap.ResumeLayout(false);
            this.radGridViewHesap.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
