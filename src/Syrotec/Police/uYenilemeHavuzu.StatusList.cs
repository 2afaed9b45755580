/*
 * Declares a status record with a selection flag, number and name, and a list of such records.
 */
namespace Syrotec.Police
{
    using System.Windows.Forms;
    using System.Collections.Generic;
    using Telerik.WinControls.UI;
    using System.Reflection;
    using TBLibrary;
    using TelerikData;

    public partial class uYenilemeHavuzu : UserControl
    {
        /// <summary>
        /// Static, so every control instance reads and changes the same list.
        /// </summary>
        public static List<Durum> yenilemedurum = new List<Durum>();
        [Obfuscation(Feature = "renaming")]
        public class Durum
        {
            public bool secim { get; set; }
            public int DurumNo { get; set; }
            public string DurumAdi { get; set; }
        }
    }
}
