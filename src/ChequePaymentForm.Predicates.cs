/*
 * Filter predicates that compare service records with the form's current control values: a company
 * must match both name and code, and a payment must contain the search text in any of three
 * fields.
 */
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
    private bool MatchesCompanyAndCode(TransferLibrary.ServicePolice.PoliceSirketlerSurragate company)
    {
        // The unboxing cast throws unless SelectedValue holds an int.
        return company.SirketAdi == companyDropDown.Text && company.SirketSifre == (int)companyDropDown.SelectedValue;
    }

    private bool MatchesPaymentSearch(TransferLibrary.ServicePolice.OdemeSurregate payment)
    {
        // The non-short-circuit | runs all three Contains calls, and the matching is
        // case-sensitive.
        return payment.PoliceNo.Contains(searchTextBox.Text) | payment.SigortaliUnvan.Contains(searchTextBox.Text) | payment.SirketAdi.Contains(searchTextBox.Text);
    }
    private bool MatchesSettingValue(Syrotec.ServicePersonel.AyarSurregate setting)
    {
        // Parses the selected value's text, so a non-numeric value throws.
        return setting.Secim == int.Parse(accountList.SelectedValue.ToString());
    }
    private bool MatchesSelectedCompany(TransferLibrary.ServicePolice.PoliceSirketlerSurragate company)
    {
        return company.SirketAdi == companyDropDown.Text && company.SirketSifre == (int)companyDropDown.SelectedValue;
    }
}
