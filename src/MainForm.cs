/*
 * Builds the main form's menu shortcut table and per-menu permission list from stored settings and
 * the signed-in user's rights, and starts background loads of staff, agency and branch lists into
 * shared AppData state. ApplyMenuShortcutsAndPermissions walks five dropdowns. It turns each
 * top-level item's saved key text into a RadShortcut and records a MenuEntries row, and it records
 * a Permissions row for every tagged item and tagged direct sub-item. Each Load method creates a
 * PersonelServiceClient, attaches a completion handler and starts an asynchronous call, so the
 * AppData fields are filled only when that handler runs, not when the Load method returns.
 * Failures in the shortcut method and in every handler end in empty catch blocks, leaving AppData
 * partly filled or unchanged with no signal.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;
using Syrotec.ServicePersonel;

#pragma warning disable
public sealed partial class MainForm : RadForm {

    /// <summary>
    /// Rebuilds AppData.MenuEntries and AppData.Permissions from scratch. It reads
    /// AppData.AppSettings for shortcut text and AppData.CurrentPersonel.yetkiler for rights, so
    /// both must be loaded before this is called. A null in either throws at the first use, and the
    /// empty catch at the end of the method then stops all further processing.
    /// </summary>
    public void ApplyMenuShortcutsAndPermissions() {
        try {
            // Clearing both lists first keeps a repeated call from appending a second copy of
            // every row.
            AppData.MenuEntries.Clear();
            AppData.Permissions.Clear();

            // Each of the five dropdown loops runs the same steps. Permission rows from each
            // dropdown get their own fixed Menu label, which is also used for that dropdown's
            // sub-items.
            foreach (var item in DropDownExport.Items) {
                // The exact type comparison skips separators and other elements, and it also skips
                // any class derived from RadMenuItem.
                if (item.GetType() == typeof(RadMenuItem)) {
                    RadMenuItem mi = (RadMenuItem)item;
                    // The setting is matched by the item's Name, not its Text, against SabitAdi,
                    // and its Aciklama2 holds the shortcut text. Find returns the first match, so
                    // a later row with the same SabitAdi is ignored.
                    var shortcutSetting = AppData.AppSettings.Find(x => x.SabitAdi == mi.Name);
                    if (shortcutSetting != null) {
                        // The standard converter for Keys turns text such as "F5" or "S" into a
                        // Keys value.
                        TypeConverter tc = TypeDescriptor.GetConverter(typeof(Keys));
                        Keys modifier = Keys.None; 
                        // The whole text is parsed before any modifier check. Text the converter
                        // rejects, or a null Aciklama2, throws here and jumps to the outer empty
                        // catch. That item and every later item, in this dropdown and in the
                        // dropdowns after it, then get no MenuEntries or Permissions rows.
                        Keys key = (Keys)tc.ConvertFromString(shortcutSetting.Aciklama2);
                        // Only one modifier is recognised, tested in the order Ctrl, Shift, Alt.
                        // With "Ctrl + Shift + P", modifier becomes Control and the rest parsed is "Shift
                        // + P".
                        if (shortcutSetting.Aciklama2.IndexOf("Ctrl") > -1) {
                            modifier = Keys.Control;
                            // Replace strips only the exact text "Ctrl + ", with a space on both
                            // sides of the plus. For "Ctrl + S" the remaining "S" is parsed,
                            // giving modifier Control and key S. For "Ctrl+S" nothing is removed
                            // and the full text is parsed a second time.
                            key = (Keys)tc.ConvertFromString(shortcutSetting.Aciklama2.Replace("Ctrl + ", string.Empty));
                        }
                        else if (shortcutSetting.Aciklama2.IndexOf("Shift") > -1) {
                            modifier = Keys.Shift;
                            key = (Keys)tc.ConvertFromString(shortcutSetting.Aciklama2.Replace("Shift + ", string.Empty));
                        }
                        else if (shortcutSetting.Aciklama2.IndexOf("Alt") > -1) {
                            modifier = Keys.Alt;
                            key = (Keys)tc.ConvertFromString(shortcutSetting.Aciklama2.Replace("Alt + ", string.Empty));
                        }
                        // The item's shortcuts are cleared and the saved one is added, so only the
                        // current shortcut stays.
                        mi.Shortcuts.Clear();
                        // The modifier and the key go into one RadShortcut as separate keys that
                        // are pressed together.
                        mi.Shortcuts.Add(new RadShortcut(modifier, key));
                        // The hint shows the stored text exactly as saved, not the parsed Keys
                        // values.
                        mi.HintText = shortcutSetting.Aciklama2;
                        // Every top-level RadMenuItem gets exactly one MenuEntries row: Title from
                        // Text, Key from Name, kisayol from the stored text. Sub-items never get a
                        // row or a shortcut.
                        AppData.MenuEntries.Add(new AppData.MenuItem() { Title = item.Text, Key = item.Name, kisayol = shortcutSetting.Aciklama2 });
                    } else {
                        // Without a stored setting, any shortcut the item already had is removed,
                        // so it ends up with none. Its MenuEntries row is still added, with an
                        // empty kisayol.
                        mi.Shortcuts.Clear();
                        mi.HintText = string.Empty;
                        AppData.MenuEntries.Add(new AppData.MenuItem() { Title = item.Text, Key = item.Name, kisayol = string.Empty });
                    }
                    // Only tagged items take part in permissions, and the Tag's string form
                    // becomes the row's Form value.
                    if (item.Tag != null) {
                        // Rights are matched by comparing the trimmed menu Text with the trimmed
                        // YetkiAdi using ordinal, case-sensitive equality. A change to an item's
                        // Text therefore no longer matches its stored right. A right with a null
                        // YetkiAdi throws, which ends the whole method.
                        var permission = AppData.CurrentPersonel.yetkiler.Find(x => ((item.Text.Trim() == x.YetkiAdi.Trim()) & (item.Tag != null)));
                        if (permission != null) {
                            // A found right has its IDs and its view, save and delete flags copied
                            // into the row.
                            AppData.Permissions.Add(new YetkiSurregate() { YetkiAdi = item.Text.Trim(), Menu = "Ýþlemler", Form = item.Tag.ToString(), UrunID = 1, YetkiID = permission.YetkiID, YetkiGrubuID = permission.YetkiGrubuID, Goruntuleme = permission.Goruntuleme, Kaydetme = permission.Kaydetme, Silme = permission.Silme });
                        }
                        else {
                            // A tagged item with no matching right still gets a row, with both IDs
                            // 0 and all three flags false. As a result Permissions holds one row
                            // per tagged item whether or not the user holds that right.
                            AppData.Permissions.Add(new YetkiSurregate() { YetkiAdi = item.Text.Trim(), Menu = "Ýþlemler", Form = item.Tag.ToString(), UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });
                        }
                    }
                    // Only direct children are visited. A sub-item's own sub-items are never
                    // walked, so they get no permission row.
                    foreach (var sitem in mi.Items) {
                        // A sub-item needs both the exact RadMenuItem type and a non-null Tag.
                        // Untagged sub-items are skipped, and no shortcut is applied to any
                        // sub-item.
                        if ((sitem.GetType() == typeof(RadMenuItem)) & (sitem.Tag != null)) {
                            // Sub-items use the same trimmed, case-sensitive Text match as
                            // top-level items, with the same fallback row when nothing matches.
                            var permission = AppData.CurrentPersonel.yetkiler.Find(x => ((sitem.Text.Trim() == x.YetkiAdi.Trim()) & (sitem.Tag != null)));
                            if (permission != null) {
                                AppData.Permissions.Add(new YetkiSurregate() { YetkiAdi = sitem.Text.Trim(), Menu = "Ýþlemler", Form = sitem.Tag.ToString(), UrunID = 1, YetkiID = permission.YetkiID, YetkiGrubuID = permission.YetkiGrubuID, Goruntuleme = permission.Goruntuleme, Kaydetme = permission.Kaydetme, Silme = permission.Silme });
                            }
                            else {
                                AppData.Permissions.Add(new YetkiSurregate() { YetkiAdi = sitem.Text.Trim(), Menu = "Ýþlemler", Form = sitem.Tag.ToString(), UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });
                            }
                        }
                    }
                }
            }

            // The print dropdown repeats the export loop's steps, with its own Menu label on
            // permission rows.
            foreach (var item in DropDownPrint.Items) {
                if (item.GetType() == typeof(RadMenuItem)) {
                    RadMenuItem mi = (RadMenuItem)item;
                    // Items in different dropdowns that share a Name would pick up the same stored
                    // shortcut row.
                    var shortcutSetting = AppData.AppSettings.Find(x => x.SabitAdi == mi.Name);
                    if (shortcutSetting != null) {
                        TypeConverter tc = TypeDescriptor.GetConverter(typeof(Keys));
                        Keys modifier = Keys.None; 
                        Keys key = (Keys)tc.ConvertFromString(shortcutSetting.Aciklama2);
                        // The modifier is chosen by the same Ctrl, then Shift, then Alt order as
                        // in the export loop.
                        if (shortcutSetting.Aciklama2.IndexOf("Ctrl") > -1) {
                            modifier = Keys.Control;
                            key = (Keys)tc.ConvertFromString(shortcutSetting.Aciklama2.Replace("Ctrl + ", string.Empty));
                        }
                        else if (shortcutSetting.Aciklama2.IndexOf("Shift") > -1) {
                            modifier = Keys.Shift;
                            key = (Keys)tc.ConvertFromString(shortcutSetting.Aciklama2.Replace("Shift + ", string.Empty));
                        }
                        else if (shortcutSetting.Aciklama2.IndexOf("Alt") > -1) {
                            modifier = Keys.Alt;
                            key = (Keys)tc.ConvertFromString(shortcutSetting.Aciklama2.Replace("Alt + ", string.Empty));
                        }
                        mi.Shortcuts.Clear();
                        mi.Shortcuts.Add(new RadShortcut(modifier, key));
                        mi.HintText = shortcutSetting.Aciklama2;
                        AppData.MenuEntries.Add(new AppData.MenuItem() { Title = item.Text, Key = item.Name, kisayol = shortcutSetting.Aciklama2 });
                    }
                    else {
                        // An item with no stored row loses any earlier shortcut here too.
                        mi.Shortcuts.Clear();
                        mi.HintText = string.Empty;
                        AppData.MenuEntries.Add(new AppData.MenuItem() { Title = item.Text, Key = item.Name, kisayol = string.Empty });
                    }
                    // Tagged items in this dropdown are recorded under this dropdown's Menu label.
                    if (item.Tag != null) {
                        var permission = AppData.CurrentPersonel.yetkiler.Find(x => ((item.Text.Trim() == x.YetkiAdi.Trim()) & (item.Tag != null)));
                        if (permission != null) {
                            AppData.Permissions.Add(new YetkiSurregate() { YetkiAdi = item.Text.Trim(), Menu = "Sigorta", Form = item.Tag.ToString(), UrunID = 1, YetkiID = permission.YetkiID, YetkiGrubuID = permission.YetkiGrubuID, Goruntuleme = permission.Goruntuleme, Kaydetme = permission.Kaydetme, Silme = permission.Silme });
                        }
                        else {
                            AppData.Permissions.Add(new YetkiSurregate() { YetkiAdi = item.Text.Trim(), Menu = "Sigorta", Form = item.Tag.ToString(), UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });
                        }
                    }
                    // Only the first level of sub-items is walked, as in the export loop.
                    foreach (var sitem in mi.Items) {
                        if ((sitem.GetType() == typeof(RadMenuItem)) & (sitem.Tag != null)) {
                            var permission = AppData.CurrentPersonel.yetkiler.Find(x => ((sitem.Text.Trim() == x.YetkiAdi.Trim()) & (sitem.Tag != null)));
                            if (permission != null) {
                                AppData.Permissions.Add(new YetkiSurregate() { YetkiAdi = sitem.Text.Trim(), Menu = "Sigorta", Form = sitem.Tag.ToString(), UrunID = 1, YetkiID = permission.YetkiID, YetkiGrubuID = permission.YetkiGrubuID, Goruntuleme = permission.Goruntuleme, Kaydetme = permission.Kaydetme, Silme = permission.Silme });
                            }
                            else {
                                AppData.Permissions.Add(new YetkiSurregate() { YetkiAdi = sitem.Text.Trim(), Menu = "Sigorta", Form = sitem.Tag.ToString(), UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });
                            }
                        }
                    }
                }
            }

            // The settings dropdown repeats the same steps under a third Menu label.
            foreach (var item in DropDownSettings.Items) {
                if (item.GetType() == typeof(RadMenuItem)) {
                    RadMenuItem mi = (RadMenuItem)item;
                    var shortcutSetting = AppData.AppSettings.Find(x => x.SabitAdi == mi.Name);
                    if (shortcutSetting != null) {
                        TypeConverter tc = TypeDescriptor.GetConverter(typeof(Keys));
                        Keys modifier = Keys.None; 
                        Keys key = (Keys)tc.ConvertFromString(shortcutSetting.Aciklama2);
                        // A parse failure in any branch here also ends processing for all
                        // remaining items and dropdowns.
                        if (shortcutSetting.Aciklama2.IndexOf("Ctrl") > -1) {
                            modifier = Keys.Control;
                            key = (Keys)tc.ConvertFromString(shortcutSetting.Aciklama2.Replace("Ctrl + ", string.Empty));
                        }
                        else if (shortcutSetting.Aciklama2.IndexOf("Shift") > -1) {
                            modifier = Keys.Shift;
                            key = (Keys)tc.ConvertFromString(shortcutSetting.Aciklama2.Replace("Shift + ", string.Empty));
                        }
                        else if (shortcutSetting.Aciklama2.IndexOf("Alt") > -1) {
                            modifier = Keys.Alt;
                            key = (Keys)tc.ConvertFromString(shortcutSetting.Aciklama2.Replace("Alt + ", string.Empty));
                        }
                        mi.Shortcuts.Clear();
                        mi.Shortcuts.Add(new RadShortcut(modifier, key));
                        mi.HintText = shortcutSetting.Aciklama2;
                        AppData.MenuEntries.Add(new AppData.MenuItem() { Title = item.Text, Key = item.Name, kisayol = shortcutSetting.Aciklama2 });
                    }
                    else {
                        mi.Shortcuts.Clear();
                        mi.HintText = string.Empty;
                        AppData.MenuEntries.Add(new AppData.MenuItem() { Title = item.Text, Key = item.Name, kisayol = string.Empty });
                    }
                    // A permission row is added for every tagged item, with zeros and false flags
                    // when no right matches.
                    if (item.Tag != null) {
                        var permission = AppData.CurrentPersonel.yetkiler.Find(x => ((item.Text.Trim() == x.YetkiAdi.Trim()) & (item.Tag != null)));
                        if (permission != null) {
                            AppData.Permissions.Add(new YetkiSurregate() { YetkiAdi = item.Text.Trim(), Menu = "TamamlayýcýSaðlýk", Form = item.Tag.ToString(), UrunID = 1, YetkiID = permission.YetkiID, YetkiGrubuID = permission.YetkiGrubuID, Goruntuleme = permission.Goruntuleme, Kaydetme = permission.Kaydetme, Silme = permission.Silme });
                        }
                        else {
                            AppData.Permissions.Add(new YetkiSurregate() { YetkiAdi = item.Text.Trim(), Menu = "TamamlayýcýSaðlýk", Form = item.Tag.ToString(), UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });
                        }
                    }
                    foreach (var sitem in mi.Items) {
                        if ((sitem.GetType() == typeof(RadMenuItem)) & (sitem.Tag != null)) {
                            var permission = AppData.CurrentPersonel.yetkiler.Find(x => ((sitem.Text.Trim() == x.YetkiAdi.Trim()) & (sitem.Tag != null)));
                            if (permission != null) {
                                AppData.Permissions.Add(new YetkiSurregate() { YetkiAdi = sitem.Text.Trim(), Menu = "TamamlayýcýSaðlýk", Form = sitem.Tag.ToString(), UrunID = 1, YetkiID = permission.YetkiID, YetkiGrubuID = permission.YetkiGrubuID, Goruntuleme = permission.Goruntuleme, Kaydetme = permission.Kaydetme, Silme = permission.Silme });
                            }
                            else {
                                AppData.Permissions.Add(new YetkiSurregate() { YetkiAdi = sitem.Text.Trim(), Menu = "TamamlayýcýSaðlýk", Form = sitem.Tag.ToString(), UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });
                            }
                        }
                    }
                }
            }

            // The bottom-right dropdown repeats the same steps under a fourth Menu label.
            foreach (var item in BottomRightDropDown.Items) {
                if (item.GetType() == typeof(RadMenuItem)) {
                    RadMenuItem mi = (RadMenuItem)item;
                    var shortcutSetting = AppData.AppSettings.Find(x => x.SabitAdi == mi.Name);
                    if (shortcutSetting != null) {
                        TypeConverter tc = TypeDescriptor.GetConverter(typeof(Keys));
                        Keys modifier = Keys.None; 
                        Keys key = (Keys)tc.ConvertFromString(shortcutSetting.Aciklama2);
                        if (shortcutSetting.Aciklama2.IndexOf("Ctrl") > -1) {
                            modifier = Keys.Control;
                            key = (Keys)tc.ConvertFromString(shortcutSetting.Aciklama2.Replace("Ctrl + ", string.Empty));
                        }
                        else if (shortcutSetting.Aciklama2.IndexOf("Shift") > -1) {
                            modifier = Keys.Shift;
                            key = (Keys)tc.ConvertFromString(shortcutSetting.Aciklama2.Replace("Shift + ", string.Empty));
                        }
                        else if (shortcutSetting.Aciklama2.IndexOf("Alt") > -1) {
                            modifier = Keys.Alt;
                            key = (Keys)tc.ConvertFromString(shortcutSetting.Aciklama2.Replace("Alt + ", string.Empty));
                        }
                        mi.Shortcuts.Clear();
                        mi.Shortcuts.Add(new RadShortcut(modifier, key));
                        mi.HintText = shortcutSetting.Aciklama2;
                        AppData.MenuEntries.Add(new AppData.MenuItem() { Title = item.Text, Key = item.Name, kisayol = shortcutSetting.Aciklama2 });
                    }
                    else {
                        mi.Shortcuts.Clear();
                        mi.HintText = string.Empty;
                        AppData.MenuEntries.Add(new AppData.MenuItem() { Title = item.Text, Key = item.Name, kisayol = string.Empty });
                    }
                    // The Tag check decides whether the item appears in Permissions at all.
                    if (item.Tag != null) {
                        var permission = AppData.CurrentPersonel.yetkiler.Find(x => ((item.Text.Trim() == x.YetkiAdi.Trim()) & (item.Tag != null)));
                        if (permission != null) {
                            AppData.Permissions.Add(new YetkiSurregate() { YetkiAdi = item.Text.Trim(), Menu = "Raporlar", Form = item.Tag.ToString(), UrunID = 1, YetkiID = permission.YetkiID, YetkiGrubuID = permission.YetkiGrubuID, Goruntuleme = permission.Goruntuleme, Kaydetme = permission.Kaydetme, Silme = permission.Silme });
                        }
                        else {
                            AppData.Permissions.Add(new YetkiSurregate() { YetkiAdi = item.Text.Trim(), Menu = "Raporlar", Form = item.Tag.ToString(), UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });
                        }
                    }
                    foreach (var sitem in mi.Items) {
                        if ((sitem.GetType() == typeof(RadMenuItem)) & (sitem.Tag != null)) {
                            var permission = AppData.CurrentPersonel.yetkiler.Find(x => ((sitem.Text.Trim() == x.YetkiAdi.Trim()) & (sitem.Tag != null)));
                            if (permission != null) {
                                AppData.Permissions.Add(new YetkiSurregate() { YetkiAdi = sitem.Text.Trim(), Menu = "Raporlar", Form = sitem.Tag.ToString(), UrunID = 1, YetkiID = permission.YetkiID, YetkiGrubuID = permission.YetkiGrubuID, Goruntuleme = permission.Goruntuleme, Kaydetme = permission.Kaydetme, Silme = permission.Silme });
                            }
                            else {
                                AppData.Permissions.Add(new YetkiSurregate() { YetkiAdi = sitem.Text.Trim(), Menu = "Raporlar", Form = sitem.Tag.ToString(), UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });
                            }
                        }
                    }
                }
            }

            // The bottom-left dropdown is the last of the five loops and uses a fifth Menu label.
            // An exception here leaves the rows from the earlier dropdowns in place.
            foreach (var item in BottomLeftDropDown.Items) {
                if (item.GetType() == typeof(RadMenuItem)) {
                    RadMenuItem mi = (RadMenuItem)item;
                    var shortcutSetting = AppData.AppSettings.Find(x => x.SabitAdi == mi.Name);
                    if (shortcutSetting != null) {
                        TypeConverter tc = TypeDescriptor.GetConverter(typeof(Keys));
                        Keys modifier = Keys.None; 
                        Keys key = (Keys)tc.ConvertFromString(shortcutSetting.Aciklama2);
                        if (shortcutSetting.Aciklama2.IndexOf("Ctrl") > -1) {
                            modifier = Keys.Control;
                            key = (Keys)tc.ConvertFromString(shortcutSetting.Aciklama2.Replace("Ctrl + ", string.Empty));
                        }
                        else if (shortcutSetting.Aciklama2.IndexOf("Shift") > -1) {
                            modifier = Keys.Shift;
                            key = (Keys)tc.ConvertFromString(shortcutSetting.Aciklama2.Replace("Shift + ", string.Empty));
                        }
                        else if (shortcutSetting.Aciklama2.IndexOf("Alt") > -1) {
                            modifier = Keys.Alt;
                            key = (Keys)tc.ConvertFromString(shortcutSetting.Aciklama2.Replace("Alt + ", string.Empty));
                        }
                        mi.Shortcuts.Clear();
                        mi.Shortcuts.Add(new RadShortcut(modifier, key));
                        mi.HintText = shortcutSetting.Aciklama2;
                        AppData.MenuEntries.Add(new AppData.MenuItem() { Title = item.Text, Key = item.Name, kisayol = shortcutSetting.Aciklama2 });
                    }
                    else {
                        mi.Shortcuts.Clear();
                        mi.HintText = string.Empty;
                        AppData.MenuEntries.Add(new AppData.MenuItem() { Title = item.Text, Key = item.Name, kisayol = string.Empty });
                    }
                    // Top-level items here are recorded under the same label as their sub-items
                    // below.
                    if (item.Tag != null) {
                        var permission = AppData.CurrentPersonel.yetkiler.Find(x => ((item.Text.Trim() == x.YetkiAdi.Trim()) & (item.Tag != null)));
                        if (permission != null) {
                            AppData.Permissions.Add(new YetkiSurregate() { YetkiAdi = item.Text.Trim(), Menu = "Ayarlar", Form = item.Tag.ToString(), UrunID = 1, YetkiID = permission.YetkiID, YetkiGrubuID = permission.YetkiGrubuID, Goruntuleme = permission.Goruntuleme, Kaydetme = permission.Kaydetme, Silme = permission.Silme });
                        }
                        else {
                            AppData.Permissions.Add(new YetkiSurregate() { YetkiAdi = item.Text.Trim(), Menu = "Ayarlar", Form = item.Tag.ToString(), UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });
                        }
                    }
                    // Direct children of this dropdown's items get permission rows under the same
                    // label.
                    foreach (var sitem in mi.Items) {
                        if ((sitem.GetType() == typeof(RadMenuItem)) & (sitem.Tag != null)) {
                            var permission = AppData.CurrentPersonel.yetkiler.Find(x => ((sitem.Text.Trim() == x.YetkiAdi.Trim()) & (sitem.Tag != null)));
                            if (permission != null) {
                                AppData.Permissions.Add(new YetkiSurregate() { YetkiAdi = sitem.Text.Trim(), Menu = "Ayarlar", Form = sitem.Tag.ToString(), UrunID = 1, YetkiID = permission.YetkiID, YetkiGrubuID = permission.YetkiGrubuID, Goruntuleme = permission.Goruntuleme, Kaydetme = permission.Kaydetme, Silme = permission.Silme });
                            }
                            else {
                                AppData.Permissions.Add(new YetkiSurregate() { YetkiAdi = sitem.Text.Trim(), Menu = "Ayarlar", Form = sitem.Tag.ToString(), UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });
                            }
                        }
                    }
                }
            }
        }
        catch {
        }
    }

    /// <summary>
    /// Starts an asynchronous request for the personnel list, sent with the signed-in user's name
    /// and password. AppData.Personnel is set later by OnPersonelListesiAlCompleted, so code that
    /// reads it right after this returns may see the old value.
    /// </summary>
    public void LoadPersonnelList() {
        // A new client is created on every call, built from AppData.BBEndpoint and its Name.
        PersonelServiceClient psc = new PersonelServiceClient(AppData.BBEndpoint.Name, AppData.BBEndpoint);
        // The handler is attached before the call starts, so the completion event is not raised
        // before anything is listening.
        psc.PersonelListesiAlCompleted += OnPersonelListesiAlCompleted;
        psc.PersonelListesiAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
    }

    /// <summary>
    /// Stores the returned personnel list and appends one extra entry to it.
    /// </summary>
    private void OnPersonelListesiAlCompleted(object sender, PersonelListesiAlCompletedEventArgs e) {
        try {
            // Reading e.Result throws when the call failed or was cancelled, and the empty catch
            // then leaves AppData.Personnel unchanged. A null result is stored as null, and the
            // Add below then throws into the same catch.
            AppData.Personnel = e.Result;
            // The extra entry has PerID 0 and a fixed display name.
            PersonelSurragate allStaffEntry = new PersonelSurragate();
            allStaffEntry.PerID = 0;
            allStaffEntry.PerAdi = "Tüm Personeller";
            // The entry is appended after the server's entries, so it sits at the end of the list.
            AppData.Personnel.Add(allStaffEntry);
        }
        catch {
        }
    }

    /// <summary>
    /// Chooses between a restricted agency request and a full agency request plus a branch request,
    /// based on the user's flag and debug mode. Results arrive later, through the completion
    /// handlers.
    /// </summary>
    public void LoadAgencyList() {
        PersonelServiceClient psc = new PersonelServiceClient(AppData.BBEndpoint.Name, AppData.BBEndpoint);
        // The restricted path is taken only when the user's teklifVermeyeYetkiliMi flag is set and
        // the app is not in debug mode. That path passes the user's PerID and never requests
        // branches, so AppData.Branches keeps whatever it held before.
        if (AppData.CurrentPersonel.teklifVermeyeYetkiliMi & !AppData.IsDebugMode) {
            psc.AcenteListesiAlSinirliCompleted += OnRestrictedAgencyListCompleted;
            psc.AcenteListesiAlSinirliAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, AppData.CurrentPersonel.PerID);
        }
        else {
            // Both requests in this branch run on the same client, and their completions can
            // arrive in either order.
            psc.AcenteListesiAlCompleted += OnAgencyListCompleted;
            psc.AcenteListesiAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
            psc.SubeListesiCompleted += OnBranchListCompleted;
            // The branch request passes the user's credentials and 0 as its third argument.
            psc.SubeListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 0);
        }
    }

    /// <summary>
    /// Stores the branch list. A failed call leaves AppData.Branches as it was, because reading
    /// e.Result throws into the empty catch.
    /// </summary>
    private void OnBranchListCompleted(object sender, SubeListesiCompletedEventArgs e) {
        try {
            AppData.Branches = e.Result;
        }
        catch {
        }
    }

    /// <summary>
    /// Stores the full agency list in AppData.Agencies. This is the same field the restricted
    /// handler writes, so readers do not need to know which path ran.
    /// </summary>
    private void OnAgencyListCompleted(object sender, AcenteListesiAlCompletedEventArgs e) {
        try {
            AppData.Agencies = e.Result;
        }
        catch {
        }
    }

    /// <summary>
    /// Stores the restricted agency list in AppData.Agencies. A failed call leaves the previous
    /// value in place.
    /// </summary>
    private void OnRestrictedAgencyListCompleted(object sender, AcenteListesiAlSinirliCompletedEventArgs e) {
        try {
            AppData.Agencies = e.Result;
        }
        catch {
        }
    }
}
