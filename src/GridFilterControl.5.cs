using System.Windows.Forms;

public sealed partial class GridFilterControl : UserControl
{
}
