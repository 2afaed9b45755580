/*
 * Defines a nested data class for the form that pairs an integer identifier with a decimal amount,
 * created empty and then filled through its properties.
 */
using System.Data.SqlClient;
using System.Net.NetworkInformation;
using ActiveUp.Net.Mail;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Syrotec.Finans
{
    public partial class frmKaynakTahsilat : Telerik.WinControls.UI.ShapedForm
    {
        #region Nested types
        [System.Reflection.Obfuscation(Feature = "renaming")]
        public class Grup
        {
            public int MusID { get; set; }
            /// <summary>
            /// Decimal keeps money amounts exact in base ten, unlike double.
            /// </summary>
            public decimal Tutar { get; set; }

            public Grup()
            {

            }
        }
        #endregion
    }
}
