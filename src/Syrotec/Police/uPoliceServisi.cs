/*
 * Lists policies from a remote policy service in a Telerik grid. The user filters by date range,
 * branch, company, source, policy type and free text, and the screen also shows summary labels, a
 * branch pie chart, exports, deletion and links to customer screens. havuzDoldur builds a filter
 * from the secim flags on the shared tanimlama lists and from the filter controls, then locks the
 * screen behind the yukleniyor overlay and calls the service asynchronously. The completion
 * handler stores the rows in police, rebinds the grid, refreshes the summary through PoliceBrans
 * and unlocks the screen. Row selection lives in each row's secim flag, which the grid's check-box
 * column and cSec both write and btnSil reads.
 */
using Syrotec.Rapor;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using Syrotec.ServicePersonel;
using Telerik.WinControls.UI;
using Telerik.Charting;
using TransferLibrary.ServicePolice;
using System.Threading;
using Microsoft.Win32;
using Telerik.WinControls;

namespace Syrotec.Police
{
    public partial class uPoliceServisi : UserControl
    {
        public uPoliceServisi()
        {
            InitializeComponent();
            // The list button's image comes from theme value overrides rather than a fixed Image.
            // One override holds the image for the normal state and the other holds the image for
            // the MouseOver state.
            btnListele.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Properties.Resources.tasks, "");
            btnListele.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Properties.Resources.tasks__1_, "MouseOver");

            // Hides the vertical scroll bar's fill element so the bar blends into the grid
            // background.
            radGridViewPolice.TableElement.VScrollBar.FillElement.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            (radGridViewPolice.TableElement).ImageAlignment = ContentAlignment.MiddleCenter;

            // One bold font object is shared by the three "select all" items.
            Font font = new Font("Segoe UI", 8, FontStyle.Bold);
            drpKaynak.CheckedDropDownListElement.CheckAllItem.Text = "Hepsini Seç";
            drpKaynak.CheckedDropDownListElement.CheckAllItem.Font = font;
            drpSirket.CheckedDropDownListElement.CheckAllItem.Text = "Hepsini Seç";
            drpSirket.CheckedDropDownListElement.CheckAllItem.Font = font;
            drpBrans.CheckedDropDownListElement.CheckAllItem.Text = "Hepsini Seç";
            drpBrans.CheckedDropDownListElement.CheckAllItem.Font = font;

            // Places a search icon inside the search box, aligned to the right.
            // TextBoxItem_PropertyChanged later caps the text area's width so typed text does not
            // run under this icon.
            Telerik.WinControls.Primitives.ImagePrimitive img = new Telerik.WinControls.Primitives.ImagePrimitive();
            img.Image = Syrotec.Properties.Resources.TV_search;
            img.Alignment = ContentAlignment.MiddleRight;
            radTextBox1.TextBoxElement.Children.Add(img);

            radTextBox1.TextBoxElement.TextBoxItem.Alignment = ContentAlignment.MiddleLeft;
            // With horizontal stretching off, the hosted text box keeps its own width. It is at
            // least 210 pixels wide, and TextBoxItem_PropertyChanged sets its maximum.
            radTextBox1.TextBoxElement.TextBoxItem.StretchHorizontally = false;
            radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new Size(210, 0);
            radTextBox1.TextBoxElement.TextBoxItem.PropertyChanged += TextBoxItem_PropertyChanged;
            // The policy check button is shown only when tanimlama.benimIP equals this fixed
            // value. Otherwise it stays hidden for the whole life of the control.
            btnPoliceKontrol.Visible = tanimlama.benimIP == "203.0.113.10";

