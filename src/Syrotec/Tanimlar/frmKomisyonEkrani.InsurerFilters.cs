using System;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;

namespace Syrotec.Tanimlar
{
    // Two filters the other piece calls and no piece held; written from their callers.
    public sealed partial class frmKomisyonEkrani
    {
        /// <summary>Insurers offered in the check list: those with a company code, leaving out "000" as the other insurer lists do.</summary>
        private bool SirketListedeGorunsun(PoliceSirketlerSurragate s)
        {
            return !string.IsNullOrEmpty(s.SirketKodu) && s.SirketKodu != "000";
        }

        /// <summary>A rate row of the current package that was made for this insurer item (ksur: SirketKodu and the item value as AcenteNo).</summary>
        private bool KomisyonSirketeAit(KomisyonSurregate k, ListViewDataItem t)
        {
            return k.PaketID == PaketID
                && k.SirketKodu == Convert.ToString(t["SirketKodu"])
                && k.AcenteNo == Convert.ToString(t.Value);
        }
    }
}
