// Stand-in for the commercial UI suite: the text of a drop-down list in DropDownList style. That style keeps the
// user from typing; a text the program sets is still shown and read back while no item is selected, even when no
// item carries it (the program writes the current year into its fixed year lists and parses it back). The WinForms
// combo box the list is built on drops such a text in that style.
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public partial class RadDropDownList
    {
        private string setText;

        public override string Text
        {
            get { return setText != null && SelectedIndex < 0 ? setText : base.Text; }
            set
            {
                setText = null;
                base.Text = value;
                if (base.DropDownStyle == ComboBoxStyle.DropDownList && !string.IsNullOrEmpty(value) && FindStringExact(value) < 0)
                {
                    setText = value;
                    Invalidate();
                }
            }
        }
    }
}
