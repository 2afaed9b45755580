/*
 * Inside the partial MainForm, declares small holder classes that keep one or two captured values
 * (a menu item, item, month, note, note id, page text, page or event args), and many of them
 * expose a predicate that compares a candidate against the stored value. It also adds static
 * caches of delegates and dynamic call sites, and a form behavior that fixes the border width,
 * while InitializeLayout runs a fixed sequence of loader calls. The permission predicates match a
 * YetkiSurregate on a resolved menu string plus the trimmed item text. The setting predicates
 * match an AyarSurregate on the current personnel id, a resolved description and the menu item's
 * name. Each holder's field must be assigned before its predicate runs, because the predicates
 * read it directly.
 */
using Syrotec.AbstractClasses;
using Syrotec.Araclar;
using Syrotec.Bilgi;
using Syrotec.Bilgi.GSSbilgi;
using Syrotec.Bilgi.Poliza_Giris;
using Syrotec.Bilgi.PoliceGiris;
using Syrotec.Bilgi.PoliceGiris.Hasarlar;
using Syrotec.Bilgi.PoliceGiris.ListForms;
using Syrotec.Bilgi.TankapiBilgi;
using Syrotec.Bilgi.Yonetim;
using Syrotec.Musteriler;
using Syrotec.Musteriler.Mutabakat;
using Syrotec.Musteriler.Mutabakat.List;
using Syrotec.ProgramListeleri;
using Syrotec.ServiceHelpers;
using Syrotec.ServicePersonel;
using Syrotec.UserControls;
using Newtonsoft.Json;
using System;
using System.Windows.Forms;
using TransferLibrary.ServicePolice;
using Telerik.WinControls;
using Telerik.WinControls.UI;

public sealed partial class MainForm : RadForm
{
    /// <summary>
    /// Runs the loaders one after another on the calling thread, in three groups separated by blank
    /// lines; each call starts only after the previous call returns.
    /// </summary>
    private void InitializeLayout()
    {
        LoadAgencyList();
        LoadDashboard();
        ShowUserInfo();
        LoadSettingsAsync();

        LoadPoliceCompanies();
        LoadPersonnelList();
        LoadGroups();
        LoadCategories();
        LoadProducts();
        EnsureCatalogLoaded();
        EnsureReferenceDataLoaded();

        LoadCities();
        LoadAllDistricts();
        LoadUsageTypes();
        LoadBrands();
        EnsureRegistryLoaded();
        LoadPoliceLogColumns();
    }

    /// <summary>
    /// A page counts as selected when its Text equals the selected page's Text under ordinal string
    /// comparison, so two pages with the same caption both return true. If no page is selected, the
    /// cast yields null and reading Text throws NullReferenceException.
    /// </summary>
    private bool HasSelectedPageText(global::Telerik.WinControls.UI.RadPageViewPage tabPage)
    {
        return tabPage.Text == ((Control)PageView.SelectedPage).Text;
    }

    /// <summary>
    /// Only stores a menu item; it has no predicate of its own.
    /// </summary>
    private sealed class FourthMenuShortcutHolder
    {
        public RadMenuItem MenuItem;

        public FourthMenuShortcutHolder()
        {
        }
    }

    private sealed class SecondMenuShortcutHolder
    {
        public RadMenuItem menuItem;

        public SecondMenuShortcutHolder()
        {
        }

        /// <summary>
        /// Uses the non-short-circuit &amp; operator, so all three comparisons run every time.
        /// AppData.CurrentPersonel and menuItem must therefore be non-null even when an earlier
        /// comparison already fails. Example: with Secim 7 and current PerID 7, the result still
        /// depends on both the Aciklama and the Ayar comparisons.
        /// </summary>
        internal bool MatchesSetting(AyarSurregate setting)
        {
            return ((setting.Secim == AppData.CurrentPersonel.PerID) & (setting.Aciklama == StringResolver.jur(-1422771381))) & (setting.Ayar == menuItem.Name.ToString());
        }
    }

    private sealed class MenuClickContext
    {
        public object tag;

        public MenuClickContext()
        {
        }

        /// <summary>
        /// The tag must hold a RadMenuItem, since `as` gives null for any other type and reading
        /// Text then throws. The screen's Tag is compared with that item's Text using the object ==
        /// operator, because both operands are typed object.
        /// </summary>
        internal bool MatchesTag(UserControl screen)
        {
            return screen.Tag == (object)(tag as RadMenuItem).Text;
        }
    }

