/*
 * Drives the report screen in two steps. Selecting a report node shows only the filter panels that
 * report uses, refills the option checklist and sets default dates. Pressing the list button
 * gathers every checked branch, agency, representative, company, line, group and category into a
 * fresh filter and dispatches on the selected node's Tag to a report builder. The Tag, a report
 * class file name, is the key in both steps, so a new report must be listed in the panel rules and
 * in the switch. The builders shown call the policy web service asynchronously, and their
 * completion handlers read the shared filter field, fill a report and refresh the viewer.
 */
using Syrotec.Dialog;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;
using Telerik.Reporting.Processing;
using Telerik.WinControls;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;
using Syrotec.Sistem;
using Syrotec.ServicePersonel;
using Telerik.Reporting;
using TransferLibrary.ServicePolice;
using Syrotec.MusteriReferans;
using Syrotec.ServiceAktifet;
using Syrotec.ServiceCrm;

namespace Syrotec.Rapor
{
    public partial class uRapor : UserControl
    {
		/// <summary>
		/// Bolds the five category captions, matched by their exact visible text rather than by
		/// Tag, so renaming a caption silently drops the bold.
		/// </summary>
		private void radTreeView1_NodeFormatting(object sender, TreeNodeFormattingEventArgs e)
		{
			if (e.Node.Text == "Poliçe" |
				e.Node.Text == "Müşteri" |
				e.Node.Text == "Finans" |
				e.Node.Text == "Hasar" |
				e.Node.Text == "Muhasebe") e.NodeElement.Font = new Font(new FontFamily("Segoe UI"), 9, FontStyle.Bold);
		}

