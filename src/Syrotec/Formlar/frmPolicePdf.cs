/*
 * Shows one policy's details beside a PDF file and queues that file as a policy attachment for
 * upload. PoliceGetir has to run first: it fills the sales-source dropdown, asks the policy
 * service for the policy by number, endorsement and company code, and on a hit copies the stored
 * fields into the form. On a miss it fills the form from the PDF's text lines with a
 * company-specific parser, AkBasla for "004" or AllianzBasla for "045". Either way it builds one
 * attachment record from the form fields and the file bytes and adds it to eklerS, which
 * btnKaydet_Click sends to the service in one call. The parsers keep their results only in the
 * form's controls, so a later matching line overwrites an earlier one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Net.Mail;
using System.IO;

namespace Syrotec.Formlar
{
    public partial class frmPolicePdf : Telerik.WinControls.UI.ShapedForm
    {

        /// <summary>
        /// Replaced by PoliceGetir with the service result, which can be null when no policy
        /// matches.
        /// </summary>
        public TransferLibrary.ServicePolice.PoliceSurrogate police = new TransferLibrary.ServicePolice.PoliceSurrogate();

        /// <summary>
        /// Attachments waiting for upload; only PoliceGetir adds to it, one record per call, so two
        /// calls queue two records.
        /// </summary>
        List<TransferLibrary.ServicePolice.PoliceEklerSurregate> eklerS = new List<TransferLibrary.ServicePolice.PoliceEklerSurregate>();
        public frmPolicePdf()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sends the whole queued list with the user's stored credentials; with an empty list no
        /// call is made.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Both buttons are disabled before the service call, and this method does not enable
            // them again.
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;

            if (eklerS.Count > 0)
            {
                // Endpoint configuration name and address come from tanimlama; each click creates
                // a new client.
                TransferLibrary.ServicePolice.PoliceServiceClient istemci = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                istemci.EklerEkle(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, eklerS);

            }
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
        }

        /// <summary>
        /// pdf is the PDF text split into lines for the parsers, bytes is the stored file content,
        /// and Dosya supplies only the file name and extension.
        /// </summary>
        public void PoliceGetir(string PoliceNo, string ZeyilNo, string YenilemeNo, string Dosya, byte[] bytes, string[] pdf,string SirketKodu)
        {
            lblDosya.Text = Path.GetFileName(Dosya);

            // Users who are neither managers nor allowed to give offers get a locked dropdown; the
            // shared tanimlama.acenteler list itself is narrowed to their own agency, so later
            // readers of that list see the reduced set too.
            if (!tanimlama.isYonetici & !tanimlama.KisiselBilgiler.teklifVermeyeYetkiliMi)
            {
                drpSatisKaynagi.Enabled = false;

                tanimlama.acenteler = tanimlama.acenteler.Where(q => q.AcenteID == tanimlama.KisiselBilgiler.AcenteID).ToList();

            }

            drpSatisKaynagi.DataSource = tanimlama.acenteler;
            drpSatisKaynagi.DisplayMember = "AcenteAdi";
            drpSatisKaynagi.ValueMember = "AcenteID";
            // Defaults to the first agency; the found-policy branch then selects the policy's own
            // agency.
            drpSatisKaynagi.SelectedIndex = 0;


            TransferLibrary.ServicePolice.PoliceServiceClient istemci = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);

            // The renewal number is not part of this lookup; only number, endorsement and company
            // code are sent.
            police = istemci.PoliceBul2(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, PoliceNo, ZeyilNo, SirketKodu);

            if (police != null)
            {

                // When the company code is not in the list, the company name is left empty.
                txtSigortaSirketi.Text = tanimlama.sigortaFirmalari.Where(q => q.kodu == police.SirketKodu).Select(q => q.Adi).FirstOrDefault();
                txtSigortaSirketi.Tag = police.SirketKodu;

                txtBrans.Text = police.Brans;

                txtAcenteNo.Text = police.AcenteNo;
                txtAciklama.Text = police.Plaka;
                txtPoliceNo.Text = police.PoliceNo;
                txtZeyilNo.Text = police.ZeyilNo;
                txtYenilemeNo.Text = police.YenilemeNo;
                txtUrunKodu.Text = police.UrunKodu;
                txtTCVergiNo.Text = police.TCVergiNo;
                txtTanzimTarihi.Value = police.TanzimTarihi;
                txtSigortaliAdi.Text = police.SigortaliUnvan;
                txtBrutPrim.Value = police.BrutPrim;

                drpSatisKaynagi.SelectedValue = police.AcenteID;

                // A policy belonging to another agency (a positive ID different from the user's)
                // shows no sales source and locks the dropdown; an ID of zero or less keeps the
                // selection.
                if (police.AcenteID != tanimlama.KisiselBilgiler.AcenteID && police.AcenteID>0)
                {
                    drpSatisKaynagi.Enabled = false;
                    drpSatisKaynagi.SelectedIndex = -1;
                }
                // The record is linked to the stored policy through PolId and MusID; Aciklama is
                // sent empty rather than the plate shown in txtAciklama.
                TransferLibrary.ServicePolice.PoliceEklerSurregate ps = new TransferLibrary.ServicePolice.PoliceEklerSurregate();
                ps.PoliceID = police.PolId;
                ps.MusID = police.MusID;
                ps.DosyaAdi = Path.GetFileName(Dosya);
                ps.DosyaUzanti = Path.GetExtension(Dosya);
                ps.Aciklama = "";
                ps.PoliceNo = txtPoliceNo.Text;
                ps.ZeyilNo = txtZeyilNo.Text;
                ps.YenilemeNo = txtYenilemeNo.Text;
                // Tag was set from police.SirketKodu above, so this relies on that code not being
                // null.
                ps.SirketKodu = txtSigortaSirketi.Tag.ToString();
                ps.Dosya = bytes;

                eklerS.Add(ps);
            }
            else
            {
                // Parse errors are swallowed, so the attachment below is still queued with
                // whatever fields were filled. An unknown company code leaves the name empty.
                try
                {

                    txtSigortaSirketi.Text = tanimlama.sigortaFirmalari.Where(q => q.kodu == SirketKodu).Select(q => q.Adi).FirstOrDefault();
                    txtSigortaSirketi.Tag = SirketKodu;

                    txtPoliceNo.Text = PoliceNo;
                    txtZeyilNo.Text = ZeyilNo;
                    txtYenilemeNo.Text = YenilemeNo;

                    // Only these two company codes have parsers; any other code leaves the form
                    // with just the numbers passed in.
                    switch (SirketKodu)
                    {
                        case "004":
                            AkBasla(pdf);
                            break;
                        case "045":
                            AllianzBasla(pdf);
                            break;
                        default:
                            break;
                    }
                }
                catch { }

                // Built outside the try, so the attachment is queued even when parsing failed;
                // PoliceID and MusID are 0 because no stored policy was found.
                TransferLibrary.ServicePolice.PoliceEklerSurregate ps = new TransferLibrary.ServicePolice.PoliceEklerSurregate();

                ps.PoliceID = 0;
                ps.MusID = 0;
                ps.DosyaAdi = Path.GetFileName(Dosya);
                ps.DosyaUzanti = Path.GetExtension(Dosya);
                ps.Aciklama = "";
                ps.PoliceNo = txtPoliceNo.Text;
                ps.ZeyilNo = txtZeyilNo.Text;
                ps.YenilemeNo = txtYenilemeNo.Text;
                ps.SirketKodu = txtSigortaSirketi.Tag.ToString();
                ps.Dosya = bytes;

                eklerS.Add(ps);


            }
        }

        /// <summary>
        /// Every line is tested against every pattern inside its own try, so an exception skips
        /// only the remaining patterns of that line, never later lines.
        /// </summary>
        void AkBasla(string[] pdf)
        {
            foreach (string satir in pdf)
            {
                try
                {

                    // A line containing "T-" or "K-" is split on spaces: token 0 is the agency
                    // number and token 2 the product code, which is looked up for company "004";
                    // if Find returns null, reading BransAdi throws and the rest of the line is
                    // skipped.
                    if (satir.IndexOf("T-")>-1 | satir.IndexOf("K-") > -1)
                    {
                        string[] parcalar = satir.Split(' ');

                        txtAcenteNo.Text = parcalar[0]; //fizikacenteno

                        txtUrunKodu.Text = parcalar[2];
                        txtBrans.Text = TransferLibrary.Branslar.branslar.Find(q=>q.SirketKodu=="004" & q.UrunKodu == txtUrunKodu.Text).BransAdi;
                        txtBrans.Tag = TransferLibrary.Branslar.branslar.Find(q => q.SirketKodu == "004" & q.UrunKodu == txtUrunKodu.Text).BransNo.ToString();
                    }


                    if (satir.IndexOf("Adı Soyadı / Ünvanı :") > -1)
                    {
                        txtSigortaliAdi.Text = satir.Replace("Adı Soyadı / Ünvanı : ", "");
                    }

                    if (satir.IndexOf("Sigortalı Adı / Ünvanı :") > -1)
                    {
                        txtSigortaliAdi.Text = satir.Replace("Sigortalı Adı / Ünvanı : ", "");
                    }

                    if (satir.IndexOf("TC Kimlik No :") > -1)
                    {
                        string[] parcalar = satir.Split(' ');
                        // Token 4 is taken as the identity number; when it is "0", token 8 is used
                        // instead.
                        txtTCVergiNo.Text = parcalar[4] == "0" ? parcalar[8] : parcalar[4];
                    }

                    if (satir.IndexOf("Tanzim Tarihi :") > -1)
                    {
                        string[] parcalar = satir.Split(' ');
                        // Token 3 has its slashes turned into dots before DateTime.Parse, so the
                        // date is read under the current culture.
                        txtTanzimTarihi.Value = DateTime.Parse(parcalar[3].Replace("/", "."));
                    }

                    if (satir.IndexOf("Ödenecek :") > -1)
                    {
                        // Offset 11 is the 10 characters of "Ödenecek :" plus one space;
                        // everything after it, with spaces removed, becomes the premium text.
                        int index = satir.IndexOf("Ödenecek :") + 11;
                         txtBrutPrim.Text= satir.Substring(index).Replace(" ", "");
                    }

                    if (satir.IndexOf("ÖDENECEK PRİM :") > -1)
                    {
                        // Offset 16 is the 15 characters of "ÖDENECEK PRİM :" plus one space.
                        int index = satir.IndexOf("ÖDENECEK PRİM :") + 16;
                        txtBrutPrim.Text = satir.Substring(index).Replace(" ", "");
                    }


                    if (satir.IndexOf("Plaka :") > -1)
                    {
                        // Offset 8 is the 7 characters of "Plaka :" plus one space; at most 9
                        // characters after it are kept, then spaces are removed.
                        int index = satir.IndexOf("Plaka :") + 8;
                        txtAciklama.Text = satir.Substring(index).Length>9 ? satir.Substring(index, 9).Replace(" ", "") : satir.Substring(index).Replace(" ","");

                    }
                }
                catch { }

            }

        }

        /// <summary>
        /// Same per-line pattern matching as AkBasla, with Allianz labels and branch lookups for
        /// company "045".
        /// </summary>
        void AllianzBasla(string[] pdf)
        {
            foreach (string satir in pdf)
            {
                try
                {

                    // The product code is taken only from the first line with "(" while the code
                    // box is still empty, so later parenthesised lines do not overwrite it.
                    if (txtUrunKodu.Text == "" && satir.IndexOf("(") > -1)
                    {
                        int index = satir.IndexOf("(") + 1;
                        // The code ends at the first comma anywhere in the line, else at the first
                        // ")" after the "("; a comma before the "(" gives a negative length,
                        // Substring throws and the line is skipped.
                        int index2 = satir.IndexOf(",") > -1 ? satir.IndexOf(",") : satir.IndexOf(")", index);

                        txtUrunKodu.Text = satir.Substring(index, index2 - index).Replace(" ", "");
                        txtBrans.Text = TransferLibrary.Branslar.branslar.Find(q => q.SirketKodu == "045" & q.UrunKodu == txtUrunKodu.Text).BransAdi;
                        txtBrans.Tag = TransferLibrary.Branslar.branslar.Find(q => q.SirketKodu == "045" & q.UrunKodu == txtUrunKodu.Text).BransNo.ToString();
                    }


                    if (satir.IndexOf("Sigortalı No") > -1)
                    {
                        txtSigortaliAdi.Text = satir.Replace("Sigortalı No ", "");
                    }

                    if (satir.IndexOf("Sigortalı Adı/Unvanı") > -1)
                    {
                        string[] parcalar = satir.Split(' ');
                        // Only tokens 4 and 5 are joined, so a name of more than two words is cut
                        // to its first two.
                        txtSigortaliAdi.Text = parcalar[4] + " " + parcalar[5];
                    }

                    if (satir.IndexOf("T.C. Kimlik No") > -1)
                    {
                        txtTCVergiNo.Text = satir.Replace("T.C. Kimlik No ", "");
                    }

                    if (satir.IndexOf("TCK No/VKN") > -1)
                    {
                        txtTCVergiNo.Text = satir.Replace("TCK No/VKN ", "");
                    }


                    // A "--" line gives the agency number as its first token; the "Acente
                    // Adı/Partajı" line below fills it from token 2 only when no such line came
                    // first.
                    if (satir.IndexOf("--") > -1)
                    {
                        string[] parcalar = satir.Split(' ');
                        txtAcenteNo.Text = parcalar[0];
                    }
                    if (satir.IndexOf("Acente Adı/Partajı") > -1 && txtAcenteNo.Text == "")
                    {
                        string[] parcalar = satir.Split(' ');
                        txtAcenteNo.Text = parcalar[2];
                    }

                    // A line containing "'DA" supplies the issue date from token 1, with slashes
                    // turned into dots before parsing.
                    if (satir.IndexOf("'DA")>-1)
                    {
                        string[] parcalar = satir.Split(' ');
                        txtTanzimTarihi.Value = DateTime.Parse(parcalar[1].Replace("/", "."));
                    }


                    if (satir.IndexOf("Brüt Prim") > -1)
                    {
                        string[] parcalar = satir.Split(' ');
                        // Dots become commas so a value such as "1234.56" arrives as "1234,56",
                        // the decimal form of the box's "0,00" default.
                        txtBrutPrim.Text = parcalar[15].Replace(" TL","").Replace(".", ",");
                    }

                    if (satir.IndexOf("Sigorta Ücreti") > -1)
                    {
                        txtBrutPrim.Text = satir.Replace("Sigorta Ücreti ", "").Replace(" TL", "").Replace(".", ",");

                    }


                    if (satir.IndexOf("Plaka No") > -1)
                    {
                        // Offset 8 is the length of "Plaka No"; the remainder, with spaces
                        // removed, becomes the plate.
                        int index = satir.IndexOf("Plaka No") + 8;
                        txtAciklama.Text = satir.Substring(index).Replace(" ", "");

                    }
                }
                catch { }

            }
        }

    }
}
