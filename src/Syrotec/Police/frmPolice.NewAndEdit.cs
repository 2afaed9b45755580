/*
 * Builds the two payment-plan panels from the current policy and switches the form between
 * viewing, editing and new-record states. policeOdemePlani fills pnlOdeme from police.Taksit and
 * pnlOdeme1 from police.Odeme, one panel row per entry, plus a header and, when there are several
 * rows, a separator and a totals row. btnDuzenle_Click unlocks the input groups for the loaded
 * policy. btnYeni_Click does the same, then replaces police and havuz with new objects, resets
 * every field to a default and reads the tax setting into vergihesapla.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;
using TBLibrary;
using System.ServiceModel;
using Telerik.WinControls.Export;
using System.Data;
using Telerik.WinControls.Data;
using Syrotec.Properties;
using TransferLibrary.ServicePersonel;
using TransferLibrary.Providers;
using Telerik.WinControls.UI.Docking;
using Newtonsoft.Json;
using Telerik.Reporting;
using PdfLibrary.Base;
using System.Net.Mail;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.RichTextEditor.UI;
using Syrotec.ServicePersonel;
using PdfLibrary;
namespace Syrotec.Police
{
    public partial class frmPolice : ShapedForm
    {
        /// <summary>
        /// Rebuilds both payment panels from scratch, so call it again whenever police.Taksit or
        /// police.Odeme changes.
        /// </summary>
        void policeOdemePlani()
        {
            try {
                // Clearing first keeps repeated calls from stacking duplicate rows under the old
                // ones.
                pnlOdeme.Controls.Clear();
                pnlOdeme1.Controls.Clear();
                // An empty installment list leaves pnlOdeme blank, with not even a header row.
                if (police.Taksit.Count> 0) {
                    RadPanel r = new RadPanel();
                    r = PlanEkle("Vade", "Açıklama", "Tutar", "Alınan", "Bakiye");
                    pnlOdeme.Controls.Add(r);
                    // BringToFront puts the row at index 0 of the control collection, and WinForms
                    // docks index 0 last, so for top-docked rows each new row lands below the
                    // earlier ones.
                    r.BringToFront();
                    // Rows follow due date, not list order.
                    foreach (var item in police.Taksit.OrderBy(q => q.Tarih))
                    {
                        r = new RadPanel();
                        // "{0:0.00}" always shows two decimals, so 1234.5 becomes "1234.50", with
                        // the separator taken from the current culture.
                        r = PlanEkle(item.Tarih.ToShortDateString(), item.Aciklama, String.Format("{0:0.00}", item.Tutar), String.Format("{0:0.00}", item.AlinanTutar), String.Format("{0:0.00}", item.Bakiye));
                        pnlOdeme.Controls.Add(r);
                        r.BringToFront();
                    }
                    // A totals row for a single installment would only repeat that row, so it is
                    // added only from two entries up.
                    if (police.Taksit.Count>1) {
                        r = new RadPanel();
                        // A top-docked panel 1 pixel high with a visible coloured border draws a
                        // thin rule between the rows and the totals.
                        r.Dock = DockStyle.Top;
                        r.PanelElement.PanelBorder.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                        r.MinimumSize = new Size(302, 1);
                        r.PanelElement.PanelBorder.BackColor = Color.FromArgb(0, 109, 192);
                        r.Height = 1;
                        pnlOdeme.Controls.Add(r);
                        r.BringToFront();
                        r = new RadPanel();
                        // Each total is the column sum over all installments, not over the shown
                        // rows alone. For 100.00 and 250.00 the Tutar total reads "350.00".
                        r = PlanEkle("", "", String.Format("{0:0.00}", police.Taksit.Sum(q=>q.Tutar)), String.Format("{0:0.00}", police.Taksit.Sum(q => q.AlinanTutar)), String.Format("{0:0.00}", police.Taksit.Sum(q => q.Bakiye)));
                        pnlOdeme.Controls.Add(r);
                        r.BringToFront();
                    }
                }
                // Same layout as the installment panel, but for police.Odeme, which uses
                // OdenenTutar and Bakiye1 for the last two columns.
                if (police.Odeme.Count > 0)
                {
                    RadPanel r = new RadPanel();
                    r = PlanEkle("Vade", "Açıklama", "Tutar", "Ödenen", "Bakiye");
                    pnlOdeme1.Controls.Add(r);
                    r.BringToFront();
                    foreach (var item in police.Odeme.OrderBy(q => q.Tarih))
                    {
                        r = new RadPanel();
                        r = PlanEkle(item.Tarih.ToShortDateString(), item.Aciklama, String.Format("{0:0.00}", item.Tutar), String.Format("{0:0.00}", item.OdenenTutar), String.Format("{0:0.00}", item.Bakiye1));
                        pnlOdeme1.Controls.Add(r);
                        r.BringToFront();
                    }
                    if (police.Odeme.Count > 1)
                    {
                        r = new RadPanel();
                        r.Dock = DockStyle.Top;
                        r.PanelElement.PanelBorder.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                        r.MinimumSize = new Size(302, 1);
                        r.PanelElement.PanelBorder.BackColor = Color.FromArgb(0, 109, 192);
                        r.Height = 1;
                        pnlOdeme1.Controls.Add(r);
                        r.BringToFront();
                        r = new RadPanel();
                        r = PlanEkle("", "", String.Format("{0:0.00}", police.Odeme.Sum(q => q.Tutar)), String.Format("{0:0.00}", police.Odeme.Sum(q => q.OdenenTutar)), String.Format("{0:0.00}", police.Odeme.Sum(q => q.Bakiye1)));
                        pnlOdeme1.Controls.Add(r);
                        r.BringToFront();
                    }
                }
            }
            catch {}
        }
        /// <summary>
        /// Unlocks the five input groups for the loaded policy and leaves only save and cancel
        /// active among the record buttons.
        /// </summary>
        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            gGenel.Enabled = true;
            gTarih.Enabled = true;
            gSigortali.Enabled = true;
            gDiger.Enabled = true;
            gPrim.Enabled = true;
            btnYeni.Enabled = false;
            btnDuzenle.Enabled = false;
            btnKaydet.Enabled = true;
            btnVazgec.Enabled = true;
            btnSil.Enabled = false;
        }
        /// <summary>
        /// Starts a new policy: unlocks the form like edit mode, also enables btnPoliceGetir, then
        /// clears every field.
        /// </summary>
        private void btnYeni_Click(object sender, EventArgs e)
        {
            // Hides and stops the loading indicator in case a previous load left it running.
            yukleniyor.Visible = false;
            yukleniyor.StopWaiting();
            gGenel.Enabled = true;
            gTarih.Enabled = true;
            gSigortali.Enabled = true;
            gDiger.Enabled = true;
            gPrim.Enabled = true;
            btnPoliceGetir.Enabled = true;
            btnYeni.Enabled = false;
            btnDuzenle.Enabled = false;
            btnKaydet.Enabled = true;
            btnVazgec.Enabled = true;
            btnSil.Enabled = false;
            try
            {
                // Fresh objects drop the loaded policy, its installments and payments, so nothing
                // from the old record reaches the new one.
                police = new PoliceSurrogate();
                havuz = new PoliceSurrogate();
                txtTanzimTarihi.Value = DateTime.Now;
                txtBaslangicTarihi.Value = DateTime.Now;
                // The cover period defaults to one year from today, and the month and year fields
                // follow today's date.
                txtBitisTarihi.Value = DateTime.Now.AddYears(1);
                txtAy.Value = DateTime.Now.Month;
                txtYil.Value = DateTime.Now.Year;
                txtPoliceNo.Text = "";
                // Endorsement and renewal numbers start at "0" for a new policy.
                txtZeyilNo.Text = "0";
                txtYenilemeNo.Text = "0";
                drpSirket.SelectedIndex = 0;
                drpBrans.SelectedIndex = 0;
                txtUrunKodu.Text = "";
                drpZeyilTuru.SelectedIndex = 0;
                isAktif.Value = true;
                drpKimlikTipi.SelectedIndex = 0;
                txtSigortaliAdi.Text = "";
                txtSigortaliSoyadi.Text = "";
                txtSigortaliAdresi.Text = "";
                txtTCVergiNo.Text = "";
                txtCep.Text = "";
                txtEPosta.Text = "";
                txtSigortaliIl.SelectedIndex = 0;
                drpKimlikTipi1.SelectedIndex = 0;
                txtSEttirenAdi.Text = "";
                txtSEttirenSoyadi.Text = "";
                txtSEttirenAdres.Text = "";
                txtSEttirenTC.Text = "";
                txtSEttirenTelefon.Text = "";
                txtSEttirenEPosta.Text = "";
                txtSEttirenIl.SelectedIndex = 0;
                txtAciklama.Text = "";
                txtRizikoAdres.Text = "";
                RizikoIl.SelectedIndex = 0;
                drpMarka.SelectedIndex = 0;
                drpTipi.SelectedIndex = 0;
                txtMarkaKodu.Text = "";
                txtTipKodu.Text = "";
                txtMotorNo.Text = "";
                txtSasiNo.Text = "";
                drpKullanimTarzi.SelectedIndex = 0;
                txtModel.Text = "";
                txtPlaka.Text = "";
                txtTescilKod.Text = "";
                txtTescilNo.Text = "";
                txtTescilTarihi.Text = "";
                txtNetPrim.Value = 0;
                txtBsv.Value = 0;
                txtYsv.Value = 0;
                txtGf.Value = 0;
                txtThg.Value = 0;
                txtBrutPrim.Value = 0;
                txtNetPrimTL.Value = 0;
                txtBsvTL.Value = 0;
                txtYsvTL.Value = 0;
                txtGfTL.Value = 0;
                txtThgTL.Value = 0;
                txtBrutPrimTL.Value = 0;
                txtKomisyon.Value = 0;
                txtKomOran.Text = "0";
                txtDKomisyon.Value = 0;
                txtDKomOran.Text = "0";
                txtKomisyonTL.Value = 0;
                drpDoviz.SelectedIndex = 0;
                // A rate of 1 fits the default currency in index 0, so the TL amounts equal the
                // original amounts until the currency changes.
                txtKur.Value = 1;
                // SelectedValue picks the item whose value is 1, not the second item.
                drpKaynak.SelectedValue = 1;
                pnlOdeme.Controls.Clear();
                pnlOdeme1.Controls.Clear();
                // Only a setting that matches both Aciklama and Ayar counts; the non-short-circuit
                // & evaluates both tests for each entry.
                Syrotec.ServicePersonel.AyarSurregate havuz_vergi_hesapla = tanimlama.ayarListesi.Find(q => q.Aciklama == "Genel_Ayarlar" & q.Ayar == "Police_Vergi" );
                // vergihesapla takes the inverse of the setting's Durum. If no such setting
                // exists, it keeps whatever value it had before.
                if (havuz_vergi_hesapla != null) vergihesapla= !havuz_vergi_hesapla.Durum;
            }
            catch {}
        }

    }
}
