/*
 * A Telerik shaped WinForms dialog with text boxes, a date picker, a masked edit box, two buttons
 * and the drpSatisKaynagi drop-down. The constructor builds the controls and then binds that
 * drop-down to the tanimlama.acenteler list. For a user who is neither isYonetici nor
 * teklifVermeyeYetkiliMi, it first disables the drop-down and cuts the list down to the user's own
 * AcenteID. Several fields are static, so every open instance of the form shares them.
 */
using ActiveUp.Net.Mail;
using Syrotec.Services;
using Syrotec.ServicePersonel;
using Telerik.WinControls;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using System.Security.AccessControl;
using Syrotec.Pdf.ApiModels;

using iTextSharp.text;
using iTextSharp.text.pdf.parser;
using iTextSharp.text.pdf;
using ZXing;
using Telerik.Reporting.Processing;
using Telerik.Reporting;
using iTextSharp.text.pdf.qrcode;
using System.Runtime.ConstrainedExecution;



namespace Syrotec.Pdf
{
    public partial class frmPdf : Telerik.WinControls.UI.ShapedForm
    {
        /// <summary>
        /// Starts as a fresh empty object rather than null, so it can be read before any other
        /// value is assigned.
        /// </summary>
        public TransferLibrary.ServicePolice.PoliceSurrogate police = new TransferLibrary.ServicePolice.PoliceSurrogate();
        public string Dosya;
        private List<TransferLibrary.ServicePolice.PoliceEklerSurregate> eklerS = new List<TransferLibrary.ServicePolice.PoliceEklerSurregate>();
        /// <summary>
        /// Static, so one buffer is shared by every frmPdf instance and outlives any single form.
        /// </summary>
        public static byte[] pdfBytes;
        /// <summary>
        /// A bare relative name, so unless it is joined to a base path it resolves against the
        /// process's current directory.
        /// </summary>
        private string _TempPdfImgDirectory = "_TempPdfImages";
        /// <summary>
        /// Static like pdfBytes, so the bitmap held here is shared by every instance of the form.
        /// </summary>
        private static Bitmap bmpPdfdenAlinan;
        private static Bitmap yeniBoyutluResim;
        private int i;
        private static string hataliDosya;

        private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
        private Telerik.WinControls.RoundRectShape roundRectShapeTitle;
        private Telerik.WinControls.RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        private Telerik.WinControls.UI.RadGroupBox gGenel;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private Telerik.WinControls.UI.RadButton btnKaydet;
        private Telerik.WinControls.UI.RadButton btnVazgec;
        private Telerik.WinControls.UI.RadTextBox txtBrans;
        private Telerik.WinControls.UI.RadTextBox txtSigortaSirketi;
        private Telerik.WinControls.UI.RadTextBox txtYenilemeNo;
        private Telerik.WinControls.UI.RadTextBox txtZeyilNo;
        private Telerik.WinControls.UI.RadTextBox txtPoliceNo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private Telerik.WinControls.UI.RadTextBox txtAcenteNo;
        private Telerik.WinControls.UI.RadTextBox txtUrunKodu;
        private System.Windows.Forms.Label label8;
        private Telerik.WinControls.UI.RadDateTimePicker txtTanzimTarihi;
        private System.Windows.Forms.Label label3;
        private Telerik.WinControls.UI.RadTextBox txtSigortaliAdi;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox txtTCVergiNo;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private System.Windows.Forms.Label label13;
        private Telerik.WinControls.UI.RadMaskedEditBox txtBrutPrim;
        private Telerik.WinControls.UI.RadTextBox txtAciklama;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel lblUyari;
        private System.Windows.Forms.Label lblDosya;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadDropDownList drpSatisKaynagi;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.Label label1;
        private System.ComponentModel.IContainer components = null;

        public frmPdf()
        {
            // Must run first, because it creates drpSatisKaynagi; touching the drop-down before
            // this would throw a NullReferenceException.
            InitializeComponent();
            if(!tanimlama.isYonetici & !tanimlama.KisiselBilgiler.teklifVermeyeYetkiliMi)
            {
                drpSatisKaynagi.Enabled = false;
                // The filtered list is assigned back to tanimlama.acenteler, not to a local, so
                // later readers of that list also see only this user's AcenteID.
                tanimlama.acenteler = tanimlama.acenteler.Where(q => q.AcenteID == tanimlama.KisiselBilgiler.AcenteID).ToList();
            }
            drpSatisKaynagi.DataSource = tanimlama.acenteler;
            // Both member names are bound by string and must match properties on the list's items;
            // a renamed property breaks the binding without a compile error.
            drpSatisKaynagi.DisplayMember = "AcenteAdi";
            drpSatisKaynagi.ValueMember = "AcenteID";
            // Selects the first entry as the default, which is the user's own one when the list
            // was narrowed above.
            drpSatisKaynagi.SelectedIndex = 0;
        }
    }
}
