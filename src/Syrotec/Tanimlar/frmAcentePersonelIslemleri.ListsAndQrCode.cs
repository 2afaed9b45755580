using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using ZXing;
using ZXing.QrCode;

namespace Syrotec.Tanimlar
{
    // Members the designer wires or the other pieces call that no piece of this class held; written from
    // their names and neighbours.
    public partial class frmAcentePersonelIslemleri
    {
        private RadButton btnFendeto;

        /// <summary>"Fendeto Aktarım" on the agency page: opens the import window for source (kaynak) data.</summary>
        private void btnFendeto_Click(object sender, EventArgs e)
        {
            frmFendeto frm = new frmFendeto();
            frm.AktarimTipi = 4;
            frm.Show();
        }

        /// <summary>"Hesap Aç": opens the account (customer card) chosen in MusID; with none chosen, an empty card.</summary>
        private void btnAcenteHesapAc_Click(object sender, EventArgs e)
        {
            Musteri.frmMusteriKarti frm = new Musteri.frmMusteriKarti();
            frm.MusID = (int)MusID.Value;
            frm.Show(this);
        }

        /// <summary>Search box over the agency list ("Aranacak acenteyi yazın").</summary>
        private void radTextBox1_TextChanged(object sender, EventArgs e)
        {
            string aranan = radTextBox1.Text.Trim();
            lstAcenteler.DataSource = acenteler
                .Where(a => aranan == "" || (a.AcenteAdi ?? "").IndexOf(aranan, StringComparison.CurrentCultureIgnoreCase) > -1)
                .OrderBy(a => a.AcenteAdi);
            lstAcenteler.DisplayMember = "AcenteAdi";
            lstAcenteler.ValueMember = "AcenteID";
        }

        private void lstAcenteler_VisualItemFormatting(object sender, VisualItemFormattingEventArgs args)
        {
            listeSatiriBicimle(args);
        }

        private void lstPersonel_VisualItemFormatting(object sender, VisualItemFormattingEventArgs args)
        {
            listeSatiriBicimle(args);
        }

        /// <summary>The selected row of a list is drawn highlighted; the others keep their theme look.</summary>
        private void listeSatiriBicimle(VisualItemFormattingEventArgs args)
        {
            if (args.VisualItem.Selected)
            {
                args.VisualItem.DrawFill = true;
                args.VisualItem.NumberOfColors = 1;
                args.VisualItem.BackColor = ColorTranslator.FromHtml("#E9FCF9");
                args.VisualItem.ForeColor = Color.Black;
            }
            else
            {
                args.VisualItem.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                args.VisualItem.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                args.VisualItem.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                args.VisualItem.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
            }
        }

        private void frmAcentePersonelIslemleri_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The main window reloads its lists through its own FormClosed handler (AnaMenu.Ac_FormClosed).
        }

        /// <summary>Same tab styling as the other screens' pageViewSet.</summary>
        private void SetPageViewPageVisualStyles(RadPageViewPage page)
        {
            page.Item.Padding = new Padding(3, 2, 3, 2);
            page.Item.Font = new Font(new FontFamily("Segoe UI"), 9);
            page.Item.TextAlignment = ContentAlignment.MiddleCenter;
        }

        /// <summary>Lower-case hex MD5 of the text (as frmSifreDegistirme.MD5Olustur).</summary>
        public string MD5Olustur(string metin)
        {
            byte[] sifrelenecekBilgi = System.Text.Encoding.ASCII.GetBytes(metin);
            System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create();
            byte[] sifrelenmisBilgi = md5.ComputeHash(sifrelenecekBilgi);
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < sifrelenmisBilgi.Length; i++)
                sb.Append(sifrelenmisBilgi[i].ToString("x2"));
            return sb.ToString();
        }

        /// <summary>
        /// Called after a staff member is saved while the licence allows mutabakat (Muhasebem) users: the
        /// flag itself travels in the saved record (isMuhasebem2c), so this shows the saved record again.
        /// </summary>
        private void KullaniciKaydet(int perId)
        {
            if (perId > 0) PersonelBilgisi(perId);
        }

        /// <summary>QR (authenticator app) verification chosen: the staff member gets a secret if none is set, and its QR code shows.</summary>
        private void rQr_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            bool qr = rQr.IsChecked;
            if (qr && (rQr.Tag == null || rQr.Tag.ToString() == ""))
                rQr.Tag = Guid.NewGuid().ToString("N").Substring(0, 16).ToUpperInvariant();
            bKopyala.Visible = qr;
            bQr.Visible = qr;
            picQr.Image = qr ? qrResmi() : null;
        }

        /// <summary>Draws the QR code of the secret again.</summary>
        private void bQr_Click(object sender, EventArgs e)
        {
            picQr.Image = qrResmi();
            picQr.SizeMode = PictureBoxSizeMode.Zoom;
        }

        /// <summary>Copies the secret in the form authenticator apps take by hand (Base32).</summary>
        private void bKopyala_Click(object sender, EventArgs e)
        {
            if (rQr.Tag != null && rQr.Tag.ToString() != "")
                Clipboard.SetText(qrAnahtari());
        }

        // The login check (TwoFactorAuthenticator) uses the secret's UTF-8 bytes as the TOTP key.
        private string qrAnahtari()
        {
            return OtpNet.Base32Encoding.ToString(Encoding.UTF8.GetBytes(rQr.Tag.ToString())).TrimEnd('=');
        }

        private Image qrResmi()
        {
            if (rQr.Tag == null || rQr.Tag.ToString() == "") return null;
            string hesap = Uri.EscapeDataString(txtKullaniciAdi.Text);
            BarcodeWriter yazici = new BarcodeWriter
            {
                Format = BarcodeFormat.QR_CODE,
                Options = new QrCodeEncodingOptions { Width = 200, Height = 200, Margin = 1 }
            };
            return yazici.Write("otpauth://totp/" + hesap + "?secret=" + qrAnahtari());
        }
    }
}