    /// <summary>
    /// Replaces the default border width of a RadForm with a one-pixel Padding on all four sides;
    /// the constructor only forwards its arguments to RadFormBehavior.
    /// </summary>
    public sealed class CustomFormBehavior : RadFormBehavior
    {
        public CustomFormBehavior(IComponentTreeHandler treeHandler, bool shouldCreateChildren) : base(treeHandler, shouldCreateChildren)
        {
        }

        public override Padding BorderWidth
        {
            get { return new Padding(1); }
        }
    }

    private sealed class FourthSubItemHolder
    {
        public RadItem item;

        public FourthSubItemHolder()
        {
        }
    }

    /// <summary>
    /// Captures the RadItem whose trimmed text is matched against permission names.
    /// </summary>
    private sealed class PermissionItemFilter
    {
        public RadItem item;

        public PermissionItemFilter()
        {
        }

        /// <summary>
        /// &amp;&amp; short-circuits, so item.Text is read only when Menu matches. Only the item
        /// text is trimmed, so an item "Export " matches a YetkiAdi of "Export" but not one of "
        /// Export". Uses the same resolver key as ItemPermissionFilter3.
        /// </summary>
        internal bool MatchesPermission(YetkiSurregate permission)
        {
            return (permission.Menu == StringResolver.jur(-1422771267)) && (permission.YetkiAdi == item.Text.Trim());
        }
    }

    /// <summary>
    /// The month defaults to 0 until it is assigned, and then no record whose Ay lies in a normal
    /// month range can match.
    /// </summary>
    private sealed class MonthFilter
    {
        public int month;

        public MonthFilter()
        {
        }

        /// <summary>
        /// This method and MatchesPoliceMonth perform the same test; with month 3, only
        /// distributions whose Ay is 3 pass.
        /// </summary>
        internal bool MatchesBransMonth(PoliceBransDagilimi distribution)
        {
            return distribution.Ay == month;
        }

        internal bool MatchesPoliceMonth(PoliceBransDagilimi distribution)
        {
            return distribution.Ay == month;
        }

        /// <summary>
        /// Applies the same month test to targets, so distribution and target lists can be filtered
        /// with one captured month.
        /// </summary>
        internal bool MatchesTargetMonth(HedefSurregate target)
        {
            return target.Ay == month;
        }
    }

    /// <summary>
    /// Keeps delegates in static fields, which start out null. Code that reads a field must assign
    /// it first or check it for null. Instance is created once, when the type is initialized.
    /// </summary>
    [Serializable]
    private sealed class CachedDelegates
    {
        /// <summary>
        /// Holds a single shared instance; the parameterless constructor does no work.
        /// </summary>
        public static readonly CachedDelegates Instance = new CachedDelegates();

        public static Predicate<AppData.Guncelleme> UpdateFilter;
        public static Predicate<AyarSurregate> SettingFilter;
        public static Func<RadItem, bool> ItemFilter;
        public static Func<PoliceBransDagilimi, int> BransMonthSelector;
        public static Func<PoliceBransDagilimi, int> BransCountSelector;
        public static Func<HedefSurregate, int> TargetMonthSelector;
        public static Func<PoliceBransDagilimi, bool> BransFilterA;
        public static Func<PoliceBransDagilimi, bool> BransFilterB;
        public static Func<PoliceBransDagilimi, bool> BransFilterC;
        public static Func<PoliceBransDagilimi, int> BransValueSelector;
        public static Func<PoliceBransDagilimi, decimal> BransAmountSelector;
        public static Func<AyarSurregate, bool> SettingFilterA;
        public static Func<AyarSurregate, bool> SettingFilterB;
        public static Predicate<AyarSurregate> SettingPredicateA;
        public static Func<AyarSurregate, bool> SettingFilterC;
        public static Predicate<AyarSurregate> SettingPredicateB;
        public static Func<AyarSurregate, bool> SettingFilterD;
        public static Predicate<AyarSurregate> SettingPredicateC;
        public static Func<AyarSurregate, bool> SettingFilterE;
        public static Predicate<AyarSurregate> SettingPredicateD;
        public static Func<AyarSurregate, bool> SettingFilterF;
        public static Predicate<AyarSurregate> SettingPredicateE;
        public static Func<AyarSurregate, bool> SettingFilterG;
        public static Predicate<AyarSurregate> SettingPredicateF;
        public static Func<NotSurregate, bool> NoteFilterA;
        public static Func<NotSurregate, bool> NoteFilterB;
        /// <summary>
        /// Each ControlFilter field holds its own predicate over UserControl screens, so filters
        /// with different criteria never overwrite one another.
        /// </summary>
        public static Predicate<UserControl> ControlFilter1;
        public static Predicate<UserControl> ControlFilter2;
        public static Func<RadItem, bool> ItemFilter2;
        
