using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.UI.Docking;
using Telerik.WinControls.UI.Localization;
using Telerik.WinControls.Enumerations;
using TransferLibrary;
using TransferLibrary.ProgressBar;
using TransferLibrary.ServicePolice;
using Telerik.WinControls.Primitives;
using System.Media;

namespace Syrotec.Police
{
    public sealed partial class uDisVeriTransferServisi : UserControl
    {
        private System.TimeSpan tStart;
        private int tIndex, tChange, tChannelCount;

        List<PoliceSurrogate> globalServicePolice = new List<PoliceSurrogate>();
        List<PoliceSirketlerSurragate> globalServiceSirketler = new List<PoliceSirketlerSurragate>();
        List<HavuzKontrol> globalHavuzKontrol = new List<HavuzKontrol>();
        DisVeriXml disVeriXml;

        private System.ComponentModel.IContainer components;
        private RadGridView rg_Listing;
        private RadPanel radPanel1;
        private RadPanel radPanel2;
        private RadProgressBar prb_Status;
        private RadDropDownList radDropDownList1;
        private RadPanel radPanel3;
        private RadLabel lbl_Aktarilan;
        private RadLabel radLabel2;
        private RadPanel radPanel4;
        private RadLabel lbl_Okunan;
        private RadLabel radLabel1;
        private RadPanel radPanel5;
        private RadChartView radChartView1;
        private RadBrowseEditor btn_dosya;
        private RadPanel rp_EditMenu;
        private RadButton radButton1;
        private RadButton radButton2;
        private RadPanel radPanel6;
        private RadDropDownList txt_sirketSecim;
        private RadButton lbl_Iptal;
        private RadButton btn_Kaydet;

        public uDisVeriTransferServisi()
        {
            // Turned off so that working(), run on the reader thread, can read the company
            // selection and file path directly without Invoke.
            CheckForIllegalCrossThreadCalls = false;
            InitializeComponent();
        }

        private void selfloaded(object sender, EventArgs e)
        {
            txt_sirketSecim.NullText = "Lütfen Şirket Seçimi Yapınız";
            // Selecting index 0 assumes the drop-down already has at least one item at load.
            txt_sirketSecim.SelectedIndex = 0;
            transferDisVeriSirketler();
        }

        private void transferDisVeriSirketler()
        {
            PoliceServiceClient service = new PoliceServiceClient("BasicHttpBinding_IPoliceService",tanimlama.epPolice);
            service.TransferSirketBilgileriAlCompleted += new EventHandler<TransferSirketBilgileriAlCompletedEventArgs>(TransferSirketBilgileriAlCompleted);
            service.TransferSirketBilgileriAlAsync(tanimlama.KisiselBilgiler.Kullanici,tanimlama.KisiselBilgiler.Sifre);
            
        }

        private void TransferSirketBilgileriAlCompleted(object sender, TransferSirketBilgileriAlCompletedEventArgs e)
        {
            try
            {
                // Reading Result throws when the call failed; the exception is swallowed and the
                // previous company list is kept.
                this.globalServiceSirketler = e.Result;
            }
            catch { }
        }

        private void txt_sirketSecim_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Runs on a worker thread started by btn_dosya_ValueChanging, so it reads control state
        /// off the UI thread; this only works because cross-thread checks are turned off in the
        /// constructor.
        /// </summary>
        private void working()
        {
            // The selected display text picks the reader, so these strings must match the
            // drop-down items exactly. Both Polisoft entries use the same reader, and a text that
            // matches none returns without reading, so isBitti is never raised.
            if (txt_sirketSecim.SelectedItems[0].Text == "Havuz")
            {
                disVeriXml.disVeriHavuzOku(this.btn_dosya.Value);
                return;
            }
            if (txt_sirketSecim.SelectedItems[0].Text == "Polisoft - Yeni Hali")
            {
               disVeriXml.disVeriPolisoftOku(this.btn_dosya.Value);
               return;
            }
            if (txt_sirketSecim.SelectedItems[0].Text == "Polisoft - Eski Hali")
            {
               disVeriXml.disVeriPolisoftOku(this.btn_dosya.Value);
               return;
            }
            if (txt_sirketSecim.SelectedItems[0].Text == "Attis Sigorta")
            {
                disVeriXml.disVeriAttisOku(this.btn_dosya.Value);
                return;
            }
            if (txt_sirketSecim.SelectedItems[0].Text == "Polibis")
            {
                disVeriXml.disVeriPolibisOku(this.btn_dosya.Value);
                return;
            }
            if (txt_sirketSecim.SelectedItems[0].Text == "Open Sigorta")
            {
                disVeriXml.disVeriOpenOku(this.btn_dosya.Value);
            }
        }

