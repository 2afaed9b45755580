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
		public class Grup
		{
			public Grup()
			{
			}
			public int CustomerId { get; set; }
			public decimal Tutar { get; set; }
		}

        bool IsMatchingAgency(PoliceSirketlerSurragate h)
        {


            // Does not match when no collection item has the current AcenteKodu,
            // because FirstOrDefault then returns null and no AcenteNo is read.
            return h.AcenteKodu == collectionItems.Where(m => m.AcenteKodu == Ortak.AcenteKodu).FirstOrDefault()?.AcenteNo;

        }

        bool IsMatchingCard(Kart h)
        {
            // Stored card numbers are the typed number followed by the first two characters of the
            // bank box; fewer than two characters there makes Substring throw.
            return h.KartNo == cardNumberBox2.Text + cardBankBox.Text.Substring(0, 2);
        }

        bool IsMatchingCardAlt(Kart h)
        {
            return h.KartNo == cardNumberBox2.Text + cardBankBox.Text.Substring(0, 2);
        }


        bool IsCustomerCurrencyMatch(MusteriTahsilatSurregate h)
        {
            // Needs a current row in chequeGrid with a non-null ParaBirimi cell, or this throws.
            return h.MusID == retryCount && h.Doviz == chequeGrid.CurrentRow.Cells["ParaBirimi"].Value.ToString();
        }
        bool MatchesSearchText(TahsilatSurregate h)
        {
            // The non-short-circuit | evaluates all three Contains calls, so a null PoliceNo,
            // SigortaliUnvan or SirketAdi throws even when another field already matches.
            return h.PoliceNo.Contains(descriptionBox.Text) | h.SigortaliUnvan.Contains(descriptionBox.Text) | h.SirketAdi.Contains(descriptionBox.Text);

        }
        bool IsSelectedChoice(AyarSurregate h)
        {
            // Int32.Parse throws when nothing is selected or the value is not an integer.
            return h.Secim == Int32.Parse(chartAccountList.SelectedValue.ToString());
        }
    }
}