        public static Predicate<UserControl> ControlFilter3;
        public static Predicate<UserControl> ControlFilter4;
        public static Predicate<UserControl> ControlFilter5;
        public static Predicate<UserControl> ControlFilter6;
        public static Predicate<UserControl> ControlFilter7;
        public static Predicate<UserControl> ControlFilter8;
        public static Predicate<UserControl> ControlFilter9;
        public static Predicate<UserControl> ControlFilter10;
        public static Predicate<UserControl> ControlFilter11;
        public static Predicate<UserControl> ControlFilter12;
        public static Predicate<UserControl> ControlFilter13;
        public static Predicate<UserControl> ControlFilter14;
        public static Predicate<UserControl> ControlFilter15;
        public static Predicate<UserControl> ControlFilter16;
        public static Predicate<UserControl> ControlFilter17;
        public static Predicate<UserControl> ControlFilter18;
        
        public static Predicate<UserControl> ControlFilter19;
        public static Predicate<UserControl> ControlFilter20;
        public static Predicate<UserControl> ControlFilter21;
        public static Predicate<UserControl> ControlFilter22;
        public static Predicate<UserControl> ControlFilter23;
        public static Predicate<UserControl> ControlFilter24;
        public static Predicate<UserControl> ControlFilter25;
        public static Predicate<UserControl> ControlFilter26;
        public static Predicate<UserControl> ControlFilter27;
        public static Predicate<UserControl> ControlFilter28;
        public static Predicate<UserControl> ControlFilter29;
        public static Predicate<UserControl> ControlFilter30;
        public static Predicate<UserControl> ControlFilter31;
        public static Predicate<UserControl> ControlFilter32;
        public static Predicate<UserControl> ControlFilter33;
        public static Predicate<UserControl> ControlFilter34;
        

        public static Predicate<UserControl> ControlFilter35;
        public static Predicate<UserControl> ControlFilter36;
        public static Predicate<UserControl> ControlFilter37;
        public static Predicate<UserControl> ControlFilter38;
        public static Predicate<UserControl> ControlFilter39;
        public static Predicate<UserControl> ControlFilter40;
        public static Predicate<UserControl> ControlFilter41;
        public static Predicate<UserControl> ControlFilter42;
        public static Predicate<UserControl> ControlFilter43;
        public static Predicate<UserControl> ControlFilter44;
        public static Predicate<UserControl> ControlFilter45;
        public static Predicate<UserControl> ControlFilter46;
        public static Predicate<UserControl> ControlFilter47;
        public static Predicate<UserControl> ControlFilter48;
        public static Predicate<UserControl> ControlFilter49;
        public static Predicate<UserControl> ControlFilter50;

        public static Predicate<UserControl> ControlFilter51;
        public static Predicate<UserControl> ControlFilter52;
        public static Predicate<UserControl> ControlFilter53;
        public static Predicate<UserControl> ControlFilter54;
        public static Predicate<UserControl> ControlFilter55;
        public static Predicate<UserControl> ControlFilter56;
        public static Predicate<UserControl> ControlFilter57;
        public static Predicate<UserControl> ControlFilter58;
        public static Predicate<UserControl> ControlFilter59;
        public static Predicate<UserControl> ControlFilter60;
        public static Predicate<UserControl> ControlFilter61;
        public static Predicate<UserControl> ControlFilter62;
        public static Predicate<UserControl> ControlFilter63;
        public static Predicate<UserControl> ControlFilter64;

        public CachedDelegates()
        {
        }
    }

    private sealed class FifthMenuItemHolder
    {
        public RadItem item;

        public FifthMenuItemHolder()
        {
        }

        /// <summary>
        /// Uses the same resolver key as FifthSubItemHolder, so both classes match permissions
        /// under the same Menu value.
        /// </summary>
        internal bool MatchesSecondaryPermission(YetkiSurregate permission)
        {
            return (permission.Menu == StringResolver.jur(-1422771283)) && (permission.YetkiAdi == item.Text.Trim());
        }
    }

    private sealed class ItemPermissionFilter2
    {
        public RadItem item;

        public ItemPermissionFilter2()
        {
        }

