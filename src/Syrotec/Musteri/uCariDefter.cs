/*
 * Shows the account ledger of a selected customer, group or source account in a grid, along with a
 * total, an instalment summary, exports, printing and backups. MusteriListesi fills the account
 * dropdown. Listele, or Enter in a filter field, runs CariDefter, which sends a filter built from
 * the dropdowns and date pickers to the policy service. The asynchronous reply is stored in cari
 * and drawn by CariDetay. The account kind is read from the dropdown text, and the MusID, GrupID
 * and AcenteID of the last listing are shared by the action buttons and context-menu items. Action
 * forms and delete, transfer and merge calls reload through CariDefter when they report success,
 * and the date range and currency are kept in the current user's registry between sessions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using TransferLibrary.ServicePolice;
using Telerik.WinControls.UI.Export;
using Newtonsoft.Json;
using Microsoft.Win32;
using Syrotec.Formlar;
using Syrotec.ServicePersonel;


namespace Syrotec.Musteri
{
    public partial class uCariDefter : UserControl
    {
        AnalizSyrotec analiz = new AnalizSyrotec();
        /// <summary>
        /// Holds the ledger from the last listing or from a restored backup. CariDetay draws from
        /// it, and search, print, backup and the instalment-correction form read its cari list.
        /// </summary>
        CariDefterSurregate cari = new CariDefterSurregate();
        /// <summary>
        /// Customer entries bound to drpKaynak. CariDefter, btnTahsilat_Click and
        /// lblToplamBakiye_Click look up an AcenteID here by MusID, and Find returns null for an id
        /// not in the list.
        /// </summary>
        List<CariMusteriSurregate> musteri = new List<CariMusteriSurregate>();

        /// <summary>
        /// Ids of the listed account. CariDefter sets all three, and drpKaynak_SelectedIndexChanged
        /// also sets MusID. The action buttons and Yil_Click reuse them, so GrupID and AcenteID
        /// describe the last listing rather than a selection made since.
        /// </summary>
        int MusID = 0;
        int GrupID = 0;
        int AcenteID = 0;
        decimal Bakiye = 0;
        /// <summary>
        /// Sum of the instalment balances from the last reply. CariDetay compares it against
        /// cari.ToplamBakiye to decide which summary panel to build.
        /// </summary>
        decimal TaksitToplam = 0;
        string BA = "";

        /// <summary>
        /// Set by the host to open a given customer's ledger. The customer-list reply selects that
        /// customer and clicks Listele, and btnListele_Click resets it to 0 so later listings
        /// follow the dropdown.
        /// </summary>
        public int polMusID = 0;
        public string form = "";

        /// <summary>
        /// Grouping descriptors are kept as fields so that CariDetay reuses the same instances on
        /// every listing. groupDescriptor1 groups by MusteriAdi and groupDescriptor2 groups by
        /// Doviz.
        /// </summary>
        SortDescriptor sortDescriptor1 = new SortDescriptor();
        GroupDescriptor groupDescriptor1 = new GroupDescriptor();
        SortDescriptor sortDescriptor2 = new SortDescriptor();
        GroupDescriptor groupDescriptor2 = new GroupDescriptor();

        List<Taksit> odemeplani = new List<Taksit>();
        /// <summary>
        /// Policy id of the last clicked grid row, or 0. radGridViewCari_CellClick sets it,
        /// CariDetay clears it on each rebind, and mBaskaHesabaAktar_Click does no transfer while
        /// it is 0.
        /// </summary>
        int polID = 0;

        public uCariDefter()
        {
            InitializeComponent();

            // The Listele button gets one image for its default state and another for its
            // MouseOver state through theme value overrides, which replace the theme's own image
            // for each state.
            btnListele.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Syrotec.Properties.Resources.tasks, "");
            btnListele.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Syrotec.Properties.Resources.tasks__1_, "MouseOver");
            // Restores the last saved date range and currency from the per-user key written by
            // btnListele_Click. GetValue returns null for a missing value, so a partly written key
            // throws here and the catch falls back to the defaults.
            try
            {
                Microsoft.Win32.RegistryKey regKeyAppRoot = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Syrotec\CariDefter");

                if (regKeyAppRoot != null)
                {
                    tarih1.Value = DateTime.Parse(regKeyAppRoot.GetValue("Tarih1").ToString());
                    tarih2.Value = DateTime.Parse(regKeyAppRoot.GetValue("Tarih2").ToString());
                    drpDoviz.SelectedIndex = int.Parse(regKeyAppRoot.GetValue("Döviz").ToString());
                }
                else
                {
                    // Default range is the first of January of the current year to the last day of
                    // the current month. The strings are built day first, so DateTime.Parse needs
                    // a culture that reads dd.MM.yyyy. In a leap-year February, DaysInMonth gives
                    // 29 and the end string starts with 29.
                    tarih1.Value = DateTime.Parse("01.01." + DateTime.Now.Year.ToString());
                    tarih2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
                    drpDoviz.SelectedIndex = 0;
                }

            }
            catch
            {
                tarih1.Value = DateTime.Parse("01.01." + DateTime.Now.Year.ToString());
                tarih2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
                drpDoviz.SelectedIndex = 0;
            }

            // The account dropdown shows a prompt while nothing is selected, and typing in it
            // appends the best match.
            drpKaynak.NullText = "Cari Seçimi";
            drpKaynak.DropDownListElement.AutoCompleteSuggest.SuggestMode = Telerik.WinControls.UI.SuggestMode.Append;

            // A search icon is placed on the right inside the search box. The hosted text box is
            // left-aligned and kept at least 210 pixels wide.
            Telerik.WinControls.Primitives.ImagePrimitive searchIcon = new Telerik.WinControls.Primitives.ImagePrimitive();
            searchIcon.Image = Syrotec.Properties.Resources.TV_search;

            searchIcon.Alignment = System.Drawing.ContentAlignment.MiddleRight;
            radTextBox1.TextBoxElement.Children.Add(searchIcon);

            radTextBox1.TextBoxElement.TextBoxItem.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            radTextBox1.TextBoxElement.TextBoxItem.StretchHorizontally = false;
            radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new System.Drawing.Size(210, 0);
            // Bounds changes of the text item call TextBoxItem_PropertyChanged, so the text width
            // is capped again whenever the box is resized.
            radTextBox1.TextBoxElement.TextBoxItem.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(TextBoxItem_PropertyChanged);

            // Filtering is switched on for the custom filter handling while the filter row itself
            // stays hidden. Hot tracking highlights the row under the mouse.
            radGridViewCari.EnableHotTracking = true;
            radGridViewCari.ShowFilteringRow = false;
            radGridViewCari.EnableFiltering = true;
            radGridViewCari.EnableCustomFiltering = true;
        }

        /// <summary>
        /// Caps the hosted text box at the control width minus 28 pixels, leaving room for the
        /// search icon; a 295-pixel box gives a 267-pixel maximum. Only Bounds changes are handled.
        /// </summary>
        private void TextBoxItem_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Bounds")
            {
                radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MaximumSize = new Size(this.radTextBox1.Size.Width - 28, 0);
            }
        }

        /// <summary>
        /// Starts loading the account list, and the reply arrives in
        /// ListeALClient_CariMusteriListesiCompleted. Managers and admins both send true as the
        /// last argument. The non-short-circuit | evaluates both flags.
        /// </summary>
        public void MusteriListesi()
        {
            bool isYonetici = tanimlama.KisiselBilgiler.isYonetici | tanimlama.KisiselBilgiler.isAdmin;
            // A new client is created for every call, and its completion handler is attached
            // before the async call starts.
            PoliceServiceClient ListeALClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            ListeALClient.CariMusteriListesiCompleted += new EventHandler<CariMusteriListesiCompletedEventArgs>(ListeALClient_CariMusteriListesiCompleted);
            ListeALClient.CariMusteriListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, tanimlama.KisiselBilgiler.AcenteID, isYonetici);
        }

        /// <summary>
        /// Binds the received customer list to the dropdown, with MusteriAdi as text and MusID as
        /// value. It resets sorting to the first option and clears any shown ledger, total and
        /// instalment panel. Any exception, including one raised by reading e.Result after a failed
        /// call, is swallowed, and the dropdown keeps its previous state.
        /// </summary>
        void ListeALClient_CariMusteriListesiCompleted(object sender, CariMusteriListesiCompletedEventArgs e)
        {
            try
            {
                musteri = e.Result;
                drpKaynak.DataSource = musteri;
                drpKaynak.DisplayMember = "MusteriAdi";
                drpKaynak.ValueMember = "MusID";
                drpSiralama.SelectedIndex = 0;
                radGridViewCari.DataSource = null;
                lblToplamBakiye.Text = "0";
                radPanel9.Visible = false;

                // With a preset customer the listing starts at once. If that customer has no entry
                // in the list, a message is shown first, but Listele is still clicked.
                if (polMusID > 0)
                {

                    int musvarmi = musteri.Where(q => q.MusID == polMusID).Count();
                    if (musvarmi > 0) drpKaynak.SelectedValue = polMusID;
                    else mesajkutusu(4, "Bu müşteriye ait cari hareket yok!!");
                    // btnListele_Click resets polMusID before calling CariDefter, so that listing
                    // reads the id from the dropdown selection made just above.
                    btnListele.PerformClick();
                }
                else
                {
                    // Without a preset customer nothing is selected, and the prompt text stays
                    // visible until the user picks an account.
                    drpKaynak.SelectedIndex = -1;
                }

            }
            catch
            {

            }
        }

        /// <summary>
        /// Builds the service filter from the dropdowns and requests the ledger for the date range.
        /// The reply goes to ListeALClient_CariDefterCompleted and then to CariDetay. Listele calls
        /// it, as does every action form or service reply that reports a change.
        /// </summary>
        void CariDefter()
        {

            // The overlay and disabled panels stay in place until the async reply reaches
            // CariDetay, or until no listing is asked for or the listing fails.
            yukleniyor.Dock = DockStyle.Fill;
            yukleniyor.Visible = true;
            radPanel3.Enabled = false;
            pnlRapor.Enabled = false;
            // The backup timestamp label is cleared because a fresh listing replaces any restored
            // snapshot.
            lblYedek.Text = string.Empty;

            try
            {

                // The preset customer takes priority over the dropdown. With no selection,
                // SelectedValue is null, ToString throws, and the catch removes the overlay
                // without sending a request.
                if (polMusID > 0) MusID = polMusID;
                else MusID = int.Parse(drpKaynak.SelectedValue.ToString());

                // The account kind is read from the display text. "Grup Hesabı" found after the
                // first character marks a group account whose id is MusID. "Kaynak Hesabı" marks a
                // source account whose AcenteID comes from the customer list. A text that starts
                // with either marker counts as neither, since IndexOf then returns 0.
                if (drpKaynak.Text.IndexOf("Grup Hesabı") > 0) GrupID = MusID;
                else GrupID = 0;

                // Find returns null when MusID is absent from the list, and the resulting
                // exception ends in the catch below.
                if (drpKaynak.Text.IndexOf("Kaynak Hesabı") > 0) AcenteID = musteri.Find(q => q.MusID == MusID).AcenteID;
                else AcenteID = 0;

                PoliceFiltreSurregate filtre = new PoliceFiltreSurregate();
                filtre.MusID = MusID;
                filtre.GrupID = GrupID;
                filtre.AcenteID = AcenteID;
                filtre.Doviz = new List<string>();
                // "Hepsi" sends the three currencies TL, EUR and USD. Any other choice, including
                // "TL Karşılığı", is sent as its display text.
                if (drpDoviz.Text == "Hepsi")
                {
                    filtre.Doviz.Add("TL");
                    filtre.Doviz.Add("EUR");
                    filtre.Doviz.Add("USD");
                }
                else
                    filtre.Doviz.Add(drpDoviz.Text);

                // Sorting is sent as the selected index in text form: 0 for İşlem Tarihi, 1 for
                // Valör Tarihi and 2 for İşlem Tipi, following the order of the designer items.
                filtre.Siralama = drpSiralama.SelectedIndex.ToString();

                // No request is made when MusID is 0. In that case the loading overlay is taken
                // down here.
                if (MusID > 0)
                {
                    PoliceServiceClient ListeALClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                    ListeALClient.CariDefterCompleted += new EventHandler<CariDefterCompletedEventArgs>(ListeALClient_CariDefterCompleted);
                    // Credentials come from tanimlama.KisiselBilgiler on every call, and the date
                    // range is sent unchanged from the two pickers.
                    ListeALClient.CariDefterAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, tarih1.Value, tarih2.Value, filtre);
                }
                else yuklemeBitti();

            }
            catch
            {
                yuklemeBitti();
            }
        }

        /// <summary>
        /// Stores the reply in cari and redraws. Reading e.Result throws when the call failed. The
        /// catch then only removes the loading overlay, and the previous ledger stays in the grid.
        /// </summary>
        void ListeALClient_CariDefterCompleted(object sender, CariDefterCompletedEventArgs e)
        {
            try
            {
                cari = e.Result;

                CariDetay();

            }
            catch
            {
                yuklemeBitti();
            }
        }

        /// <summary>
        /// Undoes the loading state set by CariDefter: it hides the overlay and re-enables the
        /// right-hand panel and the report buttons. CariDetay and the backup error path repeat the
        /// same three steps inline.
        /// </summary>
        void yuklemeBitti()
        {
            yukleniyor.Visible = false;
            radPanel3.Enabled = true;
            pnlRapor.Enabled = true;
        }

        /// <summary>
        /// Redraws everything from cari: the total label, the backup button icon, the grid with its
        /// grouping, and the instalment summary in radPanel9. It runs after a listing reply and
        /// after a backup is restored. It always ends by removing the loading overlay, even when a
        /// step failed.
        /// </summary>
        void CariDetay()
        {
            try
            {
                // Bakiye is always zero here. The "taksit farkı" branch further down compares
                // the instalment total against the ledger total.
                Bakiye = 0;
                // The instalment total is the sum of each entry's Bakiye; entries of 100.00 and
                // 50.00 give 150.00.
                if (cari.taksit != null) TaksitToplam = cari.taksit.Sum(t => t.Bakiye);

                // The total is formatted with two decimals in the current culture. btnVirman_Click
                // and lblToplamBakiye_Click parse this text back with Convert.ToDecimal in the
                // same culture, so the format here and their parsing must stay in step.
                lblToplamBakiye.Text = string.Format("{0:0.00}", cari.ToplamBakiye);
                // The backup button shows yedek1 when the ledger reports an existing backup, and
                // yedek otherwise. btnYedek_Click uses the same flag to choose between taking a
                // backup and restoring one.
                btnYedek.Image = (cari.Yedek ? Syrotec.Properties.Resources.yedek1 : Syrotec.Properties.Resources.yedek);

                // With all currencies, the rows are ordered by currency before binding, matching
                // the Doviz grouping added below.
                if (drpDoviz.Text == "Hepsi") cari.cari = cari.cari.OrderBy(q => q.Doviz).ToList();

                // The selected policy is forgotten because the rows it came from are being
                // replaced.
                polID = 0;
                // Setting the source to null first makes the grid drop its current rows before the
                // new list is attached.
                radGridViewCari.DataSource = null;
                radGridViewCari.DataSource = cari.cari;

                // All groups are cleared before rebuilding. A group account in a single currency
                // is grouped by customer name, and "Hepsi" is grouped by currency. A group account
                // with "Hepsi" gets only the currency grouping, because the first branch requires
                // a single currency.
                radGridViewCari.MasterTemplate.GroupDescriptors.Clear();
                Boolean isRowGroub = false;
                if (GrupID > 0 && drpDoviz.Text != "Hepsi")
                {
                    // GroupNames is cleared first, because the descriptor is a field reused across
                    // listings.
                    groupDescriptor1.GroupNames.Clear();
                    groupDescriptor1.GroupNames.AddRange(new Telerik.WinControls.Data.SortDescriptor[] { sortDescriptor1 });
                    sortDescriptor1.PropertyName = "MusteriAdi";
                    radGridViewCari.MasterTemplate.GroupDescriptors.AddRange(new Telerik.WinControls.Data.GroupDescriptor[] { groupDescriptor1 });
                    radGridViewCari.MasterTemplate.ExpandAllGroups();
                    isRowGroub = true;
                }
                else
                {
                    radGridViewCari.MasterTemplate.GroupDescriptors.Remove(groupDescriptor1);
                }

                if (drpDoviz.Text == "Hepsi")
                {
                    groupDescriptor2.GroupNames.Clear();
                    groupDescriptor2.GroupNames.AddRange(new Telerik.WinControls.Data.SortDescriptor[] { sortDescriptor2 });
                    sortDescriptor2.PropertyName = "Doviz";
                    radGridViewCari.MasterTemplate.GroupDescriptors.AddRange(new Telerik.WinControls.Data.GroupDescriptor[] { groupDescriptor2 });
                    radGridViewCari.MasterTemplate.ExpandAllGroups();
                    isRowGroub = true;
                }
                else
                {
                    radGridViewCari.MasterTemplate.GroupDescriptors.Remove(groupDescriptor2);
                }

                try
                {
                    // Pinning happens only in an ungrouped grid. When any row has IslemTipi 8, the
                    // first grid row is pinned to the top. If Rows[0] fails, the inner catch
                    // swallows it so the rest of the redraw still runs.
                    if (!isRowGroub)
                    {
                        CariHareketlerSurregate sp = cari.cari.Find(q => q.IslemTipi == 8);
                        if (sp != null)
                        {
                            radGridViewCari.Rows[0].PinPosition = PinnedRowPosition.Top;
                        }
                    }
                }
                catch
                {

                }
                // The instalment area is emptied and hidden first, so a listing that produces no
                // summary leaves it hidden.
                radPanel9.Controls.Clear();
                radPanel9.Visible = false;

                // A non-zero instalment total builds a per-month list. Otherwise a "taksit farkı"
                // row is shown only when the total differs from the ledger total or the server
                // flagged an instalment error.
                if (TaksitToplam != 0)
                {
                    // One 12-point font instance is shared by every label in this panel.
                    System.Drawing.Font fonts = new System.Drawing.Font(new FontFamily("Segoe UI"), 12);
                    RadPanel radPanel = new RadPanel();

                    radPanel.AutoSize = true;
                    radPanel.Dock = System.Windows.Forms.DockStyle.Top;
                    radPanel.Font = new System.Drawing.Font("Segoe UI Light", 15F);
                    radPanel.ForeColor = System.Drawing.Color.Green;
                    radPanel.Location = new System.Drawing.Point(20, 176);
                    // pnlOdeme is a single container inside radPanel9. Its inner element and text
                    // primitive are reset so that it shows no caption of its own and only wraps
                    // the rows added to it.
                    radPanel.Name = "pnlOdeme";
                    radPanel.Padding = new System.Windows.Forms.Padding(10);
                    radPanel.Size = new System.Drawing.Size(255, 28);
                    radPanel.TabIndex = 314;
                    radPanel.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
                    radPanel.ThemeName = "MedicalAppTheme";
                    radPanel.Visible = true;

                    (radPanel.GetChildAt(0) as RadPanelElement).Text = "";
                    (radPanel.GetChildAt(0) as RadPanelElement).Padding = new System.Windows.Forms.Padding(10);
                    (radPanel.GetChildAt(0) as RadPanelElement).Margin = new System.Windows.Forms.Padding(0);

                    (radPanel.GetChildAt(0).GetChildAt(2) as TextPrimitive).TextAlignment = System.Drawing.ContentAlignment.TopCenter;
                    (radPanel.GetChildAt(0).GetChildAt(2) as TextPrimitive).LineLimit = false;
                    (radPanel.GetChildAt(0).GetChildAt(2) as TextPrimitive).Padding = new System.Windows.Forms.Padding(0);
                    (radPanel.GetChildAt(0).GetChildAt(2) as TextPrimitive).Margin = new System.Windows.Forms.Padding(0);

                    (radPanel.GetChildAt(0).GetChildAt(1) as Telerik.WinControls.Primitives.BorderPrimitive).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

                    RadPanel radPanelY = new RadPanel();
                    RadLabel radLabelAy = new RadLabel();
                    RadLabel radLabelTutar = new RadLabel();

                    bool isFark = false;

                    // One row is added per instalment. The left label shows the year followed by
                    // tanimlama.AyAdi(t.Ay), and the right label shows the balance with two
                    // decimals.
                    foreach (TransferLibrary.ServicePolice.TaksitlerSurregate t in cari.taksit)
                    {
                        radPanelY = new RadPanel();
                        radPanelY.Dock = System.Windows.Forms.DockStyle.Top;

                        radPanelY.PanelElement.PanelBorder.Visibility = ElementVisibility.Collapsed;

                        radPanelY.BackColor = Color.Transparent;
                        radPanelY.MinimumSize = new System.Drawing.Size(240, 0);
                        radPanelY.Height = 25;

                        radLabelAy = new RadLabel();
                        radLabelAy.Dock = DockStyle.Left;
                        radLabelAy.LabelElement.TextAlignment = ContentAlignment.MiddleLeft;
                        radLabelAy.Height = 20;
                        radLabelAy.Font = fonts;
                        radLabelAy.MaximumSize = new Size(120, 0);
                        radLabelAy.MinimumSize = new Size(120, 0);
                        radLabelAy.BackColor = Color.Transparent;
                        radLabelAy.Text = t.Yil.ToString() + "  " + tanimlama.AyAdi(t.Ay);

                        radPanelY.Controls.Add(radLabelAy);

                        radLabelTutar = new RadLabel();
                        radLabelTutar.Dock = DockStyle.Right;
                        radLabelTutar.LabelElement.TextAlignment = ContentAlignment.MiddleRight;
                        radLabelTutar.Height = 20;
                        radLabelTutar.Font = fonts;
                        radLabelTutar.Text = string.Format("{0:0.00}", t.Bakiye);
                        radPanelY.Controls.Add(radLabelTutar);

                        radPanel.Controls.Add(radPanelY);
                        // Every row is docked Top and then brought to the front. WinForms docks
                        // controls starting from the back of the z-order, so the frontmost control
                        // docks last and sits below the earlier ones. This keeps instalments in
                        // list order from top to bottom.
                        radPanelY.BringToFront();
                    }

                    // A total row appears only with two or more instalments: first a one-pixel
                    // blue rule, then an empty left label with TaksitToplam on the right.
                    if (cari.taksit.Count() > 1)
                    {
                        radPanelY = new RadPanel();
                        radPanelY.Dock = System.Windows.Forms.DockStyle.Top;

                        radPanelY.PanelElement.PanelBorder.Visibility = ElementVisibility.Visible;

                        radPanelY.MinimumSize = new System.Drawing.Size(220, 0);
                        radPanelY.PanelElement.PanelBorder.BackColor = Color.FromArgb(0, 109, 192);
                        radPanelY.Height = 1;

                        radPanel.Controls.Add(radPanelY);
                        radPanelY.BringToFront();

                        radPanelY = new RadPanel();
                        radPanelY.Dock = System.Windows.Forms.DockStyle.Top;

                        radPanelY.PanelElement.PanelBorder.Visibility = ElementVisibility.Collapsed;

                        radPanelY.BackColor = Color.Transparent;
                        radPanelY.MinimumSize = new System.Drawing.Size(240, 0);
                        radPanelY.Height = 25;

                        radLabelAy = new RadLabel();
                        radLabelAy.Dock = DockStyle.Left;
                        radLabelAy.LabelElement.TextAlignment = ContentAlignment.MiddleRight;
                        radLabelAy.Height = 20;
                        radLabelAy.Font = fonts;
                        radLabelAy.MaximumSize = new Size(120, 0);
                        radLabelAy.MinimumSize = new Size(120, 0);
                        radLabelAy.BackColor = Color.Transparent;

                        radLabelAy.ForeColor = Color.FromArgb(0, 109, 192);
                        radLabelAy.TextAlignment = ContentAlignment.MiddleRight;
                        radLabelAy.Text = "";

                        // The left label becomes a warning link when the instalment total differs
                        // from the ledger total or the server flags an instalment error, and
                        // clicking it runs Yil_Click. With a single instalment no total row
                        // exists, so this link cannot appear. Example: instalments of 100.00 and
                        // 50.00 against a ledger total of 140.00 show 150.00 with the warning.
                        if (TaksitToplam != cari.ToplamBakiye || cari.TaksitHata)
                        {
                            radLabelAy.Image = Syrotec.Properties.Resources.uyari;
                            radLabelAy.TextImageRelation = TextImageRelation.ImageBeforeText;
                            radLabelAy.LabelElement.ToolTipText = "taksit düzeltmek için tıklayın!";
                            radLabelAy.Click += new System.EventHandler(this.Yil_Click);
                        }

                        radPanelY.Controls.Add(radLabelAy);

                        radLabelTutar = new RadLabel();
                        radLabelTutar.Dock = DockStyle.Right;
                        radLabelTutar.LabelElement.TextAlignment = ContentAlignment.MiddleRight;
                        radLabelTutar.Height = 20;
                        radLabelTutar.Font = fonts;
                        radLabelTutar.ForeColor = Color.FromArgb(0, 109, 192);
                        radLabelTutar.Text = string.Format("{0:0.00}", TaksitToplam);
                        radPanelY.Controls.Add(radLabelTutar);

                        radPanel.Controls.Add(radPanelY);
                        radPanelY.BringToFront();
                    }

                    // The built panel is the only child of radPanel9, which was cleared above.
                    radPanel9.Controls.Add(radPanel);
                    radPanel9.Visible = true;
                }
                else if (TaksitToplam != cari.ToplamBakiye | cari.TaksitHata)
                {
                    // Reached when there are no instalments, so TaksitToplam is 0, yet the ledger
                    // total is non-zero or an instalment error is flagged. Example: a ledger total
                    // of 250.00 with no instalments shows a taksit farkı of -250.00.
                    System.Drawing.Font fonts = new System.Drawing.Font(new FontFamily("Segoe UI"), 12);
                    RadPanel radPanel = new RadPanel();

                    radPanel.AutoSize = true;
                    radPanel.Dock = System.Windows.Forms.DockStyle.Top;
                    radPanel.Font = new System.Drawing.Font("Segoe UI Light", 15F);
                    radPanel.ForeColor = System.Drawing.Color.Green;
                    radPanel.Location = new System.Drawing.Point(20, 176);
                    radPanel.Name = "pnlOdeme";
                    radPanel.Padding = new System.Windows.Forms.Padding(10);
                    radPanel.Size = new System.Drawing.Size(255, 28);
                    radPanel.TabIndex = 314;
                    radPanel.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
                    radPanel.ThemeName = "MedicalAppTheme";
                    radPanel.Visible = true;

                    (radPanel.GetChildAt(0) as RadPanelElement).Text = "";
                    (radPanel.GetChildAt(0) as RadPanelElement).Padding = new System.Windows.Forms.Padding(10);
                    (radPanel.GetChildAt(0) as RadPanelElement).Margin = new System.Windows.Forms.Padding(0);

                    (radPanel.GetChildAt(0).GetChildAt(2) as TextPrimitive).TextAlignment = System.Drawing.ContentAlignment.TopCenter;
                    (radPanel.GetChildAt(0).GetChildAt(2) as TextPrimitive).LineLimit = false;
                    (radPanel.GetChildAt(0).GetChildAt(2) as TextPrimitive).Padding = new System.Windows.Forms.Padding(0);
                    (radPanel.GetChildAt(0).GetChildAt(2) as TextPrimitive).Margin = new System.Windows.Forms.Padding(0);

                    (radPanel.GetChildAt(0).GetChildAt(1) as Telerik.WinControls.Primitives.BorderPrimitive).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

                    RadPanel radPanelY = new RadPanel();
                    RadLabel radLabelAy = new RadLabel();
                    RadLabel radLabelTutar = new RadLabel();

                    radPanelY = new RadPanel();
                    radPanelY.Dock = System.Windows.Forms.DockStyle.Top;

                    radPanelY.PanelElement.PanelBorder.Visibility = ElementVisibility.Collapsed;

                    radPanelY.BackColor = Color.Transparent;
                    radPanelY.MinimumSize = new System.Drawing.Size(240, 0);
                    radPanelY.Height = 25;

                    radLabelAy = new RadLabel();
                    radLabelAy.Dock = DockStyle.Left;
                    radLabelAy.LabelElement.TextAlignment = ContentAlignment.MiddleRight;
                    radLabelAy.TextAlignment = ContentAlignment.MiddleRight;
                    radLabelAy.Height = 20;
                    radLabelAy.Font = fonts;
                    radLabelAy.MaximumSize = new Size(120, 0);
                    radLabelAy.MinimumSize = new Size(120, 0);
                    radLabelAy.BackColor = Color.Transparent;
                    radLabelAy.ForeColor = Color.FromArgb(0, 109, 192);

                    // This row carries the warning icon but no click handler, unlike the total row
                    // in the instalment branch.
                    radLabelAy.Text = " taksit farkı:";
                    radLabelAy.Image = Syrotec.Properties.Resources.uyari;
                    radLabelAy.TextImageRelation = TextImageRelation.ImageBeforeText;
                    radPanelY.Controls.Add(radLabelAy);

                    radLabelTutar = new RadLabel();
                    radLabelTutar.Dock = DockStyle.Right;
                    radLabelTutar.LabelElement.TextAlignment = ContentAlignment.MiddleRight;
                    radLabelTutar.Height = 20;
                    radLabelTutar.Font = fonts;
                    radLabelTutar.ForeColor = Color.FromArgb(0, 109, 192);
                    // The shown difference is TaksitToplam minus the ledger total.
                    radLabelTutar.Text = string.Format("{0:0.00}", TaksitToplam - cari.ToplamBakiye);
                    radPanelY.Controls.Add(radLabelTutar);

                    radPanel.Controls.Add(radPanelY);
                    radPanelY.BringToFront();

                    radPanel9.Controls.Add(radPanel);
                    radPanel9.Visible = true;
                }

            }
            catch
            {

            }

            // These steps run after the try, so the overlay is removed even when a step above
            // threw and was swallowed.
            yukleniyor.Visible = false;
            radPanel3.Enabled = true;
            pnlRapor.Enabled = true;
        }

        /// <summary>
        /// Opens the instalment screen as a modal dialog for the ids of the last listing and the
        /// selected currency text. The ledger is not reloaded when it closes.
        /// </summary>
        private void Yil_Click(object sender, EventArgs e)
        {
            frmTaksitEkrani frm = new frmTaksitEkrani();
            frm.Listele(MusID, GrupID, AcenteID, drpDoviz.Text);
            frm.ShowDialog();
        }

        /// <summary>
        /// Clearing the search box first rebinds the full current list through
        /// radTextBox1_TextChanged. Resetting polMusID makes CariDefter read the dropdown instead
        /// of a preset customer.
        /// </summary>
        private void btnListele_Click(object sender, EventArgs e)
        {
            radTextBox1.Text = string.Empty;
            Bakiye = 0;
            polMusID = 0;
            CariDefter();

            // The filter is saved as soon as the listing has been started, so it is stored even if
            // the request later fails. Dates are stored as the pickers' text and the currency as
            // an index, which is what the constructor parses back. CreateSubKey opens the key or
            // creates it, and any registry error is ignored.
            try
            {
                Microsoft.Win32.RegistryKey regKeyAppRoot =
    Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Syrotec\CariDefter");

                regKeyAppRoot.SetValue("Tarih1", tarih1.Text);
                regKeyAppRoot.SetValue("Tarih2", tarih2.Text);
                regKeyAppRoot.SetValue("Döviz", drpDoviz.SelectedIndex);

            }
            catch
            {

            }
        }

        /// <summary>
        /// Header rows get a one-colour fill, black text and 9-point Segoe UI. Other rows have
        /// their local fill, back colour, colour count and fore colour reset, because the grid
        /// reuses row elements while scrolling and locally set values would otherwise stay on them.
        /// Every row's height is set to 22.
        /// </summary>
        private void radGridViewPolice_ViewRowFormatting(object sender, Telerik.WinControls.UI.RowFormattingEventArgs e)
        {
            try
            {

                if (e.RowElement is GridTableHeaderRowElement)
                {
                    System.Drawing.Font font2 = new System.Drawing.Font(new FontFamily("Segoe UI"), 9);

                    e.RowElement.DrawFill = true;
                    e.RowElement.NumberOfColors = 1;
                    e.RowElement.ForeColor = Color.Black;
                    e.RowElement.Font = font2;
                }
                else
                {

                    System.Drawing.Font font2 = new System.Drawing.Font(new FontFamily("Segoe UI"), 9);
                    e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);

                    e.RowElement.Font = font2;
                }
                e.RowElement.RowInfo.Height = 22;

            }
            catch
            {

            }

        }

        /// <summary>
        /// Each export button sets the dialog's file filter and then calls ExportRun with an
        /// exporter index: 0 for Excel, 1 for CSV, 2 for HTML and 3 for PDF.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            saveFileDialog.Filter = "Excel (*.xls)|*.xls";
            this.ExportRun(0);
        }

        private void btnPdf_Click(object sender, EventArgs e)
        {
            saveFileDialog.Filter = "PDF Dosyası (*.pdf)|*.pdf";
            this.ExportRun(3);
        }

        private void btnCsv_Click(object sender, EventArgs e)
        {
            saveFileDialog.Filter = "CSV Dosyası (*.csv)|*.csv";
            this.ExportRun(1);
        }

        private void btnHtml_Click(object sender, EventArgs e)
        {
            saveFileDialog.Filter = "Html Dosyası (*.htm)|*.htm";
            this.ExportRun(2);
        }

        /// <summary>
        /// Writes the grid to an ExcelML file at the path chosen in the dialog. The sheet name
        /// joins the two date texts, summaries are included, and visual settings are carried over.
        /// On success the user is asked whether to open the file, and the answer is returned
        /// through openExportFile. Only IOException is caught; other exceptions reach the caller.
        /// </summary>
        private void RunExportToExcelML(string fileName, ref bool openExportFile)
        {
            ExportToExcelML excelExporter = new ExportToExcelML(this.radGridViewCari);

            excelExporter.SheetName = "CariEkstre_" + tarih1.Text + "_" + tarih2.Text;
            excelExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
            excelExporter.SheetMaxRows = ExcelMaxRows._1048576;
            excelExporter.ExportVisualSettings = true;

            try
            {
                excelExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(this.radGridViewCari.ThemeName);
                DialogResult result = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "Excel'e aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);

                if (result == DialogResult.Yes)
                {
                    openExportFile = true;

                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewCari.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// PDF export titled with the account text. The page is wider than it is tall, so pages
        /// come out landscape, and columns are scaled to fit the page width.
        /// </summary>
        private void RunExportToPDF(string fileName, ref bool openExportFile)
        {
            Telerik.WinControls.UI.Export.ExportToPDF pdfExporter = new Telerik.WinControls.UI.Export.ExportToPDF(this.radGridViewCari);

            pdfExporter.PdfExportSettings.Title = "Cari Ekstre - " + this.drpKaynak.Text;

            pdfExporter.PdfExportSettings.PageWidth = 297;
            pdfExporter.PdfExportSettings.PageHeight = 210;
            pdfExporter.PageTitle = "Cari Ekstre - " + this.drpKaynak.Text;
            pdfExporter.FitToPageWidth = true;
            pdfExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
            pdfExporter.ExportVisualSettings = true;

            try
            {
                pdfExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(this.radGridViewCari.ThemeName);
                DialogResult result = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "PDF'ye aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);

                if (result == DialogResult.Yes)
                {
                    openExportFile = true;

                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewCari.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Shows the save dialog. Cancelling does nothing, and an empty file name only shows a
        /// prompt. Otherwise the chosen exporter writes the file, and if it set openExportFile the
        /// file is opened. An index outside 0 to 3 writes nothing.
        /// </summary>
        private void ExportRun(int index)
        {
            if (this.saveFileDialog.ShowDialog() != DialogResult.OK)
            {

            }
            else if (saveFileDialog.FileName.Equals(string.Empty))
            {
                RadMessageBox.SetThemeName(this.radGridViewCari.ThemeName);
                RadMessageBox.Show("Lütfen bir dosya adı girin.");
            }
            else
            {
                string fileName = this.saveFileDialog.FileName;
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
                        // Process.Start on a file path opens the file with the program registered
                        // for its extension. If opening fails, only a message is shown.
                        System.Diagnostics.Process.Start(fileName);
                    }
                    catch (Exception ex)
                    {
                        string message = string.Format("Dosya sisteminizde açılamıyor.\nHata mesajı: {0}", ex.Message);
                        RadMessageBox.Show(message, "Açık Dosya", MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// CSV export with summaries, using the same confirm-and-open flow as the other exporters.
        /// </summary>
        private void RunExportToCSV(string fileName, ref bool openExportFile)
        {
            Telerik.WinControls.UI.Export.ExportToCSV csvExporter = new Telerik.WinControls.UI.Export.ExportToCSV(this.radGridViewCari);
            csvExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
            try
            {
                csvExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(this.radGridViewCari.ThemeName);
                DialogResult result = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "CSV'ye dışa aktarma", MessageBoxButtons.YesNo, RadMessageIcon.Question);

                if (result == DialogResult.Yes)
                {
                    openExportFile = true;

                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewCari.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// HTML export whose table caption joins the two date texts, keeping visual settings and
        /// summaries.
        /// </summary>
        private void RunExportToHTML(string fileName, ref bool openExportFile)
        {
            Telerik.WinControls.UI.Export.ExportToHTML htmlExporter = new Telerik.WinControls.UI.Export.ExportToHTML(this.radGridViewCari);
            htmlExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
            htmlExporter.ExportVisualSettings = true;
            htmlExporter.TableCaption = "CariEkstre_" + tarih1.Text + "_" + tarih2.Text;
            try
            {
                htmlExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(this.radGridViewCari.ThemeName);
                DialogResult result = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "HTML'ye dışa aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);

                if (result == DialogResult.Yes)
                {
                    openExportFile = true;

                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewCari.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Prints only when the last listing returned rows. A group account sends the request again
        /// with isRapor set and prints from ListeALClient_CariDefterCompleted1 using the group
        /// report. Any other account previews the already loaded cari with the plain ledger report.
        /// </summary>
        private void btnYazdir_Click(object sender, EventArgs e)
        {
            if (cari.cari.Count> 0)
            {
                if (drpKaynak.Text.IndexOf("Grup Hesabı") > 0)
                {

                    // The ids are rebuilt from the dropdown in the same way as in CariDefter,
                    // because the printed data comes from a separate request.
                    if (polMusID > 0) MusID = polMusID;
                    else MusID = int.Parse(drpKaynak.SelectedValue.ToString());
                    if (drpKaynak.Text.IndexOf("Grup Hesabı") > 0) GrupID = MusID;
                    else GrupID = 0;

                    if (drpKaynak.Text.IndexOf("Kaynak Hesabı") > 0) AcenteID = musteri.Find(q => q.MusID == MusID).AcenteID;
                    else AcenteID = 0;

                    PoliceFiltreSurregate filtre = new PoliceFiltreSurregate();
                    filtre.MusID = MusID;
                    filtre.GrupID = GrupID;
                    filtre.AcenteID = AcenteID;
                    filtre.Doviz = new List<string>();
                    if (drpDoviz.Text == "Hepsi")
                    {
                        filtre.Doviz.Add("TL");
                        filtre.Doviz.Add("EUR");
                        filtre.Doviz.Add("USD");
                    }
                    else
                        filtre.Doviz.Add(drpDoviz.Text);

                    filtre.Siralama = drpSiralama.SelectedIndex.ToString();


                    // isRapor is set to true on this request only. Its reply goes to a separate
                    // handler, so the grid and cari are not changed.
                    filtre.isRapor = true;

                    if (MusID > 0)
                    {
                        PoliceServiceClient ListeALClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                        ListeALClient.CariDefterCompleted += new EventHandler<CariDefterCompletedEventArgs>(ListeALClient_CariDefterCompleted1);
                        ListeALClient.CariDefterAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, tarih1.Value, tarih2.Value, filtre);
                    }
                }
                else
                {
                    // The agency logo is fetched synchronously before the preview opens. If the
                    // call fails or returns null, the report is shown without a logo.
                    Rapor.RaporOnizleme f = new Rapor.RaporOnizleme();
                    f.aktifRapor = tanimlama.userRaporlar.caridefter;
                    try
                    {
                        PersonelServiceClient ListeALClient = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);

                        byte[] logo = ListeALClient.AcenteLogoGetir(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, 1);

                        if (logo != null)
                        {
                            f.logo = logo;
                        }
                    }
                    catch
                    {

                    }

                    f.tarih1 = tarih1.Value;
                    f.tarih2 = tarih2.Value;
                    f.cari = cari;
                    f.Show();
                }
            }
        }

        /// <summary>
        /// Opens the group ledger report from the report reply. There is no catch here, so a failed
        /// call throws when e.Result is read.
        /// </summary>
        void ListeALClient_CariDefterCompleted1(object sender, CariDefterCompletedEventArgs e)
        {
            CariDefterSurregate cari1 = e.Result;
            Rapor.RaporOnizleme f = new Rapor.RaporOnizleme();
            f.aktifRapor = tanimlama.userRaporlar.grupcaridefter;
            f.tarih1 = tarih1.Value;
            f.tarih2 = tarih2.Value;
            f.cari = cari1;
            f.Show();
        }


        /// <summary>
        /// Keeps MusID in step with the selected entry and clears the ledger, total and instalment
        /// area, so the previous account's figures are not shown under a new name. A null selection
        /// leaves MusID unchanged, and a value that is not a number sets it to 0. GrupID and
        /// AcenteID are updated only by the next listing.
        /// </summary>
        private void drpKaynak_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                if (drpKaynak.SelectedValue != null)
                {
                    MusID = int.Parse(drpKaynak.SelectedValue.ToString());
                }
            }
            catch
            {
                MusID = 0;
            }

            radGridViewCari.DataSource = null;
            lblToplamBakiye.Text = "0";
            radPanel9.Controls.Clear();
            radPanel9.Visible = false;
        }

        /// <summary>
        /// Colours two columns by value. Bakiye is red when positive, blue when negative and green
        /// at zero. BA is red for "B", blue for "A" and green otherwise. A null value fails the
        /// cast, and the catch leaves the cell unchanged.
        /// </summary>
        private void radGridViewCari_CellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            try
            {

                if (e.Column.Name == "Bakiye")
                {
                    if ((decimal)e.Row.Cells["Bakiye"].Value > 0)
                    {
                        e.CellElement.ForeColor = Color.Red;
                    }
                    else if ((decimal)e.Row.Cells["Bakiye"].Value < 0)
                    {
                        e.CellElement.ForeColor = Color.Blue;
                    }
                    else
                    {
                        e.CellElement.ForeColor = Color.Green;
                    }
                }

                if (e.Column.Name == "BA")
                {
                    if ((string)e.Row.Cells["BA"].Value == "B")
                    {
                        e.CellElement.ForeColor = Color.Red;
                    }
                    else if ((string)e.Row.Cells["BA"].Value == "A")
                    {
                        e.CellElement.ForeColor = Color.Blue;
                    }
                    else
                    {
                        e.CellElement.ForeColor = Color.Green;
                    }
                }

            }
            catch
            {

            }
        }

        /// <summary>
        /// Requires a selected account and refuses group accounts. If a frmHesapIslem window is
        /// already open it is only activated. Otherwise a new one opens modally for MusID, and the
        /// ledger reloads when it reports onay.
        /// </summary>
        private void btnCariIslem_Click(object sender, EventArgs e)
        {
            if (MusID == 0)
            {
                MessageBox.Show("Cari seçilmesi gerekmektedir!");
            }
            else if (drpKaynak.Text.IndexOf("Grup Hesabı") > 0)
            {
                MessageBox.Show("Grup hesabından hesap işlemi yapamazsınız!");
            }
            else
            {
                bool isOpened = false;
                // Open forms are matched by their Name property, so this check depends on that
                // form's Name being frmHesapIslem.
                foreach (Form fr in Application.OpenForms)
                {
                    if (fr.Name == "frmHesapIslem")
                    {
                        isOpened = true;
                        fr.Activate();
                    }
                }

                if (!isOpened)
                {
                    Finans.frmHesapIslem f = new Finans.frmHesapIslem();
                    f.radTitleBar1.Text = "Hesap İşlemi [" + drpKaynak.Text + "]";
                    f.MusID = MusID;
                    f.ShowDialog(this);
                    if (f.onay) CariDefter();
                }
            }
        }

        private void radGridViewCari_DoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shared Enter-key handler for the account dropdown, the currency dropdown and both date
        /// pickers. Enter follows the same path as the Listele button.
        /// </summary>
        private void drpKaynak_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) btnListele.PerformClick();
        }

        /// <summary>
        /// Reloads the account list from the service and returns focus to the dropdown. The list is
        /// bound when the async reply arrives.
        /// </summary>
        private void btnTazele_Click(object sender, EventArgs e)
        {
            MusteriListesi();
            drpKaynak.Focus();
        }

        private void uCariDefter_KeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// Deletes the current grid row after confirmation. A policy row is deleted by its PolID
        /// through PoliceSil, and any other row by its HesapReferans through CariHareketSil. Both
        /// replies reload the ledger on success.
        /// </summary>
        private void mSil_Click(object sender, EventArgs e)
        {
            if ((string)radGridViewCari.CurrentRow.Cells["IslemTipiAdi"].Value == "Poliçe")
            {
                DialogResult soru = MessageBox.Show("Poliçe kaydı silinecektir. Devam edilsin mi?", "Poliçe siliniyor", MessageBoxButtons.OKCancel);
                if (soru == DialogResult.OK)
                {
                    int PolID = int.Parse(radGridViewCari.CurrentRow.Cells["PolID"].Value.ToString());
                    PoliceServiceClient CariClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                    CariClient.PoliceSilCompleted += new EventHandler<PoliceSilCompletedEventArgs>(CariClient_PoliceSilCompleted);
                    CariClient.PoliceSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, PolID);
                }
            }
            else
            {

                DialogResult soru = MessageBox.Show("Cari işlem silinsin mi?", "Cari işlem siliniyor", MessageBoxButtons.OKCancel);
                if (soru == DialogResult.OK)
                {

                    string _HesapRef = radGridViewCari.CurrentRow.Cells["HesapReferans"].Value.ToString();
                    PoliceServiceClient CariClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                    CariClient.CariHareketSilCompleted += new EventHandler<CariHareketSilCompletedEventArgs>(cariClient_CariHareketSilCompleted);
                    CariClient.CariHareketSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, _HesapRef);
                }
            }

        }

        /// <summary>
        /// Result code 1 shows the closed-month message and nothing is reloaded. Code 2 reloads the
        /// ledger and shows message 2, and any other value shows message 3.
        /// </summary>
        private void CariClient_PoliceSilCompleted(object sender, PoliceSilCompletedEventArgs e)
        {
            int sonuc = e.Result;

            if (sonuc == 1)
            {
                mesajkutusu(4, "Ay kapalıdır, silme işlemi yapılamaz.");
            }
            else if (sonuc == 2)
            {

                CariDefter();
                mesajkutusu(2, "");
            }
            else mesajkutusu(3, "");
        }

        /// <summary>
        /// True reloads the ledger and shows message 2; false shows message 3.
        /// </summary>
        private void cariClient_CariHareketSilCompleted(object sender, CariHareketSilCompletedEventArgs e)
        {
            bool sonuc = e.Result;

            if (sonuc)
            {
                CariDefter();
                mesajkutusu(2, "");
            }
            else mesajkutusu(3, "");
        }

        /// <summary>
        /// Only one filter id is set. A group account fills GrupID, a source account fills AcenteID
        /// looked up in the customer list, and any other account fills MusID. Here the markers are
        /// tested with &gt; -1, so a marker anywhere in the text counts, including at position 0.
        /// The form loads its list before it is shown modally, and the ledger reloads on onay.
        /// </summary>
        private void btnTahsilat_Click(object sender, EventArgs e)
        {
            if (MusID == 0)
            {
                MessageBox.Show("Cari seçilmesi gerekmektedir!");
            }
            else
            {
                bool isOpened = false;
                foreach (Form fr in Application.OpenForms)
                {
                    if (fr.Name == "frmTahsilat")
                    {
                        isOpened = true;
                        fr.Activate();
                    }
                }

                if (!isOpened)
                {
                    PoliceFiltreSurregate filtre = new PoliceFiltreSurregate();
                    filtre.GrupID = 0;
                    filtre.AcenteID = 0;
                    filtre.MusID = 0;
                    int Id = int.Parse(drpKaynak.SelectedValue.ToString());
                    if (drpKaynak.Text.IndexOf("Grup Hesabı") > -1) filtre.GrupID = Id;
                    else if (drpKaynak.Text.IndexOf("Kaynak Hesabı") > -1) filtre.AcenteID = musteri.Find(q => q.MusID == Id).AcenteID;
                    else filtre.MusID = Id;

                    Finans.frmTahsilat f = new Finans.frmTahsilat();
                    f.filtre = filtre;
                    f.TahsilatListesi();
                    f.ShowDialog(this);
                    if (f.onay) CariDefter();
                }
            }
        }

        /// <summary>
        /// Refuses group accounts. isBorc is true when the displayed total parses to more than
        /// zero; a total text of 125.50 gives true and -40.00 gives false. The form also receives
        /// the whole customer list and MusID.
        /// </summary>
        private void btnVirman_Click(object sender, EventArgs e)
        {
            if (MusID == 0)
            {
                MessageBox.Show("Cari seçilmesi gerekmektedir!");
            }
            else if (drpKaynak.Text.IndexOf("Grup Hesabı") > 0)
            {
                MessageBox.Show("Grup hesabından virman yapamazsınız!");
            }
            else
            {
                bool isOpened = false;
                foreach (Form fr in Application.OpenForms)
                {
                    if (fr.Name == "frmVirman")
                    {
                        isOpened = true;
                        fr.Activate();
                    }
                }

                if (!isOpened)
                {
                    Finans.frmVirman f = new Finans.frmVirman();
                    f.isBorc = Convert.ToDecimal(lblToplamBakiye.Text) > 0;
                    f.musteri = musteri;
                    f.MusID = MusID;
                    f.ShowDialog(this);
                    if (f.onay) CariDefter();
                }
            }
        }

        /// <summary>
        /// Shows frmMessageBox modally with a message code and text. The control is disabled while
        /// the box is open and re-enabled by UMessageBox1_FormClosed. The box is centred
        /// horizontally from this control's Left and Width: a 1248-wide control and a 400-wide box
        /// give Left plus 424.
        /// </summary>
        private void mesajkutusu(int msg, string txt)
        {
            this.Enabled = false;
            frmMessageBox frmMB = new frmMessageBox();
            frmMB.FormClosed += new FormClosedEventHandler(UMessageBox1_FormClosed);
            frmMB.mesajDetay(msg, txt);
            frmMB.Left = this.Left + (this.Width - frmMB.Width) / 2;
            frmMB.ShowDialog();
        }

        private void UMessageBox1_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Enabled = true;
        }

        /// <summary>
        /// Opens account details for the current row's HesapReferans with isBilgiDegisikligi set.
        /// The ledger is not reloaded afterwards.
        /// </summary>
        private void mHesapDetayi_Click(object sender, EventArgs e)
        {
            string HesapRef = radGridViewCari.CurrentRow.Cells["HesapReferans"].Value.ToString();
            Finans.frmHesapDetayi f = new Finans.frmHesapDetayi();
            f.isBilgiDegisikligi = true;
            f.HesapRef = HesapRef;
            f.ShowDialog();
        }

        /// <summary>
        /// Opens the customer card non-modally for MusID, with this control as owner window. MusID
        /// is still 0 if nothing has been selected or listed.
        /// </summary>
        private void btnMusteriKarti_Click(object sender, EventArgs e)
        {
            frmMusteriKarti f = new frmMusteriKarti();

            f.MusID = MusID;
            f.Show(this);
        }
        private void radTextBox1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Example: typing "a" keeps the current binding, and typing "ab" filters. An entry
                // whose Aciklama is null throws inside FindAll, and the catch keeps the previous
                // binding.
                if (radTextBox1.Text != "")
                {
                    // The search starts from the second character and matches BelgeNo, which may
                    // be null, or Aciklama. Matching is case-sensitive. Clearing the text rebinds
                    // the full list.
                    if (radTextBox1.Text.Length > 1) radGridViewCari.DataSource = cari.cari.FindAll(q => ((q.BelgeNo != null ? q.BelgeNo.Contains(radTextBox1.Text) : false) | q.Aciklama.Contains(radTextBox1.Text)));
                }
                else radGridViewCari.DataSource = cari.cari;
            }
            catch
            {

            }
        }

        /// <summary>
        /// Moves every record of MusID to another customer picked in frmMusteriSecim, after
        /// confirmation. Nothing happens without a listed account or when no customer with a
        /// positive id is chosen.
        /// </summary>
        private void btnHesapDegistir_Click(object sender, EventArgs e)
        {
            if (MusID > 0)
            {
                frmMusteriSecim ms = new frmMusteriSecim();
                ms.ShowDialog();

                if (ms.mus.MusID > 0)
                {
                    DialogResult soru = MessageBox.Show("Müşteriye ait tüm kayıtlar aktarılacaktır, devam edilsin mi?", "Hesap aktarılıyor", MessageBoxButtons.OKCancel);
                    if (soru == DialogResult.OK)
                    {
                        PoliceServiceClient CariClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                        CariClient.HesapDegistirCompleted += new EventHandler<HesapDegistirCompletedEventArgs>(CariClient_HesapDegistirCompleted);
                        CariClient.HesapDegistirAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, MusID, ms.mus.MusID);
                    }
                }
            }

        }

        /// <summary>
        /// On success the ledger reloads and a completion message appears. A false result is not
        /// reported.
        /// </summary>
        private void CariClient_HesapDegistirCompleted(object sender, HesapDegistirCompletedEventArgs e)
        {
            bool sonuc = e.Result;

            if (sonuc)
            {
                CariDefter();
                mesajkutusu(4, "Hesap değiştirme işlemi tamamlanmıştır.");
            }
        }

        /// <summary>
        /// Backup button with two modes, chosen by cari.Yedek. Without a backup, it asks to save
        /// the current ledger as JSON under this screen name and MusID. With a backup, it opens
        /// frmYedek with the current snapshot and, if confirmed, loads the snapshot the form hands
        /// back in place of the server data.
        /// </summary>
        private void btnYedek_Click(object sender, EventArgs e)
        {
            try
            {
                if (MusID > 0)
                {
                    if (!cari.Yedek)
                    {

                        DialogResult soru = MessageBox.Show("Yedek alma işlemi başlayacaktır. Devam edilsin mi?", "Yedek alınıyor", MessageBoxButtons.OKCancel);
                        if (soru == DialogResult.OK)
                        {

                            YedekSurregate y = new YedekSurregate();
                            y.EkranAdi = "uCariDefter";
                            y.Id = MusID;
                            y.PerAdi = tanimlama.KisiselBilgiler.PerAdi;
                            y.PerID = tanimlama.KisiselBilgiler.PerID;
                            y.YedekTanim = drpKaynak.Text;
                            // The whole cari object is serialised, including the instalment list
                            // and totals, so a restore can redraw the summary panel as well.
                            y.YedekDetay = JsonConvert.SerializeObject(cari);

                            PoliceServiceClient CariClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                            CariClient.YedekEkleCompleted += new EventHandler<YedekEkleCompletedEventArgs>(CariClient_YedekEkleCompleted);
                            CariClient.YedekEkleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, y);
                        }
                    }
                    else
                    {

                        YedekSurregate y = new YedekSurregate();
                        y.EkranAdi = "uCariDefter";
                        y.Id = MusID;
                        y.PerAdi = tanimlama.KisiselBilgiler.PerAdi;
                        y.PerID = tanimlama.KisiselBilgiler.PerID;
                        y.YedekTanim = drpKaynak.Text;
                        y.YedekDetay = JsonConvert.SerializeObject(cari);

                        frmYedek frm = new frmYedek();
                        frm.yedek = y;
                        frm.ShowDialog();
                        

                        if (frm.onay)
                        {
                            // The loading state is set by hand here. CariDetay clears it at the
                            // end, or the JsonException catch below does.
                            yukleniyor.Dock = DockStyle.Fill;
                            yukleniyor.Visible = true;
                            radPanel3.Enabled = false;
                            pnlRapor.Enabled = false;

                            // A stored snapshot text that is a quoted JSON string is unwrapped
                            // before parsing; the ledger object saved above is parsed as it is.
                            string jsontext = frm.yedek.YedekDetay.StartsWith("\"") ? JsonConvert.DeserializeObject<string>(frm.yedek.YedekDetay) : frm.yedek.YedekDetay;

                            CariDefterSurregate yedek = JsonConvert.DeserializeObject<CariDefterSurregate>(jsontext);
                            // A snapshot row is flagged Hata when no row of the current ledger has
                            // the same HesapReferans. Example: a snapshot with references X and Y
                            // against a current ledger holding only X marks the Y row, which
                            // radGridViewCari_RowFormatting then draws in red.
                            foreach (CariHareketlerSurregate ch in yedek.cari)
                            {
                                ch.Hata = cari.cari.Where(q => q.HesapReferans == ch.HesapReferans).Count() == 0;
                                
                            }

                            // The snapshot replaces cari, so search, print and later backups work
                            // on the restored data until the next listing.
                            cari = yedek;
                           
                            lblYedek.Text = "yedek zamanı : " + frm.yedek.YedekZamani.ToString();

                            
                            CariDetay();
                        }
                    }
                }
            }
            catch (JsonException)
            {
                // Only JSON errors are caught here, and the loading state is undone so the screen
                // stays usable. Other exceptions leave this method.
                yukleniyor.Visible = false;
                radPanel3.Enabled = true;
                pnlRapor.Enabled = true;
            }
            
        }

        /// <summary>
        /// On success the button switches to the yedek1 image that CariDetay uses for a ledger with
        /// a backup. Either outcome is reported in the message box.
        /// </summary>
        private void CariClient_YedekEkleCompleted(object sender, YedekEkleCompletedEventArgs e)
        {
            bool anlasma = e.Result;

            if (anlasma)
            {
                btnYedek.Image = Syrotec.Properties.Resources.yedek1;
                mesajkutusu(4, "Yedek alma işlemi yapılmıştır");
            }
            else mesajkutusu(4, "Yedek alınamamıştır");
        }

        /// <summary>
        /// Rows whose hidden Hata cell is true get a solid fill and red text. Other rows have fill,
        /// gradient and back colour reset, because row elements are reused while scrolling. A
        /// missing or null Hata value fails the cast and leaves the row unchanged.
        /// </summary>
        private void radGridViewCari_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            try
            {
                bool hata = (bool) e.RowElement.RowInfo.Cells["Hata"].Value;
                if (hata)
                {
                    e.RowElement.DrawFill = true;
                    e.RowElement.GradientStyle = GradientStyles.Solid;
                    e.RowElement.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                    e.RowElement.ResetValue(LightVisualElement.GradientStyleProperty, ValueResetFlags.Local);
                    e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Opens the instalment correction dialog according to the account kind. A source account
        /// passes its AcenteID with Tipi 2, and a group account passes its id with Tipi 1. Any
        /// other account passes its id, with Tipi left at the form's own value. The form also gets
        /// the displayed total, the date range and a new wrapper around the same ledger row list,
        /// and the ledger reloads on onay.
        /// </summary>
        private void lblToplamBakiye_Click(object sender, EventArgs e)
        {
            Finans.frmTaksitDuzeltme f = new Finans.frmTaksitDuzeltme();
            if (drpKaynak.Text.IndexOf("Kaynak Hesabı") > 0)
            {
                f.MusID = musteri.Find(q => q.MusID == MusID).AcenteID;
                f.Tipi = 2;
            } else if (drpKaynak.Text.IndexOf("Grup Hesabı") > 0)
            {
                f.MusID = int.Parse(drpKaynak.SelectedValue.ToString());
                f.Tipi = 1;
            } else f.MusID = int.Parse(drpKaynak.SelectedValue.ToString());

            f.toplam = Convert.ToDecimal(lblToplamBakiye.Text);
            f.t1 = tarih1.Value;
            f.t2 = tarih2.Value;
            f.cari = new CariDefterSurregate();
            f.cari.cari = cari.cari;
            f.ShowDialog(this);

            if (f.onay)
            {
                CariDefter();
            }
        }

        private void radGridViewCari_CellClick(object sender, GridViewCellEventArgs e)
        {
            try
            {
                // Only rows with a positive PolID enable "Başka Hesaba Aktar" and become the
                // transfer target. Clicking a row without a policy clears the policy id.
                polID = 0;
                // A null or non-numeric PolID throws in int.Parse and is swallowed, leaving polID
                // at 0.
                if (int.Parse(e.Row.Cells["PolID"].Value.ToString()) > 0)
                {
                    mBaskaHesabaAktar.Enabled = true;
                    polID = int.Parse(e.Row.Cells["PolID"].Value.ToString());
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// The customer picker opens first, and polID is checked only after it closes. When polID
        /// is 0, the selection prompt is shown instead of a transfer. Otherwise the policy is moved
        /// to the chosen customer after confirmation.
        /// </summary>
        private void mBaskaHesabaAktar_Click(object sender, EventArgs e)
        {
            frmMusteriSecim ms = new frmMusteriSecim();
            ms.ShowDialog();
            if (polID != 0) {
                if (ms.mus.MusID > 0)
                {
                    DialogResult soru = MessageBox.Show("Müşteriye ait seçili poliçe aktarılacaktır, devam edilsin mi?", "Hesap aktarılıyor", MessageBoxButtons.OKCancel);
                    if (soru == DialogResult.OK)
                    {
                        PoliceServiceClient CariClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                        CariClient.PoliceHesapDegistirCompleted += new EventHandler<PoliceHesapDegistirCompletedEventArgs>(CariClient_PoliceHesapDegistirCompleted);
                        CariClient.PoliceHesapDegistirAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, ms.mus.MusID,polID);
                    }
                }
            } else MessageBox.Show("Lütfen seçim yapınız");
        }

        /// <summary>
        /// The ledger reloads whatever the result of the transfer.
        /// </summary>
        private void CariClient_PoliceHesapDegistirCompleted(object sender, PoliceHesapDegistirCompletedEventArgs e)
        {
            CariDefter();
            
        }

        /// <summary>
        /// Summary cells get only a one-pixel dim grey top border, right-aligned text and 2 pixels
        /// of right padding.
        /// </summary>
        private void radGridViewCari_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.CellElement is GridSummaryCellElement)
            {
                e.CellElement.DrawBorder = true;
                e.CellElement.BorderBoxStyle = BorderBoxStyle.FourBorders;
                e.CellElement.BorderLeftWidth = 0;
                e.CellElement.BorderRightWidth = 0;
                e.CellElement.BorderBottomWidth = 0;
                e.CellElement.BorderTopWidth = 1;
                e.CellElement.BorderTopColor = Color.DimGray;

                e.CellElement.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
                e.CellElement.Padding = new Padding(0, 0, 2, 0);
            }
        }

        /// <summary>
        /// Receipt printing applies only to rows whose IslemTipiAdi is "Tahsilat". The service is
        /// asked for the receipt data by MusID and the row's HesapReferans, and other rows do
        /// nothing. Errors, such as having no current row, are swallowed.
        /// </summary>
        private void makbuzYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {

            try
            {
                string _HesapRef = radGridViewCari.CurrentRow.Cells["HesapReferans"].Value.ToString();
                if (radGridViewCari.CurrentRow.Cells["IslemTipiAdi"].Value.ToString() == "Tahsilat")
                {
                    PoliceServiceClient CariClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                    CariClient.TahsilatMakbuzuCompleted += new EventHandler<TahsilatMakbuzuCompletedEventArgs>(CariClient_TahsilatMakbuzuCompleted);
                    CariClient.TahsilatMakbuzuAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, MusID, _HesapRef);
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Opens the collection receipt report with the returned data. A failed call throws when
        /// e.Result is read, and the catch swallows it.
        /// </summary>
        private void CariClient_TahsilatMakbuzuCompleted(object sender, TahsilatMakbuzuCompletedEventArgs e)
        {
            try
            {

                Rapor.RaporOnizleme f = new Rapor.RaporOnizleme();
                f.aktifRapor = tanimlama.userRaporlar.tahsilatmakbuzu;
                f.cari = e.Result;
                f.Show();
            }
            catch
            {

            }
        }

        /// <summary>
        /// PolID is parsed before the type check, so a row with an empty PolID fails here without a
        /// message. Policy rows open the policy form non-modally with that id.
        /// </summary>
        private void policegetir_Click(object sender, EventArgs e)
        {
            try
            {
                int PolID = int.Parse(radGridViewCari.CurrentRow.Cells["PolID"].Value.ToString());
                if ((string)radGridViewCari.CurrentRow.Cells["IslemTipiAdi"].Value == "Poliçe")
                {
                    Syrotec.Police.frmPolice frm = new Syrotec.Police.frmPolice();
                    frm.police.PolId = PolID;
                    frm.Show(this);
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Year, month text and amount of one instalment; it is the element type of the odemeplani
        /// list.
        /// </summary>
        public class Taksit
        {
            public int Yil { get; set; }
            public string Ay { get; set; }
            public decimal Bakiye { get; set; }
        }
    }
}
