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
    // Both the displayed text and the selected value must match. The cast throws when nothing is
    // selected or the value is not an int.
    return h.SirketAdi == CustomerDropDown.Text &&
           h.SirketSifre == (int)CustomerDropDown.SelectedValue;
  }

  private bool IsMatch(CariHareketlerSurregate h)
  {
    // This throws when no item is selected.
    return h.Doviz == InsurerDropDown.SelectedItem.Text;
  }
}