        /// <summary>
        /// Uses the same resolver key as ItemPermissionFilter5; the text is trimmed only on the
        /// item side.
        /// </summary>
        internal bool MatchesTertiaryPermission(YetkiSurregate permission)
        {
            return (permission.Menu == StringResolver.jur(-1422771318)) && (permission.YetkiAdi == item.Text.Trim());
        }
    }

    private sealed class NoteFilter
    {
        public NotSurregate note;

        public NoteFilter()
        {
        }

        /// <summary>
        /// Compares only NotID values, so two different NotSurregate objects with the same id
        /// match. The stored note must be non-null.
        /// </summary>
        internal bool MatchesNoteId(NotSurregate candidate)
        {
            return candidate.NotID == note.NotID;
        }
    }

    /// <summary>
    /// Only stores a menu item; it has no predicate of its own.
    /// </summary>
    private sealed class FirstMenuShortcutHolder
    {
        public RadMenuItem menuItem;

        public FirstMenuShortcutHolder()
        {
        }
    }

    private sealed class ItemPermissionFilter3
    {
        public RadItem item;

        public ItemPermissionFilter3()
        {
        }

        internal bool MatchesQuaternaryPermission(YetkiSurregate permission)
        {
            return (permission.Menu == StringResolver.jur(-1422771267)) && (permission.YetkiAdi == item.Text.Trim());
        }
    }

    private sealed class PageTabContext
    {
        public string pageText;

        public PageTabContext()
        {
        }

        /// <summary>
        /// Both methods compare captions with ordinal, case-sensitive equality, so "Notes" and
        /// "notes" count as different pages.
        /// </summary>
        internal bool MatchesPageText(RadPageViewPage tabPage)
        {
            return tabPage.Text == pageText;
        }

        internal bool MatchesPageTextAgain(RadPageViewPage tabPage)
        {
            return tabPage.Text == pageText;
        }
    }

    /// <summary>
    /// Groups page-view event args with a page so that both travel as one object; the class has no
    /// behavior beyond storing them.
    /// </summary>
    private sealed class PageRemovalState
    {
        public RadPageViewEventArgs args;
        public RadPageViewPage page;

        public PageRemovalState()
        {
        }
    }

    private sealed class FifthSubItemHolder
    {
        public RadItem item;

        public FifthSubItemHolder()
        {
        }

        /// <summary>
        /// Identical in logic to MatchesSecondaryPermission and uses the same resolver key.
        /// </summary>
        internal bool MatchesQuinaryPermission(YetkiSurregate permission)
        {
            return (permission.Menu == StringResolver.jur(-1422771283)) && (permission.YetkiAdi == item.Text.Trim());
        }
    }

    private sealed class ItemPermissionFilter5
    {
        public RadItem item;

        public ItemPermissionFilter5()
        {
        }

        /// <summary>
        /// Identical in logic to MatchesTertiaryPermission and uses the same resolver key.
        /// </summary>
        internal bool MatchesSenaryPermission(YetkiSurregate permission)
        {
            return (permission.Menu == StringResolver.jur(-1422771318)) && (permission.YetkiAdi == item.Text.Trim());
        }
    }

    private sealed class NoteFilter2
    {
        public NotSurregate note;

        public NoteFilter2()
        {
        }

        /// <summary>
        /// Matches on NotID alone, the same test as in NoteFilter; the stored note must be
        /// non-null.
        /// </summary>
        internal bool MatchesNoteIdAgain(NotSurregate candidate)
        {
            return candidate.NotID == note.NotID;
        }
    }

    /// <summary>
    /// Pairs a tab page with the UserControl it hosts so that both can be handled together.
    /// </summary>
    private sealed class PageControlPair
    {
        public RadPageViewPage page;
        public UserControl control;

        public PageControlPair()
        {
        }
    }

    private sealed class FifthMenuShortcutHolder
    {
        // Fields
        public RadMenuItem menuItem;

        // Methods
        public FifthMenuShortcutHolder()
        {
             
            
        }

        /// <summary>
        /// Uses the same three-part test as SecondMenuShortcutHolder, also with non-short-circuit
        /// &amp;, so every comparison is evaluated.
        /// </summary>
        internal bool MatchesSettingAgain(AyarSurregate setting)
        {
            return ((setting.Secim == AppData.CurrentPersonel.PerID) & (setting.Aciklama == StringResolver.jur(-1422771381))) & (setting.Ayar == menuItem.Name.ToString());
        }
    }

    private sealed class SettingMenuFilter3
    {
        public RadMenuItem menuItem;

        public SettingMenuFilter3()
        {
        }

