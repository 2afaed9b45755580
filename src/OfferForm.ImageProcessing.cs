/*
 * Partial form code that saves screenshot bytes to disk, emails a report, prunes the screenshots
 * folder, adjusts images pixel by pixel, and uploads a policy attachment to a web service.
 * CleanupOldFiles sets the order: SaveFileBytes writes FileBytes and records the path in the
 * static SavedFilePath, then SendReportEmail attaches that same path, so the save must come before
 * the mail. The upload handler reads FileBytes and SelectedFilePath, and a completion handler
 * turns the service's integer result into a message.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.IO;
using Telerik.WinControls.UI;
using System.Net;
using System.Deployment.Application;
using TransferLibrary.ServicePolice;
using System.Net.Mail;
using System.Net.Sockets;
using Syrotec.ServiceTeklif;

public sealed partial class OfferForm : ShapedForm
{
    /// <summary>
    /// Saves and mails the current screenshot first, then prunes. Pruning starts only above ten
    /// files and keeps the first two entries in the order Directory.GetFiles returns; with 12
    /// files, indexes 2 to 11 are deleted. Any error ends pruning without notice.
    /// </summary>
    public static void CleanupOldFiles(string dosyayolu)
    {
        SaveFileBytes(FileBytes);
        SendReportEmail(dosyayolu);

        String[] files = Directory.GetFiles(@".\screenshots");
        if (files.Count() > 10)
        {
            try
            {
                for (int i = 1; i < files.Length; i++)
                {
                    if (i > 1)
                    {
                        // Clears attributes such as read-only so that File.Delete can remove the
                        // file.
                        File.SetAttributes(files[i], FileAttributes.Normal);
                        File.Delete(files[i]);
                    }
                }
            }
            catch
            { }
        }
    }
    /// <summary>
    /// Swaps every '0' for the character with code 304 and every '^' for code 350. Null or empty
    /// input comes back unchanged.
    /// </summary>
    string ReplaceSpecialChars(string degerString)
    {
        if (!string.IsNullOrEmpty(degerString))
        {
            degerString = degerString.Replace('0', (char)304);
            degerString = degerString.Replace('^', (char)350);
        }


        return degerString;
    }

    /// <summary>
    /// Chooses the culture by whether a '.' is present. Without one, the text is parsed as Turkish,
    /// where ',' is the decimal separator, so "1,5" gives 1.5. If that parse fails, the result is 0
    /// rather than an error. With a '.', decimal.Parse uses the current culture and throws on bad
    /// input.
    /// </summary>
    Decimal ParseDecimal(string Text)
    {
        Text = Text.Trim();
        if (!Text.Contains("."))
        {
            decimal Value;
            NumberStyles styles;
            CultureInfo culture;
            styles = NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite |
                     NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign |
                     NumberStyles.AllowDecimalPoint | NumberStyles.AllowThousands |
                     NumberStyles.AllowCurrencySymbol;
            culture = CultureInfo.CreateSpecificCulture("tr-TR");

            decimal.TryParse(Text, styles, culture, out Value);

            return Value;
        }
        else
            return decimal.Parse(Text);
    }

    /// <summary>
    /// Matches the upper-cased argument against each encoder's FormatDescription, not its MimeType,
    /// so a value such as "jpeg" is what finds a match. Returns null when no encoder matches.
    /// </summary>
    public static ImageCodecInfo FindImageEncoder(String mimeType)
    {
        mimeType = mimeType.ToUpperInvariant();
        ImageCodecInfo[] encoders = ImageCodecInfo.GetImageEncoders();
        foreach (ImageCodecInfo encoder in encoders)
        {
            if (encoder.FormatDescription == mimeType)
            {
                return encoder;
            }
        }

        return null;
    }
    /// <summary>
    /// The rectangle must lie inside the source bitmap or Clone throws. The crop is written to the
    /// screenshots folder under ImageName.
    /// </summary>
    public void SaveCroppedImage(Bitmap source, String resimAdi, int x, int y, int width, int height)
    {
        Rectangle rect = new Rectangle(x, y, width, height);
        source.Clone(rect, source.PixelFormat).Save(String.Format(@"{0}\screenshots\{1}", ImageName, resimAdi));
    }
    private void ConvertToGrayscale()
    {
        // Loads ImageName\img.jpg into the shared CapturedBitmap field. Once the method returns,
        // that field holds a disposed bitmap.
        CapturedBitmap = new Bitmap($"{ImageName}\\img.jpg");

        for (int y = 0; y < CapturedBitmap.Height; y++)
        {
            for (int x = 0; x < CapturedBitmap.Width; x++)
            {
                Color originalColor = CapturedBitmap.GetPixel(x, y);
                // Takes the plain average of the three channels while keeping alpha, so (200, 100,
                // 0) becomes grey 100.
                int bwValue = (originalColor.R + originalColor.G + originalColor.B) / 3;
                Color newColor = Color.FromArgb(originalColor.A, bwValue, bwValue, bwValue);
                CapturedBitmap.SetPixel(x, y, newColor);
            }
        }
        // Writes to bw.jpg in the working directory, not under ImageName.
        CapturedBitmap.Save(@"bw.jpg");

        if (CapturedBitmap != null) CapturedBitmap.Dispose();
    }
    private static Bitmap ResizeBitmap(Image image, int w, int h)
    {
        return new Bitmap(image, w, h);
    }
    /// <summary>
    /// Works on a 32bpp ARGB byte copy, so the source bitmap is never modified and a new bitmap is
    /// returned. The factor ((100 + brightness) / 100)² stretches each colour channel away from
    /// mid-grey. At 0 the factor is 1 and nothing changes; at -100 it is 0 and every channel
    /// becomes 127.
    /// </summary>
    public Bitmap AdjustContrast(Bitmap images, int brightness)
    {
        byte[] data;
        System.Drawing.Imaging.BitmapData sourceData = images.LockBits(new Rectangle(0, 0, images.Width, images.Height), System.Drawing.Imaging.ImageLockMode.ReadOnly, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
        data = new byte[sourceData.Stride * sourceData.Height];
        System.Runtime.InteropServices.Marshal.Copy(sourceData.Scan0, data, 0, data.Length);
        images.UnlockBits(sourceData);

        double contrast = Math.Pow((100.0 + (double)brightness) / 100.0, 2);
        double red = 0, green = 0, blue = 0;
        int k;
        // Each pixel is stored as B, G, R, A, so k, k+1 and k+2 are the colour channels and alpha
        // at k+3 is left alone.
        for (k = 0; k + 3 < data.Length; k += 4)
        {
            blue = ((((data[k] / 255.0) - 0.5) * contrast) + 0.5) * 255.0;
            green = ((((data[k + 1] / 255.0) - 0.5) * contrast) + 0.5) * 255.0;
            red = ((((data[k + 2] / 255.0) - 0.5) * contrast) + 0.5) * 255.0;

            // Clamping keeps values in byte range. At brightness 100 the factor is 4, so a channel
            // of 200 computes to about 417 and is cut to 255.
            if (blue > 255) { blue = 255; } else if (blue < 0) { blue = 0; }
            if (green > 255) { green = 255; } else if (green < 0) { green = 0; }
            if (red > 255) { red = 255; } else if (red < 0) { red = 0; }
            data[k] = (byte)blue;
            data[k + 1] = (byte)green;
            data[k + 2] = (byte)red;
        }


        //create new bitmap and put the image back in!
        Bitmap newBitmap = new Bitmap(images.Width, images.Height);
        // The new bitmap's default format is also 32bpp ARGB, so its stride matches the copied
        // buffer.
        System.Drawing.Imaging.BitmapData newData = newBitmap.LockBits(new Rectangle(0, 0, newBitmap.Width, newBitmap.Height), System.Drawing.Imaging.ImageLockMode.WriteOnly, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
        System.Runtime.InteropServices.Marshal.Copy(data, 0, newData.Scan0, data.Length);
        newBitmap.UnlockBits(newData);
        //and return our results!
        return newBitmap;
    }
    /// <summary>
    /// A dosyayolu of "0" means a "sent" report; any other value is appended to the body as the
    /// description. Any exception before sending, including a missing screenshots folder, returns
    /// without mailing.
    /// </summary>
    public static void SendReportEmail(string dosyayolu)
    {

        try
        {
            string hostName = Dns.GetHostName();
            string userName = SystemInformation.UserName;
            string perAdi = AppData.CurrentPersonel.PerAdi;
            string perID = AppData.CurrentPersonel.PerID.ToString();
            string acenteAdi = AppData.CurrentPersonel.AcenteAdi;
            string acenteID = AppData.CurrentPersonel.AcenteID.ToString();

            MailMessage mesaj = new MailMessage();

            // The mail password is read from the HataPostasiSifresi app setting.
            NetworkCredential basicAuthenticationInfo = new NetworkCredential("reports@agency-mail.example", System.Configuration.ConfigurationManager.AppSettings["HataPostasiSifresi"]);

            mesaj.From = new MailAddress("reports@agency-mail.example");

            mesaj.To.Add("support@agency-mail.example");

            // The file at SavedFilePath is attached whenever the folder can be listed. If it can't
            // be opened, the mail goes without it.
            if (Directory.GetFiles(@".\screenshots").Count() >= 0)
            {
                try
                {
                    Attachment iletiekli = new Attachment(@".\" + SavedFilePath);
                    mesaj.Attachments.Add(iletiekli);
                }
                catch (Exception)
                { }
            }



            if (dosyayolu != "0")
            {
                mesaj.Subject = "Hata Raporu";
                string body = string.Format("Acente No:{0} Acente Adı:{1}\nKullanıcı No:{2} Kullanıcı Adı:{3}\nBilgisayar Adı:{4} Windows Kullanıcı Adı:{5}",
                    acenteID, acenteAdi, perID, perAdi, hostName, userName);
                body = body + "\nAçıklama:" + dosyayolu;
                mesaj.Body = body;
            }
            else
            {
                mesaj.Subject = "Gönderildi Raporu";
                string body2 = string.Format("Acente No:{0} Acente Adı:{1}\nKullanıcı No:{2} Kullanıcı Adı:{3}\nBilgisayar Adı:{4} Windows Kullanıcı Adı:{5}",
                    acenteID, acenteAdi, perID, perAdi, hostName, userName);
                mesaj.Body = body2;
            }

            mesaj.IsBodyHtml = true;

            SmtpClient smtp = new SmtpClient("203.0.113.10", 587);
            smtp.UseDefaultCredentials = false;
            smtp.EnableSsl = true;
            smtp.Credentials = basicAuthenticationInfo;

            // SendAsync returns before delivery, so delivery failures are not seen by the catch
            // below.
            smtp.SendAsync(mesaj, "Userstate");

        }
        catch (Exception)
        {
            return;
        }
    }
    /// <summary>
    /// Sets the static SavedFilePath that SendReportEmail attaches. The timestamp has one-second
    /// resolution, so two saves in the same second share a name and the later write replaces the
    /// earlier one.
    /// </summary>
    public static void SaveFileBytes(byte[] myfile)
    {
        if (!Directory.Exists(@".\screenshots"))
            Directory.CreateDirectory(@".\screenshots");

        // With a suffix, the path is rooted at FileNameSuffix, while the folder created above is
        // always the relative .\screenshots.
        if (!string.IsNullOrEmpty(FileNameSuffix))
            SavedFilePath = String.Format("{1}\\screenshots\\gondermeyihata {0}.jpg", DateTime.Now.ToString("yyyy-dd-M--HH-mm-ss"), FileNameSuffix);
        else
            SavedFilePath = String.Format(".\\screenshots\\gondermeyihata {0}.jpg", DateTime.Now.ToString("yyyy-dd-M--HH-mm-ss"));

        File.WriteAllBytes(String.Format("{0}", SavedFilePath), myfile);
    }
    private void UploadButton_Click(object sender, EventArgs e)
    {
        // Both buttons are disabled while the upload runs and are enabled again when validation
        // fails or the call fails.
        UploadButton.Enabled = false;
        CloseButton.Enabled = false;

        try
        {
            // A null Tag throws here, and the catch below reports it as a general upload error.
            if (buy.Tag.ToString() == string.Empty)
            {
                MessageBox.Show("Şirket Kodu Eksik.");
                UploadButton.Enabled = true;
                CloseButton.Enabled = true;
                return;
            }


            if (PolicyNoBox.Text == string.Empty)
            {
                MessageBox.Show("Poliçe Numarası Eksik.");
                UploadButton.Enabled = true;
                CloseButton.Enabled = true;
                return;
            }

            if (PolicyHolderBox.Text == string.Empty)
            {
                MessageBox.Show("Acente No Eksik.");
                UploadButton.Enabled = true;
                CloseButton.Enabled = true;
                return;
            }

            // Both IDs are sent as 0; the policy is identified by number, endorsement, renewal and
            // company code.
            PoliceEklerSurregate gonderilen = new PoliceEklerSurregate();
            gonderilen.PoliceID = 0;
            gonderilen.MusID = 0;

            gonderilen.DosyaAdi = Path.GetFileName(SelectedFilePath);
            gonderilen.DosyaUzanti = Path.GetExtension(SelectedFilePath);
            gonderilen.Aciklama = string.Empty;

            gonderilen.PoliceNo = PolicyNoBox.Text;
            gonderilen.ZeyilNo = EndorsementNoBox.Text;
            gonderilen.YenilemeNo = RenewalNoBox.Text;
            gonderilen.SirketKodu = buy.Tag.ToString();

            gonderilen.Dosya = FileBytes;
            // The entry is appended to the shared AttachmentList, and the whole list is passed to
            // the service.
            AttachmentList.Add(gonderilen);

            PoliceServiceClient policeEkleServis = new PoliceServiceClient("BasicHttpBinding_IPoliceService1", AppData.PoliceEndpoint);

            // After a successful call, both buttons stay disabled.
            policeEkleServis.EklerEkle(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, AttachmentList);
        }
        catch
        {
            MessageBox.Show("Ekleme işleminde hata oluştu. Lütfen tekrar deneyin.");
            UploadButton.Enabled = true;
            CloseButton.Enabled = true;
        }
    }

    /// <summary>
    /// Error and Cancelled are checked first because reading Result on a failed or cancelled call
    /// throws. Result 1 closes the form, 2 means the policy couldn't be read, and any other value
    /// refuses the attachment for this company.
    /// </summary>
    private void OnPoliceFetchCompleted(object sender, PoliceYakalaCompletedEventArgs e)
    {
        if (e.Error != null || e.Cancelled)
        {
            MessageBox.Show("Poliçe Bilgisi Okunamadı");
            return;
        }
        int Sonuc = e.Result;

        if (Sonuc == 1)
        {
            MessageBox.Show("Doğru Şirket Poliçesi Gönderildi");
            this.Close();
            return;
        }
        if (Sonuc == 2)
        {
            MessageBox.Show("Poliçe Bilgisi Okunamadı");
            return;
        }
        MessageBox.Show("Bu Şirkete Ait Ek Gönderilemiyor");
    }

    /// <summary>
    /// Disables both buttons before closing, so no further clicks reach them while the form shuts.
    /// </summary>
    private void DisableButtons(object sender, EventArgs e)
    {
        UploadButton.Enabled = false;
        CloseButton.Enabled = false;
        Close();
    }

    protected override void Dispose(bool disposing)
    {
        // Disposes designer-created components only when called from Dispose(), not from a
        // finalizer.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
