/*
 * Event handlers for a settings form: color buttons recolor theme labels, a grid lists menu
 * shortcuts that can be added or deleted, drop-downs supply the choices, and seven pairs of text
 * boxes hold picked accounts. The two color handlers share one color dialog and send the chosen
 * color to a single label, picked by the button's Tag. Every shortcut change goes through the
 * form's menuItems list, and the grid is rebound to that list afterwards; a delete is sent to the
 * remote service asynchronously, and its reply handler either rebinds and reloads settings or puts
 * back the item held in deletedMenuItem. LoadSettings fetches settings from the same service, and
 * its reply replaces AppData.AppSettings, reapplies shortcuts and permissions, and then rebinds
 * the drop-downs through BindDropDowns. Account pickers show a modal account-plan form and copy
 * its selection into one text pair, and each clear handler empties the same three fields of its
 * pair.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

public sealed partial class SettingsForm : ShapedForm
{
        /// <summary>
        /// Shared click handler for the background-color buttons. A cancelled dialog, or a button
        /// whose Tag is not a string, leaves every label unchanged.
        /// </summary>
        private void ApplyBackColor(object sender, EventArgs e) {
            if (colorDialog.ShowDialog() == DialogResult.OK) {
                string tag = (sender as RadButton).Tag as string;
                if (tag != null) {
                    // The switch first picks a case by the hash of the tag, and each case then
                    // compares the tag with its full string, so a different tag that happens to
                    // share a hash colors nothing. A tag that matches no case also falls through
                    // without a change.
                    switch((Fnv1aHasher.ComputeHash(tag))) {
                        case 2105265654u:
                            if (tag == StringResolver.jur(-1422656227)) {
                                // Each click colors exactly one label. The cases are not in label
                                // order, so a new label needs its own case with both the tag's
                                // hash and the tag string.
                                ThemeLabel03.BackColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 330125195:
                            if (tag == StringResolver.jur(-1422771516)) {
                                ThemeLabel12.BackColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 3586171347U:
                            if (tag == StringResolver.jur(-1422771409)) {
                                ThemeLabel11.BackColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 2235318919U:
                            if (tag == StringResolver.jur(-1422656298)) {
                                ThemeLabel10.BackColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 1314421441U:
                            if (tag == StringResolver.jur(-1422656200)) {
                                ThemeLabel09.BackColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 2832661485U:
                            if (tag == StringResolver.jur(-1422656245)) {
                                ThemeLabel08.BackColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 1749759053:
                            if (tag == StringResolver.jur(-1422656218)) {
                                ThemeLabel07.BackColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 3221216009U:
                            if (tag == StringResolver.jur(-1422656082)) {
                                ThemeLabel05.BackColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 3510805909U:
                            if (tag == StringResolver.jur(-1422656121)) {
                                ThemeLabel04.BackColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 2843953975U:
                            if (tag == StringResolver.jur(-1422656140)) {
                                ThemeLabel06.BackColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 1069069863:
                            if (tag == StringResolver.jur(-1422656181)) {
                                ThemeLabel01.BackColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 3820665375U:
                            if (tag == StringResolver.jur(-1422656166)) {
                                ThemeLabel02.BackColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 1085391251:
                            if (tag == StringResolver.jur(-1422771436)) {
                                ThemeLabel19.BackColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 2500329003U:
                            if (tag == StringResolver.jur(-1422675205)) {
                                ThemeLabel18.BackColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 1463748036:
                            if (tag == StringResolver.jur(-1422675249)) {
                                ThemeLabel17.BackColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 1061700081:
                            if (tag == StringResolver.jur(-1422675234)) {
                                ThemeLabel16.BackColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 2614052303U:
                            if (tag == StringResolver.jur(-1422675147)) {
                                ThemeLabel15.BackColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 4240464051U:
                            if (tag == StringResolver.jur(-1422675190)) {
                                ThemeLabel14.BackColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 104562762U:
                            if (tag == StringResolver.jur(-1422675100)) {
                                ThemeLabel13.BackColor = colorDialog.SelectedColor;
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Counterpart of ApplyBackColor for text color. The hashes and tag strings here differ
        /// from those in ApplyBackColor, for example for ThemeLabel12, so a foreground button needs
        /// its own tag and cannot reuse a background button's tag.
        /// </summary>
        private void ApplyForeColor(object sender, EventArgs e) {
            if (colorDialog.ShowDialog() == DialogResult.OK) {
                string tag = (sender as RadButton).Tag as string;
                if (tag != null) {
                    // Same two-step match as in ApplyBackColor: the hash selects a case, and the
                    // string comparison confirms it.
                    switch((Fnv1aHasher.ComputeHash(tag))) {
                        case 3512636137U:
                            if (tag == StringResolver.jur(-1422771498)) {
                                ThemeLabel12.ForeColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 1770925527:
                            if (tag == StringResolver.jur(-1422913619)) {
                                ThemeLabel07.ForeColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 575289841:
                            if (tag == StringResolver.jur(-1422675325)) {
                                ThemeLabel14.ForeColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 2295953707U:
                            if (tag == StringResolver.jur(-1422913666)) {
                                ThemeLabel09.ForeColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 3544676693U:
                            if (tag == StringResolver.jur(-1422913685)) {
                                ThemeLabel10.ForeColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 4099381069U:
                            if (tag == StringResolver.jur(-1422914509)) {
                                ThemeLabel02.ForeColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 773551903u:
                            if (tag == StringResolver.jur(-1422913634)) {
                                ThemeLabel04.ForeColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 2522357366U:
                            if (tag == StringResolver.jur(-1422675232)) {
                                ThemeLabel13.ForeColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 4165852305U:
                            if (tag == StringResolver.jur(-1422771394)) {
                                ThemeLabel11.ForeColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 2313353427U:
                            if (tag == StringResolver.jur(-1422913662)) {
                                ThemeLabel05.ForeColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 1542924795:
                            if (tag == StringResolver.jur(-1422675379)) {
                                ThemeLabel16.ForeColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 1520786578:
                            if (tag == StringResolver.jur(-1422913579)) {
                                ThemeLabel03.ForeColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 4252338213U:
                            if (tag == StringResolver.jur(-1422913541)) {
                                ThemeLabel06.ForeColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 1144752172:
                            if (tag == StringResolver.jur(-1422675337)) {
                                ThemeLabel17.ForeColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 4222450513U:
                            if (tag == StringResolver.jur(-1422771353)) {
                                ThemeLabel19.ForeColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 2952116233U:
                            if (tag == StringResolver.jur(-1422675428)) {
                                ThemeLabel18.ForeColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 1325350237:
                            if (tag == StringResolver.jur(-1422675289)) {
                                ThemeLabel15.ForeColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 18452981U:
                            if (tag == StringResolver.jur(-1422914550)) {
                                ThemeLabel01.ForeColor = colorDialog.SelectedColor;
                            }
                            break;
                        case 3986183031U:
                            if (tag == StringResolver.jur(-1422913708)) {
                                ThemeLabel08.ForeColor = colorDialog.SelectedColor;
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Row formatting handler for the grid. Header rows get local styling: fill drawn, a
        /// background parsed from an HTML color string, a single-color fill, black text and an
        /// 8-point font. Every other row has those local values cleared and gets a 10-point font
        /// from the same family.
        /// </summary>
        private void FormatRows(object sender, RowFormattingEventArgs e) {
            if (e.RowElement is GridTableHeaderRowElement) {
                // The header and the data rows use one font family name; only the size differs, 8
                // points against 10.
                Font headerFont = new Font(new FontFamily(StringResolver.jur(-1422770294)), 8f);
                (e.RowElement as GridTableHeaderRowElement).DrawFill = true;
                (e.RowElement as GridTableHeaderRowElement).BackColor = ColorTranslator.FromHtml(StringResolver.jur(-1422784697));
                (e.RowElement as GridTableHeaderRowElement).NumberOfColors = 1;
                (e.RowElement as GridTableHeaderRowElement).ForeColor = Color.Black;
                (e.RowElement as GridTableHeaderRowElement).Font = headerFont;
            } else {
                Font rowFont = new Font(new FontFamily(StringResolver.jur(-1422770294)), 10f);
                // Values set locally on an element stay until they are cleared. Resetting them
                // here makes a data row fall back to its theme values instead of keeping header
                // styling set earlier on the same element.
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = rowFont;
                // Data rows are drawn without a border; header rows keep whatever border they
                // already have.
                e.RowElement.BorderWidth = 0f;
            }

            // Applies to every row, header included, so all rows end up 22 pixels high.
            e.RowElement.RowInfo.Height = 22;
        }

        /// <summary>
        /// Delete-button handler for a shortcut row. The row leaves the local list and the grid
        /// right away, before the service replies; the grid is rebound only when the reply reports
        /// success, and a failed delete puts the row back.
        /// </summary>
        private void DeleteMenuItem(object sender, GridViewCellEventArgs e) {
            try {
                // The sender is the command cell that was clicked, and its Value holds the key of
                // the shortcut on that row.
                GridCommandCellElement cell = (GridCommandCellElement)sender;
                // The key sent to the service comes from the full AppData.MenuEntries list. The
                // row removed below is looked up in the form's own menuItems list instead. Both
                // lookups match on the cell value.
                string name = AppData.MenuEntries.Find(delegate(AppData.MenuItem entry){return entry.Key == cell.Value.ToString();}).Key;
				Syrotec.ServicePersonel.PersonelServiceClient client = new Syrotec.ServicePersonel.PersonelServiceClient(StringResolver.jur(-1422772075), AppData.BBEndpoint);
                // The handler is attached before the call starts, so the reply has somewhere to
                // go.
                client.AyarSilCompleted += OnMenuItemDeleted;
                // The call is asynchronous; the steps below run before the service answers, so the
                // removed item is kept until the answer comes.
                client.AyarSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, name, AppData.CurrentPersonel.PerID);
                // Any exception from the lookup, the cast or the service call ends in the empty
                // catch. The local list and the grid are then changed only as far as the steps
                // before the throw got.
                AppData.MenuItem item = menuItems.Find(delegate(AppData.MenuItem entry){return entry.Key == cell.Value.ToString();});
                menuItems.Remove(item);
                deletedMenuItem = item;
                // Removing the grid row updates the view right away, without waiting for a rebind.
                e.Row.Delete();
            } catch {
            }
        }

        /// <summary>
        /// Runs when the service replies. On success the grid is rebound and the settings are
        /// fetched again, which also rebinds the drop-downs. On failure the setting is still
        /// stored, so the row removed earlier is put back.
        /// </summary>
        private void OnMenuItemDeleted(object sender, Syrotec.ServicePersonel.AyarSilCompletedEventArgs e) {
            // Success needs all three conditions: no error, no cancellation, and a true result
            // from the service.
            if (e.Error == null && !e.Cancelled && e.Result) {
                // Setting DataSource to null before assigning the same list again makes the grid
                // bind anew and show the list's current contents.
                ResultsGrid.DataSource = null;
                ResultsGrid.DataSource = menuItems;
                // The settings fetched again also rebind the drop-downs, so menu choices follow
                // the deletion.
                LoadSettings();
            } else {
                // The restored item is appended at the end of the list, so after the rebind its
                // row shows last rather than at its former place.
                menuItems.Add(deletedMenuItem);
                ResultsGrid.DataSource = null;
                ResultsGrid.DataSource = menuItems;
            }
        }

        /// <summary>The shortcut whose delete awaits the service's answer.</summary>
        AppData.MenuItem deletedMenuItem;

        /// <summary>
        /// Styles only cells of the column whose name matches the resolved string. Their command
        /// button shows a centered image with no border or fill, and a tooltip.
        /// </summary>
        private void FormatDeleteCell(object sender, CellFormattingEventArgs e) {
            if (e.Column.Name == StringResolver.jur(-1422761897)) {
                GridCommandCellElement cell = (GridCommandCellElement)e.CellElement;
                cell.CommandButton.ImageAlignment = ContentAlignment.MiddleCenter;
                cell.CommandButton.ShowBorder = false;
                cell.CommandButton.ButtonFillElement.Visibility = ElementVisibility.Collapsed;
                cell.CommandButton.ToolTipText = StringResolver.jur(-1422784605);
            }
        }

        private void AddMenuItem(object sender, EventArgs e) {
            try {
                // With the first category selected (index 0), the shortcut is the prefix text
                // alone. With any other category it is the category text, then a separator string,
                // then the prefix text. For example, a category at index 2 gives category text +
                // separator + prefix text.
                string shortcut = categoryDropDown.SelectedIndex == 0 ? prefixDropDown.Text : categoryDropDown.Text + StringResolver.jur(-1422754465) + prefixDropDown.Text;
                // The title and key come from the menu drop-down. If building the item throws, the
                // catch leaves the list and the grid as they were, because Add has not yet run.
                menuItems.Add(new AppData.MenuItem { Title = menuItemDropDown.Text, kisayol = shortcut, Key = menuItemDropDown.SelectedValue.ToString() });
                ResultsGrid.DataSource = null;
                ResultsGrid.DataSource = menuItems;
                // Clicks addButton2 in code, so that button's handler runs after the grid already
                // shows the new row.
                addButton2.PerformClick();
            } catch {
            }
        }

        /// <summary>
        /// Binds the three drop-downs from AppData. It is called after settings load, so the
        /// choices follow the latest settings.
        /// </summary>
        private void BindDropDowns() {
            // Only entries whose menuAlt equals one of the four resolved strings are offered.
            // ToList makes a separate list, so later changes to MenuEntries show only after this
            // method runs again.
            menuItemDropDown.DataSource = AppData.MenuEntries.Where(delegate(AppData.MenuItem entry){return entry.menuAlt == StringResolver.jur(-1422740464) || entry.menuAlt == StringResolver.jur(-1422729287) || entry.menuAlt == StringResolver.jur(-1422718110) || entry.menuAlt == StringResolver.jur(-1422769828);}).ToList();
            // Display and value members are given as resolved property names. The prefix drop-down
            // below uses the same display member and a different value member.
            menuItemDropDown.DisplayMember = StringResolver.jur(-1422913773);
            menuItemDropDown.ValueMember = StringResolver.jur(-1422668500);
            // Clears the selection made by binding, so the menu drop-down shows its NullText until
            // the user picks an item.
            menuItemDropDown.SelectedIndex = -1;
            menuItemDropDown.NullText = StringResolver.jur(-1422914286);
            prefixDropDown.DataSource = AppData.ToolMenuEntries;
            prefixDropDown.DisplayMember = StringResolver.jur(-1422913773);
            prefixDropDown.ValueMember = StringResolver.jur(-1422913763);
            // Both the prefix and category drop-downs return to their first item. Category index 0
            // is the case in which AddMenuItem uses the prefix text alone.
            prefixDropDown.SelectedIndex = 0;
            categoryDropDown.SelectedIndex = 0;
        }

        /// <summary>
        /// Returns as soon as the request is sent; the result is handled in OnSettingsLoaded. Each
        /// call builds a new client with the same configuration name and address as the delete
        /// call, and passes the current user's stored credentials.
        /// </summary>
        public void LoadSettings() {
            Syrotec.ServicePersonel.PersonelServiceClient client = new Syrotec.ServicePersonel.PersonelServiceClient(StringResolver.jur(-1422772075), AppData.BBEndpoint);
            client.AyarListesiGetirCompleted += OnSettingsLoaded;
            client.AyarListesiGetirAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
        }

        /// <summary>
        /// Order matters: AppSettings has to be replaced before the refresher applies shortcuts and
        /// permissions, and before the drop-downs are rebound from AppData. A failed or cancelled
        /// call returns before e.Result is read.
        /// </summary>
        private void OnSettingsLoaded(object sender, Syrotec.ServicePersonel.AyarListesiGetirCompletedEventArgs e) {
            if (e.Error != null || e.Cancelled)
                return;
            // The whole settings object is swapped for the service's result, not merged with the
            // old one.
            AppData.AppSettings = e.Result;
            this.configRefresher.ApplyMenuShortcutsAndPermissions();
            BindDropDowns();
        }

        /// <summary>
        /// Each PickAccount handler differs from the others only in the text pair it fills: 1 fills
        /// F, 2 fills E, 3 fills D, 4 fills C, 5 fills B, 6 fills A, and 7 fills G. The account
        /// form is shown modally, so the code below runs only after that form closes.
        /// </summary>
        private void PickAccount1(object sender, EventArgs e) {
            AccountPlanForm2 form = new AccountPlanForm2();
            form.ShowDialog();

            // Nothing changes unless the form reports a confirmed selection. Closing it any other
            // way leaves the pair as it was.
            if (form.SelectionConfirmed == true) {
                PairLeftTextF.Text = form.selectedAccount.Hesap;
                // The left box shows the Hesap value, while its Tag keeps the HesapPlaniID as a
                // string. Code reading the pair should take the id from the Tag, not from the
                // text.
                PairLeftTextF.Tag = form.selectedAccount.HesapPlaniID.ToString();
                // The right box shows the HesapAdi of the same selected account.
                PairRightTextF.Text = form.selectedAccount.HesapAdi;
            }
        }

        private void PickAccount2(object sender, EventArgs e) {
            AccountPlanForm2 form = new AccountPlanForm2();
            form.ShowDialog();

            if (form.SelectionConfirmed == true) {
                PairLeftTextE.Text = form.selectedAccount.Hesap;
                PairLeftTextE.Tag = form.selectedAccount.HesapPlaniID.ToString();
                PairRightTextE.Text = form.selectedAccount.HesapAdi;
            }
        }

        private void PickAccount3(object sender, EventArgs e) {
            AccountPlanForm2 form = new AccountPlanForm2();
            form.ShowDialog();

            if (form.SelectionConfirmed == true) {
                PairLeftTextD.Text = form.selectedAccount.Hesap;
                PairLeftTextD.Tag = form.selectedAccount.HesapPlaniID.ToString();
                PairRightTextD.Text = form.selectedAccount.HesapAdi;
            }
        }

        private void PickAccount4(object sender, EventArgs e) {
            AccountPlanForm2 form = new AccountPlanForm2();
            form.ShowDialog();

            if (form.SelectionConfirmed == true) {
                PairLeftTextC.Text = form.selectedAccount.Hesap;
                PairLeftTextC.Tag = form.selectedAccount.HesapPlaniID.ToString();
                PairRightTextC.Text = form.selectedAccount.HesapAdi;
            }
        }

        private void PickAccount5(object sender, EventArgs e) {
            AccountPlanForm2 form = new AccountPlanForm2();
            form.ShowDialog();

            if (form.SelectionConfirmed == true) {
                PairLeftTextB.Text = form.selectedAccount.Hesap;
                PairLeftTextB.Tag = form.selectedAccount.HesapPlaniID.ToString();
                PairRightTextB.Text = form.selectedAccount.HesapAdi;
            }
        }

        private void PickAccount6(object sender, EventArgs e) {
            AccountPlanForm2 form = new AccountPlanForm2();
            form.ShowDialog();

            if (form.SelectionConfirmed == true) {
                PairLeftTextA.Text = form.selectedAccount.Hesap;
                PairLeftTextA.Tag = form.selectedAccount.HesapPlaniID.ToString();
                PairRightTextA.Text = form.selectedAccount.HesapAdi;
            }
        }

        private void PickAccount7(object sender, EventArgs e) {
            AccountPlanForm2 form = new AccountPlanForm2();
            form.ShowDialog();

            if (form.SelectionConfirmed == true) {
                PairLeftTextG.Text = form.selectedAccount.Hesap;
                PairLeftTextG.Tag = form.selectedAccount.HesapPlaniID.ToString();
                PairRightTextG.Text = form.selectedAccount.HesapAdi;
            }
        }

        /// <summary>
        /// Each ClearAccount handler empties the pair that has its number in PickAccount: 1 clears
        /// F, 2 clears E, 3 clears D, 4 clears C, 5 clears B, 6 clears A, and 7 clears G.
        /// </summary>
        private void ClearAccount1(object sender, EventArgs e) {
            PairLeftTextF.Text = string.Empty;
            // The Tag is set to an empty string rather than null, so a reader that casts it to
            // string gets "" after a clear.
            PairLeftTextF.Tag = string.Empty;
            PairRightTextF.Text = string.Empty;
        }

        private void ClearAccount2(object sender, EventArgs e) {
            PairLeftTextE.Text = string.Empty;
            PairLeftTextE.Tag = string.Empty;
            PairRightTextE.Text = string.Empty;
        }

        private void ClearAccount3(object sender, EventArgs e) {
            PairLeftTextD.Text = string.Empty;
            PairLeftTextD.Tag = string.Empty;
            PairRightTextD.Text = string.Empty;
        }

        private void ClearAccount4(object sender, EventArgs e) {
            PairLeftTextC.Text = string.Empty;
            PairLeftTextC.Tag = string.Empty;
            PairRightTextC.Text = string.Empty;
        }

        private void ClearAccount5(object sender, EventArgs e) {
            PairLeftTextB.Text = string.Empty;
            PairLeftTextB.Tag = string.Empty;
            PairRightTextB.Text = string.Empty;
        }

        private void ClearAccount6(object sender, EventArgs e) {
            PairLeftTextA.Text = string.Empty;
            PairLeftTextA.Tag = string.Empty;
            PairRightTextA.Text = string.Empty;
        }

        private void ClearAccount7(object sender, EventArgs e) {
            PairLeftTextG.Text = string.Empty;
            PairLeftTextG.Tag = string.Empty;
            PairRightTextG.Text = string.Empty;
        }

        /// <summary>
        /// Disposes the designer's component container only when called with disposing true and
        /// when the container exists. The base class is disposed in every case.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing == true && components != null) {
                components.Dispose();
            }

            // Runs whether or not the components were disposed, so the base form always gets the
            // disposing flag.
            base.Dispose(disposing);
        }
}