        /// <summary>
        /// Uses the same three-part test and the same resolver key as the other setting predicates;
        /// the current personnel and menuItem must be non-null.
        /// </summary>
        internal bool MatchesSettingThird(AyarSurregate setting)
        {
            return ((setting.Secim == AppData.CurrentPersonel.PerID) & (setting.Aciklama == StringResolver.jur(-1422771381))) & (setting.Ayar == menuItem.Name.ToString());
        }
    }

    private sealed class NoteIdFilter
    {
        public int noteId;

        public NoteIdFilter()
        {
        }

        /// <summary>
        /// Stores the id as an int rather than a note, so no object reference is needed. An
        /// unassigned holder compares against 0.
        /// </summary>
        internal bool MatchesNoteIdValue(NotSurregate candidate)
        {
            return candidate.NotID == noteId;
        }
    }

    private sealed class FirstMenuItemHolder
    {
        public RadItem item;

        public FirstMenuItemHolder()
        {
        }
    }

    private sealed class FirstSubItemHolder
    {
        public RadItem item;

        public FirstSubItemHolder()
        {
        }

        /// <summary>
        /// Uses a resolver key that no other holder in this file shares; the item text is trimmed
        /// before the comparison.
        /// </summary>
        internal bool MatchesSeptenaryPermission(YetkiSurregate permission)
        {
            return (permission.Menu == StringResolver.jur(-1422771331)) && (permission.YetkiAdi == item.Text.Trim());
        }
    }

    private sealed class FourthMenuItemHolder
    {
        public RadItem item;

        public FourthMenuItemHolder()
        {
        }

        /// <summary>
        /// Uses a resolver key that no other holder in this file shares; &amp;&amp; skips reading
        /// the item text when Menu differs.
        /// </summary>
        internal bool MatchesOctonaryPermission(YetkiSurregate permission)
        {
            return (permission.Menu == StringResolver.jur(-1422771362)) && (permission.YetkiAdi == item.Text.Trim());
        }
    }

    /// <summary>
    /// Call-site fields are null until assigned, for example with CallSite&lt;T&gt;.Create. Their
    /// Target delegate takes the site itself as its first argument, followed by the receiver and
    /// then the operands.
    /// </summary>
    static class DynamicCallSites
    {
        public static System.Runtime.CompilerServices.CallSite<System.Func<System.Runtime.CompilerServices.CallSite, object, int, object>> intToObjectSite;

        public static System.Runtime.CompilerServices.CallSite<System.Func<System.Runtime.CompilerServices.CallSite, object, string, bool, object>> stringBoolSite;

        /// <summary>
        /// The first operand is a System.Type, so calls through this site are made on a type rather
        /// than on an instance; they also pass an object and a Newtonsoft.Json Formatting value.
        /// </summary>
        public static System.Runtime.CompilerServices.CallSite<System.Func<System.Runtime.CompilerServices.CallSite, System.Type, object, Newtonsoft.Json.Formatting, object>> jsonSerializeSite;

        public static System.Runtime.CompilerServices.CallSite<System.Func<System.Runtime.CompilerServices.CallSite, object, string>> stringSite;
    }

    /// <summary>
    /// Binds dynamic calls whose results are typed as an Excel Worksheet, an object or a string;
    /// each field is a separate site, so the sites do not share cached bindings.
    /// </summary>
    static class ExcelCallSites
    {
        /// <summary>
        /// The site's delegate turns a dynamic object into an Excel Worksheet, so its binder must
        /// produce a value of that type.
        /// </summary>
        public static System.Runtime.CompilerServices.CallSite<System.Func<System.Runtime.CompilerServices.CallSite, object, Microsoft.Office.Interop.Excel.Worksheet>> worksheetSite;

        public static System.Runtime.CompilerServices.CallSite<System.Func<System.Runtime.CompilerServices.CallSite, object, object>> objectSite;

        public static System.Runtime.CompilerServices.CallSite<System.Func<System.Runtime.CompilerServices.CallSite, object, object>> objectSiteAgain;

        public static System.Runtime.CompilerServices.CallSite<System.Func<System.Runtime.CompilerServices.CallSite, object, string>> stringSiteAgain;

        public static System.Runtime.CompilerServices.CallSite<System.Func<System.Runtime.CompilerServices.CallSite, object, object>> objectSiteThird;

        public static System.Runtime.CompilerServices.CallSite<System.Func<System.Runtime.CompilerServices.CallSite, object, object>> objectSiteFourth;

        public static System.Runtime.CompilerServices.CallSite<System.Func<System.Runtime.CompilerServices.CallSite, object, string>> stringSiteThird;
    }
}
