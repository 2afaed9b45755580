// Stand-in for the commercial UI suite: the drop-down list's selected index. The program selects the first
// item of lists that can be empty (the districts of the "Seçiniz" city, for one) and runs on; an index the
// list does not hold selects nothing here instead of throwing as the WinForms combo box it is built on does.
namespace Telerik.WinControls.UI
{
    public partial class RadDropDownList
    {
        public override int SelectedIndex
        {
            get { return base.SelectedIndex; }
            set { base.SelectedIndex = value >= base.Items.Count ? -1 : value; }
        }
    }
}
