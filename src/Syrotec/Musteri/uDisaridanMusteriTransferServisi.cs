/*
 * Reads customers from a file the user picks, shows them in a grid and sends them through
 * PoliceServiceClient in batches of 100. A click on btnTransfer puts the screen into a busy state,
 * clears the shared musteri list and fills it from the file. havuzDoldur then binds the grid and
 * calls HavuzKaydet, which starts one asynchronous save per batch. Clicking the loading overlay
 * returns the controls to their starting state. Two formatting handlers color rows by the sign of
 * the premium and style header rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TransferLibrary;
using System.Threading;
using System.Drawing;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using TransferLibrary.ServicePolice;

namespace Syrotec.Musteri
{
    public partial class uDisaridanMusteriTransferServisi : UserControl
    {
        DisVeriXml disVeri;
        /// <summary>
        /// Customer list shared by the methods below: the click handler clears it and replaces it
        /// with the file's rows, and both the grid and every save batch read from it.
        /// </summary>
        List<PoliceMusteriSurregate> musteri = new List<PoliceMusteriSurregate>();
        int IsOkunan = 0, IsTransfer = 0;
        public uDisaridanMusteriTransferServisi()
        {
            CheckForIllegalCrossThreadCalls = false;
            InitializeComponent();
        }
        private void uTransferServisi_Load(object sender, EventArgs e)
        {
            drpDisProgramlar.NullText = "Program Seçimi";
            // Selects the first entry, so the drop-down starts with a program chosen rather than
            // showing its null text.
            drpDisProgramlar.SelectedIndex = 0;
        }
        private void btnTransfer_Click(object sender, EventArgs e)
        {

            // Enters the busy state before anything is read: the file picker is hidden, the
            // progress bar and loading overlay are shown, the button and checkbox are locked and
            // both counters are set to zero.
            eDialog.Visible = false;
            radProgressBar1.Value1 = 0;
            radProgressBar1.Text = "";
            radProgressBar1.Width = 500;
            radProgressBar1.Visible = true;
            btnTransfer.Enabled = false;
            btnTransfer.Image = Syrotec.Properties.Resources.transferbitir;
            btnTransfer.Tag = "Bitir";
            yukleniyor.Dock = DockStyle.Fill;
            yukleniyor.Visible = true;
            dgvMusteriListesi.DataSource = null;
            lblTransferMusteriAdedi.Text = "0";
            lblMusteriAdedi.Text = "0";
            cKaynak.Enabled = false;
            if (musteri.Count > 0)
                musteri.Clear();

            // With no file chosen, the busy state is undone the same way yukleniyor_Click does it
            // and the user is told to pick a file, so nothing is read or sent.
            if (eDialog.Value == null)
            {
                btnTransfer.Image = Syrotec.Properties.Resources.transfer_basla;
                btnTransfer.Tag = "Transfer";
                btnTransfer.Enabled = true;
                cKaynak.Enabled = true;
                yukleniyor.Visible = false;
                radProgressBar1.Visible = false;
                eDialog.Visible = true;
                eDialog.Text = "";
                MessageBox.Show("Dosya seçimi yapmalısınız!");
            }
            else
            {
                disVeri = new DisVeriXml();
                // The read result replaces the cleared list, so the grid and the batches see only
                // this file's rows.
                musteri = DisVeriXml.Oku<PoliceMusteriSurregate>(eDialog.Value);
                havuzDoldur();
            }

        }
        void havuzDoldur()
        {
            // Binding and saving run through btnTransfer's Invoke, which executes them on the
            // thread that owns the controls.
            btnTransfer.Invoke(new Action(() =>
           {
               // Setting null first makes the grid rebind even when the same list object is
               // assigned again.
               dgvMusteriListesi.DataSource = null;
               dgvMusteriListesi.DataSource = musteri;
               HavuzKaydet();
           }));

        }
        void HavuzKaydet()
        {
            if (musteri != null)
            {
                lblTransferMusteriAdedi.Text = musteri.Count().ToString();
                // Rounds the batch count up: for 250 customers kaydet is 2, and 200 < 250, so
                // kontrol becomes 3 and the batches hold rows 0-99, 100-199 and 200-249. Exactly
                // 200 gives 2 batches, and an empty list gives 0, so nothing is sent.
                int kaydet = musteri.Count / 100, kontrol;
                {
                    kontrol = kaydet;
                    if (kontrol * 100 >= musteri.Count())
                        kontrol = kaydet;
                    else
                        kontrol = kaydet + 1;

                }
                int taksayi = kontrol;
                for (int i = 0; i < taksayi; i++)
                {
                    // Waits one second before each batch, so the batch starts are spaced at least
                    // a second apart.
                    Thread.Sleep(1000);
                    // Each batch gets its own client, built from the named binding and the
                    // tanimlama.epPolice endpoint. The call sends the user's name and password, a
                    // 100-row slice and the cKaynak state.
                    PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                    client.musteriListesiKaydet2Completed += MusteriClient_musteriListesiKaydet2Completed;
                    client.musteriListesiKaydet2Async(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, musteri.Skip(100 * i).Take(100).ToList(), cKaynak.Checked);
                }
            }
        }
        private void MusteriClient_musteriListesiKaydet2Completed(object sender, musteriListesiKaydet2CompletedEventArgs e)
        {
            try
            {

            }
            catch
            {
            }
        }

        private void radGridViewHavuz_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            //Negatif primler için renklendirme
            try
            {
                // The cast throws when BrutPrim is missing, null or not a decimal. The empty catch
                // then leaves the row's color unchanged.
                if ((Decimal)e.RowElement.RowInfo.Cells["BrutPrim"].Value < 0)
                {
                    e.RowElement.ForeColor = Color.Red;
                }
                else
                {
                    e.RowElement.ForeColor = Color.Black;
                }
            }
            catch { }
        }

        private void radGridViewHavuz_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            // Header rows get a single-color navy fill with black 9-point Segoe UI text.
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font font = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = Color.Navy;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = font;
            }
            else
            {
                Font font = new Font(new FontFamily("Segoe UI"), 9);
                // Other rows clear their locally set fill, back color, color count and fore color,
                // so an element that was styled as a header does not keep those values.
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);

                e.RowElement.Font = font;
            }
            // Every row, header included, is set to 22 pixels tall.
            e.RowElement.RowInfo.Height = 22;
        }

        private void yukleniyor_Click(object sender, EventArgs e)
        {
            // Undoes the busy state the click handler set, so another file can be chosen and
            // transferred.
            btnTransfer.Image = Syrotec.Properties.Resources.transfer_basla;
            btnTransfer.Tag = "Transfer";
            btnTransfer.Enabled = true;
            cKaynak.Enabled = true;
            yukleniyor.Visible = false;
            radProgressBar1.Visible = false;
            eDialog.Visible = true;
            eDialog.Text = "";

        }

    }
}
