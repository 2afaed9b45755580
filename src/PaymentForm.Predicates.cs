/*
 * Predicates for PaymentForm's filters: the two agency checks compare a company's AcenteKodu with
 * the AcenteNo of the first collectionRows entry with the same PoliceNo and ZeyilNo, the card
 * check compares KartNo with text from two boxes, and the search check looks for receiptNoBox text
 * in three row fields.
 */
using System;
using System.Linq;
using Telerik.WinControls.UI;
using TransferLibrary;

public sealed partial class PaymentForm : ShapedForm
{
    private bool MatchesFirstAgency(TransferLibrary.ServicePolice.PoliceSirketlerSurragate agency)
    {
        // FirstOrDefault yields null when no collection row matches, so the AcenteNo access is
        // null-conditional.
        return agency.AcenteKodu == collectionRows.Where(item => item.PoliceNo == agency.PoliceNo & item.ZeyilNo == agency.PoliceZeyilNo).FirstOrDefault()?.AcenteNo;
    }

    /// <summary>
    /// Unlike MatchesFirstAgency, this assumes a matching collection row exists.
    /// </summary>
    private bool MatchesSecondAgency(TransferLibrary.ServicePolice.PoliceSirketlerSurragate agency)
    {
        return agency.AcenteKodu == collectionRows.Where(item => item.PoliceNo == agency.PoliceNo & item.ZeyilNo == agency.PoliceZeyilNo).FirstOrDefault().AcenteNo;
    }

    private bool MatchesCardNumber(AppData.Kart card)
    {
        // Substring(0, 2) needs two characters in the second box; with fewer, no card matches.
        return cardPart2Box.Text.Length >= 2 && card.KartNo == cardNumberBox.Text + cardPart2Box.Text.Substring(0, 2);
    }

    private bool MatchesSearchText(TransferLibrary.ServicePolice.TahsilatSurregate row)
    {
        // The non-short-circuit | evaluates all three Contains calls.
        return row.PoliceNo.Contains(receiptNoBox.Text) | row.SigortaliUnvan.Contains(receiptNoBox.Text) | row.SirketAdi.Contains(receiptNoBox.Text);

    }

    public class Grup
    {
        public Grup()
        {
        }

        public int MusID { get; set; }

        public decimal Tutar { get; set; }
    }
}
