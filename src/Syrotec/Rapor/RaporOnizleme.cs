/*
 * A report preview form. Callers set its public fields (date range, data lists, ledger, logo,
 * month and the report kind in aktifRapor) before showing it. On Load, a switch on aktifRapor
 * picks one builder method. That method creates the matching report object, copies the relevant
 * fields into it, calls the report's fill method, then sets it as the viewer's source and
 * refreshes. The debt/credit list is the one exception: it fetches its rows from the policy
 * service and fills the viewer in the completion handler. The e-mail button hands whatever report
 * the viewer holds to an e-mail dialog.
 */
using Syrotec.ServicePersonel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;
using TransferLibrary.ServicePolice;

namespace Syrotec.Rapor
{
    public class RaporOnizleme : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Date range read when a report is built. Most builders format it into a label;
        /// BorcAlacakListesi puts it in the service filter, and OdemeListesi passes the raw values
        /// to the report.
        /// </summary>
        public DateTime tarih1, tarih2;
        public List<PoliceSurrogate> police = new List<PoliceSurrogate>();
        public List<PoliceMusteriSurregate> musteri = new List<PoliceMusteriSurregate>();
        public List<AcenteSurregate> acente = new List<AcenteSurregate>();
        /// <summary>
        /// Defaults to the debt/credit list, so a form shown without setting aktifRapor makes the
        /// service call.
        /// </summary>
        public tanimlama.userRaporlar aktifRapor = tanimlama.userRaporlar.borcalacak;
        /// <summary>
        /// Read only by CariDefterListesi.
        /// </summary>
        public byte[] logo;
        /// <summary>
        /// Used by the three reconciliation builders and by the e-mail button. Because it starts as
        /// a new instance, the button can read AcenteAdi whatever report is shown, though for other
        /// kinds the object is unfilled.
        /// </summary>
        public MutabakatSurregate mutabakatListesi = new MutabakatSurregate();
        public List<TahsilatSurregate> tahsilatListesi = new List<TahsilatSurregate>();
        public List<OdemeSurregate> odemeListesi = new List<OdemeSurregate>();
        public List<PoliceSurrogate> havuz = new List<PoliceSurrogate>();
        /// <summary>
        /// Shared ledger read by the account book, group account book, ledger book and receipt
        /// builders.
        /// </summary>
        public CariDefterSurregate cari = new CariDefterSurregate();
        public AnalizSyrotec analiz = new AnalizSyrotec();
        public List<CariHareketlerSurregate> cariHareketler = new List<CariHareketlerSurregate>();
        /// <summary>
        /// Passed only to the policy list and pool reports.
        /// </summary>
        public bool bTarih = false;
        /// <summary>
        /// Month passed to both MutabakatListele(Ay) calls; SirketMutabakat takes no month.
        /// </summary>
        public int Ay = 0;

        private Telerik.ReportViewer.WinForms.ReportViewer reportViewer1;
        private Telerik.WinControls.UI.RadButton btnEPosta;
        /// <summary>
        /// Nothing in this class assigns it, so Dispose's null check skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public RaporOnizleme()
        {
            // UpdateText runs after InitializeComponent has set ThemeName, so its title bar
            // settings are applied later than the theme.
            InitializeComponent();
            this.UpdateText();
        }

        /// <summary>
        /// Styles the title bar: no image border, a centred caption, the icon on the left with a 5
        /// pixel left margin, 10 pt Segoe UI, white text and no border.
        /// </summary>
        private void UpdateText()
        {
            this.FormElement.ImageBorder.BorderThickness = new Padding(0);
            this.FormElement.TitleBar.CaptionElement.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.FormElement.TitleBar.IconPrimitive.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.FormElement.TitleBar.IconPrimitive.Margin = new Padding(5, 0, 0, 0);
            this.FormElement.TitleBar.Font = new System.Drawing.Font(new FontFamily("Segoe UI"), 10);
            this.FormElement.TitleBar.ForeColor = Color.White;

            this.FormElement.TitleBar.BorderPrimitive.Width = 0;
        }

