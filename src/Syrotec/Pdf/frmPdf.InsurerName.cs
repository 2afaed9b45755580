/*
 * Gives every frmPdf instance one shared static sirketAdi string, which starts empty.
 */
using System.Windows.Forms;

using Telerik.WinControls.UI;

namespace Syrotec.Pdf
{
    public partial class frmPdf : ShapedForm
    {
        private static string sirketAdi = string.Empty;
    }
}
