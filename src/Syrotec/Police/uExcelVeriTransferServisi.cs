/*
 * A WinForms user control that reads an Excel file chosen by the user and hands the work to a
 * background thread. On load it sets a date range covering the current year and asks the offer
 * service for the company list asynchronously. The reply fills the company dropdown. When Transfer
 * is clicked, it checks that a file was picked, shows a loading overlay, and starts either
 * policeekle or havuzekle on a new thread depending on cPolice. The collections, the counters and
 * the single Excel instance are fields, so they are shared between the UI thread and that worker.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using TransferLibrary;
using Telerik.WinControls.UI;
using Syrotec.ServiceTeklif;
using System.Data;
using TransferLibrary.ServicePolice;
using System.Threading;
using System.Data.SqlClient;
using Telerik.WinControls.UI.Localization;
using System.Net.Mail;

namespace Syrotec.Police
{
    public partial class uExcelVeriTransferServisi : UserControl
    {
        TimeSpan fark;
        int SirketSifre;
        RadButton btnTransfer;
        RadGridView radGridViewHavuz;
        RadPanel radPanel1;
        RadPanel radPanel2;
        RadProgressBar radProgressBar1;
        RadDropDownList lblBransYil;
        RadPanel radPanel4;
        RadLabel lblHavuzAdedi;
        RadLabel radLabel2;
        RadPanel radPanelTomorrowAppointments;
        RadLabel lblPoliceAdedi;
        RadLabel radLabel9;
        RadPanel radPanel7;
        RadDateTimePicker tarih2;
        RadPanel radPanel8;
        RadDateTimePicker tarih1;
        RadBrowseEditor eDialog;
        RadPanel pnlRapor;
        RadButton btnPolice;
        RadCheckBox cTarih;
        RadDropDownList drpBrans;
        RadPanel radPanel6;
        RadDropDownList drpSirket;
        RadPanel radPanel3;
        RadCheckBox cPolice;
        Telerik.WinControls.EllipseShape ellipseShape1;
        RadButton yukleniyor;
        List<PoliceSurrogate> havuz = new List<PoliceSurrogate>();
        List<PoliceSurrogate> police = new List<PoliceSurrogate>();
        List<SirketlerSurragate> sigortaFirmalari = new List<SirketlerSurragate>();
        List<HavuzKontrol> KontrolList = new List<HavuzKontrol>();
        /// <summary>
        /// One Excel Application instance is created per control, when the field initialises during
        /// construction.
        /// </summary>
        Microsoft.Office.Interop.Excel.Application xlApp = new Microsoft.Office.Interop.Excel.Application();
        int IsOkunan = 0;
        int IsTransfer = 0;
        System.ComponentModel.IContainer components = null;
        public uExcelVeriTransferServisi()
        {
            // Turns off cross-thread checks, so code on the worker threads started in
            // btnTransfer_Click can touch controls directly without Invoke.
            CheckForIllegalCrossThreadCalls = false;
            InitializeComponent();
        }

        private void uTransferServisi_Load(object sender, EventArgs e)
        {
            tarih1.Value = new DateTime(DateTime.Now.Year, 1, 1);
            // The range runs from January 1 to December 31 of the current year: adding one year
            // gives the next January 1, and subtracting a day steps back to December 31.
            tarih2.Value = tarih1.Value.AddYears(1).AddDays(-1);
            drpBrans.NullText = "Branş Seçimi";
            drpSirket.NullText = "Şirket Seçimi";
            // Returns at once, and the dropdown is filled later by
            // ListeALClient_SirketListesiAlCompleted when the service replies.
            sirketleriAl();
        }
        private void sirketleriAl()
        {
            TeklifServiceClient client = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            client.SirketListesiAlCompleted += new EventHandler<SirketListesiAlCompletedEventArgs>(ListeALClient_SirketListesiAlCompleted);
            client.SirketListesiAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }
        private void ListeALClient_SirketListesiAlCompleted(object sender, SirketListesiAlCompletedEventArgs e)
        {
            // On a failed or cancelled call the handler returns quietly, leaving the company
            // dropdown empty.
            if (e.Error != null || e.Cancelled)
            {
                return;
            }
            sigortaFirmalari = e.Result;
            // Only the dropdown hides code "000"; sigortaFirmalari still holds the full list.
            drpSirket.DataSource = sigortaFirmalari.Where(q => q.SirketKodu != "000");
            drpSirket.DisplayMember = "SirketAdi";
            drpSirket.ValueMember = "SirketKodu";
            // Clearing the selection makes the "Şirket Seçimi" NullText show until the user picks
            // a company.
            drpSirket.SelectedIndex = -1;
        }

        private void btnTransfer_Click(object sender, EventArgs e)
        {
            // The overlay goes up and the button is disabled before validation; the no-file branch
            // below has to undo each of these changes.
            yukleniyor.Dock = DockStyle.Fill;
            yukleniyor.Visible = true;
            eDialog.Visible = false;

            radProgressBar1.Value1 = 0;
            radProgressBar1.Text = "";
            radProgressBar1.Visible = true;
            btnTransfer.Enabled = false;

            if (eDialog.Value == null)
            {
                MessageBox.Show("Dosya seçimi yapmalısınız!");
                yukleniyor.Visible = false;
                eDialog.Visible = true;
                btnTransfer.Enabled = true;
            }
            else
            {

                // The thread is neither joined nor stored, so the handler returns at once while
                // the chosen job keeps running.
                if (cPolice.Checked)
                {
                    ThreadStart job = new ThreadStart(policeekle);
                    Thread thread = new Thread(job);
                    thread.Start();
                }
                else
                {
                    ThreadStart job = new ThreadStart(havuzekle);
                    Thread thread = new Thread(job);
                    thread.Start();
                }
            }
        }
    }
}
