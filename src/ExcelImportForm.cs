/*
 * Reads the first worksheet of a chosen Excel workbook through Office Interop, turns each data row
 * into a PoliceMusteriSurregate and sends the list to the police service. The click handler starts
 * the chain, running tabloOku, then kayitla, then musteriListesiKayit, and the service's completed
 * event writes the stored count to radLabel5. The field listele is the shared state: it is cleared
 * on each read, filled row by row, bound to the grid and passed to the service. The form also
 * styles the grid rows and can open a sample workbook.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using System.Threading;
using TransferLibrary.ServicePolice;

public sealed partial class ExcelImportForm : UserControl
{
    private int CountFiles, CountReadFile, CountLastReadFile;
    /// <summary>
    /// The same list instance is reused for every import, so the grid and the service call always
    /// see the rows of the last file read.
    /// </summary>
    private List<PoliceMusteriSurregate> listele = new List<PoliceMusteriSurregate>();
    Thread thMusteriler;
    
    public ExcelImportForm()
    {
        InitializeComponent();
    }

    private void excelOku(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// The button stays disabled during the read so a second import cannot start on the same list.
    /// An empty path or any exception from tabloOku re-enables it.
    /// </summary>
    private void radButton1_Click(object sender, EventArgs e)
    {
        radProgressBar1.Value1 = 0;
        radProgressBar1.Text = string.Empty;
        radProgressBar1.Visible = true;
        radButton1.Enabled = false;
        if (radBrowseEditor1.Value == null)
        {
            radButton1.Enabled = true;
            MessageBox.Show("Musteri Excel Listesi Boş Olamaz");
            return;
        }
        try
        {
            tabloOku();
        }
        catch (Exception)
        {
            radButton1.Enabled = true;
            radProgressBar1.Visible = false;
            MessageBox.Show("Excel Dosyasi Okunamadi");
        }
    }

    private void tabloOku()
    {
        Microsoft.Office.Interop.Excel.Application excel = new Microsoft.Office.Interop.Excel.Application();
        // The workbook is opened read-only (third argument true), so the import never changes the
        // source file.
        Microsoft.Office.Interop.Excel.Workbook worKbooK = excel.Workbooks.Open(radBrowseEditor1.Value, 0, true, 5, string.Empty, string.Empty, true, Microsoft.Office.Interop.Excel.XlPlatform.xlWindows, "DELIMITER", false, false, 0, true, 1, 0);
        // Sheets is 1-based, so only the first worksheet is read.
        Microsoft.Office.Interop.Excel._Worksheet worksheet = (Microsoft.Office.Interop.Excel._Worksheet)worKbooK.Sheets[1];
        // Cells on this range are indexed from its top-left corner, so i and j count within the
        // used area rather than from cell A1.
        Microsoft.Office.Interop.Excel.Range oRange = worksheet.UsedRange;


        int toplamKolonSayisi = oRange.Columns.Count;
        int toplamSatirSayisi = oRange.Rows.Count;

        // The row count still includes the header row. radLabel5 shows it until the service reply
        // replaces it with the saved count.
        radProgressBar1.Maximum = toplamSatirSayisi;
        this.radLabel5.Text = toplamSatirSayisi.ToString();
        if (listele.Count > 0)//temizle
        {
            listele.Clear();
        }
        // Row 1 is taken as the header, so reading starts at row 2. For example, a used range of
        // 11 rows gives at most 10 customers.
        for (int i = 2; i <= toplamSatirSayisi; i++)
        {
            PoliceMusteriSurregate musteri = new PoliceMusteriSurregate();
            // Any exception while building a row drops that row from the list, and reading goes on
            // with the next row.
            try
            {
                // The switch maps the first twelve columns to fields by position. Further columns
                // are read by the loop but ignored. Value2 returns raw cell values, so numbers
                // arrive as doubles and are stored as their text.
                for (int j = 1; j <= toplamKolonSayisi; j++)
                {
                    switch (j)
                    {
                        case 1:
                            musteri.Adi = oRange.Cells[i, j].Value2 == null ? string.Empty : oRange.Cells[i, j].Value2.ToString();
                            break;
                        case 2:
                            musteri.Soyadi = oRange.Cells[i, j].Value2 == null ? string.Empty : oRange.Cells[i, j].Value2.ToString();
                            break;
                        case 3:
                            musteri.TC = oRange.Cells[i, j].Value2 == null ? string.Empty : oRange.Cells[i, j].Value2.ToString();
                            break;
                        case 4:
                            // An empty or non-numeric cell gives 1. A cell holding 0 also ends up
                            // as 1 after the check below.
                            musteri.AcenteID = oRange.Cells[i, j].Value2 == null || !int.TryParse(oRange.Cells[i, j].Value2.ToString(), out int acenteID) ? 1 : acenteID;
                            break;
                        case 5:
                            musteri.Yetkili = oRange.Cells[i, j].Value2 == null ? string.Empty : oRange.Cells[i, j].Value2.ToString();
                            break;
                        case 6:
                            musteri.Adres = oRange.Cells[i, j].Value2 == null ? string.Empty : oRange.Cells[i, j].Value2.ToString();
                            break;
                        case 7:
                            musteri.Il = oRange.Cells[i, j].Value2 == null ? string.Empty : oRange.Cells[i, j].Value2.ToString();
                            break;
                        case 8:
                            musteri.Ilce = oRange.Cells[i, j].Value2 == null ? string.Empty : oRange.Cells[i, j].Value2.ToString();
                            break;
                        case 9:
                            musteri.Telefon1 = oRange.Cells[i, j].Value2 == null ? string.Empty : oRange.Cells[i, j].Value2.ToString();
                            break;
                        case 10:
                            musteri.Cep = oRange.Cells[i, j].Value2 == null ? string.Empty : oRange.Cells[i, j].Value2.ToString();
                            break;
                        case 11:
                            musteri.EPosta = oRange.Cells[i, j].Value2 == null ? string.Empty : oRange.Cells[i, j].Value2.ToString();
                            break;
                        case 12:
                            musteri.GrupAdi = oRange.Cells[i, j].Value2 == null ? string.Empty : oRange.Cells[i, j].Value2.ToString();
                            break;
                    }
                }

                if (musteri.AcenteID == 0)
                {
                    musteri.AcenteID = 1;
                }

                // An 11-character TC gives Turu 0 and any other length, including empty, gives 1.
                // For example, "12345678901" gives 0 and "123" gives 1.
                musteri.Turu = musteri.TC.Length == 11 ? 0 : 1;

                // Only Turu 0 rows with an empty surname have their name split.
                if (musteri.Turu == 0)
                {
                    if (musteri.Soyadi == string.Empty)
                    {
                        // The name is split at its first space. A one-word name keeps an empty
                        // surname. For example, "Ali Veli Can" becomes Adi "Ali", Soyadi "Veli Can".
                        string[] Adi_Soyadi = musteri.Adi.Split(new[] { ' ' }, 2);
                        musteri.Adi = Adi_Soyadi[0];
                        musteri.Soyadi = Adi_Soyadi.Length > 1 ? Adi_Soyadi[1] : string.Empty;

                    }

                }
                // With an empty surname the joined name ends in a space, for example "Ali ".
                musteri.MusteriAdi = (musteri.Adi + " " + musteri.Soyadi);
                // The remaining fields get the same fixed defaults for every row.
                musteri.Meslegi = string.Empty;
                musteri.DogumTarihi = Convert.ToDateTime("07/10/1971");
                musteri.DogumYeri = string.Empty;
                musteri.Medeni = string.Empty;
                musteri.Cinsiyet = string.Empty;
                musteri.Aciklama = string.Empty;
                musteri.ilKodu = 0;
                musteri.ilceKodu = 0;
                musteri.meslekKodu = 0;
                musteri.AnneAdi = string.Empty;
                musteri.BabaAdi = string.Empty;
                musteri.MusteriTemsilcisiID = 0;
                musteri.SatisTemsilcisiID = 0;
                musteri.MusteriTipi = 0;

                listele.Add(musteri);

            }
            catch
            {

            }
        }

        // The workbook is closed and the Application instance is quit and released here.
        worKbooK.Close();
        // These steps run only after the loop ends. An exception from Open or the range reads
        // skips them and kayitla as well.
        excel.Quit();
        System.Runtime.InteropServices.Marshal.ReleaseComObject(excel);
        kayitla();
    }

    private void kayitla()
    {
        // Invoke runs the block on the thread that owns radButton1. Called from the click handler,
        // it runs there synchronously before tabloOku returns.
        radButton1.Invoke(new System.Action(() =>
        {
            radProgressBar1.Visible = false;
            radButton1.Enabled = true;
            radBrowseEditor1.Visible = true;
            // The source is cleared before the same list is assigned again, so the grid binds
            // afresh to the rows just read.
            this.radGridView1.DataSource = null;
            this.radGridView1.DataSource = listele;
            radBrowseEditor1.Text = string.Empty;
            musteriListesiKayit();
        }));
    }

    private void musteriListesiKayit()
    {
        if (listele != null)
        {
            // A new client and handler are created for each save. The client uses the binding
            // configuration name and the address from AppData, and the call sends the current
            // user's credentials with the list.
            TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
            client.musteriListesiKaydetCompleted += client_musteriListesiKaydetCompleted;
            // The call runs asynchronously. The completed handler updates the label with the
            // number of records the service returned, or shows the error of a failed call.
            client.musteriListesiKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, listele);
        }

    }

    /// <summary>
    /// The service raises this after musteriListesiKaydetAsync finishes.
    /// </summary>
    void client_musteriListesiKaydetCompleted(object sender, TransferLibrary.ServicePolice.musteriListesiKaydetCompletedEventArgs e)
    {
        try
        {
            // Reading e.Result throws if the call failed. The catch then clears the label and
            // shows the error, so a failed save is not taken for a saved file.
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> result = e.Result;
            // The label shows how many records the service sent back, which can differ from the
            // number of rows read.
            this.radLabel5.Text = result.Count().ToString();
        }
        catch (Exception ex)
        {
            this.radLabel5.Text = string.Empty;
            // The inner exception's message is preferred because it usually holds the service-side
            // cause.
            MessageBox.Show(ex.InnerException != null ? ex.InnerException.Message : ex.Message);
        }
    }

    private void radButton3_Click(object sender, EventArgs e)
    {
        // The sample workbook path is built from the current working directory, and the shell
        // opens it with the program registered for .xlsx.
        System.Diagnostics.Process.Start(System.IO.Directory.GetCurrentDirectory() + @"\ornek\ornek.xlsx");
    }

    /// <summary>
    /// Header rows get a solid navy fill with black text. Other rows have these local values reset
    /// so theme styling applies again. This matters when a row element earlier formatted as a
    /// header is reused for data.
    /// </summary>
    private void gridViewCellFormattingEventHandler(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            // A new Font is created on every formatting call.
            Font myFont = new Font(new FontFamily("Segoe UI"), 9.0f);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = System.Drawing.Color.Navy;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = myFont;
        }
        else
        {
            Font myFont = new Font(new FontFamily("Segoe UI"), 9.0f);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(Telerik.WinControls.VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.Font = myFont;

        }
        // Every row, header or data, is set to a height of 22.
        e.RowElement.RowInfo.Height = 22;
    }
}
