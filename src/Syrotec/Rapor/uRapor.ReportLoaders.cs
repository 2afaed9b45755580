/*
 * Runs the control's reports against the police web service. Each loader copies the current
 * selections (drpCari, date pickers, option lists) into the shared filtre object or a local
 * filter. It then creates a PoliceServiceClient for tanimlama.epPolice, subscribes one completion
 * handler and starts an async call with the stored user name and password. The matching handler
 * reads e.Result, builds the report, fills it, sets it as reportViewer1's source and refreshes the
 * viewer. Handlers reread the controls and filtre when the reply arrives, so selections changed in
 * the meantime affect labels and branching. Most steps sit in try blocks with empty catches, so a
 * failed parse, lookup or call leaves the viewer showing its previous report.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Syrotec.Rapor;
using TelerikComponent;
using System.Drawing.Imaging;

namespace Syrotec.Rapor
{
    public partial class uRapor : UserControl
    {
        #region Tahsilat

        /// <summary>
        /// Sets detail mode on the shared filtre and sends the Vade1–Vade2 range. MusID is reset to
        /// 0 before parsing. Without the reset, a failed parse would leave the customer id from an
        /// earlier report in the request.
        /// </summary>
        private void TahsilatListesiDetay()
        {
            filtre.isDetay = true;
            filtre.MusID = 0;
            // A null SelectedValue throws on ToString, and non-numeric text makes int.Parse throw.
            // Either way the empty catch keeps MusID at 0.
            try { filtre.MusID = int.Parse(drpCari.SelectedValue.ToString()); }
            catch { }


            TransferLibrary.ServicePolice.PoliceServiceClient client =
            new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.TahsilatListesiDetayCompleted +=
                new EventHandler<TransferLibrary.ServicePolice.TahsilatListesiDetayCompletedEventArgs>(TahsilatAl_TahsilatListesiDetayCompleted);
            // .Date drops the time of day, so the service receives whole-day bounds.
            client.TahsilatListesiDetayAsync(
                tanimlama.KisiselBilgiler.Kullanici
            , tanimlama.KisiselBilgiler.Sifre
            , Vade1.Value.Date
            , Vade2.Value.Date
            , filtre);
        }
        /// <summary>
        /// Reading e.Result throws when the call failed, and the catch then absorbs it. The label
        /// uses the Vade pickers as they are at reply time, not as they were at request time. The
        /// viewer shows the new report only after RefreshReport, once TahsilatListele has filled
        /// it.
        /// </summary>
        void TahsilatAl_TahsilatListesiDetayCompleted(object sender, TransferLibrary.ServicePolice.TahsilatListesiDetayCompletedEventArgs e)
        {
            try
            {
                rTahsilatListesiDetay report = new rTahsilatListesiDetay();
                reportViewer1.ReportSource = report;
                report.lblTarih.Value = Vade1.Value.ToShortDateString() + " - " + Vade2.Value.ToShortDateString();
                report.TahsilatListele(e.Result);
                reportViewer1.RefreshReport();
            }
            catch { }
        }

        #endregion

        #region Cari Defter

        /// <summary>
        /// Builds a local filter for the ledger. It shadows the shared filtre and takes only Doviz
        /// from it. The request is skipped unless a positive id is parsed from drpCari.
        /// </summary>
        void CariDefter()
        {
            try
            {
                int grup = 0, kaynak = 0, id = 0;
                // Any parse failure leaves id at 0, which later suppresses the request.
                try { id = int.Parse(drpCari.SelectedValue.ToString()); }
                catch { }
                // IndexOf > 0 matches the marker only when it comes after the first character. For
                // example, "ABC Grup Hesabı" with id 12 gives grup = 12, so both MusID and GrupID
                // are sent as 12. A text that begins with the marker returns 0 and does not match.
                if (drpCari.Text.IndexOf("Grup Hesabı") > 0)
                    grup = id;
                if (drpCari.Text.IndexOf("Kaynak Hesabı") > 0)
                    kaynak = id;

                // This local filtre hides the field of the same name, so this.filtre is needed to
                // reach the shared one.
                TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = new TransferLibrary.ServicePolice.PoliceFiltreSurregate();
                filtre.MusID = id;
                filtre.GrupID = grup;
                filtre.AcenteID = 0;
                filtre.Doviz = this.filtre.Doviz;
                filtre.Siralama = "0";
                filtre.isRapor = true;
                // With id 0 (no selection, non-numeric value, or a parse failure) no call is made
                // and the viewer is left as it was.
                if (id > 0)
                {
                    TransferLibrary.ServicePolice.PoliceServiceClient client =
                    new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                    client.CariDefterCompleted +=
                        new EventHandler<TransferLibrary.ServicePolice.CariDefterCompletedEventArgs>(ListeALClient_CariDefterCompleted);
                    client.CariDefterAsync(
                      tanimlama.KisiselBilgiler.Kullanici,
                      tanimlama.KisiselBilgiler.Sifre,
                      Tarih1.Value,
                      Tarih2.Value,
                      filtre);
                }
            }
            catch { }
        }

        /// <summary>
        /// Picks the report from the tree node's Tag at reply time. Only the two listed file names
        /// produce output; any other selected node leaves the viewer unchanged. ToplamBakiye is
        /// used only by the group report.
        /// </summary>
        void ListeALClient_CariDefterCompleted(object sender, TransferLibrary.ServicePolice.CariDefterCompletedEventArgs e)
        {
            try
            {
                var cari = e.Result;

                decimal bakiye = cari.ToplamBakiye;
                if (radTreeView1.SelectedNode.Tag.ToString() == "rCariDefterListesi.cs")
                {
                    rCariDefterListesi report = new rCariDefterListesi();
                    try
                    {
                        // The logo is fetched with a blocking call inside the completion handler.
                        // Any exception, or a null result, leaves report.logo unset and the ledger
                        // is still built.
                        Syrotec.ServicePersonel.PersonelServiceClient client =
                        new Syrotec.ServicePersonel.PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);

                        byte[] logo = client.AcenteLogoGetir(
                            tanimlama.KisiselBilgiler.Kullanici
                            , tanimlama.KisiselBilgiler.Sifre
                            , 1);
                        if (logo != null)
                            report.logo = logo;
                    }
                    catch { }

                    report.cari = cari;
                    report.lblTarih.Value = Tarih1.Value.ToShortDateString() + "-" + Tarih2.Value.ToShortDateString();
                    // Passes true when the shared filtre has at least one option selected in
                    // Secenekler.
                    report.CariDefterListesi(this.filtre.Secenekler.Count > 0);
                    reportViewer1.ReportSource = report;
                    reportViewer1.RefreshReport();
                }
                else if (radTreeView1.SelectedNode.Tag.ToString() == "rGrupCariDefterListesi.cs")
                {
                    rGrupCariDefterListesi report = new rGrupCariDefterListesi();
                    report.cari = cari;
                    report.lblTarih.Value = Tarih1.Value.ToShortDateString() + "-" + Tarih2.Value.ToShortDateString();
                    report.CariDefterListesi();
                    // The balance is shown with two decimals, for example 1234.5 becomes
                    // "1234.50", using the current culture's decimal separator.
                    report.lblBakiye.Value = string.Format("{0:0.00}", bakiye);
                    reportViewer1.ReportSource = report;
                    reportViewer1.RefreshReport();
                }
            }
            catch { }
        }
        #endregion

        #region Grup Cari
        /// <summary>
        /// Requests the grouped ledger list with GrupID -1 and the shared currency selection. No
        /// customer id is read from drpCari.
        /// </summary>
        private void GrupBorcAlacak()
        {
            try
            {
                TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = new TransferLibrary.ServicePolice.PoliceFiltreSurregate();
                filtre.GrupID = -1;
                filtre.AcenteID = 0;
                filtre.Doviz = this.filtre.Doviz;
                filtre.Siralama = "0";

                TransferLibrary.ServicePolice.PoliceServiceClient client =
                new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                client.CariGrupCariListeleCompleted +=
                    new EventHandler<TransferLibrary.ServicePolice.CariGrupCariListeleCompletedEventArgs>(ListeALClient_CariGrupCariListeleCompleted);
                client.CariGrupCariListeleAsync(
                  tanimlama.KisiselBilgiler.Kullanici,
                  tanimlama.KisiselBilgiler.Sifre,
                  Tarih1.Value,
                  Tarih2.Value, filtre);
            }
            catch { }
        }

        void ListeALClient_CariGrupCariListeleCompleted(object sender, TransferLibrary.ServicePolice.CariGrupCariListeleCompletedEventArgs e)
        {
            try
            {
                var cari = e.Result;
                rGrupTopluCariEkstre report = new rGrupTopluCariEkstre();
                // Only the inner cari collection of the result is copied into the report's
                // existing cari object. If that object were null, the assignment would throw and
                // the catch would skip the report.
                report.cari.cari = cari.cari;
                report.CariDefterListesi();
                reportViewer1.ReportSource = report;
                reportViewer1.RefreshReport();
            }
            catch { }
        }
        #endregion

        #region Hesap Defteri
        /// <summary>
        /// int.Parse has no separate guard here, so a missing or non-numeric selection drops into
        /// the outer catch and nothing is sent. Find returns null when no plan entry has this id,
        /// and reading isVadeTarihi then throws into the same catch. The lookup runs before the
        /// HesapID &gt; 0 check.
        /// </summary>
        void HesapDefteri()
        {
            try
            {
                int HesapID = int.Parse(drpCari.SelectedValue.ToString());
                bool isVade = hesapplani.Find(q => q.HesapPlaniID == HesapID).isVadeTarihi;
                if (HesapID > 0)
                {
                    TransferLibrary.ServicePolice.PoliceServiceClient client =
                    new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                    client.HesapDefteriCompleted +=
                        new EventHandler<TransferLibrary.ServicePolice.HesapDefteriCompletedEventArgs>(ListeALClient_HesapDefteriCompleted);
                    client.HesapDefteriAsync(
                      tanimlama.KisiselBilgiler.Kullanici,
                      tanimlama.KisiselBilgiler.Sifre,
                      Tarih1.Value,
                      Tarih2.Value,
                      HesapID,
                      isVade);
                }
            }
            catch { }
        }

        /// <summary>
        /// Fills the ledger report from the reply, labelled with the Tarih1–Tarih2 range.
        /// </summary>
        void ListeALClient_HesapDefteriCompleted(object sender, TransferLibrary.ServicePolice.HesapDefteriCompletedEventArgs e)
        {
            try
            {
                rHesapDefterListesi report = new rHesapDefterListesi();
                report.cari = e.Result;
                report.lblTarih.Value = Tarih1.Value.ToShortDateString() + "-" + Tarih2.Value.ToShortDateString();
                report.CariDefterListesi();
                reportViewer1.ReportSource = report;
                reportViewer1.RefreshReport();
            }
            catch { }
        }
        #endregion

        #region Mutabakat Raporu
        /// <summary>
        /// Monthly reconciliation for the agency picked in drpCari. It clears SirketKodu and sets
        /// BransNo to -1 on the shared filtre. The request carries the matched agency's MusID, not
        /// the selected value. This method has no try block, so a parse exception reaches the
        /// caller.
        /// </summary>
        private void mutabakat()
        {

            filtre.SirketKodu = null;
            filtre.BransNo = -1;
            filtre.AcenteID = drpCari.SelectedValue == null ? 0 : int.Parse(drpCari.SelectedValue.ToString());

            // FirstOrDefault returns null when no agency matches AcenteID, including 0 from an
            // empty selection, and then no request is sent.
            var acente = tanimlama.acenteler.Where(q => q.AcenteID == filtre.AcenteID).FirstOrDefault();
            if (acente == null)
                return;
            int MusID = acente.MusID;

            // Zero-pads the one-based month: index 0 gives "01" and index 11 gives "12".
            string ay = drpAy.SelectedIndex + 1 < 10 ? "0" + (drpAy.SelectedIndex + 1).ToString() : (drpAy.SelectedIndex + 1).ToString();
            // The string is built as day.month.year. DateTime.Parse reads it with the current
            // culture, so the result depends on that culture's date order.
            DateTime dt1 = DateTime.Parse("01." + ay + "." + drpYil.Text);
            // The last day comes from DaysInMonth. For month "02", dt2 is day 28 or 29 depending
            // on whether drpYil's year is a leap year.
            DateTime dt2 = DateTime.Parse(DateTime.DaysInMonth(int.Parse(drpYil.Text), int.Parse(ay)).ToString() + "." + ay + "." + drpYil.Text);

            TransferLibrary.ServicePolice.PoliceServiceClient client =
            new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.KaynakMutabakatCompleted +=
                new EventHandler<TransferLibrary.ServicePolice.KaynakMutabakatCompletedEventArgs>(policeClient_KaynakMutabakatCompleted);
            client.KaynakMutabakatAsync(
                tanimlama.KisiselBilgiler.Kullanici
                , tanimlama.KisiselBilgiler.Sifre
                , dt1, dt2
                , MusID, filtre);
        }

        /// <summary>
        /// Labels the result with the selected agency text and the year and month text.
        /// MutabakatListele receives the month as 1–12.
        /// </summary>
        void policeClient_KaynakMutabakatCompleted(object sender, TransferLibrary.ServicePolice.KaynakMutabakatCompletedEventArgs e)
        {
            try
            {
                var mutabakat = e.Result;
                mutabakat.AcenteAdi = drpCari.SelectedItem.Text;
                mutabakat.Tarih = drpYil.Text + " " + drpAy.Text;

                rMutabakatRaporu report = new rMutabakatRaporu();
                report.mutabakat = mutabakat;
                report.MutabakatListele(drpAy.SelectedIndex + 1);
                reportViewer1.ReportSource = report;
                reportViewer1.RefreshReport();
            }
            catch { }
        }
        /// <summary>
        /// Finds the company whose name equals drpCari.Text and whose SirketSifre equals the
        /// selected value. The (int) cast unboxes and throws if SelectedValue is not a boxed int.
        /// Find returns null on no match, and reading its fields then throws. In both cases the
        /// catch skips the request.
        /// </summary>
        private void SirketMutabakat()
        {
            try
            {
                var sirket = kaynak.Find(q => q.SirketAdi == drpCari.Text && q.SirketSifre == (int)drpCari.SelectedValue);
                // These four fields are written to the shared filtre and stay set for later
                // reports that send filtre without resetting them.
                filtre.SirketKodu = sirket.SirketKodu;
                filtre.DisAcente = sirket.isDisAcente;
                filtre.AcenteNo = sirket.AcenteKodu;
                filtre.MusID = sirket.SirketSifre;

                int HesapID = sirket.HesapID;
                TransferLibrary.ServicePolice.PoliceServiceClient client =
                new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                client.SirketMutabakatCompleted +=
                    new EventHandler<TransferLibrary.ServicePolice.SirketMutabakatCompletedEventArgs>(PoliceClient_SirketMutabakatCompleted);
                client.SirketMutabakatAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, Tarih1.Value, Tarih2.Value, HesapID, filtre);
            }
            catch { }
        }

        /// <summary>
        /// Dates the reconciliation with the Tarih1–Tarih2 range and labels it with the selected
        /// item's text.
        /// </summary>
        void PoliceClient_SirketMutabakatCompleted(object sender, TransferLibrary.ServicePolice.SirketMutabakatCompletedEventArgs e)
        {
            try
            {
                var mutabakat = e.Result;
                mutabakat.AcenteAdi = drpCari.SelectedItem.Text;
                mutabakat.Tarih = Tarih1.Value.ToShortDateString()  + "-"  + Tarih2.Value.ToShortDateString();

                rSirketMutabakatRaporu report = new rSirketMutabakatRaporu();
                report.mutabakat = mutabakat;
                report.MutabakatListele();
                reportViewer1.ReportSource = report;
                reportViewer1.RefreshReport();
            }
            catch { }

        }
        #endregion

        #region Finans
        /// <summary>
        /// Sends only Tarih1, so the finance report covers a single reference date. This method has
        /// no try block.
        /// </summary>
        private void FinansRaporu()
        {
            TransferLibrary.ServicePolice.PoliceServiceClient client =
                new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.FinansRaporuCompleted +=
                new EventHandler<TransferLibrary.ServicePolice.FinansRaporuCompletedEventArgs>(ListeALClient_FinansRaporuCompleted);
            client.FinansRaporuAsync(
              tanimlama.KisiselBilgiler.Kullanici,
              tanimlama.KisiselBilgiler.Sifre,
              Tarih1.Value);
        }

        /// <summary>
        /// The label shows only Tarih1, matching the single date sent.
        /// </summary>
        void ListeALClient_FinansRaporuCompleted(object sender, TransferLibrary.ServicePolice.FinansRaporuCompletedEventArgs e)
        {
            try
            {
                rFinansRaporu report = new rFinansRaporu();
                report.cari = e.Result;
                report.lblTarih.Value = Tarih1.Value.ToShortDateString();
                report.CariDefterListesi();
                reportViewer1.ReportSource = report;
                reportViewer1.RefreshReport();
            }
            catch { }
        }
        #endregion

        #region Police Listesi
        /// <summary>
        /// isTL is true when any checked option's text equals "TL Karşılığı" exactly.
        /// </summary>
        private void PoliceHavuzListesi()
        {
            filtre.PoliceTipi = -1;
            filtre.isTL = drpSecenek.CheckedItems.Where(q => q.Text == "TL Karşılığı").Count() > 0 ? true : false;
            TransferLibrary.ServicePolice.PoliceServiceClient client =
            new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.PoliceHavuzListesiCompleted +=
                new EventHandler<TransferLibrary.ServicePolice.PoliceHavuzListesiCompletedEventArgs>(HavuzListesiAl_PoliceHavuzListesiCompleted);
            client.PoliceHavuzListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, filtre);
        }

        /// <summary>
        /// Stores the pool result in the havuzlistesi field. bTarih is set to false before
        /// PoliceListesi runs. isTL is read from filtre at reply time.
        /// </summary>
        void HavuzListesiAl_PoliceHavuzListesiCompleted(object sender, TransferLibrary.ServicePolice.PoliceHavuzListesiCompletedEventArgs e)
        {
            try
            {
                havuzlistesi = e.Result;
                rPoliceListesi report = new rPoliceListesi();
                reportViewer1.ReportSource = report;
                report.bTarih = false;
                report.havuz = havuzlistesi;
                report.lblTarih.Value = Tarih1.Value.ToShortDateString() + " - " + Tarih2.Value.ToShortDateString();
                report.PoliceListesi(false, filtre.isTL);
                reportViewer1.RefreshReport();
            }
            catch { }
        }

        /// <summary>
        /// Both flags come from exact matches on checked option texts. MusID is overwritten only
        /// when the selection is non-null and numeric; otherwise the shared filtre keeps whatever
        /// MusID an earlier loader set.
        /// </summary>
        private void PoliceListesi()
        {
            filtre.isTL = drpSecenek.CheckedItems.Where(q => q.Text == "TL Karşılığı").Count() > 0 ? true : false;
            filtre.BaslangicTarihi = drpSecenek.CheckedItems.Where(q => q.Text == "Başlangıç Tarihini Kullan").Count() > 0 ? true : false;

            try
            {
                if( drpCari.SelectedValue != null)
                {
                    filtre.MusID = int.Parse(drpCari.SelectedValue.ToString());
                }
            }
            catch { }


            TransferLibrary.ServicePolice.PoliceServiceClient client =
            new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.PoliceListesi2Completed +=
                new EventHandler<TransferLibrary.ServicePolice.PoliceListesi2CompletedEventArgs>(PoliceListesiAl_PoliceListesi2Completed);
            client.PoliceListesi2Async(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, filtre);
        }
        /// <summary>
        /// Stores the result in policeListesi and fills the police field, where the pool handler
        /// fills havuz. It passes true as the first argument where the pool handler passes false.
        /// </summary>
        void PoliceListesiAl_PoliceListesi2Completed(object sender, TransferLibrary.ServicePolice.PoliceListesi2CompletedEventArgs e)
        {
            try
            {
                policeListesi = e.Result;
                rPoliceListesi report = new rPoliceListesi();
                reportViewer1.ReportSource = report;
                report.police = policeListesi;
                report.lblTarih.Value = Tarih1.Value.ToShortDateString() + " - " + Tarih2.Value.ToShortDateString();
                report.PoliceListesi(true, filtre.isTL);
                reportViewer1.RefreshReport();
            }
            catch { }
        }

        /// <summary>
        /// Sends the shared filtre as it stands. None of its fields are set here, so it carries
        /// values left by earlier loaders.
        /// </summary>
        private void PoliceTahsilatListesi()
        {
            TransferLibrary.ServicePolice.PoliceServiceClient client =
            new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.PoliceTahsilatListesiCompleted +=
                new EventHandler<TransferLibrary.ServicePolice.PoliceTahsilatListesiCompletedEventArgs>(PoliceListesiAl_PoliceTahsilatListesiCompleted);
            client.PoliceTahsilatListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, 
            Tarih1.Value.Date, Tarih2.Value.Date, filtre);
        }

        /// <summary>
        /// filtre.isTL here is whatever value the last loader that set it left, because this path
        /// never updates it.
        /// </summary>
        void PoliceListesiAl_PoliceTahsilatListesiCompleted(object sender, TransferLibrary.ServicePolice.PoliceTahsilatListesiCompletedEventArgs e)
        {
            try
            {
                policeListesi = e.Result;
                rPoliceTahsilatListesi report = new rPoliceTahsilatListesi();
                reportViewer1.ReportSource = report;
                report.police = policeListesi;
                report.lblTarih.Value = Tarih1.Value.ToShortDateString() + " - " + Tarih2.Value.ToShortDateString();
                report.PoliceListesi(true, filtre.isTL);
                reportViewer1.RefreshReport();
            }
            catch { }
        }

        /// <summary>
        /// Sends the refund list request with whole-day Tarih bounds and the shared filtre
        /// unchanged.
        /// </summary>
        private void PoliceIadeListesi()
        {
            TransferLibrary.ServicePolice.PoliceServiceClient client =
            new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.PoliceIadeListesiCompleted +=
                new EventHandler<TransferLibrary.ServicePolice.PoliceIadeListesiCompletedEventArgs>(PoliceListesiAl_PoliceIadeListesiCompleted);
            client.PoliceIadeListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, 
                Tarih1.Value.Date, Tarih2.Value.Date, filtre);
        }

        void PoliceListesiAl_PoliceIadeListesiCompleted(object sender, TransferLibrary.ServicePolice.PoliceIadeListesiCompletedEventArgs e)
        {
            try
            {
                policeListesi = e.Result;
                rIadeListesi report = new rIadeListesi();
                reportViewer1.ReportSource = report;
                report.police = policeListesi;
                report.lblTarih.Value = Tarih1.Value.ToShortDateString() + " - " + Tarih2.Value.ToShortDateString();
                report.IadeListesi();
                reportViewer1.RefreshReport();
            }
            catch { }
        }

        /// <summary>
        /// Chooses between two service operations. When filtre.Secenekler has entries,
        /// KaynakPoliceListesi2 is called and its reply goes to the policeListesi handler.
        /// Otherwise KaynakPoliceListesi is called and its reply goes to the havuzlistesi handler.
        /// </summary>
        private void KaynakPoliceListesi()
        {
            if (filtre.Secenekler.Count > 0)
            {
                TransferLibrary.ServicePolice.PoliceServiceClient client =
                new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                client.KaynakPoliceListesi2Completed +=
                    new EventHandler<TransferLibrary.ServicePolice.KaynakPoliceListesi2CompletedEventArgs>(PoliceListesiAl_KaynakPoliceListesi2Completed);
                client.KaynakPoliceListesi2Async(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, filtre);
                
            }
            else {

            
            TransferLibrary.ServicePolice.PoliceServiceClient client =
            new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.KaynakPoliceListesiCompleted +=
                new EventHandler<TransferLibrary.ServicePolice.KaynakPoliceListesiCompletedEventArgs>(PoliceListesiAl_KaynakPoliceListesiCompleted);
            client.KaynakPoliceListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, filtre);
            }
        }

        /// <summary>
        /// Branches on filtre.Subeler at reply time. With branches selected, the branch report is
        /// filled through police; otherwise the source report is filled through havuz with false.
        /// </summary>
        void PoliceListesiAl_KaynakPoliceListesiCompleted(object sender, TransferLibrary.ServicePolice.KaynakPoliceListesiCompletedEventArgs e)
        {
            try
            {
                havuzlistesi = e.Result;

                if (filtre.Subeler.Count > 0)
                {
                    rSubePoliceListesi report = new rSubePoliceListesi();
                    reportViewer1.ReportSource = report;
                    report.police = havuzlistesi;
                    report.lblTarih.Value = Tarih1.Value.ToShortDateString() + " - " + Tarih2.Value.ToShortDateString();
                    report.PoliceListesi();
                    reportViewer1.RefreshReport();

                }
                else {

                    rKaynakPoliceListesi report = new rKaynakPoliceListesi();
                    reportViewer1.ReportSource = report;
                    report.havuz = havuzlistesi;
                    report.lblTarih.Value = Tarih1.Value.ToShortDateString() + " - " + Tarih2.Value.ToShortDateString();
                    report.PoliceListesi(false);
                    reportViewer1.RefreshReport();
                }
            }
            catch { }
        }

        /// <summary>
        /// Uses the same source report type as the other branch, but fills police instead of havuz
        /// and passes true.
        /// </summary>
        void PoliceListesiAl_KaynakPoliceListesi2Completed(object sender, TransferLibrary.ServicePolice.KaynakPoliceListesi2CompletedEventArgs e)
        {
            try
            {
                policeListesi = e.Result;
                rKaynakPoliceListesi report = new rKaynakPoliceListesi();
                reportViewer1.ReportSource = report;
                report.police = policeListesi;
                report.lblTarih.Value = Tarih1.Value.ToShortDateString() + " - " + Tarih2.Value.ToShortDateString();
                report.PoliceListesi(true);
                reportViewer1.RefreshReport();
            }
            catch { }
        }


        /// <summary>
        /// Clears the search, status, company, branch and agency filters. It then sets MusID only
        /// for a positive parsed selection. With no selection or a failed parse, MusID keeps its
        /// earlier value.
        /// </summary>
        private void YenilemeListesi()
        {
            filtre.Arama = "";
            filtre.Durum = -1;
            filtre.SirketKodu = null;
            filtre.BransNo = -1;
            filtre.AcenteID = 0;

            int acenteID = 0;
            try { acenteID = int.Parse(drpCari.SelectedValue.ToString()); }
            catch { }

            if (acenteID > 0)
                filtre.MusID = acenteID;

            TransferLibrary.ServicePolice.PoliceServiceClient client =
            new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.YenilemeListesiCompleted +=
                new EventHandler<TransferLibrary.ServicePolice.YenilemeListesiCompletedEventArgs>(yenilemeClient_YenilemeListesiCompleted);
            client.YenilemeListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, filtre);
        }

        void yenilemeClient_YenilemeListesiCompleted(object sender, TransferLibrary.ServicePolice.YenilemeListesiCompletedEventArgs e)
        {
            try
            {
                policeListesi = e.Result;
                rYenilemeListesi report = new rYenilemeListesi();
                reportViewer1.ReportSource = report;
                report.police = policeListesi;
                report.lblTarih.Value = Tarih1.Value.ToShortDateString() + " - " + Tarih2.Value.ToShortDateString();
                // Passes tanimlama.sonNokta to the renewal report.
                report.PoliceListesi(tanimlama.sonNokta);
                reportViewer1.RefreshReport();
            }
            catch { }
        }

        /// <summary>
        /// Ageing needs a single currency. More than one selection only shows a message and sends
        /// nothing. None defaults to "TL", and exactly one uses that entry's text.
        /// </summary>
        private void TahsilatYaslandirma() {
            if (filtre.Doviz.Count() > 1) { MessageBox.Show("Döviz için sadece bir seçim yapabilirsiniz."); }
            else {
                if (filtre.Doviz.Count() == 0)
                    filtre.DovizTipi = "TL";
                else
                    filtre.DovizTipi = filtre.Doviz[0].ToString();
                // A null selection gives MusID 0. A non-null, non-numeric value makes int.Parse
                // throw, and there is no try block here.
                filtre.MusID = drpCari.SelectedValue == null ? 0 : int.Parse(drpCari.SelectedValue.ToString());
                TransferLibrary.ServicePolice.PoliceServiceClient client =
                new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                client.TahsilatYaslandirmaCompleted +=
                    new EventHandler<TransferLibrary.ServicePolice.TahsilatYaslandirmaCompletedEventArgs>(PoliceListesiAl_TahsilatYaslandirmaCompleted);
                client.TahsilatYaslandirmaAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, filtre);
            }
        }
        /// <summary>
        /// The request carried only filtre, but the report's date range and label come from the
        /// Vade pickers as they are when the reply arrives.
        /// </summary>
        private void PoliceListesiAl_TahsilatYaslandirmaCompleted(object sender, TransferLibrary.ServicePolice.TahsilatYaslandirmaCompletedEventArgs e)
        {
            try
            {
                rTahsilatYaslandirma report = new rTahsilatYaslandirma();
                report.tarih1 = Vade1.Value;
                report.tarih2 = Vade2.Value;
                report.lblTarih.Value = Vade1.Value.ToShortDateString() + " - " + Vade2.Value.ToShortDateString();
                reportViewer1.ReportSource = report;
                report.Listele(e.Result);
                reportViewer1.RefreshReport();
            }
            catch { }
        }
        #endregion

        /// <summary>
        /// Only stores the payment list in odemeListesi and builds no report.
        /// </summary>
        private void odemeAl_OdemeListesiCompleted(object sender, TransferLibrary.ServicePolice.OdemeListesiCompletedEventArgs e)
        {
            odemeListesi = e.Result;
        }
    }
}
