/*
 * Loads the pool record held in the havuz field into the policy form for editing, then draws its
 * collection and payment plans. havuzFiltre copies each part of the record into the matching
 * controls: premiums, commissions, company, currency, insured party, policyholder, risk address,
 * vehicle and property details. Where the record has no installments or payments, it writes a
 * single default entry back into havuz. Unless policegetir is set, it then calls havuzOdemePlani,
 * which rebuilds two panels of plan rows from havuz.Taksit and havuz.Odeme. Most steps sit in
 * their own try/catch, so a bad value stops only its own block and not the whole load.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TransferLibrary;
using TransferLibrary.ServicePolice;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Syrotec.Police
{
    public partial class frmPolice : ShapedForm
    {
        /// <summary>
        /// Needs havuz to be set before the call; if havuz is null, its first use throws into the
        /// outer catch and nothing is loaded. Many default installment values are read back from
        /// the form controls filled earlier in this method, so the field copies must stay ahead of
        /// the installment block.
        /// </summary>
        void havuzFiltre()
        {
            // Raises the click of btnDuzenle before any field is filled, so whatever its handler
            // does runs first and cannot overwrite the values loaded below; the title then shows
            // the record's PolId in brackets.
            btnDuzenle.PerformClick();
            this.Text = "Poliçe Düzenle [" + havuz.PolId.ToString() + "]";

            radGroupBox2.Visible = false;
            try
            {
                txtZeyilNo.Text = havuz.ZeyilNo;
                txtTanzimTarihi.Value = havuz.TanzimTarihi;
                txtBaslangicTarihi.Value = havuz.BaslangicTarihi;
                txtAy.Value = havuz.Ay;
                txtYil.Value = havuz.Yil;

                txtNetPrim.Value = havuz.NetPrim;
                txtBsv.Value = havuz.GiderVergisi;
                txtYsv.Value = havuz.YSV;
                txtGf.Value = havuz.GuvenceHesapPayi;
                txtThg.Value = havuz.TrafikGelistirmeFonu;
                txtBrutPrim.Value = havuz.BrutPrim;

                txtKomisyon.Value = havuz.Komisyon;
                // The P format turns the stored fraction into a percentage in the current culture,
                // so a KomOran of 0.15 is shown as 15 percent with two decimals.
                txtKomOran.Text = string.Format("{0:P}", havuz.KomOran);
                txtDKomisyon.Value = havuz.DKomisyon;
                txtDKomOran.Text = string.Format("{0:P}", havuz.DKomOran);

                txtNetPrimTL.Value = havuz.NetPrimTL;
                txtBsvTL.Value = havuz.GiderVergisiTL;
                txtYsvTL.Value = havuz.YSVTL;
                txtGfTL.Value = havuz.GuvenceHesapPayiTL;
                txtThgTL.Value = havuz.TrafikGelistirmeFonuTL;
                txtBrutPrimTL.Value = havuz.BrutPrimTL;
                txtKomisyonTL.Value = havuz.KomisyonTL;
                txtDKomisyonTL.Value = havuz.DKomisyonTL;
                txtPoliceNo.Text = havuz.PoliceNo;
                try
                {
                    // The type is chosen only for a non-empty code, and the selected index is then
                    // the parsed code, so "3" selects index 3; a null or empty code leaves the
                    // drop-down as it was.
                    if (havuz.ZeyilKodu != null && havuz.ZeyilKodu != "")
                        drpZeyilTuru.SelectedIndex = ((havuz.ZeyilKodu == "" & havuz.BrutPrim > 0) ? 0 : (int.Parse(havuz.ZeyilKodu)));
                }
                catch
                {
                    // Reached when parsing or selecting throws, for example on a non-numeric code:
                    // a positive gross premium falls back to index 0, and zero or negative falls
                    // back to index 9.
                    if (havuz.BrutPrim > 0)
                        drpZeyilTuru.SelectedIndex = 0;
                    else
                        drpZeyilTuru.SelectedIndex = 9;
                }

                SanalPos.Value = havuz.SanalPos;
                isAktif.Value = havuz.isAktif;
                txtYenilemeNo.Text = havuz.YenilemeNo;
                txtBitisTarihi.Value = havuz.BitisTarihi;

                // The company must match on both SirketKodu and AcenteNo; the drop-down is keyed
                // by SirketSifre, and with no match its selection is left unchanged.
                var sirket = tanimlama.sirketler.Find(q => q.SirketKodu == havuz.SirketKodu && q.AcenteKodu == havuz.AcenteNo);
                if (sirket != null)
                { 
                    drpSirket.SelectedValue = sirket.SirketSifre;
                }
                // A BransNo of 19 clears the branch selection (index -1); any other value is used
                // directly as the drop-down index.
                drpBrans.SelectedIndex = havuz.BransNo == 19 ? -1 : havuz.BransNo;
                txtUrunKodu.Text = havuz.UrunKodu;
                txtAcenteNo.Text = havuz.AcenteNo;
                try
                {
                    // TL forces the rate to 1 no matter what the record holds, while USD, EUR and
                    // GBP take indices 1 to 3 with the record's Kur; any other currency code
                    // leaves both controls unchanged.
                    if (havuz.DovizTipi == "TL")
                    {
                        drpDoviz.SelectedIndex = 0;
                        txtKur.Value = 1;
                    }
                    else if (havuz.DovizTipi == "USD")
                    {
                        drpDoviz.SelectedIndex = 1;
                        txtKur.Value = havuz.Kur;
                    }
                    else if (havuz.DovizTipi == "EUR")
                    {
                        txtKur.Value = havuz.Kur;
                        drpDoviz.SelectedIndex = 2;
                    }
                    else if (havuz.DovizTipi == "GBP")
                    {
                        txtKur.Value = havuz.Kur;
                        drpDoviz.SelectedIndex = 3;
                    }
                }
                catch { }

                try
                {
                    // The field now points to the record's own list, and the grid below is bound
                    // to that same list.
                    sigortalilar = havuz.Sigortalilar;
                    // Null and empty lists are handled the same way: the list page is collapsed,
                    // the single-insured details page is shown, and the grid is unbound. Only a
                    // list with at least one entry shows the list page.
                    if (sigortalilar == null)
                    {
                        pSigortalilar.Item.Visibility = ElementVisibility.Collapsed;
                        pSigortaliBilgileri.Item.Visibility = ElementVisibility.Visible;
                        this.grdSigortalilar.DataSource = null;
                    }
                    else
                    {
                        if (sigortalilar.Count > 0)
                        {
                            pSigortalilar.Item.Visibility = ElementVisibility.Visible;
                            pSigortaliBilgileri.Item.Visibility = ElementVisibility.Collapsed;
                            this.grdSigortalilar.DataSource = sigortalilar;
                        }
                        else
                        {
                            pSigortalilar.Item.Visibility = ElementVisibility.Collapsed;
                            pSigortaliBilgileri.Item.Visibility = ElementVisibility.Visible;
                            this.grdSigortalilar.DataSource = null;
                        }
                    }
                }
                catch { }

                drpKimlikTipi.SelectedIndex = havuz.SKimlikTipi;
                txtSigortaliAdi.Text = havuz.SigortaliAdi;
                txtSigortaliSoyadi.Text = havuz.SigortaliSoyadi;
                txtSigortaliAdresi.Text = havuz.SigortaliAdres;
                txtTCVergiNo.Text = havuz.TCVergiNo;
                txtEPosta.Text = havuz.SigortaliEPosta;
                txtCep.Text = havuz.SigortaliTelefon;
                try
                {
                    // The non-short-circuit | is harmless here because comparing null with "" is
                    // just false. A code, when present, wins; otherwise the city is looked up by
                    // name.
                    if (havuz.SigortaliIlKodu == null | havuz.SigortaliIlKodu == "")
                    {
                        if (havuz.SigortaliIlAdi != null)
                        {
                            // Matching uses Contains and takes the first hit, so the record's name
                            // only has to appear inside a list name, not equal it.
                            var ilKodu = tanimlama.iller.Find(q => q.IlAdi.Contains(havuz.SigortaliIlAdi));
                            if (ilKodu != null)
                                txtSigortaliIl.SelectedValue = ilKodu.IlKodu.ToString();
                            // If the selection is still at index 0 after the lookup, for example
                            // when no city matched, the raw city name from the record is put into
                            // the box's text.
                            if (txtSigortaliIl.SelectedIndex == 0)
                                txtSigortaliIl.Text = havuz.SigortaliIlAdi;
                        }
                    }
                    else
                        txtSigortaliIl.SelectedValue = havuz.SigortaliIlKodu.ToString();
                }
                catch { }

                drpKimlikTipi1.SelectedIndex =  havuz.SEKimlikTipi;
                txtSEttirenAdi.Text = havuz.SigortaEttirenAdi;
                txtSEttirenSoyadi.Text = havuz.SigortaEttirenSoyadi;
                txtSEttirenAdres.Text = havuz.SigortaEttirenAdresi; 

                txtSEttirenTC.Text = havuz.SigortaEttirenTCVergi; 
                txtSEttirenEPosta.Text = havuz.SigortaEttirenEPosta;
                txtSEttirenTelefon.Text = havuz.SigortaEttirenTelefon;
                try
                {
                    // Same code-first, then name-lookup rule as for the insured's city, applied to
                    // the policyholder's city.
                    if (havuz.SigortaEttirenIlKodu == null | havuz.SigortaEttirenIlKodu == "")
                    {
                        if (havuz.SigortaEttirenIlAdi != null)
                        {
                            var ilKodu = tanimlama.iller.Find(q => q.IlAdi.Contains(havuz.SigortaEttirenIlAdi));
                            if (ilKodu != null)
                                txtSEttirenIl.SelectedValue = ilKodu.IlKodu.ToString();
                            if (txtSEttirenIl.SelectedIndex == 0)
                                txtSEttirenIl.Text = havuz.SigortaEttirenIlAdi;
                        }
                    }
                    else
                        txtSEttirenIl.SelectedValue = havuz.SigortaEttirenIlKodu.ToString();
                }
                catch { }

                txtRizikoAdres.Text = havuz.RizikoAdres;
                try
                {
                    if (havuz.RizikoIlKodu == null | havuz.RizikoIlKodu == "")
                    {
                        if (havuz.RizikoIl != null)
                        {
                            // The lookup result is used without a null check, so when no city name
                            // matches, the dereference throws and the catch skips the rest of this
                            // block, including the text fallback below.
                            RizikoIl.SelectedValue = tanimlama.iller.Find(q => q.IlAdi.Contains(havuz.RizikoIl)).IlKodu.ToString();
                            if (RizikoIl.SelectedIndex == 0)
                                RizikoIl.Text = havuz.RizikoIl;
                        }
                    }
                    else
                        RizikoIl.SelectedValue = havuz.RizikoIlKodu.ToString();
                }
                catch { }
                try
                {
                    // The vehicle code is split after its third character: "123456" gives brand
                    // "123" and type "456". A code shorter than three characters throws, and the
                    // outer catch skips every remaining vehicle field.
                    txtMarkaKodu.Text = (havuz.AracKodu == null | havuz.AracKodu == "" ? "" : havuz.AracKodu.Substring(0, 3));
                    txtTipKodu.Text = (havuz.AracKodu == null | havuz.AracKodu == "" ? "" : havuz.AracKodu.Substring(3));
                    drpMarka.SelectedValue = txtMarkaKodu.Text;
                    // With no vehicle code, the brand is looked up instead by an item whose
                    // display text equals AracMarkasi exactly, and the brand code box takes that
                    // item's value.
                    if (txtMarkaKodu.Text == "")
                    {
                        try
                        {
                            var drpData = drpMarka.Items.Where(q => q.DisplayValue.ToString() == havuz.AracMarkasi).FirstOrDefault();
                            if (drpData != null)
                            {
                                txtMarkaKodu.Text = drpData.Value.ToString();
                                drpMarka.SelectedValue = txtMarkaKodu.Text;
                            }
                        }
                        catch { }
                    }
                    drpTipi.Text = havuz.AracMarkaTipi;
                    txtMotorNo.Text = havuz.AracMotorNo;
                    txtSasiNo.Text = havuz.AracSasiNo;
                    drpKullanimTarzi.SelectedValue = havuz.AracKullanimTarzi;
                    txtModel.Text = havuz.AracModelYili;
                    txtPlaka.Text = havuz.Plaka;
                    txtTescilKod.Text = havuz.tescilKod;
                    txtTescilNo.Text = havuz.tescilNo;
                    try
                    {
                        // The registration date is stored as text; if it fails to parse, the
                        // picker keeps its previous value and loading goes on.
                        txtTescilTarihi.Value = DateTime.Parse(havuz.TrafikTescilTarihi);
                    }
                    catch { }
                    // A null or empty passenger count becomes 0; non-numeric text throws to the
                    // outer vehicle catch, which also skips the visa date below.
                    txtYolcu.Value = havuz.AracYolcuSayisi == null | havuz.AracYolcuSayisi == "" ? 0 : int.Parse(havuz.AracYolcuSayisi);
                    try
                    {
                        txtVizeTarihi.Value = DateTime.Parse(havuz.AracVizeTarihi);
                    }
                    catch { }
                }
                catch { }

                try
                {
                    // Any throw in this property block skips the rest of its fields but not the
                    // notes and previous-policy fields that follow.
                    drpYapiTarzi.SelectedValue = havuz.YapiTarzi;
                    txtDaireBrut.Value = havuz.YuzOlcumu;
                    drpToplamKatSayisi.SelectedValue = havuz.ToplatKat;
                    txtAdaNo.Text = havuz.Ada;
                    txtPaftaNo.Text = havuz.Pafta;
                    txtParselNo.Text = havuz.Parsel;
                    txtSahifeNo.Text = havuz.SayfaNo;
                    drpKullanimSekli.SelectedValue = havuz.KKullanimSekli;
                    txtDaskPoliceNo.Text = havuz.DaskPoliceNo;
                    txtAdresKodu.Text = havuz.SigortaEttirenAdresNo;
                }
                catch
                { }
                txtAciklama.Text = havuz.Aciklama;
                drpKaynak.SelectedValue = havuz.AcenteID;
                drpSigortaSirketi.SelectedValue = havuz.OncekiSirketKodu;
                txtOncekiAcente.Text = havuz.OncekiAcenteKodu;
                txtOncekiPolice.Text = havuz.OncekiPoliceNo;
                txtOncekiYNo.Text = havuz.OncekiYenilemeNo;

                try
                {
                    // A missing installment list is replaced by one installment for the full gross
                    // premium, dated at the start date. AlinanTutar is the full amount when
                    // SanalPos is set and 0 otherwise; for example, a gross premium of 1200 with
                    // SanalPos set gives Tutar 1200 and AlinanTutar 1200.
                    if (havuz.Taksit == null)
                    {
                        havuz.Taksit = new List<TaksitlerSurregate>();
                        havuz.Taksit.Add(new TaksitlerSurregate()
                        {
                            isPolice = false,
                            OdenenTutar = 0,
                            AlinanTutar = havuz.SanalPos ? Convert.ToDecimal(txtBrutPrim.Value) : 0,
                            TaksitNo = 1,
                            Tarih = txtBaslangicTarihi.Value.Date,
                            Tutar = Convert.ToDecimal(txtBrutPrim.Value),
                            Ay = txtBaslangicTarihi.Value.Date.Month,
                            Yil = txtBaslangicTarihi.Value.Date.Year,
                            isSirket = false,
                            Aciklama = "1. Taksit"
                        });
                    }
                    // An empty installment list gets the same single default entry as a null one.
                    if (havuz.Taksit.Count == 0)
                    {
                        havuz.Taksit = new List<TaksitlerSurregate>();
                        havuz.Taksit.Add(new TaksitlerSurregate()
                        {
                            isPolice = false,
                            OdenenTutar = 0,
                            AlinanTutar = havuz.SanalPos ? Convert.ToDecimal(txtBrutPrim.Value) : 0,
                            TaksitNo = 1,
                            Tarih = txtBaslangicTarihi.Value.Date,
                            Tutar = Convert.ToDecimal(txtBrutPrim.Value),
                            Ay = txtBaslangicTarihi.Value.Date.Month,
                            Yil = txtBaslangicTarihi.Value.Date.Year,
                            isSirket = false,
                            Aciklama = "1. Taksit"
                        });
                    }
                    // The payment side mirrors the installment default, except that the amount
                    // goes into OdenenTutar rather than AlinanTutar and isSirket is true.
                    if (havuz.Odeme == null)
                    {
                        havuz.Odeme = new List<TaksitlerSurregate>();
                        havuz.Odeme.Add(new TaksitlerSurregate()
                        {
                            isPolice = false,
                            OdenenTutar = havuz.SanalPos ? Convert.ToDecimal(txtBrutPrim.Value) : 0,
                            AlinanTutar = 0,
                            TaksitNo = 1,
                            Tarih = txtBaslangicTarihi.Value.Date,
                            Tutar = Convert.ToDecimal(txtBrutPrim.Value),
                            Ay = txtBaslangicTarihi.Value.Date.Month,
                            Yil = txtBaslangicTarihi.Value.Date.Year,
                            isSirket = true,
                            Aciklama = "1. Taksit"
                        });
                    }
                    // An empty payment list is likewise replaced with the single default payment.
                    if (havuz.Odeme.Count == 0)
                    {
                        havuz.Odeme = new List<TaksitlerSurregate>();
                        havuz.Odeme.Add(new TaksitlerSurregate()
                        {
                            isPolice = false,
                            OdenenTutar = havuz.SanalPos ? Convert.ToDecimal(txtBrutPrim.Value) : 0,
                            AlinanTutar = 0,
                            TaksitNo = 1,
                            Tarih = txtBaslangicTarihi.Value.Date,
                            Tutar = Convert.ToDecimal(txtBrutPrim.Value),
                            Ay = txtBaslangicTarihi.Value.Date.Month,
                            Yil = txtBaslangicTarihi.Value.Date.Year,
                            isSirket = true,
                            Aciklama = "1. Taksit"
                        });
                    }
                }
                catch { }
                // When policegetir is set, the plan panels are not rebuilt here.
                if (!policegetir)
                {
                    havuzOdemePlani();
                }
                // eklerS takes the record's attachment list immediately before eklerDoldur runs.
                eklerS = havuz.Ekler;
                eklerDoldur();
            }
            catch { }
        }

        /// <summary>
        /// Reads havuz.Taksit and havuz.Odeme, which havuzFiltre guarantees to be non-empty. If
        /// either list is null, the exception goes to the catch, and the panels stay as cleared,
        /// holding only the rows added before the throw.
        /// </summary>
        void havuzOdemePlani()
        {
            try
            {
                // Both panels are cleared first, so repeated calls replace the plan instead of
                // appending to it.
                pnlOdeme.Controls.Clear();
                pnlOdeme1.Controls.Clear();
                if (havuz.Taksit.Count > 0)
                {
                    RadPanel panel = new RadPanel();
                    // Header row first, then one row per installment in date order; all amounts
                    // are formatted with two decimals, so 600 becomes "600.00".
                    panel = PlanEkle("Vade", "Açıklama", "Tutar", "Alınan", "Bakiye");
                    pnlOdeme.Controls.Add(panel);
                    panel.BringToFront();

                    foreach (var item in havuz.Taksit.OrderBy(q => q.Tarih))
                    {
                        panel = new RadPanel();
                        panel = PlanEkle(item.Tarih.ToShortDateString(), item.Aciklama, string.Format("{0:0.00}", item.Tutar), string.Format("{0:0.00}", item.AlinanTutar), string.Format("{0:0.00}", item.Bakiye));
                        pnlOdeme.Controls.Add(panel);
                        panel.BringToFront();
                    }

                    // The separator and totals rows appear only when there is more than one
                    // installment. For example, installments of 600 and 600 with 600 received give
                    // a totals row of 1200.00 and 600.00, plus the sum of each row's Bakiye.
                    if (havuz.Taksit.Count > 1)
                    {
                        panel = new RadPanel();
                        // The separator is a top-docked panel one pixel high, with a minimum width
                        // of 302, whose visible border gives the line its colour; it is brought to
                        // front like every other row.
                        panel.Dock = DockStyle.Top;
                        panel.PanelElement.PanelBorder.Visibility = ElementVisibility.Visible;
                        panel.MinimumSize = new Size(302, 1);
                        panel.PanelElement.PanelBorder.BackColor = Color.FromArgb(0, 109, 192);
                        panel.Height = 1;
                        pnlOdeme.Controls.Add(panel);
                        panel.BringToFront();


                        panel = new RadPanel();
                        panel = PlanEkle("", "", string.Format("{0:0.00}", havuz.Taksit.Sum(q => q.Tutar)), string.Format("{0:0.00}", havuz.Taksit.Sum(q => q.AlinanTutar)), string.Format("{0:0.00}", havuz.Taksit.Sum(q => q.Bakiye)));
                        pnlOdeme.Controls.Add(panel);
                        panel.BringToFront();
                    }
                }

                // The payment panel repeats the same layout, but the paid column comes from
                // OdenenTutar and the balance from Bakiye1 instead of AlinanTutar and Bakiye.
                if (havuz.Odeme.Count > 0)
                {
                    RadPanel panel = new RadPanel();
                    panel = PlanEkle("Vade", "Açıklama", "Tutar", "Ödenen", "Bakiye");
                    pnlOdeme1.Controls.Add(panel);
                    panel.BringToFront();

                    foreach (var item in havuz.Odeme.OrderBy(q => q.Tarih))
                    {
                        panel = new RadPanel();
                        panel = PlanEkle(item.Tarih.ToShortDateString(), item.Aciklama, string.Format("{0:0.00}", item.Tutar), string.Format("{0:0.00}", item.OdenenTutar), string.Format("{0:0.00}", item.Bakiye1));
                        pnlOdeme1.Controls.Add(panel);
                        panel.BringToFront();
                    }
                    // As on the installment side, the separator and totals row are added only for
                    // two or more payments.
                    if (havuz.Odeme.Count > 1)
                    {
                        panel = new RadPanel();
                        panel.Dock = DockStyle.Top;
                        panel.PanelElement.PanelBorder.Visibility = ElementVisibility.Visible;
                        panel.MinimumSize = new Size(302, 1);
                        panel.PanelElement.PanelBorder.BackColor = Color.FromArgb(0, 109, 192);
                        panel.Height = 1;
                        pnlOdeme1.Controls.Add(panel);
                        panel.BringToFront();


                        panel = new RadPanel();
                        panel = PlanEkle("", "", string.Format("{0:0.00}", havuz.Odeme.Sum(q => q.Tutar)), string.Format("{0:0.00}", havuz.Odeme.Sum(q => q.OdenenTutar)), string.Format("{0:0.00}", havuz.Odeme.Sum(q => q.Bakiye1)));
                        pnlOdeme1.Controls.Add(panel);
                        panel.BringToFront();
                    }
                }
            }
            catch { }
        }
    }
}
