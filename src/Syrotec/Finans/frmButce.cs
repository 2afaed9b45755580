/*
 * Budget entry form: the user picks a leaf account from a filterable account-plan grid, enters a
 * total, an instalment count and a payment day, and splits the total into monthly ButceSurregate
 * rows that are sent to the police service in one call. Loading fills the global account plan
 * first, then binds branches, requests the form's account list and the group list asynchronously,
 * and ends with the new-record reset. The fields butce, HesapID and HesapRef carry state between
 * handlers: account selection sets HesapID, btnDagit_Click fills butce, btnKaydet_Click sends it,
 * and btnYeni_Click resets all three. Buttons enable and disable each other to keep the steps in
 * order: distribute, optionally clear and redistribute, then save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Syrotec.Finans
{
    public partial class frmButce : ShapedForm
    {
        /// <summary>
        /// Instalments built by btnDagit_Click; the same list is bound to radGridViewButce and
        /// passed to ButceEkleAsync, and btnYeni_Click and btnTemizle_Click replace it with a new
        /// list rather than clearing it.
        /// </summary>
        public List<TransferLibrary.ServicePolice.ButceSurregate> butce = new List<TransferLibrary.ServicePolice.ButceSurregate>();
        /// <summary>
        /// Rows for the account grid: the service result plus the header rows added in
        /// Client_HesapPlaniCompleted; HesapListesi clears it and the completion handler replaces
        /// it.
        /// </summary>
        public List<TransferLibrary.ServicePolice.HesapPlaniSurregate> hesapplani = new List<TransferLibrary.ServicePolice.HesapPlaniSurregate>();
        
        /// <summary>
        /// HesapPlaniID of the selected account row, 0 when a header row or nothing is selected;
        /// copied into each instalment's HesapID.
        /// </summary>
        public int HesapID = 0;
        public bool onay = false;
        /// <summary>
        /// New GUID per record from btnYeni_Click, written to every instalment as ButceReferans so
        /// all instalments of one distribution share it.
        /// </summary>
        string HesapRef = "";
        public frmButce()
        {
            // Must run first, as the lines below reach into radTextBox1 and the grids it creates.
            InitializeComponent();
            // A search icon is placed at the right edge of the filter box; the hosted text box is
            // kept from stretching over it and given a minimum width of 210.
            Telerik.WinControls.Primitives.ImagePrimitive ip = new Telerik.WinControls.Primitives.ImagePrimitive();
            ip.Image = Properties.Resources.TV_search;
            ip.Alignment = System.Drawing.ContentAlignment.MiddleRight;
            this.radTextBox1.TextBoxElement.Children.Add(ip);
            this.radTextBox1.TextBoxElement.TextBoxItem.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radTextBox1.TextBoxElement.TextBoxItem.StretchHorizontally = false;
            this.radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new System.Drawing.Size(210, 0);
            this.radTextBox1.TextBoxElement.TextBoxItem.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(TextBoxItem_PropertyChanged);
            this.radGridViewHesap.EnableCustomFiltering = true;

            this.radGridViewButce.TableElement.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radGridViewButce.GridViewElement.DrawBorder = false;
        }

        void TextBoxItem_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Whenever the text item's bounds change, the hosted text box is capped at the control
            // width minus 28 pixels, leaving that strip for the search icon; at the designer width
            // of 350 the cap is 322.
            if (e.PropertyName == "Bounds")
            {
                this.radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MaximumSize = new System.Drawing.Size(this.radTextBox1.Size.Width - 28, 0);
            }
        }


        private void frmHesapIslem_Load(object sender, EventArgs e)
        {
            // The global plan is filled synchronously when empty because
            // Client_HesapPlaniCompleted reads it to build header rows, so it must be ready before
            // HesapListesi's reply arrives.
            if (tanimlama.hesapplani.Count == 0) tanimlama.hesapplani = tanimlama.HesapPlaniAl();
            KaynakAl();
            HesapListesi();
            GrupListesi();
            // Ends with the same reset the new-record button performs, so the form opens ready for
            // entry with drpKaynak on its first branch.
            btnYeni.PerformClick();
        }

        #region Kaynak Çekme
        private void KaynakAl()
        {
            // Binds the shared branch list; SelectedIndex -1 leaves nothing chosen until
            // btnYeni_Click picks index 0, whose AcenteID btnDagit_Click parses into each
            // instalment.
            drpKaynak.DataSource = tanimlama.acenteler;
            drpKaynak.DisplayMember = "AcenteAdi";
            drpKaynak.ValueMember = "AcenteID";
            drpKaynak.SelectedIndex = -1;
        }

        private void GrupListesi()
        {
            // The group list is requested asynchronously with the user's credentials and the
            // argument 2; the result arrives in Client_GrupListesiCompleted.
            TransferLibrary.ServicePolice.PoliceServiceClient client = new
         TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.GrupListesiCompleted += Client_GrupListesiCompleted;
            client.GrupListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,2);
        }

        void Client_GrupListesiCompleted(object sender, TransferLibrary.ServicePolice.GrupListesiCompletedEventArgs e)
        {
            List<TransferLibrary.ServicePolice.GrupSurregate> sonuc = e.Result;
            // Setting DataSource to null first forces a full rebind. drpGrup uses the DropDown
            // style, so btnDagit_Click reads its Text, which may be a typed group name as well as
            // a listed one.
            this.drpGrup.DataSource = null;
            this.drpGrup.DataSource = sonuc;
            this.drpGrup.DisplayMember = "GrupAdi";
            this.drpGrup.ValueMember = "GrupID";
        }


        #endregion

        #region Button

        private void btnYeni_Click(object sender, EventArgs e)
        {
            // Puts the form in entry mode with only save and cancel active. Setting txtTutar to 0
            // raises txtTutar_ValueChanged when the amount changes, which disables btnDagit.
            btnYeni.Enabled = false;
            btnKaydet.Enabled = true;
            btnVazgec.Enabled = true;
            txtButceAdi.Text = "";
            txtBaslangicTarihi.Value = DateTime.Now;
            txtAciklama.Text = "";

            txtHesapAdi.Text = "";
            txtHesapAdi.Tag = "";

            txtSozlesmeNo.Text = "";

            txtTutar.Value = 0;
            txtButceVadesi.Value = 1;
            txtOdemeGunu.Value = 1;
            drpKaynak.SelectedIndex = 0;
            cOtoTalimat.Checked = false;

            // A fresh reference for the next distribution; the old instalments are dropped from
            // the grid and the list below.
            HesapRef = Guid.NewGuid().ToString();
            HesapID = 0;
            this.radGridViewButce.DataSource = null;
            butce = new List<TransferLibrary.ServicePolice.ButceSurregate>();
            txtButceAdi.Focus();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Saving requires the entered total to equal the instalment sum exactly;
            // btnDagit_Click puts any rounding remainder into the first instalment so that a fresh
            // distribution passes this check.
            if (Convert.ToDecimal(txtTutar.Value) - butce.Sum(q => q.ButceTutar) != 0)
            {
                mesajkutusu(4, "Bütçe toplamı ve dağıtılan tutar uyumsuzdur!");
                
            }
            else
            {
                // Buttons switch back before the asynchronous call returns; the completion handler
                // reverses this on failure.
                btnYeni.Enabled = true;
                btnKaydet.Enabled = false;
                btnVazgec.Enabled = false;
                TransferLibrary.ServicePolice.PoliceServiceClient client = new
           TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                client.ButceEkleCompleted += CariClient_ButceEkleCompleted;
                // The whole butce list goes in one ButceEkleAsync call.
                client.ButceEkleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, butce);
            }
        }

        /// <summary>
        /// On success the message box shows and btnYeni.PerformClick clears the form for the next
        /// budget; a false result shows nothing and leaves the buttons as btnKaydet_Click set them.
        /// </summary>
        void CariClient_ButceEkleCompleted(object sender, TransferLibrary.ServicePolice.ButceEkleCompletedEventArgs e)
        {
            // A failed call enables saving again and shows the error message.
            if (e.Error != null || e.Cancelled)
            {
                btnYeni.Enabled = false;
                btnKaydet.Enabled = true;
                btnVazgec.Enabled = true;
                mesajkutusu(1, "");
                return;
            }
            bool sonuc = e.Result;
            if (sonuc)
            {
                this.mesajkutusu(0, "");
                btnYeni.PerformClick();
            }
        }


        /// <summary>
        /// Only toggles buttons; entered values and distributed instalments stay on the form.
        /// </summary>
        private void btnVazgec_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
        }

        #endregion

        #region Radgridview
        private void radGridViewHesap_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Header rows (isAnaHesap true) clear the selection, so btnDagit_Click refuses
                // with an empty account; leaf rows supply the name, the code in Tag and the
                // HesapPlaniID. Any exception, such as when there is no current row, is swallowed
                // and leaves the previous selection in place.
                GridViewDataRowInfo rowInfo = this.radGridViewHesap.CurrentRow as GridViewDataRowInfo;

                if (!(bool)rowInfo.Cells["isAnaHesap"].Value)
                {
                    txtHesapAdi.Text = rowInfo.Cells["HesapAdi"].Value.ToString();
                    txtHesapAdi.Tag = rowInfo.Cells["Hesap"].Value.ToString();
                    HesapID = (int)rowInfo.Cells["HesapPlaniID"].Value;
                }
                else
                {
                    txtHesapAdi.Text = "";
                    txtHesapAdi.Tag = "";
                    HesapID = 0;
                }
            }
            catch
            {
            }


        }
        #endregion

        #region HesapPlani

        private void HesapListesi()
        {
            // The list is cleared now; the completion handler replaces it with the service result
            // and rebinds the grid there. The arguments 1 and "" are passed as they stand.
            hesapplani.Clear();
            TransferLibrary.ServicePolice.PoliceServiceClient client = new
           TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.HesapPlaniCompleted += Client_HesapPlaniCompleted;
            client.HesapPlaniAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, 1, "");

        }

        void Client_HesapPlaniCompleted(object sender, TransferLibrary.ServicePolice.HesapPlaniCompletedEventArgs e)
        {
            this.hesapplani = e.Result;

            // For each entry of the global plan that is the AnaHesap of at least one returned row,
            // one header row is added with isAnaHesap true and Hesap set to that code. Example: if
            // returned rows have AnaHesap "100" and the global plan holds HesapKodu "100", one
            // header with Hesap "100" is added and later drawn bold by
            // radGridViewHesap_RowFormatting.
            foreach (var item in tanimlama.hesapplani)
            {
                if (this.hesapplani.Exists(q => q.AnaHesap == item.HesapKodu))
                {
                    this.hesapplani.Add(
                        new TransferLibrary.ServicePolice.HesapPlaniSurregate()
                        {
                            AnaHesap = item.HesapKodu,
                            Hesap = item.HesapKodu,
                            HesapKodu = "",
                            HesapAdi = item.HesapAdi,
                            isAnaHesap = true
                        });
                }
            }

            // Rebinding through null, then binding the rows ordered by Hesap, sorts headers and
            // accounts together by their Hesap string.
            this.radGridViewHesap.DataSource = null;
            this.radGridViewHesap.DataSource = this.hesapplani.OrderBy(q => q.Hesap);


        }
        #endregion

        #region Filtreleme

        private void radTextBox1_TextChanged(object sender, EventArgs e)
        {
            // Refreshing the template reruns radGridViewHesap_CustomFiltering for every row, so
            // the grid filters as the user types.
            this.radGridViewHesap.MasterTemplate.Refresh();
        }


        private void radGridViewCari_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Summary cells get only a dim gray top border and right-aligned text with 2 pixels of
            // right padding.
            if (e.CellElement is GridSummaryCellElement)
            {
                e.CellElement.DrawBorder = true;
                e.CellElement.BorderBoxStyle = Telerik.WinControls.BorderBoxStyle.SingleBorder;
                e.CellElement.BorderLeftWidth = 0;
                e.CellElement.BorderRightWidth = 0;
                e.CellElement.BorderBottomWidth = 0;
                e.CellElement.BorderTopWidth = 1;
                e.CellElement.BorderTopColor = System.Drawing.Color.DimGray;
                e.CellElement.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
                e.CellElement.Padding = new Padding(0, 0, 2, 0);
            }
        }
        private void radGridViewCari_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {



            // The header row gets the grid's own background colour (#E9FCF9 is 233,252,249) and
            // black text. Other rows reset those local values because row elements are reused
            // while scrolling, and a header style left on a reused element would otherwise stay.
            // Every row is fixed at 21 pixels.
            if (e.RowElement is GridTableHeaderRowElement)
            {
                System.Drawing.Font fBold = new System.Drawing.Font(new System.Drawing.FontFamily("Segoe UI"), 8);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = System.Drawing.ColorTranslator.FromHtml("#E9FCF9");
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = System.Drawing.Color.Black;
                e.RowElement.Font = fBold;

            }
            else
            {
                System.Drawing.Font f = new System.Drawing.Font(new System.Drawing.FontFamily("Segoe UI"), 8);

                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = f;
                e.RowElement.BorderWidth = 0;
            }
            e.RowElement.RowInfo.Height = 21;
        }

        private void radGridViewCari_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Only the ButceID command column is styled: its delete image is centred with no
            // border or fill, and it gets a tooltip.
            if (e.Column.Name == "ButceID")
            {
                GridCommandCellElement cellElement = (GridCommandCellElement)e.CellElement;
                cellElement.CommandButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                cellElement.CommandButton.ShowBorder = false;
                cellElement.CommandButton.ButtonFillElement.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                cellElement.CommandButton.ToolTipText = "Satır Sil";
            }

        }

        private void radGridViewCari_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // Removes the clicked instalment row from the grid.
            e.Row.Delete();
        }

        private void mesajkutusu(int msg, string txt)
        {
            // The form is disabled while the modal message box is open and re-enabled by
            // UMessageBox1_FormClosed. The code and text are handed to mesajDetay, and the box is
            // centred horizontally over this form.
            this.Enabled = false;
            frmMessageBox frmMessageBox = new frmMessageBox();
            frmMessageBox.FormClosed += new FormClosedEventHandler(UMessageBox1_FormClosed);
            frmMessageBox.mesajDetay(msg, txt);
            frmMessageBox.Left = this.Left + (this.Width - frmMessageBox.Width) / 2;
            frmMessageBox.ShowDialog();
        }
        private void UMessageBox1_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Enabled = true;
        }
        #endregion

        private void radGridViewHesap_CustomFiltering(object sender, GridViewCustomFilteringEventArgs e)
        {

            // With an empty search every row is shown and its cell styles reset, which clears
            // highlights left from earlier searches.
            if (String.IsNullOrEmpty(this.radTextBox1.Text))
            {
                this.radGridViewHesap.BeginUpdate();
                e.Visible = true;
                for (int i = 0; i < radGridViewHesap.ColumnCount; i++)
                {
                    e.Row.Cells[i].Style.Reset();
                }
                this.radGridViewHesap.EndUpdate(false);
                return;
            }
            this.radGridViewHesap.BeginUpdate();
            // A row stays visible if any column value contains the search text, ignoring case;
            // hidden columns such as HesapPlaniID and AnaHesap are checked too, so a row can show
            // with no visible match. Matching cells get a light cyan fill and the rest are reset.
            // Example: typing "kasa" shows a row whose HesapAdi is "Merkez Kasa" and highlights
            // only that cell.
            e.Visible = false;

            for (int i = 0; i < radGridViewHesap.ColumnCount; i++)
            {
                string val = e.Row.Cells[i].Value.ToString();

                if (val.IndexOf(this.radTextBox1.Text, 0, StringComparison.InvariantCultureIgnoreCase) >= 0)
                {
                    e.Visible = true;


                    e.Row.Cells[i].Style.CustomizeFill = true;
                    e.Row.Cells[i].Style.DrawFill = true;
                    e.Row.Cells[i].Style.BackColor = System.Drawing.Color.FromArgb(201, 252, 254);

                }
                else
                {
                    e.Row.Cells[i].Style.Reset();
                }

                this.radGridViewHesap.EndUpdate(false);
            }


        }
        private void radGridViewHesap_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {


            // Same header and reset logic as radGridViewCari_ViewRowFormatting, applied to the
            // account grid.
            if (e.RowElement is GridTableHeaderRowElement)
            {
                System.Drawing.Font fBold = new System.Drawing.Font(new System.Drawing.FontFamily("Segoe UI"), 8);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = System.Drawing.ColorTranslator.FromHtml("#E9FCF9");
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = System.Drawing.Color.Black;
                e.RowElement.Font = fBold;

            }
            else
            {
                System.Drawing.Font f = new System.Drawing.Font(new System.Drawing.FontFamily("Segoe UI"), 8);

                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = f;
                e.RowElement.BorderWidth = 0;
            }
            e.RowElement.RowInfo.Height = 21;
        }

        private void radGridViewHesap_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            try
            {
                // Header rows are bold dim gray and account rows regular blue; a row whose
                // isAnaHesap cast fails keeps its current look because the exception is swallowed.
                if ((bool)e.RowElement.RowInfo.Cells["isAnaHesap"].Value)
                {
                    System.Drawing.Font f = new System.Drawing.Font(new System.Drawing.FontFamily("Segoe UI"), 8, System.Drawing.FontStyle.Bold);

                    e.RowElement.Font = f;
                    e.RowElement.ForeColor = System.Drawing.Color.DimGray;
                }
                else
                {
                    System.Drawing.Font f = new System.Drawing.Font(new System.Drawing.FontFamily("Segoe UI"), 8, System.Drawing.FontStyle.Regular);

                    e.RowElement.Font = f;
                    e.RowElement.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
                }
            }
            catch
            {
            }
        }


        private void btnDagit_Click(object sender, EventArgs e)
        {
            // Checks run in order: a budget name, a selected leaf account, and no existing
            // distribution (a positive instalment sum); only the first failing check is reported.
            // Changing the amount re-enables this button, but the third check blocks a second
            // distribution until btnTemizle_Click empties the list.
            if (txtButceAdi.Text == "") mesajkutusu(4, "Bütçe Adı boş olamaz.");
            else if (txtHesapAdi.Text =="") mesajkutusu(4, "Hesap seçimi boş olamaz.");
            else if (butce.Sum(q => q.ButceTutar) > 0)
                mesajkutusu(4, "Dağıtım yapılmıştır!");
            else
            {
                decimal toplam = 0;
                // One instalment per month of txtButceVadesi, which the spin editor keeps between
                // 1 and 120, so the division below never sees zero.
                for (int i = 0; i < txtButceVadesi.Value; i++)
                {
                    TransferLibrary.ServicePolice.ButceSurregate bs = new TransferLibrary.ServicePolice.ButceSurregate();
                    bs.AcenteID = int.Parse(drpKaynak.SelectedValue.ToString());
                    bs.BaslangicVadesi = txtBaslangicTarihi.Value;
                    // The first instalment keeps the start date as VadeTarihi; only ButceOdemeGun
                    // is moved off a weekend. Example: a start on Saturday the 5th gives
                    // ButceOdemeGun 7 while VadeTarihi stays the 5th; on a weekday the payment-day
                    // field is used instead.
                    if (i == 0)
                    {
                        bs.VadeTarihi = txtBaslangicTarihi.Value;
                        if (bs.VadeTarihi.DayOfWeek == DayOfWeek.Saturday)
                            bs.ButceOdemeGun = bs.VadeTarihi.Day + 2;
                        else if (bs.VadeTarihi.DayOfWeek == DayOfWeek.Sunday)
                            bs.ButceOdemeGun = bs.VadeTarihi.Day + 1;
                        else
                            bs.ButceOdemeGun = (int)txtOdemeGunu.Value;
                    }
                    else
                    {
                        // Later instalments move the start date forward i months, then take the
                        // payment day in that month and year, capped at the month's last day
                        // (31 gives 30 in a 30-day month), whatever the culture.
                        bs.VadeTarihi = txtBaslangicTarihi.Value.AddMonths(i);

                        // Only the year and month of the AddMonths result are used. Example: start
                        // January 31 in a non-leap year, i = 1, payment day 31: AddMonths gives
                        // February 28, and Math.Min(31, 28) makes the date February 28.
                        DateTime yeni = new DateTime(bs.VadeTarihi.Year, bs.VadeTarihi.Month, Math.Min((int)txtOdemeGunu.Value, DateTime.DaysInMonth(bs.VadeTarihi.Year, bs.VadeTarihi.Month)));

                        // The weekend shift uses the same rule as the first instalment: Saturday
                        // +2 and Sunday +1. VadeTarihi takes the shifted date, which may fall in
                        // the next month, so Ay, Yil and Hafta follow the shifted date.
                        if (yeni.DayOfWeek == DayOfWeek.Saturday)
                        {
                            yeni = yeni.AddDays(2);
                        }
                        else if (yeni.DayOfWeek == DayOfWeek.Sunday)
                        {
                            yeni = yeni.AddDays(1);
                        }
                        // The weekend shift carries into ButceOdemeGun: a payment day landing on
                        // Sunday the 31st becomes 1, in the following month.
                        bs.ButceOdemeGun = yeni.Day;
                        bs.VadeTarihi = yeni;
                    }

                    // Each instalment is the total divided by the count, rounded to a whole number
                    // by Math.Round's default to-even rule. Example: 1000 over 3 gives 333 each
                    // (999 in all), and 1001 over 2 gives 500.5, rounded to 500 each (1000 in
                    // all).
                    bs.ButceTutar = Math.Round(Convert.ToDecimal(txtTutar.Value) / (int)txtButceVadesi.Value);
                    bs.OdenenTutar = 0;
                    bs.ButceVade = (int)txtButceVadesi.Value;
                    bs.HesapID = HesapID;
                    bs.HesapAdi = txtHesapAdi.Text;
                    bs.PerID = tanimlama.KisiselBilgiler.PerID;
                    // Ay, Yil and Hafta come from the final VadeTarihi, after any weekend shift.
                    bs.Ay = bs.VadeTarihi.Month;
                    bs.Yil = bs.VadeTarihi.Year;
                    bs.ButceAdi = txtButceAdi.Text;

                    bs.HesapKodu = txtHesapAdi.Tag.ToString();
                    bs.Aciklama = txtAciklama.Text;
                    bs.SozlesmeNo = txtSozlesmeNo.Text;

                    bs.OtomatikOdeme = cOtoTalimat.Checked;
                    bs.OdemeHesap = 0;
                    bs.GrupAdi = drpGrup.Text;
                    bs.ButceReferans = HesapRef;
                    bs.Hafta = WeeksInYear(bs.VadeTarihi);
                    bs.isGider = true;
                    toplam += bs.ButceTutar;
                    butce.Add(bs);
                }

                // Both branches add the same signed remainder to the first instalment, so the
                // instalments sum to the entered total. Continuing the examples: 1000 over 3 makes
                // the first 334, and 1001 over 2 makes it 501.
                if (Convert.ToDecimal(txtTutar.Value) - toplam > 0)
                    butce.First().ButceTutar += Convert.ToDecimal(txtTutar.Value) - toplam;
                else if (Convert.ToDecimal(txtTutar.Value) - toplam < 0)
                    butce.First().ButceTutar += Convert.ToDecimal(txtTutar.Value) - toplam;

                this.radGridViewButce.DataSource = null;
                this.radGridViewButce.DataSource = butce;
                // Distribution stays locked until btnTemizle_Click; saving is allowed once at
                // least one instalment exists.
                this.btnDagit.Enabled = false;
                this.btnTemizle.Enabled = true;
                this.btnKaydet.Enabled = butce.Count > 0;
            }
        }

        /// <summary>
        /// Returns the date's week number within its year, not a count of weeks: weeks start on
        /// Monday and week 1 is the first full Monday-to-Sunday week, so days before the year's
        /// first Monday fall in the previous year's last week.
        /// </summary>
        public static int WeeksInYear(DateTime date)
        {
            System.Globalization.GregorianCalendar cal = new System.Globalization.GregorianCalendar(
            System.Globalization.GregorianCalendarTypes.Localized);
            return cal.GetWeekOfYear(date, System.Globalization.CalendarWeekRule.FirstFullWeek, DayOfWeek.Monday);
        }

        private void btnTemizle_Click(object sender, EventArgs e)
        {
            // Discards the distribution so it can be redone with changed values; the third check
            // in btnDagit_Click passes again because the new list sums to zero.
            this.btnTemizle.Enabled = false;
            this.btnDagit.Enabled = true;
            this.radGridViewButce.DataSource = null;
            this.butce = new List<TransferLibrary.ServicePolice.ButceSurregate>();
        }

        private void txtTutar_ValueChanged(object sender, EventArgs e)
        {
            // The distribute button is usable only for a positive total; a zero amount disables
            // it.
            this.btnDagit.Enabled = Convert.ToDecimal(txtTutar.Value) > 0;
        }

    }
}
