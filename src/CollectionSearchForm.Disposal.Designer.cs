using Telerik.WinControls;
using Telerik.WinControls.UI;

public sealed partial class CollectionSearchForm : ShapedForm
{
  //Form overrides dispose to clean up the component list.
  protected override void Dispose(bool disposing)
  {
    if (disposing && components != null)
    {
      components.Dispose();
    }
    base.Dispose(disposing);
  }
}
