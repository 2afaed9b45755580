/*
 * Handles a policy PDF for this form: it saves the PDF bytes, emails reports about it, prepares
 * page images, and uploads the PDF as a policy attachment. The flow for a problem PDF starts in
 * PdfGonder. HataliPdfDosyasi writes pdfBytes to _TempWrongPdf and stores the generated name in
 * the static hataliDosya. MailGonder then reads that name to attach the file, so the two must run
 * in that order. The image helpers gray and crop page images under the temp image folders. The
 * save button validates the fields, then sends the PDF to the policy service through eklerS.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;

namespace Syrotec.Pdf
{
    public partial class frmPdf : ShapedForm
    {
        #region Dosya Kaydetme İşlemleri

        /// <summary>
        /// Writes the current pdfBytes to disk, mails the report, then trims the folder. Once it
        /// holds more than 10 files, every entry from index 2 on is deleted, so only the first two
        /// entries returned by GetFiles stay. Attributes are reset to Normal before each delete so
        /// read-only files can also be removed. Any IO error stops the trimming and is swallowed.
        /// </summary>
        public static void PdfGonder(string hata)
        {
            HataliPdfDosyasi(pdfBytes);
            MailGonder(hata);

            string[] filePath = Directory.GetFiles("_TempWrongPdf");

            if (filePath.Count() > 10)
            {
                try
                {
                    for (int i = 1; i < filePath.Length; i++)
                    {
                        if (i > 1)
                        {
                            File.SetAttributes(filePath[i], FileAttributes.Normal);
                            File.Delete(filePath[i]);
                        }
                    }
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Maps two placeholder characters in text to Turkish letters: each "0" becomes "İ" and
        /// each "^" becomes "Ş", so "^0RKET" becomes "ŞİRKET". Null or empty input is returned
        /// unchanged.
        /// </summary>
        string IcerikDuzelt(string text)
        {
            if (!string.IsNullOrEmpty(text))
            {
                text = text.Replace("0", "İ");
                text = text.Replace("^", "Ş");
            }

            return text;
        }

        /// <summary>
        /// Parses an amount in one of two ways. Text without a comma is read with en-GB rules, so
        /// "1234.50" gives 1234.50. That path returns 0 instead of throwing when parsing fails.
        /// Text with a comma goes to decimal.Parse with the current culture and throws on bad
        /// input.
        /// </summary>
        decimal PrimDuzenle(string deger)
        {
            deger = deger.Trim();
            if (!deger.Contains(","))
            {
                decimal donecekDeger;
                NumberStyles style =
                    NumberStyles.AllowLeadingWhite |
                    NumberStyles.AllowTrailingWhite |
                    NumberStyles.AllowLeadingSign |
                    NumberStyles.AllowTrailingSign |
                    NumberStyles.AllowDecimalPoint |
                    NumberStyles.AllowThousands |
                    NumberStyles.AllowCurrencySymbol;
                CultureInfo culture = CultureInfo.CreateSpecificCulture("en-GB");
                decimal.TryParse(deger, style, culture, out donecekDeger);
                return donecekDeger;
            }
            else
            {
                return decimal.Parse(deger);
            }
        }

        /// <summary>
        /// Looks up an encoder by comparing FormatDescription with the upper-cased argument, so
        /// "png" matches "PNG". Returns null when no installed encoder matches.
        /// </summary>
        public static ImageCodecInfo GetImageEncoder(string imageType)
        {
            imageType = imageType.ToUpperInvariant();
            foreach (ImageCodecInfo encoder in ImageCodecInfo.GetImageEncoders())
            {
                if (encoder.FormatDescription == imageType)
                {
                    return encoder;
                }
            }
            return null;
        }

        public void ResimKes(Bitmap bmp, string olusanResimIsmi, int sol, int ust, int sag, int alt)
        {
            // The last two arguments are used as width and height, not as right and bottom edges.
            // The rectangle must lie inside bmp for Clone to succeed.
            Rectangle kesilecekRegion = new Rectangle(sol, ust, sag, alt);
            Bitmap croppedImage = bmp.Clone(kesilecekRegion, bmp.PixelFormat);
            croppedImage.Save(string.Format("{0}\\{1}.png", _TempPdfImgDirectory, olusanResimIsmi));
        }

        /// <summary>
        /// Loads 1.png from _TempPdfImgDirectory and converts it to gray in place, one pixel at a
        /// time. It saves the result as 2.png under the relative _TempPdfImages folder and then
        /// disposes the bitmap.
        /// </summary>
        void ResimOzellikleri()
        {
            bmpPdfdenAlinan = new Bitmap(string.Format("{0}\\1.png", _TempPdfImgDirectory));

            for (int y = 0; y < bmpPdfdenAlinan.Height; y++)
            {
                for (int x = 0; x < bmpPdfdenAlinan.Width; x++)
                {
                    Color pxl = bmpPdfdenAlinan.GetPixel(x, y);
                    // Plain channel average with integer division that keeps alpha, so (200, 100,
                    // 0) becomes (100, 100, 100).
                    int grayScale = (pxl.R + pxl.G + pxl.B) / 3;
                    Color grayPixel = Color.FromArgb(pxl.A, grayScale, grayScale, grayScale);
                    bmpPdfdenAlinan.SetPixel(x, y, grayPixel);
                }
            }

            bmpPdfdenAlinan.Save("_TempPdfImages\\2.png");
            if (bmpPdfdenAlinan != null)
                bmpPdfdenAlinan.Dispose();
        }

        private static Bitmap ResimBoyutlari(Image resim, int width, int height)
        {
            Bitmap bmp = new Bitmap(resim, width, height);
            return bmp;
        }

        /// <summary>
        /// Copies the pixels out as 32bpp ARGB, which is B, G, R, A in memory. It stretches each
        /// color channel around mid-gray and writes the bytes into a new bitmap. The source bitmap
        /// is left unchanged, and alpha bytes (k + 3) are copied as they are.
        /// </summary>
        public Bitmap Contrast(Bitmap sourceBitmap, int threshold)
        {
            BitmapData sourceData = sourceBitmap.LockBits(new Rectangle(0, 0,
                                    sourceBitmap.Width, sourceBitmap.Height),
                                    ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);

            byte[] pixelBuffer = new byte[sourceData.Stride * sourceData.Height];

            Marshal.Copy(sourceData.Scan0, pixelBuffer, 0, pixelBuffer.Length);
            sourceBitmap.UnlockBits(sourceData);

            // The factor is the squared scale, so threshold 20 gives 1.2² = 1.44. Threshold 0
            // gives 1, which keeps the image. Threshold -100 gives 0, which turns every channel
            // into 127.
            double contrastLevel = Math.Pow((100.0 + threshold) / 100.0, 2);

            double blue = 0;
            double green = 0;
            double red = 0;

            for (int k = 0; k + 4 < pixelBuffer.Length; k += 4)
            {
                // Worked example at factor 1.44: byte 200 → 0.784 − 0.5 = 0.284 × 1.44 = 0.409 +
                // 0.5 = 0.909 × 255 ≈ 231.8. The byte cast below truncates this to 231.
                blue = ((((pixelBuffer[k] / 255.0) - 0.5) *
                            contrastLevel) + 0.5) * 255.0;

                green = ((((pixelBuffer[k + 1] / 255.0) - 0.5) *
                            contrastLevel) + 0.5) * 255.0;

                red = ((((pixelBuffer[k + 2] / 255.0) - 0.5) *
                            contrastLevel) + 0.5) * 255.0;

                // Clamping keeps the byte casts below in range. Large factors push dark and light
                // values past 0 and 255.
                if (blue > 255)
                { blue = 255; }
                else if (blue < 0)
                { blue = 0; }

                if (green > 255)
                { green = 255; }
                else if (green < 0)
                { green = 0; }

                if (red > 255)
                { red = 255; }
                else if (red < 0)
                { red = 0; }

                pixelBuffer[k] = (byte)blue;
                pixelBuffer[k + 1] = (byte)green;
                pixelBuffer[k + 2] = (byte)red;
            }

            Bitmap resultBitmap = new Bitmap(sourceBitmap.Width, sourceBitmap.Height);

            BitmapData resultData = resultBitmap.LockBits(new Rectangle(0, 0,
                                    resultBitmap.Width, resultBitmap.Height),
                                    ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);

            Marshal.Copy(pixelBuffer, 0, resultData.Scan0, pixelBuffer.Length);
            resultBitmap.UnlockBits(resultData);

            return resultBitmap;
        }

        /// <summary>
        /// Builds a report mail with the host, Windows user, staff member and agency, attaches the
        /// last saved PDF, and starts an asynchronous send. Any failure while building or starting
        /// the send is swallowed, so callers never see mail errors.
        /// </summary>
        public static void MailGonder(string hata)
        {
            try
            {
                string hostname = System.Net.Dns.GetHostName();
                string userName = SystemInformation.UserName;
                string perAdi = tanimlama.KisiselBilgiler.PerAdi;
                string perId = tanimlama.KisiselBilgiler.PerID.ToString();
                string acenteAdi = tanimlama.KisiselBilgiler.AcenteAdi;
                string acenteId = tanimlama.KisiselBilgiler.AcenteID.ToString();

                MailMessage ePosta = new MailMessage();
                System.Net.NetworkCredential NetworkCred = new System.Net.NetworkCredential("info@mailer.example", System.Configuration.ConfigurationManager.AppSettings["HataPostasiSifresi"]);
                ePosta.From = new MailAddress("info@mailer.example");
                ePosta.To.Add("support@vendor.example");

                string[] files = Directory.GetFiles("_TempWrongPdf");

                if (files.Count() >= 0)
                {
                    try
                    {
                        // hataliDosya comes from the latest HataliPdfDosyasi call. If that file
                        // cannot be opened, the mail is still sent without an attachment.
                        Attachment dosyaVerisi = new Attachment(@"_TempWrongPdf\" + hataliDosya);
                        ePosta.Attachments.Add(dosyaVerisi);
                    }
                    catch (Exception)
                    {
                    }
                }

                // The literal "Hata yok" selects the success subject and body. Any other text is
                // treated as an error message and appended to the body.
                if (hata != "Hata yok")
                {
                    ePosta.Subject = "Pdf hatası alındı";
                    string icerik = string.Format("{0} idli \"{1}\" isimli acentede, {2} idli \"{3}\" personeli, {4} bilgisayarından {5} kullanıcı adı ile pdf sürükle bırak hatası aldı. ", acenteId, acenteAdi, perId, perAdi, hostname, userName);
                    icerik += " Hata: " + hata;
                    ePosta.Body = icerik;
                }
                else
                {
                    ePosta.Subject = "Pdf başarıyla çalışıldı";
                    string icerik = string.Format("{0} idli \"{1}\" isimli acentede, {2} idli \"{3}\" personeli, {4} bilgisayarından {5} kullanıcı adı ile pdf dosyası başarıyla çalışıldı. ", acenteId, acenteAdi, perId, perAdi, hostname, userName);
                    ePosta.Body = icerik;
                }

                ePosta.IsBodyHtml = true;
                SmtpClient smtp = new SmtpClient("smtp.yandex.com.tr", 587);
                smtp.UseDefaultCredentials = false;
                smtp.EnableSsl = true;
                smtp.Credentials = NetworkCred;
                // SendAsync returns at once. The delivery result is reported only through the
                // client's completion event with the user state "mailGonder".
                smtp.SendAsync(ePosta, "mailGonder");
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Creates _TempWrongPdf when needed and names the file from the current time, adding
        /// sirketAdi when it is set. The time format uses dots instead of colons so it is valid in
        /// a file name. Two calls within the same second produce the same name, and the second
        /// write replaces the first file. The name is left in hataliDosya for MailGonder.
        /// </summary>
        public static void HataliPdfDosyasi(Byte[] bytesPdf)
        {
            if (!Directory.Exists("_TempWrongPdf"))
                Directory.CreateDirectory("_TempWrongPdf");

            if (!string.IsNullOrEmpty(sirketAdi))
                hataliDosya = string.Format("Pdf_{0}_{1}.pdf", DateTime.Now.ToString("dd-MM-yyyy HH.mm.ss"), sirketAdi);
            else
                hataliDosya = string.Format("Pdf_{0}.pdf", DateTime.Now.ToString("dd-MM-yyyy HH.mm.ss"));

            File.WriteAllBytes(string.Format("_TempWrongPdf\\{0}", hataliDosya), bytesPdf);
        }
        #endregion

        #region Kaydetme
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Both buttons are disabled while the save runs and are enabled again when validation
            // or the save fails.
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
            try
            {
                // A null Tag throws here. The catch below handles it and shows the failure
                // message.
                if (txtSigortaSirketi.Tag.ToString() == "")
                {
                    MessageBox.Show("Sigorta Şirketi tanımlanmalıdır!");
                    btnKaydet.Enabled = true;
                    btnVazgec.Enabled = true;
                    return;
                }

                if (txtPoliceNo.Text == "")
                {
                    MessageBox.Show("Poliçe No zorunlu alandır!");
                    btnKaydet.Enabled = true;
                    btnVazgec.Enabled = true;
                    return;
                }

                if (txtAciklama.Text == "")
                {
                    MessageBox.Show("Açıklama zorunlu alandır!");
                    btnKaydet.Enabled = true;
                    btnVazgec.Enabled = true;
                    return;
                }

                // PoliceID and MusID stay 0 and Aciklama is sent empty. The text typed in
                // txtAciklama is only checked to be non-empty above.
                PoliceEklerSurregate ekle = new PoliceEklerSurregate();
                ekle.PoliceID = 0;
                ekle.MusID = 0;
                ekle.DosyaAdi = Path.GetFileName(Dosya);
                ekle.DosyaUzanti = Path.GetExtension(Dosya);
                ekle.Aciklama = "";
                ekle.PoliceNo = txtPoliceNo.Text;
                ekle.ZeyilNo = txtZeyilNo.Text;
                ekle.YenilemeNo = txtYenilemeNo.Text;
                ekle.SirketKodu = txtSigortaSirketi.Tag.ToString();
                ekle.Dosya = pdfBytes;
                // This method only appends to eklerS. A retry after a failed call therefore sends
                // the earlier entry again along with the new one.
                eklerS.Add(ekle);

                PoliceServiceClient PoliceEklerSCient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                // Synchronous call. On success nothing is shown and both buttons stay disabled.
                PoliceEklerSCient.EklerEkle(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, eklerS);
            }
            catch
            {
                MessageBox.Show("Kayıt Başarısız." + "\n\n");
                btnKaydet.Enabled = true;
                btnVazgec.Enabled = true;
            }
        }

        /// <summary>
        /// Maps the service result to a message. 1 means the PDF was attached and the form closes.
        /// 2 means the policy already exists. Any other value, an error or a cancellation counts as
        /// failure.
        /// </summary>
        private void PoliceEkleALClient_PoliceYakalaCompleted(object sender, Syrotec.ServiceTeklif.PoliceYakalaCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
            {
                MessageBox.Show("Kayıt Başarısız.");
                return;
            }
            var deger = e.Result;
            if (e.Result == 1)
            {
                MessageBox.Show("Poliçe Pdf eklenmiştir.");
                Close();
            }
            else if (e.Result == 2)
                MessageBox.Show("Poliçe kayıtlıdır.");
            else
                MessageBox.Show("Kayıt Başarısız.");
        }

        #endregion

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            // Disabling both buttons first stops further clicks while the form closes.
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
            Close();
        }

        /// <summary>
        /// Disposes the designer-created components container when called with disposing true, then
        /// lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
