// Stand-in for the commercial UI suite: the localization providers (the generic current-provider
// holder and the grid's texts), written from the program's calls. The program sets its own
// provider as CurrentProvider and overrides GetLocalizedString.
using System;

namespace Telerik.WinControls.Localization
{
    /// <summary>Holds the provider whose texts a part of the suite shows.</summary>
    public abstract class LocalizationProvider<T> where T : LocalizationProvider<T>, new()
    {
        private static T currentProvider;

        public static T CurrentProvider
        {
            get { return currentProvider ?? (currentProvider = new T()); }
            set
            {
                currentProvider = value;
                EventHandler h = CurrentProviderChanged;
                if (h != null) h(null, EventArgs.Empty);
            }
        }

        public static event EventHandler CurrentProviderChanged;

        /// <summary>The text for the given id.</summary>
        public virtual string GetLocalizedString(string id)
        {
            return id;
        }
    }
}

namespace Telerik.WinControls.UI.Localization
{
    /// <summary>The ids of the grid's texts.</summary>
    public static class RadGridStringId
    {
        public const string ColumnChooserFormCaption = "ColumnChooserFormCaption";
        public const string ColumnChooserFormMessage = "ColumnChooserFormMessage";
        public const string ColumnChooserMenuItem = "ColumnChooserMenuItem";
        public const string NoDataText = "NoDataText";
        public const string SortAscendingMenuItem = "SortAscendingMenuItem";
        public const string SortDescendingMenuItem = "SortDescendingMenuItem";
        public const string ClearSortingMenuItem = "ClearSortingMenuItem";
        public const string HideMenuItem = "HideMenuItem";
        public const string CopyMenuItem = "CopyMenuItem";
        public const string BestFitMenuItem = "BestFitMenuItem";
    }

    /// <summary>The grid's texts; the program derives its Turkish texts from it.</summary>
    public class RadGridLocalizationProvider : Telerik.WinControls.Localization.LocalizationProvider<RadGridLocalizationProvider>
    {
        public override string GetLocalizedString(string id)
        {
            switch (id)
            {
                case RadGridStringId.ColumnChooserFormCaption: return "Column Chooser";
                case RadGridStringId.ColumnChooserFormMessage: return "Drag a column header here to hide it";
                case RadGridStringId.ColumnChooserMenuItem: return "Column Chooser";
                case RadGridStringId.NoDataText: return "No data to display";
                case RadGridStringId.SortAscendingMenuItem: return "Sort Ascending";
                case RadGridStringId.SortDescendingMenuItem: return "Sort Descending";
                case RadGridStringId.ClearSortingMenuItem: return "Clear Sorting";
                case RadGridStringId.HideMenuItem: return "Hide Column";
                case RadGridStringId.CopyMenuItem: return "Copy";
                case RadGridStringId.BestFitMenuItem: return "Best Fit";
            }
            return id;
        }
    }
}

namespace Telerik.WinControls.UI.GridView
{
    /// <summary>Placeholder of the namespace the program imports (no member of it is called).</summary>
    internal static class GridViewNamespace
    {
    }
}