            try
            {
                // Restores the date range that btnListele_Click stored as text under the current
                // user's key. If the key exists but a value is missing, GetValue returns null and
                // ToString throws, so the catch below falls back to the current month.
                RegistryKey saveKey = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Syrotec\\PoliceServisi");
                if (saveKey != null)
                {
                    tarih1.Value = DateTime.Parse(saveKey.GetValue("Tarih1").ToString());
                    tarih2.Value = DateTime.Parse(saveKey.GetValue("Tarih2").ToString());
                }
                else
                {
                    // The default range is the whole current month. The date strings are built as
                    // day.month.year and parsed with the current culture. For example, in the
                    // second month of a leap year tarih1 becomes day 1 and tarih2 becomes day 29,
                    // because DaysInMonth returns 29.
                    tarih1.Value = DateTime.Parse("01." + DateTime.Now.Month + "." + DateTime.Now.Year);
                    tarih2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month) + "." + DateTime.Now.Month + "." + DateTime.Now.Year);
                }
            }
            catch
            {
                // This is the same whole-month default, used when the registry read or the parse
                // fails.
                tarih1.Value = DateTime.Parse("01." + DateTime.Now.Month + "." + DateTime.Now.Year);
                tarih2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month) + "." + DateTime.Now.Month + "." + DateTime.Now.Year);
            }

        }
        private void TextBoxItem_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only a change to the item's bounds matters here. Keeping the maximum width 28 pixels
            // below the control leaves room for the search icon. For example, a 295-pixel box
            // gives the text area at most 267 pixels.
            if (e.PropertyName == "Bounds")
            {

                radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MaximumSize = new Size(this.radTextBox1.Size.Width - 28, 0);
            }
        }
        private void uTransferServisi_Load(object sender, EventArgs e)
        {

            // The three drop-downs are bound before the first load. This clears any secim flags
            // left on the shared lists, so the first filter starts with nothing checked.
            bransAl();
            SirketListesi();
            kaynakAl();
            // This request runs asynchronously. Its result lands in sigortaFirmalari whenever the
            // service replies, independent of the policy load.
            sirketleriAl();
            // Loading starts at once only when the analysis reports fewer than 1000 policies. With
            // more, the grid stays empty until the user presses the list button or Enter in the
            // search box.
            if (tanimlama.analiz.PoliceSayisi < 1000) havuzDoldur();

            drpBrans.NullText = "Branş Seçimi";
            drpKaynak.NullText = "Kaynak Seçimi";
            drpSirket.NullText = "Şirket Seçimi";
            mPoliceTipi.ComboBoxElement.NullText = "Poliçe Tipi";
        }

        /// <summary>
        /// Holds the rows from the last successful load. The grid, the summary labels, deletion,
        /// printing and the context-menu actions all read from this list.
        /// </summary>
        public List<PoliceSurrogate> police = new List<PoliceSurrogate>();

        private List<PoliceSirketlerSurragate> sigortaFirmalari = new List<PoliceSirketlerSurragate>();

        private void bransAl()
        {
            // The branch list in tanimlama is shared, so checks from an earlier use would
            // otherwise carry over. ToList takes a copy first, so the flags are cleared while
            // iterating the copy rather than the filtered query.
            foreach (tanimlama.Brans v in tanimlama.branslistesi.Where(q => q.secim).ToList())
            {
                v.secim = false;
            }
            // CheckedMember binds the drop-down's check boxes to each item's secim flag. Checking
            // a branch therefore sets secim on the shared object, and havuzDoldur reads that flag.
            drpBrans.DataSource = tanimlama.branslistesi;
            drpBrans.DisplayMember = "BransAdi";
            drpBrans.ValueMember = "BransNo";
            drpBrans.CheckedMember = "secim";
        }
        private void SirketListesi()
        {
            foreach (PoliceSirketlerSurragate v in tanimlama.sirketler.Where(q => q.secim).ToList())
            {
                v.secim = false;
            }
            // Companies with code "000" are left out of the drop-down. ToList copies only the
            // list, not the objects, so checks still set secim on the entries in
            // tanimlama.sirketler that havuzDoldur scans.
            drpSirket.DataSource = tanimlama.sirketler.Where(q => q.SirketKodu != "000").ToList();
            drpSirket.DisplayMember = "SirketAdi";
            drpSirket.ValueMember = "SirketSifre";
            drpSirket.CheckedMember = "secim";
            // An index of -1 leaves no current item, so the NullText set in the load handler is
            // shown.
            drpSirket.SelectedIndex = -1;
        }
        private void sirketleriAl()
        {
            // A new client is created for this one call. The endpoint configuration name and the
            // address from tanimlama.epPolice pick the service.
            PoliceServiceClient HTFirmaAlClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            HTFirmaAlClient.TransferSirketBilgileriAlCompleted += new EventHandler<TransferSirketBilgileriAlCompletedEventArgs>(HTFirmaAlClient_TransferSirketBilgileriAlCompleted);
            HTFirmaAlClient.TransferSirketBilgileriAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }
        void HTFirmaAlClient_TransferSirketBilgileriAlCompleted(object sender, TransferSirketBilgileriAlCompletedEventArgs e)
        {
            // Reading e.Result throws if the call failed. Because nothing catches it here, a
            // failure surfaces as an exception on the completion callback.
            this.sigortaFirmalari = e.Result;
        }
        private void kaynakAl()
        {
            foreach (AcenteSurregate v in tanimlama.acenteler.Where(q => q.secim).ToList())
            {
                v.secim = false;
            }
            // The sources are bound sorted by name. The bound items are the same AcenteSurregate
            // objects as in tanimlama.acenteler, so the secim flags carry through to the filter.
            drpKaynak.DataSource = tanimlama.acenteler.OrderBy(q=>q.AcenteAdi);
            drpKaynak.DisplayMember = "AcenteAdi";
            drpKaynak.ValueMember = "AcenteID";
            drpKaynak.CheckedMember = "secim";
            drpKaynak.SelectedIndex = -1;


        }
        public void havuzDoldur()
        {
            // Locks the screen while the request runs. The overlay covers the grid, and the filter
            // panel, the report buttons, the delete button and the PDF button are disabled. The
            // completion handler undoes every step of this lock.
            yukleniyor.Dock = System.Windows.Forms.DockStyle.Fill;
            yukleniyor.Visible = true;
            btnPdfKaydet.Enabled = false;
            btnSil.Enabled = false;
            pnlFiltre.Enabled = false;
            pnlRapor.Enabled = false;
            try
            {
                PoliceFiltreSurregate filtre = new PoliceFiltreSurregate();
                filtre.BaslangicTarihi = mBaslangicTarihi.IsChecked;
                // The fourth child of the policy-type menu item is used as its combo element.
                // SelectedIndex is -1 when no type is chosen.
                RadDropDownListElement policeTipi = (RadDropDownListElement)mPoliceTipi.Children[3];
                filtre.PoliceTipi = policeTipi.SelectedIndex;
                // The search text goes to the service as the free-text term. btnListele_Click
                // clears it before calling, while Enter in the box keeps it.
                filtre.Arama = radTextBox1.Text;
                // Every list is created empty so the service receives empty lists rather than
                // null. Only Sirketler2, Kaynaklar and Branslar are filled below.
                filtre.Branslar = new List<int>();
                filtre.Sirketler = new List<string>();
                filtre.Kaynaklar = new List<int>();
                filtre.Subeler = new List<int>();
                filtre.AcenteTipi = new List<int>();
                filtre.Sirketler2 = new List<Sirketler2>();
                filtre.BaslangicTarihi = mBaslangicTarihi.IsChecked;
                // Date drops the time part, so the range is sent as whole days.
                filtre.Tarih1 = tarih1.Value.Date;
                filtre.Tarih2 = tarih2.Value.Date;
                // Companies are sent as pairs of agency code and company code, taken from every
                // company whose secim flag is set. A company unchecked in the drop-down is not
                // sent.
                foreach (PoliceSirketlerSurragate c in tanimlama.sirketler.Where(q => q.secim))
                {
                    filtre.Sirketler2.Add(new Sirketler2() { AcenteKodu = c.AcenteKodu, SirketKodu = c.SirketKodu });
                }
                foreach (AcenteSurregate c in tanimlama.acenteler.Where(q => q.secim))
                {
                    filtre.Kaynaklar.Add(c.AcenteID);
                }
                foreach (tanimlama.Brans c in tanimlama.branslistesi.Where(q => q.secim))
                {
                    filtre.Branslar.Add(c.BransNo);
                }



                // The reply arrives through yenilemeClient_PoliceListesiCompleted. If building the
                // filter or starting the call throws, the empty catch leaves the screen locked,
                // and the overlay's click handler is then the only way to unlock it.
                PoliceServiceClient policeClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                policeClient.PoliceListesiCompleted += new EventHandler<PoliceListesiCompletedEventArgs>(yenilemeClient_PoliceListesiCompleted);
                policeClient.PoliceListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, filtre);

            }
            catch
            {

            }
        }

        void yenilemeClient_PoliceListesiCompleted(object sender, PoliceListesiCompletedEventArgs e)
        {
            try
            {
                // The list is replaced, not merged, so any secim flags set on the previous rows
                // are gone.
                police = e.Result;
                radGridViewPolice.MasterTemplate.BeginUpdate();
                // Setting the DataSource to null first makes the grid rebind even when the same
                // list object comes back. BeginUpdate and EndUpdate keep the grid from redrawing
                // in between.
                radGridViewPolice.DataSource = null;
                radGridViewPolice.DataSource = police;
                radGridViewPolice.MasterTemplate.EndUpdate();

                PoliceBrans();
            }
            catch
            {

            }
            // This runs whether or not the load succeeded, so the screen is always unlocked.
            // Unchecking cSec raises its handler only if it was on, and that handler then clears
            // secim on the new rows.
            cSec.Checked = false;
            yukleniyor.Visible = false;
            btnSil.Enabled = true;
            pnlFiltre.Enabled = true;
            pnlRapor.Enabled = true;
            btnPdfKaydet.Enabled = true;
        }
        /// <summary>
        /// Counts the delete pages still waiting for a reply. It is shared between btnSil_Click and
        /// policeClient_PolicelerSilCompleted.
        /// </summary>
        int sayfa = 0;

        private void btnSil_Click(object sender, EventArgs e)
        {
            // The selection is whatever rows have secim set in police. These flags come from the
            // grid's check-box column or from cSec.
            if (police.Where(q => q.secim).Count() == 0)
            {
                MessageBox.Show("Önce seçim yapmalısınız!");
            }
            else
            {
                DialogResult result1 = MessageBox.Show("Poliçeler silinsin mi?", "Poliçeler siliniyor", MessageBoxButtons.OKCancel);
                if (result1 == System.Windows.Forms.DialogResult.OK)
                {
                    yukleniyor.Dock = System.Windows.Forms.DockStyle.Fill;
                    yukleniyor.Visible = true;
                    btnSil.Enabled = false;
                    pnlFiltre.Enabled = false;
                    pnlRapor.Enabled = false;
                    btnPdfKaydet.Enabled = false;
                    // With fewer than 100 selected rows, everything goes in one call, answered by
                    // policeClient_PolicelerSil2Completed. With 100 or more rows, the paged path
                    // below is used.
                    if (police.Where(q => q.secim).Count() < 100)
                    {

                        PoliceServiceClient policeClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                        policeClient.PolicelerSilCompleted += new EventHandler<PolicelerSilCompletedEventArgs>(policeClient_PolicelerSil2Completed);
                        policeClient.PolicelerSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, police.Where(q => q.secim).ToList());

                    }
                    else
                    {
                        // Page count is the number of selected rows divided by 100, rounded up.
                        // With 250 rows, 250 / 100 = 2, and 200 < 250, so sayfa becomes 3. With
                        // exactly 200 rows, 200 >= 200 holds and sayfa stays 2.
                        sayfa = police.Where(q => q.secim).Count() / 100;
                        if ((sayfa * 100) >= police.Where(q => q.secim).Count())
                            sayfa = sayfa;
                        else
                            sayfa += 1;


                        // The loop runs from 0 to sayfa exclusive, so it makes sayfa calls.
                        // With 250 selected that is three calls, taking items 0–99, 100–199
                        // and 200–249. Each call is handled by
                        // policeClient_PolicelerSilCompleted.
                        for (int i = 0; i < sayfa; i++)
                        {
                            // Each page waits half a second before its request. The wait runs on
                            // the UI thread, so the screen does not respond during the loop.
                            Thread.Sleep(500);
                            PoliceServiceClient policeClient1 = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                            policeClient1.PolicelerSilCompleted += new EventHandler<PolicelerSilCompletedEventArgs>(policeClient_PolicelerSilCompleted);
                            // The selection is re-queried for every page. It cannot change during
                            // the loop, because the loop runs on the UI thread, so Skip and Take
                            // see the same ordered set each time.
                            policeClient1.PolicelerSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,
                                police.Where(q => q.secim).Skip(100 * i).Take(100).ToList());
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Completion handler for one page of a paged delete. sayfa is shared by all pages and
        /// counts down. The screen is unlocked and reloaded only when it reaches 0, which takes
        /// sayfa positive results. A result of 0 or below, other than -100, never decrements,
        /// so the screen stays locked until yukleniyor is clicked.
        /// </summary>
        void policeClient_PolicelerSilCompleted(object sender, PolicelerSilCompletedEventArgs e)
        {

            try
            {
                int ret = e.Result;
                // A result of -100 unlocks the screen and shows a restricted-use message without
                // reloading. Other pages may still be pending and will reach this handler later.
                if (ret == -100)
                {
                    cSec.Checked = false;
                    yukleniyor.Visible = false;
                    btnSil.Enabled = true;
                    pnlFiltre.Enabled = true;
                    pnlRapor.Enabled = true;
                    btnPdfKaydet.Enabled = true;
                    MessageBox.Show("Kısıtlı kullanımdasınız..");
                }
                else
                {
                    if (ret > 0)
                        sayfa--;

                    // 0 is reached only after every page has reported a positive count.
                    if (sayfa == 0)
                    {
                        cSec.Checked = false;
                        // Reloading locks the screen again. The lines after it then unlock the
                        // screen while that reload's reply is still pending.
                        havuzDoldur();
                        yukleniyor.Visible = false;
                        btnSil.Enabled = true;
                        pnlFiltre.Enabled = true;
                        pnlRapor.Enabled = true;
                        btnPdfKaydet.Enabled = true;
                    }
                }
            }
            catch
            {

            }
        }
        void policeClient_PolicelerSil2Completed(object sender, PolicelerSilCompletedEventArgs e)
        {
            try
            {
                // The returned value is not checked. Any successful reply clears the master check,
                // reloads the list and unlocks the screen.
                int ret = e.Result;

                cSec.Checked = false;
                // havuzDoldur sets the lock and the following lines clear it right away, so the
                // screen is usable while the reload request is still running.
                havuzDoldur();
                yukleniyor.Visible = false;
                btnSil.Enabled = true;
                pnlFiltre.Enabled = true;
                pnlRapor.Enabled = true;
                btnPdfKaydet.Enabled = true;
            }
            catch
            {

            }
        }

        /// <summary>
        /// Checking or unchecking cSec sets secim on every loaded row to the new state. The grid's
        /// check-box column is bound to that flag, so it follows after the refresh.
        /// </summary>
        private void cSec_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {

            yukleniyor.Dock = System.Windows.Forms.DockStyle.Fill;
            yukleniyor.Visible = true;
            btnSil.Enabled = false;
            pnlFiltre.Enabled = false;
            pnlRapor.Enabled = false;
            btnPdfKaydet.Enabled = false;
            foreach (PoliceSurrogate v in police)
            {
                v.secim = args.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On;
            }
            // Changing the objects does not notify the grid, so Refresh is needed to redraw the
            // check boxes.
            radGridViewPolice.MasterTemplate.Refresh();

            yukleniyor.Visible = false;
            btnSil.Enabled = true;
            pnlFiltre.Enabled = true;
            pnlRapor.Enabled = true;
            btnPdfKaydet.Enabled = true;
        }

        private void radGridViewPolice_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {

            // Grid row elements are reused for other rows as the user scrolls. The header row gets
            // a single-colour fill, and data rows have these local values reset so a reused
            // element does not keep header styling.
            if (e.RowElement is GridTableHeaderRowElement)
            {

                Font f = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.DrawFill = true;

                e.RowElement.NumberOfColors = 1;
                e.RowElement.Font = f;
            }
            else
            {

                Font f = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = f;
            }
            // Every row, header included, is given a fixed height of 21 pixels.
            e.RowElement.RowInfo.Height = 21;
        }
        private void radGridViewPolice_CellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            // Cells are reused, so every branch that sets an image also has a branch that clears
            // it. Without the else branches, a reused element would keep the icon from a different
            // row.
            if (e.Column.Name == "PoliceNo")
            {
                // The closed-reconciliation icon appears only when the hidden HataLog column
                // equals this exact text. It is placed after the policy number.
                if((string)e.CellElement.RowInfo.Cells["HataLog"].Value== "Mutabakat kapalıdır")
                {
                    e.CellElement.Image = Syrotec.Properties.Resources.mutabakatkapali;
                    e.CellElement.TextImageRelation = TextImageRelation.TextBeforeImage;
                }
                else
                {
                    e.CellElement.Image = null;
                    e.CellElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.CellElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.CellElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.CellElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                }
            }

            if (e.Column.Name == "SanalPos")
            {
               
                    // The cell's text is cleared so only the card icon remains. The bound value is
                    // cast to bool, and true shows the icon.
                    e.CellElement.Text = "";
                    if ((bool)e.CellElement.Value == true)
                    {
                        e.CellElement.Image = Syrotec.Properties.Resources.credit_card;
                    }
                    else
                    {
                        e.CellElement.Image = null; e.CellElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                        e.CellElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                        e.CellElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                        e.CellElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                    }
              
            }
            if (e.Column.Name == "Dokuman")
            {

                // This column is a command column, so the cell can be cast to a command cell
                // element. Its button is styled with no border and no fill, so only the icon
                // shows.
                GridCommandCellElement cell = (GridCommandCellElement)e.CellElement;
                cell.CommandButton.ImageAlignment = ContentAlignment.MiddleCenter;
                cell.CommandButton.ShowBorder = false;
                cell.CommandButton.ButtonFillElement.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                cell.CommandButton.ToolTipText = "Pdf Görüntüle";
                // A document icon appears only when the row has a document name. Clicking it is
                // handled by radGridViewPolice_CommandCellClick.
                if (e.CellElement.Value != "" && e.CellElement.Value != null)
                {
                    cell.CommandButton.Image = Syrotec.Properties.Resources.btnpdf;
                }
                else
                {

                    cell.CommandButton.Image = null;
                    e.CellElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.CellElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.CellElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.CellElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                }
            }
        }
        private void radGridViewPolice_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            try
            {
                // A row is drawn in red only when it is inactive and its gross premium is
                // negative. If a value is null, the cast throws and the catch below skips
                // formatting that row.
                if ((bool)e.RowElement.RowInfo.Cells["isAktif"].Value == false && (decimal)e.RowElement.RowInfo.Cells["BrutPrim"].Value < 0)
                {
                    e.RowElement.DrawFill = true;
                    e.RowElement.GradientStyle = Telerik.WinControls.GradientStyles.Solid;
                    e.RowElement.ForeColor = Color.Red;

                }
                else
                {
                    // This branch restores the default look, so a reused row element does not keep
                    // the red styling.
                    e.RowElement.ForeColor = Color.Black;
                    e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.RowElement.ResetValue(LightVisualElement.GradientStyleProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                }
            }
            catch
            {

            }
        }
        private void PoliceBrans()
        {
            try
            {
                // The policy count and the currency sum of NetPrimTL come from the rows in police.
                // The currency format follows the current culture.
                lblPoliceAdedi.Text = police.Count().ToString();
                lblPrimUretimi.Text = String.Format("{0:C}", police.Sum(q => q.NetPrimTL));



                PieSeries pieSeries = new PieSeries();
                this.radChartView1.View.Margin = new Padding(25);
                // The chart is rebuilt on every load, so the old series is removed before the new
                // one is added. The angle range starts at 270 degrees and sweeps 360, giving a
                // full circle.
                radChartView1.Series.Clear();
                pieSeries.Range = new Telerik.Charting.AngleRange(270, 360);

                pieSeries.ShowLabels = true;
                pieSeries.LabelMode = PieLabelModes.Horizontal;
                pieSeries.LinesToLabelsColor = Color.Transparent;
                double diger = 0;
                // Slice values come from tanimlama.analiz.PoliceBrans, not from the loaded rows.
                // Trafik and Kasko each get their own slice, and every other branch is added into
                // Diğer. For example, with Trafik 500, Kasko 300, Konut 100 and Sağlık 50, the
                // slices are 500, 300 and 150.
                foreach (PoliceBransDagilimi p in tanimlama.analiz.PoliceBrans.OrderByDescending(q => q.ToplamNetPrim))
                {
                    if (p.Brans == "Trafik" || p.Brans == "Kasko")
                        pieSeries.DataPoints.Add(new PieDataPoint((double)p.ToplamNetPrim, p.Brans));
                    else
                        diger += (double)p.ToplamNetPrim;

                }
                // Diğer is added only when some other branch had a non-zero total. Zero totals add
                // no slice.
                if (diger != 0)
                    pieSeries.DataPoints.Add(new PieDataPoint(diger, "Diğer"));


                pieSeries.LabelMode = PieLabelModes.Horizontal;
                this.radChartView1.ShowLegend = true;
                this.radChartView1.ChartElement.LegendElement.StackElement.Orientation = Orientation.Horizontal;
                this.radChartView1.ChartElement.LegendElement.TextAlignment = ContentAlignment.MiddleCenter;
                this.radChartView1.ChartElement.LegendElement.TextWrap = true;
                this.radChartView1.ChartElement.LegendPosition = LegendPosition.Bottom;

                this.radChartView1.Series.Add(pieSeries);
                this.radChartView1.SelectionMode = ChartSelectionMode.MultipleDataPoints;
                // The chart allows several points to be selected. This handler pulls each selected
                // slice out from the centre.
                this.radChartView1.SelectedPointChanged += new ChartViewSelectedChangedEventHandler(radChartView1_SelectedPointChanged);

                ChartTooltipController tooltipController = new ChartTooltipController();
                tooltipController.DataPointTooltipTextNeeded += new DataPointTooltipTextNeededEventHandler(tooltipController_DataPointTooltipTextNeeded);
                this.radChartView1.Controllers.Add(tooltipController);

                // Slice colours come from settings whose description is Brans_Renk. The Secim
                // value of a setting is read as an ARGB integer through Color.FromArgb.
                List<AyarSurregate> ayarlar = tanimlama.ayarListesi.Where(q => q.Aciklama == "Brans_Renk").ToList();
                if (ayarlar.Count > 0)
                {
                    // Each point element is matched to its branch by legend title. A missing
                    // colour setting leaves that slice on its theme colour.
                    foreach (UIChartElement c in pieSeries.Children)
                    {
                        PiePointElement piep = (PiePointElement)c;
                        switch (piep.LegendTitle)
                        {
                            case "Trafik":
                                if (ayarlar.Where(q => q.Ayar == "Trafik_Renk").Count() > 0)
                                    c.BackColor = Color.FromArgb(ayarlar.Find(q => q.Ayar == "Trafik_Renk").Secim);
                                if (ayarlar.Where(q => q.Ayar == "Trafik_Renk_Font").Count() > 0)
                                    c.ForeColor = Color.FromArgb(ayarlar.Find(q => q.Ayar == "Trafik_Renk_Font").Secim);
                                break;
                            case "Kasko":
                                if (ayarlar.Where(q => q.Ayar == "Kasko_Renk").Count() > 0)
                                    c.BackColor = Color.FromArgb(ayarlar.Find(q => q.Ayar == "Kasko_Renk").Secim);
                                if (ayarlar.Where(q => q.Ayar == "Kasko_Renk_Font").Count() > 0)
                                    c.ForeColor = Color.FromArgb(ayarlar.Find(q => q.Ayar == "Kasko_Renk_Font").Secim);
                                break;
                            case "Diğer":
                                if (ayarlar.Where(q => q.Ayar == "Diger_Renk").Count() > 0)
                                    c.BackColor = Color.FromArgb(ayarlar.Find(q => q.Ayar == "Diger_Renk").Secim);
                                if (ayarlar.Where(q => q.Ayar == "Diger_Renk_Font").Count() > 0)
                                    c.ForeColor = Color.FromArgb(ayarlar.Find(q => q.Ayar == "Diger_Renk_Font").Secim);
                                break;
                        }

                    }

                }

            }
            catch
            {

            }
        }
        private void tooltipController_DataPointTooltipTextNeeded(object sender, DataPointTooltipTextNeededEventArgs e)
        {
            PieDataPoint point = (PieDataPoint)e.DataPoint;
            // Builds the tooltip text from the slice name and its raw value, for example "Kasko :
            // 300".
            e.Text = point.LegendTitle + " : " + point.Value.ToString();
        }

        private void radChartView1_SelectedPointChanged(object sender, ChartViewSelectedPointChangedEventArgs args)
        {
            // Both the new point and the old point are updated, because the chart allows several
            // selections. A point that loses selection moves back to the centre.
            if (args.NewSelectedPoint != null)
            {
                this.UpdateSelectedPoint(args.NewSelectedPoint);
            }

            if (args.OldSelectedPoint != null)
            {
                this.UpdateSelectedPoint(args.OldSelectedPoint);
            }
        }

        private void UpdateSelectedPoint(DataPoint point)
        {
            PieDataPoint pieDataPoint = point as PieDataPoint;

            if (pieDataPoint != null)
            {
                if (pieDataPoint.IsSelected)
                {
                    // Pulls a selected slice out by 0.1 of the radius. A slice that is not
                    // selected sits at offset 0.
                    pieDataPoint.OffsetFromCenter = 0.1;
                }
                else
                {
                    pieDataPoint.OffsetFromCenter = 0;
                }
            }
        }
        private void btnListele_Click(object sender, EventArgs e)
        {

            // The search text is cleared so the list button filters only by dates and drop-downs.
            // To search by text, the user presses Enter in the box instead.
            radTextBox1.Text = string.Empty;
            havuzDoldur();
            try
            {
                // The date range is saved as the pickers' display text after the request starts.
                // The constructor parses it back, so the saved text must stay in a form
                // DateTime.Parse accepts.
                RegistryKey saveKey = Registry.CurrentUser.CreateSubKey("SOFTWARE\\Syrotec\\PoliceServisi");
                saveKey.SetValue("Tarih1", tarih1.Text);
                saveKey.SetValue("Tarih2", tarih2.Text);
            }
            catch
            {

            }
        }


        private void btnExcel_Click(object sender, EventArgs e)
        {
            this.saveFileDialog.Filter = "Excel (*.xls)|*.xls";
            // ExportRun picks the exporter by index: 0 is Excel, 1 is CSV, 2 is HTML and 3 is PDF.
            // The dialog filter is set here because ExportRun reuses a single save dialog.
            this.ExportRun(0);
        }

        private void btnPdf_Click(object sender, EventArgs e)
        {
            this.saveFileDialog.Filter = "PDF Dosyası (*.pdf)|*.pdf";
            this.ExportRun(3);
        }


        private void btnCsv_Click(object sender, EventArgs e)
        {
            this.saveFileDialog.Filter = "CSV Dosyası (*.csv)|*.csv";
            this.ExportRun(1);
        }

        private void btnHtml_Click(object sender, EventArgs e)
        {
            this.saveFileDialog.Filter = "Html Dosyası (*.htm)|*.htm";
            this.ExportRun(2);
        }

        private void RunExportToExcelML(string fileName, ref bool openExportFile)
        {
            Telerik.WinControls.UI.Export.ExportToExcelML excelExporter = new Telerik.WinControls.UI.Export.ExportToExcelML(this.radGridViewPolice);
            // The sheet name includes the two picker dates in short-date form. The row limit
            // allows sheets of up to 1048576 rows, and grid colours and formatting are exported.
            excelExporter.SheetName = "Yenileme_" + tarih1.Value.ToShortDateString() + "_" + tarih2.Value.ToShortDateString();
            excelExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
            excelExporter.SheetMaxRows = Telerik.WinControls.UI.Export.ExcelMaxRows._1048576;
            excelExporter.ExportVisualSettings = true;
            try
            {
                excelExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(this.radGridViewPolice.ThemeName);
                // openExportFile is set through the ref parameter. ExportRun opens the file only
                // after this method returns.
                DialogResult dr = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "Excel'e aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);

                if (dr == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (System.IO.IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewPolice.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
        private void RunExportToPDF(string fileName, ref bool openExportFile)
        {
            Telerik.WinControls.UI.Export.ExportToPDF pdfExporter = new Telerik.WinControls.UI.Export.ExportToPDF(this.radGridViewPolice);

            pdfExporter.PdfExportSettings.Title = "Yenileme Listesi";
            // The page is wider than it is tall, so it prints in landscape. FitToPageWidth scales
            // all visible columns to that width.
            pdfExporter.PdfExportSettings.PageWidth = 297;
            pdfExporter.PdfExportSettings.PageHeight = 210;
            pdfExporter.PageTitle = "Yenileme_" + tarih1.Value.ToShortDateString() + "_" + tarih2.Value.ToShortDateString();
            pdfExporter.FitToPageWidth = true;

            pdfExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
            pdfExporter.ExportVisualSettings = true;
            try
            {
                pdfExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(this.radGridViewPolice.ThemeName);
                DialogResult dr = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "PDF'ye aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);

                if (dr == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (System.IO.IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewPolice.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        private void ExportRun(int index)
        {
            // Cancelling the dialog ends the export without a message.
            if (this.saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            if (this.saveFileDialog.FileName.Equals(string.Empty))
            {
                RadMessageBox.SetThemeName(this.radGridViewPolice.ThemeName);
                RadMessageBox.Show("Lütfen bir dosya adı girin.");
                return;
            }

            string fileName = this.saveFileDialog.FileName;
            // Stays false unless the chosen exporter succeeds and the user answers Yes.
            bool openExportFile = false;

            switch (index)
            {
                case 0:
                    this.RunExportToExcelML(fileName, ref openExportFile);
                    break;
                case 1:
                    this.RunExportToCSV(fileName, ref openExportFile);
                    break;
                case 2:
                    this.RunExportToHTML(fileName, ref openExportFile);
                    break;
                case 3:
                    this.RunExportToPDF(fileName, ref openExportFile);
                    break;
            }

            if (openExportFile)
            {
                try
                {
                    // Opens the file with the program associated with its extension. A failure is
                    // reported in a message box.
                    System.Diagnostics.Process.Start(fileName);
                }
                catch (Exception ex)
                {
                    RadMessageBox.Show(String.Format("Dosya sisteminizde açılamıyor.\nHata mesajı: {0}", ex.Message), "Açık Dosya", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }
        private void RunExportToCSV(string fileName, ref bool openExportFile)
        {
            Telerik.WinControls.UI.Export.ExportToCSV csvExporter = new Telerik.WinControls.UI.Export.ExportToCSV(this.radGridViewPolice);
            // The CSV export writes only the grid's data and summaries. Unlike the other
            // exporters, it does not set ExportVisualSettings.
            csvExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
            try
            {
                csvExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(this.radGridViewPolice.ThemeName);
                DialogResult dr = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "CSV'ye dışa aktarma", MessageBoxButtons.YesNo, RadMessageIcon.Question);

                if (dr == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (System.IO.IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewPolice.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
        private void RunExportToHTML(string fileName, ref bool openExportFile)
        {
            Telerik.WinControls.UI.Export.ExportToHTML htmlExporter = new Telerik.WinControls.UI.Export.ExportToHTML(this.radGridViewPolice);
            htmlExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
            htmlExporter.ExportVisualSettings = true;
            htmlExporter.TableCaption = "Yenileme_" + tarih1.Value.ToShortDateString() + "_" + tarih2.Value.ToShortDateString();

            try
            {
                htmlExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(this.radGridViewPolice.ThemeName);
                DialogResult dr = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "HTML'ye dışa aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);

                if (dr == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (System.IO.IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewPolice.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            // Nothing happens when no rows are loaded. Otherwise the preview receives the whole
            // loaded list and the start-date setting, ignoring the selection.
            if (police.Count != 0)
            {
                RaporOnizleme raporOnizleme = new RaporOnizleme();
                raporOnizleme.bTarih = mBaslangicTarihi.IsChecked;
                raporOnizleme.aktifRapor = tanimlama.userRaporlar.policelistesi;
                raporOnizleme.police = police;
                raporOnizleme.Show();
            }
        }

        private void btnYazdir_Click_1(object sender, EventArgs e)
        {
        }




        private void radGridViewPolice_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            try
            {
                // The sender is cast to the command cell element that was clicked. Any failure,
                // such as a missing PolId, is swallowed by the empty catch.
                GridCommandCellElement c = (GridCommandCellElement)sender;
                // gelenDosyaAdi holds the clicked row's document name. It is passed with the
                // download request, so each callback uses the name of its own request.
                gelenDosyaAdi = c.RowInfo.Cells["Dokuman"].Value.ToString();
                int polID = int.Parse(c.RowInfo.Cells["PolId"].Value.ToString());
                if (gelenDosyaAdi != "")
                {
                    // The file is kept in the temp folder under its own name. If a file with that
                    // name already exists, it is opened without downloading again.
                    string yol = TempDosyaYolu(gelenDosyaAdi);
                    if (yol == null)
                        return;
                    if (!File.Exists(yol))
                    {
                        PoliceServiceClient EklerAlClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                        EklerAlClient.PoliceEkAlCompleted += new EventHandler<PoliceEkAlCompletedEventArgs>(EklerAlClient_PoliceEkAlCompleted);
                        EklerAlClient.PoliceEkAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, polID, gelenDosyaAdi);
                    }
                    else
                        System.Diagnostics.Process.Start(yol);
                }


            }
            catch
            {

            }
        }
        /// <summary>
        /// Document name of the most recently clicked row. radGridViewPolice_CommandCellClick
        /// passes it with the download request.
        /// </summary>
        string gelenDosyaAdi = "";

        private static string TempDosyaYolu(string dosyaAdi)
        {
            // Path.GetFileName drops any folder part of the name, so the result stays directly
            // inside the temp folder. For example, "docs/pol.pdf" gives the temp folder plus
            // "pol.pdf". The method returns null when the full path does not start with the temp
            // folder or adds nothing to it, such as a name ending in a separator.
            string klasor = Path.GetFullPath(Path.GetTempPath());
            string tamYol = Path.GetFullPath(Path.Combine(klasor, Path.GetFileName(dosyaAdi)));
            if (!tamYol.StartsWith(klasor, StringComparison.OrdinalIgnoreCase) || tamYol.Length <= klasor.Length)
                return null;
            return tamYol;
        }

        /// <summary>
        /// Writes the downloaded bytes to the temp path derived from the document name passed with
        /// the request and opens the file with its associated program. An existing file with the
        /// same name is overwritten. A failed call does nothing.
        /// </summary>
        void EklerAlClient_PoliceEkAlCompleted(object sender, PoliceEkAlCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
                return;
            var bytes = e.Result;
            string yol = TempDosyaYolu((string)e.UserState);
            // A name that TempDosyaYolu rejects means the downloaded bytes are not written.
            if (yol == null)
                return;
            File.WriteAllBytes(yol, bytes);
            System.Diagnostics.Process.Start(yol);
        }

        private void btnColumn_Click(object sender, EventArgs e)
        {



            // The column chooser opens at a fixed screen position with the application theme and a
            // bold font.
            this.radGridViewPolice.ColumnChooser.ThemeName = "MedicalAppTheme";
            this.radGridViewPolice.ColumnChooser.DesktopLocation = new Point(100, 100);
            this.radGridViewPolice.ColumnChooser.Font = new Font("Segoe UI", 9, FontStyle.Bold);
            this.radGridViewPolice.ShowColumnChooser();
        }

        private void radGridViewPolice_ColumnChooserItemElementCreating(object sender, ColumnChooserItemElementCreatingEventArgs e)
        {
            // The grid layout is written to policeservisi.xml in the process's current directory.
            // This happens each time the column chooser creates an item element, and an existing
            // file is replaced.
            this.radGridViewPolice.SaveLayout(System.IO.Directory.GetCurrentDirectory() + "/policeservisi.xml");
        }

        private void radGridViewPolice_DoubleClick(object sender, EventArgs e)
        {
        }



        private void btnPdfKaydet_Click(object sender, EventArgs e)
        {
        }

        private void yukleniyor_Click(object sender, EventArgs e)
        {
            // Unlocks the screen by hand. This is the way out when a load or a paged delete never
            // reaches its unlock code.
            yukleniyor.Visible = false;
            btnPdfKaydet.Enabled = true;
            btnSil.Enabled = true;
            pnlFiltre.Enabled = true;
            pnlRapor.Enabled = true;
        }

        private void mPoliceTipi_ComboBoxElement_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            filitreDurum();
        }
        private void filitreDurum()
        {
            // The filter icon marks an active extra filter. That is the case when the start-date
            // option is checked or a policy type above index 0 is chosen. Index 0 and -1 both show
            // the normal icon.
            RadDropDownListElement policeTipi = (RadDropDownListElement)mPoliceTipi.Children[3];
            if (mBaslangicTarihi.IsChecked || policeTipi.SelectedIndex > 0)
                mFilitre.Image = Syrotec.Properties.Resources.filtre1;
            else
                mFilitre.Image = Syrotec.Properties.Resources.filitre;
        }
        private void mBaslangicTarihi_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            filitreDurum();
        }

        private void mPoliceTipi_ChildrenChanged(object sender, ChildrenChangedEventArgs e)
        {
            filitreDurum();
        }

        private void radChartView1_LabelFormatting(object sender, Telerik.WinControls.UI.ChartViewLabelFormattingEventArgs e)
        {
            e.LabelElement.BackColor = Color.Transparent;
        }

        private void mPolice_Click(object sender, EventArgs e)
        {
            try
            {
                // Uses the grid's current row. If there is none, or the PolId cell is empty, the
                // exception is caught and nothing opens.
                int polID = int.Parse(radGridViewPolice.CurrentRow.Cells["PolId"].Value.ToString());
                frmPolice frm = new frmPolice();
                frm.police = police.Where(q => q.PolId == polID).FirstOrDefault();
                frm.ShowDialog(this);
                // ShowDialog blocks until the policy form closes. The list is reloaded only when
                // that form sets onay.
                if (frm.onay) havuzDoldur();
            }
            catch
            {
            }

        }

        private void mCariDefter_Click(object sender, EventArgs e)
        {
            try
            {
                Musteri.uCariDefter frm;
                // Only one customer ledger control is kept in tanimlama.aktifFormlar. It is
                // created on first use and reused afterwards.
                if (!tanimlama.aktifFormlar.Exists(p => p.GetType() == typeof(Syrotec.Musteri.uCariDefter)))
                {
                    frm = new Syrotec.Musteri.uCariDefter();
                    frm.Dock = DockStyle.Fill;
                    frm.Name = "Musteri.uCariDefter";
                    tanimlama.aktifFormlar.Add(frm);
                }
                else
                    frm = (Musteri.uCariDefter)tanimlama.aktifFormlar.Find(p => p.GetType() == typeof(Syrotec.Musteri.uCariDefter));
                // The Tag names this screen, and polMusID carries the customer of the current row.
                // MusteriListesi is called before the main form is asked to show the page.
                frm.Tag = "Police.uPoliceServisi";
                frm.polMusID = int.Parse(radGridViewPolice.CurrentRow.Cells["MusID"].Value.ToString());
                frm.MusteriListesi();
                AnaMenu frmMain = (AnaMenu)Application.OpenForms["AnaMenu"];
                frmMain.SayfaKontrol("Cari Defter", frm, frmMain.mMusteri);
            }
            catch
            {

            }
        }

        private void radTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter reloads with the current search text, unlike the list button, which clears it
            // first.
            if (e.KeyCode == Keys.Enter)
            {
                havuzDoldur();
            }
        }

        private void mMusteriKarti_Click(object sender, EventArgs e)
        {
            try
            {
                Syrotec.Musteri.frmMusteriKarti frm = new Syrotec.Musteri.frmMusteriKarti();
                // The customer card opens without blocking, owned by this control.
                frm.MusID = int.Parse(radGridViewPolice.CurrentRow.Cells["MusID"].Value.ToString());
                frm.Show(this);
            }
            catch
            {

            }

        }

        private void radGridViewPolice_CellMouseMove(object sender, MouseEventArgs e)
        {
            // Applies only over the insured-name column while the info toggle is on. The info
            // window follows the mouse relative to the parent form, 45 pixels lower.
            if ((sender as GridCellElement).ColumnInfo.Name == "SigortaliUnvan" & tBilgi.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                try
                {
                    bilgi.Left = this.ParentForm.Left + e.X;
                    bilgi.Top = this.ParentForm.Top + e.Y + 45;
                    // The info window hides when the pointer moves onto a row whose customer
                    // differs from the one it shows. Tag holds the shown MusID as text.
                    if (bilgi.Tag != null)
                        if (bilgi.Tag.ToString() != (sender as GridCellElement).RowInfo.Cells["MusID"].Value.ToString())
                            bilgi.Hide();
                }
                catch
                {
                    bilgi.Hide();
                }
            }
            else
                bilgi.Hide();

        }

        private void radGridViewPolice_CellClick(object sender, GridViewCellEventArgs e)
        {
            // Clicking an insured name while the info toggle is on loads that customer from
            // tanimlama.musterikarti into the info window and shows it. Find returns null when the
            // customer is not in the list.
            if ((sender as GridCellElement).ColumnInfo.Name == "SigortaliUnvan" & tBilgi.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                try
                {
                    int MusID = int.Parse(radGridViewPolice.CurrentRow.Cells["MusID"].Value.ToString());
                    bilgi.Tag = MusID.ToString();
                    MusteriKartiSurregate musteri = tanimlama.musterikarti.Find(q => q.MusID == MusID);
                    bilgi.MusteriGetir(musteri);
                    bilgi.Show();
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// A single info window is created with the control. It is reused for every customer and
        /// hidden rather than closed.
        /// </summary>
        frmBilgi bilgi = new frmBilgi();

        private void tBilgi_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // Only the icon changes here. The toggle state itself is read by the cell click and
            // mouse-move handlers.
            if (args.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
                tBilgi.Image = Properties.Resources.message_ballon;
            else
                tBilgi.Image = Properties.Resources.message_ballon__1_;
        }
        private void btnFendeto_Click(object sender, EventArgs e)
        {
            frmFendeto frm = new frmFendeto();
            // Opens the transfer form without blocking, with transfer type 0.
            frm.AktarimTipi = 0;
            frm.Show();
        }

       
        private void btnPoliceKontrol_Click(object sender, EventArgs e)
        {
            PoliceServiceClient PoliceClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            PoliceClient.PoliceMuhasebeDuzeltCompleted += new EventHandler<PoliceMuhasebeDuzeltCompletedEventArgs>(PoliceClient_PoliceMuhasebeDuzeltCompleted);
            // Sends the picker dates with the company code of the first loaded row. The reply is
            // handled by PoliceClient_PoliceMuhasebeDuzeltCompleted.
            PoliceClient.PoliceMuhasebeDuzeltAsync(tarih1.Value, tarih2.Value, police.FirstOrDefault().SirketKodu);
        
        }

        private void PoliceClient_PoliceMuhasebeDuzeltCompleted(object sender, PoliceMuhasebeDuzeltCompletedEventArgs e)
        {
            // Reading e.Result throws if the call failed.
            int sonuc = e.Result;
        }
    }
}
