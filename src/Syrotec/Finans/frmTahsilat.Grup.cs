/*
 * Declares a nested data holder inside the partial frmTahsilat form that pairs an integer MusID
 * with a decimal Tutar, with no behaviour beyond its two settable properties.
 */
using System.Reflection;
using System.Windows.Forms;
using TBLibrary.BLL;
using Telerik.WinControls.UI;
using Telerik.Reporting.Processing;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI.Localization;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using TransLib;
using TelerikData;
using Telerik.ReportViewer.WinForms;
using Syrotec.Reports;

namespace Syrotec.Finans
{
    public partial class frmTahsilat : ShapedForm
    {
        [Obfuscation(Feature = "renaming")]
        public class Grup
        {
            public int MusID { get; set; }
            /// <summary>
            /// Decimal stores base-ten values exactly, so Tutar avoids binary floating-point
            /// rounding.
            /// </summary>
            public decimal Tutar { get; set; }
        }
    }
}
