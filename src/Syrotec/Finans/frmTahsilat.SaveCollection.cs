/*
 * Saves a policy premium collection and reloads the list of open collections. btnKaydet_Click
 * checks the form, then builds the ledger movements into tah.cari. These are a credit per customer
 * group, an optional discount credit, one debit to the cash, company or mail-order account, and an
 * optional discount-account debit. It also stamps any cheques, card and mail-order instalments
 * with one shared reference and sends tah to the police service asynchronously. The completion
 * handler resets the form and calls TahsilatListesi, which fetches open collections and binds them
 * to radGridViewTahsilat. The work depends on form state that the other partial files fill in,
 * such as taksit, tah, gruptahsilat, MusID and the account fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;
using Telerik.WinControls.Data;
using System.Drawing.Printing;
using Telerik.Reporting;
using Telerik.ReportViewer.WinForms;
using System.Net.Mail;
using Newtonsoft.Json;
using Syrotec.Finans;
using Telerik.WinControls.UI.Docking;
using Telerik.WinControls.UI.TabStrip;
using TelerikData;

namespace Syrotec.Finans
{
    public partial class frmTahsilat : ShapedForm
    {
        /// <summary>
        /// Checks run in a fixed order, and each failure shows a mesajkutusu(4, ...) warning and
        /// returns before anything is built or sent. Only after every check passes does it build
        /// tah.cari and start the save call.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // A zero total is refused outright, because every movement below is derived from it.
            if (Convert.ToDecimal(txtTutar.Value) == 0)
            {
                mesajkutusu(4, "Tahsilat Tutarı boş olamaz.");
                return;
            }
            else if ((Convert.ToDecimal(txtIskonto.Value) > 0 & iskontohesabi == 0))
            {
                // A discount needs the discount account to be set, since the discount-account
                // debit further down posts to iskontohesabi.
                mesajkutusu(4, "İskonto Hesabı açılmamış veya tanımlı değil.");
                return;
            }
            else
            {
                // dagitilan holds the part of the total that was not spread over instalments, and
                // it is later added to the first customer group's credit.
                decimal dagitilan;
                dagitilan = 0;
                // If the entered total differs from the amount spread over instalments, the user
                // may still go on by pressing OK.
                if (Convert.ToDecimal(txtTutar.Value) != taksit.Sum(q => q.Dagitilan))
                {
                    DialogResult rslt = MessageBox.Show("Tutar, dağıtılan taksitler ile uyuşmuyor, devam edecekmisiniz", "Kaydet", MessageBoxButtons.OKCancel);
                    if (rslt != DialogResult.OK) return;
                    else
                    {
                        if (taksit.Sum(q => q.Dagitilan) > 0) dagitilan = Convert.ToDecimal(txtTutar.Value) - taksit.Sum(q => q.Dagitilan);
                    }
                }

                // A visible cheque panel means payment by cheque. The check needs either cheques
                // already listed or a cheque number and debtor name typed in, and the listed
                // cheques must add up exactly to the total.
                if (gCekBilgileri.Visible)
                {
                    if ((tah.cek.Count == 0) & (txtCekNo.Text == "" || txtBorcluAdi.Text == ""))
                    {
                        mesajkutusu(4, "Çek bilgileri eksiktir.");
                        return;
                    }
                    else
                    {
                        decimal toplamTutar = tah.cek.Sum(q => q.Tutar);
                        decimal toplamTahsilat = Convert.ToDecimal(txtTutar.Value);
                        if (toplamTutar != toplamTahsilat)
                        {
                            mesajkutusu(4, "Çek toplamı tahsilat toplamı ie uyuşmuyor.");
                            return;
                        }
                    }
                }

                // A mail-order save needs the instalment panel closed through BtnMOKaydet_Click,
                // at least one instalment, and instalments that add up exactly to the total.
                // BtnMODagit_Click puts its rounding remainder on the first instalment to meet
                // this last rule.
                if (mailorder)
                {
                    if (gMailOrder.Visible)
                    {
                        mesajkutusu(4, "Mail Order kaydedilmemiştir.");
                        return;
                    }
                    else if (tah.mo.Count == 0)
                    {
                        mesajkutusu(4, "Mail Order bilgileri eksiktir.");
                        return;
                    }
                    else
                    {
                        decimal toplamTutar = tah.mo.Sum(q => q.Tutar);
                        decimal toplamTahsilat = Convert.ToDecimal(txtTutar.Value);
                        if (toplamTutar != toplamTahsilat)
                        {
                            mesajkutusu(4, "Mail Order toplamı tahsilat toplamı ie uyuşmuyor.");
                            return;
                        }
                    }
                }


                // Any exception while building the movements or starting the call lands in the
                // catch, which shows the generic error and re-enables saving. Errors from the
                // service itself come back in the completion handler.
                try
                {
                    // tah.cari is rebuilt on every attempt, so an aborted or failed save does not
                    // leave earlier movements to be sent again.
                    tah.cari = new List<CariHareketlerSurregate>() { };
                    CariHareketlerSurregate cari = new CariHareketlerSurregate();
                    #region değişkenler
                    List<TaksitlerSurregate> tkst = new List<TaksitlerSurregate>();
                    string pNo = "";
                    string zNo = "";
                    string pEkl = "";
                    string urun = "";
                    string plk = "";
                    string sk = "";
                    decimal polTutar;
                    polTutar = 0;
                    int polID = 0;
                    // tekpolice is true only when all instalments with a distributed amount share
                    // one policy number. If nothing is distributed there are no groups, so it is
                    // false.
                    bool tekpolice = taksit.Where(q => q.Dagitilan > 0).GroupBy(q => q.PoliceNo).Count() == 1;
                    //varsayılan data
                    decimal iskonto = Convert.ToDecimal(txtIskonto.Value);
                    decimal toplam = Convert.ToDecimal(txtTutar.Value);
                    //açıklama
                    string aciklama;
                    string aciklamaiskonto;

                    // One new GUID per save becomes HesapReferans on every movement, cheque and
                    // mail-order instalment, and it links them as one transaction.
                    string cWork = Guid.NewGuid().ToString();
                    // The selected value "0" in drpTahsilat marks a virtual POS collection, and
                    // the same test recurs below for every SanalPos flag.
                    tah.SanalPos = drpTahsilat.SelectedValue.ToString() == "0" ? true : false;
                    #endregion

                    // A virtual POS collection is tied to one policy's company, found by company
                    // code and agency number. If that company is found but has no account, saving
                    // stops here. If no company matches, saving stops later in the virtual POS
                    // debit branch.
                    if ((drpTahsilat.SelectedValue.ToString() == "0" & tekpolice == false))
                    {
                        mesajkutusu(4, "Sanal Pos tahsilatı tek poliçe seçimi ile yapılabilir!");
                        return;
                    }
                    else if (drpTahsilat.SelectedValue.ToString() == "0" & tekpolice == true)
                    {
                        TahsilatSurregate pol = taksit.Where(q => q.Dagitilan > 0).FirstOrDefault();
                        PoliceSirketlerSurragate bulunanSirket = sirketler.Find(q => q.SirketKodu == pol.SirketKodu & q.AcenteKodu == pol.AcenteNo);
                        if (bulunanSirket != null)
                        {
                            if (bulunanSirket.HesapID == 0)
                            {
                                mesajkutusu(4, "Şirket hesabı tanımlanmamıştır");
                                return;
                            }
                        }
                    }

                    // gruptahsilat is a form-level list, so it is emptied before it is refilled.
                    gruptahsilat.Clear();

                    // Each distributed instalment becomes a TaksitlerSurregate in tkst and adds to
                    // its customer's group total. The policy fields keep the values of the last
                    // such instalment. For example, MusID 5 rows of 300 and 200 with a MusID 7 row
                    // of 100 give the groups 5:500 and 7:100.
                    foreach (TahsilatSurregate p in taksit)
                    {
                        if (p.Dagitilan > 0)
                        {

                            TaksitlerSurregate ana = new TaksitlerSurregate();
                            ana.TaksitID = p.TaksitID;
                            ana.SanalPos = drpTahsilat.SelectedValue.ToString() == "0" ? true : false;
                            ana.AlinanTutar = p.AlinanTutar;
                            ana.DagitilanTutar = p.Dagitilan;
                            polTutar += p.Dagitilan;
                            pEkl = p.SigortaliUnvan;
                            pNo = p.PoliceNo;
                            zNo = p.ZeyilNo;
                            urun = p.UrunKodu;
                            plk = p.Plaka;
                            sk = p.SirketKodu;
                            polID = p.PolID;

                            if (!gruptahsilat.Exists(q => q.MusID == p.MusID))
                            {
                                gruptahsilat.Add(new Grup { MusID = p.MusID, Tutar = p.Dagitilan });
                            }
                            else
                            {                                
                                var ara = gruptahsilat.Find(q => q.MusID == p.MusID);
                                ara.Tutar += p.Dagitilan;
                            }



                            tkst.Add(ana);
                        }
                    }

                    // With no distributed instalment, one group for the form's customer carries
                    // the full entered total.
                    if (gruptahsilat.Count == 0)
                    {
                        gruptahsilat.Add(new Grup() { MusID = MusID, Tutar = Convert.ToDecimal(txtTutar.Value) });
                    }

                    aciklama = "";
                    aciklamaiskonto = "";

                    // Text typed by the user is used as the description. Otherwise a single policy
                    // gives "<method> <policy>-<endorsement> <insured>
                    // [<company>-<product>/<plate>]", and several policies give the current row's
                    // customer name with its bracketed account tags removed.
                    if (txtAciklama.Text != "") aciklama = txtAciklama.Text;
                    else
                    {
                        if (tekpolice)
                            aciklama = drpTahsilat.SelectedItem.Text + " " + pNo + "-" + zNo + " " + pEkl + " [" + tanimlama.sirketKodlari(sk) + "-" + urun + "/" + plk + "] " + txtAciklama.Text;
                        else
                            aciklama = radGridViewTahsilat.CurrentRow.Cells["MusteriAdi"].Value.ToString().Replace("[Kaynak Hesabı]", "").Replace("[Grup Hesabı]", "") + " [" + drpTahsilat.Text + " tahsilatı] " + txtAciklama.Text;
                    }



                    //müşteri bazında cariye kayıt
                    foreach (Grup g in gruptahsilat)
                    {
                        // MusID takes the first group's customer when the form has none, and the
                        // cheque, card and mail-order stamping below reads it.
                        if (MusID == 0) MusID = g.MusID;
                        // The undistributed remainder goes only to the first group, then it is
                        // zeroed so later groups don't get it.
                        g.Tutar += dagitilan;
                        dagitilan = 0;

                        //Cariye alacak
                        cari = new CariHareketlerSurregate();
                        cari.Aciklama = aciklama;
                        // The customer credit is cut by the discount, and the discount is posted
                        // as its own credit below. With a group of 1000 and a discount of 50, the
                        // movements are 950 and 50, which still add up to 1000.
                        cari.Alacak = (iskonto > 0) ? (g.Tutar - iskonto) : g.Tutar;
                        // Foreign-currency amounts are converted with the rate in txtKur and
                        // rounded to 2 decimals, so 100 at 32.4567 gives 3245.67. A rate that
                        // won't parse in the current culture throws here and is handled by the
                        // outer catch.
                        decimal alacakTL = (drpDoviz.Text == "TL") ? cari.Alacak : Math.Round(cari.Alacak * decimal.Parse(txtKur.Text), 2);
                        cari.AlacakTL = alacakTL;
                        cari.BelgeNo = tekpolice ? pNo : "";
                        cari.BelgeTarihi = txtIslemTarihi.Value;
                        cari.Borc = 0;
                        cari.BorcTL = 0;
                        cari.Doviz = drpDoviz.Text;
                        cari.IslemTarihi = txtIslemTarihi.Value;
                        cari.IslemTipi = mailorder ? 12 : 1;
                        cari.Kur = float.Parse(txtKur.Text);
                        cari.MusID = g.MusID;
                        cari.HesapID = 0;
                        cari.HesapKodu = "";
                        cari.PolID = tekpolice ? polID : 0;
                        cari.VadeTarihi = txtValorTarihi.Value;
                        cari.HesapReferans = cWork;
                        cari.Aciklama2 = txtAciklama.Text;
                        cari.SanalPos = drpTahsilat.SelectedValue.ToString() == "0" ? true : false;
                        cari.AcenteKarti = false;
                        // Every group's credit carries the same tkst list of instalment
                        // allocations.
                        cari.Taksit = tkst;
                        tah.cari.Add(cari);

                        //iskonto
                        if (iskonto > 0)
                        {
                            if (txtAciklama.Text != "") aciklamaiskonto = txtAciklama.Text + " [iskonto]";
                            else
                            {
                                if (tekpolice) aciklamaiskonto = pNo + "-" + zNo + " " + pEkl + " [iskonto]";
                                else aciklamaiskonto = radGridViewTahsilat.CurrentRow.Cells["MusteriAdi"].Value.ToString() + " [iskonto]";
                            }
                            //Cariye alacak
                            cari = new CariHareketlerSurregate();
                            cari.Aciklama = aciklamaiskonto;
                            cari.Alacak = iskonto;
                            alacakTL = (drpDoviz.Text == "TL") ? cari.Alacak : Math.Round(cari.Alacak * decimal.Parse(txtKur.Text), 2);
                            cari.AlacakTL = alacakTL;
                            cari.BelgeNo = tekpolice ? pNo : "";
                            cari.BelgeTarihi = txtIslemTarihi.Value;
                            cari.Borc = 0;
                            cari.BorcTL = 0;
                            cari.Doviz = drpDoviz.Text;
                            cari.IslemTarihi = txtIslemTarihi.Value;
                            cari.IslemTipi = 6;
                            cari.Kur = float.Parse(txtKur.Text);
                            cari.MusID = g.MusID;
                            cari.HesapKodu = "";
                            cari.HesapID = 0;
                            cari.HesapReferans = cWork;
                            cari.PolID = tekpolice ? polID : 0;
                            cari.VadeTarihi = txtValorTarihi.Value;
                            cari.Taksit = null;
                            tah.cari.Add(cari);

                            iskonto -= g.Tutar;
                        }
                    }



                    //Kasa Borçlu
                    if (!mailorder)
                    {
                        // Outside mail order and virtual POS, the debit goes to the account picked
                        // in drpTahsilat, and its code comes from the hesap list. Find returns
                        // null when the id is missing, and reading .Hesap on it throws into the
                        // outer catch.
                        if (drpTahsilat.SelectedValue.ToString() != "0")
                        {
                            cari = new CariHareketlerSurregate();
                            cari.Aciklama = aciklama;
                            cari.Alacak = 0;
                            cari.AlacakTL = 0;
                            cari.BelgeNo = tekpolice ? pNo : "";
                            cari.BelgeTarihi = txtIslemTarihi.Value;
                            cari.Borc = Convert.ToDecimal(txtIskonto.Value) > 0 ? toplam - Convert.ToDecimal(txtIskonto.Value) : toplam;
                            cari.BorcTL = (drpDoviz.Text == "TL") ? cari.Borc : Math.Round(cari.Borc * decimal.Parse(txtKur.Text), 2);
                            cari.Doviz = drpDoviz.Text;
                            cari.IslemTarihi = txtIslemTarihi.Value;
                            cari.IslemTipi = 1;
                            cari.Kur = float.Parse(txtKur.Text);
                            cari.MusID = 0;
                            cari.HesapID = (int)drpTahsilat.SelectedValue;
                            cari.HesapKodu = hesap.Find(q => q.HesapPlaniID == cari.HesapID).Hesap;
                            cari.PolID = tekpolice ? polID : 0;
                            cari.VadeTarihi = txtValorTarihi.Value;
                            cari.HesapReferans = cWork;
                            cari.Aciklama2 = txtAciklama.Text;
                            cari.Taksit = null;
                            tah.cari.Add(cari);
                        }
                        else
                        {
                            // For virtual POS the company account is read synchronously from the
                            // service for the first distributed instalment's company. If no
                            // company is found or the account id is 0, saving stops. The credits
                            // already added are dropped, because the next attempt resets tah.cari.
                            PoliceServiceClient pc = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                            HesapPlaniSurregate hps = new HesapPlaniSurregate();
                            var bulunanSirket = sirketler.Find(q => q.SirketKodu == taksit.Where(tak => tak.Dagitilan > 0).FirstOrDefault().SirketKodu & q.AcenteKodu == taksit.Where(tak => tak.Dagitilan > 0).FirstOrDefault().AcenteNo);
                            if (bulunanSirket != null)
                            {
                                hps = pc.HesapPlaniGetir(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, bulunanSirket.HesapID);
                                if (hps.HesapPlaniID > 0)
                                {
                                    cari = new CariHareketlerSurregate();
                                    cari.Aciklama = aciklama;
                                    cari.Alacak = 0;
                                    cari.AlacakTL = 0;
                                    cari.BelgeNo = tekpolice ? pNo : "";
                                    cari.BelgeTarihi = txtIslemTarihi.Value;
                                    cari.Borc = Convert.ToDecimal(txtIskonto.Value) > 0 ? toplam - Convert.ToDecimal(txtIskonto.Value) : toplam;
                                    cari.BorcTL = (drpDoviz.Text == "TL") ? cari.Borc : Math.Round(cari.Borc * decimal.Parse(txtKur.Text), 2);
                                    cari.Doviz = drpDoviz.Text;
                                    cari.IslemTarihi = txtIslemTarihi.Value;
                                    cari.IslemTipi = 2;
                                    cari.Kur = float.Parse(txtKur.Text);
                                    cari.MusID = 0;
                                    cari.HesapID = hps.HesapPlaniID;
                                    cari.HesapKodu = hps.Hesap;
                                    cari.PolID = tekpolice ? polID : 0;
                                    cari.VadeTarihi = txtValorTarihi.Value;
                                    cari.HesapReferans = cWork;
                                    cari.Aciklama2 = txtAciklama.Text;
                                    cari.Taksit = null;
                                    tah.cari.Add(cari);
                                }
                                else
                                {
                                    mesajkutusu(4, "Şirket hesabı tanımlanmamıştır");
                                    return;
                                }
                            }
                            else
                            {
                                mesajkutusu(4, "Şirket hesabı tanımlanmamıştır");
                                return;
                            }

                        }

                    }
                    else
                    {
                        // A mail-order collection debits the configured mail-order account rather
                        // than a cash or company account.
                        cari = new CariHareketlerSurregate();
                        cari.Aciklama = aciklama;
                        cari.Alacak = 0;
                        cari.AlacakTL = 0;
                        cari.BelgeNo = tekpolice ? pNo : "";
                        cari.BelgeTarihi = txtIslemTarihi.Value;
                        cari.Borc = Convert.ToDecimal(txtIskonto.Value) > 0 ? toplam - Convert.ToDecimal(txtIskonto.Value) : toplam;
                        cari.BorcTL = (drpDoviz.Text == "TL") ? cari.Borc : Math.Round(cari.Borc * decimal.Parse(txtKur.Text), 2);
                        cari.Doviz = drpDoviz.Text;
                        cari.IslemTarihi = txtIslemTarihi.Value;
                        cari.IslemTipi = Convert.ToDecimal(txtIskonto.Value) > 0 ? 6 : 1;
                        cari.Kur = float.Parse(txtKur.Text);
                        cari.MusID = 0;
                        cari.HesapID = mailorderhesabi;
                        cari.HesapKodu = mailorderhesapkodu;
                        cari.PolID = tekpolice ? polID : 0;
                        cari.VadeTarihi = txtValorTarihi.Value;
                        cari.HesapReferans = cWork;
                        cari.Aciklama2 = txtAciklama.Text;
                        cari.Taksit = null;
                        tah.cari.Add(cari);
                    }


                    //İskonto hesabı borçlu
                    if (Convert.ToDecimal(txtIskonto.Value) > 0)
                    {
                        // The discount account is debited with the whole discount, which balances
                        // the discount credits. For a total of 1000 and a discount of 50, the
                        // credits are 950+50 and the debits are 950+50.
                        cari = new CariHareketlerSurregate();
                        cari.Aciklama = aciklamaiskonto;
                        cari.Borc = Convert.ToDecimal(txtIskonto.Value);
                        decimal borcTL = (drpDoviz.Text == "TL") ? cari.Borc : Math.Round(cari.Borc * decimal.Parse(txtKur.Text), 2);
                        cari.BorcTL = borcTL;
                        cari.BelgeNo = tekpolice ? pNo : "";
                        cari.BelgeTarihi = txtIslemTarihi.Value;
                        cari.Alacak = 0;
                        cari.AlacakTL = 0;
                        cari.Doviz = drpDoviz.Text;
                        cari.IslemTarihi = txtIslemTarihi.Value;
                        cari.IslemTipi = 6;
                        cari.Kur = float.Parse(txtKur.Text);
                        cari.MusID = 0;
                        cari.HesapKodu = iskontohesapkodu;
                        cari.HesapID = iskontohesabi;
                        cari.PolID = tekpolice ? polID : 0;
                        cari.VadeTarihi = txtValorTarihi.Value;
                        cari.HesapReferans = cWork;
                        cari.Taksit = null;
                        tah.cari.Add(cari);
                    }




                    // Cheques are tied to the resolved customer and the shared reference only when
                    // the cheque panel is in use.
                    if (gCekBilgileri.Visible)
                    {
                        foreach (CekSurregate c in tah.cek)
                        {
                            c.MusID = MusID;
                            c.HesapReferans = cWork;
                        }
                    }



                    // Card details are taken only when the card panel is visible and neither the
                    // first nor the last four-digit group is "0000".
                    if (gKartBilgileri.Visible)
                    {

                        if (kart1.Text != "0000" & kart4.Text != "0000")
                        {
                            // The card list is searched with the first six digits. Substring
                            // throws if kart2 has fewer than two characters, and the outer catch
                            // handles that.
                            var kr = tanimlama.KartListesi.Find(q => q.KartNo == kart1.Text + kart2.Text.Substring(0, 2));
                            try
                            {
                                tah.kart = new PoliceKrediKartiSurregate();
                                tah.kart.Banka = kr == null ? "" : kr.BankaAdi;
                                tah.kart.BankaAdi = kr == null ? 0 : int.Parse(kr.BankaKodu);
                                // The security code and the full card number are stored only after
                                // EncryptTripleDES with tanimlama.anahtar.
                                tah.kart.cv2 = tanimlama.EncryptTripleDES(txtGv.Text, tanimlama.anahtar);
                                tah.kart.KartNo = tanimlama.EncryptTripleDES(kart1.Text + kart2.Text + kart3.Text + kart4.Text, tanimlama.anahtar);
                                tah.kart.KartUzeriIsim = txtKartIsim.Text;
                                // The card type is 0 for VISA or an unknown card and 1 for any
                                // other listed type, and Master_Visa copies it.
                                tah.kart.KartTipi = kr == null ? 0 : kr.KartTipi == "VISA" ? 0 : 1;
                                tah.kart.Master_Visa = tah.kart.KartTipi;
                                tah.kart.MusID = MusID;
                                tah.kart.TeklifID = (tekpolice) ? polID : 0;
                                tah.kart.sonKullanmaAy = int.Parse(txtAy.Value.ToString());
                                tah.kart.sonKullanmaYil = int.Parse(txtYil.Value.ToString());
                            }
                            catch
                            {

                            }
                        }
                    }


                    // Each instalment copies the bank, encrypted number, holder and expiry from
                    // tah.kart, so it depends on the card block above having filled tah.kart on
                    // this save. Ay and Yil come from each instalment's own date, and KartSK is
                    // written as "month/year".
                    if (mailorder)
                    {
                        var kr = tanimlama.KartListesi.Find(q => q.KartNo == kart1.Text + kart2.Text.Substring(0, 2));
                        foreach (MailOrderSurregate m in tah.mo)
                        {
                            m.MusID = MusID;
                            m.HesapReferans = cWork;
                            m.AcenteID = 0;
                            m.PerID = 0;
                            m.Ay = m.Tarih.Month;
                            m.Yil = m.Tarih.Year;
                            m.BankaAdi = tah.kart.BankaAdi;
                            m.KartBanka = tah.kart.Banka;
                            m.KartGv = tanimlama.EncryptTripleDES("", tanimlama.anahtar); // a stored mail order keeps no security code
                            m.KartNo = tah.kart.KartNo;
                            m.KartSahibi = tah.kart.KartUzeriIsim;
                            m.KartSK = tah.kart.sonKullanmaAy + "/" + tah.kart.sonKullanmaYil;
                            m.Plaka = plk;
                            m.PoliceNo = pNo;
                            m.SirketKodu = sk;
                            m.ZeyilNo = zNo;


                        }
                    }


                    // The buttons switch before the asynchronous call so the same collection can't
                    // be sent twice while it is pending.
                    btnYeni.Enabled = true;
                    btnKaydet.Enabled = false;
                    btnVazgec.Enabled = false;

                    // A new client is made for each save, and the result comes back through
                    // tahsilatKaydet_PoliceTahsilatCompleted.
                    PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                    client.PoliceTahsilatCompleted += tahsilatKaydet_PoliceTahsilatCompleted;
                    client.PoliceTahsilatAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, tah);

                }
                catch
                {
                    mesajkutusu(1, "");
                    btnKaydet.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Success needs no error, no cancellation and a positive result. Then onay is set, btnYeni
        /// resets the form and the open-collection list is reloaded. Any other outcome shows the
        /// generic error.
        /// </summary>
        private void tahsilatKaydet_PoliceTahsilatCompleted(object sender, PoliceTahsilatCompletedEventArgs e)
        {
            if (e.Error == null && !e.Cancelled && e.Result > 0)
            {
                onay = true;
                mesajkutusu(0, "");
                btnYeni.PerformClick();
                TahsilatListesi();

            }
            else mesajkutusu(1, "");
        }

        /// <summary>
        /// Cancelling locks the edit area and returns the buttons to their idle state, with only
        /// btnYeni enabled.
        /// </summary>
        private void btnVazgec_Click(object sender, EventArgs e)
        {
            gGenel.Enabled = false;
            btnYeni.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
        }

        /// <summary>
        /// Shows the loading overlay and locks gGenel until the reply arrives. It also upper-cases
        /// the search text into filtre and clears the instalment grid so it shows nothing stale
        /// while the new list loads.
        /// </summary>
        public void TahsilatListesi()
        {
            yukleniyor.Dock = DockStyle.Fill;
            yukleniyor.Visible = true;
            gGenel.Enabled = false;
            filtre.Arama = radTextBox1.Text.ToUpper();
            radGridViewTaksitler.DataSource = null;
            PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.AcikTahsilatListesiCompleted += Client_AcikTahsilatListesiCompleted;
            client.AcikTahsilatListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, filtre);

        }

        /// <summary>
        /// Reading e.Result throws when the call failed, and the catch then leaves the grid as it
        /// was. The overlay is hidden and gGenel is unlocked whether the call worked or not.
        /// </summary>
        private void Client_AcikTahsilatListesiCompleted(object sender, AcikTahsilatListesiCompletedEventArgs e)

        {
            try
            {
                tahsilat = e.Result;
                // The DataSource is cleared before the new list is bound, so the grid drops its
                // old rows first.
                radGridViewTahsilat.DataSource = null;
                radGridViewTahsilat.DataSource = tahsilat;
                radGridViewTahsilat.Select();

            }
            catch
            {

            }
            yukleniyor.Visible = false;
            gGenel.Enabled = true;
        }

        /// <summary>
        /// This gives the same header and row styling as the mail-order grid. Row elements are
        /// recycled, so local values are reset on data rows.
        /// </summary>
        private void radGridViewTahsilat_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is Telerik.WinControls.UI.GridTableHeaderRowElement)
            {
                Font gfont = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = ColorTranslator.FromHtml("#E9FCF9");
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = gfont;

            }
            else
            {
                Font gfont = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.VisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = gfont;

                e.RowElement.BorderWidth = 0;
            }

            e.RowElement.RowInfo.Height = 20;
        }

        private void radTextBox1_TextChanged(object sender, EventArgs e)
        {
        }

        private void radGridViewTahsilat_CustomFiltering(object sender, GridViewCustomFilteringEventArgs e)
        {

        }
    }
}
