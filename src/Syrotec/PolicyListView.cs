/*
 * Shows a filterable grid of insurance policy rows fetched from a remote policy service, with a
 * summary panel of the row count, premium total and a pie chart by branch. Filter lists, dates and
 * search text are gathered into a filter object in LoadPolicies, sent asynchronously, and the
 * reply in PoliceListesi_Completed rebinds the grid and refreshes the summary. Row selection lives
 * in the secim flag of each item in Policies, which the grid's checkbox column, the select-all box
 * and the delete flow all read or write. Every long call first puts up the LoadingButton overlay
 * and disables the panels, and its completion handler restores them. Exports, attachment
 * downloads, the customer card popup and context-menu actions all act on the rows currently bound.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;

namespace Syrotec
{
    public sealed partial class PolicyListView : UserControl
    {
        public PolicyListView()
        {
            InitializeComponent();
            // The first override sets the button's default image; the second sets a different
            // image under a resolved theme state name, so the icon changes when the button enters
            // that state.
            SearchButton.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Resources2.aim(), String.Empty);
            SearchButton.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Resources2.ain(), StringResolver.jur(-1422770177));
            // Collapses only the fill of the vertical scrollbar; the scrollbar itself stays
            // usable.
            PolicyGrid.TableElement.VScrollBar.FillElement.Visibility = ElementVisibility.Collapsed;
            PolicyGrid.TableElement.ImageAlignment = ContentAlignment.MiddleCenter;

            // One bold 8-point font object is shared by the check-all item of all three filter
            // lists.
            Font _Font = new Font(StringResolver.jur(-1422770294), 8, FontStyle.Bold);
            AgencyList.CheckedDropDownListElement.CheckAllItem.Text = StringResolver.jur(-1422726138);
            AgencyList.CheckedDropDownListElement.CheckAllItem.Font = _Font;
            CompanyList.CheckedDropDownListElement.CheckAllItem.Text = StringResolver.jur(-1422726138);
            CompanyList.CheckedDropDownListElement.CheckAllItem.Font = _Font;
            BransList.CheckedDropDownListElement.CheckAllItem.Text = StringResolver.jur(-1422726138);
            BransList.CheckedDropDownListElement.CheckAllItem.Font = _Font;

            // A magnifier-style image is appended as a child of the text box element and pushed to
            // the right edge, while the text item is left-aligned and not stretched so the two sit
            // side by side.
            ImagePrimitive Imge = new ImagePrimitive();
            Imge.Image = Resources2.aje();
            Imge.Alignment = ContentAlignment.MiddleRight;
            SearchBox.TextBoxElement.Children.Add(Imge);
            SearchBox.TextBoxElement.TextBoxItem.Alignment = ContentAlignment.MiddleLeft;
            SearchBox.TextBoxElement.TextBoxItem.StretchHorizontally = false;
            // The hosted text box never shrinks below 210 pixels; its maximum is set later by
            // SearchBoxItem_PropertyChanged.
            SearchBox.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new Size(210, 0);
            // Subscribed after the sizing above, so later property changes on the text item
            // recompute its maximum width.
            SearchBox.TextBoxElement.TextBoxItem.PropertyChanged += SearchBoxItem_PropertyChanged;

            // The admin button is shown only when the session token equals one resolved string;
            // for any other token it stays hidden.
            AdminButton.Visible = (AppData.SessionToken == StringResolver.jur(-1422776148));

            try
            {
                // OpenSubKey returns null when the key does not exist, which selects the default
                // date range below; a key that exists but lacks either value makes GetValue return
                // null, ToString throw, and the catch apply the same defaults.
                Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(StringResolver.jur(-1422704413));
                if (rk != null)
                {
                    // The stored values are the picker texts written by SearchButton_Click, so
                    // they are parsed back with the current culture's date rules.
                    StartDatePicker.Value = DateTime.Parse(rk.GetValue(StringResolver.jur(-1422758360)).ToString());
                    EndDatePicker.Value = DateTime.Parse(rk.GetValue(StringResolver.jur(-1422758345)).ToString());
                }
                else
                {
                    // The start date is built as text from a resolved prefix, the current month, a
                    // resolved separator and the current year, then parsed by DateTime.Parse under
                    // the current culture.
                    StartDatePicker.Value = DateTime.Parse(StringResolver.jur(-1422773096) + DateTime.Now.Month + StringResolver.jur(-1422772189) + DateTime.Now.Year);
                    // The day part is DaysInMonth for the current month, so in a month of 30 days
                    // the text starts with 30 and the picker lands on that month's last day.
                    EndDatePicker.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month) + StringResolver.jur(-1422772189) + DateTime.Now.Month + StringResolver.jur(-1422772189) + DateTime.Now.Year);
                }
            }
            catch
            {
                // Same defaults as the else branch, used when the registry read or either parse
                // throws.
                StartDatePicker.Value = DateTime.Parse(StringResolver.jur(-1422773096) + DateTime.Now.Month + StringResolver.jur(-1422772189) + DateTime.Now.Year);
                EndDatePicker.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month) + StringResolver.jur(-1422772189) + DateTime.Now.Month + StringResolver.jur(-1422772189) + DateTime.Now.Year);
            }
        }
        /// <summary>
        /// Countdown of outstanding delete batches, set in DeleteButton_Click and decremented by
        /// BatchDelete_Completed; it is shared by all batch replies of one delete.
        /// </summary>
        int pendingBatches;
        /// <summary>
        /// Holds the last list returned by the policy service and is the grid's data source; each
        /// item's secim flag is the row selection used by delete and select-all.
        /// </summary>
        public List<PoliceSurrogate> Policies = new List<PoliceSurrogate>();
        /// <summary>
        /// Replaced whenever TransferCompanies_Completed runs; until that reply arrives it is an
        /// empty list.
        /// </summary>
        List<PoliceSirketlerSurragate> transferCompanies = new List<PoliceSirketlerSurragate>();
        /// <summary>
        /// A single customer card form is reused for every row; the cell click and mouse-move
        /// handlers only show, move and hide this one instance.
        /// </summary>
        CustomerCardForm customerCard = new CustomerCardForm();
        /// <summary>
        /// Set from the attachment cell of the row whose command button was last clicked.
        /// </summary>
        String attachmentName = String.Empty;

        void SearchBoxItem_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Reacts only to the one property name that matches the resolved string; other
            // property changes on the text item are ignored.
            if (e.PropertyName == StringResolver.jur(-1422784864))
            {
                // Caps the hosted text box at the control width less 28 pixels; with the designer
                // width of 295 the cap is 267, and the minimum of 210 set in the constructor still
                // applies.
                SearchBox.TextBoxElement.TextBoxItem.HostedControl.MaximumSize = new Size(SearchBox.Size.Width - 28, 0);
            }
        }

        private void PolicyListView_Load(object sender, EventArgs e)
        {
            // The three selection lists are loaded first so their secim flags are cleared before
            // LoadPolicies reads them into the filter.
            LoadSpecialties();
            LoadCompanies();
            LoadAgencies();
            // Starts an asynchronous request; this method does not wait for the reply.
            LoadTransferCompanies();
            // Policies are fetched automatically only when the agency's policy count is under
            // 1000; otherwise the grid stays empty until a search is started, e.g. a count of 1500
            // skips the initial load.
            if (AppData.AgencyAnalysis.PoliceSayisi < 1000)
            {
                LoadPolicies();
            }
            BransList.NullText = StringResolver.jur(-1422764932);
            AgencyList.NullText = StringResolver.jur(-1422762726);
            CompanyList.NullText = StringResolver.jur(-1422764963);
            PolicyTypeItem.ComboBoxElement.NullText = StringResolver.jur(-1422700995);
        }

        void LoadSpecialties()
        {
            // Clears selections left on the shared AppData.Specialties items from an earlier view,
            // so a fresh view starts with every branch unchecked and the branch filter empty.
            foreach (var i in AppData.Specialties.Where(x => x.secim == true).ToList()) i.secim = false;
            BransList.DataSource = AppData.Specialties;
            BransList.DisplayMember = StringResolver.jur(-1422764868);
            BransList.ValueMember = StringResolver.jur(-1422764915);
            // The checked state is bound to the same resolved member name as the grid's checkbox
            // column, so ticking an entry writes the item's secim flag directly.
            BransList.CheckedMember = StringResolver.jur(-1422754305);
        }

        void LoadCompanies()
        {
            // Clearing runs over all companies, including inactive ones, so no hidden flag
            // survives into the company filter.
            foreach (var i in AppData.PolicyCompanies.Where(x => x.secim == true).ToList<PoliceSirketlerSurragate>()) i.secim = false;
            // Only active companies are offered, but LoadPolicies reads the checked flags back
            // from AppData.PolicyCompanies rather than from this filtered list.
            CompanyList.DataSource = AppData.PolicyCompanies.Where(x => x.Aktif == true).ToList<PoliceSirketlerSurragate>();
            CompanyList.DisplayMember = StringResolver.jur(-1422759229);
            CompanyList.ValueMember = StringResolver.jur(-1422761718);
            CompanyList.CheckedMember = StringResolver.jur(-1422754305);
            // An index of -1 leaves nothing selected, so the NullText set in the Load handler is
            // shown.
            CompanyList.SelectedIndex = -1;
        }

        private void LoadTransferCompanies()
        {
            // The endpoint configuration name is resolved at run time and the address comes from
            // AppData.PoliceEndpoint; the same pair is used by every service call in this control.
            PoliceServiceClient Clientx = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
            Clientx.TransferSirketBilgileriAlCompleted += TransferCompanies_Completed;
            // Credentials of the signed-in staff member go with each request; the reply only
            // updates transferCompanies and touches no control.
            Clientx.TransferSirketBilgileriAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
        }

        void TransferCompanies_Completed(object sender, TransferSirketBilgileriAlCompletedEventArgs e)
        {
            // Reading e.Result throws when the call failed; no handler here catches that.
            transferCompanies = e.Result;
        }

        void LoadAgencies()
        {
            foreach (var i in AppData.Agencies.Where(x => x.secim == true).ToList()) i.secim = false;
            // The agencies are bound in name order; the source is a lazily ordered sequence over
            // the same AppData.Agencies items, whose secim flags LoadPolicies later reads.
            AgencyList.DataSource = AppData.Agencies.OrderBy(x => x.AcenteAdi);
            AgencyList.DisplayMember = StringResolver.jur(-1422784849);
            AgencyList.ValueMember = StringResolver.jur(-1422784833);
            AgencyList.CheckedMember = StringResolver.jur(-1422754305);
            AgencyList.SelectedIndex = -1;
        }

        public void LoadPolicies()
        {
            // The loading overlay fills the grid and the action panels are disabled until
            // PoliceListesi_Completed or LoadingButton_Click turns them back on.
            LoadingButton.Dock = DockStyle.Fill;
            LoadingButton.Visible = true;
            ExtraButton.Enabled = false;
            DeleteButton.Enabled = false;
            FilterPanel.Enabled = false;
            ExportPanel.Enabled = false;
            try
            {
                PoliceFiltreSurregate Filtre = new PoliceFiltreSurregate();
                // The start-date option in the filter drop-down is sent as a flag telling the
                // service how to apply the date range.
                Filtre.BaslangicTarihi = StartDateItem.IsChecked;
                // The drop-down list is taken as the fourth child of the menu combo item; the cast
                // throws if the item's child layout differs, which ends in the empty catch below
                // with the overlay still shown.
                RadDropDownListElement item = (RadDropDownListElement)PolicyTypeItem.Children[3];
                // The selected index is sent as the policy type, so -1 means no type chosen and 0
                // is the first of the two designer items.
                Filtre.PoliceTipi = item.SelectedIndex;

                Filtre.Arama = SearchBox.Text;
                // Every list in the filter is created, even those this control never fills, so the
                // service receives empty lists rather than null.
                Filtre.Branslar = new List<int>();
                Filtre.Sirketler = new List<String>();
                Filtre.Kaynaklar = new List<int>();
                Filtre.Subeler = new List<int>();
                Filtre.AcenteTipi = new List<int>();
                Filtre.Sirketler2 = new List<Sirketler2>();


                Filtre.BaslangicTarihi = StartDateItem.IsChecked;
                // Only the date part is sent; any time of day held by the pickers is dropped.
                Filtre.Tarih1 = StartDatePicker.Value.Date;
                Filtre.Tarih2 = EndDatePicker.Value.Date;

                // Each checked company becomes one pair of agency code and company code, so a
                // company checked under two agency codes yields two entries.
                foreach (PoliceSirketlerSurragate company in (AppData.PolicyCompanies.Where(x => x.secim == true).ToList<PoliceSirketlerSurragate>()))
                {
                    Filtre.Sirketler2.Add(new Sirketler2 { AcenteKodu = company.AcenteKodu, SirketKodu = company.SirketKodu });
                }

                foreach (Syrotec.ServicePersonel.AcenteSurregate y in AppData.Agencies.Where(x => x.secim == true))
                {
                    Filtre.Kaynaklar.Add(y.AcenteID);
                }
                foreach (AppData.Brans k in AppData.Specialties.Where(x => x.secim == true))
                {
                    Filtre.Branslar.Add(k.BransNo);
                }

                PoliceServiceClient Client = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
                Client.PoliceListesiCompleted += PoliceListesi_Completed;
                // The reply arrives in PoliceListesi_Completed; until then the overlay stays up.
                Client.PoliceListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, Filtre);
            }
            catch { }
        }

        private void PoliceListesi_Completed(object sender, PoliceListesiCompletedEventArgs e)
        {
            try
            {
                // Reading e.Result on a failed call throws, which skips the rebinding and the
                // summary but still reaches the re-enabling steps below.
                Policies = e.Result;
                PolicyGrid.MasterTemplate.BeginUpdate();
                // Clearing the data source before assigning it again makes the grid rebuild its
                // rows; BeginUpdate and EndUpdate around the pair keep it from redrawing in
                // between.
                PolicyGrid.DataSource = null;
                PolicyGrid.DataSource = Policies;
                PolicyGrid.MasterTemplate.EndUpdate();
                UpdateSummary();
            }
            catch { }
            // Clearing the select-all box after a reload keeps it from showing a checked state for
            // rows that were never selected; its toggle handler only runs if the state actually
            // changes.
            SelectAllCheckBox.Checked = false;
            LoadingButton.Visible = false;
            DeleteButton.Enabled = true;
            FilterPanel.Enabled = true;
            ExportPanel.Enabled = true;
            ExtraButton.Enabled = true;
        }

        private void DeleteButton_Click(object sender, EventArgs e)
        {
            // Selection is read from the secim flags in Policies, so rows hidden by grid filtering
            // still count if they are flagged.
            if (Policies.Where(x => x.secim == true).ToList().Count == 0)
            {
                MessageBox.Show(StringResolver.jur(-1422763198));
            }
            else if (MessageBox.Show(StringResolver.jur(-1422701041), StringResolver.jur(-1422700950), MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK)
            {
                LoadingButton.Dock = DockStyle.Fill;
                LoadingButton.Visible = true;
                DeleteButton.Enabled = false;
                FilterPanel.Enabled = false;
                ExportPanel.Enabled = false;
                ExtraButton.Enabled = false;

                // Fewer than 100 selected rows go in one request; 100 or more are split into
                // batches of up to 100.
                if (Policies.Where(x => x.secim == true).ToList().Count < 100)
                {
                    PoliceServiceClient Clientx = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
                    Clientx.PolicelerSilCompleted += Delete_Completed;
                    // The reply goes to Delete_Completed, which reloads the list whatever count
                    // the service returns.
                    Clientx.PolicelerSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, Policies.Where(x => x.secim == true).ToList());
                }
                else
                {
                    //Toplam Sayıyı 100' e bölüm net net kaç defa çalıştığını buluyoruz
                    pendingBatches = (Policies.Where(x => x.secim == true).ToList().Count / 100);

                    // With 200 selected rows the quotient 2 is kept because 200 is a multiple of
                    // 100; with 250 rows the quotient is 2, 200 falls short of 250, and it becomes
                    // 3.
                    if ((pendingBatches * 100) >= Policies.Where(x => x.secim == true).ToList().Count) pendingBatches = pendingBatches;//Tam bölünüyorsa -1 almaya gerek yok
                    else pendingBatches = pendingBatches + 1;//Tam bölünmüyorsa son sefer için +1 ekle

                    // The loop runs from 0 to pendingBatches inclusive, so with 250 selected rows
                    // and pendingBatches 3 it sends requests for x = 0, 1, 2 and 3.
                    for (int x = 0; x <= pendingBatches; x++)
                    {
                        //Yarım saniye bekliyoruz
                        Thread.Sleep(500);
                        PoliceServiceClient Clientx = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
                        Clientx.PolicelerSilCompleted += BatchDelete_Completed;
                        // Each request takes the selected rows after skipping 100 times x, so x =
                        // 2 covers selected rows 200 to 299 in list order.
                        Clientx.PolicelerSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, Policies.Where(y => y.secim == true).Skip(100 * x).Take(100).ToList());
                    }
                }
            }
        }

        private void BatchDelete_Completed(object sender, PolicelerSilCompletedEventArgs e)
        {
            try
            {
                var Result = e.Result;
                // A result of -100 is handled as a failure: the controls are restored and a
                // message is shown, while pendingBatches keeps its value.
                if (Result == -100)
                {
                    SelectAllCheckBox.Checked = false;
                    LoadingButton.Visible = false;
                    DeleteButton.Enabled = true;
                    FilterPanel.Enabled = true;
                    ExportPanel.Enabled = true;
                    ExtraButton.Enabled = true;
                    MessageBox.Show(StringResolver.jur(-1422692454));
                }
                else
                {
                    // Only a positive result counts a batch as done; a result of 0 or a negative
                    // value other than -100 leaves the counter unchanged.
                    if (Result > 0)
                    {
                        pendingBatches = pendingBatches - 1;
                    }
                    //Liste Silinip Bittiğinde Yeniden Getiriyoruz
                    if (pendingBatches == -1)
                    {
                        SelectAllCheckBox.Checked = false;
                        // LoadPolicies starts a new asynchronous fetch, so the grid shows the
                        // remaining rows only once that reply arrives.
                        LoadPolicies();
                        LoadingButton.Visible = false;
                        DeleteButton.Enabled = true;
                        FilterPanel.Enabled = true;
                        ExportPanel.Enabled = true;
                        ExtraButton.Enabled = true;
                    }

                }
            }
            catch { }
        }//Geriye Sayım İçin

        private void Delete_Completed(object sender, PolicelerSilCompletedEventArgs e)
        {
            try
            {
                // The returned value is read only so that a failed call throws here and skips
                // straight to the catch without reloading.
                var Result = e.Result;
                SelectAllCheckBox.Checked = false;
                // The list is reloaded regardless of how many rows the service reports as deleted.
                LoadPolicies();
                LoadingButton.Visible = false;
                DeleteButton.Enabled = true;
                FilterPanel.Enabled = true;
                ExportPanel.Enabled = true;
                ExtraButton.Enabled = true;
            }
            catch { }
        }

        private void SelectAllCheckBox_ToggleStateChanged(object sender, StateChangedEventArgs e)
        {
            LoadingButton.Dock = DockStyle.Fill;
            LoadingButton.Visible = true;
            DeleteButton.Enabled = false;
            FilterPanel.Enabled = false;
            ExportPanel.Enabled = false;
            ExtraButton.Enabled = false;
            // Every row in Policies is flagged, including rows hidden by the grid's own filtering;
            // e.g. with 40 loaded rows and 10 visible, all 40 become selected.
            foreach (PoliceSurrogate q in Policies) q.secim = (e.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On);
            // The flags were changed on the data objects rather than through the grid, so a
            // refresh is needed for the checkbox column to show them.
            PolicyGrid.MasterTemplate.Refresh();
            LoadingButton.Visible = false;
            DeleteButton.Enabled = true;
            FilterPanel.Enabled = true;
            ExportPanel.Enabled = true;
            ExtraButton.Enabled = true;
        }

        #region REGION GRİD

        private void PolicyGrid_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            // Header rows get a single-colour fill and their own font; data rows take the else
            // branch.
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font _Font = new Font(new FontFamily(StringResolver.jur(-1422770294)), 8);
                e.RowElement.DrawFill = true;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.Font = _Font;
            }
            else
            {
                Font _Font = new Font(new FontFamily(StringResolver.jur(-1422770294)), 8);
                // Row elements are reused as the grid scrolls, so the local values a header row
                // may have set are reset before the element shows a data row.
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = _Font;
            }
            // Every row, header or data, is forced to a height of 21 pixels.
            e.RowElement.RowInfo.Height = 21;
        }

        private void PolicyGrid_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Columns are matched by resolved names; a cell not in one of the three named columns
            // is left untouched here.
            if (e.Column.Name == StringResolver.jur(-1422759262))
            {
                // The image depends on a different, hidden cell of the same row: when that cell's
                // text equals a resolved value the image is shown after the text.
                if ((String)e.CellElement.RowInfo.Cells[StringResolver.jur(-1422738439)].Value == StringResolver.jur(-1422704440))
                {
                    e.CellElement.Image = Resources2.afd();
                    e.CellElement.TextImageRelation = TextImageRelation.TextBeforeImage;
                }
                else
                {
                    // Cell elements are recycled, so the image and local styling are cleared
                    // explicitly when the condition does not hold.
                    e.CellElement.Image = null;
                    e.CellElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.CellElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.CellElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.CellElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                }
            }
            if (e.Column.Name == StringResolver.jur(-1422764822))
            {
                // This column shows only an image, so its text is blanked and the Boolean value
                // decides whether the image appears.
                e.CellElement.Text = String.Empty;
                if ((Boolean)e.CellElement.Value)
                {
                    e.CellElement.Image = Resources2.zc();
                }
                else
                {
                    e.CellElement.Image = null;
                    e.CellElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.CellElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.CellElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.CellElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                }
            }
            if (e.Column.Name == StringResolver.jur(-1422749786))
            {
                // The attachment column is a command column, so the cell element is its command
                // cell and the button can be styled without fill or border.
                GridCommandCellElement cell = (GridCommandCellElement)e.CellElement;
                cell.CommandButton.ImageAlignment = ContentAlignment.MiddleCenter;
                cell.CommandButton.ShowBorder = false;
                cell.CommandButton.ButtonFillElement.Visibility = ElementVisibility.Collapsed;
                cell.CommandButton.ToolTipText = StringResolver.jur(-1422704329);
                // The paperclip-style image appears only when the cell value passes both the
                // empty-string and null checks; otherwise the button stays blank but still
                // clickable.
                if ((e.CellElement.Value != (object)String.Empty) && (e.CellElement.Value != null))
                {
                    cell.CommandButton.Image = Resources2.xy();
                }
                else
                {
                    cell.CommandButton.Image = null;
                    e.CellElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.CellElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.CellElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.CellElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                }
            }
        }

        private void PolicyGrid_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            try
            {
                // A row is drawn in red when the hidden Boolean cell is false and the decimal cell
                // is below zero, e.g. false with -15.50 turns red while true with -15.50 stays
                // black.
                if (
                    ((Boolean)e.RowElement.RowInfo.Cells[StringResolver.jur(-1422749950)].Value == false)
            &&
                    ((Decimal)e.RowElement.RowInfo.Cells[StringResolver.jur(-1422769955)].Value < 0)
                    )
                {

                    // Fill is enabled with a solid gradient so a row element left with local
                    // styling from an earlier row paints consistently.
                    e.RowElement.DrawFill = true;
                    e.RowElement.GradientStyle = Telerik.WinControls.GradientStyles.Solid;
                    e.RowElement.ForeColor = Color.Red;
                }
                else
                {
                    // The else branch resets the local values set above, because row elements are
                    // reused for other rows while scrolling.
                    e.RowElement.ForeColor = Color.Black;
                    e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.RowElement.ResetValue(LightVisualElement.GradientStyleProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                }
            }
            catch { }

        }

        #endregion

        private void UpdateSummary()
        {
            try
            {
                // The count and premium total are taken from Policies, the rows returned by the
                // last query.
                CountLabel.Text = Policies.Count().ToString();
                // The premium total is the sum of Prim over all returned rows, formatted with a
                // resolved format string.
                PremiumLabel.Text = String.Format(StringResolver.jur(-1422770963), Policies.Sum(x => x.Prim));

                PieSeries series = new PieSeries();
                BransChart.View.Margin = new Padding(25);
                BransChart.Series.Clear();
                // The pie starts at 270 degrees and sweeps the full 360 degrees of the circle.
                series.Range = new Telerik.Charting.AngleRange(270, 360);
                series.ShowLabels = true;

                series.LabelMode = Telerik.WinControls.UI.PieLabelModes.Horizontal;
                series.LinesToLabelsColor = Color.Transparent;
                double KalPrim = 0;
                // The chart is built from AppData.AgencyAnalysis, not from the queried rows, so
                // changing filters changes the labels above but not the pie.
                foreach (var item in AppData.AgencyAnalysis.PoliceBrans.OrderByDescending(x => x.ToplamNetPrim))
                {
                    // Two branch names get slices of their own; every other branch is summed into
                    // one remainder slice, e.g. totals 500, 300, 120 and 80 where the first two
                    // match give slices of 500, 300 and 200.
                    if ((item.Brans == StringResolver.jur(-1422773403)) || (item.Brans == StringResolver.jur(-1422773392)))
                    {
                        series.DataPoints.Add(new Telerik.Charting.PieDataPoint((double)item.ToplamNetPrim, item.Brans));
                    }
                    else
                    {
                        KalPrim = KalPrim + ((double)item.ToplamNetPrim);

                    }
                }
                // The remainder slice is added only when its sum is non-zero, so with only the two
                // named branches the pie has at most two slices.
                if (KalPrim != 0)
                {
                    series.DataPoints.Add(new Telerik.Charting.PieDataPoint(KalPrim, StringResolver.jur(-1422773380)));
                }

                series.LabelMode = PieLabelModes.Horizontal;

                BransChart.ShowLegend = true;
                BransChart.ChartElement.LegendElement.StackElement.Orientation = System.Windows.Forms.Orientation.Horizontal;
                BransChart.ChartElement.LegendElement.TextAlignment = ContentAlignment.MiddleCenter;
                BransChart.ChartElement.LegendElement.TextWrap = true;
                BransChart.ChartElement.LegendPosition = LegendPosition.Bottom;

                BransChart.Series.Add(series);

                // Multiple selection lets several slices be pulled out at once through
                // BransChart_SelectedPointChanged.
                BransChart.SelectionMode = Telerik.WinControls.UI.ChartSelectionMode.MultipleDataPoints;
                BransChart.SelectedPointChanged += BransChart_SelectedPointChanged;
                ChartTooltipController _TooltipController = new ChartTooltipController();
                _TooltipController.DataPointTooltipTextNeeded += Tooltip_DataPointTooltipTextNeeded;

                // add tooltip controller
                BransChart.Controllers.Add(_TooltipController);

                // Colour settings are taken only from app settings whose secim flag is set; with
                // none, the slices keep the theme colours.
                List<Syrotec.ServicePersonel.AyarSurregate> OlusanAyar = AppData.AppSettings.Where(x => x.secim == true).ToList<Syrotec.ServicePersonel.AyarSurregate>();
                if (OlusanAyar.Count > 0)
                {
                    // Each child element of the series is a pie slice; its legend title decides
                    // which pair of colour settings applies.
                    foreach (UIChartElement item in series.Children)
                    {
                        String Baslik = ((PiePointElement)item).LegendTitle;
                        if (Baslik == StringResolver.jur(-1422773403))
                        {
                            if (OlusanAyar.Where(x => x.AyarAdi == StringResolver.jur(-1422704214)).Count() > 0)
                            {
                                // The setting's integer is used as a packed ARGB value, e.g.
                                // -65536 gives opaque red.
                                item.BackColor = Color.FromArgb((OlusanAyar.Find(x => x.AyarAdi == StringResolver.jur(-1422704214)).Secim));
                            }
                            if (OlusanAyar.Where(x => x.AyarAdi == StringResolver.jur(-1422769541)).Count() > 0)
                            {
                                item.ForeColor = Color.FromArgb((OlusanAyar.Find(x => x.AyarAdi == StringResolver.jur(-1422769541)).Secim));
                            }
                        }
                        else if (Baslik == StringResolver.jur(-1422773392))
                        {
                            if (OlusanAyar.Where(x => x.AyarAdi == StringResolver.jur(-1422764543)).Count() > 0)
                            {
                                item.BackColor = Color.FromArgb((OlusanAyar.Find(x => x.AyarAdi == StringResolver.jur(-1422764543)).Secim));
                            }
                            if (OlusanAyar.Where(x => x.AyarAdi == StringResolver.jur(-1422774423)).Count() > 0)
                            {
                                item.ForeColor = Color.FromArgb((OlusanAyar.Find(x => x.AyarAdi == StringResolver.jur(-1422774423)).Secim));
                            }
                        }
                        else if (Baslik == StringResolver.jur(-1422773380))
                        {
                            if (OlusanAyar.Where(x => x.AyarAdi == StringResolver.jur(-1422769534)).Count() > 0)
                            {
                                item.BackColor = Color.FromArgb((OlusanAyar.Find(x => x.AyarAdi == StringResolver.jur(-1422769534)).Secim));
                            }
                            if (OlusanAyar.Where(x => x.AyarAdi == StringResolver.jur(-1422774460)).Count() > 0)
                            {
                                item.ForeColor = Color.FromArgb((OlusanAyar.Find(x => x.AyarAdi == StringResolver.jur(-1422774460)).Secim));
                            }
                        }
                    }
                }
            }
            catch { }

        }

        private void Tooltip_DataPointTooltipTextNeeded(object sender, DataPointTooltipTextNeededEventArgs e)
        {
            Telerik.Charting.PieDataPoint point = (Telerik.Charting.PieDataPoint)(e.DataPoint);
            // The tooltip text is the slice's legend title, a resolved separator and the slice
            // value.
            e.Text = point.LegendTitle + StringResolver.jur(-1422773425) + point.Value;
        }

        private void BransChart_SelectedPointChanged(object sender, ChartViewSelectedPointChangedEventArgs e)
        {
            // Both the newly selected and the previously selected slice are updated, so a
            // deselected slice moves back into the pie.
            if (e.NewSelectedPoint != null)
                UpdatePointOffset(e.NewSelectedPoint);
            if (e.OldSelectedPoint != null)
                UpdatePointOffset(e.OldSelectedPoint);
        }

        private void UpdatePointOffset(Telerik.Charting.DataPoint point)
        {
            Telerik.Charting.PieDataPoint pieDataPoint = point as Telerik.Charting.PieDataPoint;
            if (pieDataPoint != null)
            {

                if (pieDataPoint.IsSelected)
                {
                    // A selected slice is pushed out by 0.1 of the radius; an unselected one sits
                    // at the centre offset of 0.
                    pieDataPoint.OffsetFromCenter = 0.1;
                }
                else
                {
                    pieDataPoint.OffsetFromCenter = 0;
                }
            }

        }

        #region REGION BUTTON HANDLERS

        private void SearchButton_Click(object sender, EventArgs e)
        {
            // The search text is cleared before loading, so this button queries by the filter
            // lists and dates only, unlike pressing Enter in the search box.
            SearchBox.Text = String.Empty;
            LoadPolicies();
            try
            {
                // CreateSubKey opens the key or creates it; the two values written here are the
                // ones the constructor parses on the next start.
                Microsoft.Win32.RegistryKey regKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(StringResolver.jur(-1422704413));
                // The picker text, not the DateTime value, is stored, so it is read back with the
                // culture active at the next start.
                regKey.SetValue(StringResolver.jur(-1422758360), StartDatePicker.Text);
                regKey.SetValue(StringResolver.jur(-1422758345), EndDatePicker.Text);
            }
            catch { }
        }

        private void ExcelButton_Click(object sender, EventArgs e)
        {
            SaveDialog.Filter = StringResolver.jur(-1422765400);
            // Export codes map to formats in Export: 0 Excel, 1 CSV, 2 HTML and 3 PDF.
            Export(0);
        }

        private void PdfButton_Click(object sender, EventArgs e)
        {
            SaveDialog.Filter = StringResolver.jur(-1422765438);
            Export(3);
        }

        private void CsvExport_Click(object sender, EventArgs e)
        {
            SaveDialog.Filter = StringResolver.jur(-1422765315);
            Export(1);
        }

        private void HtmlExport_Click(object sender, EventArgs e)
        {
            SaveDialog.Filter = StringResolver.jur(-1422765260);
            Export(2);
        }

        #endregion

        #region REGION GRİD AKTARIM İŞLEMİ

        private void ExportExcel(String fileName, ref Boolean openFile)
        {
            var export = new Telerik.WinControls.UI.Export.ExportToExcelML(PolicyGrid);
            // The sheet name is built from a resolved prefix and the two picker dates joined by a
            // resolved separator.
            export.SheetName = StringResolver.jur(-1422749887) + StartDatePicker.Value.ToShortDateString() + StringResolver.jur(-1422765245) + EndDatePicker.Value.ToShortDateString();
            export.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
            // Allows up to 1,048,576 rows per sheet.
            export.SheetMaxRows = Telerik.WinControls.UI.Export.ExcelMaxRows._1048576;
            export.ExportVisualSettings = true;

            // Only IOException is caught, e.g. a target file open in another program; other
            // exceptions propagate to the button's click handler.
            try
            {
                export.RunExport(fileName);
                RadMessageBox.SetThemeName(PolicyGrid.ThemeName);
                if (RadMessageBox.Show(StringResolver.jur(-1422765237), StringResolver.jur(-1422766044), MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    // Setting the ref flag asks Export to open the written file; answering No
                    // leaves it false.
                    openFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(PolicyGrid.ThemeName);
                RadMessageBox.Show(this, ex.Message, StringResolver.jur(-1422766024), MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
        }

        private void ExportPdf(String fileName, ref Boolean openFile)
        {
            var export = new Telerik.WinControls.UI.Export.ExportToPDF(PolicyGrid);
            export.PdfExportSettings.Title = StringResolver.jur(-1422749871);
            // The page is set wider than it is tall, giving a landscape page, and FitToPageWidth
            // scales the columns to that width.
            export.PdfExportSettings.PageWidth = 297;
            export.PdfExportSettings.PageHeight = 210;
            export.PageTitle = StringResolver.jur(-1422749887) + StartDatePicker.Value.ToShortDateString() + StringResolver.jur(-1422765245) + EndDatePicker.Value.ToShortDateString();
            export.FitToPageWidth = true;
            export.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
            export.ExportVisualSettings = true;

            try
            {
                export.RunExport(fileName);
                RadMessageBox.SetThemeName(PolicyGrid.ThemeName);
                if (RadMessageBox.Show(StringResolver.jur(-1422765237), StringResolver.jur(-1422765963), MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    openFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(PolicyGrid.ThemeName);
                RadMessageBox.Show(this, ex.Message, StringResolver.jur(-1422766024), MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
        }

        private void Export(int exportType)
        {
            // Cancelling the dialog ends the export with nothing written.
            if (SaveDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }
            if (SaveDialog.FileName.Equals(String.Empty))
            {
                RadMessageBox.SetThemeName(PolicyGrid.ThemeName);
                RadMessageBox.Show(StringResolver.jur(-1422766010));
                return;
            }

            string szSaveFileName = SaveDialog.FileName;
            Boolean Kontrol = false;
            // An export code outside 0 to 3 matches no case, writes nothing and leaves Kontrol
            // false, so no file is opened.
            switch (exportType)
            {
                case 0:
                    ExportExcel(szSaveFileName, ref Kontrol);
                    break;
                case 1:
                    ExportCsv(szSaveFileName, ref Kontrol);
                    break;
                case 2:
                    ExportHtml(szSaveFileName, ref Kontrol);
                    break;
                case 3:
                    ExportPdf(szSaveFileName, ref Kontrol);
                    break;
            }

            // Kontrol is true only when the chosen export succeeded and the user asked to open the
            // file.
            if (Kontrol)
            {
                try
                {
                    // Opens the file with the program Windows associates with its extension;
                    // failures such as a missing association are reported in a message box.
                    System.Diagnostics.Process.Start(szSaveFileName);
                }
                catch (Exception ex)
                {
                    RadMessageBox.Show(String.Format(StringResolver.jur(-1422765947), ex.Message), StringResolver.jur(-1422765784), MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                }

            }
        }

        private void ExportCsv(String fileName, ref Boolean openFile)
        {
            Telerik.WinControls.UI.Export.ExportToCSV excelExporter = new Telerik.WinControls.UI.Export.ExportToCSV(PolicyGrid);
            // The CSV export writes summary rows as well and, unlike the other formats, sets no
            // title or visual settings.
            excelExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
            try
            {
                excelExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(PolicyGrid.ThemeName);
                if (RadMessageBox.Show(StringResolver.jur(-1422765237), StringResolver.jur(-1422765819), MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    openFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(PolicyGrid.ThemeName);
                RadMessageBox.Show(this, ex.Message, StringResolver.jur(-1422766024), MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
        }

        private void ExportHtml(String fileName, ref Boolean openFile)
        {
            Telerik.WinControls.UI.Export.ExportToHTML htmlExporter = new Telerik.WinControls.UI.Export.ExportToHTML(PolicyGrid);
            htmlExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
            htmlExporter.ExportVisualSettings = true;
            htmlExporter.TableCaption = StringResolver.jur(-1422749887) + StartDatePicker.Value.ToShortDateString() + StringResolver.jur(-1422765245) + EndDatePicker.Value.ToShortDateString();

            try
            {
                htmlExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(PolicyGrid.ThemeName);
                if (RadMessageBox.Show(StringResolver.jur(-1422765237), StringResolver.jur(-1422765712), MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    openFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(PolicyGrid.ThemeName);
                RadMessageBox.Show(this, ex.Message, StringResolver.jur(-1422766024), MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
        }//Html Export

        #endregion

        #region REGION GRİD İŞLEMLERİ

        private void ReportButton_Click(object sender, EventArgs e)
        {
            if (Policies.Count > 0)
            {
                // The report window receives the current list itself along with the start-date
                // option flag; an empty list opens nothing.
                Form form = new ReportHostForm() { IsDetailed = StartDateItem.IsChecked, SelectedReport = AppData.userRaporlar.policelistesi, Policies = Policies };
                form.Show();
            }
        }

        #endregion

        private void PolicyGrid_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            try
            {
                // The sender is the command cell, so the row's other cells are read through its
                // RowInfo.
                GridCommandCellElement cell = (GridCommandCellElement)sender;
                // The name is also passed with the request, so each download is written under the
                // name it was requested for.
                attachmentName = cell.RowInfo.Cells[StringResolver.jur(-1422749786)].Value.ToString();
                // A policy ID that is not a number makes Parse throw and the empty catch ends the
                // click silently.
                Int32 PoliceID = Int32.Parse(cell.RowInfo.Cells[StringResolver.jur(-1422769599)].Value.ToString());

                if (attachmentName != String.Empty)
                {
                    // A null path means the name would resolve outside the temporary folder, so
                    // nothing is opened or requested.
                    string filePath = AttachmentPath(attachmentName);
                    if (filePath == null)
                    {
                        return;
                    }
                    // A file already present in the temporary folder is opened directly; only a
                    // missing file is requested from the service.
                    if (!File.Exists(filePath))
                    {
                        PoliceServiceClient Clientx = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
                        Clientx.PoliceEkAlCompleted += PoliceEkAl_Completed;
                        Clientx.PoliceEkAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, PoliceID, attachmentName);
                    }
                    else
                    {
                        System.Diagnostics.Process.Start(filePath);
                    }
                }
            }
            catch { }
        }

        private void PoliceEkAl_Completed(object sender, PoliceEkAlCompletedEventArgs e)
        {
            // Reading e.Result on a failed or cancelled call would throw, so those replies are
            // dropped with nothing written.
            if (e.Error != null || e.Cancelled)
            {
                return;
            }
            byte[] Veri = e.Result;
            // The path is rebuilt from the name sent with the request and checked again before
            // any bytes are written.
            string Yol = AttachmentPath(e.UserState as string);
            // The same containment check as in the click handler; a null path skips writing and
            // opening.
            if (Yol == null)
            {
                return;
            }
            // Any existing file of the same name is overwritten before being opened with its
            // associated program.
            File.WriteAllBytes(Yol, Veri);

            System.Diagnostics.Process.Start(Yol);
        }

        private static string AttachmentPath(string name)
        {
            // Both paths are made absolute so the prefix comparison works on resolved text rather
            // than on relative segments.
            string root = Path.GetFullPath(Path.GetTempPath());
            string full = Path.GetFullPath(Path.Combine(root, name));
            // The result must be strictly longer than the temp root and start with it, ignoring
            // case; with root C:\Temp\ the name a.pdf gives C:\Temp\a.pdf, while ..\b.pdf resolves
            // to C:\b.pdf and returns null, as does an empty name that resolves to the root
            // itself.
            if (full.Length <= root.Length || !full.StartsWith(root, StringComparison.OrdinalIgnoreCase))
            {
                return null;
            }
            return full;
        }

        private void ColumnChooser_Click(object sender, EventArgs e)
        {
            PolicyGrid.ColumnChooser.ThemeName = StringResolver.jur(-1422778280);
            // The column chooser always opens at screen point 100, 100 with a bold 9-point font.
            PolicyGrid.ColumnChooser.DesktopLocation = new Point(100, 100);
            PolicyGrid.ColumnChooser.Font = new Font(StringResolver.jur(-1422770294), 9F, FontStyle.Bold);
            PolicyGrid.ShowColumnChooser();

        }

        private void PolicyGrid_ColumnChooserItemElementCreating(object sender, ColumnChooserItemElementCreatingEventArgs e)
        {
            // The grid layout is saved to the working directory under a resolved file name each
            // time the chooser creates an item element.
            PolicyGrid.SaveLayout(Directory.GetCurrentDirectory() + StringResolver.jur(-1422704373));
        }

        private void PolicyGrid_DoubleClick(object sender, EventArgs e)
        {

        }

        private void ExtraButton_Click(object sender, EventArgs e)
        {

        }

        private void LoadingButton_Click(object sender, EventArgs e)
        {
            // Clicking the loading overlay hides it and re-enables the controls without waiting
            // for the pending reply.
            LoadingButton.Visible = false;
            ExtraButton.Enabled = true;
            DeleteButton.Enabled = true;
            FilterPanel.Enabled = true;
            ExportPanel.Enabled = true;
        }

        private void PolicyType_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            UpdateFilterIcon();
        }

        private void UpdateFilterIcon()
        {
            RadDropDownListElement item = (RadDropDownListElement)PolicyTypeItem.Children[3];
            // The filter icon switches when either option is active; the single | evaluates both
            // sides, and index 0, the first policy type, counts as no filter just like -1.
            if ((StartDateItem.IsChecked) | (item.SelectedIndex > 0))
            {
                FilterOptionsButton.Image = Resources2.aaw();
            }
            else
            {
                FilterOptionsButton.Image = Resources2.aau();
            }
        }

        private void StartDateItem_ToggleStateChanged(object sender, StateChangedEventArgs e)
        {
            UpdateFilterIcon();
        }

        private void PolicyTypeItem_ChildrenChanged(object sender, ChildrenChangedEventArgs e)
        {
            UpdateFilterIcon();
        }

        private void BransChart_LabelFormatting(object sender, ChartViewLabelFormattingEventArgs e)
        {
            // Pie labels get a transparent background so they do not hide the slices under them.
            e.LabelElement.BackColor = Color.Transparent;
        }

        #region REGION POLİÇE GRİD MENULERİ

        private void EditPolicyMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The edit action works on the grid's current row; a missing row or non-numeric ID
                // throws into the empty catch.
                Int32 PoliceID = Int32.Parse(PolicyGrid.CurrentRow.Cells[StringResolver.jur(-1422769599)].Value.ToString());

                // FirstOrDefault yields null when no loaded policy has that ID, and the form then
                // receives a null policy.
                PolicyForm Form = new PolicyForm() { Policy = Policies.Where(x => x.PoliceID == PoliceID).FirstOrDefault() };
                Form.ShowDialog(this);
                // The list is reloaded only when the edit form reports IsLoading after it closes.
                if (Form.IsLoading)
                {
                    LoadPolicies();
                }
            }
            catch { }
        }

        private void LedgerMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                PoliceLedgerPanel Form;
                // Only one ledger panel exists per name in AppData.OpenScreens; a later click
                // reuses it and just presets a new customer.
                if (!AppData.OpenScreens.Exists(x => x.Name == StringResolver.jur(-1422775612)))
                {
                    Form = new PoliceLedgerPanel();
                    Form.Dock = DockStyle.Fill;
                    Form.Name = StringResolver.jur(-1422775612);

                    AppData.OpenScreens.Add(Form);
                }
                else
                {
                    Form = (PoliceLedgerPanel)AppData.OpenScreens.Find(x => x.Name == StringResolver.jur(-1422775612));
                }
                Form.Tag = StringResolver.jur(-1422773049);
                // The customer ID is read from the same hidden column used by the customer menu
                // item and the customer card.
                Form.presetCustomerId = Int32.Parse(PolicyGrid.CurrentRow.Cells[StringResolver.jur(-1422757298)].Value.ToString());
                Form.LoadCustomers();

                // The main form is looked up by a resolved name among open forms; if it is missing
                // or of another type the cast or call throws into the empty catch.
                MainForm fmMain = (MainForm)Application.OpenForms[StringResolver.jur(-1422784919)];
                fmMain.AddPageTab(StringResolver.jur(-1422775586), Form, fmMain.DropDownPrint);

            }
            catch { }
        } //Poliçe İşlemler

        private void SearchBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter queries with the current search text, while SearchButton_Click clears the text
            // first.
            if (e.KeyCode == Keys.Return)
                LoadPolicies();
        }

        #endregion

        #region REGION GRİD GET FİŞ POPUP SHOW

        private void CustomerMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The customer form is shown modeless, so several can be open at once, each for
                // the row current at click time.
                Form Form = new PoliceCustomerForm() { customerId = Int32.Parse(PolicyGrid.CurrentRow.Cells[StringResolver.jur(-1422757298)].Value.ToString()) };
                Form.Show(this);
            }
            catch { }
        }

        private void PolicyGrid_CellMouseMove(object sender, MouseEventArgs e)
        {
            // The card follows the mouse only over the customer-name column and while the card
            // toggle is on; anywhere else it is hidden.
            if (((GridCellElement)sender).ColumnInfo.Name == StringResolver.jur(-1422759283) & CustomerCardToggle.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                try
                {
                    // The card is placed at the mouse offset plus the parent form's position, 45
                    // pixels lower.
                    customerCard.Left = ParentForm.Left + e.X;
                    customerCard.Top = ParentForm.Top + e.Y + 45;
                    // The card's Tag holds the customer ID shown, so moving onto another
                    // customer's row hides it until that row is clicked.
                    if ((customerCard.Tag != null) && (customerCard.Tag.ToString() != ((GridCellElement)sender).RowInfo.Cells[StringResolver.jur(-1422757298)].Value.ToString()))
                    {
                        customerCard.Hide();
                    }
                }
                catch
                {
                    customerCard.Hide();
                }


            }
            else
            {
                customerCard.Hide();
            }

        }

        private void PolicyGrid_CellClick(object sender, GridViewCellEventArgs e)
        {

            if ((((GridCellElement)sender).ColumnInfo.Name == StringResolver.jur(-1422759283)) & (CustomerCardToggle.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On))
            {
                try
                {
                    // Despite the variable name, the value comes from the hidden customer ID
                    // column, and it is stored in the card's Tag for the mouse-move comparison.
                    Int32 PoliceID = Int32.Parse(PolicyGrid.CurrentRow.Cells[StringResolver.jur(-1422757298)].Value.ToString());
                    customerCard.Tag = PoliceID.ToString();
                    // Find returns null when no cached card has that customer number, and
                    // ShowCustomer is then called with null.
                    MusteriKartiSurregate MKS = AppData.CustomerCards.Find(x => x.MusteriNo == PoliceID);
                    customerCard.ShowCustomer(MKS);
                    customerCard.Show();
                }
                catch { }
            }

        }

        private void CustomerCardToggle_ToggleStateChanged(object sender, StateChangedEventArgs e)
        {
            if (e.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                // The toggle shows one image when on and another when off; the designer starts it
                // with the off image.
                CustomerCardToggle.Image = Resources2.aeq();
            }
            else
            {
                CustomerCardToggle.Image = Resources2.aer();
            }
        }

        #endregion

        private void AccountingButton_Click(object sender, EventArgs e)
        {
            // Opens the transfer form modeless with import type 0.
            Form Form = new TransferForm2() { ImportType = 0 };
            Form.Show();
        }

        protected override void Dispose(bool disposing)
        {
            // The components container holds only designer-created components such as the context
            // menu; controls are disposed through the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout: creates the grid columns, panels, filter lists and buttons,
        /// wires their events to the handlers above, and suspends layout until all are set up.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewComboBoxColumn gridViewComboBoxColumn1 = new Telerik.WinControls.UI.GridViewComboBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn3 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.PieSeries pieSeries1 = new Telerik.WinControls.UI.PieSeries();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            this.PolicyGrid = new Telerik.WinControls.UI.RadGridView();
            this.GridContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.EditPolicyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LedgerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CustomerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LoadingButton = new Telerik.WinControls.UI.RadButton();
            this.RightPanel = new Telerik.WinControls.UI.RadPanel();
            this.SummaryPanel = new Telerik.WinControls.UI.RadPanel();
            this.ChartPanel = new Telerik.WinControls.UI.RadPanel();
            this.BransChart = new Telerik.WinControls.UI.RadChartView();
            this.ExtraButton = new Telerik.WinControls.UI.RadButton();
            this.SpacerPanel = new Telerik.WinControls.UI.RadPanel();
            this.DeleteButton = new Telerik.WinControls.UI.RadButton();
            this.PremiumPanel = new Telerik.WinControls.UI.RadPanel();
            this.PremiumLabel = new Telerik.WinControls.UI.RadLabel();
            this.PremiumTitleLabel = new Telerik.WinControls.UI.RadLabel();
            this.CountPanel = new Telerik.WinControls.UI.RadPanel();
            this.CountLabel = new Telerik.WinControls.UI.RadLabel();
            this.CountTitleLabel = new Telerik.WinControls.UI.RadLabel();
            this.ExportPanel = new Telerik.WinControls.UI.RadPanel();
            this.AccountingButton = new Telerik.WinControls.UI.RadButton();
            this.ReportButton = new Telerik.WinControls.UI.RadButton();
            this.PdfButton = new Telerik.WinControls.UI.RadButton();
            this.ExcelButton = new Telerik.WinControls.UI.RadButton();
            this.SaveDialog = new System.Windows.Forms.SaveFileDialog();
            this.FilterPanel = new Telerik.WinControls.UI.RadPanel();
            this.SearchButton = new Telerik.WinControls.UI.RadButton();
            this.BransList = new Telerik.WinControls.UI.RadCheckedDropDownList();
            this.BransSpacer = new Telerik.WinControls.UI.RadPanel();
            this.CompanyList = new Telerik.WinControls.UI.RadCheckedDropDownList();
            this.CompanySpacer = new Telerik.WinControls.UI.RadPanel();
            this.AgencyList = new Telerik.WinControls.UI.RadCheckedDropDownList();
            this.FilterOptionsButton = new Telerik.WinControls.UI.RadDropDownButton();
            this.StartDateItem = new Telerik.WinControls.UI.RadMenuItem();
            this.PolicyTypeItem = new Telerik.WinControls.UI.RadMenuComboItem();
            this.AgencySpacer = new Telerik.WinControls.UI.RadPanel();
            this.EndDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
            this.DateSpacer = new Telerik.WinControls.UI.RadPanel();
            this.StartDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
            this.SelectAllCheckBox = new Telerik.WinControls.UI.RadCheckBox();
            this.BottomPanel = new Telerik.WinControls.UI.RadPanel();
            this.AdminButton = new Telerik.WinControls.UI.RadButton();
            this.CustomerCardToggle = new Telerik.WinControls.UI.RadToggleButton();
            this.SearchBox = new Telerik.WinControls.UI.RadTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.PolicyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PolicyGrid.MasterTemplate)).BeginInit();
            this.PolicyGrid.SuspendLayout();
            this.GridContextMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LoadingButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RightPanel)).BeginInit();
            this.RightPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SummaryPanel)).BeginInit();
            this.SummaryPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChartPanel)).BeginInit();
            this.ChartPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BransChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExtraButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpacerPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeleteButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PremiumPanel)).BeginInit();
            this.PremiumPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PremiumLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PremiumTitleLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CountPanel)).BeginInit();
            this.CountPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CountLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CountTitleLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExportPanel)).BeginInit();
            this.ExportPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AccountingButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PdfButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExcelButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FilterPanel)).BeginInit();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SearchButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BransList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BransSpacer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompanyList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompanySpacer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AgencyList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FilterOptionsButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PolicyTypeItem.ComboBoxElement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AgencySpacer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDatePicker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateSpacer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDatePicker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectAllCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BottomPanel)).BeginInit();
            this.BottomPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AdminButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomerCardToggle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchBox)).BeginInit();
            this.SuspendLayout();
            // 
            // PolicyGrid
            // 
            this.PolicyGrid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
            this.PolicyGrid.ContextMenuStrip = this.GridContextMenu;
            this.PolicyGrid.Controls.Add(this.LoadingButton);
            this.PolicyGrid.Cursor = System.Windows.Forms.Cursors.Default;
            this.PolicyGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PolicyGrid.EnableCustomDrawing = true;
            this.PolicyGrid.EnableCustomFiltering = true;
            this.PolicyGrid.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8.25F);
            this.PolicyGrid.ForeColor = System.Drawing.SystemColors.ControlText;
            this.PolicyGrid.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PolicyGrid.Location = new System.Drawing.Point(0, 41);
            // 
            // 
            // 
            this.PolicyGrid.MasterTemplate.AllowAddNewRow = false;
            this.PolicyGrid.MasterTemplate.AllowCellContextMenu = false;
            this.PolicyGrid.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.PolicyGrid.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewCheckBoxColumn1.EnableExpressionEditor = false;
            gridViewCheckBoxColumn1.FieldName = StringResolver.jur(-1422754305);
            gridViewCheckBoxColumn1.MaxWidth = 30;
            gridViewCheckBoxColumn1.MinWidth = 30;
            gridViewCheckBoxColumn1.Name = StringResolver.jur(-1422754357);
            gridViewCheckBoxColumn1.VisibleInColumnChooser = false;
            gridViewCheckBoxColumn1.Width = 30;
            gridViewDateTimeColumn1.EnableExpressionEditor = false;
            gridViewDateTimeColumn1.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortTime;
            gridViewDateTimeColumn1.FieldName = StringResolver.jur(-1422769990);
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn1.FormatString = StringResolver.jur(-1422785237);
            gridViewDateTimeColumn1.HeaderText = StringResolver.jur(-1422758820);
            gridViewDateTimeColumn1.MaxWidth = 75;
            gridViewDateTimeColumn1.MinWidth = 75;
            gridViewDateTimeColumn1.Name = StringResolver.jur(-1422769990);
            gridViewDateTimeColumn1.ReadOnly = true;
            gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn1.Width = 75;
            gridViewComboBoxColumn1.EnableExpressionEditor = false;
            gridViewComboBoxColumn1.FieldName = StringResolver.jur(-1422784849);
            gridViewComboBoxColumn1.HeaderText = StringResolver.jur(-1422765512);
            gridViewComboBoxColumn1.MaxWidth = 150;
            gridViewComboBoxColumn1.MinWidth = 90;
            gridViewComboBoxColumn1.Name = StringResolver.jur(-1422784849);
            gridViewComboBoxColumn1.ReadOnly = true;
            gridViewComboBoxColumn1.Width = 94;
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = StringResolver.jur(-1422759262);
            gridViewTextBoxColumn1.HeaderText = StringResolver.jur(-1422774356);
            gridViewTextBoxColumn1.MinWidth = 110;
            gridViewTextBoxColumn1.Name = StringResolver.jur(-1422759262);
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 115;
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            gridViewTextBoxColumn2.FieldName = StringResolver.jur(-1422759245);
            gridViewTextBoxColumn2.HeaderText = StringResolver.jur(-1422759295);
            gridViewTextBoxColumn2.MaxWidth = 25;
            gridViewTextBoxColumn2.MinWidth = 25;
            gridViewTextBoxColumn2.Name = StringResolver.jur(-1422759245);
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 25;
            gridViewTextBoxColumn3.FieldName = StringResolver.jur(-1422704286);
            gridViewTextBoxColumn3.HeaderText = StringResolver.jur(-1422726218);
            gridViewTextBoxColumn3.IsVisible = false;
            gridViewTextBoxColumn3.Name = StringResolver.jur(-1422704286);
            gridViewTextBoxColumn3.Width = 35;
            gridViewTextBoxColumn4.EnableExpressionEditor = false;
            gridViewTextBoxColumn4.FieldName = StringResolver.jur(-1422759283);
            gridViewTextBoxColumn4.HeaderText = StringResolver.jur(-1422759200);
            gridViewTextBoxColumn4.MinWidth = 120;
            gridViewTextBoxColumn4.Name = StringResolver.jur(-1422759283);
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.Width = 142;
            gridViewTextBoxColumn5.EnableExpressionEditor = false;
            gridViewTextBoxColumn5.FieldName = StringResolver.jur(-1422759229);
            gridViewTextBoxColumn5.HeaderText = StringResolver.jur(-1422759213);
            gridViewTextBoxColumn5.MinWidth = 90;
            gridViewTextBoxColumn5.Name = StringResolver.jur(-1422759229);
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.Width = 112;
            gridViewTextBoxColumn6.EnableExpressionEditor = false;
            gridViewTextBoxColumn6.FieldName = StringResolver.jur(-1422774224);
            gridViewTextBoxColumn6.HeaderText = StringResolver.jur(-1422764580);
            gridViewTextBoxColumn6.MaxWidth = 90;
            gridViewTextBoxColumn6.MinWidth = 70;
            gridViewTextBoxColumn6.Name = StringResolver.jur(-1422774224);
            gridViewTextBoxColumn6.ReadOnly = true;
            gridViewTextBoxColumn6.Width = 72;
            gridViewTextBoxColumn7.EnableExpressionEditor = false;
            gridViewTextBoxColumn7.FieldName = StringResolver.jur(-1422722713);
            gridViewTextBoxColumn7.HeaderText = StringResolver.jur(-1422704270);
            gridViewTextBoxColumn7.MaxWidth = 40;
            gridViewTextBoxColumn7.MinWidth = 40;
            gridViewTextBoxColumn7.Name = StringResolver.jur(-1422722713);
            gridViewTextBoxColumn7.ReadOnly = true;
            gridViewTextBoxColumn7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn7.Width = 40;
            gridViewTextBoxColumn8.EnableExpressionEditor = false;
            gridViewTextBoxColumn8.FieldName = StringResolver.jur(-1422759124);
            gridViewTextBoxColumn8.HeaderText = StringResolver.jur(-1422755039);
            gridViewTextBoxColumn8.MaxWidth = 90;
            gridViewTextBoxColumn8.MinWidth = 60;
            gridViewTextBoxColumn8.Name = StringResolver.jur(-1422759124);
            gridViewTextBoxColumn8.ReadOnly = true;
            gridViewTextBoxColumn8.Width = 87;
            gridViewTextBoxColumn9.EnableExpressionEditor = false;
            gridViewTextBoxColumn9.FieldName = StringResolver.jur(-1422767569);
            gridViewTextBoxColumn9.HeaderText = StringResolver.jur(-1422754687);
            gridViewTextBoxColumn9.MaxWidth = 35;
            gridViewTextBoxColumn9.MinWidth = 35;
            gridViewTextBoxColumn9.Name = StringResolver.jur(-1422767569);
            gridViewTextBoxColumn9.ReadOnly = true;
            gridViewTextBoxColumn9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn9.Width = 35;
            gridViewDecimalColumn1.FieldName = StringResolver.jur(-1422769940);
            gridViewDecimalColumn1.FormatString = StringResolver.jur(-1422764186);
            gridViewDecimalColumn1.HeaderText = StringResolver.jur(-1422770017);
            gridViewDecimalColumn1.MaxWidth = 80;
            gridViewDecimalColumn1.MinWidth = 70;
            gridViewDecimalColumn1.Name = StringResolver.jur(-1422769940);
            gridViewDecimalColumn1.ReadOnly = true;
            gridViewDecimalColumn1.Width = 80;
            gridViewDecimalColumn2.EnableExpressionEditor = false;
            gridViewDecimalColumn2.FieldName = StringResolver.jur(-1422769955);
            gridViewDecimalColumn2.FormatString = StringResolver.jur(-1422764186);
            gridViewDecimalColumn2.HeaderText = StringResolver.jur(-1422769971);
            gridViewDecimalColumn2.MaxWidth = 80;
            gridViewDecimalColumn2.MinWidth = 70;
            gridViewDecimalColumn2.Name = StringResolver.jur(-1422769955);
            gridViewDecimalColumn2.ReadOnly = true;
            gridViewDecimalColumn2.Width = 80;
            gridViewTextBoxColumn10.EnableExpressionEditor = false;
            gridViewTextBoxColumn10.FieldName = StringResolver.jur(-1422729167);
            gridViewTextBoxColumn10.HeaderText = StringResolver.jur(-1422704257);
            gridViewTextBoxColumn10.IsVisible = false;
            gridViewTextBoxColumn10.Name = StringResolver.jur(-1422729167);
            gridViewTextBoxColumn10.VisibleInColumnChooser = false;
            gridViewTextBoxColumn10.Width = 40;
            gridViewTextBoxColumn11.EnableExpressionEditor = false;
            gridViewTextBoxColumn11.FieldName = StringResolver.jur(-1422764822);
            gridViewTextBoxColumn11.HeaderImage = Resources2.acn();
            gridViewTextBoxColumn11.MaxWidth = 25;
            gridViewTextBoxColumn11.MinWidth = 25;
            gridViewTextBoxColumn11.Name = StringResolver.jur(-1422764822);
            gridViewTextBoxColumn11.ReadOnly = true;
            gridViewTextBoxColumn11.VisibleInColumnChooser = false;
            gridViewTextBoxColumn11.Width = 25;
            gridViewDateTimeColumn2.FieldName = StringResolver.jur(-1422729206);
            gridViewDateTimeColumn2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn2.FormatString = StringResolver.jur(-1422785237);
            gridViewDateTimeColumn2.HeaderText = StringResolver.jur(-1422755091);
            gridViewDateTimeColumn2.IsVisible = false;
            gridViewDateTimeColumn2.MaxWidth = 75;
            gridViewDateTimeColumn2.MinWidth = 75;
            gridViewDateTimeColumn2.Name = StringResolver.jur(-1422729206);
            gridViewDateTimeColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn2.Width = 75;
            gridViewDateTimeColumn3.FieldName = StringResolver.jur(-1422722795);
            gridViewDateTimeColumn3.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn3.FormatString = StringResolver.jur(-1422785237);
            gridViewDateTimeColumn3.HeaderText = StringResolver.jur(-1422744063);
            gridViewDateTimeColumn3.IsVisible = false;
            gridViewDateTimeColumn3.MaxWidth = 75;
            gridViewDateTimeColumn3.MinWidth = 75;
            gridViewDateTimeColumn3.Name = StringResolver.jur(-1422722795);
            gridViewDateTimeColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn3.Width = 75;
            gridViewDecimalColumn3.FieldName = StringResolver.jur(-1422769860);
            gridViewDecimalColumn3.FormatString = StringResolver.jur(-1422764186);
            gridViewDecimalColumn3.HeaderText = StringResolver.jur(-1422769860);
            gridViewDecimalColumn3.IsVisible = false;
            gridViewDecimalColumn3.MinWidth = 70;
            gridViewDecimalColumn3.Name = StringResolver.jur(-1422769860);
            gridViewDecimalColumn3.Width = 70;
            gridViewTextBoxColumn12.FieldName = StringResolver.jur(-1422769599);
            gridViewTextBoxColumn12.HeaderText = StringResolver.jur(-1422769599);
            gridViewTextBoxColumn12.IsVisible = false;
            gridViewTextBoxColumn12.Name = StringResolver.jur(-1422769599);
            gridViewTextBoxColumn12.VisibleInColumnChooser = false;
            gridViewTextBoxColumn12.Width = 36;
            gridViewCommandColumn1.FieldName = StringResolver.jur(-1422749786);
            gridViewCommandColumn1.HeaderText = "";
            gridViewCommandColumn1.MaxWidth = 25;
            gridViewCommandColumn1.MinWidth = 25;
            gridViewCommandColumn1.Name = StringResolver.jur(-1422749786);
            gridViewCommandColumn1.Width = 25;
            gridViewTextBoxColumn13.FieldName = StringResolver.jur(-1422757298);
            gridViewTextBoxColumn13.HeaderText = StringResolver.jur(-1422757298);
            gridViewTextBoxColumn13.IsVisible = false;
            gridViewTextBoxColumn13.Name = StringResolver.jur(-1422757298);
            gridViewTextBoxColumn13.Width = 35;
            gridViewTextBoxColumn14.FieldName = StringResolver.jur(-1422704312);
            gridViewTextBoxColumn14.HeaderText = StringResolver.jur(-1422698708);
            gridViewTextBoxColumn14.IsVisible = false;
            gridViewTextBoxColumn14.Name = StringResolver.jur(-1422704312);
            gridViewTextBoxColumn14.Width = 36;
            gridViewTextBoxColumn15.FieldName = StringResolver.jur(-1422738439);
            gridViewTextBoxColumn15.HeaderText = StringResolver.jur(-1422767681);
            gridViewTextBoxColumn15.IsVisible = false;
            gridViewTextBoxColumn15.Name = StringResolver.jur(-1422738439);
            gridViewTextBoxColumn15.Width = 35;
            gridViewTextBoxColumn16.FieldName = StringResolver.jur(-1422749950);
            gridViewTextBoxColumn16.HeaderText = StringResolver.jur(-1422749950);
            gridViewTextBoxColumn16.IsVisible = false;
            gridViewTextBoxColumn16.Name = StringResolver.jur(-1422749950);
            gridViewTextBoxColumn16.Width = 35;
            this.PolicyGrid.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewCheckBoxColumn1,
            gridViewDateTimeColumn1,
            gridViewComboBoxColumn1,
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewDecimalColumn1,
            gridViewDecimalColumn2,
            gridViewTextBoxColumn10,
            gridViewTextBoxColumn11,
            gridViewDateTimeColumn2,
            gridViewDateTimeColumn3,
            gridViewDecimalColumn3,
            gridViewTextBoxColumn12,
            gridViewCommandColumn1,
            gridViewTextBoxColumn13,
            gridViewTextBoxColumn14,
            gridViewTextBoxColumn15,
            gridViewTextBoxColumn16});
            this.PolicyGrid.MasterTemplate.EnableCustomFiltering = true;
            this.PolicyGrid.MasterTemplate.EnableFiltering = true;
            this.PolicyGrid.MasterTemplate.SearchRowPosition = Telerik.WinControls.UI.SystemRowPosition.Bottom;
            this.PolicyGrid.MasterTemplate.ShowFilteringRow = false;
            this.PolicyGrid.MasterTemplate.ShowRowHeaderColumn = false;
            this.PolicyGrid.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.PolicyGrid.Name = StringResolver.jur(-1422769891);
            this.PolicyGrid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PolicyGrid.ShowGroupPanel = false;
            this.PolicyGrid.Size = new System.Drawing.Size(1024, 477);
            this.PolicyGrid.TabIndex = 21;
            this.PolicyGrid.ThemeName = StringResolver.jur(-1422778280);
            this.PolicyGrid.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.PolicyGrid_RowFormatting);
            this.PolicyGrid.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.PolicyGrid_ViewRowFormatting);
            this.PolicyGrid.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.PolicyGrid_CellFormatting);
            this.PolicyGrid.ColumnChooserItemElementCreating += new Telerik.WinControls.UI.ColumnChooserItemElementCreatingEventHandler(this.PolicyGrid_ColumnChooserItemElementCreating);
            this.PolicyGrid.CellClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.PolicyGrid_CellClick);
            this.PolicyGrid.CellMouseMove += new Telerik.WinControls.UI.CellMouseMoveEventHandler(this.PolicyGrid_CellMouseMove);
            this.PolicyGrid.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.PolicyGrid_CommandCellClick);
            this.PolicyGrid.DoubleClick += new System.EventHandler(this.PolicyGrid_DoubleClick);
            // 
            // GridContextMenu
            // 
            this.GridContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.EditPolicyMenuItem,
            this.LedgerMenuItem,
            this.CustomerMenuItem});
            this.GridContextMenu.Name = StringResolver.jur(-1422763914);
            this.GridContextMenu.Size = new System.Drawing.Size(154, 70);
            // 
            // EditPolicyMenuItem
            // 
            this.EditPolicyMenuItem.Name = StringResolver.jur(-1422771331);
            this.EditPolicyMenuItem.Size = new System.Drawing.Size(153, 22);
            this.EditPolicyMenuItem.Text = StringResolver.jur(-1422704053);
            this.EditPolicyMenuItem.Click += new System.EventHandler(this.EditPolicyMenuItem_Click);
            // 
            // LedgerMenuItem
            // 
            this.LedgerMenuItem.Name = StringResolver.jur(-1422727115);
            this.LedgerMenuItem.Size = new System.Drawing.Size(153, 22);
            this.LedgerMenuItem.Text = StringResolver.jur(-1422727161);
            this.LedgerMenuItem.Click += new System.EventHandler(this.LedgerMenuItem_Click);
            // 
            // CustomerMenuItem
            // 
            this.CustomerMenuItem.Name = StringResolver.jur(-1422726146);
            this.CustomerMenuItem.Size = new System.Drawing.Size(153, 22);
            this.CustomerMenuItem.Text = StringResolver.jur(-1422726190);
            this.CustomerMenuItem.Click += new System.EventHandler(this.CustomerMenuItem_Click);
            // 
            // LoadingButton
            // 
            this.LoadingButton.BackColor = System.Drawing.Color.Transparent;
            this.LoadingButton.BackgroundImage = Resources2.aea();
            this.LoadingButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.LoadingButton.Image = Resources2.akb();
            this.LoadingButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.LoadingButton.Location = new System.Drawing.Point(463, 261);
            this.LoadingButton.Name = StringResolver.jur(-1422757484);
            this.LoadingButton.Size = new System.Drawing.Size(152, 143);
            this.LoadingButton.TabIndex = 27;
            this.LoadingButton.Visible = false;
            this.LoadingButton.Click += new System.EventHandler(this.LoadingButton_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.LoadingButton.GetChildAt(0))).Image = Resources2.akb();
            ((Telerik.WinControls.UI.RadButtonElement)(this.LoadingButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.LoadingButton.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.LoadingButton.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.LoadingButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.LoadingButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // RightPanel
            // 
            this.RightPanel.Controls.Add(this.SummaryPanel);
            this.RightPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.RightPanel.Location = new System.Drawing.Point(1024, 0);
            this.RightPanel.Name = StringResolver.jur(-1422784355);
            this.RightPanel.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.RightPanel.Size = new System.Drawing.Size(266, 552);
            this.RightPanel.TabIndex = 22;
            ((Telerik.WinControls.UI.RadPanelElement)(this.RightPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.RightPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // SummaryPanel
            // 
            this.SummaryPanel.Controls.Add(this.ChartPanel);
            this.SummaryPanel.Controls.Add(this.ExtraButton);
            this.SummaryPanel.Controls.Add(this.SpacerPanel);
            this.SummaryPanel.Controls.Add(this.DeleteButton);
            this.SummaryPanel.Controls.Add(this.PremiumPanel);
            this.SummaryPanel.Controls.Add(this.CountPanel);
            this.SummaryPanel.Controls.Add(this.ExportPanel);
            this.SummaryPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.SummaryPanel.Location = new System.Drawing.Point(0, 0);
            this.SummaryPanel.Name = StringResolver.jur(-1422784304);
            this.SummaryPanel.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.SummaryPanel.Size = new System.Drawing.Size(266, 552);
            this.SummaryPanel.TabIndex = 23;
            ((Telerik.WinControls.UI.RadPanelElement)(this.SummaryPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.SummaryPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // ChartPanel
            // 
            this.ChartPanel.BackColor = System.Drawing.Color.Transparent;
            this.ChartPanel.Controls.Add(this.BransChart);
            this.ChartPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.ChartPanel.Location = new System.Drawing.Point(20, 357);
            this.ChartPanel.Name = StringResolver.jur(-1422784499);
            this.ChartPanel.Padding = new System.Windows.Forms.Padding(2);
            this.ChartPanel.Size = new System.Drawing.Size(246, 192);
            this.ChartPanel.TabIndex = 315;
            ((Telerik.WinControls.UI.RadPanelElement)(this.ChartPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.ChartPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.ChartPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // BransChart
            // 
            this.BransChart.AreaType = Telerik.WinControls.UI.ChartAreaType.Pie;
            this.BransChart.BackColor = System.Drawing.Color.Transparent;
            this.BransChart.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BransChart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BransChart.Location = new System.Drawing.Point(2, 2);
            this.BransChart.Name = StringResolver.jur(-1422784401);
            this.BransChart.Series.AddRange(new Telerik.WinControls.UI.ChartSeries[] {
            pieSeries1});
            this.BransChart.ShowGrid = false;
            this.BransChart.ShowToolTip = true;
            this.BransChart.ShowTrackBall = true;
            this.BransChart.Size = new System.Drawing.Size(242, 188);
            this.BransChart.TabIndex = 0;
            this.BransChart.Title = StringResolver.jur(-1422724057);
            this.BransChart.LabelFormatting += new Telerik.WinControls.UI.ChartViewLabelFormattingEventHandler(this.BransChart_LabelFormatting);
            ((Telerik.WinControls.UI.RadChartElement)(this.BransChart.GetChildAt(0))).BorderColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadChartElement)(this.BransChart.GetChildAt(0))).BorderLeftColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadChartElement)(this.BransChart.GetChildAt(0))).BorderTopColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadChartElement)(this.BransChart.GetChildAt(0))).BorderRightColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadChartElement)(this.BransChart.GetChildAt(0))).BorderBottomColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadChartElement)(this.BransChart.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.ChartTitleElement)(this.BransChart.GetChildAt(0).GetChildAt(0).GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.TopRight;
            ((Telerik.WinControls.UI.ChartTitleElement)(this.BransChart.GetChildAt(0).GetChildAt(0).GetChildAt(0))).Text = StringResolver.jur(-1422724057);
            ((Telerik.WinControls.UI.ChartTitleElement)(this.BransChart.GetChildAt(0).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.TopRight;
            ((Telerik.WinControls.UI.ChartTitleElement)(this.BransChart.GetChildAt(0).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // ExtraButton
            // 
            this.ExtraButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ExtraButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.ExtraButton.Location = new System.Drawing.Point(20, 322);
            this.ExtraButton.Name = StringResolver.jur(-1422704296);
            this.ExtraButton.Size = new System.Drawing.Size(246, 35);
            this.ExtraButton.TabIndex = 367;
            this.ExtraButton.Text = StringResolver.jur(-1422704211);
            this.ExtraButton.ThemeName = StringResolver.jur(-1422778280);
            this.ExtraButton.Visible = false;
            this.ExtraButton.Click += new System.EventHandler(this.ExtraButton_Click);
            // 
            // SpacerPanel
            // 
            this.SpacerPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.SpacerPanel.Location = new System.Drawing.Point(20, 316);
            this.SpacerPanel.Name = StringResolver.jur(-1422778990);
            this.SpacerPanel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
            this.SpacerPanel.Size = new System.Drawing.Size(246, 6);
            this.SpacerPanel.TabIndex = 368;
            ((Telerik.WinControls.UI.RadPanelElement)(this.SpacerPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadPanelElement)(this.SpacerPanel.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.SpacerPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // DeleteButton
            // 
            this.DeleteButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DeleteButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.DeleteButton.Location = new System.Drawing.Point(20, 281);
            this.DeleteButton.Name = StringResolver.jur(-1422761912);
            this.DeleteButton.Size = new System.Drawing.Size(246, 35);
            this.DeleteButton.TabIndex = 309;
            this.DeleteButton.Text = StringResolver.jur(-1422704196);
            this.DeleteButton.ThemeName = StringResolver.jur(-1422778280);
            this.DeleteButton.Click += new System.EventHandler(this.DeleteButton_Click);
            // 
            // PremiumPanel
            // 
            this.PremiumPanel.Controls.Add(this.PremiumLabel);
            this.PremiumPanel.Controls.Add(this.PremiumTitleLabel);
            this.PremiumPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.PremiumPanel.Location = new System.Drawing.Point(20, 173);
            this.PremiumPanel.Name = StringResolver.jur(-1422781823);
            this.PremiumPanel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
            this.PremiumPanel.Size = new System.Drawing.Size(246, 108);
            this.PremiumPanel.TabIndex = 314;
            this.PremiumPanel.ThemeName = StringResolver.jur(-1422778280);
            ((Telerik.WinControls.UI.RadPanelElement)(this.PremiumPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
            ((Telerik.WinControls.UI.RadPanelElement)(this.PremiumPanel.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            // 
            // PremiumLabel
            // 
            this.PremiumLabel.AutoSize = false;
            this.PremiumLabel.BackColor = System.Drawing.Color.Transparent;
            this.PremiumLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PremiumLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PremiumLabel.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PremiumLabel.ForeColor = System.Drawing.Color.Green;
            this.PremiumLabel.Location = new System.Drawing.Point(0, 31);
            this.PremiumLabel.Name = StringResolver.jur(-1422783573);
            this.PremiumLabel.Size = new System.Drawing.Size(246, 57);
            this.PremiumLabel.TabIndex = 1;
            this.PremiumLabel.Text = StringResolver.jur(-1422773635);
            this.PremiumLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.PremiumLabel.TextWrap = false;
            this.PremiumLabel.UseCompatibleTextRendering = false;
            // 
            // PremiumTitleLabel
            // 
            this.PremiumTitleLabel.AutoSize = false;
            this.PremiumTitleLabel.BackColor = System.Drawing.Color.Transparent;
            this.PremiumTitleLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.PremiumTitleLabel.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 15F);
            this.PremiumTitleLabel.ForeColor = System.Drawing.Color.Green;
            this.PremiumTitleLabel.Location = new System.Drawing.Point(0, 0);
            this.PremiumTitleLabel.Name = StringResolver.jur(-1422781062);
            this.PremiumTitleLabel.Size = new System.Drawing.Size(246, 31);
            this.PremiumTitleLabel.TabIndex = 1;
            this.PremiumTitleLabel.Text = StringResolver.jur(-1422783500);
            this.PremiumTitleLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CountPanel
            // 
            this.CountPanel.Controls.Add(this.CountLabel);
            this.CountPanel.Controls.Add(this.CountTitleLabel);
            this.CountPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.CountPanel.Location = new System.Drawing.Point(20, 42);
            this.CountPanel.Name = StringResolver.jur(-1422783855);
            this.CountPanel.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            this.CountPanel.Size = new System.Drawing.Size(246, 131);
            this.CountPanel.TabIndex = 313;
            this.CountPanel.ThemeName = StringResolver.jur(-1422778280);
            ((Telerik.WinControls.UI.RadPanelElement)(this.CountPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            ((Telerik.WinControls.UI.RadPanelElement)(this.CountPanel.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.CountPanel.GetChildAt(0).GetChildAt(1))).TopWidth = 20F;
            // 
            // CountLabel
            // 
            this.CountLabel.AutoSize = false;
            this.CountLabel.BackColor = System.Drawing.Color.Transparent;
            this.CountLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CountLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CountLabel.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CountLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.CountLabel.Location = new System.Drawing.Point(0, 51);
            this.CountLabel.Name = StringResolver.jur(-1422762657);
            this.CountLabel.Size = new System.Drawing.Size(246, 60);
            this.CountLabel.TabIndex = 1;
            this.CountLabel.Text = StringResolver.jur(-1422773635);
            this.CountLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.CountLabel.TextWrap = false;
            this.CountLabel.UseCompatibleTextRendering = false;
            // 
            // CountTitleLabel
            // 
            this.CountTitleLabel.AutoSize = false;
            this.CountTitleLabel.BackColor = System.Drawing.Color.Transparent;
            this.CountTitleLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.CountTitleLabel.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 15F);
            this.CountTitleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.CountTitleLabel.Location = new System.Drawing.Point(0, 20);
            this.CountTitleLabel.Name = StringResolver.jur(-1422783701);
            this.CountTitleLabel.Size = new System.Drawing.Size(246, 31);
            this.CountTitleLabel.TabIndex = 1;
            this.CountTitleLabel.Text = StringResolver.jur(-1422701292);
            this.CountTitleLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ExportPanel
            // 
            this.ExportPanel.BackColor = System.Drawing.Color.Transparent;
            this.ExportPanel.Controls.Add(this.AccountingButton);
            this.ExportPanel.Controls.Add(this.ReportButton);
            this.ExportPanel.Controls.Add(this.PdfButton);
            this.ExportPanel.Controls.Add(this.ExcelButton);
            this.ExportPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.ExportPanel.Location = new System.Drawing.Point(20, 0);
            this.ExportPanel.Name = StringResolver.jur(-1422762870);
            this.ExportPanel.Size = new System.Drawing.Size(246, 42);
            this.ExportPanel.TabIndex = 366;
            this.ExportPanel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadPanelElement)(this.ExportPanel.GetChildAt(0))).AutoSize = true;
            ((Telerik.WinControls.UI.RadPanelElement)(this.ExportPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadPanelElement)(this.ExportPanel.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadPanelElement)(this.ExportPanel.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadPanelElement)(this.ExportPanel.GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.ExportPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.ExportPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // AccountingButton
            // 
            this.AccountingButton.BackColor = System.Drawing.Color.Transparent;
            this.AccountingButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AccountingButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.AccountingButton.Image = Resources2.ahu();
            this.AccountingButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.AccountingButton.Location = new System.Drawing.Point(139, 0);
            this.AccountingButton.Name = StringResolver.jur(-1422756219);
            this.AccountingButton.Size = new System.Drawing.Size(37, 42);
            this.AccountingButton.TabIndex = 450;
            this.AccountingButton.Click += new System.EventHandler(this.AccountingButton_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.AccountingButton.GetChildAt(0))).Image = Resources2.ahu();
            ((Telerik.WinControls.UI.RadButtonElement)(this.AccountingButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.AccountingButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422756199);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.AccountingButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.AccountingButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // ReportButton
            // 
            this.ReportButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ReportButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.ReportButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 7F);
            this.ReportButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
            this.ReportButton.Image = Resources2.agi();
            this.ReportButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ReportButton.Location = new System.Drawing.Point(0, 0);
            this.ReportButton.Name = StringResolver.jur(-1422757401);
            this.ReportButton.Size = new System.Drawing.Size(35, 42);
            this.ReportButton.TabIndex = 308;
            this.ReportButton.ThemeName = StringResolver.jur(-1422778280);
            this.ReportButton.Click += new System.EventHandler(this.ReportButton_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.ReportButton.GetChildAt(0))).Image = Resources2.agi();
            ((Telerik.WinControls.UI.RadButtonElement)(this.ReportButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.ReportButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.ReportButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // PdfButton
            // 
            this.PdfButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PdfButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.PdfButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 7F);
            this.PdfButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
            this.PdfButton.Image = Resources2.afr();
            this.PdfButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.PdfButton.Location = new System.Drawing.Point(176, 0);
            this.PdfButton.Name = StringResolver.jur(-1422762775);
            this.PdfButton.Size = new System.Drawing.Size(35, 42);
            this.PdfButton.TabIndex = 305;
            this.PdfButton.ThemeName = StringResolver.jur(-1422778280);
            this.PdfButton.Click += new System.EventHandler(this.PdfButton_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.PdfButton.GetChildAt(0))).Image = Resources2.afr();
            ((Telerik.WinControls.UI.RadButtonElement)(this.PdfButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.PdfButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.PdfButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // ExcelButton
            // 
            this.ExcelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ExcelButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.ExcelButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 7F);
            this.ExcelButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
            this.ExcelButton.Image = Resources2.aaq();
            this.ExcelButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ExcelButton.Location = new System.Drawing.Point(211, 0);
            this.ExcelButton.Name = StringResolver.jur(-1422762813);
            this.ExcelButton.Size = new System.Drawing.Size(35, 42);
            this.ExcelButton.TabIndex = 304;
            this.ExcelButton.ThemeName = StringResolver.jur(-1422778280);
            this.ExcelButton.Click += new System.EventHandler(this.ExcelButton_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.ExcelButton.GetChildAt(0))).Image = Resources2.aaq();
            ((Telerik.WinControls.UI.RadButtonElement)(this.ExcelButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.ExcelButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.ExcelButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.SearchButton);
            this.FilterPanel.Controls.Add(this.BransList);
            this.FilterPanel.Controls.Add(this.BransSpacer);
            this.FilterPanel.Controls.Add(this.CompanyList);
            this.FilterPanel.Controls.Add(this.CompanySpacer);
            this.FilterPanel.Controls.Add(this.AgencyList);
            this.FilterPanel.Controls.Add(this.FilterOptionsButton);
            this.FilterPanel.Controls.Add(this.AgencySpacer);
            this.FilterPanel.Controls.Add(this.EndDatePicker);
            this.FilterPanel.Controls.Add(this.DateSpacer);
            this.FilterPanel.Controls.Add(this.StartDatePicker);
            this.FilterPanel.Controls.Add(this.SelectAllCheckBox);
            this.FilterPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.FilterPanel.Location = new System.Drawing.Point(0, 0);
            this.FilterPanel.Name = StringResolver.jur(-1422762622);
            this.FilterPanel.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.FilterPanel.Size = new System.Drawing.Size(1024, 41);
            this.FilterPanel.TabIndex = 24;
            ((Telerik.WinControls.UI.RadPanelElement)(this.FilterPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.FilterPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // SearchButton
            // 
            this.SearchButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SearchButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.SearchButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.SearchButton.Location = new System.Drawing.Point(781, 8);
            this.SearchButton.Name = StringResolver.jur(-1422758736);
            this.SearchButton.Size = new System.Drawing.Size(41, 25);
            this.SearchButton.TabIndex = 431;
            this.SearchButton.Click += new System.EventHandler(this.SearchButton_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.SearchButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.SearchButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422758781);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.SearchButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.SearchButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // BransList
            // 
            this.BransList.AutoSize = false;
            this.BransList.ContextMenuStrip = this.GridContextMenu;
            this.BransList.DefaultItemsCountInDropDown = 15;
            this.BransList.Dock = System.Windows.Forms.DockStyle.Left;
            this.BransList.EnableAlternatingItemColor = true;
            this.BransList.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.BransList.Location = new System.Drawing.Point(644, 8);
            this.BransList.Name = StringResolver.jur(-1422764606);
            this.BransList.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.BransList.ShowCheckAllItems = true;
            this.BransList.Size = new System.Drawing.Size(137, 25);
            this.BransList.TabIndex = 494;
            this.BransList.ThemeName = StringResolver.jur(-1422778280);
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.BransList.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.BransList.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.BransList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.BransList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // BransSpacer
            // 
            this.BransSpacer.BackColor = System.Drawing.Color.Transparent;
            this.BransSpacer.Dock = System.Windows.Forms.DockStyle.Left;
            this.BransSpacer.Location = new System.Drawing.Point(637, 8);
            this.BransSpacer.Name = StringResolver.jur(-1422783653);
            this.BransSpacer.Size = new System.Drawing.Size(7, 25);
            this.BransSpacer.TabIndex = 430;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.BransSpacer.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.BransSpacer.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // CompanyList
            // 
            this.CompanyList.AutoSize = false;
            this.CompanyList.DefaultItemsCountInDropDown = 15;
            this.CompanyList.Dock = System.Windows.Forms.DockStyle.Left;
            this.CompanyList.EnableAlternatingItemColor = true;
            this.CompanyList.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.CompanyList.Location = new System.Drawing.Point(434, 8);
            this.CompanyList.Name = StringResolver.jur(-1422761479);
            this.CompanyList.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.CompanyList.ShowCheckAllItems = true;
            this.CompanyList.Size = new System.Drawing.Size(203, 25);
            this.CompanyList.TabIndex = 492;
            this.CompanyList.ThemeName = StringResolver.jur(-1422778280);
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.CompanyList.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.CompanyList.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.CompanyList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.CompanyList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // CompanySpacer
            // 
            this.CompanySpacer.BackColor = System.Drawing.Color.Transparent;
            this.CompanySpacer.Dock = System.Windows.Forms.DockStyle.Left;
            this.CompanySpacer.Location = new System.Drawing.Point(427, 8);
            this.CompanySpacer.Name = StringResolver.jur(-1422781282);
            this.CompanySpacer.Size = new System.Drawing.Size(7, 25);
            this.CompanySpacer.TabIndex = 429;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.CompanySpacer.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.CompanySpacer.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // AgencyList
            // 
            this.AgencyList.AutoSize = false;
            this.AgencyList.DefaultItemsCountInDropDown = 15;
            this.AgencyList.Dock = System.Windows.Forms.DockStyle.Left;
            this.AgencyList.EnableAlternatingItemColor = true;
            this.AgencyList.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.AgencyList.Location = new System.Drawing.Point(246, 8);
            this.AgencyList.Name = StringResolver.jur(-1422755738);
            this.AgencyList.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.AgencyList.ShowCheckAllItems = true;
            this.AgencyList.Size = new System.Drawing.Size(181, 25);
            this.AgencyList.TabIndex = 493;
            this.AgencyList.ThemeName = StringResolver.jur(-1422778280);
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.AgencyList.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.AgencyList.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.AgencyList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.AgencyList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // FilterOptionsButton
            // 
            this.FilterOptionsButton.ArrowDirection = Telerik.WinControls.ArrowDirection.Up;
            this.FilterOptionsButton.BackColor = System.Drawing.Color.Transparent;
            this.FilterOptionsButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FilterOptionsButton.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.FilterOptionsButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.FilterOptionsButton.DropDownDirection = Telerik.WinControls.UI.RadDirection.Left;
            this.FilterOptionsButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
            this.FilterOptionsButton.Image = Resources2.aau();
            this.FilterOptionsButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.FilterOptionsButton.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.StartDateItem,
            this.PolicyTypeItem});
            this.FilterOptionsButton.Location = new System.Drawing.Point(998, 8);
            this.FilterOptionsButton.Name = StringResolver.jur(-1422764668);
            this.FilterOptionsButton.ShowArrow = false;
            this.FilterOptionsButton.Size = new System.Drawing.Size(26, 25);
            this.FilterOptionsButton.TabIndex = 491;
            this.FilterOptionsButton.ThemeName = StringResolver.jur(-1422778280);
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.FilterOptionsButton.GetChildAt(0))).ShowArrow = false;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.FilterOptionsButton.GetChildAt(0))).Image = Resources2.aau();
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.FilterOptionsButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.FilterOptionsButton.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.FilterOptionsButton.GetChildAt(0))).CanFocus = true;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.FilterOptionsButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.DropDownEditorLayoutPanel)(this.FilterOptionsButton.GetChildAt(0).GetChildAt(1))).ArrowPosition = Telerik.WinControls.UI.DropDownButtonArrowPosition.Top;
            ((Telerik.WinControls.UI.RadArrowButtonElement)(this.FilterOptionsButton.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.FilterOptionsButton.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.FilterOptionsButton.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.FilterOptionsButton.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.FilterOptionsButton.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.FilterOptionsButton.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // StartDateItem
            // 
            this.StartDateItem.CheckOnClick = true;
            this.StartDateItem.Name = StringResolver.jur(-1422701145);
            this.StartDateItem.Text = StringResolver.jur(-1422701124);
            this.StartDateItem.UseCompatibleTextRendering = false;
            this.StartDateItem.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.StartDateItem_ToggleStateChanged);
            // 
            // PolicyTypeItem
            // 
            // 
            // 
            // 
            this.PolicyTypeItem.ComboBoxElement.ArrowButtonMinWidth = 17;
            this.PolicyTypeItem.ComboBoxElement.AutoCompleteAppend = null;
            this.PolicyTypeItem.ComboBoxElement.AutoCompleteDataSource = null;
            this.PolicyTypeItem.ComboBoxElement.AutoCompleteSuggest = null;
            this.PolicyTypeItem.ComboBoxElement.DataMember = "";
            this.PolicyTypeItem.ComboBoxElement.DataSource = null;
            this.PolicyTypeItem.ComboBoxElement.DefaultValue = null;
            this.PolicyTypeItem.ComboBoxElement.DisplayMember = "";
            this.PolicyTypeItem.ComboBoxElement.DropDownAnimationEasing = Telerik.WinControls.RadEasingType.InQuad;
            this.PolicyTypeItem.ComboBoxElement.DropDownAnimationEnabled = true;
            this.PolicyTypeItem.ComboBoxElement.EditableElementText = "";
            this.PolicyTypeItem.ComboBoxElement.EditorElement = this.PolicyTypeItem.ComboBoxElement;
            this.PolicyTypeItem.ComboBoxElement.EditorManager = null;
            this.PolicyTypeItem.ComboBoxElement.Filter = null;
            this.PolicyTypeItem.ComboBoxElement.FilterExpression = "";
            this.PolicyTypeItem.ComboBoxElement.Focusable = true;
            this.PolicyTypeItem.ComboBoxElement.FormatString = "";
            this.PolicyTypeItem.ComboBoxElement.FormattingEnabled = true;
            radListDataItem1.Text = StringResolver.jur(-1422695718);
            radListDataItem2.Text = StringResolver.jur(-1422738351);
            this.PolicyTypeItem.ComboBoxElement.Items.Add(radListDataItem1);
            this.PolicyTypeItem.ComboBoxElement.Items.Add(radListDataItem2);
            this.PolicyTypeItem.ComboBoxElement.MaxDropDownItems = 0;
            this.PolicyTypeItem.ComboBoxElement.MaxLength = 32767;
            this.PolicyTypeItem.ComboBoxElement.MaxValue = null;
            this.PolicyTypeItem.ComboBoxElement.MinValue = null;
            this.PolicyTypeItem.ComboBoxElement.NullValue = null;
            this.PolicyTypeItem.ComboBoxElement.OwnerOffset = 0;
            this.PolicyTypeItem.ComboBoxElement.ShowImageInEditorArea = true;
            this.PolicyTypeItem.ComboBoxElement.SortStyle = Telerik.WinControls.Enumerations.SortStyle.None;
            this.PolicyTypeItem.ComboBoxElement.Value = null;
            this.PolicyTypeItem.ComboBoxElement.ValueMember = "";
            this.PolicyTypeItem.ComboBoxElement.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.PolicyType_SelectedIndexChanged);
            this.PolicyTypeItem.Name = StringResolver.jur(-1422704079);
            this.PolicyTypeItem.Text = StringResolver.jur(-1422700995);
            this.PolicyTypeItem.UseCompatibleTextRendering = false;
            this.PolicyTypeItem.ChildrenChanged += new Telerik.WinControls.ChildrenChangedEventHandler(this.PolicyTypeItem_ChildrenChanged);
            // 
            // AgencySpacer
            // 
            this.AgencySpacer.BackColor = System.Drawing.Color.Transparent;
            this.AgencySpacer.Dock = System.Windows.Forms.DockStyle.Left;
            this.AgencySpacer.Location = new System.Drawing.Point(239, 8);
            this.AgencySpacer.Name = StringResolver.jur(-1422780672);
            this.AgencySpacer.Size = new System.Drawing.Size(7, 25);
            this.AgencySpacer.TabIndex = 428;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.AgencySpacer.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.AgencySpacer.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // EndDatePicker
            // 
            this.EndDatePicker.AutoSize = false;
            this.EndDatePicker.Dock = System.Windows.Forms.DockStyle.Left;
            this.EndDatePicker.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 10F);
            this.EndDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.EndDatePicker.Location = new System.Drawing.Point(137, 8);
            this.EndDatePicker.Name = StringResolver.jur(-1422758791);
            this.EndDatePicker.Size = new System.Drawing.Size(102, 25);
            this.EndDatePicker.TabIndex = 423;
            this.EndDatePicker.TabStop = false;
            this.EndDatePicker.Text = StringResolver.jur(-1422755055);
            this.EndDatePicker.ThemeName = StringResolver.jur(-1422778280);
            this.EndDatePicker.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.EndDatePicker.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.EndDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.EndDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.EndDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422755055);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.EndDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.EndDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.EndDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // DateSpacer
            // 
            this.DateSpacer.BackColor = System.Drawing.Color.Transparent;
            this.DateSpacer.Dock = System.Windows.Forms.DockStyle.Left;
            this.DateSpacer.Location = new System.Drawing.Point(130, 8);
            this.DateSpacer.Name = StringResolver.jur(-1422784419);
            this.DateSpacer.Size = new System.Drawing.Size(7, 25);
            this.DateSpacer.TabIndex = 427;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.DateSpacer.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.DateSpacer.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // StartDatePicker
            // 
            this.StartDatePicker.AutoSize = false;
            this.StartDatePicker.Cursor = System.Windows.Forms.Cursors.Hand;
            this.StartDatePicker.Dock = System.Windows.Forms.DockStyle.Left;
            this.StartDatePicker.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 10F);
            this.StartDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.StartDatePicker.Location = new System.Drawing.Point(30, 8);
            this.StartDatePicker.Name = StringResolver.jur(-1422758806);
            this.StartDatePicker.Size = new System.Drawing.Size(100, 25);
            this.StartDatePicker.TabIndex = 422;
            this.StartDatePicker.TabStop = false;
            this.StartDatePicker.Text = StringResolver.jur(-1422755055);
            this.StartDatePicker.ThemeName = StringResolver.jur(-1422778280);
            this.StartDatePicker.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.StartDatePicker.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.StartDatePicker.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.StartDatePicker.GetChildAt(0))).StretchHorizontally = true;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.StartDatePicker.GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.UI.StackLayoutElement)(this.StartDatePicker.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.StartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.StartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.StartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422755055);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.StartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.StartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.StartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.StartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.StartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // SelectAllCheckBox
            // 
            this.SelectAllCheckBox.AutoSize = false;
            this.SelectAllCheckBox.CheckAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.SelectAllCheckBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.SelectAllCheckBox.Location = new System.Drawing.Point(0, 8);
            this.SelectAllCheckBox.Name = StringResolver.jur(-1422764589);
            this.SelectAllCheckBox.Size = new System.Drawing.Size(30, 25);
            this.SelectAllCheckBox.TabIndex = 432;
            this.SelectAllCheckBox.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.SelectAllCheckBox.ThemeName = StringResolver.jur(-1422778156);
            this.SelectAllCheckBox.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.SelectAllCheckBox_ToggleStateChanged);
            ((Telerik.WinControls.UI.RadCheckBoxElement)(this.SelectAllCheckBox.GetChildAt(0))).CheckAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadCheckmark)(this.SelectAllCheckBox.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.CheckPrimitive)(this.SelectAllCheckBox.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BottomPanel
            // 
            this.BottomPanel.Controls.Add(this.AdminButton);
            this.BottomPanel.Controls.Add(this.CustomerCardToggle);
            this.BottomPanel.Controls.Add(this.SearchBox);
            this.BottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BottomPanel.Location = new System.Drawing.Point(0, 518);
            this.BottomPanel.Name = StringResolver.jur(-1422778256);
            this.BottomPanel.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.BottomPanel.Size = new System.Drawing.Size(1024, 34);
            this.BottomPanel.TabIndex = 26;
            ((Telerik.WinControls.UI.RadPanelElement)(this.BottomPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.BottomPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // AdminButton
            // 
            this.AdminButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AdminButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.AdminButton.Image = Resources2.adg();
            this.AdminButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.AdminButton.Location = new System.Drawing.Point(965, 5);
            this.AdminButton.Name = StringResolver.jur(-1422777090);
            this.AdminButton.Size = new System.Drawing.Size(35, 24);
            this.AdminButton.TabIndex = 372;
            this.AdminButton.Click += new System.EventHandler(this.asp);
            ((Telerik.WinControls.UI.RadButtonElement)(this.AdminButton.GetChildAt(0))).Image = Resources2.adg();
            ((Telerik.WinControls.UI.RadButtonElement)(this.AdminButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.AdminButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422775869);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.AdminButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.AdminButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // CustomerCardToggle
            // 
            this.CustomerCardToggle.AutoSize = true;
            this.CustomerCardToggle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CustomerCardToggle.Dock = System.Windows.Forms.DockStyle.Right;
            this.CustomerCardToggle.Image = Resources2.aer();
            this.CustomerCardToggle.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.CustomerCardToggle.Location = new System.Drawing.Point(1000, 5);
            this.CustomerCardToggle.Name = StringResolver.jur(-1422704241);
            this.CustomerCardToggle.Size = new System.Drawing.Size(24, 24);
            this.CustomerCardToggle.TabIndex = 2;
            this.CustomerCardToggle.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.CustomerCardToggle_ToggleStateChanged);
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.CustomerCardToggle.GetChildAt(0))).Image = Resources2.aer();
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.CustomerCardToggle.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.CustomerCardToggle.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.CustomerCardToggle.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // SearchBox
            // 
            this.SearchBox.AutoSize = false;
            this.SearchBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.SearchBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.SearchBox.Location = new System.Drawing.Point(0, 5);
            this.SearchBox.Name = StringResolver.jur(-1422755204);
            this.SearchBox.NullText = StringResolver.jur(-1422739136);
            this.SearchBox.Size = new System.Drawing.Size(295, 24);
            this.SearchBox.TabIndex = 1;
            this.SearchBox.TabStop = false;
            this.SearchBox.ThemeName = StringResolver.jur(-1422778280);
            this.SearchBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SearchBox_KeyDown);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.SearchBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.SearchBox.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.SearchBox.GetChildAt(0).GetChildAt(0))).NullText = StringResolver.jur(-1422739136);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.SearchBox.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.SearchBox.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.SearchBox.GetChildAt(0).GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.Auto;
            // 
            // PolicyListView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.PolicyGrid);
            this.Controls.Add(this.BottomPanel);
            this.Controls.Add(this.FilterPanel);
            this.Controls.Add(this.RightPanel);
            this.Name = StringResolver.jur(-1422776746);
            this.Size = new System.Drawing.Size(1290, 552);
            this.Load += new System.EventHandler(this.PolicyListView_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PolicyGrid.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PolicyGrid)).EndInit();
            this.PolicyGrid.ResumeLayout(false);
            this.PolicyGrid.PerformLayout();
            this.GridContextMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LoadingButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RightPanel)).EndInit();
            this.RightPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SummaryPanel)).EndInit();
            this.SummaryPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ChartPanel)).EndInit();
            this.ChartPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BransChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExtraButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpacerPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeleteButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PremiumPanel)).EndInit();
            this.PremiumPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PremiumLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PremiumTitleLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CountPanel)).EndInit();
            this.CountPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CountLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CountTitleLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExportPanel)).EndInit();
            this.ExportPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AccountingButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PdfButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExcelButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FilterPanel)).EndInit();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SearchButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BransList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BransSpacer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompanyList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompanySpacer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AgencyList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FilterOptionsButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PolicyTypeItem.ComboBoxElement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AgencySpacer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDatePicker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateSpacer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDatePicker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectAllCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BottomPanel)).EndInit();
            this.BottomPanel.ResumeLayout(false);
            this.BottomPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AdminButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomerCardToggle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchBox)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Created in InitializeComponent and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Telerik.WinControls.UI.RadGridView PolicyGrid;
        private Telerik.WinControls.UI.RadPanel RightPanel;
        private Telerik.WinControls.UI.RadPanel SummaryPanel;
        private Telerik.WinControls.UI.RadButton DeleteButton;
        private Telerik.WinControls.UI.RadPanel PremiumPanel;
        private Telerik.WinControls.UI.RadLabel PremiumLabel;
        private Telerik.WinControls.UI.RadLabel PremiumTitleLabel;
        private Telerik.WinControls.UI.RadPanel CountPanel;
        private Telerik.WinControls.UI.RadLabel CountLabel;
        private Telerik.WinControls.UI.RadLabel CountTitleLabel;
        private Telerik.WinControls.UI.RadPanel ChartPanel;
        private Telerik.WinControls.UI.RadChartView BransChart;
        private Telerik.WinControls.UI.RadPanel ExportPanel;
        private Telerik.WinControls.UI.RadButton ReportButton;
        private Telerik.WinControls.UI.RadButton PdfButton;
        private Telerik.WinControls.UI.RadButton ExcelButton;
        private System.Windows.Forms.SaveFileDialog SaveDialog;
        private Telerik.WinControls.UI.RadPanel SpacerPanel;
        private Telerik.WinControls.UI.RadButton ExtraButton;
        /// <summary>
        /// Used as the busy overlay: docked to fill the grid and shown while a service call is
        /// pending.
        /// </summary>
        private Telerik.WinControls.UI.RadButton LoadingButton;
        private Telerik.WinControls.UI.RadPanel FilterPanel;
        private Telerik.WinControls.UI.RadButton SearchButton;
        private Telerik.WinControls.UI.RadCheckedDropDownList BransList;
        private Telerik.WinControls.UI.RadPanel BransSpacer;
        private Telerik.WinControls.UI.RadCheckedDropDownList CompanyList;
        private Telerik.WinControls.UI.RadPanel CompanySpacer;
        private Telerik.WinControls.UI.RadCheckedDropDownList AgencyList;
        private Telerik.WinControls.UI.RadDropDownButton FilterOptionsButton;
        private Telerik.WinControls.UI.RadMenuItem StartDateItem;
        private Telerik.WinControls.UI.RadMenuComboItem PolicyTypeItem;
        private Telerik.WinControls.UI.RadPanel AgencySpacer;
        private Telerik.WinControls.UI.RadDateTimePicker EndDatePicker;
        private Telerik.WinControls.UI.RadPanel DateSpacer;
        private Telerik.WinControls.UI.RadDateTimePicker StartDatePicker;
        private Telerik.WinControls.UI.RadCheckBox SelectAllCheckBox;
        private System.Windows.Forms.ContextMenuStrip GridContextMenu;
        private System.Windows.Forms.ToolStripMenuItem EditPolicyMenuItem;
        private System.Windows.Forms.ToolStripMenuItem LedgerMenuItem;
        private Telerik.WinControls.UI.RadPanel BottomPanel;
        /// <summary>
        /// Public so code outside this control can read or set the search text before calling
        /// LoadPolicies.
        /// </summary>
        public Telerik.WinControls.UI.RadTextBox SearchBox;
        private System.Windows.Forms.ToolStripMenuItem CustomerMenuItem;
        private Telerik.WinControls.UI.RadToggleButton CustomerCardToggle;
        public Telerik.WinControls.UI.RadButton AccountingButton;
        private Telerik.WinControls.UI.RadButton AdminButton;
    }
}
