using Telerik.WinControls.UI;

public sealed partial class SettingsForm : ShapedForm
{
}