        /// <summary>
        /// Builders read the public fields here, so changes made after Load do not reach the shown
        /// report. A kind with no case falls to default, and the viewer keeps the report source set
        /// in InitializeComponent.
        /// </summary>
        private void RadForm1_Load(object sender, EventArgs e)
        {
            switch (aktifRapor)
            {
                case tanimlama.userRaporlar.borcalacak:
                    this.BorcAlacakListesi();
                    break;
                case tanimlama.userRaporlar.policelistesi:
                    this.PoliceListesi();
                    break;
                case tanimlama.userRaporlar.yenilemelistesi:
                    this.YenilemeListesi();
                    break;
                case tanimlama.userRaporlar.acentelistesi:
                    this.AcenteListesi();
                    break;
                case tanimlama.userRaporlar.mutabakatlistesi:
                    this.MutabakatListesi();
                    break;
                case tanimlama.userRaporlar.tahsilatlistesi:
                    this.TahsilatListesi();
                    break;
                case tanimlama.userRaporlar.odemelistesi:
                    this.OdemeListesi();
                    break;
                case tanimlama.userRaporlar.caridefter:
                    this.CariDefterListesi();
                    break;
                case tanimlama.userRaporlar.grupcaridefter:
                    this.GrupCariDefterListesi();
                    break;
                case tanimlama.userRaporlar.hesapdefteri:
                    this.HesapDefterListesi();
                    break;
                case tanimlama.userRaporlar.policelistesihavuz:
                    this.HavuzListesi();
                    break;
                case tanimlama.userRaporlar.kaynakpolicelistesi:
                    this.KaynakPoliceListesi();
                    break;
                case tanimlama.userRaporlar.sirketpolicelistesi:
                    this.SirketPoliceListesi();
                    break;
                case tanimlama.userRaporlar.mutabakatlistesiozet:
                    this.MutabakatListesiOzet();
                    break;
                case tanimlama.userRaporlar.muhasebefisi:
                    this.MuhasebeFisi();
                    break;
                case tanimlama.userRaporlar.tahsilatmakbuzu:
                    this.TahsilatMakbuzu();
                    break;

                case tanimlama.userRaporlar.sirketmutabakat:
                    this.SirketMutabakat();
                    break;
                case tanimlama.userRaporlar.musteriler:
                    this.MusteriListesi();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The handler is attached before the async call starts, so the completion is caught. A new
        /// client is created on each call.
        /// </summary>
        void BorcAlacakListesi()
        {
           
            PoliceFiltreSurregate filtre = new PoliceFiltreSurregate();
            filtre.Tarih1 = tarih1;
            filtre.Tarih2 = tarih2;
            PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.BorcAlacakListesiCompleted += Client_BorcAlacakListesiCompleted;
            client.BorcAlacakListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, 0, filtre);
        }

        /// <summary>
        /// Runs when the service call returns. A failed call shows its error and leaves the viewer
        /// as it was.
        /// </summary>
        private void Client_BorcAlacakListesiCompleted(object sender, BorcAlacakListesiCompletedEventArgs e)
        {
            // A cancelled call with no error returns without any message.
            if (e.Error != null || e.Cancelled)
            {
                if (e.Error != null)
                    MessageBox.Show(this, e.Error.Message);
                return;
            }
            // This local shadows the cari field and is not stored on the form.
            List<CariHareketlerSurregate> cari = e.Result;
            // As in every builder, the data is assigned before the fill method runs. The viewer
            // receives the report only after it is filled.
            rBorcAlacakListesi master = new rBorcAlacakListesi();
            master.cari = cari;
            master.listele();
            reportViewer1.ReportSource = master;
            reportViewer1.RefreshReport();
        }

        void MusteriListesi()
        {
            rMusteriListesi report = new rMusteriListesi();
            report.musteri = musteri;
            report.MusteriListesi();
            reportViewer1.ReportSource = report;
            reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Shares the rPoliceListesi class with HavuzListesi. This method sets police and passes
        /// (true, false); HavuzListesi sets havuz and passes (false, false).
        /// </summary>
        void PoliceListesi()
        {
            rPoliceListesi report = new rPoliceListesi();
            report.police = police;
            report.bTarih = bTarih;
            report.PoliceListesi(true, false);
            reportViewer1.ReportSource = report;
            reportViewer1.RefreshReport();
        }

        void YenilemeListesi()
        {
            rYenilemeListesi report = new rYenilemeListesi();
            report.police = police;
            // ToShortDateString uses the current culture, so the label reads as two short dates
            // joined by " - ".
            report.lblTarih.Value = tarih1.ToShortDateString() + " - " + tarih2.ToShortDateString();
            // The report receives tanimlama.sonNokta rather than the date flag used by the policy
            // list.
            report.PoliceListesi(tanimlama.sonNokta);
            reportViewer1.ReportSource = report;
            reportViewer1.RefreshReport();
        }

        void KaynakPoliceListesi()
        {
            rKaynakPoliceListesi report = new rKaynakPoliceListesi();
            report.lblTarih.Value = tarih1.ToShortDateString() + " - " + tarih2.ToShortDateString();
            report.police = police;
            report.PoliceListesi(true);
            reportViewer1.ReportSource = report;
            reportViewer1.RefreshReport();
        }

        void SirketPoliceListesi()
        {
            rSirketPoliceListesi report = new rSirketPoliceListesi();
            report.lblTarih.Value = tarih1.ToShortDateString() + " - " + tarih2.ToShortDateString();
            report.police = police;
            report.PoliceListesi();
            reportViewer1.ReportSource = report;
            reportViewer1.RefreshReport();
        }

        void HavuzListesi()
        {
            rPoliceListesi report = new rPoliceListesi();
            report.havuz = havuz;
            report.bTarih = bTarih;
            report.PoliceListesi(false, false);
            reportViewer1.ReportSource = report;
            reportViewer1.RefreshReport();
        }

        void AcenteListesi()
        {
            rAcenteListesi report = new rAcenteListesi();
            report.acente = acente;
            report.AcenteListesi();
            reportViewer1.ReportSource = report;
            reportViewer1.RefreshReport();
        }

        /// <summary>
        /// MutabakatListesiOzet is identical except that it builds rMutabakatRaporu2. Both get the
        /// same data and month.
        /// </summary>
        void MutabakatListesi()
        {
            rMutabakatRaporu report = new rMutabakatRaporu();
            report.mutabakat = mutabakatListesi;
            report.MutabakatListele(Ay);
            reportViewer1.ReportSource = report;
            reportViewer1.RefreshReport();
        }

        void MutabakatListesiOzet()
        {
            rMutabakatRaporu2 report = new rMutabakatRaporu2();
            report.mutabakat = mutabakatListesi;
            report.MutabakatListele(Ay);
            reportViewer1.ReportSource = report;
            reportViewer1.RefreshReport();
        }

        void TahsilatListesi()
        {
            rTahsilatListesi report = new rTahsilatListesi();
            // The list is passed as an argument instead of being assigned to a field.
            report.TahsilatListele(tahsilatListesi);
            reportViewer1.ReportSource = report;
            reportViewer1.RefreshReport();
        }

        void OdemeListesi()
        {
            rOdemeListesi report = new rOdemeListesi();
            report.tarih1 = tarih1;
            report.tarih2 = tarih2;
            report.odeme = odemeListesi;
            report.OdemeListele();
            reportViewer1.ReportSource = report;
            reportViewer1.RefreshReport();
        }

        void CariDefterListesi()
        {
            rCariDefterListesi report = new rCariDefterListesi();
            report.cari = cari;
            report.logo = logo;
            // Ledger labels join the dates with "-" and no spaces, unlike the " - " used in the
            // policy lists.
            report.lblTarih.Value = tarih1.ToShortDateString() + "-" + tarih2.ToShortDateString();
            report.CariDefterListesi(false);
            reportViewer1.ReportSource = report;
            reportViewer1.RefreshReport();
        }

        void GrupCariDefterListesi()
        {
            rGrupCariDefterListesi report = new rGrupCariDefterListesi();
            report.cari = cari;
            report.lblTarih.Value = tarih1.ToShortDateString() + "-" + tarih2.ToShortDateString();
            // The balance is formatted with "{0:0.00}" and the current culture's decimal
            // separator, so 1234.5 becomes 1234.50 with two decimals. It is written to the label
            // before CariDefterListesi runs.
            var bakiye = cari.ToplamBakiye;
            report.lblBakiye.Value = string.Format("{0:0.00}", bakiye);
            report.CariDefterListesi();
            reportViewer1.ReportSource = report;
            reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Follows the same steps as GrupCariDefterListesi but sets no balance label.
        /// </summary>
        void HesapDefterListesi()
        {
            rHesapDefterListesi report = new rHesapDefterListesi();
            report.cari = cari;
            report.lblTarih.Value = tarih1.ToShortDateString() + "-" + tarih2.ToShortDateString();
            report.CariDefterListesi();
            reportViewer1.ReportSource = report;
            reportViewer1.RefreshReport();
        }

        /// <summary>
        /// The only builder that reads cariHareketler.
        /// </summary>
        void MuhasebeFisi()
        {
            rMuhasebeFisi report = new rMuhasebeFisi();
            report.cariHareketler = cariHareketler;
            report.MuhasebeFisi();
            reportViewer1.ReportSource = report;
            reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Uses the shared ledger with no date label.
        /// </summary>
        void TahsilatMakbuzu()
        {
            rTahsilatMakbuzu report = new rTahsilatMakbuzu();
            report.cari = cari;
            report.TahsilatMakbuzu();
            reportViewer1.ReportSource = report;
            reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Sends the agency name from mutabakatListesi whatever report kind is shown. If the
        /// debt/credit call has not completed, the viewer still holds the source set in
        /// InitializeComponent, and that source is what gets sent. The dialog is modal and owned by
        /// this form.
        /// </summary>
        private void btnEPosta_Click(object sender, EventArgs e)
        {
            frmEPosta fe = new frmEPosta();
            fe.acenteAdi = mutabakatListesi.AcenteAdi;
            fe.rapor = reportViewer1.ReportSource;
            fe.ShowDialog(this);
        }

        /// <summary>
        /// Uses the same reconciliation data as the other two reconciliation builders but calls
        /// MutabakatListele with no month.
        /// </summary>
        void SirketMutabakat()
        {
            rSirketMutabakatRaporu report = new rSirketMutabakatRaporu();
            report.mutabakat = mutabakatListesi;
            report.MutabakatListele();
            reportViewer1.ReportSource = report;
            reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Disposes the designer container when present, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The viewer fills the form and starts with a type report source naming a catalog type
        /// until a builder replaces it. The 28×24 e-mail button docks right, and its fill (child 0)
        /// and border (child 2) elements are collapsed so only the image shows. RadForm1_Load is
        /// wired to the Load event here.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.Reporting.TypeReportSource typeReportSource1 = new Telerik.Reporting.TypeReportSource();
            this.reportViewer1 = new Telerik.ReportViewer.WinForms.ReportViewer();
            this.btnEPosta = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.btnEPosta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.AccessibilityKeyMap = null;
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            typeReportSource1.TypeName = "Telerik.Reporting.Examples.CSharp.ReportCatalog, CSharp.ReportLibrary, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
            this.reportViewer1.ReportSource = typeReportSource1;
            this.reportViewer1.Size = new System.Drawing.Size(991, 678);
            this.reportViewer1.TabIndex = 1;
            // 
            // btnEPosta
            // 
            this.btnEPosta.AutoSize = true;
            this.btnEPosta.BackColor = System.Drawing.SystemColors.Control;
            this.btnEPosta.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnEPosta.Image = global::Syrotec.Properties.Resources.message;
            this.btnEPosta.Location = new System.Drawing.Point(963, 0);
            this.btnEPosta.Name = "btnEPosta";
            this.btnEPosta.Size = new System.Drawing.Size(28, 24);
            this.btnEPosta.TabIndex = 2;
            this.btnEPosta.Click += new System.EventHandler(this.btnEPosta_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnEPosta.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.message;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnEPosta.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnEPosta.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // RaporOnizleme
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(991, 678);
            this.Controls.Add(this.btnEPosta);
            this.Controls.Add(this.reportViewer1);
            this.Name = "RaporOnizleme";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.Text = "Rapor";
            this.ThemeName = "MedicalAppTheme";
            this.Load += new System.EventHandler(this.RadForm1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnEPosta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
