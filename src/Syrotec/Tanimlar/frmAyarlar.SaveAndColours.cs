/*
 * Collects the settings shown on the open page of the settings form and sends them as one list to
 * the personnel service. On the general page these are account choices and check-box flags. On the
 * shortcut page they are grid rows. On the colour pages they are button colours as ARGB integers.
 * The colour buttons share one colour dialog and pick their target by the clicked button's Tag,
 * which matches the keys used when saving. The shortcut grid is styled here, deletes one shortcut
 * through the service and restores it if that fails, and adding a shortcut updates the list and
 * then presses btnKaydetGenel.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Syrotec.ServicePersonel;
using System.Drawing;
using System.Drawing.Imaging;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Xml.Linq;
using Newtonsoft.Json;


namespace Syrotec.Tanimlar
{
    public partial class frmAyarlar : ShapedForm
    {
        /// <summary>
        /// Only one branch runs, chosen by the selected page and, for colours, by the selected
        /// sub-page of pRenkYonetimi. If no branch matches, an empty list is still sent to the
        /// service. Every record is an AyarSurregate with these parts: a key in Ayar, an integer in
        /// Secim, a flag in Durum, a group name in Aciklama and optional text in Aciklama2.
        /// </summary>
        void btnKaydet_Click(object sender, EventArgs e)
        {
            List<AyarSurregate> ayar = new List<AyarSurregate>();

            if (this.radPageView1.SelectedPage == pGenelAyarlar)
            {
                // Each account text box keeps the chosen account's numeric id in its Tag, and a
                // null Tag counts as 0. A non-numeric Tag makes int.Parse throw, which nothing
                // here catches, so the click ends before any request is sent.
                int hIskonto = txtIskontoHesapKodu.Tag == null ? 0 : int.Parse(txtIskontoHesapKodu.Tag.ToString());
                int hKomisyon = txtKomisyonHesapKodu.Tag == null ? 0 : int.Parse(txtKomisyonHesapKodu.Tag.ToString());
                int hCek = txtCekHesapKodu.Tag == null ? 0 : int.Parse(txtCekHesapKodu.Tag.ToString());
                int hSenet = txtSenetHesapKodu.Tag == null ? 0 : int.Parse(txtSenetHesapKodu.Tag.ToString());
                int hOdeme = txtOdemeHesapKodu.Tag == null ? 0 : int.Parse(txtOdemeHesapKodu.Tag.ToString());
                int hKambiyo = txtKambiyoHesapKodu.Tag == null ? 0 : int.Parse(txtKambiyoHesapKodu.Tag.ToString());
                int hMo = txtMOHesapKodu.Tag == null ? 0 : int.Parse(txtMOHesapKodu.Tag.ToString());

                // A text is stored only for ids above 0, as "code|name". For example, Text "100"
                // and name "Kasa" give "100|Kasa". With id 0 the text is an empty string.
                string iskonto = hIskonto > 0 ? txtIskontoHesapKodu.Text + "|" + txtIskontoHesapAdi.Text : "";
                string komisyon = hKomisyon > 0 ? txtKomisyonHesapKodu.Text + "|" + txtKomisyonHesapAdi.Text : "";
                string cek = hCek > 0 ? txtCekHesapKodu.Text + "|" + txtCekHesapAdi.Text : "";
                string senet = hSenet > 0 ? txtSenetHesapKodu.Text + "|" + txtSenetHesapAdi.Text : "";
                string odeme = hOdeme > 0 ? txtOdemeHesapKodu.Text + "|" + txtOdemeHesapAdi.Text : "";
                string kambiyo = hKambiyo > 0 ? txtKambiyoHesapKodu.Text + "|" + txtKambiyoHesapAdi.Text : "";
                string mo = hMo > 0 ? txtMOHesapKodu.Text + "|" + txtMOHesapAdi.Text : "";

                // Every general record shares the group "Genel_Ayarlar", and the account records
                // carry the id in Secim and the display text in Aciklama2.
                ayar.Add(new AyarSurregate() { Ayar = "Iskonto_Hesabi", Secim = hIskonto, Aciklama = "Genel_Ayarlar", Aciklama2 = iskonto });
                ayar.Add(new AyarSurregate() { Ayar = "Komisyon_Hesabi", Secim = hKomisyon, Aciklama = "Genel_Ayarlar", Aciklama2 = komisyon });
                ayar.Add(new AyarSurregate() { Ayar = "Cek_Hesabi", Secim = hCek, Aciklama = "Genel_Ayarlar", Aciklama2 = cek });
                ayar.Add(new AyarSurregate() { Ayar = "Senet_Hesabi", Secim = hSenet, Aciklama = "Genel_Ayarlar", Aciklama2 = senet });
                ayar.Add(new AyarSurregate() { Ayar = "OdemeKesinti_Hesabi", Secim = hOdeme, Aciklama = "Genel_Ayarlar", Aciklama2 = odeme });
                ayar.Add(new AyarSurregate() { Ayar = "Kambiyo_Hesabi", Secim = hKambiyo, Aciklama = "Genel_Ayarlar", Aciklama2 = kambiyo });
                ayar.Add(new AyarSurregate() { Ayar = "MO_Hesabi", Secim = hMo, Aciklama = "Genel_Ayarlar", Aciklama2 = mo });
                // Stores the position of the chosen item, not its text.
                ayar.Add(new AyarSurregate() { Ayar = "Doviz_Alma", Secim = drpDovizAlma.SelectedIndex, Aciklama = "Genel_Ayarlar" });

                // For the check-box settings the value goes in Durum and Secim is fixed at 0.
                ayar.Add(new AyarSurregate() { Ayar = "Police_Vergi", Durum = cPoliceVergi.Checked, Secim = 0, Aciklama = "Genel_Ayarlar" });
                ayar.Add(new AyarSurregate() { Ayar = "Police_CepNoTransferi", Durum = cPoliceCepTransferi.Checked, Secim = 0, Aciklama = "Genel_Ayarlar" });
                ayar.Add(new AyarSurregate() { Ayar = "Police_AcenteEposta", Durum = cEpostaGonderimi.Checked, Secim = 0, Aciklama = "Genel_Ayarlar" });
                ayar.Add(new AyarSurregate() { Ayar = "Mutabakat_Yedek", Durum = cMutabakatYedek.Checked, Secim = 0, Aciklama = "Genel_Ayarlar" });
                ayar.Add(new AyarSurregate() { Ayar = "Satis_Kaynagi", Durum = cSatisKaynagi.Checked, Secim = 0, Aciklama = "Genel_Ayarlar" });
                ayar.Add(new AyarSurregate() { Ayar = "Police_Borcu", Durum = cPoliceBorcu.Checked, Secim = 0, Aciklama = "Genel_Ayarlar" });
                ayar.Add(new AyarSurregate() { Ayar = "Police_Yakalama", Durum = cPoliceYakalama.Checked, Secim = 0, Aciklama = "Genel_Ayarlar" });
                ayar.Add(new AyarSurregate() { Ayar = "Mutabakat_Devir", Durum = cMutabakatDevir.Checked, Secim = 0, Aciklama = "Genel_Ayarlar" });
                ayar.Add(new AyarSurregate() { Ayar = "Iptal_Yakala", Durum = cIptalPolice.Checked, Secim = 0, Aciklama = "Genel_Ayarlar" });
            }
            else if (this.radPageView1.SelectedPage == pKisayollar)
            {
                // Writes one record per grid row. Cells[0] holds a menu's display name, and
                // tanimlama.menuler maps it to the menu's name, which becomes the key. If no menu
                // matches, Find returns null and reading .name throws, and a null cell value also
                // throws. Neither is caught here. Secim holds the user's PerID, which ties the
                // shortcut to that user, and Aciklama2 holds the key text from Cells[1].
                foreach (GridViewRowInfo item in radGridViewKisayol.Rows)
                {
                    ayar.Add(new AyarSurregate()
                    {
                        Ayar = tanimlama.menuler.Find(q => q.adi == item.Cells[0].Value.ToString()).name,
                        Aciklama2 = item.Cells[1].Value.ToString(),
                        Secim = tanimlama.KisiselBilgiler.PerID,
                        Aciklama = "Kısayol",
                        Durum = true
                    });
                }
            }
            else if (this.radPageView1.SelectedPage== pRenk & pRenkYonetimi.SelectedPage== pBranslar)
            {
                // ToArgb packs alpha, red, green and blue into one 32-bit int, so opaque white is
                // stored as -1. BackColor and ForeColor are each kept under their own key, the
                // latter with the suffix "_Font".
                ayar.Add(new AyarSurregate() { Ayar = "Trafik_Renk", Secim = bTrafik.BackColor.ToArgb(), Aciklama = "Brans_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "Trafik_Renk_Font", Secim = bTrafik.ForeColor.ToArgb(), Aciklama = "Brans_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "Kasko_Renk", Secim = bKasko.BackColor.ToArgb(), Aciklama = "Brans_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "Kasko_Renk_Font", Secim = bKasko.ForeColor.ToArgb(), Aciklama = "Brans_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "Dask_Renk", Secim = bDask.BackColor.ToArgb(), Aciklama = "Brans_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "Dask_Renk_Font", Secim = bDask.ForeColor.ToArgb(), Aciklama = "Brans_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "Konut_Renk", Secim = bKonut.BackColor.ToArgb(), Aciklama = "Brans_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "Konut_Renk_Font", Secim = bKonut.ForeColor.ToArgb(), Aciklama = "Brans_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "Isyeri_Renk", Secim = bIsyeri.BackColor.ToArgb(), Aciklama = "Brans_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "Isyeri_Renk_Font", Secim = bIsyeri.ForeColor.ToArgb(), Aciklama = "Brans_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "Saglik_Renk", Secim = bSaglik.BackColor.ToArgb(), Aciklama = "Brans_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "Saglik_Renk_Font", Secim = bSaglik.ForeColor.ToArgb(), Aciklama = "Brans_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "Muhendislik_Renk", Secim = bMuhendislik.BackColor.ToArgb(), Aciklama = "Brans_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "Muhendislik_Renk_Font", Secim = bMuhendislik.ForeColor.ToArgb(), Aciklama = "Brans_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "Sorumluluk_Renk", Secim = bSorumluluk.BackColor.ToArgb(), Aciklama = "Brans_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "Sorumluluk_Renk_Font", Secim = bSorumluluk.ForeColor.ToArgb(), Aciklama = "Brans_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "FerdiKaza_Renk", Secim = bFerdiKaza.BackColor.ToArgb(), Aciklama = "Brans_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "FerdiKaza_Renk_Font", Secim = bFerdiKaza.ForeColor.ToArgb(), Aciklama = "Brans_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "SeyehatSaglik_Renk", Secim = bSeyehat.BackColor.ToArgb(), Aciklama = "Brans_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "SeyehatSaglik_Renk_Font", Secim = bSeyehat.ForeColor.ToArgb(), Aciklama = "Brans_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "Nakliyat_Renk", Secim = bNakliyat.BackColor.ToArgb(), Aciklama = "Brans_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "Nakliyat_Renk_Font", Secim = bNakliyat.ForeColor.ToArgb(), Aciklama = "Brans_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "Hayat_Renk", Secim = bHayat.BackColor.ToArgb(), Aciklama = "Brans_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "Hayat_Renk_Font", Secim = bHayat.ForeColor.ToArgb(), Aciklama = "Brans_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "Diger_Renk", Secim = bDiger.BackColor.ToArgb(), Aciklama = "Brans_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "Diger_Renk_Font", Secim = bDiger.ForeColor.ToArgb(), Aciklama = "Brans_Renk" });
            }
            else if (this.radPageView1.SelectedPage== pRenk & pRenkYonetimi.SelectedPage== pYenilemeDurumu)
            {
                // The renewal-state colours are stored the same way as the branch colours, but
                // under the group "Yenileme_Renk".
                ayar.Add(new AyarSurregate() { Ayar = "Bekliyor_Renk", Secim = bBekliyor.BackColor.ToArgb(), Aciklama = "Yenileme_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "Bekliyor_Renk_Font", Secim = bBekliyor.ForeColor.ToArgb(), Aciklama = "Yenileme_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "Iptal_Renk", Secim = bIptal.BackColor.ToArgb(), Aciklama = "Yenileme_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "Iptal_Renk_Font", Secim = bIptal.ForeColor.ToArgb(), Aciklama = "Yenileme_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "Yenilendi_Renk", Secim = bYenilendi.BackColor.ToArgb(), Aciklama = "Yenileme_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "Yenilendi_Renk_Font", Secim = bYenilendi.ForeColor.ToArgb(), Aciklama = "Yenileme_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "Yenilenmedi_Renk", Secim = bYenilenmedi.BackColor.ToArgb(), Aciklama = "Yenileme_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "Yenilenmedi_Renk_Font", Secim = bYenilenmedi.ForeColor.ToArgb(), Aciklama = "Yenileme_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "YenilemeTeklif_Renk", Secim = bYenilemeTeklif.BackColor.ToArgb(), Aciklama = "Yenileme_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "YenilemeTeklif_Renk_Font", Secim = bYenilemeTeklif.ForeColor.ToArgb(), Aciklama = "Yenileme_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "OtoPilot_Renk", Secim = bOtoPilot.BackColor.ToArgb(), Aciklama = "Yenileme_Renk" });
                ayar.Add(new AyarSurregate() { Ayar = "OtoPilot_Renk_Font", Secim = bOtoPilot.ForeColor.ToArgb(), Aciklama = "Yenileme_Renk" });
            }

            // A new client is made for each save, and the completion handler is attached before
            // the async call so the reply reaches it. The user name and password go with every
            // request.
            PersonelServiceClient ayarClient = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
            ayarClient.AyarGuncelleCompleted += new EventHandler<AyarGuncelleCompletedEventArgs>(ayarClient_AyarGuncelleCompleted);
            ayarClient.AyarGuncelleAsync(ayar, tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }

        void ayarClient_AyarGuncelleCompleted(object sender, AyarGuncelleCompletedEventArgs e)
        {
            // Success needs both no error and a true Result. Because of &&, Result is read only
            // when Error is null, since reading Result after a failed call throws.
            if (e.Error == null && e.Result)
            {
                frmAna.UyariEkrani("Ayar Ekranı", "Ayarlar güncellenmiştir.", Syrotec.Properties.Resources.Reminder48);
                // ayarlariAl is called only after a successful update. A failure shows the other
                // message and changes nothing on the form.
                ayarlariAl();
            }
            else
                frmAna.UyariEkrani("Ayar Ekranı", "Ayarlar güncellenememiştir.", Syrotec.Properties.Resources.Reminder48);
        }


        /// <summary>
        /// One handler serves every back-colour button. The clicked button's Tag must equal the
        /// setting key, so Tag "Kasko_Renk" sets bKasko.BackColor. Cancelling the dialog or an
        /// unknown Tag leaves all colours as they are. The sender must be a RadButton or the cast
        /// throws.
        /// </summary>
        void btnTrafik_Click(object sender, EventArgs e)
        {
            // A single dialog is shared, so SelectedColor holds whatever colour was picked last.
            DialogResult yanıt = radColorDialog1.ShowDialog();

            if (yanıt == DialogResult.OK)
            {
                switch (((RadButton)sender).Tag as string)
                {
                    // The changed colour lives only on the sample button until btnKaydet_Click
                    // reads it back with ToArgb.
                    case "Trafik_Renk":
                        bTrafik.BackColor = radColorDialog1.SelectedColor;
                        break;
                    case "Kasko_Renk":
                        bKasko.BackColor = radColorDialog1.SelectedColor;
                        break;
                    case "Dask_Renk":
                        bDask.BackColor = radColorDialog1.SelectedColor;
                        break;
                    case "Konut_Renk":
                        bKonut.BackColor = radColorDialog1.SelectedColor;
                        break;
                    case "Isyeri_Renk":
                        bIsyeri.BackColor = radColorDialog1.SelectedColor;
                        break;
                    case "Saglik_Renk":
                        bSaglik.BackColor = radColorDialog1.SelectedColor;
                        break;
                    case "Muhendislik_Renk":
                        bMuhendislik.BackColor = radColorDialog1.SelectedColor;
                        break;
                    case "Sorumluluk_Renk":
                        bSorumluluk.BackColor = radColorDialog1.SelectedColor;
                        break;
                    case "FerdiKaza_Renk":
                        bFerdiKaza.BackColor = radColorDialog1.SelectedColor;
                        break;
                    case "SeyehatSaglik_Renk":
                        bSeyehat.BackColor = radColorDialog1.SelectedColor;
                        break;
                    case "Nakliyat_Renk":
                        bNakliyat.BackColor = radColorDialog1.SelectedColor;
                        break;
                    case "Hayat_Renk":
                        bHayat.BackColor = radColorDialog1.SelectedColor;
                        break;
                    case "Diger_Renk":
                        bDiger.BackColor = radColorDialog1.SelectedColor;
                        break;
                    case "Bekliyor_Renk":
                        bBekliyor.BackColor = radColorDialog1.SelectedColor;
                        break;
                    case "Iptal_Renk":
                        bIptal.BackColor = radColorDialog1.SelectedColor;
                        break;
                    case "Yenilendi_Renk":
                        bYenilendi.BackColor = radColorDialog1.SelectedColor;
                        break;
                    case "Yenilenmedi_Renk":
                        bYenilenmedi.BackColor = radColorDialog1.SelectedColor;
                        break;
                    case "YenilemeTeklif_Renk":
                        bYenilemeTeklif.BackColor = radColorDialog1.SelectedColor;
                        break;
                    case "OtoPilot_Renk":
                        bOtoPilot.BackColor = radColorDialog1.SelectedColor;
                        break;
                }
            }
        }

        /// <summary>
        /// Works like btnTrafik_Click, but it sets ForeColor, and the Tags carry the "_Renk_Font"
        /// suffix that the saved keys use.
        /// </summary>
        void btnTrafikFont_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog skips the switch, so the text colour is left as it was.
            DialogResult yanıt = radColorDialog1.ShowDialog();

            if (yanıt == DialogResult.OK)
            {
                switch (((RadButton)sender).Tag as string)
                {
                    case "Trafik_Renk_Font":
                        bTrafik.ForeColor = radColorDialog1.SelectedColor;
                        break;
                    case "Kasko_Renk_Font":
                        bKasko.ForeColor = radColorDialog1.SelectedColor;
                        break;
                    case "Dask_Renk_Font":
                        bDask.ForeColor = radColorDialog1.SelectedColor;
                        break;
                    case "Konut_Renk_Font":
                        bKonut.ForeColor = radColorDialog1.SelectedColor;
                        break;
                    case "Isyeri_Renk_Font":
                        bIsyeri.ForeColor = radColorDialog1.SelectedColor;
                        break;
                    case "Saglik_Renk_Font":
                        bSaglik.ForeColor = radColorDialog1.SelectedColor;
                        break;
                    case "Muhendislik_Renk_Font":
                        bMuhendislik.ForeColor = radColorDialog1.SelectedColor;
                        break;
                    case "Sorumluluk_Renk_Font":
                        bSorumluluk.ForeColor = radColorDialog1.SelectedColor;
                        break;
                    case "FerdiKaza_Renk_Font":
                        bFerdiKaza.ForeColor = radColorDialog1.SelectedColor;
                        break;
                    case "SeyehatSaglik_Renk_Font":
                        bSeyehat.ForeColor = radColorDialog1.SelectedColor;
                        break;
                    case "Nakliyat_Renk_Font":
                        bNakliyat.ForeColor = radColorDialog1.SelectedColor;
                        break;
                    case "Hayat_Renk_Font":
                        bHayat.ForeColor = radColorDialog1.SelectedColor;
                        break;
                    case "Diger_Renk_Font":
                        bDiger.ForeColor = radColorDialog1.SelectedColor;
                        break;
                    case "Bekliyor_Renk_Font":
                        bBekliyor.ForeColor = radColorDialog1.SelectedColor;
                        break;
                    case "Iptal_Renk_Font":
                        bIptal.ForeColor = radColorDialog1.SelectedColor;
                        break;
                    case "Yenilendi_Renk_Font":
                        bYenilendi.ForeColor = radColorDialog1.SelectedColor;
                        break;
                    case "Yenilenmedi_Renk_Font":
                        bYenilenmedi.ForeColor = radColorDialog1.SelectedColor;
                        break;
                    case "YenilemeTeklif_Renk_Font":
                        bYenilemeTeklif.ForeColor = radColorDialog1.SelectedColor;
                        break;
                    case "OtoPilot_Renk_Font":
                        bOtoPilot.ForeColor = radColorDialog1.SelectedColor;
                        break;
                }
            }
        }

        /// <summary>
        /// Runs for each row element the grid formats. The header row gets a solid light fill,
        /// black text and an 8-point font. Data rows instead clear their locally set fill, back
        /// colour, colour count and fore colour, so the theme's values show again. They also get a
        /// 10-point font and no border. Every row ends up 22 pixels high.
        /// </summary>
        void radGridViewKisayol_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {

            if (e.RowElement is GridTableHeaderRowElement)
            {
                // A new Font object is built on every formatting call.
                Font fo = new Font(new FontFamily("Segoe UI"), 8.0f);
                e.RowElement.DrawFill = true;
                // FromHtml reads the hex string as red, green and blue parts.
                e.RowElement.BackColor = System.Drawing.ColorTranslator.FromHtml("#E9FCF9");
                // A single colour gives a solid fill rather than a gradient.
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = fo;
            }
            else
            {
                Font fo = new Font(new FontFamily("Segoe UI"), 10.0f);
                // ValueResetFlags.Local removes only values set in code, so a header style left on
                // a row element does not stay on a data row.
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = fo;
                e.RowElement.BorderWidth = 0;
            }
            // Setting the height on RowInfo applies it to the row data, not only to its element.
            e.RowElement.RowInfo.Height = 22;
        }

        /// <summary>
        /// Deleting a shortcut sends a delete request for this user's menu key. The local list and
        /// the grid row are removed at once, without waiting for the reply; a failed delete puts
        /// them back. Any exception, such as a name not found in the menus, is swallowed, and the
        /// row stays.
        /// </summary>
        void radGridViewKisayol_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            try
            {
                // The sender is cast to the command cell, and its row's "adi" cell is mapped to a
                // menu name the same way the save does. An unknown name throws here, before any
                // request is sent.
                string name = tanimlama.menuler.Find(q => q.adi == (string)((GridCommandCellElement)sender).RowInfo.Cells["adi"].Value).name;

                PersonelServiceClient ayarClient2 = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
                ayarClient2.AyarSilCompleted += new EventHandler<AyarSilCompletedEventArgs>(AyarClient2_AyarSilCompleted);
                // The service gets the user name, password, menu name and PerID, which matches how
                // a shortcut record was keyed when it was saved.
                ayarClient2.AyarSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, name, tanimlama.KisiselBilgiler.PerID);
                // The local item is found by its key text, so if two items share that text only
                // the first one is removed.
                tanimlama.MenuItem secilen = kisayollar.Find(q => q.kisayol == (string)((GridCommandCellElement)sender).RowInfo.Cells["kisayol"].Value);
                kisayollar.Remove(secilen);
                // The removed item is kept in silinenKisayol so AyarClient2_AyarSilCompleted can
                // add it back if the delete fails.
                silinenKisayol = secilen;
                
                // The grid row goes at once, without waiting for the service's answer.
                e.Row.Delete();
            }
            catch
            {

            }
        }

        /// <summary>
        /// A successful delete refreshes the grid and the settings. After a failed delete the
        /// stored setting remains, so the row removed at the click is put back.
        /// </summary>
        void AyarClient2_AyarSilCompleted(object sender, AyarSilCompletedEventArgs e)
        {
            // As with the update, Result is read only when Error is null.
            bool output = e.Error == null && e.Result;

            if (output)
            {
                // Setting DataSource to null and then back to the list forces a rebind, because a
                // List<T> gives the grid no change events.
                radGridViewKisayol.DataSource = null;
                radGridViewKisayol.DataSource = kisayollar;
                ayarlariAl();
            }
            else
            {
                // The restored item goes to the end of the list, so after the rebind it may show
                // in a different place than before.
                kisayollar.Add(silinenKisayol);
                radGridViewKisayol.DataSource = null;
                radGridViewKisayol.DataSource = kisayollar;
            }
        }

        /// <summary>
        /// The shortcut whose delete awaits the service's answer.
        /// </summary>
        tanimlama.MenuItem silinenKisayol;

        /// <summary>
        /// Only cells in the "Sil" column are changed. Their command button shows just its centred
        /// image, with no border or fill, and has a tooltip.
        /// </summary>
        void radGridViewKisayol_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.Column.Name == "Sil")
            {
                // The cast holds because the "Sil" column's cells are command cells, and this
                // formatting is what the delete click comes from.
                GridCommandCellElement cellelem1 = (GridCommandCellElement)e.CellElement;
                cellelem1.CommandButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                cellelem1.CommandButton.ShowBorder = false;
                cellelem1.CommandButton.ButtonFillElement.Visibility = ElementVisibility.Collapsed;
                cellelem1.CommandButton.ToolTipText = "Satır Sil";
            }
        }

        /// <summary>
        /// Adds a shortcut to the local list, rebinds the grid and presses btnKaydetGenel. Any
        /// exception, such as a null SelectedValue, is swallowed, and then nothing is added.
        /// </summary>
        void btnEkle_Click(object sender, EventArgs e)
        {
            try
            {
                // Index 0 of drpControl means no modifier. A modifier "Ctrl" with key "F5" gives
                // "Ctrl+F5", while index 0 with key "F5" gives just "F5".
                string ks = drpControl.SelectedIndex == 0 ? drpKisayol.Text : (drpControl.Text + "+" + drpKisayol.Text);
                // adi holds the menu's display text and name holds its value, matching the pair
                // that btnKaydet_Click and the delete handler look up in tanimlama.menuler.
                kisayollar.Add(new tanimlama.MenuItem() { adi = drpMenuler.Text, kisayol = ks, name = drpMenuler.SelectedValue.ToString() });
                radGridViewKisayol.DataSource = null;
                radGridViewKisayol.DataSource = kisayollar;
                // PerformClick fires whatever handler is attached to btnKaydetGenel, just as if
                // the user had clicked it.
                btnKaydetGenel.PerformClick();
            }
            catch { }
        }
    }
}
