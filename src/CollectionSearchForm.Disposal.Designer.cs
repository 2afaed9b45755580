using Telerik.WinControls;
using Telerik.WinControls.UI;

public sealed partial class CollectionSearchForm : ShapedForm
{
  //Form overrides dispose to clean up the component list.
  protected override void Dispose(bool h)
  {
    if (h && components != null)
    {
      components.Dispose();
    }
    base.Dispose(h);
  }
}
