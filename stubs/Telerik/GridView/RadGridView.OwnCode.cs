// Stand-in for the commercial UI suite: grid members the program's own code calls.
namespace Telerik.WinControls.UI
{
    public partial class RadGridView
    {
        /// <summary>Commits the cell being edited.</summary>
        public bool EndEdit()
        {
            return view.EndEdit();
        }
    }
}
