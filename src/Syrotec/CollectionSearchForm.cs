using Syrotec.ServicePersonel;
using AppData;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;
using Telerik.WinControls.UI.Export.ExcelML;
using Telerik.WinControls.UI.Localization;
using GridViewSummaryItem = Telerik.WinControls.UI.GridViewSummaryItem;
using TransferLibrary;
using TransferLibrary.ServicePolice;
using Syrotec.HistoryPolice;
using TransferLibrary.Nesne;
using static Syrotec.Station;
using Telerik.WinControls.Data;

namespace Syrotec
{
	public sealed partial class CollectionSearchForm : ShapedForm
	{
		/// <summary>
		/// Holds a customer id paired with a decimal amount.
		/// </summary>
		public class Grup
		{
			public Grup()
			{
			}
			public int CustomerId { get; set; }
			public decimal Tutar { get; set; }
		}

        /// <summary>
        /// Compares the company's AcenteKodu with the AcenteNo of the first collection item whose
        /// AcenteKodu equals Ortak.AcenteKodu.
        /// </summary>
        bool IsMatchingAgency(PoliceSirketlerSurragate company)
        {


            // Does not match when no collection item has the current AcenteKodu,
            // because FirstOrDefault then returns null and no AcenteNo is read.
            return company.AcenteKodu == collectionItems.Where(m => m.AcenteKodu == Ortak.AcenteKodu).FirstOrDefault()?.AcenteNo;

        }

        bool IsMatchingCard(Kart card)
        {
            // The expected number is cardNumberBox2 text plus the first two characters of
            // cardBankBox, e.g. "1234" and "AB9" give "1234AB"; Substring throws if the bank text
            // is shorter than two characters.
            return card.KartNo == cardNumberBox2.Text + cardBankBox.Text.Substring(0, 2);
        }

        /// <summary>
        /// Applies exactly the same comparison as IsMatchingCard.
        /// </summary>
        bool IsMatchingCardAlt(Kart card)
        {
            return card.KartNo == cardNumberBox2.Text + cardBankBox.Text.Substring(0, 2);
        }


        bool IsCustomerCurrencyMatch(MusteriTahsilatSurregate customerCollection)
        {
            // Throws if chequeGrid has no current row or its ParaBirimi cell is null.
            return customerCollection.MusID == retryCount && customerCollection.Doviz == chequeGrid.CurrentRow.Cells["ParaBirimi"].Value.ToString();
        }
        bool MatchesSearchText(TahsilatSurregate collectionRow)
        {
            // The non-short-circuit | runs all three case-sensitive Contains calls, so a null
            // field throws even when an earlier one matched.
            return collectionRow.PoliceNo.Contains(descriptionBox.Text) | collectionRow.SigortaliUnvan.Contains(descriptionBox.Text) | collectionRow.SirketAdi.Contains(descriptionBox.Text);

        }
        bool IsSelectedChoice(AyarSurregate setting)
        {
            // Int32.Parse throws when the selected value is missing or not an integer.
            return setting.Secim == Int32.Parse(chartAccountList.SelectedValue.ToString());
        }
    }
}