        private void barDurumChange(object sender,DurumChangeEventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new Action(() => barDurumChange(sender, e)));
                return;
            }
            try
            {
                // Any failure while updating the counters is swallowed so that the finish check
                // below still runs on every event.
                try{
                    // The maximum is the read count plus one percent of it, so Value1 (read plus
                    // saved) can grow past the read count without going out of range. Example:
                    // 1000 read gives a maximum of 1010; integer division gives no extra room
                    // below 100 read.
                    prb_Status.Maximum = disVeriXml.isOkunan + disVeriXml.isOkunan / 100;
                    lbl_Okunan.Text = disVeriXml.isOkunan.ToString();
                    lbl_Aktarilan.Text = disVeriXml.isTransfer.ToString();
                    prb_Status.Value1 = disVeriXml.isOkunan + disVeriXml.isKaydedilen;
                }
                catch { }
                if(disVeriXml.isBitti)
                {
                    lbl_Iptal.Visible = false;
                    rp_EditMenu.Enabled = true;
                    this.btn_dosya.Enabled = true;
                    this.btn_dosya.Visible = true;
                    this.prb_Status.Visible = false;
                    // Clearing the data source first makes the grid rebind even when the same list
                    // instance is assigned again.
                    this.rg_Listing.DataSource = null;
                    this.rg_Listing.DataSource = disVeriXml.police;
                    this.btn_Kaydet.Enabled = true;
                }
            }
            catch { }
        }

        private void rowFormatting(object sender, RowFormattingEventArgs e)
        {
            try 
            {
                // The cast needs the cell to hold a boxed decimal; a null or any other type throws
                // and is swallowed, leaving the row's colour as it was.
                if ((decimal)e.RowElement.RowInfo.Cells["BrutPrim"].Value < 0)
                {
                    e.RowElement.ForeColor = Color.Red;
                }
                else
                {
                    // Rows are reused by the grid, so the colour has to be reset explicitly or a
                    // red row would carry over to a positive premium.
                    e.RowElement.ForeColor = Color.Black;
                }
            }
            catch 
            { }

        }
        private void viewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font newFont = new Font(new FontFamily("DejaVu Sans Mono"), 9);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = Color.Navy;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = newFont;   
            }
            else
            {
                Font newFont = new Font(new FontFamily("DejaVu Sans Mono"), 9);
                // Local values set for header rows are cleared here because row elements are
                // recycled between header and data rows.
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = newFont;
            }
            e.RowElement.RowInfo.Height = 22;
        }

        private void refreshGrid(object sender, EventArgs e)
        {
            this.rg_Listing.MasterTemplate.Refresh();
        }

        private void cellFormatting(object sender, CellFormattingEventArgs e)
        {
            try
            {
                if (e.Column.Name == "CheckColumn")
                {
                    e.CellElement.Text = string.Empty;
                    // A null or non-bool value throws on the cast and leaves the cell as it was.
                    if ((bool)e.CellElement.Value)
                    {
                        e.CellElement.Image = Resources2.zc();
                    }
                    else
                    {
                        e.CellElement.Image = null;
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Restores only the controls; the worker thread is not stopped and keeps raising progress
        /// events.
        /// </summary>
        private void btn_Iptal_Click(object sender, EventArgs e)
        {
            this.lbl_Iptal.Visible = false; 
            this.rp_EditMenu.Enabled = true;
            this.btn_dosya.Enabled = true;
            this.btn_dosya.Visible = true;
            this.prb_Status.Visible = false;
            this.btn_Kaydet.Enabled = true;
        }

        private void btn_dosya_ValueChanging(object sender, EventArgs e)
        {
            this.lbl_Iptal.Dock = DockStyle.Fill;
            this.lbl_Iptal.Visible = true;
            this.btn_dosya.Visible = false;
            this.prb_Status.Value1 = 0;
            this.prb_Status.Text = string.Empty;
            this.prb_Status.Width = 500;
            this.prb_Status.Visible = true;
            this.btn_Kaydet.Enabled = false;
            
            // On a null value the progress UI is already shown and the save button disabled, and
            // nothing re-enables them until cancel is clicked.
            if (this.btn_dosya.Value == null)
            {
                MessageBox.Show("Lütfen Dosya Seçiniz...");
                return;
            }
            // A new reader is created per file so its counters and isBitti flag start fresh; the
            // old instance and its handler are dropped, not detached.
            disVeriXml = new DisVeriXml();
            disVeriXml.barDurum.DurumChange += new BarDurum.DurumChangeHandler(barDurumChange);
            disVeriXml.Kullanici = tanimlama.KisiselBilgiler.Kullanici;
            disVeriXml.Sifre = tanimlama.KisiselBilgiler.Sifre;
            disVeriXml.epPolice = tanimlama.epPolice;
            disVeriXml.sirketler = tanimlama.sirketler;
            Thread thr = new Thread(new ThreadStart(working));
            thr.Start();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
