/*
 * Applies each user's saved keyboard shortcuts to the main form's menus, builds a permission list
 * for the menu items, and loads the staff list from a remote service. KisayolAyarla walks five
 * menu strips in a fixed order: mPolice, mMusteri, mFinans, mHasar, then mTanimlar. For every
 * top-level menu item it fills the shared tanimlama.menuler list, and for every tagged item or
 * tagged child it fills the shared tanimlama.yetkiler list. Both lists are read from tanimlama,
 * together with the settings and the logged-in user's data (ayarListesi, KisiselBilgiler), so
 * those must be loaded before the call. kullaciTumAl starts an asynchronous service call, and its
 * completion handler replaces tanimlama.personelListesi when the reply arrives.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows.Forms;
using Syrotec.ServicePersonel;
using Telerik.WinControls;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;
namespace Syrotec
{
    public partial class AnaMenu : RadForm
    {
        /// <summary>
        /// Rebuilds the menu shortcuts and permissions from the current settings, so it can be
        /// called again after a shortcut is changed. The whole body sits in a try with an empty
        /// catch. Any exception, such as a stored shortcut text that cannot be parsed, silently
        /// ends the method. The items not yet reached then keep their old shortcuts and are missing
        /// from both lists.
        /// </summary>
        public void KisayolAyarla()
        {
            try
            {
                // Both shared lists are emptied first, so a repeated call replaces their contents
                // instead of appending duplicates. menuler gets one entry per top-level
                // RadMenuItem, and yetkiler one per tagged item or tagged child.
                tanimlama.menuler.Clear();
                tanimlama.yetkiler.Clear();
                // Top-level items of mPolice. The same block follows for each of the other four
                // menus, and each block differs only in the menu whose Items are walked and the
                // menu-name string used in the permission lookups.
                foreach (RadItem item in mPolice.Items)
                {
                    // This is an exact type comparison, so separators, other RadItem kinds and any
                    // subclass of RadMenuItem are skipped. Their children are skipped too, and
                    // such items get neither a shortcut nor a menuler or yetkiler entry.
                    if (item.GetType() == typeof(RadMenuItem))
                    {
                        RadMenuItem radmn = (RadMenuItem)item;
                        // A shortcut setting matches when its Secim equals the logged-in person's
                        // PerID, its Aciklama is the literal "Kısayol" and its Ayar equals the
                        // item's Name. The key text is read from Aciklama2. Find returns the first
                        // match, so if the same item has duplicate settings, only the earliest in
                        // ayarListesi is used.
                        AyarSurregate kisayol = tanimlama.ayarListesi.Find(q => q.Secim == tanimlama.KisiselBilgiler.PerID & q.Aciklama == "Kısayol" & q.Ayar == radmn.Name.ToString());
                        if (kisayol != null)
                        {
                            // The type converter for Keys turns text such as "F5" or "Ctrl+S" into
                            // a Keys value. It throws on text it does not recognise.
                            TypeConverter converter = TypeDescriptor.GetConverter(typeof(Keys));
                            Keys ctrShift = Keys.None;
                            // The whole stored text is converted first, and that value stays the
                            // key when no modifier word is found. For example, "F5" gives the key
                            // Keys.F5 with modifier Keys.None.
                            Keys tus = (Keys)converter.ConvertFromString(kisayol.Aciklama2);

                            // The modifiers are tested in the order Ctrl, Shift, Alt, and only the
                            // first one found becomes the modifier. IndexOf looks for the word
                            // anywhere, while Replace removes only the form with a trailing plus.
                            // Example: "Ctrl+S" sets the modifier to Control and converts "S" as
                            // the key. "Ctrl+Shift+S" sets the modifier to Control and converts
                            // "Shift+S" as the key.
                            if (kisayol.Aciklama2.IndexOf("Ctrl") > -1)
                            {
                                ctrShift = Keys.Control;
                                tus = (Keys)converter.ConvertFromString(kisayol.Aciklama2.Replace("Ctrl+", ""));
                            }
                            else if (kisayol.Aciklama2.IndexOf("Shift") > -1)
                            {
                                ctrShift = Keys.Shift;
                                tus = (Keys)converter.ConvertFromString(kisayol.Aciklama2.Replace("Shift+", ""));
                            }
                            else if (kisayol.Aciklama2.IndexOf("Alt") > -1)
                            {
                                ctrShift = Keys.Alt;
                                tus = (Keys)converter.ConvertFromString(kisayol.Aciklama2.Replace("Alt+", ""));
                            }
                            // The item's Shortcuts collection is cleared and the saved shortcut
                            // is added, so only the current shortcut stays.
                            radmn.Shortcuts.Clear();
                            // The shortcut pairs the chosen modifier with the parsed key. When no
                            // modifier word is present, Keys.None is passed as the modifier.
                            radmn.Shortcuts.Add(new RadShortcut(ctrShift, tus));
                            // The hint shows the stored text unchanged, e.g. "Ctrl+S", and not a
                            // text rebuilt from the parsed keys.
                            radmn.HintText = kisayol.Aciklama2;
                            // This records the item's caption, control name and shortcut text in
                            // menuler. That list then holds the current shortcut of every
                            // top-level item of these five menus.
                            tanimlama.menuler.Add(new tanimlama.MenuItem { adi = item.Text, name = item.Name, kisayol = kisayol.Aciklama2 });
                        }
                        else
                        {
                            // With no saved setting, the item's shortcuts and hint are cleared, so
                            // a shortcut applied by an earlier call stops working.
                            radmn.Shortcuts.Clear();
                            radmn.HintText = "";
                            // The item is still recorded, with an empty shortcut text, so menuler
                            // covers items with and without shortcuts alike.
                            tanimlama.menuler.Add(new tanimlama.MenuItem { adi = item.Text, name = item.Name, kisayol = "" });
                        }
                        // A permission entry is made only when the item's Tag is set, and
                        // Tag.ToString() becomes Form. The user's yetkiler is searched by Menu
                        // "mPolice" and the trimmed caption. A match copies YetkiID, YetkiGrubuID
                        // and the Goruntuleme, Kaydetme and Silme flags, while no match gives zero
                        // IDs and all three flags false. UrunID is set to 1 either way. The copied
                        // fields each repeat the same Find, so they all come from the same first
                        // match.
                        if (item.Tag != null)
                            if (tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mPolice" && q.YetkiAdi == item.Text.Trim()) != null)
                                tanimlama.yetkiler.Add(new TransferLibrary.ServicePolice.YetkiSurregate { YetkiAdi = item.Text.Trim(), Menu = "mPolice", Form = item.Tag.ToString(), UrunID = 1, YetkiID = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mPolice" && q.YetkiAdi == item.Text.Trim()).YetkiID, YetkiGrubuID = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mPolice" && q.YetkiAdi == item.Text.Trim()).YetkiGrubuID, Goruntuleme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mPolice" && q.YetkiAdi == item.Text.Trim()).Goruntuleme, Kaydetme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mPolice" && q.YetkiAdi == item.Text.Trim()).Kaydetme, Silme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mPolice" && q.YetkiAdi == item.Text.Trim()).Silme });
                            else
                                tanimlama.yetkiler.Add(new TransferLibrary.ServicePolice.YetkiSurregate { YetkiAdi = item.Text.Trim(), Menu = "mPolice", Form = item.Tag.ToString(), UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });

                        // Only the direct children of each top-level item are visited, and only
                        // for permissions. Their own shortcuts are left as they are, and deeper
                        // submenu levels are not walked.
                        foreach (RadItem r in radmn.Items)
                        {
                            if (r.GetType() == typeof(RadMenuItem))
                            {
                                // A child gets an entry under the same rule as its parent: it
                                // needs a non-null Tag, and it is matched by menu name and trimmed
                                // caption. This makes an entry for a child even when its parent
                                // has no Tag.
                                if (r.Tag != null)
                                    if (tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mPolice" && q.YetkiAdi == r.Text.Trim()) != null)
                                        tanimlama.yetkiler.Add(new TransferLibrary.ServicePolice.YetkiSurregate { YetkiAdi = r.Text.Trim(), Menu = "mPolice", Form = r.Tag.ToString(), UrunID = 1, YetkiID = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mPolice" && q.YetkiAdi == r.Text.Trim()).YetkiID, YetkiGrubuID = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mPolice" && q.YetkiAdi == r.Text.Trim()).YetkiGrubuID, Goruntuleme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mPolice" && q.YetkiAdi == r.Text.Trim()).Goruntuleme, Kaydetme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mPolice" && q.YetkiAdi == r.Text.Trim()).Kaydetme, Silme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mPolice" && q.YetkiAdi == r.Text.Trim()).Silme });
                                    else
                                        tanimlama.yetkiler.Add(new TransferLibrary.ServicePolice.YetkiSurregate { YetkiAdi = r.Text.Trim(), Menu = "mPolice", Form = r.Tag.ToString(), UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });

                            }
                        }
                    }
                }
                // mMusteri is handled exactly as mPolice, with "mMusteri" as the Menu value in
                // both the lookup and the new entries.
                foreach (RadItem item in mMusteri.Items)
                {
                    if (item.GetType() == typeof(RadMenuItem))
                    {
                        RadMenuItem radmn = (RadMenuItem)item;
                        // The shortcut lookup does not involve the menu name, so two items with
                        // the same Name in different menus would share one stored shortcut.
                        AyarSurregate kisayol = tanimlama.ayarListesi.Find(q => q.Secim == tanimlama.KisiselBilgiler.PerID & q.Aciklama == "Kısayol" & q.Ayar == radmn.Name.ToString());
                        if (kisayol != null)
                        {
                            TypeConverter converter = TypeDescriptor.GetConverter(typeof(Keys));
                            Keys ctrShift = Keys.None;
                            Keys tus = (Keys)converter.ConvertFromString(kisayol.Aciklama2);

                            if (kisayol.Aciklama2.IndexOf("Ctrl") > -1)
                            {
                                ctrShift = Keys.Control;
                                tus = (Keys)converter.ConvertFromString(kisayol.Aciklama2.Replace("Ctrl+", ""));
                            }
                            else if (kisayol.Aciklama2.IndexOf("Shift") > -1)
                            {
                                ctrShift = Keys.Shift;
                                tus = (Keys)converter.ConvertFromString(kisayol.Aciklama2.Replace("Shift+", ""));
                            }
                            else if (kisayol.Aciklama2.IndexOf("Alt") > -1)
                            {
                                ctrShift = Keys.Alt;
                                tus = (Keys)converter.ConvertFromString(kisayol.Aciklama2.Replace("Alt+", ""));
                            }
                            // The existing shortcuts are replaced rather than added to, so
                            // re-running the method does not pile up old key combinations on an
                            // item.
                            radmn.Shortcuts.Clear();
                            radmn.Shortcuts.Add(new RadShortcut(ctrShift, tus));
                            radmn.HintText = kisayol.Aciklama2;
                            tanimlama.menuler.Add(new tanimlama.MenuItem { adi = item.Text, name = item.Name, kisayol = kisayol.Aciklama2 });
                        }
                        else
                        {
                            radmn.Shortcuts.Clear();
                            radmn.HintText = "";
                            tanimlama.menuler.Add(new tanimlama.MenuItem { adi = item.Text, name = item.Name, kisayol = "" });
                        }
                        // The permissions are looked up under "mMusteri", so a permission stored
                        // under another menu name with the same caption does not match here.
                        if (item.Tag != null)
                            if (tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mMusteri" && q.YetkiAdi == item.Text.Trim()) != null)
                                tanimlama.yetkiler.Add(new TransferLibrary.ServicePolice.YetkiSurregate { YetkiAdi = item.Text.Trim(), Menu = "mMusteri", Form = item.Tag.ToString(), UrunID = 1, YetkiID = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mMusteri" && q.YetkiAdi == item.Text.Trim()).YetkiID, YetkiGrubuID = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mMusteri" && q.YetkiAdi == item.Text.Trim()).YetkiGrubuID, Goruntuleme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mMusteri" && q.YetkiAdi == item.Text.Trim()).Goruntuleme, Kaydetme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mMusteri" && q.YetkiAdi == item.Text.Trim()).Kaydetme, Silme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mMusteri" && q.YetkiAdi == item.Text.Trim()).Silme });
                            else
                                tanimlama.yetkiler.Add(new TransferLibrary.ServicePolice.YetkiSurregate { YetkiAdi = item.Text.Trim(), Menu = "mMusteri", Form = item.Tag.ToString(), UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });
                        // Only direct RadMenuItem children of each mMusteri item are checked, for
                        // permissions only.
                        foreach (RadItem r in radmn.Items)
                        {
                            if (r.GetType() == typeof(RadMenuItem))
                            {
                                if (r.Tag != null)
                                    if (tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mMusteri" && q.YetkiAdi == r.Text.Trim()) != null)
                                        tanimlama.yetkiler.Add(new TransferLibrary.ServicePolice.YetkiSurregate { YetkiAdi = r.Text.Trim(), Menu = "mMusteri", Form = r.Tag.ToString(), UrunID = 1, YetkiID = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mMusteri" && q.YetkiAdi == r.Text.Trim()).YetkiID, YetkiGrubuID = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mMusteri" && q.YetkiAdi == r.Text.Trim()).YetkiGrubuID, Goruntuleme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mMusteri" && q.YetkiAdi == r.Text.Trim()).Goruntuleme, Kaydetme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mMusteri" && q.YetkiAdi == r.Text.Trim()).Kaydetme, Silme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mMusteri" && q.YetkiAdi == r.Text.Trim()).Silme });
                                    else
                                        tanimlama.yetkiler.Add(new TransferLibrary.ServicePolice.YetkiSurregate { YetkiAdi = r.Text.Trim(), Menu = "mMusteri", Form = r.Tag.ToString(), UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });

                            }
                        }
                    }
                }
                // mFinans follows the same steps, tagged with the menu name "mFinans".
                foreach (RadItem item in mFinans.Items)
                {
                    if (item.GetType() == typeof(RadMenuItem))
                    {
                        RadMenuItem radmn = (RadMenuItem)item;
                        AyarSurregate kisayol = tanimlama.ayarListesi.Find(q => q.Secim == tanimlama.KisiselBilgiler.PerID & q.Aciklama == "Kısayol" & q.Ayar == radmn.Name.ToString());
                        if (kisayol != null)
                        {
                            TypeConverter converter = TypeDescriptor.GetConverter(typeof(Keys));
                            Keys ctrShift = Keys.None;
                            // The first full-text conversion runs even when a modifier is found
                            // and the text is converted again afterwards. So the whole text must
                            // also be parseable, or the catch ends the method.
                            Keys tus = (Keys)converter.ConvertFromString(kisayol.Aciklama2);

                            if (kisayol.Aciklama2.IndexOf("Ctrl") > -1)
                            {
                                ctrShift = Keys.Control;
                                tus = (Keys)converter.ConvertFromString(kisayol.Aciklama2.Replace("Ctrl+", ""));
                            }
                            else if (kisayol.Aciklama2.IndexOf("Shift") > -1)
                            {
                                ctrShift = Keys.Shift;
                                tus = (Keys)converter.ConvertFromString(kisayol.Aciklama2.Replace("Shift+", ""));
                            }
                            else if (kisayol.Aciklama2.IndexOf("Alt") > -1)
                            {
                                ctrShift = Keys.Alt;
                                tus = (Keys)converter.ConvertFromString(kisayol.Aciklama2.Replace("Alt+", ""));
                            }
                            radmn.Shortcuts.Clear();
                            radmn.Shortcuts.Add(new RadShortcut(ctrShift, tus));
                            radmn.HintText = kisayol.Aciklama2;
                            tanimlama.menuler.Add(new tanimlama.MenuItem { adi = item.Text, name = item.Name, kisayol = kisayol.Aciklama2 });
                        }
                        else
                        {
                            radmn.Shortcuts.Clear();
                            radmn.HintText = "";
                            tanimlama.menuler.Add(new tanimlama.MenuItem { adi = item.Text, name = item.Name, kisayol = "" });
                        }
                        // A caption with no matching permission still yields an entry, with every
                        // flag false. Code reading yetkiler can therefore find every tagged item,
                        // whether or not the user has rights to it.
                        if (item.Tag != null)
                            if (tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mFinans" && q.YetkiAdi == item.Text.Trim()) != null)
                                tanimlama.yetkiler.Add(new TransferLibrary.ServicePolice.YetkiSurregate { YetkiAdi = item.Text.Trim(), Menu = "mFinans", Form = item.Tag.ToString(), UrunID = 1, YetkiID = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mFinans" && q.YetkiAdi == item.Text.Trim()).YetkiID, YetkiGrubuID = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mFinans" && q.YetkiAdi == item.Text.Trim()).YetkiGrubuID, Goruntuleme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mFinans" && q.YetkiAdi == item.Text.Trim()).Goruntuleme, Kaydetme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mFinans" && q.YetkiAdi == item.Text.Trim()).Kaydetme, Silme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mFinans" && q.YetkiAdi == item.Text.Trim()).Silme });
                            else
                                tanimlama.yetkiler.Add(new TransferLibrary.ServicePolice.YetkiSurregate { YetkiAdi = item.Text.Trim(), Menu = "mFinans", Form = item.Tag.ToString(), UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });
                        // The children of mFinans items are processed for permissions only, one
                        // level deep.
                        foreach (RadItem r in radmn.Items)
                        {
                            if (r.GetType() == typeof(RadMenuItem))
                            {
                                if (r.Tag != null)
                                    if (tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mFinans" && q.YetkiAdi == r.Text.Trim()) != null)
                                        tanimlama.yetkiler.Add(new TransferLibrary.ServicePolice.YetkiSurregate { YetkiAdi = r.Text.Trim(), Menu = "mFinans", Form = r.Tag.ToString(), UrunID = 1, YetkiID = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mFinans" && q.YetkiAdi == r.Text.Trim()).YetkiID, YetkiGrubuID = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mFinans" && q.YetkiAdi == r.Text.Trim()).YetkiGrubuID, Goruntuleme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mFinans" && q.YetkiAdi == r.Text.Trim()).Goruntuleme, Kaydetme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mFinans" && q.YetkiAdi == r.Text.Trim()).Kaydetme, Silme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mFinans" && q.YetkiAdi == r.Text.Trim()).Silme });
                                    else
                                        tanimlama.yetkiler.Add(new TransferLibrary.ServicePolice.YetkiSurregate { YetkiAdi = r.Text.Trim(), Menu = "mFinans", Form = r.Tag.ToString(), UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });

                            }
                        }
                    }
                }

                // mHasar repeats the same steps with the menu name "mHasar".
                foreach (RadItem item in mHasar.Items)
                {
                    if (item.GetType() == typeof(RadMenuItem))
                    {
                        RadMenuItem radmn = (RadMenuItem)item;
                        AyarSurregate kisayol = tanimlama.ayarListesi.Find(q => q.Secim == tanimlama.KisiselBilgiler.PerID & q.Aciklama == "Kısayol" & q.Ayar == radmn.Name.ToString());
                        if (kisayol != null)
                        {
                            TypeConverter converter = TypeDescriptor.GetConverter(typeof(Keys));
                            Keys ctrShift = Keys.None;
                            Keys tus = (Keys)converter.ConvertFromString(kisayol.Aciklama2);

                            if (kisayol.Aciklama2.IndexOf("Ctrl") > -1)
                            {
                                ctrShift = Keys.Control;
                                tus = (Keys)converter.ConvertFromString(kisayol.Aciklama2.Replace("Ctrl+", ""));
                            }
                            else if (kisayol.Aciklama2.IndexOf("Shift") > -1)
                            {
                                ctrShift = Keys.Shift;
                                tus = (Keys)converter.ConvertFromString(kisayol.Aciklama2.Replace("Shift+", ""));
                            }
                            else if (kisayol.Aciklama2.IndexOf("Alt") > -1)
                            {
                                ctrShift = Keys.Alt;
                                tus = (Keys)converter.ConvertFromString(kisayol.Aciklama2.Replace("Alt+", ""));
                            }
                            // Clearing before adding keeps exactly one shortcut per configured
                            // item.
                            radmn.Shortcuts.Clear();
                            radmn.Shortcuts.Add(new RadShortcut(ctrShift, tus));
                            radmn.HintText = kisayol.Aciklama2;
                            tanimlama.menuler.Add(new tanimlama.MenuItem { adi = item.Text, name = item.Name, kisayol = kisayol.Aciklama2 });
                        }
                        else
                        {
                            radmn.Shortcuts.Clear();
                            radmn.HintText = "";
                            tanimlama.menuler.Add(new tanimlama.MenuItem { adi = item.Text, name = item.Name, kisayol = "" });
                        }
                        // The Form value comes from the Tag of the mHasar item, which must be
                        // non-null for an entry to be made.
                        if (item.Tag != null)
                            if (tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mHasar" && q.YetkiAdi == item.Text.Trim()) != null)
                                tanimlama.yetkiler.Add(new TransferLibrary.ServicePolice.YetkiSurregate { YetkiAdi = item.Text.Trim(), Menu = "mHasar", Form = item.Tag.ToString(), UrunID = 1, YetkiID = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mHasar" && q.YetkiAdi == item.Text.Trim()).YetkiID, YetkiGrubuID = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mHasar" && q.YetkiAdi == item.Text.Trim()).YetkiGrubuID, Goruntuleme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mHasar" && q.YetkiAdi == item.Text.Trim()).Goruntuleme, Kaydetme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mHasar" && q.YetkiAdi == item.Text.Trim()).Kaydetme, Silme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mHasar" && q.YetkiAdi == item.Text.Trim()).Silme });
                            else
                                tanimlama.yetkiler.Add(new TransferLibrary.ServicePolice.YetkiSurregate { YetkiAdi = item.Text.Trim(), Menu = "mHasar", Form = item.Tag.ToString(), UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });
                        // The children of mHasar items get permission entries under "mHasar" when
                        // their Tag is set.
                        foreach (RadItem r in radmn.Items)
                        {
                            if (r.GetType() == typeof(RadMenuItem))
                            {
                                if (r.Tag != null)
                                    if (tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mHasar" && q.YetkiAdi == r.Text.Trim()) != null)
                                        tanimlama.yetkiler.Add(new TransferLibrary.ServicePolice.YetkiSurregate { YetkiAdi = r.Text.Trim(), Menu = "mHasar", Form = r.Tag.ToString(), UrunID = 1, YetkiID = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mHasar" && q.YetkiAdi == r.Text.Trim()).YetkiID, YetkiGrubuID = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mHasar" && q.YetkiAdi == r.Text.Trim()).YetkiGrubuID, Goruntuleme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mHasar" && q.YetkiAdi == r.Text.Trim()).Goruntuleme, Kaydetme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mHasar" && q.YetkiAdi == r.Text.Trim()).Kaydetme, Silme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mHasar" && q.YetkiAdi == r.Text.Trim()).Silme });
                                    else
                                        tanimlama.yetkiler.Add(new TransferLibrary.ServicePolice.YetkiSurregate { YetkiAdi = r.Text.Trim(), Menu = "mHasar", Form = r.Tag.ToString(), UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });

                            }
                        }
                    }
                }
                // mTanimlar is processed last, so its entries come after those of the other four
                // menus in both lists.
                foreach (RadItem item in mTanimlar.Items)
                {
                    if (item.GetType() == typeof(RadMenuItem))
                    {
                        RadMenuItem radmn = (RadMenuItem)item;
                        // The same user, "Kısayol" and Name lookup applies here. Items in this
                        // menu without a stored setting end up with no shortcut.
                        AyarSurregate kisayol = tanimlama.ayarListesi.Find(q => q.Secim == tanimlama.KisiselBilgiler.PerID & q.Aciklama == "Kısayol" & q.Ayar == radmn.Name.ToString());
                        if (kisayol != null)
                        {
                            TypeConverter converter = TypeDescriptor.GetConverter(typeof(Keys));
                            Keys ctrShift = Keys.None;
                            Keys tus = (Keys)converter.ConvertFromString(kisayol.Aciklama2);

                            if (kisayol.Aciklama2.IndexOf("Ctrl") > -1)
                            {
                                ctrShift = Keys.Control;
                                tus = (Keys)converter.ConvertFromString(kisayol.Aciklama2.Replace("Ctrl+", ""));
                            }
                            else if (kisayol.Aciklama2.IndexOf("Shift") > -1)
                            {
                                ctrShift = Keys.Shift;
                                tus = (Keys)converter.ConvertFromString(kisayol.Aciklama2.Replace("Shift+", ""));
                            }
                            else if (kisayol.Aciklama2.IndexOf("Alt") > -1)
                            {
                                ctrShift = Keys.Alt;
                                tus = (Keys)converter.ConvertFromString(kisayol.Aciklama2.Replace("Alt+", ""));
                            }
                            radmn.Shortcuts.Clear();
                            radmn.Shortcuts.Add(new RadShortcut(ctrShift, tus));
                            radmn.HintText = kisayol.Aciklama2;
                            tanimlama.menuler.Add(new tanimlama.MenuItem { adi = item.Text, name = item.Name, kisayol = kisayol.Aciklama2 });
                        }
                        else
                        {
                            radmn.Shortcuts.Clear();
                            radmn.HintText = "";
                            tanimlama.menuler.Add(new tanimlama.MenuItem { adi = item.Text, name = item.Name, kisayol = "" });
                        }
                        // The permissions are matched under "mTanimlar" by trimmed caption, so
                        // spaces around the text do not prevent a match.
                        if (item.Tag != null)
                            if (tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mTanimlar" && q.YetkiAdi == item.Text.Trim()) != null)
                                tanimlama.yetkiler.Add(new TransferLibrary.ServicePolice.YetkiSurregate { YetkiAdi = item.Text.Trim(), Menu = "mTanimlar", Form = item.Tag.ToString(), UrunID = 1, YetkiID = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mTanimlar" && q.YetkiAdi == item.Text.Trim()).YetkiID, YetkiGrubuID = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mTanimlar" && q.YetkiAdi == item.Text.Trim()).YetkiGrubuID, Goruntuleme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mTanimlar" && q.YetkiAdi == item.Text.Trim()).Goruntuleme, Kaydetme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mTanimlar" && q.YetkiAdi == item.Text.Trim()).Kaydetme, Silme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mTanimlar" && q.YetkiAdi == item.Text.Trim()).Silme });
                            else
                                tanimlama.yetkiler.Add(new TransferLibrary.ServicePolice.YetkiSurregate { YetkiAdi = item.Text.Trim(), Menu = "mTanimlar", Form = item.Tag.ToString(), UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });
                        // The children of mTanimlar items are processed for permissions only, one
                        // level deep, which ends the rebuild.
                        foreach (RadItem r in radmn.Items)
                        {
                            if (r.GetType() == typeof(RadMenuItem))
                            {
                                if (r.Tag != null)
                                    if (tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mTanimlar" && q.YetkiAdi == r.Text.Trim()) != null)
                                        tanimlama.yetkiler.Add(new TransferLibrary.ServicePolice.YetkiSurregate { YetkiAdi = r.Text.Trim(), Menu = "mTanimlar", Form = r.Tag.ToString(), UrunID = 1, YetkiID = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mTanimlar" && q.YetkiAdi == r.Text.Trim()).YetkiID, YetkiGrubuID = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mTanimlar" && q.YetkiAdi == r.Text.Trim()).YetkiGrubuID, Goruntuleme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mTanimlar" && q.YetkiAdi == r.Text.Trim()).Goruntuleme, Kaydetme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mTanimlar" && q.YetkiAdi == r.Text.Trim()).Kaydetme, Silme = tanimlama.KisiselBilgiler.yetkiler.Find(q => q.Menu == "mTanimlar" && q.YetkiAdi == r.Text.Trim()).Silme });
                                    else
                                        tanimlama.yetkiler.Add(new TransferLibrary.ServicePolice.YetkiSurregate { YetkiAdi = r.Text.Trim(), Menu = "mTanimlar", Form = r.Tag.ToString(), UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });

                            }
                        }
                    }
                }

            }
            catch
            {
            }
        }
        /// <summary>
        /// Starts loading the staff list in the background and returns at once.
        /// tanimlama.personelListesi changes only later, in the completion handler. The client is
        /// built from the "BasicHttpBinding_IPersonelService" endpoint configuration and the
        /// address in tanimlama.epPersonel. The handler is attached before the call starts, so the
        /// completion event is not missed. The logged-in user's name and password are sent with the
        /// request.
        /// </summary>
        public void kullaciTumAl()
        {
            ServicePersonel.PersonelServiceClient ListeALClient = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
            ListeALClient.PersonelListesiAlCompleted += new EventHandler<ServicePersonel.PersonelListesiAlCompletedEventArgs>(ListeALClient_PersonelListesiAlCompleted);
            ListeALClient.PersonelListesiAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }
        /// <summary>
        /// Runs when the staff-list call finishes, and replaces the shared staff list with the
        /// returned one plus a placeholder entry.
        /// </summary>
        void ListeALClient_PersonelListesiAlCompleted(object sender, ServicePersonel.PersonelListesiAlCompletedEventArgs e)
        {
            try
            {
                // Reading Result rethrows the error if the call failed. The empty catch then
                // swallows it, and personelListesi keeps its previous contents.
                tanimlama.personelListesi = e.Result;
                // A placeholder with PerID 0 and the caption "Temsilci Yok" is appended at the
                // end, so lists built from personelListesi offer a "no representative" choice with
                // ID 0. Because the list is replaced by each new result first, repeated calls add
                // only one placeholder each.
                PersonelSurragate yok = new PersonelSurragate { PerID = 0, PerAdi = "Temsilci Yok" };
                tanimlama.personelListesi.Add(yok);
            }
            catch
            {
            }
        }
    }
}
