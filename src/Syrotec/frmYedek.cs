/*
 * Lists backups from a remote service and lets the user create a new backup or choose one to
 * restore. On load, Listele asks the service for the backups matching yedek.Id, and the completion
 * handler stores them in yedeklistesi and binds them to the grid. YEDEK AL sends yedek to the
 * service and reloads the list on success. GERİ AL makes no service call: it finds the selected
 * row's entry in yedeklistesi, stores it in yedek, sets onay and closes the form, leaving the
 * choice in those public fields.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using TransferLibrary.ServicePolice;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using System.Drawing.Drawing2D;

namespace Syrotec
{
    public partial class frmYedek : ShapedForm
    {
        public frmYedek()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stays false unless a restore is confirmed while a data row is selected.
        /// </summary>
        public bool onay = false;
        /// <summary>
        /// Its Id filters the list request and the whole object is sent when a backup is made; a
        /// restore replaces it with the chosen entry, or with null if Find matches nothing.
        /// </summary>
        public YedekSurregate yedek = new YedekSurregate();
        public List<YedekSurregate> yedeklistesi = new List<YedekSurregate>();

        /// <summary>
        /// This form is disabled while the message box is open and re-enabled by its FormClosed
        /// handler. Only Left is set, centring the box horizontally: for a 445-wide form and a
        /// 300-wide box it sits 72 pixels in from this form's left edge.
        /// </summary>
        private void mesajkutusu(int msg, string txt)
        {
            Enabled = false;
            frmMessageBox UMessageBox1 = new frmMessageBox();
            UMessageBox1.FormClosed += UMessageBox1_FormClosed;
            UMessageBox1.mesajDetay(msg, txt);
            UMessageBox1.Left = Left + (this.Width - UMessageBox1.Width) / 2;
            UMessageBox1.ShowDialog();
        }

        private void UMessageBox1_FormClosed(object sender, FormClosedEventArgs e)
        {
            Enabled = true;
        }

        /// <summary>
        /// Row elements are reused, so values set for the header row are reset locally on data
        /// rows. Every row gets a height of 21.
        /// </summary>
        private void radGridViewHesap_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font yazitip = new Font(new FontFamily("Segoe UI"), 8); ;
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = System.Drawing.ColorTranslator.FromHtml("#E9FCF9"); // Grid başlık satırı rengi
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = System.Drawing.Color.Black;
                e.RowElement.Font = yazitip;
            }
            else
            {
                Font yazitip = new Font(new FontFamily("Segoe UI"), 8); ;
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = yazitip;
                e.RowElement.BorderWidth = 0;
            }

            e.RowElement.RowInfo.Height = 21;          
        }

        private void frmMusteriSecim_Load(object sender, EventArgs e)
        {
            Listele();
        }

        private void Listele()
        {
            // Each call builds a new client from the named binding and the endpoint in tanimlama,
            // and its result comes back through the Completed event.
            PoliceServiceClient YedekAl = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            YedekAl.YedekListesiCompleted += YedekAl_YedekListesiCompleted;

            YedekAl.YedekListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, yedek.Id);
        }

        private void YedekAl_YedekListesiCompleted(object sender, YedekListesiCompletedEventArgs e)
        {
            // The grid is rebound to the fresh list, and btnGeriAl later searches this same list,
            // so the two stay in step. A failed call is shown and the current list is left as it is.
            if (e.Error != null)
            {
                mesajkutusu(4, e.Error.Message);
                return;
            }
            yedeklistesi = e.Result;
            radGridViewYedek.MasterTemplate.BeginUpdate();
            // Clearing the source first forces the grid to rebind.
            radGridViewYedek.DataSource = null;
            radGridViewYedek.DataSource = yedeklistesi;
            radGridViewYedek.MasterTemplate.EndUpdate();
        }

        private void btnYedekAl_Click(object sender, EventArgs e)
        {
            DialogResult btnSec = MessageBox.Show("Yedek alma işlemi başlayacaktır. Devam edilsin mi?", "Yedek alınıyor", MessageBoxButtons.OKCancel);
            if (btnSec == DialogResult.OK)
            {
                PoliceServiceClient CariClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                CariClient.YedekEkleCompleted += CariClient_YedekEkleCompleted;

                CariClient.YedekEkleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, yedek);

            }
        }

        private void CariClient_YedekEkleCompleted(object sender, YedekEkleCompletedEventArgs e)
        {
            // A transport error and a false result are both reported as failure. The reload runs
            // asynchronously, so the message can appear before the grid refreshes.
            if (e.Error == null && e.Result)
            {
                Listele();
                mesajkutusu(4, "Yedek alma işlemi yapılmıştır");
            }
            else
                mesajkutusu(4, "Yedek alınamamıştır");
        }

        private void btnGeriAl_Click(object sender, EventArgs e)
        {
            DialogResult btnSec = MessageBox.Show("Yedek geri alma işlemi başlayacaktır. Devam edilsin mi?", "Yedek geri alınıyor", MessageBoxButtons.OKCancel);
            if (btnSec == DialogResult.OK)
            {
                // If no data row is selected, the confirmed restore silently does nothing.
                if (!(radGridViewYedek.CurrentRow is GridViewDataRowInfo))
                    return;
                // The backup is identified by the hidden YedekID column.
                int YedekID = int.Parse(radGridViewYedek.CurrentRow.Cells["YedekID"].Value.ToString());
                yedek = yedeklistesi.Find(q => q.YedekID == YedekID);

                onay = true;
                Close();
            }
        }
    }
}
