using System;
using System.Linq;
using TransferLibrary;
using TransferLibrary.ServicePolice;

namespace Syrotec.Pdf
{
    public partial class frmPdf
    {
        /// <summary>
        /// Reads the policy details from a policy PDF (called by frmPolice when a PDF is dropped on it; no piece
        /// held it). The PDF's text is split into lines and read by PdfOkuma; the insurer is the one of
        /// tanimlama.sirketler whose name the text holds. The result is kept in police and returned.
        /// </summary>
        public PoliceSurrogate BilgileriGetir(byte[] pdfByte)
        {
            pdfBytes = pdfByte;
            string text = tanimlama.ConvertToText(pdfByte) ?? "";
            PoliceSirketlerSurragate sirket = tanimlama.sirketler.FirstOrDefault(s => !string.IsNullOrEmpty(s.SirketAdi)
                && text.IndexOf(s.SirketAdi, StringComparison.CurrentCultureIgnoreCase) > -1);
            PdfOkuma pdfOku = new PdfOkuma();
            police = pdfOku.PoliceOku(text.Split('\n'), sirket != null ? sirket.SirketKodu : "", true);
            return police;
        }
    }
}
