using System;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using TransferLibrary.ServiceTahsilat;

public sealed partial class ChequePaymentForm : ShapedForm
{
    private bool MatchesCompanyAndCode(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h)
    {
        // Both name and code must match; the cast throws if nothing is selected.
        return h.SirketAdi == companyDropDown.Text && h.SirketSifre == (int)companyDropDown.SelectedValue;
    }

    private bool MatchesPaymentSearch(TransferLibrary.ServicePolice.OdemeSurregate h)
    {
        // Uses non-short-circuit | so all three Contains calls always run; a null PoliceNo,
        // SigortaliUnvan or SirketAdi throws even when an earlier field already matched.
        return h.PoliceNo.Contains(searchTextBox.Text) | h.SigortaliUnvan.Contains(searchTextBox.Text) | h.SirketAdi.Contains(searchTextBox.Text);
    }
    private bool MatchesSettingValue(Syrotec.ServicePersonel.AyarSurregate h)
    {
        // Parses the selected value's text on every call; an empty selection or non-numeric value
        // throws.
        return h.Secim == int.Parse(accountList.SelectedValue.ToString());
    }
    private bool MatchesSelectedCompany(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h)
    {
        return h.SirketAdi == companyDropDown.Text && h.SirketSifre == (int)companyDropDown.SelectedValue;
    }
}
