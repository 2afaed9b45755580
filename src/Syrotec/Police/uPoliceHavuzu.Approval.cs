/*
 * Turns the selected pool rows into new policy records, checks each one and sends them to the
 * policy service in batches of 100, then resets the form once every batch has answered. The click
 * handler locks the form and maps each selected row field by field. While mapping, it converts
 * amounts to TL, gets commissions from komisyonHesapla, applies the payment choice and builds the
 * customer record. Problems found along the way are written to each record's HataLog instead of
 * stopping the run. The completion handler shares the sayfasayi counter with the click handler,
 * counting down outstanding calls. When the last reply arrives it restores the controls and
 * reloads the pool through havuzDoldur, unless the hata flag has been set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Syrotec.Police
{
    public partial class uPoliceHavuzu : UserControl
    {
        /// <summary>
        /// Builds one outgoing record per selected row and starts one async call per page. The
        /// method returns as soon as the calls are started, and the form stays locked until the
        /// completion handler sees the last reply.
        /// </summary>
        private void btnOnayla_Click(object sender, EventArgs e)
        {
            // An empty selection stops here, before any control is disabled, so nothing needs
            // restoring.
            if ((from q in havuz where q.secim select q).Count() == 0)
            {
                MessageBox.Show("Önce seçim yapmalısınız!");
                return;
            }

            // When musterisecildi is set, all selected rows must share one SigortaEttirenTCVergi.
            // For example, two rows with different numbers form 2 groups and are refused, while
            // three rows with the same number form 1 group and pass.
            if (musterisecildi)
            {
                if (((from q in havuz where q.secim group q by q.SigortaEttirenTCVergi).Count() > 1))
                {
                    MessageBox.Show("Otomatik seçimli müşterilerde tek poliçe onaylanabilir!");
                    return;
                }
            }


            // These controls are enabled again only in the completion handler, after the last
            // outstanding batch returns while hata is false.
            yukleniyor.Dock = DockStyle.Fill;
            yukleniyor.Visible = true;
            btnSil.Enabled = false;
            pnlBar.Enabled = false;
            pnlRapor.Enabled = false;
            btnPoliceKontrol.Enabled = false;
            btnOnayla.Enabled = false;
            // A TahsilatHesapID of 0 means the selected payment item carries no account. It is
            // read once and, for each row below, picks one of the three payment modes.
            int TahsilatHesapID = drpTahsilat.SelectedValue == null ? 0 : int.Parse(drpTahsilat.SelectedValue.ToString());

            // Collects every mapped record, including ones carrying HataLog notes; this is the
            // list later cut into pages of 100.
            List<TransferLibrary.ServicePolice.PoliceSurrogate> policeKontrol = new List<TransferLibrary.ServicePolice.PoliceSurrogate>();
            // Rows are taken in PoliceNo then ZeyilNo order, so the endorsements of one policy
            // stay together and in order, both in the outgoing list and across its pages.
            foreach (TransferLibrary.ServicePolice.PoliceSurrogate plcs in (from q in (from q in havuz where q.secim select q) orderby q.PoliceNo, q.ZeyilNo select q))
            {
                // A fresh record is filled from plcs instead of sending the pool row itself; the
                // only change made to the pool row is its AcenteID just below.
                TransferLibrary.ServicePolice.PoliceSurrogate plc = new TransferLibrary.ServicePolice.PoliceSurrogate();

                try
                {
                    // A source chosen in drpKaynakSecimi overrides AcenteID for every selected
                    // row, and this writes into the havuz item itself, not only into the outgoing
                    // copy.
                    if (drpKaynakSecimi.SelectedValue != null)
                        plcs.AcenteID = (int)drpKaynakSecimi.SelectedValue;

                    plc.TemsilciID = drpTemsilci.SelectedValue == null ? 0 : int.Parse(drpTemsilci.SelectedValue.ToString());
                    plc.HataLog = "";
                    plc.PolId = plcs.PolId;
                    // AcenteID 0 or -1 becomes 1. The "Komisyon tanımsız" check at the end applies
                    // only to AcenteID above 1.
                    plc.AcenteID = (plcs.AcenteID == 0 | plcs.AcenteID == -1) ? 1 : plcs.AcenteID;
                    plc.AcenteNo = plcs.AcenteNo;
                    plc.BaslangicTarihi = plcs.BaslangicTarihi;
                    plc.BitisTarihi = plcs.BitisTarihi;
                    plc.Brans = plcs.Brans;
                    plc.BransNo = plcs.BransNo;
                    // An empty or "YTL" currency becomes "TL", and TL forces Kur to 1, as does a
                    // negative rate. For example, "USD" at 30.5 keeps 30.5, while "YTL" at 0 gets
                    // 1.
                    plc.DovizTipi = plcs.DovizTipi == "" | plcs.DovizTipi == "YTL" ? "TL" : plcs.DovizTipi;
                    plc.Kur = (plcs.Kur < 0 | plc.DovizTipi == "TL") ? 1 : (float)plcs.Kur;
                    plc.NetPrim = plcs.NetPrim;
                    plc.BrutPrim = plcs.BrutPrim;

                    // akom takes one of three values. If tanimlama.diskomisyon has no entry for
                    // this SirketKodu and AcenteNo, it is the row's own Komisyon. If an entry has
                    // KomisyonDagilimi above 0, komisyonHesapla derives it from that package. If
                    // an entry has 0, akom stays 0.
                    decimal akom = 0;
                    try
                    {
                        ServiceTeklif.DisFirmaKomisyonSurregate komsrg = tanimlama.diskomisyon.Find(q => q.SirketKodu == plcs.SirketKodu & q.AcenteKodu == plcs.AcenteNo);
                        if (komsrg != null)
                        {
                            if (komsrg.KomisyonDagilimi > 0)
                            {
                                akom = komisyonHesapla(plcs.Komisyon, plcs.NetPrim, komsrg.KomisyonDagilimi, plcs.SirketKodu, plcs.AcenteNo, plcs.BransNo);
                            }
                        }
                        else
                            akom = plcs.Komisyon;
                    }
                    catch {
                        plc.AKomisyon = plcs.Komisyon;
                    }
                    // A zero akom leaves AKomisyon at whatever it already holds, so a derived
                    // commission of exactly 0 is never written here.
                    if(akom != 0)
                       plc.AKomisyon = akom;

                    plc.GiderVergisi = plcs.GiderVergisi;
                    plc.YSV = plcs.YSV;
                    plc.TrafikGelistirmeFonu = plcs.TrafikGelistirmeFonu;
                    plc.GuvenceHesapPayi = plcs.GuvenceHesapPayi;
                    plc.Komisyon = plcs.Komisyon;
                    // For TL every TL field is a plain copy; otherwise each amount is multiplied
                    // by Kur. AKomisyon is among them, so it must be settled before this block.
                    if (plc.DovizTipi == "TL")
                    {
                        plc.NetPrimTL = plc.NetPrim;
                        plc.BrutPrimTL = plc.BrutPrim;
                        plc.KomisyonTL = plc.Komisyon;
                        plc.GiderVergisiTL = plc.GiderVergisi;
                        plc.YSVTL = plc.YSV;
                        plc.TrafikGelistirmeFonuTL = plc.TrafikGelistirmeFonu;
                        plc.GuvenceHesapPayiTL = plc.GuvenceHesapPayi;
                        plc.AKomisyonTL = plc.AKomisyon;
                    }
                    else
                    {
                        // Conversion is done in decimal and rounded to 2 decimals. For example,
                        // 1000.00 at a rate of 30.5 gives 30500.00.
                        plc.NetPrimTL = Math.Round(plc.NetPrim * Convert.ToDecimal(plc.Kur), 2);
                        plc.BrutPrimTL = Math.Round(plc.BrutPrim * Convert.ToDecimal(plc.Kur), 2);
                        plc.KomisyonTL = Math.Round(plc.Komisyon * Convert.ToDecimal(plc.Kur), 2);
                        plc.GiderVergisiTL = Math.Round(plc.GiderVergisi * Convert.ToDecimal(plc.Kur), 2);
                        plc.YSVTL = Math.Round(plc.YSV * Convert.ToDecimal(plc.Kur), 2);
                        plc.TrafikGelistirmeFonuTL = Math.Round(plc.TrafikGelistirmeFonu * Convert.ToDecimal(plc.Kur), 2);
                        plc.GuvenceHesapPayiTL = Math.Round(plc.GuvenceHesapPayi * Convert.ToDecimal(plc.Kur), 2);
                        plc.AKomisyonTL = Math.Round(plc.AKomisyon * Convert.ToDecimal(plc.Kur), 2);
                    }
                    // DKomisyon starts at 0 and is filled only when the source agency has a
                    // commission package, in the customer block below.
                    plc.DKomisyon = 0;
                    plc.DKomisyonTL = 0;

                    plc.PerID = plcs.PerID;
                    plc.Plaka = plcs.Plaka;
                    plc.PoliceNo = plcs.PoliceNo;
                    plc.PoliceTipi = 0;
                    plc.SirketAdi = plcs.SirketAdi;
                    plc.SirketID = plcs.SirketID;
                    plc.SirketKodu = plcs.SirketKodu;
                    plc.TanzimTarihi = plcs.TanzimTarihi;
                    plc.tescilKod = plcs.tescilKod;
                    plc.tescilNo = plcs.tescilNo;
                    plc.UrunKodu = plcs.UrunKodu;
                    plc.YenilemeNo = plcs.YenilemeNo;
                    plc.ZeyilNo = plcs.ZeyilNo;
                    plc.ZeyilKodu = plcs.ZeyilKodu;
                    // Durum is the inverse of isAktif: active rows get 0, inactive rows get 1.
                    plc.Durum = plcs.isAktif ? 0 : 1; 
                    plc.isAktif = plcs.isAktif;

                    // MusID is the account picked in txtCariHesap and is kept in its Tag; with no
                    // tag it is 0. Together with the agency's isPortfoy, it decides below whether
                    // the customer is built from the agency or from the policy-holder fields.
                    plc.MusID = ((txtCariHesap.Tag == "" | txtCariHesap.Tag == null) ? 0 : int.Parse(txtCariHesap.Tag.ToString()));
                    plc.SanalPos = plcs.SanalPos;

                    plc.AracMarkasi = plcs.AracMarkasi;
                    plc.AracMarkaTipi = plcs.AracMarkaTipi;
                    plc.AracKodu = plcs.AracKodu;
                    plc.AracModelYili = plcs.AracModelYili;
                    plc.AracMotorNo = plcs.AracMotorNo;
                    plc.AracSasiNo = plcs.AracSasiNo;
                    plc.TrafikTescilTarihi = plcs.TrafikTescilTarihi;
                    plc.KayitTarihi = plcs.KayitTarihi;

                    plc.SKimlikTipi = plcs.SKimlikTipi;
                    plc.isTC = plcs.isTC;
                    // For non-TC numbers, values of 7, 8 or 9 characters are left-padded with
                    // zeros to 10; for example "1234567" becomes "0001234567". Other lengths are
                    // kept as they are, and a null number leaves the field unassigned.
                    if (!plcs.isTC)
                    {
                        if (plcs.TCVergiNo != null)
                        {
                            if (plcs.TCVergiNo.Length == 9)
                                plc.TCVergiNo = "0" + plcs.TCVergiNo;
                            else if (plcs.TCVergiNo.Length == 8)
                                plc.TCVergiNo = "00" + plcs.TCVergiNo;
                            else if (plcs.TCVergiNo.Length == 7)
                                plc.TCVergiNo = "000" + plcs.TCVergiNo;
                            else
                                plc.TCVergiNo = plcs.TCVergiNo;
                        }

                    }
                    else
                        plc.TCVergiNo = plcs.TCVergiNo;
                    plc.SigortaliAdi = plcs.SigortaliAdi;
                    plc.SigortaliSoyadi = plcs.SigortaliSoyadi;
                    plc.SigortaliUnvan = plcs.SigortaliUnvan;
                    plc.SigortaliIlAdi = plcs.SigortaliIlAdi;
                    plc.SigortaliIlceAdi = plcs.SigortaliIlceAdi;
                    plc.SigortaliDogumTarihi = plcs.SigortaliDogumTarihi;
                    plc.SigortaliEPosta = plcs.SigortaliEPosta;
                    plc.SigortaliTelefon = plcs.SigortaliTelefon;
                    plc.SigortaliAdres = plcs.SigortaliAdres;
                    plc.SigortaliIlKodu = plcs.SigortaliIlKodu;
                    plc.SigortaliIlceKodu = plcs.SigortaliIlceKodu;
                    plc.SigortaEttirenAdi = plcs.SigortaEttirenAdi;
                    plc.SigortaEttirenSoyadi = plcs.SigortaEttirenSoyadi;
                    plc.SigortaEttirenisTC = plcs.SigortaEttirenisTC;
                    // The same zero padding to 10 characters is applied to the policy holder's
                    // number when SigortaEttirenisTC is false.
                    if (!plcs.SigortaEttirenisTC)
                    {
                        if (plcs.SigortaEttirenTCVergi != null)
                        {
                            if (plcs.SigortaEttirenTCVergi.Length == 9)
                                plc.SigortaEttirenTCVergi = "0" + plcs.SigortaEttirenTCVergi;
                            else if (plcs.SigortaEttirenTCVergi.Length == 8)
                                plc.SigortaEttirenTCVergi = "00" + plcs.SigortaEttirenTCVergi;
                            else if (plcs.SigortaEttirenTCVergi.Length == 7)
                                plc.SigortaEttirenTCVergi = "000" + plcs.SigortaEttirenTCVergi;
                            else
                                plc.SigortaEttirenTCVergi = plcs.SigortaEttirenTCVergi;
                        }

                    }
                    else
                        plc.SigortaEttirenTCVergi = plcs.SigortaEttirenTCVergi;
                    plc.SEKimlikTipi = plcs.SEKimlikTipi;
                    plc.SigortaEttirenIlAdi = plcs.SigortaEttirenIlAdi;
                    plc.SigortaEttirenIlceAdi = plcs.SigortaEttirenIlceAdi;
                    plc.SigortaEttirenIlKodu = plcs.SigortaEttirenIlKodu;
                    plc.SigortaEttirenIlceKodu = plcs.SigortaEttirenIlceKodu;
                    plc.SigortaEttirenTelefon = plcs.SigortaEttirenTelefon;
                    plc.SigortaEttirenEPosta = plcs.SigortaEttirenEPosta;

                    plc.RizikoAdres = plcs.RizikoAdres;
                    plc.RizikoIl = plcs.RizikoIl;
                    plc.RizikoIlce = plcs.RizikoIlce;
                    plc.RizikoIlceKodu = plcs.RizikoIlceKodu;
                    plc.RizikoIlKodu = plcs.RizikoIlKodu;

                    plc.SirketKullanici = plcs.SirketKullanici;
                    plc.Ay = plcs.Ay;
                    plc.Yil = plcs.Yil;
                    plc.AracTrafikCikis = plcs.AracTrafikCikis;
                    plc.AracVizeTarihi = plcs.AracVizeTarihi;
                    plc.AracKullanimTarzi = plcs.AracKullanimTarzi;
                    plc.SigortaEttirenAdresNo = plcs.SigortaEttirenAdresNo;
                    plc.SigortaEttirenAdresi = plcs.SigortaEttirenAdresi;
                    plc.DaskPoliceNo = plcs.DaskPoliceNo;
                    // Every outgoing record gets YenilemeMi true, PoliceSayisi 1 and an empty
                    // Dokuman, whatever the pool row holds.
                    plc.YenilemeMi = true;
                    plc.PoliceSayisi = 1;
                    plc.Dokuman = "";
                    // The default payment mode follows the row's SanalPos flag (1 if set, 0
                    // otherwise); the drpTahsilat choice below may replace it.
                    plc.TahsilatSekli = plc.SanalPos == true ? 1 : 0;
                    plc.Aciklama = plcs.Aciklama;

                    // A nonzero account gives mode 2 with that account. A selected item with value
                    // 0 gives mode 1 with no account when its text is "Sanal Pos (Müşteri)", and
                    // mode 0 with account 0 otherwise. With nothing selected, the row's defaults
                    // stay.
                    if (TahsilatHesapID == 0)
                    {
                        if (drpTahsilat.SelectedValue != null)
                        {
                            if (drpTahsilat.SelectedItem.Text == "Sanal Pos (Müşteri)")
                            {
                                plc.TahsilatSekli = 1;
                                plc.SanalPos = true;
                                plc.TahsilatHesapID = 0;
                            }
                            else
                            {
                                plc.SanalPos = false;
                                plc.TahsilatHesapID = TahsilatHesapID;
                                plc.TahsilatSekli = 0;
                            }
                        }
                    }
                    else
                    {
                        plc.SanalPos = false;
                        plc.TahsilatSekli = 2;
                        plc.TahsilatHesapID = TahsilatHesapID;
                    }

                    // For SirketKodu "050", the district code is swapped for the IlceKodu of the
                    // tanimlama.ilceler entry matching IlKodu and DogaIlceKod. When no entry
                    // matches, the lookup fails inside the try and the original code is kept.
                    if (plc.SigortaliIlceKodu != null & plc.SigortaliIlceKodu != "")
                    {
                        try
                        {
                            if (plc.SirketKodu == "050") plc.SigortaliIlceKodu = tanimlama.ilceler.Find(q => q.IlKodu == plc.SigortaliIlKodu & q.DogaIlceKod == plc.SigortaliIlceKodu).IlceKodu;
                        }
                        catch { }

                    }


                    // portfoy stays true unless the source agency is found while the row has no
                    // Musteri; it gates the missing-number check at the end.
                    bool portfoy = true;
                    plc.KomisyonDagilimi = false;
                    plc.isPortfoy = true;

                    int GrupID = 0;
                    // An exception anywhere in this block skips the rest of the customer setup for
                    // this row without adding a note, and the record is still sent.
                    try
                    {
                        // GrupID stays 0 unless a group is selected and that group is not locked.
                        // A locked group writes a note and leaves the customer ungrouped.
                        if (drpGrup.SelectedValue != null)
                        {
                            GrupID = int.Parse(drpGrup.SelectedValue.ToString());
                            TransferLibrary.ServicePolice.GrupSurregate grp = grup.Where(q => q.GrupID == GrupID).FirstOrDefault();
                            if (grp.isKilitli)
                            {
                                GrupID = 0;
                                plc.HataLog = "Kilitli gruba işlem yapılamaz" + Environment.NewLine;
                            }
                        }

                        // A row that already carries a Musteri is sent with it, updated with
                        // agency, group, referrer and representative. Otherwise the customer comes
                        // from the source agency or from the policy-holder fields.
                        plc.Musteri = new TransferLibrary.ServicePolice.PoliceMusteriSurregate();
                        if (plcs.Musteri != null)
                        {
                            plc.Musteri = plcs.Musteri;
                            plc.Musteri.AcenteID = plc.AcenteID;
                            plc.Musteri.GrupID = GrupID;
                            plc.Musteri.GrupAdi = GrupID == 0 ? "" : drpGrup.Text;
                            plc.Musteri.ReferansKisi = txtReferans.Text;
                            plc.Musteri.MusteriTemsilcisiID = drpTemsilci.SelectedValue == null ? 0 : int.Parse(drpTemsilci.SelectedValue.ToString());
                            try
                            {
                                // Phone numbers are copied only when the "Police_CepNoTransferi"
                                // setting reads true; any failure reading the setting leaves the
                                // phone fields as they are.
                                if (tanimlama.ayarListesi.Where(q => q.Ayar == "Police_CepNoTransferi").FirstOrDefault().Durum)
                                {
                                    plc.Musteri.Cep = plc.SigortaliTelefon;
                                    plc.Musteri.Telefon1 = plc.SigortaEttirenTelefon;
                                }
                            }
                            catch { }
                        }
                        else
                        {
                            // The agency is looked up by the AcenteID normalised above. When none
                            // matches, the record gets "Kaynak silinmiş veya tanımsız" and an
                            // empty Musteri.
                            Syrotec.ServicePersonel.AcenteSurregate acente = tanimlama.acenteler.Where(q => q.AcenteID == plc.AcenteID).FirstOrDefault();
                            if (acente != null)
                            {

                                // With an agency package, DKomisyon is derived from the row's
                                // Komisyon, or from AKomisyon when the company entry for this
                                // SirketKodu and AcenteNo has isDiger set. It is converted with
                                // the same Kur and 2-decimal rounding, and KomisyonDagilimi is set
                                // true so the later "Komisyon tanımsız" check does not fire.
                                if (acente.KomisyonDagilimi > 0)
                                {
                                    decimal komisyon = plcs.Komisyon;
                                    TransferLibrary.ServicePolice.PoliceSirketlerSurragate sirsrg = tanimlama.sirketler.Find(q => q.SirketKodu == plcs.SirketKodu & q.AcenteKodu == plcs.AcenteNo);
                                    if (sirsrg != null)
                                    {
                                        if (sirsrg.isDiger)
                                        {
                                            komisyon = plc.AKomisyon;
                                        }
                                    }
                                    plc.DKomisyon = komisyonHesapla(komisyon, plcs.NetPrim, acente.KomisyonDagilimi, plcs.SirketKodu, plcs.AcenteNo, plcs.BransNo);
                                    plc.DKomisyonTL = plc.DovizTipi == "TL" ? plc.DKomisyon : Math.Round(plc.DKomisyon * Convert.ToDecimal(plc.Kur), 2);
                                    plc.KomisyonDagilimi = true;
                                }
                                plc.SyneZousID = acente.MusID;
                                portfoy = acente.isPortfoy;
                                plc.isPortfoy = acente.isPortfoy;
                                // A non-portfolio agency with no account picked becomes the
                                // customer itself, with its VergiNo as TC and Turu 0 when
                                // R_FirmaAdi is empty, 1 otherwise. An empty VergiNo writes a note
                                // instead.
                                if (!acente.isPortfoy & plc.MusID == 0)
                                {
                                    if (acente.VergiNo == "")
                                    {
                                        plc.HataLog = "Kaynak TCVergi tanımsız" + Environment.NewLine;
                                    }
                                    else
                                    {
                                        plc.Musteri.AcenteID = plc.AcenteID;
                                        plc.Musteri.Adi = acente.AcenteAdi;
                                        plc.Musteri.Soyadi = "";
                                        plc.Musteri.TC = acente.VergiNo;
                                        plc.Musteri.Turu = acente.R_FirmaAdi == "" ? 0 : 1;
                                        plc.Musteri.Adres = acente.R_FirmaAdresi;
                                        plc.Musteri.MusteriTipi = 1;
                                    }

                                }
                                else
                                {
                                    // Otherwise the customer is taken from the policy-holder
                                    // fields already on plc. Turu is 0 for TC numbers and 1
                                    // otherwise, and the e-mail and birth date come from the
                                    // insured.
                                    plc.Musteri.MusID = plc.MusID;
                                    plc.Musteri.AcenteID = plc.AcenteID;
                                    plc.Musteri.Adi = plc.SigortaEttirenAdi;
                                    plc.Musteri.Soyadi = plc.SigortaEttirenSoyadi;
                                    plc.Musteri.TC = plc.SigortaEttirenTCVergi;
                                    plc.Musteri.Turu = plc.SigortaEttirenisTC ? 0 : 1;
                                    plc.Musteri.Adres = plc.SigortaEttirenAdresi;
                                    plc.Musteri.Il = plc.SigortaEttirenIlAdi;
                                    plc.Musteri.Ilce = plc.SigortaEttirenIlceAdi;
                                    plc.Musteri.MusteriTipi = 1;
                                    plc.Musteri.GrupID = GrupID;
                                    plc.Musteri.GrupAdi = GrupID == 0 ? "" : drpGrup.Text;
                                    plc.Musteri.EPosta = plc.SigortaliEPosta;
                                    try
                                    {
                                        // DateTime.Parse uses the current culture; a null or
                                        // unparseable date throws and the catch leaves DogumTarihi
                                        // unset.
                                        plc.Musteri.DogumTarihi = DateTime.Parse(plc.SigortaliDogumTarihi);
                                    }
                                    catch { }
                                    plc.Musteri.ReferansKisi = txtReferans.Text;
                                    plc.Musteri.MusteriTemsilcisiID = drpTemsilci.SelectedValue == null ? 0 : int.Parse(drpTemsilci.SelectedValue.ToString());
                                    try
                                    {
                                        // The same phone-copy gate as above, with an empty
                                        // settings list checked first.
                                        if (tanimlama.ayarListesi.Count > 0)
                                        {
                                            if (tanimlama.ayarListesi.Where(q => q.Ayar == "Police_CepNoTransferi").FirstOrDefault().Durum)
                                            {
                                                plc.Musteri.Cep = plc.SigortaliTelefon;
                                                plc.Musteri.Telefon1 = plc.SigortaEttirenTelefon;
                                            }
                                        }
                                    }
                                    catch { }
                                }

                            }
                            else
                            {
                                plc.HataLog = "Kaynak silinmiş veya tanımsız" + Environment.NewLine;
                            }

                        }

                    }
                    catch { }

                    // Only the first failing check writes a note, in this order: commission,
                    // BransNo 19, missing numbers for portfolio rows, then missing names. For
                    // example, a row with BransNo 19 and empty names gets only "Branş tanımsız".
                    if (plc.AcenteID > 1 & plc.BrutPrim != 0 & plc.KomisyonDagilimi == false)
                    {
                        plc.HataLog += "Komisyon tanımsız" + Environment.NewLine;
                    }
                    else if (plc.BransNo == 19)
                    {
                        plc.HataLog += "Branş tanımsız" + Environment.NewLine;
                    }
                    else if (portfoy & (plc.TCVergiNo == "" | plc.SigortaEttirenTCVergi == "" | plc.TCVergiNo == null | plc.SigortaEttirenTCVergi == null))
                    {
                        plc.HataLog += "TC Kimlik/Vergi No tanımsız" + Environment.NewLine;
                    }
                    else if (plc.SigortaEttirenAdi == "" | plc.SigortaliAdi == "" | plc.SigortaEttirenAdi == null | plc.SigortaliAdi == null)
                    {
                        plc.HataLog += "Sigorta Et/ Sigortalı Adı tanımsız" + Environment.NewLine;
                    }

                    // A policy whose mapping throws is added by the catch below, with its "Tanımsız
                    // Hata" note, so it is sent as one that fails a check above is.
                    policeKontrol.Add(plc);


                }
                catch
                {
                    // The record may be only partly filled, up to the assignment that threw, and
                    // it is sent with this note appended.
                    plc.HataLog += "Tanımsız Hata" + Environment.NewLine;
                    policeKontrol.Add(plc);
                }
            }

            // sayfa is Count divided by 100, rounded up; for example 250 records give 2, then 3.
            // The loop runs from 0 to sayfa inclusive, so it starts sayfa + 1 calls, each taking
            // Skip(100 * i).Take(100).
            sayfa = policeKontrol.Count / 100;
            if ((sayfa * 100) < policeKontrol.Count() )
                sayfa++;

            for (int i = 0; i <= sayfa; i++)
            {
                // sayfasayi is raised once per call before the call starts and lowered once per
                // reply, so the reset in the handler waits for the last reply.
                sayfasayi += 1;

                // Each page gets its own client and its own completion subscription, so each reply
                // runs the handler exactly once.
                TransferLibrary.ServicePolice.PoliceServiceClient policeClient = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                policeClient.PoliceEkleSPCompleted += policeClient_PoliceEkleSPCompleted;
                policeClient.PoliceEkleSPAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, policeKontrol.Skip(100 * i).Take(100).ToList(), false);
            }

        }
        /// <summary>
        /// Runs once per page reply. A failed or cancelled call shows a message and is treated as
        /// an empty result, so it still counts down sayfasayi.
        /// </summary>
        private void policeClient_PoliceEkleSPCompleted(object sender, TransferLibrary.ServicePolice.PoliceEkleSPCompletedEventArgs e)
        {
            // Any exception inside the handler is swallowed by the outer catch.
            try
            {
                sayfasayi--;
                List<TransferLibrary.ServicePolice.PoliceSurrogate> result;
                if (e.Error != null || e.Cancelled)
                {
                    MessageBox.Show("POLİÇE AKTARIMI SIRASINDA HATA OLUŞTU.");
                    result = new List<TransferLibrary.ServicePolice.PoliceSurrogate>();
                }
                else
                    result = e.Result;
                // Once a "Kısıtlı kullanımdasınız.." result sets hata, later replies skip both
                // this check and the form reset; nothing in this handler clears hata.
                if (!hata)
                {
                    var kisitli = result.Find(q => q.HataLog == "Kısıtlı kullanımdasınız..");
                    if (kisitli != null)
                    {
                        hata = true;
                        MessageBox.Show("Kısıtlı kullanımdasınız..");
                    }
                    // On the last outstanding reply, the group list is reloaded if a group was
                    // chosen. The inputs are then cleared, the controls enabled again and the pool
                    // refilled. The group check must come before drpGrup is cleared below.
                    if (sayfasayi <= 0)
                    {
                        if (drpGrup.SelectedIndex > -1)
                        {
                            TransferLibrary.ServicePolice.PoliceServiceClient Client = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                            Client.GrupListesiCompleted += Client_GrupListesiCompleted;
                            Client.GrupListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, 0);
                        }
                        drpKaynakSecimi.SelectedValue = null;
                        drpTemsilci.SelectedIndex = -1;
                        drpTahsilat.SelectedIndex = -1;

                        drpGrup.SelectedIndex = -1;
                        drpGrup.Text = string.Empty;
                        txtReferans.Text = string.Empty;
                        txtCariHesap.Text = string.Empty;
                        // Clearing the Tag makes the next approval start with MusID 0 unless an
                        // account is picked again.
                        txtCariHesap.Tag = string.Empty;
                        cSec.Checked = false;
                        yukleniyor.Visible = false;
                        pnlBar.Enabled = true;
                        pnlRapor.Enabled = true;
                        btnSil.Enabled = true;
                        btnOnayla.Enabled = true;
                        btnPoliceKontrol.Enabled = true;
                        havuzDoldur();
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Walks every tanimlama.komisyonlistesi entry with this PaketID and overwrites dkomisyon
        /// on each match, so the last match in list order wins. PaketTipi 0 always matches, 1 needs
        /// SirketKodu and AcenteNo, 2 needs BransNo, and 3 needs all three.
        /// </summary>
        decimal komisyonHesapla(decimal komisyon, decimal nprim, int PaketID, string SirketKodu, string AcenteNo, int BransNo)
        {
            decimal dkomisyon = 0;
            try
            {
                foreach (var item in tanimlama.komisyonlistesi.Where(q => q.PaketID == PaketID).ToList())
                {
                    if (item.PaketTipi == 0) //Tüm Şirketler için
                    {
                        decimal Oran = item.Oran;
                        int Komisyon = item.Komisyon;
                        // Komisyon 0 applies Oran as a percent of the given commission, and any
                        // other value applies it to the net premium. For example, Oran 20 gives 30
                        // on a commission of 150, or 200 on a net premium of 1000.
                        if (Komisyon == 0) dkomisyon = komisyon * Oran / 100;
                        else dkomisyon = nprim * Oran / 100;
                    }
                    else if (item.PaketTipi == 1) // Şirket Bazlı
                    {
                        if (item.SirketKodu == SirketKodu & item.AcenteNo == AcenteNo)
                        {
                            decimal Oran = item.Oran;
                            int Komisyon = item.Komisyon;
                            if (Komisyon == 0) dkomisyon = komisyon * Oran / 100;
                            else dkomisyon = nprim * Oran / 100;
                        }
                    }
                    else if (item.PaketTipi == 2) // Branş Bazlı
                    {
                        if (item.BransNo == BransNo)
                        {
                            decimal Oran = item.Oran;
                            int Komisyon = item.Komisyon;
                            if (Komisyon == 0) dkomisyon = komisyon * Oran / 100;
                            else dkomisyon = nprim * Oran / 100;
                        }
                    }
                    else if (item.PaketTipi == 3) //Branş + Şirket Bazlı
                    {
                        if (item.BransNo == BransNo & item.SirketKodu == SirketKodu & item.AcenteNo == AcenteNo)
                        {
                            decimal Oran = item.Oran;
                            int Komisyon = item.Komisyon;
                            if (Komisyon == 0) dkomisyon = komisyon * Oran / 100;
                            else dkomisyon = nprim * Oran / 100;
                        }
                    }
                }
            }
            catch { }
            // Returns 0 when no entry matches or an exception occurs. The result is not rounded;
            // only the TL copies the callers make are rounded.
            return dkomisyon;
        }
    }
}
