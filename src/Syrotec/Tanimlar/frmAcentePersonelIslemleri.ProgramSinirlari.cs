/*
 * Holds per-program limits as plain settable values: two user counts and three Ht counts stored as
 * Double, plus three Ht on/off flags, with no logic joining them.
 */
using System;
using System.Windows.Forms;
using TBLibrary;
using Telerik.WinControls.UI;

namespace Syrotec.Tanimlar
{
    public partial class frmAcentePersonelIslemleri : RadForm
    {
        public class ProgramSinirlari
        {

            public Double KullaniciSayisi { get; set; }
            public Double MKullaniciSayisi { get; set; }

            public Double HtTrafikKulSay { get; set; }
            public Double HtKaskoKulSay { get; set; }
            public Double HtDigerKulSay { get; set; }

            public bool isHtTrafik { get; set; }
            public bool isHtKasko { get; set; }
            public bool isHtDiger { get; set; }

            /// <summary>
            /// Leaves every count at 0 and every flag false until a caller sets them.
            /// </summary>
            public ProgramSinirlari()
            {

            }
        }
    }
}
