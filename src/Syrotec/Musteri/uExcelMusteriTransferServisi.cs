/*
 * Reads customer rows from the first worksheet of a user-chosen Excel file, shows them in a grid
 * and sends them to the policy web service to be saved. The transfer button starts the chain:
 * musteriekle fills the shared musteri list through Excel interop, then musteriDoldur binds the
 * grid to that same list and calls MusteriKaydet, which posts the list asynchronously. The
 * completion handler then replaces the row count on lblPoliceAdedi with the count the service
 * returns. A second button opens a template workbook, and a row-formatting handler styles the
 * grid's header row.
 */
namespace Syrotec.Musteri
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;
    using Telerik.WinControls.UI;
    using Telerik.WinControls;
    using System.IO;
    using System.Threading;
    using ActiveUp.Net.Mail;
    using System.Diagnostics;
    using TBLibrary;
    using System.Drawing;
    using TransferLibrary.ServicePolice;

    public partial class uExcelMusteriTransferServisi : UserControl
    {
        private int SirketSifre;
        int IsOkunan = 0;
        int IsTransfer = 0;

        /// <summary>
        /// Shared by the reader, the grid binding and the service call; it is emptied at the start
        /// of each read, so only the latest file's rows are bound and sent.
        /// </summary>
        List<PoliceMusteriSurregate> musteri = new List<PoliceMusteriSurregate>();
        Thread trBasla;

        private RadButton btnTransfer;
        private RadPanel radPanel1;
        private RadPanel radPanel2;
        private RadProgressBar radProgressBar1;
        private RadDropDownList lblBransYil;
        private RadPanel radPanel4;
        private RadLabel lblHavuzAdedi;
        private RadLabel radLabel2;
        private RadPanel radPanelTomorrowAppointments;
        private RadLabel lblPoliceAdedi;
        private RadLabel radLabel9;
        private RadBrowseEditor eDialog;
        private RadPanel pnlRapor;
        private RadButton btnPolice;
        private RadPanel radPanel3;
        private RadGridView dgvMusteriListesi;
        private IContainer components = null;

        public uExcelMusteriTransferServisi()
        {
            InitializeComponent();
        }



        private void uTransferServisi_Load(object sender, EventArgs e)
        {
       
        }

        private void btnTransfer_Click(object sender, EventArgs e)
        {
            // The progress bar is reset and the button disabled before validation, so every early
            // exit must undo both.
            radProgressBar1.Value1 = 0;
            radProgressBar1.Text = "";
            radProgressBar1.Visible = true;
            btnTransfer.Enabled = false;
            if (eDialog.Value == null)
            {
                MessageBox.Show("Dosya seçimi yapmalısınız!");
                radProgressBar1.Visible = false;
                btnTransfer.Enabled = true;
            }
            else
            {
                try
                {
                    // Any exception thrown while opening or reading the workbook, and not caught
                    // per row, lands here and restores the button and progress bar.
                    musteriekle();
                }
                catch (Exception)
                {
                    radProgressBar1.Visible = false;
                    btnTransfer.Enabled = true;
                    MessageBox.Show("Excel dosyası okunamadı!");
                }
            }
        }
        
        void musteriekle()
        {
            Microsoft.Office.Interop.Excel.Application excel = new Microsoft.Office.Interop.Excel.Application();
            // The third argument opens the workbook read-only, so the chosen file is not locked
            // for writing or changed.
            Microsoft.Office.Interop.Excel.Workbook excelBook = excel.Workbooks.Open(eDialog.Value, 0, true, 5, "", "", true, Microsoft.Office.Interop.Excel.XlPlatform.xlWindows, "\t", false, false, 0, true, 1, 0);
            Microsoft.Office.Interop.Excel._Worksheet excelSehir = (Microsoft.Office.Interop.Excel._Worksheet)excelBook.Sheets[1];
            Microsoft.Office.Interop.Excel.Range excelRange = excelSehir.UsedRange;
            // Row count comes from UsedRange, so it includes the header row; a sheet with a header
            // and 3 data rows gives 4.
            int kayitSayisi = excelRange.Rows.Count; int kolonSayisi = excelRange.Columns.Count;
            radProgressBar1.Maximum = kayitSayisi;
            // This first shows the sheet's row count, header included; the completion handler
            // later replaces it with the number of records the service returns.
            lblPoliceAdedi.Text = kayitSayisi.ToString();
            int done = 0;
            if (musteri.Count > 0) musteri.Clear();

            // Starts at row 2 to skip the header, so with 4 used rows, rows 2 to 4 become 3
            // records.
            for (int i = 2; i <= kayitSayisi; i++)
            {
                PoliceMusteriSurregate satir = new PoliceMusteriSurregate();
                try
                {

                    // Columns are mapped by position 1 to 12; any column past 12 is read by the
                    // loop but matches no case and is ignored.
                    for (int j = 1; j <= kolonSayisi; j++)
                    {
                        done = j;
                        switch (j)
                        {
                            case 1:
                                satir.Adi = excelRange.Cells[i, 1].Value != null ? Convert.ToString(excelRange.Cells[i, 1].Value) : "";
                                break;
                            case 2:
                                satir.Soyadi = excelRange.Cells[i, 2].Value != null ? Convert.ToString(excelRange.Cells[i, 2].Value) : "";
                                break;
                            case 3:
                                satir.TC = excelRange.Cells[i, 3].Value != null ? Convert.ToString(excelRange.Cells[i, 3].Value) : "";
                                break;
                            case 4:
                                // An empty or non-numeric agency cell defaults to 1.
                                satir.AcenteID = excelRange.Cells[i, 4].Value != null && int.TryParse(excelRange.Cells[i, 4].Value.ToString(), out int acenteID) ? acenteID : 1;
                                break;
                            case 5:
                                satir.Yetkili = excelRange.Cells[i, 5].Value != null ? Convert.ToString(excelRange.Cells[i, 5].Value) : "";
                                break;
                            case 6:
                                satir.Adres = excelRange.Cells[i, 6].Value != null ? Convert.ToString(excelRange.Cells[i, 6].Value) : "";

                                break;
                            case 7:
                                satir.Il = excelRange.Cells[i, 7].Value != null ? Convert.ToString(excelRange.Cells[i, 7].Value) : "";
                                break;
                            case 8:
                                satir.Ilce = excelRange.Cells[i, 8].Value != null ? Convert.ToString(excelRange.Cells[i, 8].Value) : "";
                                break;
                            case 9:
                                satir.Telefon1 = excelRange.Cells[i, 9].Value != null ? Convert.ToString(excelRange.Cells[i, 9].Value) : "";
                                break;
                            case 10:
                                satir.Cep = excelRange.Cells[i, 10].Value != null ? Convert.ToString(excelRange.Cells[i, 10].Value) : "";
                                break;
                            case 11:
                                satir.EPosta = excelRange.Cells[i, 11].Value != null ? Convert.ToString(excelRange.Cells[i, 11].Value) : "";
                                break;
                            case 12:
                                satir.GrupAdi = excelRange.Cells[i, 12].Value != null ? Convert.ToString(excelRange.Cells[i, 12].Value) : "";
                                break;
                        }


                    }
                    // A cell holding "0" parses to 0 in the column-4 case and is raised to 1 here,
                    // so no record is sent with agency 0.
                    if (0 == satir.AcenteID | satir.AcenteID == 0)
                    {
                        satir.AcenteID = 1;
                    }

                    // An 11-character TC value, e.g. "12345678901", gives Turu 0; any other
                    // length, including an empty cell, gives 1.
                    satir.Turu = satir.TC.Length == 11 ? 0 : 1;

                    // For a person with no surname column, the first name cell is split at its
                    // first space, e.g. "Ali Veli" gives Adi "Ali" and Soyadi "Veli", and "Ali Veli
                    // Can" Soyadi "Veli Can". A single word stays the name with an empty surname.
                    if (satir.Turu == 0 & satir.Soyadi == "")
                    {
                        string[] adiSoyadi = satir.Adi.Split(new[] { ' ' }, 2);
                        satir.Adi = adiSoyadi[0];
                        satir.Soyadi = adiSoyadi.Length > 1 ? adiSoyadi[1] : "";
                    }
                    // Built after any name split, so "Ali Veli" in the first column with no
                    // surname still gives MusteriAdi "Ali Veli".
                    satir.MusteriAdi = satir.Adi + " " + satir.Soyadi;
                    // Fields the sheet does not supply are given fixed empty, zero or placeholder
                    // values so every record sent has them filled in.
                    satir.Meslegi = "";
                    satir.DogumTarihi = Convert.ToDateTime("01.01.0001");
                    satir.DogumYeri = "";
                    satir.Medeni = "";
                    satir.Cinsiyet = "";
                    satir.Aciklama = "";
                    satir.ilKodu = 0;
                    satir.ilceKodu = 0;
                    satir.meslekKodu = 0;
                    satir.AnneAdi = "";
                    satir.BabaAdi = "";
                    satir.MusteriTemsilcisiID = 0;
                    satir.SatisTemsilcisiID = 0;
                    satir.MusteriTipi = 0;

                    // A row is added only if every step above succeeded; an exception anywhere in
                    // the row is swallowed by the empty catch and the row is silently left out.
                    musteri.Add(satir);

                }
                catch { }


            }

            // Closes the workbook without saving and quits the Excel process started above, and
            // only then hands the list on.
            excelBook.Close(Type.Missing, Type.Missing, Type.Missing);
            excel.Quit();

            musteriDoldur();




        }




        void musteriDoldur()
        {
            // Runs the UI updates on the control's thread; when called from the click handler this
            // is already the UI thread, so it runs right away.
            btnTransfer.Invoke(new Action(() =>
            {
                radProgressBar1.Visible = false;
                btnTransfer.Enabled = true;
                this.eDialog.Visible = true;
                // Clearing the data source first makes the grid rebind to the refilled list rather
                // than keep the earlier binding of the same list object.
                dgvMusteriListesi.DataSource = null;
                dgvMusteriListesi.DataSource = musteri;
                this.eDialog.Text = "";
                // Saving starts only after the grid shows the rows, so the user sees what is being
                // sent.
                MusteriKaydet();

            }));


        }


        void MusteriKaydet()
        {
            if (musteri != null)
            {

                // A new client is made for each save, using the configured binding name and the
                // endpoint address held in tanimlama.epPolice.
                TransferLibrary.ServicePolice.PoliceServiceClient musteriClient = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                // The handler is attached before the async call starts so the result cannot be
                // missed.
                musteriClient.musteriListesiKaydetCompleted += new EventHandler<TransferLibrary.ServicePolice.musteriListesiKaydetCompletedEventArgs>(musteriClient_musteriListesiKaydetCompleted);
                // Sends the whole list with the logged-in user's name and password; this returns
                // at once and the result arrives in the completed event.
                musteriClient.musteriListesiKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, musteri);



            }


        }

        /// <summary>
        /// Raised through the generated event-based async pattern, so with the call started on the
        /// UI thread it runs there and can update the label directly.
        /// </summary>
        void musteriClient_musteriListesiKaydetCompleted(object sender, TransferLibrary.ServicePolice.musteriListesiKaydetCompletedEventArgs e)
        {
            try
            {
                // e.Result throws if the service call failed; the catch then clears the row count
                // and shows the error, so a failed save is not taken for a saved file.
                List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> sonuclar = e.Result;
                lblPoliceAdedi.Text = sonuclar.Count().ToString();

            }
            catch (Exception ex)
            {
                lblPoliceAdedi.Text = "";
                // Shows the inner exception's message when there is one, as service faults often
                // carry the useful text there.
                MessageBox.Show(ex.InnerException != null ? ex.InnerException.Message : ex.Message);
            }
        }

        private void btnPolice_Click(object sender, EventArgs e)
        {
            // Opens the customer template workbook from the Dokuman folder under the current
            // working directory with whatever program the shell associates with .xlsx files.
            Process.Start(System.IO.Directory.GetCurrentDirectory() + "/Dokuman//MusteriSablon.xlsx");
        }

        /// <summary>
        /// Only the table header row gets a navy fill and black text; every row, header or data,
        /// gets the same font and a height of 22.
        /// </summary>
        private void dgvMusteriListesi_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {

                var font = new Font(new FontFamily("Segoe UI"), 9f);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = Color.Navy;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;

                e.RowElement.Font = font;


            }
            else
            {
                var font = new Font(new FontFamily("Segoe UI"), 9f);
                // The grid reuses row elements while scrolling, so a data row may be drawn on an
                // element that was styled as a header; resetting the local values brings back the
                // theme's look.
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, ValueResetFlags.Local);


                e.RowElement.Font = font;

            }
            e.RowElement.RowInfo.Height = 22;



        }

        /// <summary>
        /// Disposes the designer container's components when disposing, then lets the base control
        /// release its own resources.
        /// </summary>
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
