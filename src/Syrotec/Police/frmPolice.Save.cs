/*
 * Validates a policy entry form and saves it through a WCF policy service, either as a pool record
 * held in the havuz field or as a policy held in the police field. The click handler runs its
 * checks first and returns with a message at the first failure. Once all checks pass, it locks the
 * input groups and, when neither record has an id yet, asks whether the entry goes to the pool,
 * which sets havuzkaydet; this method never resets that flag. Each branch copies form values into
 * its record, derives TL amounts, negates amounts for some endorsement types on new records, adds
 * default instalment lists and starts an async save whose completed handler receives the result.
 * The policy branch also builds a customer from the source or the insuring party and makes a
 * blocking month check before it sends.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Mail;
using System.ServiceModel;
using System.Windows.Forms;
using ActiveUp.Net.Mail;
using Syrotec.Personel;
using Syrotec.Tarife;
using Telerik.WinControls.UI;
using TransferLibrary;
using TransferLibrary.ServicePolice;
using Syrotec.ServicePersonel;
using Syrotec.ServiceTarife;
using System.Drawing.Drawing2D;

namespace Syrotec.Police
{
    public partial class frmPolice : ShapedForm
    {
        /// <summary>
        /// Every check below follows one pattern, mesajkutusu(4, text) and then return, so a failed
        /// check changes no control and calls no service. Only after all checks pass are the groups
        /// disabled. Each save branch catches its own exceptions and reports them with
        /// mesajkutusu(1, ""), and the form stays locked afterwards.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            #region Control

            // A true result from YetkiAl for this form with code 1 stops the save before any field
            // is looked at.
            if (tanimlama.YetkiAl("frmPolice", 1))
            {
                mesajkutusu(4, "Yetkili değilsiniz..!"); return;
            }
            // An empty policy number, no company selection (index -1) and an empty agency number
            // are each rejected at once, in that order.
            if (txtPoliceNo.Text == "") { mesajkutusu(4, "Poliçe No zorunlu alandır!"); return; }
            if (drpSirket.SelectedIndex == -1) { mesajkutusu(4, "Şirket seçimi zorunlu alandır!"); return; }
            if (txtAcenteNo.Text == "") { mesajkutusu(4, "Acente No zorunlu alandır!"); return; }

            // An empty insured name is allowed only when the sigortalilar list has at least one
            // entry. If the list is null, reading Count throws, and the catch turns that into the
            // same message. This guarantees that the later "take the first insured" branches find
            // a non-empty list.
            if (txtSigortaliAdi.Text == "")
            {
                try
                {
                    if (sigortalilar.Count == 0) { mesajkutusu(4, "Sigortalı Adı zorunlu alandır!"); return; }
                }
                catch
                {
                    mesajkutusu(4, "Sigortalı Adı zorunlu alandır!"); return;
                }
            }
            // These three checks use the insuring party's box (txtSEttirenTC with drpKimlikTipi1),
            // not the insured's. Type 0 needs exactly 11 characters, type 1 exactly 10 and type 3
            // at least 6. For example, 10 characters under type 0 fail, and any length passes
            // under type 2. Only length is checked, not the characters themselves.
            if (txtSEttirenTC.Text.Length != 11 && drpKimlikTipi1.SelectedIndex == 0)
            {
                mesajkutusu(4, "TC Kimlik No hatalıdır!"); return;
            }
            if (txtSEttirenTC.Text.Length != 10 && drpKimlikTipi1.SelectedIndex == 1)
            {
                mesajkutusu(4, "Vergi No hatalıdır!"); return;
            }
            if (txtSEttirenTC.Text.Length < 6 && drpKimlikTipi1.SelectedIndex == 3)
            {
                mesajkutusu(4, "Pasaport No hatalıdır!"); return;
            }
            // Both premiums must be non-zero only for endorsement index 0 outside the "Sağlık"
            // branch. For example, net 100 with gross 0 in branch Kasko at index 0 is rejected.
            // The same values at endorsement index 2, or in Sağlık, pass.
            if ((( Convert.ToDecimal(txtNetPrim.Value) == 0 || Convert.ToDecimal( txtBrutPrim.Value) == 0) && drpZeyilTuru.SelectedIndex ==0) && drpBrans.Text != "Sağlık")
            {
                mesajkutusu(4, "Prim tutarları eksiktir!"); return;
            }
            // Branch indices 0 and 1 are the two that need a plate; the message names them Trafik
            // and Kasko.
            if ((drpBrans.SelectedIndex == 0 || drpBrans.SelectedIndex == 1) && txtPlaka.Text == "")
            {
                mesajkutusu(4, "Trafik ve Kasko branşında Plaka alanı zorunludur!"); return;
            }
            if (drpDoviz.SelectedIndex == -1) { mesajkutusu(4, "Döviz seçimi zorunludur!"); return; }

            // A non-zero gross premium must equal the exact decimal sum of the saved instalments,
            // for each record that already has an id and a Taksit list. For example, gross 1200
            // against instalments 400 + 400 + 300 = 1100 is rejected, and so is a one-cent gap. A
            // gross of 0 skips the check.
            if (Convert.ToDecimal(txtBrutPrim.Value) != 0)
            {
                if (havuz.Taksit != null && havuz.PolId > 0)
                {
                    if (Convert.ToDecimal(txtBrutPrim.Value) != havuz.Taksit.Sum(q => q.Tutar))
                    {
                        mesajkutusu(4, "Prim-ödeme planı tutarsızdır, kontrol ediniz!"); return;
                    }
                }
                if (police.Taksit != null && police.PolId > 0)
                {
                    if (Convert.ToDecimal(txtBrutPrim.Value) != police.Taksit.Sum(q => q.Tutar))
                    {
                        mesajkutusu(4, "Prim-ödeme planı tutarsızdır, kontrol ediniz!"); return;
                    }
                }
            }
            // A source must be chosen. In a closed month (police.AyKapali) the chosen source,
            // parsed as an int, must equal the stored AcenteID. A non-numeric value would throw
            // here, outside any try block.
            if (drpKaynak.SelectedValue == null) { mesajkutusu(4, "Kaynak seçimini kontrol ediniz!"); return; }
            if (police.AyKapali && police.AcenteID != int.Parse(drpKaynak.SelectedValue.ToString())) { mesajkutusu(4, "Kapalı ayda kaynak değiştirilemez!"); return; }
            #endregion
            // These lines run before any service call, so every later exit leaves the form
            // read-only with Yeni, Düzenle and Sil enabled. That includes the HataLog and
            // closed-month returns as well as caught exceptions.
            gGenel.Enabled = false; gTarih.Enabled = false; gSigortali.Enabled = false; gDiger.Enabled = false; gPrim.Enabled = false;
            btnYeni.Enabled = true; btnDuzenle.Enabled = true; btnKaydet.Enabled = false; btnVazgec.Enabled = false; btnSil.Enabled = true;
            // The pool prompt appears only for a wholly new entry. OK sets havuzkaydet, and Cancel
            // leaves it as it was, so a flag set on an earlier save still routes this save to the
            // pool.
            if (havuz.PolId == 0 && police.PolId == 0)
            {
                DialogResult result;
                result = MessageBox.Show("Poliçe kaydı havuza aktarılsın mı?", "Poliçe Kaydetme", MessageBoxButtons.OKCancel);
                if (result == DialogResult.OK)
                {
                    havuzkaydet = true;
                }
            }
            // An existing pool record (PolId > 0) always goes back to the pool, whatever the flag
            // says.
            if (havuz.PolId > 0 || havuzkaydet)
            {
                try
                {
                    // The cast unboxes SelectedValue and needs it to hold an int. Any other type
                    // throws InvalidCastException, which the catch at the end of this branch
                    // reports.
                    havuz.AcenteID = (drpKaynak.SelectedValue == null ? 0 : (int)drpKaynak.SelectedValue);
                    havuz.AcenteNo = txtAcenteNo.Text;
                    havuz.BaslangicTarihi = txtBaslangicTarihi.Value;
                    havuz.BitisTarihi = txtBitisTarihi.Value;
                    havuz.Brans = drpBrans.Text;
                    havuz.BransNo = drpBrans.SelectedIndex;
                    havuz.isPolice = false;
                    havuz.DovizTipi = drpDoviz.Text;
                    // float.Parse reads the rate with the current culture. Text that does not
                    // parse throws and ends this branch through its catch. Kur stays a float and
                    // is converted to decimal for each multiplication below.
                    havuz.Kur = float.Parse(txtKur.Text);
                    havuz.NetPrim = Convert.ToDecimal(txtNetPrim.Value);
                    havuz.BrutPrim = Convert.ToDecimal(txtBrutPrim.Value);
                    havuz.Komisyon = Convert.ToDecimal(txtKomisyon.Value);
                    havuz.GiderVergisi = Convert.ToDecimal(txtBsv.Value);
                    havuz.YSV = Convert.ToDecimal(txtYsv.Value);
                    havuz.TrafikGelistirmeFonu = Convert.ToDecimal(txtThg.Value);
                    havuz.GuvenceHesapPayi = Convert.ToDecimal(txtGf.Value);

                    // In the pool branch the second commission box always fills DKomisyon. The
                    // policy branch chooses between DKomisyon and AKomisyon by a label's text.
                    havuz.DKomisyon = Convert.ToDecimal(txtDKomisyon.Value);
                    // Only the exact text "TL" copies amounts unchanged. Any other currency name
                    // goes through the rate conversion below.
                    if (havuz.DovizTipi == "TL")
                    {
                        havuz.NetPrimTL = havuz.NetPrim;
                        havuz.BrutPrimTL = havuz.BrutPrim;
                        havuz.KomisyonTL = havuz.Komisyon;
                        havuz.DKomisyonTL = havuz.DKomisyon;
                        havuz.GiderVergisiTL = havuz.GiderVergisi;
                        havuz.YSVTL = havuz.YSV;
                        havuz.TrafikGelistirmeFonuTL = havuz.TrafikGelistirmeFonu;
                        havuz.GuvenceHesapPayiTL = havuz.GuvenceHesapPayi;
                    }
                    else
                    {
                        // Each foreign-currency amount is multiplied in decimal by the rate,
                        // then rounded to 2 decimals; for example 100.00 at a rate of 32.5 gives
                        // 3250.00 TL.
                        havuz.NetPrimTL = Math.Round(havuz.NetPrim * Convert.ToDecimal(havuz.Kur), 2);
                        havuz.BrutPrimTL = Math.Round(havuz.BrutPrim * Convert.ToDecimal(havuz.Kur), 2);
                        havuz.KomisyonTL = Math.Round(havuz.Komisyon * Convert.ToDecimal(havuz.Kur), 2);
                        havuz.DKomisyonTL = Math.Round(havuz.DKomisyon * Convert.ToDecimal(havuz.Kur), 2);
                        havuz.GiderVergisiTL = Math.Round(havuz.GiderVergisi * Convert.ToDecimal(havuz.Kur), 2);
                        havuz.YSVTL = Math.Round(havuz.YSV * Convert.ToDecimal(havuz.Kur), 2);
                        havuz.TrafikGelistirmeFonuTL = Math.Round(havuz.TrafikGelistirmeFonu * Convert.ToDecimal(havuz.Kur), 2);
                        havuz.GuvenceHesapPayiTL = Math.Round(havuz.GuvenceHesapPayi * Convert.ToDecimal(havuz.Kur), 2);
                    }


                    // Only new pool records are sign-flipped, and only for endorsement indices 2,
                    // 5, 6, 7 and 8. Each positive amount is negated, while zero and already
                    // negative values stay as they are. For example, net 150.00 becomes -150.00
                    // and -150.00 stays -150.00, so a save that fails and is retried cannot flip a
                    // value back.
                    if (havuz.PolId == 0)
                    {
                        if (drpZeyilTuru.SelectedIndex == 2 || drpZeyilTuru.SelectedIndex == 5 || drpZeyilTuru.SelectedIndex == 6 || drpZeyilTuru.SelectedIndex == 7 || drpZeyilTuru.SelectedIndex == 8)

                        {
                            if (havuz.NetPrim > 0) havuz.NetPrim = Convert.ToDecimal(havuz.NetPrim) * -1;
                            if (havuz.BrutPrim > 0) havuz.BrutPrim = Convert.ToDecimal(havuz.BrutPrim) * -1;
                            if (havuz.Komisyon > 0) havuz.Komisyon = Convert.ToDecimal(havuz.Komisyon) * -1;
                            if (havuz.GiderVergisi > 0) havuz.GiderVergisi = Convert.ToDecimal(havuz.GiderVergisi) * -1;
                            if (havuz.YSV > 0) havuz.YSV = Convert.ToDecimal(havuz.YSV) * -1;
                            if (havuz.TrafikGelistirmeFonu > 0) havuz.TrafikGelistirmeFonu = Convert.ToDecimal(havuz.TrafikGelistirmeFonu) * -1;
                            if (havuz.GuvenceHesapPayi > 0) havuz.GuvenceHesapPayi = Convert.ToDecimal(havuz.GuvenceHesapPayi) * -1;
                            if (havuz.DKomisyon > 0) havuz.DKomisyon = Convert.ToDecimal(havuz.DKomisyon) * -1;
                            if (havuz.NetPrimTL > 0) havuz.NetPrimTL = Convert.ToDecimal(havuz.NetPrimTL) * -1;
                            if (havuz.BrutPrimTL > 0) havuz.BrutPrimTL = Convert.ToDecimal(havuz.BrutPrimTL) * -1;
                            if (havuz.KomisyonTL > 0) havuz.KomisyonTL = Convert.ToDecimal(havuz.KomisyonTL) * -1;
                            if (havuz.DKomisyonTL > 0) havuz.DKomisyonTL = Convert.ToDecimal(havuz.DKomisyonTL) * -1;
                            if (havuz.GiderVergisiTL > 0) havuz.GiderVergisiTL = Convert.ToDecimal(havuz.GiderVergisiTL) * -1;
                            if (havuz.YSVTL > 0) havuz.YSVTL = Convert.ToDecimal(havuz.YSVTL) * -1;
                            if (havuz.TrafikGelistirmeFonuTL > 0) havuz.TrafikGelistirmeFonuTL = Convert.ToDecimal(havuz.TrafikGelistirmeFonuTL) * -1;
                            if (havuz.GuvenceHesapPayiTL > 0) havuz.GuvenceHesapPayiTL = Convert.ToDecimal(havuz.GuvenceHesapPayiTL) * -1;
                            

                            // Writing the negated values back makes the screen match what is sent.
                            // It also changes txtBrutPrim, which the default instalments below
                            // read, so they carry the negative amount.
                            txtNetPrim.Value = havuz.NetPrim;
                            txtBsv.Value = havuz.GiderVergisi;
                            txtYsv.Value = havuz.YSV;
                            txtGf.Value = havuz.GuvenceHesapPayi;
                            txtThg.Value = havuz.TrafikGelistirmeFonu;
                            txtBrutPrim.Value = havuz.BrutPrim;
                            txtKomisyon.Value = havuz.Komisyon;
                            // The {0:P} format shows a fraction as a percentage in the current
                            // culture, with two decimals: 0.15 appears as 15.00 followed by the
                            // culture's percent sign.
                            txtKomOran.Text = String.Format("{0:P}", havuz.KomOran);
                            txtNetPrimTL.Value = havuz.NetPrimTL;
                            txtBsvTL.Value = havuz.GiderVergisiTL;
                            txtYsvTL.Value = havuz.YSVTL;
                            txtGfTL.Value = havuz.GuvenceHesapPayiTL;
                            txtThgTL.Value = havuz.TrafikGelistirmeFonuTL;
                            txtBrutPrimTL.Value = havuz.BrutPrimTL;
                            txtKomisyonTL.Value = havuz.KomisyonTL;
                        }
                    }
                    havuz.SanalPos = SanalPos.Value;
                    // These two fields are overwritten further down in both insured branches. The
                    // values set here only hold if neither branch assigns them.
                    havuz.SKimlikTipi = drpKimlikTipi.SelectedIndex;
                    havuz.isTC = drpKimlikTipi.SelectedIndex == 0 ? true : false;
                    havuz.Plaka = txtPlaka.Text;
                    havuz.PoliceNo = txtPoliceNo.Text;
                    // An existing record keeps its stored company id, while a new one is sent with
                    // 0.
                    havuz.SirketID = havuz.PolId > 0 ? havuz.SirketID : 0;
                    havuz.SirketKodu = SirketKodu;
                    havuz.SirketAdi = drpSirket.Text;
                    havuz.TanzimTarihi = txtTanzimTarihi.Value;
                    havuz.TCVergiNo = txtTCVergiNo.Text;
                    havuz.tescilKod = txtTescilKod.Text;
                    havuz.tescilNo = txtTescilNo.Text;
                    havuz.UrunKodu = txtUrunKodu.Text;
                    havuz.YenilemeNo = txtYenilemeNo.Text;
                    havuz.ZeyilNo = txtZeyilNo.Text;
                    // The endorsement type is stored as its list index in text, so index 2 is
                    // saved as "2".
                    havuz.ZeyilKodu = drpZeyilTuru.SelectedIndex.ToString();
                    havuz.isAktif = isAktif.Value;

                    havuz.Sigortalilar = sigortalilar;

                    // With no typed name, the identity and names come from the first entry of
                    // sigortalilar, which validation already made non-empty. isTC is true only
                    // when that entry's KimlikTipi is 0. Province, address and contact fields are
                    // not set in this case.
                    if (string.IsNullOrEmpty(txtSigortaliAdi.Text))
                    {
                        if (sigortalilar.Count > 0)
                        {
                            var ana = sigortalilar.FirstOrDefault();
                            havuz.TCVergiNo = ana.KimlikNo;
                            havuz.SKimlikTipi = ana.KimlikTipi;
                            havuz.isTC = ana.KimlikTipi != 0 ? false : true;
                            havuz.SigortaliAdi = ana.Adi;
                            havuz.SigortaliSoyadi = ana.Soyadi;
                            havuz.SigortaliUnvan = ana.Unvani;
                        }

                    }
                    else
                    {
                        havuz.TCVergiNo = txtTCVergiNo.Text;
                        havuz.SKimlikTipi = drpKimlikTipi.SelectedIndex;
                        havuz.isTC = drpKimlikTipi.SelectedIndex == 0 ? true : false;
                        havuz.SigortaliAdi = txtSigortaliAdi.Text;
                        havuz.SigortaliSoyadi = txtSigortaliSoyadi.Text;
                        // The title joins the name and surname with one space only when a surname
                        // exists. For example, "Ad" and "Soyad" give "Ad Soyad", and "Firma" with
                        // an empty surname gives "Firma".
                        havuz.SigortaliUnvan = txtSigortaliAdi.Text + (txtSigortaliSoyadi.Text == "" ? "" : " " + txtSigortaliSoyadi.Text);
                        // The province name is blanked only at index 0, but the code falls back to
                        // "0" at index 0 or below. A district with no selection (-1) gets an empty
                        // name and code "0".
                        havuz.SigortaliIlAdi = txtSigortaliIl.SelectedIndex == 0 ? "" : txtSigortaliIl.Text;
                        havuz.SigortaliIlceAdi = txtSigortaliIlce.SelectedIndex == -1 ? "" : txtSigortaliIlce.Text;
                        havuz.SigortaliIlKodu = txtSigortaliIl.SelectedIndex <= 0 ? "0" : txtSigortaliIl.SelectedValue.ToString();
                        havuz.SigortaliIlceKodu = txtSigortaliIlce.SelectedIndex == -1 ? "0" : txtSigortaliIlce.SelectedValue.ToString();
                        havuz.SigortaliEPosta = txtEPosta.Text;
                        havuz.SigortaliTelefon = txtCep.Text;
                        havuz.SigortaliAdres = txtSigortaliAdresi.Text;
                    }
                    havuz.SigortaEttirenAdi = txtSEttirenAdi.Text;
                    havuz.SigortaEttirenSoyadi = txtSEttirenSoyadi.Text;
                    havuz.SigortaEttirenTCVergi = txtSEttirenTC.Text;
                    havuz.SEKimlikTipi = drpKimlikTipi1.SelectedIndex;
                    havuz.SigortaEttirenisTC = drpKimlikTipi1.SelectedIndex == 0 ? true : false;
                    // The insuring party's province and district follow the same rules as the
                    // insured's: the name is blanked at index 0, and the code becomes "0" at index
                    // 0 or below.
                    havuz.SigortaEttirenIlAdi = txtSEttirenIl.SelectedIndex == 0 ? "" : txtSEttirenIl.Text;
                    havuz.SigortaEttirenIlceAdi = txtSEttirenIlce.SelectedIndex == -1 ? "" : txtSEttirenIlce.Text;
                    havuz.SigortaEttirenIlKodu = txtSEttirenIl.SelectedIndex <= 0 ? "0" : txtSEttirenIl.SelectedValue.ToString();
                    havuz.SigortaEttirenIlceKodu = txtSEttirenIlce.SelectedIndex == -1 ? "0" : txtSEttirenIlce.SelectedValue.ToString();
                    havuz.SigortaEttirenAdresi = txtSEttirenAdres.Text;
                    havuz.SigortaEttirenEPosta = txtSEttirenEPosta.Text;
                    havuz.SigortaEttirenTelefon = txtSEttirenTelefon.Text;

                    havuz.Aciklama = txtAciklama.Text;
                    // The casts cut off any fractional part of the numeric boxes' values.
                    havuz.Ay = (int)txtAy.Value;
                    havuz.Yil = (int)txtYil.Value;

                    havuz.RizikoAdres = txtRizikoAdres.Text;
                    // In the pool branch the risk province counts as unset only at -1, so index 0
                    // still sends its value and text.
                    havuz.RizikoIlKodu = RizikoIl.SelectedIndex == -1 ? "" : RizikoIl.SelectedValue.ToString();
                    havuz.RizikoIlceKodu = RizikoIlce.SelectedIndex == -1 ? "" : RizikoIlce.SelectedValue.ToString();
                    havuz.RizikoIl = RizikoIl.SelectedIndex == -1 ? "" : RizikoIl.Text;
                    havuz.RizikoIlce = RizikoIlce.SelectedIndex == -1 ? "" : RizikoIlce.Text;

                    // Vehicle fields are filled only for branch indices 0, 1 and 7; for other
                    // branches they keep whatever the record already held.
                    if (drpBrans.SelectedIndex == 0 || drpBrans.SelectedIndex == 1 || drpBrans.SelectedIndex == 7)
                    {
                        havuz.AracMarkasi = drpMarka.Text;
                        havuz.AracMarkaTipi = drpTipi.Text;
                        // The vehicle code is the brand code followed directly by the type code,
                        // with no separator: "123" and "45" give "12345".
                        havuz.AracKodu = txtMarkaKodu.Text + txtTipKodu.Text;
                        havuz.AracModelYili = txtModel.Text;
                        havuz.TrafikTescilTarihi = txtTescilTarihi.Text;
                        havuz.AracYolcuSayisi = txtYolcu.Value.ToString();
                        havuz.AracMotorNo = txtMotorNo.Text;
                        havuz.AracSasiNo = txtSasiNo.Text;
                        havuz.AracKullanimTarzi = drpKullanimTarzi.SelectedValue == null ? "" : drpKullanimTarzi.SelectedValue.ToString();
                        havuz.AracVizeTarihi = txtVizeTarihi.Text;
                    }

                    // Building fields are filled only for branch indices 2, 4 and 5. The floor
                    // area cast drops any fraction.
                    if (drpBrans.SelectedIndex == 2 || drpBrans.SelectedIndex == 4 || drpBrans.SelectedIndex == 5)
                    {
                        havuz.YapiTarzi = drpYapiTarzi.SelectedValue == null ? "" : drpYapiTarzi.SelectedValue.ToString();
                        havuz.YuzOlcumu = (int)txtDaireBrut.Value;
                        havuz.ToplatKat = drpToplamKatSayisi.SelectedValue == null ? "" : drpToplamKatSayisi.SelectedValue.ToString();
                        havuz.Ada = txtAdaNo.Text;
                        havuz.Pafta = txtPaftaNo.Text;
                        havuz.Parsel = txtParselNo.Text;
                        havuz.SayfaNo = txtSahifeNo.Text;
                        havuz.KKullanimSekli = drpKullanimSekli.SelectedValue == null ? "" : drpKullanimSekli.SelectedValue.ToString();
                        havuz.DaskPoliceNo = txtDaskPoliceNo.Text;
                        havuz.SigortaEttirenAdresNo = txtAdresKodu.Text;
                    }

                    #region taksit
                    // When the customer instalments (Taksit) or the company payments (Odeme) are
                    // null or empty, a single entry for the whole gross premium is created. Its
                    // date is the start date when the amount is positive and the issue date
                    // otherwise, so a negated endorsement of -150 falls on the issue date. Month
                    // and year come from that date.
                    try
                    {
                        if (havuz.Taksit == null)
                        {
                            havuz.Taksit = new List<TaksitlerSurregate>();
                            TaksitlerSurregate taksit = new TaksitlerSurregate();
                            taksit.isPolice = false;
                            taksit.OdenenTutar = 0;
                            taksit.AlinanTutar = 0;
                            taksit.TaksitNo = 1;
                            taksit.Tutar = Convert.ToDecimal(txtBrutPrim.Value);
                            taksit.Tarih = taksit.Tutar > 0 ? txtBaslangicTarihi.Value.Date : txtTanzimTarihi.Value.Date;
                            taksit.Ay = taksit.Tarih.Month;
                            taksit.Yil = taksit.Tarih.Year;
                            taksit.isSirket = false;
                            havuz.Taksit.Add(taksit);
                        }

                        // This runs after the null case above, which already added one entry, so
                        // it only acts on a list that exists but is empty.
                        if (havuz.Taksit.Count == 0)
                        {
                            havuz.Taksit = new List<TaksitlerSurregate>();
                            TaksitlerSurregate taksit = new TaksitlerSurregate();
                            taksit.isPolice = false;
                            taksit.OdenenTutar = 0;
                            taksit.AlinanTutar = 0;
                            taksit.TaksitNo = 1;
                            taksit.Tutar = Convert.ToDecimal(txtBrutPrim.Value);
                            taksit.Tarih = taksit.Tutar > 0 ? txtBaslangicTarihi.Value.Date : txtTanzimTarihi.Value.Date;
                            taksit.Ay = taksit.Tarih.Month;
                            taksit.Yil = taksit.Tarih.Year;
                            taksit.isSirket = false;
                            havuz.Taksit.Add(taksit);
                        }

                        // Odeme entries differ from Taksit entries only by isSirket = true. Both
                        // keep isPolice = false in the pool branch.
                        if (havuz.Odeme == null)
                        {
                            havuz.Odeme = new List<TaksitlerSurregate>();
                            TaksitlerSurregate taksit = new TaksitlerSurregate();
                            taksit.isPolice = false;
                            taksit.OdenenTutar = 0;
                            taksit.AlinanTutar = 0;
                            taksit.TaksitNo = 1;
                            taksit.Tutar = Convert.ToDecimal(txtBrutPrim.Value);
                            taksit.Tarih = taksit.Tutar > 0 ? txtBaslangicTarihi.Value.Date : txtTanzimTarihi.Value.Date;
                            taksit.Ay = taksit.Tarih.Month;
                            taksit.Yil = taksit.Tarih.Year;
                            taksit.isSirket = true;
                            havuz.Odeme.Add(taksit);
                        }

                        if (havuz.Odeme.Count == 0)
                        {
                            havuz.Odeme = new List<TaksitlerSurregate>();
                            TaksitlerSurregate taksit = new TaksitlerSurregate();
                            taksit.isPolice = false;
                            taksit.OdenenTutar = 0;
                            taksit.AlinanTutar = 0;
                            taksit.TaksitNo = 1;
                            taksit.Tutar = Convert.ToDecimal(txtBrutPrim.Value);
                            taksit.Tarih = taksit.Tutar > 0 ? txtBaslangicTarihi.Value.Date : txtTanzimTarihi.Value.Date;
                            taksit.Ay = taksit.Tarih.Month;
                            taksit.Yil = taksit.Tarih.Year;
                            taksit.isSirket = true;
                            havuz.Odeme.Add(taksit);
                        }
                    }
                    catch{}
                    #endregion

                    // A new client is created on every save. The completed handler is attached
                    // before the async call, so the result always reaches
                    // PoliceClient_HavuzKaydetCompleted. The user name and password from
                    // tanimlama.KisiselBilgiler are sent with the record.
                    PoliceServiceClient PoliceClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                    PoliceClient.HavuzKaydetCompleted += PoliceClient_HavuzKaydetCompleted;
                    PoliceClient.HavuzKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, havuz);
                }
                catch
                {
                    // Any exception from the copy or the send start ends here. The form stays
                    // locked and the record keeps the values set so far.
                    mesajkutusu(1, "");
                }
            }
            else
            {
                try
                {
                    // TemsilciID goes through int.Parse of the value's text, which accepts any
                    // value type whose text is a number. AcenteID, by contrast, needs a boxed int.
                    police.AcenteID = (drpKaynak.SelectedValue == null ? 1 : (int)drpKaynak.SelectedValue);
                    police.TemsilciID = (drpTemsilci.SelectedValue == null ? 0 : int.Parse(drpTemsilci.SelectedValue.ToString()));
                    police.AcenteNo = txtAcenteNo.Text;
                    police.BaslangicTarihi = txtBaslangicTarihi.Value;
                    police.BitisTarihi = txtBitisTarihi.Value;
                    police.Brans = drpBrans.Text;
                    police.BransNo = drpBrans.SelectedIndex;
                    police.DovizTipi = drpDoviz.Text;
                    police.Kur = float.Parse(txtKur.Text);
                    police.NetPrim = Convert.ToDecimal(txtNetPrim.Value);
                    police.BrutPrim = Convert.ToDecimal(txtBrutPrim.Value);
                    police.Komisyon = Convert.ToDecimal(txtKomisyon.Value);
                    police.GiderVergisi = Convert.ToDecimal(txtBsv.Value);
                    police.YSV = Convert.ToDecimal(txtYsv.Value);
                    police.TrafikGelistirmeFonu = Convert.ToDecimal(txtThg.Value);
                    police.GuvenceHesapPayi = Convert.ToDecimal(txtGf.Value);
                    
                    // The label's text decides which commission the second box feeds. With "Kaynak
                    // Kom." it fills DKomisyon, otherwise AKomisyon; the other field keeps its
                    // earlier value and is still converted to TL below.
                    if (label36.Text == "Kaynak Kom.")
                    {
                        police.DKomisyon = Convert.ToDecimal(txtDKomisyon.Value);
                    }
                    else
                    {
                        police.AKomisyon = Convert.ToDecimal(txtDKomisyon.Value);
                    }

                    // The policy branch also converts DKomisyon and AKomisyon, at the same
                    // two-decimal rounding as the pool branch.
                    if (police.DovizTipi == "TL")
                    {
                        police.NetPrimTL = police.NetPrim;
                        police.BrutPrimTL = police.BrutPrim;
                        police.KomisyonTL = police.Komisyon;
                        police.GiderVergisiTL = police.GiderVergisi;
                        police.YSVTL = police.YSV;
                        police.TrafikGelistirmeFonuTL = police.TrafikGelistirmeFonu;
                        police.GuvenceHesapPayiTL = police.GuvenceHesapPayi;
                        police.DKomisyonTL = police.DKomisyon;
                        police.AKomisyonTL = police.AKomisyon;
                    }
                    else
                    {
                        police.NetPrimTL = Math.Round(police.NetPrim * Convert.ToDecimal(police.Kur), 2);
                        police.BrutPrimTL = Math.Round(police.BrutPrim * Convert.ToDecimal(police.Kur), 2);
                        police.KomisyonTL = Math.Round(police.Komisyon * Convert.ToDecimal(police.Kur), 2);
                        police.DKomisyonTL = Math.Round(police.DKomisyon * Convert.ToDecimal(police.Kur), 2);
                        police.AKomisyonTL = Math.Round(police.AKomisyon * Convert.ToDecimal(police.Kur), 2);
                        police.GiderVergisiTL = Math.Round(police.GiderVergisi * Convert.ToDecimal(police.Kur), 2);
                        police.YSVTL = Math.Round(police.YSV * Convert.ToDecimal(police.Kur), 2);
                        police.TrafikGelistirmeFonuTL = Math.Round(police.TrafikGelistirmeFonu * Convert.ToDecimal(police.Kur), 2);
                        police.GuvenceHesapPayiTL = Math.Round(police.GuvenceHesapPayi * Convert.ToDecimal(police.Kur), 2);
                    }

                    // Same rule as the pool branch: only new records with endorsement indices 2,
                    // 5, 6, 7 or 8 are negated, and only positive values change. Here the
                    // write-back also covers the second commission box and its TL box.
                    if (police.PolId == 0)
                    {
                        if (drpZeyilTuru.SelectedIndex == 2 || drpZeyilTuru.SelectedIndex == 5 || drpZeyilTuru.SelectedIndex == 6 || drpZeyilTuru.SelectedIndex == 7 || drpZeyilTuru.SelectedIndex == 8)

                        {
                            if (police.NetPrim > 0) police.NetPrim = Convert.ToDecimal(police.NetPrim) * -1;
                            if (police.BrutPrim > 0) police.BrutPrim = Convert.ToDecimal(police.BrutPrim) * -1;
                            if (police.Komisyon > 0) police.Komisyon = Convert.ToDecimal(police.Komisyon) * -1;
                            if (police.GiderVergisi > 0) police.GiderVergisi = Convert.ToDecimal(police.GiderVergisi) * -1;
                            if (police.YSV > 0) police.YSV = Convert.ToDecimal(police.YSV) * -1;
                            if (police.TrafikGelistirmeFonu > 0) police.TrafikGelistirmeFonu = Convert.ToDecimal(police.TrafikGelistirmeFonu) * -1;
                            if (police.GuvenceHesapPayi > 0) police.GuvenceHesapPayi = Convert.ToDecimal(police.GuvenceHesapPayi) * -1;
                            if (police.DKomisyon > 0) police.DKomisyon = Convert.ToDecimal(police.DKomisyon) * -1;
                            if (police.AKomisyon > 0) police.AKomisyon = Convert.ToDecimal(police.AKomisyon) * -1;
                            if (police.NetPrimTL > 0) police.NetPrimTL = Convert.ToDecimal(police.NetPrimTL) * -1;
                            if (police.BrutPrimTL > 0) police.BrutPrimTL = Convert.ToDecimal(police.BrutPrimTL) * -1;
                            if (police.KomisyonTL > 0) police.KomisyonTL = Convert.ToDecimal(police.KomisyonTL) * -1;
                            if (police.GiderVergisiTL > 0) police.GiderVergisiTL = Convert.ToDecimal(police.GiderVergisiTL) * -1;
                            if (police.YSVTL > 0) police.YSVTL = Convert.ToDecimal(police.YSVTL) * -1;
                            if (police.TrafikGelistirmeFonuTL > 0) police.TrafikGelistirmeFonuTL = Convert.ToDecimal(police.TrafikGelistirmeFonuTL) * -1;
                            if (police.GuvenceHesapPayiTL > 0) police.GuvenceHesapPayiTL = Convert.ToDecimal(police.GuvenceHesapPayiTL) * -1;
                            if (police.DKomisyonTL > 0) police.DKomisyonTL = Convert.ToDecimal(police.DKomisyonTL) * -1;
                            if (police.AKomisyonTL > 0) police.AKomisyonTL = Convert.ToDecimal(police.AKomisyonTL) * -1;

                            txtNetPrim.Value = police.NetPrim;
                            txtBsv.Value = police.GiderVergisi;
                            txtYsv.Value = police.YSV;
                            txtGf.Value = police.GuvenceHesapPayi;
                            txtThg.Value = police.TrafikGelistirmeFonu;
                            txtBrutPrim.Value = police.BrutPrim;
                            txtKomisyon.Value = police.Komisyon;
                            txtKomOran.Text = String.Format("{0:P}", police.KomOran);
                            txtDKomisyon.Value = police.DKomisyon;
                            txtDKomOran.Text = String.Format("{0:P}", police.DKomOran);
                            txtNetPrimTL.Value = police.NetPrimTL;
                            txtBsvTL.Value = police.GiderVergisiTL;
                            txtYsvTL.Value = police.YSVTL;
                            txtGfTL.Value = police.GuvenceHesapPayiTL;
                            txtThgTL.Value = police.TrafikGelistirmeFonuTL;
                            txtBrutPrimTL.Value = police.BrutPrimTL;
                            txtKomisyonTL.Value = police.KomisyonTL;
                            txtDKomisyonTL.Value = police.DKomisyonTL;
                        }
                    }
                    police.SanalPos = SanalPos.Value;
                    police.Plaka = txtPlaka.Text;
                    police.PoliceNo = txtPoliceNo.Text;
                    // An existing policy keeps its stored company id, while a new one is sent with
                    // 0.
                    police.SirketID = police.PolId > 0 ? police.SirketID : 0;
                    police.SirketKodu = SirketKodu;
                    police.SirketAdi = drpSirket.Text;
                    police.TanzimTarihi = txtTanzimTarihi.Value;

                    police.tescilKod = txtTescilKod.Text;
                    police.tescilNo = txtTescilNo.Text;
                    police.UrunKodu = txtUrunKodu.Text;
                    police.YenilemeNo = txtYenilemeNo.Text;
                    police.ZeyilNo = txtZeyilNo.Text;
                    police.ZeyilKodu = drpZeyilTuru.SelectedIndex.ToString();
                    police.isAktif = isAktif.Value;
                    // Durum is 0 for an active policy and 1 for an inactive one.
                    police.Durum = police.isAktif ? 0 : 1;
                    police.PoliceTipi = 0;

                    police.Sigortalilar = sigortalilar;

                    // The insured is chosen the same way as in the pool branch: typed fields when
                    // a name is given, otherwise the first sigortalilar entry.
                    if (string.IsNullOrEmpty(txtSigortaliAdi.Text))
                    {
                        if (sigortalilar.Count > 0)
                        {
                            var ana = sigortalilar.FirstOrDefault();
                            police.TCVergiNo = ana.KimlikNo;
                            police.SKimlikTipi = ana.KimlikTipi;
                            police.isTC = ana.KimlikTipi != 0 ? false : true;
                            police.SigortaliAdi = ana.Adi;
                            police.SigortaliSoyadi = ana.Soyadi;
                            police.SigortaliUnvan = ana.Unvani;
                        }
                    }
                    else
                    {
                        police.TCVergiNo = txtTCVergiNo.Text;
                        police.SKimlikTipi = drpKimlikTipi.SelectedIndex;
                        police.isTC = drpKimlikTipi.SelectedIndex == 0 ? true : false;
                        police.SigortaliAdi = txtSigortaliAdi.Text;
                        police.SigortaliSoyadi = txtSigortaliSoyadi.Text;
                        police.SigortaliUnvan = txtSigortaliAdi.Text + (txtSigortaliSoyadi.Text == "" ? "" : " " + txtSigortaliSoyadi.Text);
                        police.SigortaliIlAdi = txtSigortaliIl.SelectedIndex == 0 ? "" : txtSigortaliIl.Text;
                        police.SigortaliIlceAdi = txtSigortaliIlce.SelectedIndex == -1 ? "" : txtSigortaliIlce.Text;
                        police.SigortaliIlKodu = txtSigortaliIl.SelectedIndex <= 0 ? "0" : txtSigortaliIl.SelectedValue.ToString();
                        police.SigortaliIlceKodu = txtSigortaliIlce.SelectedIndex == -1 ? "0" : txtSigortaliIlce.SelectedValue.ToString();
                        police.SigortaliEPosta = txtEPosta.Text;
                        police.SigortaliTelefon = txtCep.Text;
                        police.SigortaliAdres = txtSigortaliAdresi.Text;
                    }
                    police.SigortaEttirenAdi = txtSEttirenAdi.Text;
                    police.SigortaEttirenSoyadi = txtSEttirenSoyadi.Text;
                    police.SigortaEttirenTCVergi = txtSEttirenTC.Text;
                    police.SEKimlikTipi = drpKimlikTipi1.SelectedIndex;
                    police.SigortaEttirenisTC = drpKimlikTipi1.SelectedIndex == 0 ? true : false;
                    police.SigortaEttirenIlAdi = txtSEttirenIl.SelectedIndex == 0 ? "" : txtSEttirenIl.Text;
                    police.SigortaEttirenIlceAdi = txtSEttirenIlce.SelectedIndex == -1 ? "" : txtSEttirenIlce.Text;
                    police.SigortaEttirenIlKodu = txtSEttirenIl.SelectedIndex <= 0 ? "0" : txtSEttirenIl.SelectedValue.ToString(); 
                    police.SigortaEttirenIlceKodu = txtSEttirenIlce.SelectedIndex == -1 ? "0" : txtSEttirenIlce.SelectedValue.ToString();
                    police.Ay = (int)txtAy.Value;
                    police.Yil = (int)txtYil.Value;
                    police.SigortaEttirenAdresi = txtSEttirenAdres.Text;
                    police.SigortaEttirenEPosta = txtSEttirenEPosta.Text;
                    police.SigortaEttirenTelefon = txtSEttirenTelefon.Text;

                    // These values are set to the same constants on every policy save, whatever
                    // the form shows.
                    police.YenilemeMi = true;
                    police.PoliceSayisi = 1;
                    police.Aciklama = txtAciklama.Text;

                    police.RizikoAdres = txtRizikoAdres.Text;
                    // Unlike the pool path, index 0 (the "Seçiniz" prompt) here counts as "no
                    // province", as does no choice at all (-1, e.g. the box's text cleared).
                    police.RizikoIlKodu = RizikoIl.SelectedIndex <= 0 ? "" : RizikoIl.SelectedValue.ToString();
                    // The district still counts as unset only at -1.
                    police.RizikoIlceKodu = RizikoIlce.SelectedIndex == -1 ? "" : RizikoIlce.SelectedValue.ToString();
                    // The province name is blanked at index 0, while the code above is also
                    // blanked at -1. So at -1 the name keeps the box's text and the code is empty.
                    police.RizikoIl = RizikoIl.SelectedIndex == 0 ? "" : RizikoIl.Text;
                    police.RizikoIlce = RizikoIlce.SelectedIndex == -1 ? "" : RizikoIlce.Text;

                    // The vehicle and building blocks use the same branch indices as the pool
                    // branch: 0, 1 and 7 for vehicles, and 2, 4 and 5 for buildings.
                    if (drpBrans.SelectedIndex == 0 || drpBrans.SelectedIndex == 1 || drpBrans.SelectedIndex == 7)
                    {
                        police.AracMarkasi = drpMarka.Text;
                        police.AracMarkaTipi = drpTipi.Text;
                        police.AracKodu = txtMarkaKodu.Text + txtTipKodu.Text;
                        police.AracModelYili = txtModel.Text;
                        police.TrafikTescilTarihi = txtTescilTarihi.Text;
                        police.AracYolcuSayisi = txtYolcu.Value.ToString();
                        police.AracMotorNo = txtMotorNo.Text;
                        police.AracSasiNo = txtSasiNo.Text;
                        police.AracKullanimTarzi = drpKullanimTarzi.SelectedValue == null ? "" : drpKullanimTarzi.SelectedValue.ToString();
                        police.AracVizeTarihi = txtVizeTarihi.Text;
                    }

                    if (drpBrans.SelectedIndex == 2 || drpBrans.SelectedIndex == 4 || drpBrans.SelectedIndex == 5)
                    {
                        police.YapiTarzi = drpYapiTarzi.SelectedValue == null ? "" : drpYapiTarzi.SelectedValue.ToString();
                        police.YuzOlcumu = (int)txtDaireBrut.Value;
                        police.ToplatKat = drpToplamKatSayisi.SelectedValue == null ? "" : drpToplamKatSayisi.SelectedValue.ToString();
                        police.Ada = txtAdaNo.Text;
                        police.Pafta = txtPaftaNo.Text;
                        police.Parsel = txtParselNo.Text;
                        police.SayfaNo = txtSahifeNo.Text;
                        police.KKullanimSekli = drpKullanimSekli.SelectedValue == null ? "" : drpKullanimSekli.SelectedValue.ToString();
                        police.DaskPoliceNo = txtDaskPoliceNo.Text;
                        police.SigortaEttirenAdresNo = txtAdresKodu.Text;
                    }
                    // The collection account and method are reset to 0 on every save.
                    police.TahsilatHesapID = 0;
                    police.TahsilatSekli = 0;
                    #region taksit
                    try
                    {
                        // Policy instalments are marked isPolice = true, while the company payment
                        // entry below keeps isPolice = false. Each list is rebuilt only when it is
                        // null or empty, so saved plans stay as they are.
                        if (police.Taksit == null || police.Taksit.Count==0)
                        {
                            police.Taksit = new List<TaksitlerSurregate>();
                            TaksitlerSurregate taksit = new TaksitlerSurregate();
                            taksit.isPolice = true;
                            taksit.OdenenTutar = 0;
                            taksit.AlinanTutar = 0;
                            taksit.TaksitNo = 1;
                            taksit.Tutar = Convert.ToDecimal(txtBrutPrim.Value);
                            taksit.Tarih = taksit.Tutar > 0 ? txtBaslangicTarihi.Value.Date : txtTanzimTarihi.Value.Date;
                            taksit.Ay = taksit.Tarih.Month;
                            taksit.Yil = taksit.Tarih.Year;
                            taksit.isSirket = false;
                            police.Taksit.Add(taksit);
                        }

                        if (police.Odeme == null || police.Odeme.Count == 0)
                        {
                            police.Odeme = new List<TaksitlerSurregate>();
                            TaksitlerSurregate taksit = new TaksitlerSurregate();
                            taksit.isPolice = false;
                            taksit.OdenenTutar = 0;
                            taksit.AlinanTutar = 0;
                            taksit.TaksitNo = 1;
                            taksit.Tutar = Convert.ToDecimal(txtBrutPrim.Value);
                            taksit.Tarih = taksit.Tutar > 0 ? txtBaslangicTarihi.Value.Date : txtTanzimTarihi.Value.Date;
                            taksit.Ay = taksit.Tarih.Month;
                            taksit.Yil = taksit.Tarih.Year;
                            taksit.isSirket = true;
                            police.Odeme.Add(taksit);
                        }
                    }

                    catch { }
                    #endregion

                    #region musteri
                    try
                    {
                        // isPortfoy starts as true and is replaced only when a source customer is
                        // looked up. An existing Musteri keeps its data and only takes the current
                        // AcenteID. A message left in HataLog by an earlier attempt is cleared.
                        police.HataLog = null;
                        police.isPortfoy = true;
                        if (police.Musteri != null)
                        {
                            police.Musteri.AcenteID = police.AcenteID;
                        }
                        else
                        {
                            police.Musteri = new PoliceMusteriSurregate();

                            // Sources with an id above 1 are looked up in tanimlama.acenteler.
                            // Their MusID becomes SyneZousID and their isPortfoy flag replaces the
                            // default.
                            if (police.AcenteID > 1)
                            {
                                var kaynak = tanimlama.acenteler.Where(q => q.AcenteID == police.AcenteID).FirstOrDefault();
                                police.SyneZousID = kaynak.MusID;
                                police.isPortfoy = kaynak.isPortfoy;

                                // For a source outside the portfolio, the customer is the source
                                // itself, with its tax number as TC. Turu is 1 when the source has
                                // a company name and 0 when it does not. A source with an empty
                                // tax number gets no customer data and leaves a HataLog message
                                // instead.
                                if (!kaynak.isPortfoy)
                                {
                                    if (kaynak.VergiNo == "")
                                    {
                                        police.HataLog = "Kaynak TCVergi tanımsız" + Environment.NewLine;
                                    }
                                    else
                                    {
                                        police.Musteri.AcenteID = police.AcenteID;
                                        police.Musteri.Adi = kaynak.AcenteAdi;
                                        police.Musteri.Soyadi = "";
                                        police.Musteri.TC = kaynak.VergiNo;
                                        police.Musteri.Turu = kaynak.R_FirmaAdi == "" ? 0 : 1;
                                        police.Musteri.Adres = kaynak.R_FirmaAdresi;
                                        police.Musteri.MusteriTipi = 1;
                                    }
                                }
                                else
                                {
                                    // A portfolio source, like a missing source (AcenteID 1 or
                                    // below), takes the insuring party as the customer.
                                    police.Musteri.AcenteID = police.AcenteID;
                                    police.Musteri.Adi = police.SigortaEttirenAdi;
                                    police.Musteri.Soyadi = police.SigortaEttirenSoyadi;
                                    police.Musteri.TC = police.SigortaEttirenTCVergi;
                                    police.Musteri.Turu = police.SigortaEttirenisTC ? 0 : 1;
                                    police.Musteri.Adres = police.SigortaEttirenAdresi;
                                    police.Musteri.Il = police.SigortaEttirenIlAdi;
                                    police.Musteri.Ilce = police.SigortaEttirenIlceAdi;
                                    // Province and district codes are parsed to int, with null or
                                    // empty text giving 0. The form stores "0" for no choice,
                                    // which also gives 0, and "34" gives 34. Text that does not
                                    // parse throws into the empty catch and leaves the customer
                                    // partly filled.
                                    police.Musteri.ilKodu = police.SigortaEttirenIlKodu == "" || police.SigortaEttirenIlKodu == null ? 0 : int.Parse(police.SigortaEttirenIlKodu);
                                    police.Musteri.ilceKodu = police.SigortaEttirenIlceKodu == "" || police.SigortaEttirenIlceKodu == null ? 0 : int.Parse(police.SigortaEttirenIlceKodu);
                                    police.Musteri.Cep = police.SigortaEttirenTelefon;
                                    police.Musteri.EPosta = police.SigortaEttirenEPosta;
                                    police.Musteri.MusteriTipi = 1;
                                }
                            }
                            else
                            {
                                police.Musteri.AcenteID = police.AcenteID;
                                police.Musteri.Adi = police.SigortaEttirenAdi;
                                police.Musteri.Soyadi = police.SigortaEttirenSoyadi;
                                police.Musteri.TC = police.SigortaEttirenTCVergi;
                                police.Musteri.Turu = police.SigortaEttirenisTC ? 0 : 1;
                                police.Musteri.Adres = police.SigortaEttirenAdresi;
                                police.Musteri.Il = police.SigortaEttirenIlAdi;
                                police.Musteri.Ilce = police.SigortaEttirenIlceAdi;
                                police.Musteri.ilKodu = police.SigortaEttirenIlKodu == "" || police.SigortaEttirenIlKodu == null ? 0 : int.Parse(police.SigortaEttirenIlKodu);
                                police.Musteri.ilceKodu = police.SigortaEttirenIlceKodu == "" || police.SigortaEttirenIlceKodu == null ? 0 : int.Parse(police.SigortaEttirenIlceKodu);
                                police.Musteri.Cep = police.SigortaEttirenTelefon;
                                police.Musteri.EPosta = police.SigortaEttirenEPosta;
                                police.Musteri.MusteriTipi = 1;
                                // Without a source above 1, the customer is not linked to a
                                // source's MusID.
                                police.SyneZousID = 0;
                            }
                        }
                    }
                    catch { }
                    #endregion

                    // Only this attempt's HataLog message is checked. The blank customer built with
                    // it is dropped, so the next attempt builds the customer again.
                    if (police.HataLog != "" && police.HataLog != null)
                    {
                        mesajkutusu(4, police.HataLog);
                        police.Musteri = null;
                        return;
                    }

                    // This client serves both the blocking month check and the async save. The
                    // check runs only for sources above 1. Its third argument is passed as 0.
                    PoliceServiceClient policeClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);

                    bool control = false;

                    if (police.AcenteID > 1)
                    {
                        control = policeClient.KaynakMutabakatKontrol(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,
                            police.Ay, police.Yil, 0, police.AcenteID);
                    }

                    // A true result from the check stops the save with the closed-month message.
                    // AcenteID 1 or below skips the check and always sends. The result of the send
                    // reaches policeClient_PoliceKaydetCompleted.
                    if (!control)
                    {
                        policeClient.PoliceKaydetCompleted += new EventHandler<PoliceKaydetCompletedEventArgs>(policeClient_PoliceKaydetCompleted);
                        policeClient.PoliceKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, police);
                    }
                    else mesajkutusu(4, "Ay kapalıdır, işlem yapamazsınız!");
                }
                catch
                {
                    // Exceptions from filling the record or from the blocking check end here. The
                    // form stays locked, and police keeps the values already copied into it.
                    mesajkutusu(1, "");
                }
            }
        }
    }
}