        /// <summary>
        /// Runs on every tree selection and rebuilds the whole filter area for the chosen report;
        /// later branches can override values set by earlier ones, so their order matters.
        /// </summary>
        private void radTreeView1_SelectedNodeChanged(object sender, RadTreeViewEventArgs e)
        {
            // A node whose Tag is null makes ToString throw, and the empty catch then leaves every
            // panel after the failing line as it was for the previous report.
            try
            {
                // The company reconciliation report reuses the customer dropdown for companies, so
                // its placeholder text and source are swapped before the panels are shown.
                if (e.Node.Tag.ToString() == "rSirketMutabakatRaporu.cs")
                {
                    drpCari.NullText = "Şirket Seçimi"; 
                    SirketKaynakAl();
                }
				// The non-short-circuit | evaluates every comparison but yields the same boolean
				// as ||, so each panel is visible exactly when the tag is in its list.
				pnlIslem.Visible = e.Node.Tag.ToString() == "rCariDefterListesi.cs" |
									e.Node.Tag.ToString() == "rPoliceListesi.cs" |
									e.Node.Tag.ToString() == "rPoliceTahsilatListesi.cs" |
									e.Node.Tag.ToString() == "rIadeListesi.cs" |
									e.Node.Tag.ToString() == "rPoliceHavuzListesi.cs" |
									e.Node.Tag.ToString() == "rGrupCariDefterListesi.cs" |
									e.Node.Tag.ToString() == "rBorcAlacakListesi.cs" |
									e.Node.Tag.ToString() == "rYenilemeListesi.cs" | 
									e.Node.Tag.ToString() == "rKaynakPoliceListesi.cs" |
									e.Node.Tag.ToString() == "rGenelMizan.cs" |
									e.Node.Tag.ToString() == "rKarZarar.cs" |
									e.Node.Tag.ToString() == "rKaynakBorcAlacakListesi.cs" |
									e.Node.Tag.ToString() == "rFinansRaporu.cs" |
									e.Node.Tag.ToString() == "rGrupTopluCariEkstre.cs" |
									e.Node.Tag.ToString() == "rSirketMutabakatRaporu.cs" |
									e.Node.Tag.ToString() == "rTahsilatListesi.cs" |
									e.Node.Tag.ToString() == "rTahsilatListesiDetay.cs";
                // The maturity range shown here feeds Vade1 and Vade2, which TahsilatListesi sends
                // to the service separately from Tarih1 and Tarih2.
                pnlVade.Visible = e.Node.Tag.ToString() == "rTahsilatListesi.cs" | e.Node.Tag.ToString() == "rTahsilatListesiDetay.cs" | e.Node.Tag.ToString()=="rTahsilatYaslandirma.cs";
                pnlAyYil.Visible = e.Node.Tag.ToString() == "rMutabakatRaporu.cs";
                pnlKaynak.Visible = e.Node.Tag.ToString() == "rPoliceListesi.cs" |
									e.Node.Tag.ToString() == "rPoliceTahsilatListesi.cs" |
									e.Node.Tag.ToString() == "rIadeListesi.cs" |
									e.Node.Tag.ToString() == "rPoliceHavuzListesi.cs" |e.Node.Tag.ToString() == "rTahsilatListesi.cs" | e.Node.Tag.ToString() == "rTahsilatListesiDetay.cs" | e.Node.Tag.ToString() == "rYenilemeListesi.cs" |
									e.Node.Tag.ToString() == "rKaynakBorcAlacakListesi.cs" | e.Node.Tag.ToString() == "rTahsilatYaslandirma.cs" |
									e.Node.Tag.ToString() == "rKaynakPoliceListesi.cs" ;
                pnlSube.Visible = e.Node.Tag.ToString() == "rKaynakPoliceListesi.cs";
                pnlTemsilci.Visible = e.Node.Tag.ToString() == "rPoliceListesi.cs" | e.Node.Tag.ToString() == "rYenilemeListesi.cs";
                pnlMusteriTemsilci.Visible = e.Node.Tag.ToString() == "rPoliceListesi.cs" | e.Node.Tag.ToString() == "rBorcAlacakListesi.cs";
                pnlGrup.Visible = e.Node.Tag.ToString() == "rPoliceListesi.cs" | e.Node.Tag.ToString() == "rPoliceTahsilatListesi.cs" | e.Node.Tag.ToString() == "rTahsilatListesiDetay.cs" | e.Node.Tag.ToString() == "rIadeListesi.cs" | e.Node.Tag.ToString() == "rBorcAlacakListesi.cs" | e.Node.Tag.ToString() == "rTahsilatYaslandirma.cs"  |e.Node.Tag.ToString() == "rYenilemeListesi.cs" | e.Node.Tag.ToString() == "rKaynakBorcAlacakListesi.cs" | e.Node.Tag.ToString() == "rMusteriListesi.cs";
				pnlKategori.Visible = e.Node.Tag.ToString() == "rKaynakBorcAlacakListesi.cs" || e.Node.Tag.ToString() == "rMusteriListesi.cs";
				pnlBrans.Visible = e.Node.Tag.ToString() == "rPoliceListesi.cs" | e.Node.Tag.ToString() == "rPoliceHavuzListesi.cs" | e.Node.Tag.ToString() == "rTahsilatListesi.cs" | e.Node.Tag.ToString() == "rTahsilatListesiDetay.cs" | e.Node.Tag.ToString() == "rYenilemeListesi.cs"  | e.Node.Tag.ToString() == "rKaynakPoliceListesi.cs" | e.Node.Tag.ToString() == "rSirketMutabakatRaporu.cs";
                pnlSirket.Visible = e.Node.Tag.ToString() == "rPoliceListesi.cs" | e.Node.Tag.ToString() == "rPoliceHavuzListesi.cs" | e.Node.Tag.ToString() == "rYenilemeListesi.cs" | e.Node.Tag.ToString() == "rKaynakPoliceListesi.cs" | e.Node.Tag.ToString() == "rTahsilatYaslandirma.cs";
                pnlCari.Visible = e.Node.Tag.ToString() == "rCariDefterListesi.cs" | e.Node.Tag.ToString() == "rMusteriListesi.cs" | e.Node.Tag.ToString() == "rGrupCariDefterListesi.cs" | e.Node.Tag.ToString() == "rMutabakatRaporu.cs" | e.Node.Tag.ToString() == "rHesapDefteriListesi.cs" | e.Node.Tag.ToString() == "rSirketMutabakatRaporu.cs" | e.Node.Tag.ToString()=="rPoliceListesi.cs" | e.Node.Tag.ToString()=="rTahsilatListesiDetay.cs" | e.Node.Tag.ToString() == "rTahsilatYaslandirma.cs" | e.Node.Tag.ToString()=="rYenilemeListesi.cs";
                pnlDoviz.Visible = e.Node.Tag.ToString() == "rCariDefterListesi.cs" | e.Node.Tag.ToString() == "rGrupCariDefterListesi.cs" | e.Node.Tag.ToString() == "rBorcAlacakListesi.cs" | e.Node.Tag.ToString()=="rTahsilatYaslandirma.cs";
                pnlSecenek.Visible = e.Node.Tag.ToString() == "rPoliceListesi.cs" | e.Node.Tag.ToString() == "rPoliceHavuzListesi.cs" | e.Node.Tag.ToString() == "rBorcAlacakListesi.cs" | e.Node.Tag.ToString() == "rKaynakBorcAlacakListesi.cs" | e.Node.Tag.ToString()=="rCariDefterListesi.cs" | e.Node.Tag.ToString() == "rKaynakPoliceListesi.cs" | e.Node.Tag.ToString() == "rPoliceTahsilatListesi.cs";

                // Tarih2 is re-shown on every selection because the finance report hides it below;
                // without this it would stay hidden for the next report.
                Tarih2.Visible = true;
                pnlBos.Visible = true;
                pnlOnizleme.Visible = true;
                // Clearing matters because btnListele sends each checked item's Index, so the
                // order of the Add calls below defines the option codes; for the policy list
                // "İptal" is sent as 1.
                drpSecenek.Items.Clear();

                if (e.Node.Tag.ToString() == "rPoliceListesi.cs" | e.Node.Tag.ToString() == "rPoliceHavuzListesi.cs")
                {
                    btnAy.PerformClick();
                    drpSecenek.Items.Add("Tahakkuk");
                    drpSecenek.Items.Add("İptal");
                    drpSecenek.Items.Add("TL Karşılığı");
                    drpSecenek.Items.Add("Başlangıç Tarihini Kullan");
                    // For the policy list this value is overwritten with "i" by the ledger branch
                    // further down, so only the pool list keeps "t".
                    lblTarih.Text = "t";
                }

                if (e.Node.Tag.ToString() == "rPoliceTahsilatListesi.cs" | e.Node.Tag.ToString() == "rIadeListesi.cs")
                {
                    btnAy.PerformClick();
                    lblTarih.Text = "t";
                    drpSecenek.Items.Add("Bakiyesi 0 olanları dahil et");
                }

				if (e.Node.Tag.ToString() == "rTahsilatListesiDetay.cs" | e.Node.Tag.ToString()=="rTahsilatYaslandirma.cs" | e.Node.Tag.ToString()=="rYenilemeListesi.cs")
				{
					MusteriListesi();
				}

				// The policy list also enters this branch, so it loads the customer list too; the
				// ageing option is skipped for it, which leaves "Taksit Yaşlandırma" at index 0
				// for the two ledger reports.
				if (e.Node.Tag.ToString() == "rCariDefterListesi.cs" | e.Node.Tag.ToString() == "rGrupCariDefterListesi.cs" | e.Node.Tag.ToString() == "rPoliceListesi.cs")
                {
                    lblTarih.Text = "i";
					if (e.Node.Tag.ToString()!="rPoliceListesi.cs") drpSecenek.Items.Add("Taksit Yaşlandırma");
					MusteriListesi();
                }

                if (e.Node.Tag.ToString() == "rHesapDefteriListesi.cs")
                {
					lblTarih.Text = "i";
					hesapPlani();
                }

                if (e.Node.Tag.ToString() == "rBorcAlacakListesi.cs" | e.Node.Tag.ToString() == "rKaynakBorcAlacakListesi.cs")
                {
                    lblTarih.Text = "i";                    
                    // The start date is fixed and parsed with the current culture, which must read
                    // day.month.year for the string to mean the first of January.
                    Tarih1.Value = DateTime.Parse("01.01.2000");
                    // Builds the last day of the current month as text, e.g. in February 2024
                    // DaysInMonth gives 29, producing "29.2.2024".
                    Tarih2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
                    drpSecenek.Items.Add("Borçlu Cariler");
                    drpSecenek.Items.Add("Alacaklı Cariler");
					drpSecenek.Items.Add("Bakiyesi Olanlar");
                    drpSecenek.Items.Add("Müşteri Detayını Göster");
					drpSecenek.Items.Add("Merkez Müşterilerini Göster");
					// The extra option is inserted before "Taksitleri Gösterme", so that option is
					// sent as index 5 for the plain report and 6 for the source variant.
					if (e.Node.Tag.ToString()=="rKaynakBorcAlacakListesi.cs")
                    {
						drpSecenek.Items.Add("Grup Müşterilerini Gösterme");
					}
					drpSecenek.Items.Add("Taksitleri Gösterme");
				}

                if (e.Node.Tag.ToString()=="rFinansRaporu.cs")
                {
					lblTarih.Text = "i";
                    Tarih1.Value = DateTime.Now;
                    // The finance report uses a single date, today in Tarih1; Tarih2 comes back on
                    // the next selection through the reset above.
                    Tarih2.Visible = false;
                }

                if (e.Node.Tag.ToString() == "rTahsilatListesi.cs" | e.Node.Tag.ToString() == "rTahsilatListesiDetay.cs")
                {
                    // Collections default to a maturity range from January 1 of this year to the
                    // last day of this month, e.g. in March 2024 from 01.01.2024 to 31.3.2024.
                    Vade1.Value = DateTime.Parse("01.01."+DateTime.Now.Year.ToString());
                    Vade2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
                }

                if (e.Node.Tag.ToString()=="rKarZarar.cs" | e.Node.Tag.ToString()=="rSirketMutabakatRaporu.cs")
                {
                    // Both reports default to the whole current month, from the first day to the
                    // day count returned by DaysInMonth.
                    Tarih1.Value = DateTime.Parse("01." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
                    Tarih2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
                }

                if (e.Node.Tag.ToString()=="rMutabakatRaporu.cs" | e.Node.Tag.ToString()=="rKaynakPoliceListesi.cs")
                {
                    kaynakMutabakat();
					// No earlier branch adds items for the source policy list, so "Onaylanmış
					// Poliçeler" becomes option 0.
					if (e.Node.Tag.ToString()=="rKaynakPoliceListesi.cs") drpSecenek.Items.Add("Onaylanmış Poliçeler");
                }

				// The five renewal statuses are sent as indices 0 to 4 in the order they are
				// added.
				if (e.Node.Tag.ToString() == "rYenilemeListesi.cs")
				{
					btnAy.PerformClick();
					drpSecenek.Items.Add("Bekliyor");
					drpSecenek.Items.Add("İptal");
					drpSecenek.Items.Add("Yenilendi");
					drpSecenek.Items.Add("Yenilenmedi");
					drpSecenek.Items.Add("Teklif");
					lblTarih.Text = "b";
				}

				if (e.Node.Tag.ToString() == "rKaynakPoliceListesi.cs")
				{
					btnAy.PerformClick();
				}

				if (e.Node.Tag.ToString() == "rMusteriListesi.cs")
				{
					// The letters are in Turkish alphabet order; the chosen text is later passed
					// as drpCari.Text to the customer list service call, and the last two entries
					// are sent as they stand.
					drpCari.Items.Add("A"); drpCari.Items.Add("B"); drpCari.Items.Add("C"); drpCari.Items.Add("Ç"); drpCari.Items.Add("D"); drpCari.Items.Add("E"); drpCari.Items.Add("F"); drpCari.Items.Add("G"); drpCari.Items.Add("H");
					drpCari.Items.Add("I"); drpCari.Items.Add("İ"); drpCari.Items.Add("J"); drpCari.Items.Add("K"); drpCari.Items.Add("L"); drpCari.Items.Add("M"); drpCari.Items.Add("N"); drpCari.Items.Add("O"); drpCari.Items.Add("Ö");
					drpCari.Items.Add("P"); drpCari.Items.Add("R"); drpCari.Items.Add("S"); drpCari.Items.Add("Ş"); drpCari.Items.Add("T"); drpCari.Items.Add("U"); drpCari.Items.Add("Ü"); drpCari.Items.Add("V"); drpCari.Items.Add("Y");
					drpCari.Items.Add("Z"); drpCari.Items.Add("1~9"); drpCari.Items.Add("A~Z");
					drpCari.NullText = "Müşteri Seçin";
				}
            }
            catch { }
        }
        private void radTextBox1_TextChanged(object sender, EventArgs e)
        {
            // Each keystroke narrows the visible tree nodes to those matching the typed text
            // through the Telerik tree's built-in filter.
            radTreeView1.Filter = radTextBox1.Text;
        }
        private void TextBoxItem_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Bounds")
            {
                // Keeps the hosted text box 28 pixels narrower than the outer control whenever its
                // bounds change; a height of 0 means no height limit.
                radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MaximumSize = new Size(radTextBox1.Size.Width - 28, 0);
            }
        }
        /// <summary>
        /// Opens the renewal report from outside with a given range and policy list, filling the
        /// report directly instead of calling the service.
        /// </summary>
        public void YenilemeRapor(DateTime tarih1, DateTime tarih2, List<PoliceSurrogate> police)
        {
            // Only root-level nodes are searched; if none carries this tag, node is null and the
            // selection is cleared.
            RadTreeNode node = radTreeView1.Nodes.Where(q => q.Tag.ToString() == "rYenilemeListesi.cs").FirstOrDefault();
            // Selecting the node runs the selection handler, including its month button click, so
            // the dates passed in must be assigned after this line to win.
            radTreeView1.SelectedNode = node;
            Tarih1.Value = tarih1; Tarih2.Value = tarih2;
            // The report is attached to the viewer before its data is set; the RefreshReport call
            // at the end renders it with the filled data.
            rYenilemeListesi rapor = new rYenilemeListesi();
            reportViewer1.ReportSource = rapor;
            rapor.police = police;
            rapor.lblTarih.Value = Tarih1.Value.ToShortDateString() + " - " + Tarih2.Value.ToShortDateString();
			rapor.PoliceListesi(tanimlama.sonNokta);
            reportViewer1.RefreshReport();
        }
        private void btnListele_Click(object sender, EventArgs e)
        {
            pictureBox1.Visible = false;
            // A new filter per click stops lists from a previous listing from accumulating, and
            // every list is created so the service receives empty lists rather than null.
            filtre = new PoliceFiltreSurregate();
            filtre.Branslar = new List<int>(); filtre.Sirketler = new List<string>(); filtre.Sirketler2 = new List<Sirketler2>(); filtre.Kaynaklar = new List<int>(); filtre.Aciklama = new List<string>(); filtre.Doviz = new List<string>();
            filtre.Secenekler = new List<int>(); filtre.Gruplar = new List<int>(); filtre.Kategoriler = new List<int>(); filtre.Temsilciler = new List<int>(); filtre.MusteriTemsilciler = new List<int>();
            filtre.Subeler = new List<int>();
            filtre.AcenteTipi = new List<int>();
			filtre.Durumlar = new List<int>();

			// Each checked selection adds its id to its own list and its name to Aciklama, so
			// Aciklama holds names in the order branches, agencies, representatives, customer
			// representatives, companies, lines, groups, categories.
			foreach (Syrotec.ServicePersonel.SubeSurregate item in tanimlama.subeler.Where(q=>q.secim))
			{
				filtre.Aciklama.Add(item.SubeAdi);
				filtre.Subeler.Add(item.SubeID);
			}
			foreach (Syrotec.ServicePersonel.AcenteSurregate item in tanimlama.acenteler.Where(q => q.secim))
			{
				filtre.Aciklama.Add(item.AcenteAdi);
				filtre.Kaynaklar.Add(item.AcenteID);
			}
            foreach (PersonelSurragate item in temsilci.Where(q=>q.secim))
            {
                filtre.Aciklama.Add(item.PerAdi);
                filtre.Temsilciler.Add(item.PerID);
            }
			foreach (PersonelSurragate item in mtemsilci.Where(q=>q.secim))
			{
				filtre.Aciklama.Add(item.PerAdi);
				filtre.MusteriTemsilciler.Add(item.PerID);
			}
            foreach (PoliceSirketlerSurragate item in tanimlama.sirketler.Where(q=>q.secim))
            {
				filtre.Aciklama.Add(item.SirketAdi);
				// Companies are sent as agency and company code pairs in Sirketler2; Sirketler is
				// left empty.
				filtre.Sirketler2.Add(new Sirketler2 { AcenteKodu=item.AcenteKodu, SirketKodu=item.SirketKodu });
			}
            foreach (tanimlama.Brans item in tanimlama.branslistesi.Where(q=>q.secim))
            {
				filtre.Aciklama.Add(item.BransAdi);
				filtre.Branslar.Add(item.BransNo);
			}
            foreach (GrupSurregate item in gruplar.Where(q=>q.secim))
            {
				filtre.Aciklama.Add(item.GrupAdi);
				filtre.Gruplar.Add(item.GrupID);
			}
			foreach (KategoriSurregate item in tanimlama.kategoriler.Where(q=>q.secim))
			{
				filtre.Aciklama.Add(item.KategoriAdi);
				filtre.Kategoriler.Add(item.KategoriID);
			}
			foreach (RadCheckedListDataItem item in drpSecenek.CheckedItems)
            {
                // Only the position of each checked option is sent, so its meaning depends on the
                // Add order in the selection handler.
                filtre.Secenekler.Add(item.Index);
            }
            // With no currency chosen the filter falls back to "TL"; otherwise exactly one
            // currency, the dropdown text, is sent.
            if (drpDoviz.SelectedIndex==-1) filtre.Doviz.Add("TL"); else filtre.Doviz.Add(drpDoviz.Text);
            filtre.isRapor = true;
            // Date drops the time part so both ends of the range are at midnight.
            filtre.Tarih1 = Tarih1.Value.Date;
            filtre.Tarih2 = Tarih2.Value.Date;
            // A tag missing from these cases produces no report and no message.
            switch (radTreeView1.SelectedNode.Tag as string)
            {
                case "rCariDefterListesi.cs":
                    // The plain and group ledgers share one builder and differ only by Durum, 0
                    // for plain and 1 for group.
                    filtre.Durum = 0;
                    CariDefter();
                    break;
                case "rGrupCariDefterListesi.cs":
                    filtre.Durum = 1;
                    CariDefter();
                    break;
                case "rPoliceListesi.cs":
                    PoliceListesi();
                    break;
                case "rKaynakPoliceListesi.cs":
                    KaynakPoliceListesi();
                    break;
                case "rBorcAlacakListesi.cs":
                    BorcAlacak();
                    break;
                case "rKaynakBorcAlacakListesi.cs":
                    KaynakBorcAlacak();
                    break;
                case "rTahsilatYaslandirma.cs":
                    TahsilatYaslandirma();
                    break;
                case "rMutabakatRaporu.cs":
                    mutabakat();
                    break;
                case "rTahsilatListesi.cs":
                    TahsilatListesi();
                    break;
                case "rTahsilatListesiDetay.cs":
                    TahsilatListesiDetay();
                    break;
                case "rPoliceHavuzListesi.cs":
                    PoliceHavuzListesi();
                    break;
                case "rYenilemeListesi.cs":
                    YenilemeListesi();
                    break;
                case "rGenelMizan.cs":
                    Mizan();
                    break;
                case "rKarZarar.cs":
                    KarZarar();
                    break;
                case "rFinansRaporu.cs":
                    FinansRaporu();
                    break;
                case "rHesapDefteriListesi.cs":
                    HesapDefteri();
                    break;
                case "rPoliceTahsilatListesi.cs":
                    PoliceTahsilatListesi();
                    break;
                case "rIadeListesi.cs":
                    PoliceIadeListesi();
                    break;
                case "rMusteriListesi.cs":
                    PoliceMusteriListesi();
                    break;
                case "rGrupTopluCariEkstre.cs":
                    GrupBorcAlacak();
                    break;
                case "rSirketMutabakatRaporu.cs":
                    SirketMutabakat();
                    break;
                default:
                    break;
            }
        }

