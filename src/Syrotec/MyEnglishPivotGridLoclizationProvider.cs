/*
 * Maps the text keys that the Telerik pivot grid asks for to the strings it should display, by
 * overriding the one lookup method of the library's pivot grid localization provider. A single
 * switch compares the incoming id against fixed keys and returns a literal. Some entries give
 * Turkish text, many give back the key's own English wording, and some add an ampersand to mark a
 * keyboard access letter. Any id not listed, including null, falls through to the base class, so
 * the library's own wording is kept for keys this switch does not name.
 */
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Syrotec
{
    /// <summary>
    /// Only the lookup method is overridden, and the class keeps no state of its own; every other
    /// behaviour comes from the base provider.
    /// </summary>
    class MyEnglishPivotGridLoclizationProvider : PivotGridLocalizationProvider
    {
        /// <summary>
        /// Returns the display string for id by exact match. C# string switches compare ordinally,
        /// so case, spacing, punctuation and any ampersand in the id must match the label character
        /// for character. A key that differs only in case, such as "grandtotal", goes to the
        /// default branch.
        /// </summary>
        public override string GetLocalizedString(string id)
        {
            // Each case label must be unique, because a duplicate stops the file from compiling.
            // To change the text for a key, edit its existing case rather than adding another one.
            switch (id)
            {
                // The total and value headings return Turkish text. The same Toplam word is
                // written again in later entries, so changing it here does not change those.
                case "GrandTotal": return "Genel Toplam";
                case "Values": return "Değerler";
                // The {0} placeholder stays where it is in the key. If the result is used as a
                // format string with {0} as Region, it reads "Toplam Region".
                case "Total {0}": return "Toplam {0}";
                case "Product": return "Ürün";
                // These aggregate names come back unchanged, so the text shown is the key itself;
                // replacing one changes only that label.
                case "StdDevP": return "StdDevP";
                case "Min": return "Min";
                case "Count": return "Count";
                case "StdDev": return "StdDev";
                case "Sum": return "Sum";
                case "Average": return "Average";
                case "Var": return "Var";
                case "VarP": return "VarP";
                // This two-slot key returns itself, keeping both placeholders in order with a
                // single space between them.
                case "{0} {1}": return "{0} {1}";
                case "Year": return "Yıl";
                case "Month": return "Ay";
                case "Quarter": return "Çeyrek";
                case "Week": return "Hafta";
                case "Day": return "Gün";
                case "Hour": return "Saat";
                case "Minute": return "Dakika";
                case "Second": return "Saniye";
                // This entry mirrors Total {0}, but with the placeholder before the word, so the
                // slot's position follows the key rather than being fixed.
                case "{0} Total": return "{0} Toplam";
                // Here the key is a code name rather than text, and the returned string has two
                // slots. With {0} as Sum and {1} as Price, it reads "Sum of Price".
                case "Pivot_AggregateP0ofP1": return "{0} of {1}";
                case "Expand": return "Expand";
                case "Collapse All": return "Collapse All";
                case "Expand All": return "Expand All";
                case "Copy": return "Copy";
                case "Hide": return "Hide";
                case "Sort": return "Sort";
                case "Best Fit": return "Best Fit";
                case "Reload Data": return "Reload Data";
                case "Show Field List": return "Show Field List";
                // In Windows Forms text, an ampersand before a letter marks that letter as the
                // access key, and the ampersand itself is not drawn. "&Sort A-Z" uses S and "S&ort
                // Z-A" uses o, so the two sort items keep different letters.
                case "Sort A-Z": return "&Sort A-Z";
                case "Sort Z-A": return "S&ort Z-A";
                case "More Sort Options ...": return "&More Sort Options ...";
                case "Clear Filter": return "&Clear Filter";
                case "Label Filter": return "&Label Filter";
                case "Value Filter": return "&Value Filter";
                case "(Select All)": return "(Select All)";
                // Some filter operator keys lack the ampersand and others already contain one, as
                // in "Ends Wi&th...". The caller must pass the key exactly as written here,
                // ampersand included, or the lookup falls through to the base.
                case "Equals...": return "&Equals...";
                case "Does Not Equal...": return "Does &Not Equal...";
                // The key "BeginsWith" differs from the text it yields. The label is only a lookup
                // key and need not match the displayed words.
                case "BeginsWith": return "Begins W&ith...";
                case "Does Not Begin With...": return "Does No&t Begin With...";
                case "Ends Wi&th...": return "Ends Wi&th...";
                case "Does Not End Wit&h...": return "Does Not End Wit&h...";
                case "Cont&ains...": return "Cont&ains...";
                case "&Does Not Contain...": return "&Does Not Contain...";
                case "&Greater Than...": return "&Greater Than...";
                case "Greater Than &Or Equal To...": return "Greater Than &Or Equal To...";
                case "&Less Than...": return "&Less Than...";
                case "Less Than Or E&qual To...": return "Less Than Or E&qual To...";
                case "Bet&ween...": return "Bet&ween...";
                case "Not &Between...": return "Not &Between...";
                case "&Top 10...": return "&Top 10...";
                case "(Select All Search Result)": return "(Select All Search Result)";
                case "&Available Filters": return "&Available Filters";
                case "Select Multiple Items": return "Select Multiple Items";
                case "No Calculation": return "No Calculations";
                case "(previous)": return "(previous)";
                case "(next)": return "(next)";
                // The percentage labels keep their English words but use the Turkish total word,
                // so searching the returned strings for "Total" will not find them.
                case "% of Grand Total": return "% of Genel Toplam";
                case "% of Column Total": return "% of Column Toplam";
                case "% of Row Total": return "% of Row Toplam";
                case "% Of": return "% Of";
                case "Difference From": return "Difference From";
                case "% Difference From": return "% Difference From";
                case "Running Total In": return "Running Toplam In";
                case "% Running Total In": return "% Running Toplam In";
                case "Rank Smallest to Largest": return "Rank Smallest to Largest";
                case "Rank Largest to Smallest": return "Rank Largest to Smallest";
                case "Index": return "Index";
                // These strings keep their {0} slot. The lowercase condition words below are
                // separate keys from the capitalised menu items above, because matching is
                // case-sensitive.
                case "Show value as ({0})": return "Show value as ({0})";
                case "equals": return "equals";
                case "does not equal": return "does not equal";
                case "is greater than": return "is greater than";
                case "is greater than or equal to": return "is greater than or equal to";
                case "is less than": return "is less than";
                case "is less than or equal to": return "is less than or equal to";
                case "begins with": return "begins with";
                case "does not begin with": return "does not begin with";
                case "ends with": return "ends with";
                case "does not end with": return "does not end with";
                case "contains": return "contains";
                case "does not contain": return "does not contain";
                case "is between": return "is between";
                case "is not between": return "is not between";
                case "Label Filter ({0})": return "Label Filter ({0})";
                case "Custom format": return "Custom format";
                case "Fixed-point with 2 decimal digits": return "Fixed-point with 2 decimal digits";
                case "$ prefixed currency with 2 decimal digits": return "$ prefixed currency with 2 decimal digits";
                // These keys contain non-ASCII symbols, so the source file must be saved in an
                // encoding that keeps them; otherwise the literal will no longer equal the
                // caller's text.
                case "€ postfixed currency with 2 decimal digits": return "€ postfixed currency with 2 decimal digits";
                case "°C postfixed temperature with 2 decimal digits": return "°C postfixed temperature with 2 decimal digits";
                case "°F postfixed temperature with 2 decimal digits": return "°F postfixed temperature with 2 decimal digits";
                case "Exponential (scientific)": return "Exponential (scientific)";
                case "Format Options": return "Format Options";
                case "Format Options ({0})": return "Format Options ({0})";
                case "Sort Options ({0})": return "Sort Options ({0})";
                case "Top": return "Top";
                case "Bottom": return "Bottom";
                case "Items": return "Items";
                case "Percent": return "Percent";
                case "Top10 Filter ({0})": return "Top10 Filter ({0})";
                case "Value Filter ({0})": return "Value Filter ({0})";
                case "Summarize Values By": return "Summarize Values By";
                case "Custom Name:": return "Custom Name:";
                // Long sentence keys are matched in full. Any change to the wording on the
                // caller's side, even a single space, sends that lookup to the base instead.
                case "Choose the type of calculation that you want to use to summarize data from the selected field.":
                    return "Choose the type of calculation that you want to use to summarize data from the selected field.";
                case "FieLabelld Name": return "FieLabelld Name";
                case "Source Name:": return "Source Name:";
                case "AggregateOptionsDialog": return "AggregateOptionsDialog";
                case "Cancel": return "Cancel";
                case "OK": return "OK";
                case "CalculationOptionsDialog": return "CalculationOptionsDialog";
                case "Base Item:": return "Base Item:";
                case "Base Field:": return "Base Field:";
                case "Show Value As": return "Show Value As";
                case "Show items for which the label": return "Show items for which the label";
                case "LabelFilterOptionsDialog": return "LabelFilterOptionsDialog";
                case "and": return "and";
                case "Format": return "Format";
                // The key must stay identical to the caller's sentence, including the symbols in
                // parentheses. The returned copy can be edited freely.
                case "The format should identify the measurement type of the value. ($, ¥, €, kg., lb., m.) The format would be used for general computations such as Sum, Average, Min, Max and others.":
                    return "The format should identify the measurement type of the value. ($, ¥, €, kg., lb., m.) The format would be used for general computations such as Sum, Average, Min, Max and others.";
                case "NumberFormatOptionsDialog": return "NumberFormatOptionsDialog";
                case "General Format": return "General Format";
                // The sort dialog strings switch back to Turkish. Its dialog key returns readable
                // text, while the other dialog ids return their own key.
                case "Sort Ascending (A-Z) by:": return "Artan Sıralama (A-Z):";
                case "Sort Descending (Z-A) by:": return "Azalan Sıralama (Z-A):";
                case "Sort options": return "Sıralama seçenekleri";
                case "SortOptionsDialog": return "Sıralama Dialog";
                case "Show": return "Göster";
                case "by": return "by";
                case "Top10FilterOptionsDialog": return "Top10FilterOptionsDialog";
                case "Show items for which": return "Show items for which";
                case "ValueFilterOptionsDialog": return "ValueFilterOptionsDialog";
                case "Drag data items here": return "Drag data items here";
                case "Drag column items here": return "Drag column items here";
                case "Drag items here": return "Drag items here";
                case "Drag filter items here": return "Drag filter items here";
                case "Drag row items here": return "Drag row items here";
                // Both slots stay in place so that a key and its aggregate list can still be
                // filled into the returned line.
                case "Key: {0}; Aggregates: {1}": return "Key: {0}; Aggregates: {1}";
                case "Error": return "Hata";
                case "Should have at least one KPI member defined (Goal, Status, Trend, Value)": return "Should have at least one KPI member defined (Goal, Status, Treand, Value)";
                case "Required property is missing: {0}": return "Required property is missing: {0}";
                case "Ordinal: {0} | Value: {1}": return "Ordinal: {0} | Value: {1}";
                // This key returns the same Turkish word as the total entries, so two different
                // labels read alike.
                case "Aggregates": return "Toplam";
                case "Search...": return "Arama...";

                // Every entry from here down to Report Filter is translated into Turkish.
                case "Add to": return "Ekle";
                case "Fields:": return "Alanlar:";
                case "Field Chooser": return "Alan Seçicisi";
                case "Column Area": return "Sütun Alanı";
                case "Data Area": return "Veri Alanı";
                case "Filter Area": return "Filtre Alanı";
                case "Row Area": return "Satır Alanı";
                case "Choose fields:": return "Alanları Seçin:";
                case "Update": return "Güncelleme";
                case "Defer Layout Update": return "Erteleme Düzeni Güncelleme";
                case "Drag fields between areas below:": return "Aşağıdaki alanlar arasında sürükleyin:";
                case "Row Labels": return "Satır Etiketleri";
                case "Column Labels": return "Sütun Etiketleri";
                case "Report Filter": return "Rapor Filtresi";
                case "None": return "None";
                case "Fit width": return "Fit width";
                case "Fit height": return "Fit height";
                case "Compact": return "Comapact";
                case "Tabular": return "Tabular";
                case "Fit all": return "Fit all";
                case "Print order": return "Print order";
                case "Down, then over": return "Down, then over";
                case "Over, then down": return "Over, then down";
                case "Fonts and colors": return "Fonts and colors";
                case "Background": return "Background";
                case "(none)": return "(none)";
                case "Font": return "Font";
                // This entry translates only the GrandTotal part and leaves "cells:" in English.
                case "GrandTotal cells:": return "Genel Toplam cells:";
                // For the font labels, the returned text drops the word "font" from the key, so
                // the label shown is shorter than the key.
                case "Aggregate/group descriptors font:": return "Aggregate/group descriptors:";
                case "SubTotal cells:": return "SubTotal cells:";
                case "Column/row header cells font:": return "Column/row header cells:";
                case "Data cells font:": return "Data cells:";
                case "Grid lines color:": return "Grid lines color:";
                case "Settings": return "Settings";
                case "Layout Type:": return "Layout Type:";
                case "Scale mode:": return "Scale mode:";
                case "Print selection only": return "Print selection only";
                case "Show grid lines": return "Show grid lines";
                case "Collapse": return "Collapse";
                case "Calculated Fields": return "Calculated Fields";
                case "Max": return "Max";
                // A missing value is displayed as "(blank)" rather than as the key name.
                case "NullValue": return "(blank)";
                // Ids not matched above, and a null id (which a string switch sends here), get the
                // base provider's string rather than an empty one.
                default: return base.GetLocalizedString(id);
            }
        }
    }
}
