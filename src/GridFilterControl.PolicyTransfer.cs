using Syrotec.ServicePersonel;
using Syrotec.ServiceTeklif;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

public sealed partial class GridFilterControl : UserControl
{
    #region Composite ANA EKRAN TASARIM MODÜLÜ
    private void TransferPolicies(object fel, EventArgs gel)
    {
        // Nothing runs unless at least one pooled policy is marked as selected; the form stays
        // enabled in that case.
        if (Policies.Count(lu => lu.isSec) == 0)
        {
            MessageBox.Show("POLİÇE SEÇİLMEMİŞ! İLERİ...");
            return;
        }
        if (checkDuplicateNumbers)
        {
            // With the duplicate check on, every selected row must share one PolId. Two or more
            // distinct ids stop the transfer before the form is locked.
            if (Policies.Where(lu => lu.isSec).GroupBy(lu => lu.PolId).Count() > 1)
            {
                MessageBox.Show("SEÇİLEN POLİÇE ID’LERİ UYUMSUZ! İLERİ...");
                return;
            }
        }



        #region KUR BİTİS UI TASARIM

        // The form is locked here and unlocked only in OnPoliceSaveCompleted once the outstanding
        // batch count reaches zero.
        loadingButton.Dock = DockStyle.Fill;
        loadingButton.Visible = true;
        editButton.Enabled = false;
        filterPanel.Enabled = false;
        buttonPanel.Enabled = false;
        clearButton.Enabled = false;
        cancelButton.Enabled = false;

        #endregion




        #region Müşteri Tipi
        int RlmAyarID;

        // A selected account that is not numeric makes int.Parse throw outside any try, so the
        // whole transfer stops with the form still locked.
        RlmAyarID = accountDropDown.SelectedValue == null ? 0 : int.Parse(accountDropDown.SelectedValue.ToString());

        #endregion


        List<PoliceSurrogate> Liste;

        Liste = new List<PoliceSurrogate>();

        foreach (PoliceSurrogate Surp in Policies.Where(pp => pp.isSec).OrderBy(lu => lu.SigortaEttirenAdi).OrderBy(lu => lu.SigortaliAdi))
        {
            PoliceSurrogate PolP;

            // PolP refers to the same object as the pool item, not a copy. Assignments to PolP,
            // such as AcenteID below, change the row in Policies.
            PolP = Surp;

            PoliceSurrogate Rms;

            Rms = new PoliceSurrogate();

            try
            {
                if (agencyDropDown.SelectedValue != null)
                {
                    // This writes the chosen agency back onto the pooled policy itself, so the
                    // choice stays on that row after the transfer.
                    PolP.AcenteID = (int)agencyDropDown.SelectedValue;
                }


                Rms.TemsilciID = branchDropDown.SelectedValue == null ? 0 : int.Parse(branchDropDown.SelectedValue.ToString());

                Rms.HataLog = string.Empty;

                Rms.PolId = PolP.PolId;

                // An agency id of 0 or -1 is stored as 1. The record checks below treat only ids
                // above 1 as a participating agency, so these fall outside that check.
                Rms.AcenteID = PolP.AcenteID == 0 || PolP.AcenteID == -1 ? 1 : PolP.AcenteID;

                Rms.AcenteNo = PolP.AcenteNo;

                Rms.BaslangicTarihi = PolP.BaslangicTarihi;

                Rms.BitisTarihi = PolP.BitisTarihi;

                Rms.Brans = PolP.Brans;

                Rms.BransNo = PolP.BransNo;

                // An empty currency and "TL" are both stored as "TRY", so every later test for the
                // local currency only has to compare against "TRY".
                Rms.DovizTipi = PolP.DovizTipi == string.Empty || PolP.DovizTipi == "TL" ? "TRY" : PolP.DovizTipi;

                // A local-currency record and a negative rate both get a rate of 1. A rate of
                // exactly 0 is kept as 0.
                Rms.Kur = PolP.Kur < 0 || Rms.DovizTipi == "TRY" ? 1f : (float)PolP.Kur;

                Rms.NetPrim = PolP.NetPrim;

                Rms.BrutPrim = PolP.BrutPrim;

                #region Komisyon Giydirme

                decimal KomisyonD;

                KomisyonD = default(decimal);

                // AKomisyon is set here only when the external commission lookup or calculation
                // throws. Otherwise KomisyonD decides, in the check after this block.
                try
                {
                    DisFirmaKomisyonSurregate KomisyonUrun;

                    KomisyonUrun = AppData.ExternalCommissions.Find(lu => lu.SirketKodu == PolP.SirketKodu && lu.AcenteNo == PolP.AcenteNo && lu.BransNo == PolP.BransNo);

                    // With a matching external commission row, the share is calculated from its
                    // package only when that package id is positive. With no matching row, the
                    // full policy commission becomes the share.
                    if (KomisyonUrun != null)
                    {
                        if (KomisyonUrun.KomisyonDagilimi > 0)
                        {
                            KomisyonD = CalculateCommission(PolP.Komisyon, PolP.NetPrim, KomisyonUrun.KomisyonDagilimi, PolP.SirketKodu, PolP.AcenteNo, PolP.BransNo);
                        }
                    }
                    else
                    {
                        KomisyonD = PolP.Komisyon;
                    }
                }
                catch
                {
                    Rms.AKomisyon = PolP.Komisyon;
                }

                #endregion

                // A zero result leaves AKomisyon untouched. For example, a matching row with
                // package 0 gives KomisyonD 0, so AKomisyon keeps its default.
                if (KomisyonD != 0)
                {
                    Rms.AKomisyon = KomisyonD;
                }

                Rms.GiderVergisi = PolP.GiderVergisi;

                Rms.YSV = PolP.YSV;

                Rms.TrafikGelistirmeFonu = PolP.TrafikGelistirmeFonu;

                Rms.GuvenceHesapPayi = PolP.GuvenceHesapPayi;

                Rms.Komisyon = PolP.Komisyon;

                #region TL Hesapları
                if (Rms.DovizTipi == "TRY")
                {
                    Rms.NetPrimTL = Rms.NetPrim;

                    Rms.BrutPrimTL = Rms.BrutPrim;

                    Rms.KomisyonTL = Rms.Komisyon;

                    Rms.GiderVergisiTL = Rms.GiderVergisi;

                    Rms.YSVTL = Rms.YSV;

                    Rms.TrafikGelistirmeFonuTL = Rms.TrafikGelistirmeFonu;

                    Rms.GuvenceHesapPayiTL = Rms.GuvenceHesapPayi;

                    Rms.AKomisyonTL = Rms.AKomisyon;

                }
                else
                {
                    // The amount is multiplied by the rate in decimal and rounded to 2 places. Example:
                    // NetPrim 1000 at Kur 32.5 gives NetPrimTL 32500.00.
                    Rms.NetPrimTL = Math.Round(Rms.NetPrim * Convert.ToDecimal(Rms.Kur), 2);

                    Rms.BrutPrimTL = Math.Round(Rms.BrutPrim * Convert.ToDecimal(Rms.Kur), 2);

                    Rms.KomisyonTL = Math.Round(Rms.Komisyon * Convert.ToDecimal(Rms.Kur), 2);

                    Rms.GiderVergisiTL = Math.Round(Rms.GiderVergisi * Convert.ToDecimal(Rms.Kur), 2);

                    Rms.YSVTL = Math.Round(Rms.YSV * Convert.ToDecimal(Rms.Kur), 2);

                    Rms.TrafikGelistirmeFonuTL = Math.Round(Rms.TrafikGelistirmeFonu * Convert.ToDecimal(Rms.Kur), 2);

                    Rms.GuvenceHesapPayiTL = Math.Round(Rms.GuvenceHesapPayi * Convert.ToDecimal(Rms.Kur), 2);

                    Rms.AKomisyonTL = Math.Round(Rms.AKomisyon * Convert.ToDecimal(Rms.Kur), 2);
                }
                #endregion

                Rms.DKomisyon = 0;

                Rms.DKomisyonTL = 0;
                Rms.PerID = PolP.PerID;

                Rms.Plaka = PolP.Plaka;

                Rms.PoliceNo = PolP.PoliceNo;

                Rms.PoliceTipi = 0;

                Rms.SirketAdi = PolP.SirketAdi;

                Rms.SirketID = PolP.SirketID;

                Rms.SirketKodu = PolP.SirketKodu;

                Rms.TanzimTarihi = PolP.TanzimTarihi;

                Rms.tescilKod = PolP.tescilKod;

                Rms.tescilNo = PolP.tescilNo;

                Rms.UrunKodu = PolP.UrunKodu;

                Rms.YenilemeNo = PolP.YenilemeNo;

                Rms.ZeyilNo = PolP.ZeyilNo;

                Rms.ZeyilKodu = PolP.ZeyilKodu;

                // Durum is the inverse of isAktif: 0 for an active policy, 1 otherwise.
                Rms.Durum = PolP.isAktif == true ? 0 : 1;

                Rms.isAktif = PolP.isAktif;

                // The customer id is read from the code box's Tag, not its Text. An empty or null
                // Tag means no customer (0).
                Rms.MusID = codeTextBox.Tag == string.Empty || codeTextBox.Tag == null ? 0 : int.Parse(codeTextBox.Tag.ToString());

                Rms.SanalPos = PolP.SanalPos;

                Rms.AracMarkasi = PolP.AracMarkasi;

                Rms.AracMarkaTipi = PolP.AracMarkaTipi;

                Rms.AracKodu = PolP.AracKodu;

                Rms.AracModelYili = PolP.AracModelYili;

                Rms.AracMotorNo = PolP.AracMotorNo;

                Rms.AracSasiNo = PolP.AracSasiNo;

                Rms.TrafikTescilTarihi = PolP.TrafikTescilTarihi;

                Rms.KayitTarihi = PolP.KayitTarihi;

                #region Sigortali Tc ve Vergin 11 Haneli Düzenleme

                Rms.SKimlikTipi = PolP.SKimlikTipi;

                Rms.isTC = PolP.isTC;

                #region Sigortali Tc ve Vergin 11 Haneli Düzenleme

                // Tax numbers that are not TC ids are left-padded to 11 digits. Example: the
                // 9-digit "123456789" becomes "00123456789". Lengths other than 7, 8 or 9 are
                // copied as they are.
                if (PolP.isTC == false)
                {
                    if (PolP.TCVergiNo != null)
                    {
                        if (PolP.TCVergiNo.Length == 9)
                        {
                            Rms.TCVergiNo = "00" + PolP.TCVergiNo;
                        }
                        else if (PolP.TCVergiNo.Length == 8)
                        {
                            Rms.TCVergiNo = "000" + PolP.TCVergiNo;
                        }
                        else if (PolP.TCVergiNo.Length == 7)
                        {
                            Rms.TCVergiNo = "0000" + PolP.TCVergiNo;
                        }
                        else
                        {
                            // A null tax number leaves TCVergiNo unset. The portfolio check below
                            // then treats it as missing.
                            Rms.TCVergiNo = PolP.TCVergiNo;
                        }
                    }


                }
                else
                {
                    Rms.TCVergiNo = PolP.TCVergiNo;
                }

                #endregion

                #endregion

                Rms.SigortaliAdi = PolP.SigortaliAdi;

                Rms.SigortaliSoyadi = PolP.SigortaliSoyadi;

                Rms.SigortaliUnvan = PolP.SigortaliUnvan;

                Rms.SigortaliIlAdi = PolP.SigortaliIlAdi;

                Rms.SigortaliIlceAdi = PolP.SigortaliIlceAdi;

                Rms.SigortaliDogumTarihi = PolP.SigortaliDogumTarihi;

                Rms.SigortaliEPosta = PolP.SigortaliEPosta;

                Rms.SigortaliTelefon = PolP.SigortaliTelefon;

                Rms.SigortaliAdres = PolP.SigortaliAdres;

                Rms.SigortaliIlKodu = PolP.SigortaliIlKodu;

                Rms.SigortaliIlceKodu = PolP.SigortaliIlceKodu;

                Rms.SigortaEttirenAdi = PolP.SigortaEttirenAdi;

                Rms.SigortaEttirenSoyadi = PolP.SigortaEttirenSoyadi;

                Rms.SigortaEttirenisTC = PolP.SigortaEttirenisTC;

                #region Sigortalı Tc ve Vergin 11 Haneli Düzenlenmesi
                // The same 11-digit padding is applied to the policyholder tax number.
                if (PolP.SigortaEttirenisTC == false)
                {
                    if (PolP.SigortaEttirenTCVergi != null)
                    {
                        if (PolP.SigortaEttirenTCVergi.Length == 9)
                        {
                            Rms.SigortaEttirenTCVergi = "00" + PolP.SigortaEttirenTCVergi;
                        }
                        else if (PolP.SigortaEttirenTCVergi.Length == 8)
                        {
                            Rms.SigortaEttirenTCVergi = "000" + PolP.SigortaEttirenTCVergi;
                        }
                        else if (PolP.SigortaEttirenTCVergi.Length == 7)
                        {
                            Rms.SigortaEttirenTCVergi = "0000" + PolP.SigortaEttirenTCVergi;
                        }
                        else
                        {
                            Rms.SigortaEttirenTCVergi = PolP.SigortaEttirenTCVergi;
                        }
                    }

                }
                else
                {
                    Rms.SigortaEttirenTCVergi = PolP.SigortaEttirenTCVergi;
                }

                #endregion

                Rms.SEKimlikTipi = PolP.SEKimlikTipi;

                Rms.SigortaEttirenIlAdi = PolP.SigortaEttirenIlAdi;

                Rms.SigortaEttirenIlceAdi = PolP.SigortaEttirenIlceAdi;

                Rms.SigortaEttirenIlKodu = PolP.SigortaEttirenIlKodu;

                Rms.SigortaEttirenIlceKodu = PolP.SigortaEttirenIlceKodu;

                Rms.SigortaEttirenTelefon = PolP.SigortaEttirenTelefon;

                Rms.SigortaEttirenEPosta = PolP.SigortaEttirenEPosta;



                Rms.RizikoAdres = PolP.RizikoAdres;

                Rms.RizikoIl = PolP.RizikoIl;

                Rms.RizikoIlce = PolP.RizikoIlce;

                Rms.RizikoIlceKodu = PolP.RizikoIlceKodu;

                Rms.RizikoIlKodu = PolP.RizikoIlKodu;


                Rms.SirketKullanici = PolP.SirketKullanici;

                Rms.Ay = PolP.Ay;

                Rms.Yil = PolP.Yil;

                Rms.AracTrafikCikis = PolP.AracTrafikCikis;

                Rms.AracVizeTarihi = PolP.AracVizeTarihi;

                Rms.AracKullanimTarzi = PolP.AracKullanimTarzi;

                Rms.SigortaEttirenAdresNo = PolP.SigortaEttirenAdresNo;

                Rms.SigortaEttirenAdresi = PolP.SigortaEttirenAdresi;

                Rms.DaskPoliceNo = PolP.DaskPoliceNo;

                Rms.YenilemeMi = true;

                Rms.PoliceSayisi = 1;

                Rms.Dokuman = string.Empty;

                // This default comes from the policy's virtual POS flag. The account settings
                // below can override it.
                Rms.TahsilatSekli = Rms.SanalPos == true ? 1 : 0;

                Rms.Aciklama = PolP.Aciklama;

                // An account value that parsed to 0 is told apart by its display text. "SANAL POS"
                // means virtual POS; anything else means collection type 0 with account 0. Any
                // non-zero account forces collection type 2 on that account.
                if (RlmAyarID == 0)
                {
                    if (accountDropDown.SelectedValue != null)
                    {
                        if (accountDropDown.SelectedItem.Text == "SANAL POS")
                        {
                            Rms.TahsilatSekli = 1;

                            Rms.SanalPos = true;

                            Rms.TahsilatHesapID = 0;
                        }
                        else
                        {
                            Rms.SanalPos = false;

                            Rms.TahsilatHesapID = RlmAyarID;

                            Rms.TahsilatSekli = 0;
                        }

                    }
                }
                else
                {
                    Rms.SanalPos = false;

                    Rms.TahsilatSekli = 2;

                    Rms.TahsilatHesapID = RlmAyarID;

                }






                // For company code "36", the district code is looked up again by the insured's
                // district name. When no district matches, Find returns null, the dereference
                // throws, the exception is swallowed and the original code is kept.
                if (Rms.SigortaliIlceKodu != null & Rms.SigortaliIlceKodu != string.Empty)
                {
                    try
                    {
                        if (Rms.SirketKodu == "36")
                        {
                            Rms.SigortaliIlceKodu = AppData.Districts.Find(lu => lu.IlceAdi == Rms.SigortaliIlceAdi).IlceKodu;
                        }
                    }
                    catch
                    {
                    }
                }

                // Portfoy stays true unless an agency is found for a policy that has no customer.
                // It drives the tax-number check in the record checks.
                bool Portfoy = true;

                Rms.KomisyonDagilimi = false;

                Rms.isPortfoy = true;



                #region Acente Müsteri Bilgileri

                int GrupNo;

                GrupNo = 0;

                try
                {
                    if (groupDropDown.SelectedValue != null)
                    {
                        GrupNo = int.Parse(groupDropDown.SelectedValue.ToString());

                        // A locked customer group is not applied. The record gets an error and
                        // group 0 instead. A group id missing from customerGroups makes
                        // FirstOrDefault return null, and the outer catch then skips the rest of
                        // this customer block.
                        if (customerGroups.Where(lu => lu.GrupID == GrupNo).FirstOrDefault().isKilitli)
                        {
                            GrupNo = 0;

                            Rms.HataLog = "MÜŞTERİ GRUPLARI KİLİTLİ. KAYIT AKTARILAMADI." + Environment.NewLine;
                        }
                    }


                    Rms.Musteri = new PoliceMusteriSurregate();

                    //Poliçe gelen Müşteri bilgisinin değişmesini istediğimizden bu yapı kod bloğuna eklendi.

                    if (PolP.Musteri != null)
                    {
                        // The policy's own customer object is reused, not copied, so the changes
                        // below also show up on the pooled policy's customer.
                        Rms.Musteri = PolP.Musteri;

                        Rms.Musteri.AcenteID = Rms.AcenteID;

                        Rms.Musteri.GrupID = GrupNo;

                        Rms.Musteri.GrupAdi = GrupNo == 0 ? string.Empty : groupDropDown.Text;

                        Rms.Musteri.ReferansKisi = filterTextBox.Text;

                        Rms.Musteri.MusteriTemsilcisiID = branchDropDown.SelectedValue == null ? 0 : int.Parse(branchDropDown.SelectedValue.ToString());


                        try
                        {
                            // Setting 654 copies the phone numbers onto the customer. If the
                            // setting is missing, the null dereference is swallowed and the phones
                            // are left unchanged.
                            if (AppData.AppSettings.Where(lu => lu.Kod == 654).FirstOrDefault().Durum)
                            {
                                Rms.Musteri.Cep = Rms.SigortaliTelefon; ;

                                Rms.Musteri.Telefon1 = Rms.SigortaEttirenTelefon;

                            }
                        }
                        catch
                        {

                        }

                    }
                    else
                    {
                        //Poliçede müşteri bilgisi olmadığından acente bilgisi çekildi.

                        AcenteSurregate Synezo;

                        // Without a customer on the policy, the agency settings decide the
                        // commission split and what the customer record is built from.
                        Synezo = AppData.Agencies.Where(lu => lu.AcenteID == Rms.AcenteID).FirstOrDefault();

                        if (Synezo != null)
                        {
                            #region KOMİSYON DAĞILIMI
                            if (Synezo.KomisyonDagilimi > 0)
                            {
                                decimal Komisyont;

                                Komisyont = PolP.Komisyon;

                                PoliceSirketlerSurragate PrakSirketT;

                                PrakSirketT = AppData.PolicyCompanies.Find(lu => lu.SirketKodu == PolP.SirketKodu);

                                // For companies flagged isDiger, the split is based on the already
                                // calculated share AKomisyon instead of the raw policy commission.
                                if (PrakSirketT != null && PrakSirketT.isDiger == true) { Komisyont = Rms.AKomisyon; }

                                Rms.DKomisyon = CalculateCommission(Komisyont, PolP.NetPrim, Synezo.KomisyonDagilimi, PolP.SirketKodu, PolP.AcenteNo, PolP.BransNo);

                                // Example: DKomisyon 50 in USD at Kur 32.5 gives DKomisyonTL
                                // 1625.00.
                                Rms.DKomisyonTL = Rms.DovizTipi == "TRY" ? Rms.DKomisyon : Math.Round(Rms.DKomisyon * Convert.ToDecimal(Rms.Kur), 2);

                                Rms.KomisyonDagilimi = true;
                            }
                            #endregion

                            Rms.SyneZousID = Synezo.MusID;

                            Portfoy = Synezo.isPortfoy;

                            Rms.isPortfoy = Synezo.isPortfoy;

                            // A non-portfolio agency with no customer selected files the policy
                            // under the agency itself, built from its tax number. Without a tax
                            // number, the record is flagged instead.
                            if (Synezo.isPortfoy == false && Rms.MusID == 0)
                            {
                                if (Synezo.VergiNo == string.Empty)
                                {
                                    Rms.HataLog = "ACENTE MÜŞTERİSİ KAYITLI & AÇIK DEĞİL. KAYIT AKTARILAMADI." + Environment.NewLine;
                                }
                                else
                                {
                                    Rms.Musteri.AcenteID = Rms.AcenteID;

                                    Rms.Musteri.Adi = Synezo.AcenteAdi;

                                    Rms.Musteri.Soyadi = string.Empty;

                                    Rms.Musteri.TC = Synezo.VergiNo;

                                    Rms.Musteri.Turu = Synezo.R_FirmaAdi == string.Empty ? 0 : 1;

                                    Rms.Musteri.Adres = Synezo.R_FirmaAdresi;

                                    Rms.Musteri.MusteriTipi = 1;

                                }
                            }

                            else
                            {
                                // Otherwise the customer is built from the policyholder, with
                                // group, referrer and representative taken from the form.
                                Rms.Musteri.MusID = Rms.MusID;

                                Rms.Musteri.AcenteID = Rms.AcenteID;

                                Rms.Musteri.Adi = Rms.SigortaEttirenAdi;

                                Rms.Musteri.Soyadi = Rms.SigortaEttirenSoyadi;

                                Rms.Musteri.TC = Rms.SigortaEttirenTCVergi;

                                Rms.Musteri.Turu = Rms.SigortaEttirenisTC == true ? 0 : 1;

                                Rms.Musteri.Adres = Rms.SigortaEttirenAdresi;

                                Rms.Musteri.Il = Rms.SigortaEttirenIlAdi;

                                Rms.Musteri.Ilce = Rms.SigortaEttirenIlceAdi;

                                Rms.Musteri.MusteriTipi = 1;


                                Rms.Musteri.GrupID = GrupNo;

                                Rms.Musteri.GrupAdi = GrupNo == 0 ? string.Empty : groupDropDown.Text;

                                Rms.Musteri.EPosta = Rms.SigortaliEPosta;

                                try
                                {
                                    // A birth date that cannot be parsed is skipped, and the
                                    // customer's date keeps its default.
                                    Rms.Musteri.DogumTarihi = DateTime.Parse(Rms.SigortaliDogumTarihi);
                                }
                                catch { }

                                Rms.Musteri.ReferansKisi = filterTextBox.Text;

                                Rms.Musteri.MusteriTemsilcisiID = branchDropDown.SelectedValue == null ? 0 : int.Parse(branchDropDown.SelectedValue.ToString());



                                try
                                {
                                    if (AppData.AppSettings.Count > 0)
                                    {
                                        if (AppData.AppSettings.Where(lu => lu.Kod == 654).FirstOrDefault().Durum)
                                        {
                                            Rms.Musteri.Cep = Rms.SigortaliTelefon; ;

                                            Rms.Musteri.Telefon1 = Rms.SigortaEttirenTelefon;
                                        }
                                    }
                                }
                                catch
                                {

                                }
                            }
                        }
                        else
                        {
                            Rms.HataLog = "POLİÇE AÇIK BİR ACENTEYE BAĞLI DEĞİL." + Environment.NewLine;
                        }
                    }
                }
                catch
                {

                }

                #endregion

                #region Kayıt Kontrolleri

                // These checks are exclusive: each record gets at most one of these messages, the
                // first rule it fails. Example: a participating agency without a split is never
                // checked for branch 19 or missing names.
                if (Rms.AcenteID > 1 && Rms.BrutPrim != 0 && Rms.KomisyonDagilimi == false)
                {
                    Rms.HataLog += "KATILIM AMA KOMİSYON DAĞILIMI YOK. KAYIT AKTARILAMADI..." + Environment.NewLine;
                }
                else
                {
                    if (Rms.BransNo == 19)
                    {
                        Rms.HataLog += "DESTEK POLİÇELERİ HARİCİNDEKİ ÜRÜNLER AKTARILABİLİYOR. KAYIT AKTARILAMADI..." + Environment.NewLine;
                    }
                    else
                    {
                        // Tax numbers are required only when Portfoy is true. A non-portfolio
                        // agency file needs no insured or policyholder numbers.
                        if (Portfoy == true && (Rms.TCVergiNo == string.Empty || Rms.SigortaEttirenTCVergi == string.Empty || Rms.TCVergiNo == null || Rms.SigortaEttirenTCVergi == null))
                        {
                            Rms.HataLog += "ACENTE MÜŞTERİ OLUŞUYOR. SİGORTALI/SİGORTA ETTİREN TC/VERGİNO BULUNAMADI..." + Environment.NewLine;
                        }
                        else
                        {
                            if (Rms.SigortaEttirenAdi == string.Empty | Rms.SigortaliAdi == string.Empty | Rms.SigortaEttirenAdi == null | Rms.SigortaliAdi == null)
                            {
                                Rms.HataLog += "SİGORTA ETTİREN - SİGORTALI BULUNAMADI..." + Environment.NewLine + "BİZE ULAŞIN! 0 212 212 37 37" + Environment.NewLine;
                            }
                        }
                    }
                }

                // Records with an error message are still added and sent. Any exception earlier in
                // the try skips this Add, so that policy is never sent.
                Liste.Add(Rms);

                #endregion


            }
            catch
            {
                Rms.HataLog += "BİR HATA OLUŞTU. KAYIT AKTARILAMADI." + Environment.NewLine;
            }
        }

        #region Poliçelerin 100'er li podlar halinde gönderilmesi

        // Toplam is the number of full or partial batches of 100. Example: 250 records give
        // batchCount 2; since 200 < 250, Toplam becomes 3. batchCount itself is also raised to 3.
        batchCount = Liste.Count / 100;

        int Toplam;

        if ((batchCount * 100) >= Liste.Count())
        {
            Toplam = batchCount;
        }
        else
        {
            Toplam = batchCount += 1;
        }

        for (int lu = 0; lu <= Toplam; lu++)
        {
            // put counts batches still in flight. Each completion decrements it, and the form is
            // reset only when it drops to zero.
            put++;

            PoliceServiceClient Kayitf;

            Kayitf = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);

            Kayitf.PoliceEkleSPCompleted += new EventHandler<PoliceEkleSPCompletedEventArgs>(OnPoliceSaveCompleted);

            // Batch lu holds records 100*lu up to 100*lu+99. A batch past the end of the list is
            // sent as an empty list.
            Kayitf.PoliceEkleSPAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, Liste.Skip(100 * lu).Take(100).ToList(), false);
        }

        #endregion
    }

    #region Medota İşleme
    /// <summary>
    /// Runs once per batch when the service call completes. A failed call is reported and treated as
    /// an empty batch; any other exception is swallowed after put has already been decremented.
    /// </summary>
    private void OnPoliceSaveCompleted(object sb, PoliceEkleSPCompletedEventArgs mb)
    {
        try
        {
            put--;

            List<PoliceSurrogate> df;

            if (mb.Error != null || mb.Cancelled)
            {
                MessageBox.Show("POLİÇE AKTARIMI SIRASINDA HATA OLUŞTU.");

                df = new List<PoliceSurrogate>();
            }
            else
            {
                df = mb.Result;
            }
            if (duplicateWarningShown == false)
            {
                // The duplicate message is matched by its exact text. Any change to that wording
                // on the service side stops this check from ever matching.
                if (df.Find(lu => lu.HataLog.Contains("Sistemde poliçenize ait Brans ve acente nosu eşleşen mükerrer poliçe bulundu.")) != null)
                {
                    // The flag is set before the message box is shown, so a completion that
                    // arrives during the modal box cannot show the warning a second time.
                    duplicateWarningShown = true;
                    MessageBox.Show("SİSTEMDE MÜKERRER POLİÇE BULUNDU. POLİÇE AKTARIMI İPTAL EDİLMİŞTİR.");

                }

                #region USERCONTROL İÇİ TEKRARI

                // The reset runs only after the last outstanding batch has completed. The group
                // list is reloaded only when a group was selected.
                if (put <= 0)
                {
                    if (groupDropDown.SelectedIndex > -1)
                    {
                        PoliceServiceClient Musterir;

                        Musterir = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);

                        Musterir.GrupListesiCompleted += new EventHandler<GrupListesiCompletedEventArgs>(BindGroups);

                        Musterir.GrupListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 0);
                    }
                    agencyDropDown.SelectedValue = null;

                    branchDropDown.SelectedIndex = -1;

                    accountDropDown.SelectedIndex = -1;

                    groupDropDown.SelectedIndex = -1;

                    groupDropDown.Text = string.Empty;


                    filterTextBox.Text = string.Empty;

                    codeTextBox.Text = string.Empty;


                    // The Tag is cleared along with the Text, because the customer id for the next
                    // transfer is read from the Tag.
                    codeTextBox.Tag = string.Empty;

                    resetCheckBox.Checked = false;


                    loadingButton.Visible = false;

                    filterPanel.Enabled = true;

                    buttonPanel.Enabled = true;

                    editButton.Enabled = true;

                    cancelButton.Enabled = true;

                    clearButton.Enabled = true;

                    RefreshPolicyPool();

                    #endregion

                }
            }

        }
        catch
        {
        }

    }

    #endregion

    #region KOMİSYON GIYDIRME
    /// <summary>
    /// Returns the commission share for package KomisyonDagilimi. Each row applies Oran percent to
    /// the commission when its Komisyon is 0, and to the net premium otherwise. Example: Oran 20 on
    /// a commission of 150 gives 30, and on a net premium of 1000 gives 200.
    /// </summary>
    private decimal CalculateCommission(decimal Komisyon, decimal NetPrim, int KomisyonDagilimi, string SirketKodu, string AcenteNo, int BransNo)
    {
        decimal KomisyonOrani;

        KomisyonOrani = default(decimal);

        try
        {
            decimal Oran;

            decimal AcenteOran;

            decimal BransOran;

            decimal AcenteBransOran;

            // Rows are evaluated in list order, and every matching row overwrites the result, so
            // the last matching row wins. No matching row gives 0.
            foreach (KomisyonSurregate Kok in AppData.Commissions.Where(lu => lu.PaketID == KomisyonDagilimi).ToList())
            {
                #region Paket 1
                // Package type 0 matches any policy. Type 1 needs the same company and agency
                // number. Type 2 needs the same branch. Type 3 needs all three to match.
                if (Kok.PaketTipi == 0)
                {
                    Oran = Kok.Oran;

                    if (Kok.Komisyon == 0)
                    {
                        KomisyonOrani = (Komisyon * Oran / 100);
                    }
                    else
                    {
                        KomisyonOrani = (NetPrim * Oran / 100);
                    }

                }
                #endregion

                #region Paket 2

                if (Kok.PaketTipi == 1)
                {
                    if (Kok.SirketKodu == SirketKodu && Kok.AcenteNo == AcenteNo)
                    {
                        AcenteOran = Kok.Oran;

                        if (Kok.Komisyon == 0)
                        {
                            KomisyonOrani = (Komisyon * AcenteOran / 100);
                        }
                        else
                        {
                            KomisyonOrani = (NetPrim * AcenteOran / 100);

                        }
                    }
                }
                #endregion

                #region Paket 3

                if (Kok.PaketTipi == 2)
                {
                    if (Kok.BransNo == BransNo)
                    {
                        BransOran = Kok.Oran;

                        if (Kok.Komisyon == 0)
                        {
                            KomisyonOrani = (Komisyon * BransOran / 100);
                        }
                        else
                        {

                            KomisyonOrani = (NetPrim * BransOran / 100);
                        }

                    }

                }
                #endregion

                #region Paket 4

                if (Kok.PaketTipi == 3)
                {
                    if (Kok.BransNo == BransNo && Kok.SirketKodu == SirketKodu && Kok.AcenteNo == AcenteNo)
                    {
                        AcenteBransOran = Kok.Oran;

                        if (Kok.Komisyon == 0)
                        {
                            KomisyonOrani = (Komisyon * AcenteBransOran / 100);
                        }
                        else
                        {
                            KomisyonOrani = (NetPrim * AcenteBransOran / 100);
                        }
                    }

                }
                #endregion
            }
        }
        catch
        {

        }

        // If anything above throws, the value reached so far is returned, which is 0 when no row
        // had matched yet.
        return KomisyonOrani;
    }
    #endregion
    #endregion
}