		public void PoliceMusteriListesi()
		{
			// A new client is created and subscribed on each call, so each handler fires once for
			// its own request.
			TransferLibrary.ServicePolice.PoliceServiceClient servis = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
			servis.MusteriListesiFiltreliCompleted += MusteriAl_MusteriListesiFiltreliCompleted;
			// The selected letter entry from drpCari is sent as text alongside the filter built by
			// btnListele.
			servis.MusteriListesiFiltreliAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, drpCari.Text, filtre);
		}

		/// <summary>
		/// Runs when the service replies and reads the shared filter field as it is at that time.
		/// </summary>
		private void MusteriAl_MusteriListesiFiltreliCompleted(object sender, TransferLibrary.ServicePolice.MusteriListesiFiltreliCompletedEventArgs e)
		{
			try
			{
				rMusteriListesi rapor = new rMusteriListesi();
				// Reading Result rethrows a failure from the asynchronous call, which the empty
				// catch absorbs, leaving the viewer unchanged.
				rapor.musteri = e.Result;

				// Groups are filtered on the client after the reply; with no group checked every
				// returned customer is kept.
				if (filtre.Gruplar.Count>0)
				{
					rapor.musteri = rapor.musteri.Where(p => filtre.Gruplar.Contains(p.GrupID)).ToList();
				}

				rapor.MusteriListesi();
				reportViewer1.ReportSource = rapor;
				reportViewer1.RefreshReport();
			}
			catch
			{
			}
		}


		private void TahsilatListesi()
        {
            // Both values are written to the shared filter just before the call, so they are part
            // of what the service receives for this report.
            filtre.MusID = -1;
			filtre.isDetay = true;
            TransferLibrary.ServicePolice.PoliceServiceClient servis = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            servis.TahsilatListesiCompleted += tahsilatAl_TahsilatListesiCompleted;
            // The maturity range from Vade1 and Vade2 is sent as its own arguments, separate from
            // the Tarih dates already in the filter.
            servis.TahsilatListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,Vade1.Value.Date,Vade2.Value.Date, filtre);
        }

        private void tahsilatAl_TahsilatListesiCompleted(object sender, TransferLibrary.ServicePolice.TahsilatListesiCompletedEventArgs e)
        {
            try
            {
                rTahsilatListesi rapor = new rTahsilatListesi();
                reportViewer1.ReportSource = rapor;
                // The caption is built from the maturity pickers when the reply arrives, not when
                // the request was sent.
                rapor.lblTarih.Value = Vade1.Value.ToShortDateString() + " - " + Vade2.Value.ToShortDateString();
                rapor.TahsilatListele(e.Result);
                reportViewer1.RefreshReport();
            }
            catch
            {
            } 
        }
    }
}
