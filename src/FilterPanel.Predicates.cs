using System;
using System.Linq;
using System.Windows.Forms;
using Syrotec.ServicePersonel;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;

public sealed partial class FilterPanel : UserControl
{
  private bool IsMatch(PoliceMusteriSurregate h)
  {
    return PolicyFilter.Gruplar.Contains(h.GrupID);
  }
  private bool IsMatch(AcenteSurregate h)
  {
    return h.AcenteID == PolicyFilter.AcenteID;
  }

  private bool IsMatch(PoliceSirketlerSurragate h)
  {
    // Both the displayed text and the selected value must match. Nothing matches when nothing is
    // selected or the value is not an int.
    return h.SirketAdi == CustomerDropDown.Text &&
           CustomerDropDown.SelectedValue is int sirketSifre && h.SirketSifre == sirketSifre;
  }

  private bool IsMatch(CariHareketlerSurregate h)
  {
    // Every movement matches when no item is selected.
    return InsurerDropDown.SelectedItem == null || h.Doviz == InsurerDropDown.SelectedItem.Text;
  }
}
