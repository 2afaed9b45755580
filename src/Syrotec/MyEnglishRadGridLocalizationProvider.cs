/*
 * Supplies the text that the Telerik grid view shows for its filter, menu, conditional formatting,
 * column chooser and expression editor strings, by overriding the one lookup method of the
 * library's grid localization provider. A single switch compares the id with fixed keys and
 * returns a literal: most are Turkish, a few are English and three are empty. The pivot grid
 * provider in this namespace asks its base class for unknown ids, but here the default branch
 * returns an empty string. Any id left out of the switch, and a null id, therefore gives blank
 * text.
 */
using Telerik.WinControls.UI.Localization;

namespace Syrotec
{
    /// <summary>
    /// The class keeps no state and overrides only the lookup; every other member comes from the
    /// base provider.
    /// </summary>
    class MyEnglishRadGridLocalizationProvider : RadGridLocalizationProvider
    {
        /// <summary>
        /// Returns the string for id by ordinal, case-sensitive comparison against the case labels.
        /// An unlisted id gets string.Empty rather than the base class's wording, so a control
        /// asking for an uncovered key shows nothing.
        /// </summary>
        public override string GetLocalizedString(string id)
        {
            // Each label may appear only once, because a duplicate stops compilation. Before
            // adding a key, check that it is not already present further down.
            switch (id)
            {
                // The filter function keys and the filter operator keys below return the same
                // words pair by pair, except that DoesNotContain differs in capitalisation.
                // Editing one entry leaves its twin unchanged.
                case "FilterFunctionBetween":
                    return "Arasında";
                case "FilterFunctionContains":
                    return "İçeren";
                case "FilterFunctionDoesNotContain":
                    return "İçermez";
                case "FilterFunctionEndsWith":
                    return "ile biter";
                case "FilterFunctionEqualTo":
                    return "Eşit";
                case "FilterFunctionGreaterThan":
                    return "büyüktür";
                case "FilterFunctionGreaterThanOrEqualTo":
                    return "büyüktür veya eşittir";
                case "FilterFunctionIsEmpty":
                    return "boş";
                // Null and empty tests have different keys and different returned words, so the
                // two choices appear with different text.
                case "FilterFunctionIsNull":
                    return "geçersiz";
                case "FilterFunctionLessThan":
                    return "az";
                case "FilterFunctionLessThanOrEqualTo":
                    return "küçüktür veya eşittir";
                case "FilterFunctionNoFilter":
                    return "hiçbir filtre";
                case "FilterFunctionNotBetween":
                    return "arasında değil";
                case "FilterFunctionNotEqualTo":
                    return "eşit değil";
                case "FilterFunctionNotIsEmpty":
                    return "boş değil";
                case "FilterFunctionNotIsNull":
                    return "geçerli";
                case "FilterFunctionStartsWith":
                    return "ile başlar";
                case "FilterFunctionsCustom":
                    return "Özel";
                case "FilterOperatorBetween":
                    return "Arasında";
                case "FilterOperatorContains":
                    return "İçeren";
                case "FilterOperatorDoesNotContain":
                    return "içermez";
                case "FilterOperatorEndsWith":
                    return "ile biter";
                case "FilterOperatorEqualTo":
                    return "Eşit";
                case "FilterOperatorGreaterThan":
                    return "büyüktür";
                case "FilterOperatorGreaterThanOrEqualTo":
                    return "büyüktür veya eşittir";
                case "FilterOperatorIsEmpty":
                    return "boş";
                case "FilterOperatorIsNull":
                    return "geçersiz";
                case "FilterOperatorLessThan":
                    return "az";
                case "FilterOperatorLessThanOrEqualTo":
                    return "küçüktür veya eşittir";
                case "FilterOperatorNoFilter":
                    return "hiçbir filtre";
                case "FilterOperatorNotBetween":
                    return "arasında değil";
                case "FilterOperatorNotEqualTo":
                    return "eşit değil";
                case "FilterOperatorNotIsEmpty":
                    return "boş değil";
                case "FilterOperatorNotIsNull":
                    return "geçerli";
                case "FilterOperatorStartsWith":
                    return "ile başlar";
                // The like and contained-in operators have no function twin above; they exist only
                // as operator keys.
                case "FilterOperatorIsLike":
                    return "gibi";
                case "FilterOperatorNotIsLike":
                    return "gibi değil";
                case "FilterOperatorIsContainedIn":
                    return "içinde bulunduğu";
                case "FilterOperatorNotIsContainedIn":
                    return "içinde bulunduğu değil";
                case "FilterOperatorCustom":
                    return "Özel";
                // The custom filter menu item returns the same word as both custom filter keys
                // above.
                case "CustomFilterMenuItem":
                    return "Özel";
                // The caption keeps its English text and puts the {0} slot inside square brackets.
                // With {0} as Price, it reads "RadGridView Filter Dialog [Price]".
                case "CustomFilterDialogCaption":
                    return "RadGridView Filter Dialog [{0}]";
                case "CustomFilterDialogLabel":
                    return "Satırları göster:";
                // The and/or radio labels are in title case, while the logical operator keys
                // further down return the same words in capitals.
                case "CustomFilterDialogRbAnd":
                    return "Ve";
                case "CustomFilterDialogRbOr":
                    return "Veya";
                case "CustomFilterDialogBtnOk":
                    return "Tamam";
                case "CustomFilterDialogBtnCancel":
                    return "Vazgeç";
                case "CustomFilterDialogCheckBoxNot":
                    return "Değil";
                case "CustomFilterDialogTrue":
                    return "Doğru";
                case "CustomFilterDialogFalse":
                    return "Yanlış";
                case "FilterMenuAvailableFilters":
                    return "Mevcut Filtreler";
                // The search prompt is the same text that the pivot grid provider returns for its
                // search key, so both grids show the same prompt.
                case "FilterMenuSearchBoxText":
                    return "Arama...";
                case "FilterMenuClearFilters":
                    return "Filtre Temizle";
                case "FilterMenuButtonOK":
                    return "Tamam";
                case "FilterMenuButtonCancel":
                    return "Vazgeç";
                // The filter menu's select-all choices return Turkish, while the pivot grid
                // provider returns English for its own select-all keys.
                case "FilterMenuSelectionAll":
                    return "Hepsi";
                case "FilterMenuSelectionAllSearched":
                    return "Tüm Arama Sonucu";
                // The null and not-null selection entries reuse the empty and not-empty wording
                // rather than the words that the IsNull filter keys return.
                case "FilterMenuSelectionNull":
                    return "Boş";
                case "FilterMenuSelectionNotNull":
                    return "Boş Değil";

                // This key is the English sentence itself rather than a code name, so it matches
                // only when the caller sends that sentence, trailing colon included.
                case "Filter by specific dates:":
                    return "Belirli tarihlere göre filtre:";
                case "FilterFunctionToday":
                    return "Bugün";
                case "FilterFunctionYesterday":
                    return "Dün";
                // The number of days is part of the literal text, not a value filled in from
                // elsewhere.
                case "FilterFunctionDuringLast7days":
                    return "Son 7 gün içinde";

                case "FilterLogicalOperatorAnd":
                    return "VE";
                case "FilterLogicalOperatorOr":
                    return "VEYA";
                case "FilterCompositeNotOperator":
                    return "DEĞİL";
                // Context menu items for rows, sorting, grouping and pinning start here, and most
                // of them are in Turkish.
                case "DeleteRowMenuItem":
                    return "Satır Sil";
                case "SortAscendingMenuItem":
                    return "Artan Sırlama";
                case "SortDescendingMenuItem":
                    return "Azalan Sıralama";
                case "ClearSortingMenuItem":
                    return "Sırmala Temizleme";
                case "ConditionalFormattingMenuItem":
                    return "Koşullu Biçimlendirme";
                case "GroupByThisColumnMenuItem":
                    return "Sütun Gruplandırma";
                case "UngroupThisColumn":
                    return "Sütunu Çöz";
                case "ColumnChooserMenuItem":
                    return "Sütun Seçici";
                case "HideMenuItem":
                    return "Sütun Gizle";
                case "HideGroupMenuItem":
                    return "Grup Gizle";
                case "UnpinMenuItem":
                    return "Sütun Ayır";
                case "UnpinRowMenuItem":
                    return "Satır Ayır";
                // The pin submenu entries and best fit return English text, so those items appear
                // in English next to the Turkish ones.
                case "PinMenuItem":
                    return "Pinned state";
                case "PinAtLeftMenuItem":
                    return "Pin at left";
                case "PinAtRightMenuItem":
                    return "Pin at right";
                case "PinAtBottomMenuItem":
                    return "Pin at bottom";
                case "PinAtTopMenuItem":
                    return "Pin at top";
                case "BestFitMenuItem":
                    return "Best Fit";
                case "PasteMenuItem":
                    return "Yapıştır";
                case "EditMenuItem":
                    return "Düzenle";
                case "ClearValueMenuItem":
                    return "Değer Temizle";
                case "CopyMenuItem":
                    return "Kopyala";
                case "CutMenuItem":
                    return "Kes";
                case "AddNewRowString":
                    return "Yeni bir satır eklemek için buraya tıklayın";

                // The conditional formatting dialog's labels, buttons and property names follow.
                case "ConditionalFormattingSortAlphabetically":
                    return "Sütunları alfabetik sıralama";
                case "ConditionalFormattingCaption":
                    return "Koşullu Biçimlendirme Kuralları Yöneticisi";
                case "ConditionalFormattingLblColumn":
                    return "Sadece hücreleri biçimlendirmek";
                case "ConditionalFormattingLblName":
                    return "Kural adı";
                case "ConditionalFormattingLblType":
                    return "Hücre değeri";
                case "ConditionalFormattingLblValue1":
                    return "Değer 1";
                case "ConditionalFormattingLblValue2":
                    return "Değer 2";
                case "ConditionalFormattingGrpConditions":
                    return "Kurallar";
                case "ConditionalFormattingGrpProperties":
                    return "Kural Özellikleri";
                case "ConditionalFormattingChkApplyToRow":
                    return "Tüm satıra bu biçimlendirme uygulama";
                case "ConditionalFormattingChkApplyOnSelectedRows":
                    return "Satır seçilirse bu biçimlendirmeyi uygulayın";

                case "ConditionalFormattingBtnAdd":
                    return "Yeni kural ekle";
                case "ConditionalFormattingBtnRemove":
                    return "Kaldırmak";
                case "ConditionalFormattingBtnOK":
                    return "Tamam";
                case "ConditionalFormattingBtnCancel":
                    return "Vazgeç";
                case "ConditionalFormattingBtnApply":
                    return "Uygula";
                // The rule keys from here down are English phrases. Their returned strings replace
                // the [Value1] token with [değer 1], so the bracketed token shown differs from the
                // one in the key.
                case "Rule applies on:":
                    return "Kural için geçerlidir";
                case "Condition":
                    return "Durum";
                case "Expression":
                    return "İfade";
                case "[Choose one]":
                    return "[Bir Seçim]";
                case "equals to [Value1]":
                    return "eşittir [değer 1]";
                case "is not equal to [Value1]":
                    return "eşit değildir [değer 1]";
                case "starts with [Value1]":
                    return "ile başlar [değer 1]";
                case "ends with [Value1]":
                    return "ile biter [değer 1]";
                case "contains [Value1]":
                    return "içeriyor [değer 1]";
                case "does not contain [Value1]":
                    return "içermez [değer 1]";
                case "is greater than [Value1]":
                    return "daha büyüktür [değer 1]";
                case "is greater than or equal [Value1]":
                    return "den büyük ya da eşittir [değer 1]";
                case "is less than [Value1]":
                    return "daha azdır [değer 1]";
                case "is less than or equal to [Value1]":
                    return "daha az ya da eşittir [değer 1]";
                case "is between [Value1] and [Value2]":
                    return "is between [değer 1] ve [değer 2]";
                // This id holds "[Value1]" and "[Value2]", and it only matches when the caller sends that
                // exact string; the returned text names both values.
                case "is not between [Value1] and [Value2]":
                    return "arasında değil [değer 1] ve [değer 2]";
                case "ConditionalFormattingLblFormat":
                    return "Biçim";
                case "ConditionalFormattingBtnExpression":
                    return "İfade editöri";
                case "ConditionalFormattingTextBoxExpression":
                    return "İfade";
                // The property names for a rule cover case sensitivity, cell and row colours,
                // enabling and text alignment.
                case "ConditionalFormattingPropertyGridCaseSensitive":
                    return "Harf Duyarlı";
                case "ConditionalFormattingPropertyGridCellBackColor":
                    return "Hücre Zemin Rengi";
                case "ConditionalFormattingPropertyGridCellForeColor":
                    return "Hücre Rengi";
                case "ConditionalFormattingPropertyGridEnabled":
                    return "Etkin";
                case "ConditionalFormattingPropertyGridRowBackColor":
                    return "Satır Zamin Rengi";
                case "ConditionalFormattingPropertyGridRowForeColor":
                    return "Satır Rengi";
                case "ConditionalFormattingPropertyGridRowTextAlignment":
                    return "Satır Yazı Hizalama";
                case "ConditionalFormattingPropertyGridTextAlignment":
                    return "Yazı Hizalama";

                case "ColumnChooserFormCaption":
                    return "Sütun Seçici";
                // The message is built on every lookup by concatenating Environment.NewLine, which
                // is "\r\n" on Windows, so the text splits into two lines after "için".
                case "ColumnChooserFormMessage":
                    return "Geçerli görünümde onu kaldırmak için " + System.Environment.NewLine + "buraya bir sütun başlığını sürükleyin.";

                case "GroupingPanelDefaultMessage":
                    return "Filitrelemek İstediğiniz kolonu buraya sürükleyin";
                case "GroupingPanelHeader":
                    return "Grup tarafından:";
                case "NoDataText":
                    return "Gösterilecek veri yok";

                // The composite filter error caption and message come as a pair, and the message
                // is a complete sentence ending in a full stop.
                case "CompositeFilterFormErrorCaption":
                    return "Filtre Hatası";
                case "CompositeFilterFormInvalidFilter":
                    return "Kompozit filtre tanımlayıcı geçerli değil.";

                // The expression editor strings follow: the menu item, the form title, the
                // function category names, the operator tooltips and the form buttons.
                case "ExpressionMenuItem":
                    return "İfade";
                case "ExpressionFormTitle":
                    return "İfade Oluşturucu";
                case "ExpressionFormFunctions":
                    return "Fonksiyonlar";
                case "ExpressionFormFunctionsText":
                    return "Metin";
                case "ExpressionFormFunctionsAggregate":
                    return "Toplam";
                case "ExpressionFormFunctionsDateTime":
                    return "Tarih-Saat";
                case "ExpressionFormFunctionsLogical":
                    return "Mantıklı";
                case "ExpressionFormFunctionsMath":
                    return "MAtematik";
                case "ExpressionFormFunctionsOther":
                    return "Diğer";
                case "ExpressionFormOperators":
                    return "Operatörler";
                case "ExpressionFormConstants":
                    return "Sabitler";
                case "ExpressionFormFields":
                    return "Alanlar";
                case "ExpressionFormDescription":
                    return "Tanım";
                case "ExpressionFormResultPreview":
                    return "Sonuç önizleme";
                // The tooltip keys name each operator in words rather than by its symbol, and the
                // returned text is a word too.
                case "ExpressionFormTooltipPlus":
                    return "Artı";
                case "ExpressionFormTooltipMinus":
                    return "Eksi";
                case "ExpressionFormTooltipMultiply":
                    return "Çarpım";
                case "ExpressionFormTooltipDivide":
                    return "Bölmek";
                case "ExpressionFormTooltipModulo":
                    return "Modül";
                case "ExpressionFormTooltipEqual":
                    return "Eşit";
                case "ExpressionFormTooltipNotEqual":
                    return "Eşit değil";
                case "ExpressionFormTooltipLess":
                    return "Daha az";
                case "ExpressionFormTooltipLessOrEqual":
                    return "Az ya da eşit";
                case "ExpressionFormTooltipGreaterOrEqual":
                    return "Büyük ya da eşit";
                case "ExpressionFormTooltipGreater":
                    return "Büyükşehir";
                // Each logical tooltip wraps the operator word in escaped double quotes, so the
                // tooltip shows literal quote marks around VE, VEYA or DEĞİL.
                case "ExpressionFormTooltipAnd":
                    return "Mantıklı \"VE\"";
                case "ExpressionFormTooltipOr":
                    return "Mantıklı \"VEYA\"";
                case "ExpressionFormTooltipNot":
                    return "Mantıklı \"DEĞİL\"";
                // The And, Or and Not button keys return string.Empty explicitly, the same result
                // as the default branch, so these buttons get no text from this provider.
                case "ExpressionFormAndButton":
                    return string.Empty;
                case "ExpressionFormOrButton":
                    return string.Empty;
                case "ExpressionFormNotButton":
                    return string.Empty;
                // OK and Cancel return Tamam and Vazgeç, the same pair used by every other dialog
                // in this switch.
                case "ExpressionFormOKButton":
                    return "Tamam";
                case "ExpressionFormCancelButton":
                    return "Vazgeç";
                // Every other id, including null, lands here and gets an empty string instead of
                // the base provider's text. A key missing from this switch therefore shows as
                // blank until a case is added for it.
                default:
                    return string.Empty;
            }
        }
    }
}
