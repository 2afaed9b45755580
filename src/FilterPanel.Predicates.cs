using System;
using System.Linq;
using System.Windows.Forms;
using Syrotec.ServicePersonel;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;

public sealed partial class FilterPanel : UserControl
{
  private bool IsMatch(PoliceMusteriSurregate customer)
  {
    return PolicyFilter.Gruplar.Contains(customer.GrupID);
  }
  private bool IsMatch(AcenteSurregate agency)
  {
    return agency.AcenteID == PolicyFilter.AcenteID;
  }

  private bool IsMatch(PoliceSirketlerSurragate company)
  {
    // Both the displayed text and the selected value must match. Nothing matches when nothing is
    // selected or the value is not an int.
    return company.SirketAdi == CustomerDropDown.Text &&
           CustomerDropDown.SelectedValue is int sirketSifre && company.SirketSifre == sirketSifre;
  }

  private bool IsMatch(CariHareketlerSurregate movement)
  {
    // Every movement matches when no item is selected.
    return InsurerDropDown.SelectedItem == null || movement.Doviz == InsurerDropDown.SelectedItem.Text;
  }
}
