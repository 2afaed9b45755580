/*
 * Turns the policies ticked in the pool grid into transfer records and sends them to the policy
 * service in batches of 100. TransferPolicies checks the selection and locks the form. It then
 * builds one PoliceSurrogate per ticked row from the row and the agency, branch, account, group
 * and customer-code controls, using CalculateCommission for commission packages, and queues
 * asynchronous PoliceEkleSPAsync calls. The field put counts calls still outstanding: each send
 * raises it and OnPoliceSaveCompleted lowers it. When it reaches zero or less, and no duplicate
 * warning was shown by an earlier batch, the handler clears the controls, unlocks the form and
 * refreshes the pool. batchCount and duplicateWarningShown are the other state shared between the
 * two methods.
 */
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
    /// <summary>
    /// Has an event-handler signature. It stops with a message when nothing is ticked. With
    /// checkDuplicateNumbers on, it also stops when the ticked rows carry more than one PolId; for
    /// example, rows with PolId 5, 5 and 7 form two groups and are refused. Past those checks it
    /// locks the form, and the reset in OnPoliceSaveCompleted is the only path shown that unlocks
    /// it.
    /// </summary>
    private void TransferPolicies(object sender, EventArgs e)
    {
        if (Policies.Count(x => x.isSec) == 0)
        {
            MessageBox.Show("POLİÇE SEÇİLMEMİŞ! İLERİ...");
            return;
        }
        if (checkDuplicateNumbers)
        {
            if (Policies.Where(x => x.isSec).GroupBy(x => x.PolId).Count() > 1)
            {
                MessageBox.Show("SEÇİLEN POLİÇE ID’LERİ UYUMSUZ! İLERİ...");
                return;
            }
        }



        #region KUR BİTİS UI TASARIM

        // The loading button fills the control while editing, filtering, clearing and cancelling
        // are disabled; OnPoliceSaveCompleted restores all of these once the last batch returns.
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

        // Selected account id, 0 when no account is chosen; any other value must parse as an int.
        // It is read once and steers the collection fields of every record built below.
        RlmAyarID = accountDropDown.SelectedValue == null ? 0 : int.Parse(accountDropDown.SelectedValue.ToString());

        #endregion


        List<PoliceSurrogate> Liste;

        // Collects exactly one record per ticked row: the try adds the finished record and the
        // catch adds a partly built one, so Liste.Count equals the number of ticked rows.
        Liste = new List<PoliceSurrogate>();

        // The second OrderBy replaces the first as the main key, so rows are sent sorted by
        // SigortaliAdi; because LINQ ordering is stable, rows with equal SigortaliAdi keep their
        // SigortaEttirenAdi order.
        foreach (PoliceSurrogate selectedPolicy in Policies.Where(x => x.isSec).OrderBy(x => x.SigortaEttirenAdi).OrderBy(x => x.SigortaliAdi))
        {
            PoliceSurrogate pooledPolicy;

            // pooledPolicy refers to the same object as the pool item, not a copy. Assignments to pooledPolicy,
            // such as AcenteID below, change the row in Policies.
            pooledPolicy = selectedPolicy;

            PoliceSurrogate transferPolicy;

            // Each row gets its own new record for the service; of the pool row itself, only
            // AcenteID and, below, its customer object are written to.
            transferPolicy = new PoliceSurrogate();

            try
            {
                // When an agency is chosen it overrides the row's agency for this record and stays
                // on the pool row afterwards; with no selection the row's own AcenteID is used.
                if (agencyDropDown.SelectedValue != null)
                {
                    pooledPolicy.AcenteID = (int)agencyDropDown.SelectedValue;
                }


                // Representative from the branch drop-down, 0 when none is chosen; the same value
                // goes to the customer's MusteriTemsilcisiID below.
                transferPolicy.TemsilciID = branchDropDown.SelectedValue == null ? 0 : int.Parse(branchDropDown.SelectedValue.ToString());

                // HataLog starts empty; later steps either replace or append messages, and the
                // record is sent whatever the log holds.
                transferPolicy.HataLog = string.Empty;

                transferPolicy.PolId = pooledPolicy.PolId;

                // An agency id of 0 or -1 becomes 1. The check at the end treats ids above 1 as
                // agencies that need a commission split, so 1 is the id that passes that check
                // without one.
                transferPolicy.AcenteID = pooledPolicy.AcenteID == 0 || pooledPolicy.AcenteID == -1 ? 1 : pooledPolicy.AcenteID;

                transferPolicy.AcenteNo = pooledPolicy.AcenteNo;

                transferPolicy.BaslangicTarihi = pooledPolicy.BaslangicTarihi;

                transferPolicy.BitisTarihi = pooledPolicy.BitisTarihi;

                transferPolicy.Brans = pooledPolicy.Brans;

                transferPolicy.BransNo = pooledPolicy.BransNo;

                // An empty currency or TL is normalised to TRY; the Kur and TL blocks below test
                // only for TRY, so this mapping decides which branch they take. A null currency is
                // kept as it is.
                transferPolicy.DovizTipi = pooledPolicy.DovizTipi == string.Empty || pooledPolicy.DovizTipi == "TL" ? "TRY" : pooledPolicy.DovizTipi;

                // Tests the already normalised DovizTipi, so TRY, TL and empty all get rate 1. A
                // negative rate also becomes 1, while a rate of 0 on a foreign currency stays 0
                // and makes every TL amount below 0.
                transferPolicy.Kur = pooledPolicy.Kur < 0 || transferPolicy.DovizTipi == "TRY" ? 1f : (float)pooledPolicy.Kur;

                transferPolicy.NetPrim = pooledPolicy.NetPrim;

                transferPolicy.BrutPrim = pooledPolicy.BrutPrim;

                #region Komisyon Giydirme

                // Commission amount from the external-commission table; 0 means no usable value,
                // and then AKomisyon is not set from it.
                decimal KomisyonD;

                KomisyonD = default(decimal);

                try
                {
                    DisFirmaKomisyonSurregate KomisyonUrun;

                    // Looks for an external rule matching the row's company code, agency number
                    // and branch number. A match with KomisyonDagilimi above 0 has its package
                    // applied, a match with 0 or less leaves KomisyonD at 0, and no match passes
                    // the row's own commission through.
                    KomisyonUrun = AppData.ExternalCommissions.Find(x => x.SirketKodu == pooledPolicy.SirketKodu && x.AcenteNo == pooledPolicy.AcenteNo && x.BransNo == pooledPolicy.BransNo);

                    if (KomisyonUrun != null)
                    {
                        if (KomisyonUrun.KomisyonDagilimi > 0)
                        {
                            // Recomputes the commission from the rule's package; for example, a
                            // type-0 rule of 25 percent on a commission of 200 gives 50.
                            KomisyonD = CalculateCommission(pooledPolicy.Komisyon, pooledPolicy.NetPrim, KomisyonUrun.KomisyonDagilimi, pooledPolicy.SirketKodu, pooledPolicy.AcenteNo, pooledPolicy.BransNo);
                        }
                    }
                    else
                    {
                        KomisyonD = pooledPolicy.Komisyon;
                    }
                }
                catch
                {
                    // If the lookup throws, AKomisyon falls back to the row's own commission;
                    // KomisyonD keeps the value it had before the throw.
                    transferPolicy.AKomisyon = pooledPolicy.Komisyon;
                }

                #endregion

                // A zero result leaves AKomisyon as the catch set it or at the new record's
                // default.
                if (KomisyonD != 0)
                {
                    transferPolicy.AKomisyon = KomisyonD;
                }

                transferPolicy.GiderVergisi = pooledPolicy.GiderVergisi;

                transferPolicy.YSV = pooledPolicy.YSV;

                transferPolicy.TrafikGelistirmeFonu = pooledPolicy.TrafikGelistirmeFonu;

                transferPolicy.GuvenceHesapPayi = pooledPolicy.GuvenceHesapPayi;

                // Komisyon keeps the row's original commission, while AKomisyon may hold the
                // recomputed one; both are converted to TL below.
                transferPolicy.Komisyon = pooledPolicy.Komisyon;

                #region TL Hesapları
                // Both branches fill the same eight TL fields, so any new amount field needs a
                // line in each. For TRY the amounts are copied unchanged, since the rate is 1.
                if (transferPolicy.DovizTipi == "TRY")
                {
                    transferPolicy.NetPrimTL = transferPolicy.NetPrim;

                    transferPolicy.BrutPrimTL = transferPolicy.BrutPrim;

                    transferPolicy.KomisyonTL = transferPolicy.Komisyon;

                    transferPolicy.GiderVergisiTL = transferPolicy.GiderVergisi;

                    transferPolicy.YSVTL = transferPolicy.YSV;

                    transferPolicy.TrafikGelistirmeFonuTL = transferPolicy.TrafikGelistirmeFonu;

                    transferPolicy.GuvenceHesapPayiTL = transferPolicy.GuvenceHesapPayi;

                    transferPolicy.AKomisyonTL = transferPolicy.AKomisyon;

                }
                else
                {
                    // The amount is multiplied by the rate in decimal and rounded to 2 places. Example:
                    // NetPrim 1000 at Kur 32.5 gives NetPrimTL 32500.00.
                    transferPolicy.NetPrimTL = Math.Round(transferPolicy.NetPrim * Convert.ToDecimal(transferPolicy.Kur), 2);

                    transferPolicy.BrutPrimTL = Math.Round(transferPolicy.BrutPrim * Convert.ToDecimal(transferPolicy.Kur), 2);

                    transferPolicy.KomisyonTL = Math.Round(transferPolicy.Komisyon * Convert.ToDecimal(transferPolicy.Kur), 2);

                    transferPolicy.GiderVergisiTL = Math.Round(transferPolicy.GiderVergisi * Convert.ToDecimal(transferPolicy.Kur), 2);

                    transferPolicy.YSVTL = Math.Round(transferPolicy.YSV * Convert.ToDecimal(transferPolicy.Kur), 2);

                    transferPolicy.TrafikGelistirmeFonuTL = Math.Round(transferPolicy.TrafikGelistirmeFonu * Convert.ToDecimal(transferPolicy.Kur), 2);

                    transferPolicy.GuvenceHesapPayiTL = Math.Round(transferPolicy.GuvenceHesapPayi * Convert.ToDecimal(transferPolicy.Kur), 2);

                    transferPolicy.AKomisyonTL = Math.Round(transferPolicy.AKomisyon * Convert.ToDecimal(transferPolicy.Kur), 2);
                }
                #endregion

                // DKomisyon starts at zero and is filled only in the agency branch below, when the
                // agency has a commission package.
                transferPolicy.DKomisyon = 0;

                transferPolicy.DKomisyonTL = 0;
                transferPolicy.PerID = pooledPolicy.PerID;

                transferPolicy.Plaka = pooledPolicy.Plaka;

                transferPolicy.PoliceNo = pooledPolicy.PoliceNo;

                transferPolicy.PoliceTipi = 0;

                transferPolicy.SirketAdi = pooledPolicy.SirketAdi;

                transferPolicy.SirketID = pooledPolicy.SirketID;

                transferPolicy.SirketKodu = pooledPolicy.SirketKodu;

                transferPolicy.TanzimTarihi = pooledPolicy.TanzimTarihi;

                transferPolicy.tescilKod = pooledPolicy.tescilKod;

                transferPolicy.tescilNo = pooledPolicy.tescilNo;

                transferPolicy.UrunKodu = pooledPolicy.UrunKodu;

                transferPolicy.YenilemeNo = pooledPolicy.YenilemeNo;

                transferPolicy.ZeyilNo = pooledPolicy.ZeyilNo;

                transferPolicy.ZeyilKodu = pooledPolicy.ZeyilKodu;

                // Durum is 0 for an active row and 1 otherwise.
                transferPolicy.Durum = pooledPolicy.isAktif == true ? 0 : 1;

                transferPolicy.isAktif = pooledPolicy.isAktif;

                // Customer id from the code box's Tag: null or the empty string gives 0, and any
                // other value is parsed. A value of 0 later lets a non-portfolio agency act as the
                // customer.
                transferPolicy.MusID = codeTextBox.Tag == string.Empty || codeTextBox.Tag == null ? 0 : int.Parse(codeTextBox.Tag.ToString());

                transferPolicy.SanalPos = pooledPolicy.SanalPos;

                transferPolicy.AracMarkasi = pooledPolicy.AracMarkasi;

                transferPolicy.AracMarkaTipi = pooledPolicy.AracMarkaTipi;

                transferPolicy.AracKodu = pooledPolicy.AracKodu;

                transferPolicy.AracModelYili = pooledPolicy.AracModelYili;

                transferPolicy.AracMotorNo = pooledPolicy.AracMotorNo;

                transferPolicy.AracSasiNo = pooledPolicy.AracSasiNo;

                transferPolicy.TrafikTescilTarihi = pooledPolicy.TrafikTescilTarihi;

                transferPolicy.KayitTarihi = pooledPolicy.KayitTarihi;

                #region Sigortali Tc ve Vergin 11 Haneli Düzenleme

                transferPolicy.SKimlikTipi = pooledPolicy.SKimlikTipi;

                transferPolicy.isTC = pooledPolicy.isTC;

                #region Sigortali Tc ve Vergin 11 Haneli Düzenleme

                // For a non-TC identifier, numbers of 7, 8 or 9 characters are left-padded with
                // zeros to 11 characters; for example, 123456789 becomes 00123456789. Other
                // lengths are copied unchanged, and a null number leaves TCVergiNo at the new
                // record's default.
                if (pooledPolicy.isTC == false)
                {
                    if (pooledPolicy.TCVergiNo != null)
                    {
                        if (pooledPolicy.TCVergiNo.Length == 9)
                        {
                            transferPolicy.TCVergiNo = "00" + pooledPolicy.TCVergiNo;
                        }
                        else if (pooledPolicy.TCVergiNo.Length == 8)
                        {
                            transferPolicy.TCVergiNo = "000" + pooledPolicy.TCVergiNo;
                        }
                        else if (pooledPolicy.TCVergiNo.Length == 7)
                        {
                            transferPolicy.TCVergiNo = "0000" + pooledPolicy.TCVergiNo;
                        }
                        else
                        {
                            transferPolicy.TCVergiNo = pooledPolicy.TCVergiNo;
                        }
                    }


                }
                else
                {
                    // TC identifiers are copied without padding.
                    transferPolicy.TCVergiNo = pooledPolicy.TCVergiNo;
                }

                #endregion

                #endregion

                transferPolicy.SigortaliAdi = pooledPolicy.SigortaliAdi;

                transferPolicy.SigortaliSoyadi = pooledPolicy.SigortaliSoyadi;

                transferPolicy.SigortaliUnvan = pooledPolicy.SigortaliUnvan;

                transferPolicy.SigortaliIlAdi = pooledPolicy.SigortaliIlAdi;

                transferPolicy.SigortaliIlceAdi = pooledPolicy.SigortaliIlceAdi;

                transferPolicy.SigortaliDogumTarihi = pooledPolicy.SigortaliDogumTarihi;

                transferPolicy.SigortaliEPosta = pooledPolicy.SigortaliEPosta;

                transferPolicy.SigortaliTelefon = pooledPolicy.SigortaliTelefon;

                transferPolicy.SigortaliAdres = pooledPolicy.SigortaliAdres;

                transferPolicy.SigortaliIlKodu = pooledPolicy.SigortaliIlKodu;

                transferPolicy.SigortaliIlceKodu = pooledPolicy.SigortaliIlceKodu;

                transferPolicy.SigortaEttirenAdi = pooledPolicy.SigortaEttirenAdi;

                transferPolicy.SigortaEttirenSoyadi = pooledPolicy.SigortaEttirenSoyadi;

                transferPolicy.SigortaEttirenisTC = pooledPolicy.SigortaEttirenisTC;

                #region Sigortalı Tc ve Vergin 11 Haneli Düzenlenmesi
                // Same zero-padding to 11 characters, applied to the policyholder's number; for
                // example, 1234567 becomes 00001234567.
                if (pooledPolicy.SigortaEttirenisTC == false)
                {
                    if (pooledPolicy.SigortaEttirenTCVergi != null)
                    {
                        if (pooledPolicy.SigortaEttirenTCVergi.Length == 9)
                        {
                            transferPolicy.SigortaEttirenTCVergi = "00" + pooledPolicy.SigortaEttirenTCVergi;
                        }
                        else if (pooledPolicy.SigortaEttirenTCVergi.Length == 8)
                        {
                            transferPolicy.SigortaEttirenTCVergi = "000" + pooledPolicy.SigortaEttirenTCVergi;
                        }
                        else if (pooledPolicy.SigortaEttirenTCVergi.Length == 7)
                        {
                            transferPolicy.SigortaEttirenTCVergi = "0000" + pooledPolicy.SigortaEttirenTCVergi;
                        }
                        else
                        {
                            transferPolicy.SigortaEttirenTCVergi = pooledPolicy.SigortaEttirenTCVergi;
                        }
                    }

                }
                else
                {
                    transferPolicy.SigortaEttirenTCVergi = pooledPolicy.SigortaEttirenTCVergi;
                }

                #endregion

                transferPolicy.SEKimlikTipi = pooledPolicy.SEKimlikTipi;

                transferPolicy.SigortaEttirenIlAdi = pooledPolicy.SigortaEttirenIlAdi;

                transferPolicy.SigortaEttirenIlceAdi = pooledPolicy.SigortaEttirenIlceAdi;

                transferPolicy.SigortaEttirenIlKodu = pooledPolicy.SigortaEttirenIlKodu;

                transferPolicy.SigortaEttirenIlceKodu = pooledPolicy.SigortaEttirenIlceKodu;

                transferPolicy.SigortaEttirenTelefon = pooledPolicy.SigortaEttirenTelefon;

                transferPolicy.SigortaEttirenEPosta = pooledPolicy.SigortaEttirenEPosta;



                transferPolicy.RizikoAdres = pooledPolicy.RizikoAdres;

                transferPolicy.RizikoIl = pooledPolicy.RizikoIl;

                transferPolicy.RizikoIlce = pooledPolicy.RizikoIlce;

                transferPolicy.RizikoIlceKodu = pooledPolicy.RizikoIlceKodu;

                transferPolicy.RizikoIlKodu = pooledPolicy.RizikoIlKodu;


                transferPolicy.SirketKullanici = pooledPolicy.SirketKullanici;

                transferPolicy.Ay = pooledPolicy.Ay;

                transferPolicy.Yil = pooledPolicy.Yil;

                transferPolicy.AracTrafikCikis = pooledPolicy.AracTrafikCikis;

                transferPolicy.AracVizeTarihi = pooledPolicy.AracVizeTarihi;

                transferPolicy.AracKullanimTarzi = pooledPolicy.AracKullanimTarzi;

                transferPolicy.SigortaEttirenAdresNo = pooledPolicy.SigortaEttirenAdresNo;

                transferPolicy.SigortaEttirenAdresi = pooledPolicy.SigortaEttirenAdresi;

                transferPolicy.DaskPoliceNo = pooledPolicy.DaskPoliceNo;

                // Every record is sent as a single policy flagged YenilemeMi, with no document and
                // policy type 0.
                transferPolicy.YenilemeMi = true;

                transferPolicy.PoliceSayisi = 1;

                transferPolicy.Dokuman = string.Empty;

                // Default collection type from the row: 1 for virtual POS, 0 otherwise. The
                // account choice below can override it.
                transferPolicy.TahsilatSekli = transferPolicy.SanalPos == true ? 1 : 0;

                transferPolicy.Aciklama = pooledPolicy.Aciklama;

                // RlmAyarID 0 with a selected account means the account value parsed to 0. Then
                // only an item shown as SANAL POS switches the record to virtual POS, and any
                // other item clears it. With no account selected, the row's values stay. A
                // non-zero account id sets collection type 2 with that account.
                if (RlmAyarID == 0)
                {
                    if (accountDropDown.SelectedValue != null)
                    {
                        if (accountDropDown.SelectedItem.Text == "SANAL POS")
                        {
                            transferPolicy.TahsilatSekli = 1;

                            transferPolicy.SanalPos = true;

                            transferPolicy.TahsilatHesapID = 0;
                        }
                        else
                        {
                            transferPolicy.SanalPos = false;

                            transferPolicy.TahsilatHesapID = RlmAyarID;

                            transferPolicy.TahsilatSekli = 0;
                        }

                    }
                }
                else
                {
                    transferPolicy.SanalPos = false;

                    transferPolicy.TahsilatSekli = 2;

                    transferPolicy.TahsilatHesapID = RlmAyarID;

                }






                // For company code 36, the district code is replaced by the code found by district
                // name. When no district matches, Find returns null, the property access throws,
                // and the empty catch keeps the existing code.
                if (transferPolicy.SigortaliIlceKodu != null & transferPolicy.SigortaliIlceKodu != string.Empty)
                {
                    try
                    {
                        if (transferPolicy.SirketKodu == "36")
                        {
                            transferPolicy.SigortaliIlceKodu = AppData.Districts.Find(x => x.IlceAdi == transferPolicy.SigortaliIlceAdi).IlceKodu;
                        }
                    }
                    catch
                    {
                    }
                }

                // Portfoy and isPortfoy start as true and change only when an agency record is
                // found below; Portfoy decides whether the identifier check at the end applies.
                bool Portfoy = true;

                transferPolicy.KomisyonDagilimi = false;

                transferPolicy.isPortfoy = true;



                #region Acente Müsteri Bilgileri

                int GrupNo;

                GrupNo = 0;

                try
                {
                    // A selected group that is locked resets GrupNo to 0 and replaces HataLog. A
                    // selected id missing from customerGroups makes FirstOrDefault return null.
                    // The exception then skips the rest of this region through the empty catch,
                    // before any customer object is attached.
                    if (groupDropDown.SelectedValue != null)
                    {
                        GrupNo = int.Parse(groupDropDown.SelectedValue.ToString());

                        if (customerGroups.Where(x => x.GrupID == GrupNo).FirstOrDefault().isKilitli)
                        {
                            GrupNo = 0;

                            transferPolicy.HataLog = "MÜŞTERİ GRUPLARI KİLİTLİ. KAYIT AKTARILAMADI." + Environment.NewLine;
                        }
                    }


                    // An empty customer is attached first so the agency branch below has an object
                    // to fill.
                    transferPolicy.Musteri = new PoliceMusteriSurregate();

                    //Poliçe gelen Müşteri bilgisinin değişmesini istediğimizden bu yapı kod bloğuna eklendi.

                    if (pooledPolicy.Musteri != null)
                    {
                        // The row's customer object itself is reused, so the agency, group,
                        // referral and representative written here also change it on the pool row.
                        transferPolicy.Musteri = pooledPolicy.Musteri;

                        transferPolicy.Musteri.AcenteID = transferPolicy.AcenteID;

                        transferPolicy.Musteri.GrupID = GrupNo;

                        // GrupAdi is the drop-down text only when a usable group remains; a locked
                        // or absent group gives an empty name.
                        transferPolicy.Musteri.GrupAdi = GrupNo == 0 ? string.Empty : groupDropDown.Text;

                        transferPolicy.Musteri.ReferansKisi = filterTextBox.Text;

                        transferPolicy.Musteri.MusteriTemsilcisiID = branchDropDown.SelectedValue == null ? 0 : int.Parse(branchDropDown.SelectedValue.ToString());


                        try
                        {
                            // Setting code 654 turns on copying phones into the customer: the
                            // insured's phone goes to Cep and the policyholder's phone to
                            // Telefon1. If no setting has that code, the lookup throws and the
                            // phones are skipped.
                            if (AppData.AppSettings.Where(x => x.Kod == 654).FirstOrDefault().Durum)
                            {
                                transferPolicy.Musteri.Cep = transferPolicy.SigortaliTelefon; ;

                                transferPolicy.Musteri.Telefon1 = transferPolicy.SigortaEttirenTelefon;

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

                        // With no customer on the row, the agency record for the effective
                        // AcenteID supplies the commission split and the customer data. This is
                        // the only path that can set KomisyonDagilimi to true.
                        Synezo = AppData.Agencies.Where(x => x.AcenteID == transferPolicy.AcenteID).FirstOrDefault();

                        if (Synezo != null)
                        {
                            #region KOMİSYON DAĞILIMI
                            // An agency commission package gives DKomisyon from the row's
                            // commission, or from the recomputed AKomisyon when the company is
                            // marked isDiger.
                            if (Synezo.KomisyonDagilimi > 0)
                            {
                                decimal Komisyont;

                                Komisyont = pooledPolicy.Komisyon;

                                PoliceSirketlerSurragate PrakSirketT;

                                PrakSirketT = AppData.PolicyCompanies.Find(x => x.SirketKodu == pooledPolicy.SirketKodu);

                                if (PrakSirketT != null && PrakSirketT.isDiger == true) { Komisyont = transferPolicy.AKomisyon; }

                                // Same package rules as for the external commission, applied with
                                // the agency's package id; for example, a type-0 rule of 10
                                // percent on a commission of 300 gives DKomisyon 30.
                                transferPolicy.DKomisyon = CalculateCommission(Komisyont, pooledPolicy.NetPrim, Synezo.KomisyonDagilimi, pooledPolicy.SirketKodu, pooledPolicy.AcenteNo, pooledPolicy.BransNo);

                                // TRY copies the amount; other currencies multiply by Kur and
                                // round to two places, so 30 at 32.5 gives 975.00.
                                transferPolicy.DKomisyonTL = transferPolicy.DovizTipi == "TRY" ? transferPolicy.DKomisyon : Math.Round(transferPolicy.DKomisyon * Convert.ToDecimal(transferPolicy.Kur), 2);

                                transferPolicy.KomisyonDagilimi = true;
                            }
                            #endregion

                            // Stores the agency's own customer id, and the agency's portfolio flag
                            // replaces the default true.
                            transferPolicy.SyneZousID = Synezo.MusID;

                            Portfoy = Synezo.isPortfoy;

                            transferPolicy.isPortfoy = Synezo.isPortfoy;

                            // A non-portfolio agency, with no customer code chosen in the form,
                            // becomes the customer itself if it has a tax number. Without one, the
                            // log is replaced with an error and the customer stays empty.
                            if (Synezo.isPortfoy == false && transferPolicy.MusID == 0)
                            {
                                if (Synezo.VergiNo == string.Empty)
                                {
                                    transferPolicy.HataLog = "ACENTE MÜŞTERİSİ KAYITLI & AÇIK DEĞİL. KAYIT AKTARILAMADI." + Environment.NewLine;
                                }
                                else
                                {
                                    transferPolicy.Musteri.AcenteID = transferPolicy.AcenteID;

                                    transferPolicy.Musteri.Adi = Synezo.AcenteAdi;

                                    transferPolicy.Musteri.Soyadi = string.Empty;

                                    transferPolicy.Musteri.TC = Synezo.VergiNo;

                                    // Turu is 0 when the agency has no firm name and 1 when it has
                                    // one.
                                    transferPolicy.Musteri.Turu = Synezo.R_FirmaAdi == string.Empty ? 0 : 1;

                                    transferPolicy.Musteri.Adres = Synezo.R_FirmaAdresi;

                                    transferPolicy.Musteri.MusteriTipi = 1;

                                }
                            }

                            else
                            {
                                // Portfolio agencies, or any agency when a customer code is
                                // chosen, get a customer built from the policyholder, with the
                                // insured's e-mail and birth date.
                                transferPolicy.Musteri.MusID = transferPolicy.MusID;

                                transferPolicy.Musteri.AcenteID = transferPolicy.AcenteID;

                                transferPolicy.Musteri.Adi = transferPolicy.SigortaEttirenAdi;

                                transferPolicy.Musteri.Soyadi = transferPolicy.SigortaEttirenSoyadi;

                                transferPolicy.Musteri.TC = transferPolicy.SigortaEttirenTCVergi;

                                // Turu is 0 for a TC identifier and 1 for a tax number.
                                transferPolicy.Musteri.Turu = transferPolicy.SigortaEttirenisTC == true ? 0 : 1;

                                transferPolicy.Musteri.Adres = transferPolicy.SigortaEttirenAdresi;

                                transferPolicy.Musteri.Il = transferPolicy.SigortaEttirenIlAdi;

                                transferPolicy.Musteri.Ilce = transferPolicy.SigortaEttirenIlceAdi;

                                transferPolicy.Musteri.MusteriTipi = 1;


                                transferPolicy.Musteri.GrupID = GrupNo;

                                transferPolicy.Musteri.GrupAdi = GrupNo == 0 ? string.Empty : groupDropDown.Text;

                                transferPolicy.Musteri.EPosta = transferPolicy.SigortaliEPosta;

                                try
                                {
                                    // An unparsable birth date leaves DogumTarihi unchanged;
                                    // DateTime.Parse reads the text with the current culture.
                                    transferPolicy.Musteri.DogumTarihi = DateTime.Parse(transferPolicy.SigortaliDogumTarihi);
                                }
                                catch { }

                                transferPolicy.Musteri.ReferansKisi = filterTextBox.Text;

                                transferPolicy.Musteri.MusteriTemsilcisiID = branchDropDown.SelectedValue == null ? 0 : int.Parse(branchDropDown.SelectedValue.ToString());



                                try
                                {
                                    // Same setting-654 phone copy as above, with a count check
                                    // first; a missing code still throws and is caught.
                                    if (AppData.AppSettings.Count > 0)
                                    {
                                        if (AppData.AppSettings.Where(x => x.Kod == 654).FirstOrDefault().Durum)
                                        {
                                            transferPolicy.Musteri.Cep = transferPolicy.SigortaliTelefon; ;

                                            transferPolicy.Musteri.Telefon1 = transferPolicy.SigortaEttirenTelefon;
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
                            // No agency has this id: the log is replaced, and the customer stays
                            // as the empty object attached above.
                            transferPolicy.HataLog = "POLİÇE AÇIK BİR ACENTEYE BAĞLI DEĞİL." + Environment.NewLine;
                        }
                    }
                }
                catch
                {

                }

                #endregion

                #region Kayıt Kontrolleri

                // Only the first failing check adds its message, appended to any set earlier. The
                // order is: agency above 1 with a premium but no commission split, then branch 19,
                // then a missing identifier when Portfoy holds, then missing names. A row that
                // carried its own customer never gets KomisyonDagilimi true, so with AcenteID
                // above 1 and a non-zero BrutPrim it stops at the first check.
                if (transferPolicy.AcenteID > 1 && transferPolicy.BrutPrim != 0 && transferPolicy.KomisyonDagilimi == false)
                {
                    transferPolicy.HataLog += "KATILIM AMA KOMİSYON DAĞILIMI YOK. KAYIT AKTARILAMADI..." + Environment.NewLine;
                }
                else
                {
                    if (transferPolicy.BransNo == 19)
                    {
                        transferPolicy.HataLog += "DESTEK POLİÇELERİ HARİCİNDEKİ ÜRÜNLER AKTARILABİLİYOR. KAYIT AKTARILAMADI..." + Environment.NewLine;
                    }
                    else
                    {
                        // Skipped for non-portfolio agencies, whose customer comes from the agency
                        // record.
                        if (Portfoy == true && (transferPolicy.TCVergiNo == string.Empty || transferPolicy.SigortaEttirenTCVergi == string.Empty || transferPolicy.TCVergiNo == null || transferPolicy.SigortaEttirenTCVergi == null))
                        {
                            transferPolicy.HataLog += "ACENTE MÜŞTERİ OLUŞUYOR. SİGORTALI/SİGORTA ETTİREN TC/VERGİNO BULUNAMADI..." + Environment.NewLine;
                        }
                        else
                        {
                            if (transferPolicy.SigortaEttirenAdi == string.Empty | transferPolicy.SigortaliAdi == string.Empty | transferPolicy.SigortaEttirenAdi == null | transferPolicy.SigortaliAdi == null)
                            {
                                transferPolicy.HataLog += "SİGORTA ETTİREN - SİGORTALI BULUNAMADI..." + Environment.NewLine + "BİZE ULAŞIN! 0 212 212 37 37" + Environment.NewLine;
                            }
                        }
                    }
                }

                // Records with an error message are still added and sent. A record whose building
                // throws earlier in the try is added by the catch below, with its error message.
                Liste.Add(transferPolicy);

                #endregion


            }
            catch
            {
                // The partly built record is still sent, with this message appended to whatever
                // HataLog already holds.
                transferPolicy.HataLog += "BİR HATA OLUŞTU. KAYIT AKTARILAMADI." + Environment.NewLine;
                Liste.Add(transferPolicy);
            }
        }

        #region Poliçelerin 100'er li podlar halinde gönderilmesi

        // Integer division counts full batches. batchCount is a field, and it is raised by one
        // when a partial batch remains.
        batchCount = Liste.Count / 100;

        int Toplam;

        // Example: 250 records give 2, and 200 is less than 250, so Toplam and batchCount become
        // 3; 200 records give Toplam 2.
        if ((batchCount * 100) >= Liste.Count())
        {
            Toplam = batchCount;
        }
        else
        {
            Toplam = batchCount += 1;
        }

        // The bound is inclusive, so the loop runs Toplam + 1 times. 250 records make calls
        // carrying 100, 100, 50 and 0 records; 200 records make calls carrying 100, 100 and 0.
        for (int batchIndex = 0; batchIndex <= Toplam; batchIndex++)
        {
            // put is raised before each send so OnPoliceSaveCompleted can tell when the last
            // outstanding call has returned.
            put++;

            PoliceServiceClient Kayitf;

            // A new client per batch, each with its own completion subscription, so every call
            // reports back separately.
            Kayitf = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);

            Kayitf.PoliceEkleSPCompleted += new EventHandler<PoliceEkleSPCompletedEventArgs>(OnPoliceSaveCompleted);

            // Batch batchIndex holds records 100*batchIndex up to 100*batchIndex+99. A batch past the end of the list is
            // sent as an empty list.
            Kayitf.PoliceEkleSPAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, Liste.Skip(100 * batchIndex).Take(100).ToList(), false);
        }

        #endregion
    }

    #region Medota İşleme
    /// <summary>
    /// Runs once per batch when the service call completes. A failed call is reported and treated as
    /// an empty batch; any other exception is swallowed after put has already been decremented.
    /// </summary>
    private void OnPoliceSaveCompleted(object sender, PoliceEkleSPCompletedEventArgs e)
    {
        try
        {
            // The count, not the order in which batches finish, decides when the reset below runs.
            put--;

            List<PoliceSurrogate> savedPolicies;

            if (e.Error != null || e.Cancelled)
            {
                MessageBox.Show("POLİÇE AKTARIMI SIRASINDA HATA OLUŞTU.");

                savedPolicies = new List<PoliceSurrogate>();
            }
            else
            {
                savedPolicies = e.Result;
            }
            // The duplicate search and the final reset both sit inside this check. Once a batch
            // reports a duplicate the flag stays true, so later completions skip the reset. The
            // batch that finds the duplicate still runs the reset if it is the last one
            // outstanding.
            if (duplicateWarningShown == false)
            {
                // Matches the service's duplicate message as a substring of HataLog; a returned
                // record with a null HataLog throws, and the outer catch swallows it.
                if (savedPolicies.Find(x => x.HataLog.Contains("Sistemde poliçenize ait Brans ve acente nosu eşleşen mükerrer poliçe bulundu.")) != null)
                {
                    duplicateWarningShown = true;
                    MessageBox.Show("SİSTEMDE MÜKERRER POLİÇE BULUNDU. POLİÇE AKTARIMI İPTAL EDİLMİŞTİR.");

                }

                #region USERCONTROL İÇİ TEKRARI

                // Runs when no calls remain outstanding.
                if (put <= 0)
                {
                    // The group list is reloaded through BindGroups only when a group was
                    // selected, and this happens before the selection is cleared below.
                    if (groupDropDown.SelectedIndex > -1)
                    {
                        PoliceServiceClient Musterir;

                        Musterir = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);

                        Musterir.GrupListesiCompleted += new EventHandler<GrupListesiCompletedEventArgs>(BindGroups);

                        Musterir.GrupListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 0);
                    }
                    // Clears every input used to build records; setting Tag to the empty string
                    // makes MusID 0 on the next transfer.
                    agencyDropDown.SelectedValue = null;

                    branchDropDown.SelectedIndex = -1;

                    accountDropDown.SelectedIndex = -1;

                    groupDropDown.SelectedIndex = -1;

                    groupDropDown.Text = string.Empty;


                    filterTextBox.Text = string.Empty;

                    codeTextBox.Text = string.Empty;


                    codeTextBox.Tag = string.Empty;

                    resetCheckBox.Checked = false;


                    // Undoes the locking done in TransferPolicies, then calls RefreshPolicyPool.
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
    /// Returns a commission amount from the rules in AppData.Commissions whose PaketID equals the
    /// package id. PaketTipi 0 always applies; 1 needs the company code and agency number to match;
    /// 2 needs the branch number; 3 needs all three. A rule with Komisyon 0 takes Oran percent of
    /// the passed commission, and any other takes it of NetPrim. Matches do not add up: the last
    /// match in list order wins, and no match returns 0.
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

            foreach (KomisyonSurregate commissionRule in AppData.Commissions.Where(x => x.PaketID == KomisyonDagilimi).ToList())
            {
                #region Paket 1
                // Type 0 has no key condition, so it matches every call that uses this package.
                if (commissionRule.PaketTipi == 0)
                {
                    Oran = commissionRule.Oran;

                    if (commissionRule.Komisyon == 0)
                    {
                        // Example: Komisyon 200 at Oran 25 gives 50.
                        KomisyonOrani = (Komisyon * Oran / 100);
                    }
                    else
                    {
                        // Example: NetPrim 1000 at Oran 10 gives 100.
                        KomisyonOrani = (NetPrim * Oran / 100);
                    }

                }
                #endregion

                #region Paket 2

                if (commissionRule.PaketTipi == 1)
                {
                    // Type 1 keys on company code and agency number together.
                    if (commissionRule.SirketKodu == SirketKodu && commissionRule.AcenteNo == AcenteNo)
                    {
                        AcenteOran = commissionRule.Oran;

                        if (commissionRule.Komisyon == 0)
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

                if (commissionRule.PaketTipi == 2)
                {
                    if (commissionRule.BransNo == BransNo)
                    {
                        BransOran = commissionRule.Oran;

                        if (commissionRule.Komisyon == 0)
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

                if (commissionRule.PaketTipi == 3)
                {
                    // Type 3 needs branch, company code and agency number all to match.
                    if (commissionRule.BransNo == BransNo && commissionRule.SirketKodu == SirketKodu && commissionRule.AcenteNo == AcenteNo)
                    {
                        AcenteBransOran = commissionRule.Oran;

                        if (commissionRule.Komisyon == 0)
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

        // Returns 0 when no rule of the package matched; after an exception it returns the value
        // reached so far.
        return KomisyonOrani;
    }
    #endregion
    #endregion
}
