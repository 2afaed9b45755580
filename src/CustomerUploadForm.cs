/*
 * Reads a list of PoliceMusteriSurregate records from the file picked in the browse editor, shows
 * it in the grid and sends it through PoliceServiceClient in batches of 100. The start button
 * switches the controls to a running state and fills the shared customers list with
 * DisVeriXml.Oku. Through Invoke it then binds that list to the grid and starts the async batch
 * saves. radButton1 puts the controls back to idle, and two row-formatting handlers style header
 * rows and colour rows whose "Brüt Prim" value is negative.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

public sealed partial class CustomerUploadForm : UserControl {
    private int CnnItem;
    private int SonCnnItem;
    private TransferLibrary.DisVeriXml dxml;

    public CustomerUploadForm() {
        // CheckForIllegalCrossThreadCalls is a static Control property, so this turns off the
        // cross-thread check for every control in the process.
        CheckForIllegalCrossThreadCalls = false;
        InitializeComponent();
    }

    /// <summary>
    /// Cleared at each start and then replaced by the list read from the file; the grid binding and
    /// the batch upload both read it.
    /// </summary>
    private List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> customers = new List<
        TransferLibrary.ServicePolice.PoliceMusteriSurregate>();

    private void nmSonucla_SelectedIndexChanged(object sender, EventArgs e) {
        radDropDownList1.NullText = "Lütfen Seçiniz";
        radDropDownList1.SelectedIndex = 0;
    }

    /// <summary>
    /// Puts the controls into the running state before the file is checked: start disabled and
    /// tagged DUR, stop button filling its panel, grid and counters cleared. If no file was chosen,
    /// each of these changes must be undone.
    /// </summary>
    private void mnTamam_Click(object sender, EventArgs e) {
        rptbl.Visible = false;
        prBrb.Value1 = 0;
        prBrb.Text = string.Empty;
        prBrb.Width = 500;
        prBrb.Visible = true;
        mnTamam.Enabled = false;
        mnTamam.Image = Resources2.delete;
        mnTamam.Tag = "DUR";
        radButton1.Dock = DockStyle.Fill;
        radButton1.Visible = true;
        rdgrd.DataSource = null;
        mnCnnItemSayac.Text = "0";
        mnTxtSayac.Text = "0";
        mnPrimitoplam.Enabled = false;

        if (customers.Count > 0) {
            customers.Clear();
        }

        // With no file chosen, the idle state is restored the same way radButton1_Click does it,
        // and the user is asked for a file.
        if (rptbl.Value == null) {
            mnTamam.Image = Resources2.addup;
            mnTamam.Tag = "BAŞLAT";
            radButton1.Visible = false;
            prBrb.Visible = false;
            rptbl.Visible = true;
            rptbl.Text = string.Empty;
            mnTamam.Enabled = true;
            mnPrimitoplam.Enabled = true;
            MessageBox.Show("Lütfen Bir Control Txt Dosyası Giriniz");
        }
        else {
            dxml = new TransferLibrary.DisVeriXml();
            customers = TransferLibrary.DisVeriXml.Oku<TransferLibrary.ServicePolice.PoliceMusteriSurregate>(rptbl.Value);
            mnTamam_Click();
        }
    }

    private void mnTamam_Click() {
        // Invoke runs the delegate on the UI thread. When called from the click handler, which is
        // already on that thread, it runs synchronously, and the start button stays disabled until
        // radButton1_Click.
        mnTamam.Invoke(new Action(musteriPoliceListesiAktarDelegate));
    }

    private void MusteriPoliceExcellAktar() {
        if (customers != null) {
            mnCnnItemSayac.Text = customers.Count().ToString();
            // Batch count rounded up: 250 records give 250 / 100 = 2, and since 200 < 250 it
            // becomes 3.
            int Calisan = customers.Count / 100;
            if (Calisan * 100 < customers.Count()) {
                Calisan = Calisan + 1;
            }

            for (int i = 0; i <= Calisan; i++) {
                // Because this method is reached through Invoke, this one-second wait before each
                // send blocks the UI thread.
                Thread.Sleep(1000);
                // A new client is created and subscribed for each batch. Batch i sends Skip(100 *
                // i).Take(100), together with the current user's credentials and the mnPrimitoplam
                // check state.
                var clientCounterInService =
                    new TransferLibrary.ServicePolice.PoliceServiceClient(TransferLibrary.ServiceAdressList.
                        PoliceServiceAdress, AppData.PoliceEndpoint);
                clientCounterInService.musteriListesiKaydet2Completed += ClientCounterInServiceOnpoliceKaydetCompleted;
                clientCounterInService.musteriListesiKaydet2Async(AppData.CurrentPersonel.Kullanici,
                    AppData.CurrentPersonel.Sifre,
                    customers.Skip(100 * i).Take(100).ToList(), mnPrimitoplam.Checked);
            }
        }
    }

    private void ClientCounterInServiceOnpoliceKaydetCompleted(object sender,
        TransferLibrary.ServicePolice.musteriListesiKaydet2CompletedEventArgs e) {
    }

    private void grVwCari_RowFormatting(object sender, Telerik.WinControls.UI.RowFormattingEventArgs e) {
        try {
            // A null, missing or non-decimal value throws here, and the catch leaves the row
            // colour unchanged.
            if ((decimal) e.RowElement.RowInfo.Cells["Brüt Prim"].Value < 0) {
                e.RowElement.ForeColor =
                    System.Drawing.Color.Red;
            }
            else {
                e.RowElement.ForeColor =
                    System.Drawing.Color.Black;
            }
        }
        catch {
            // ignored
        }
    }

    private void grVwCari_ViewCellFormatting(object sender, Telerik.WinControls.UI.RowFormattingEventArgs e) {
        if (e.RowElement is Telerik.WinControls.UI.GridTableHeaderRowElement) {
            var f = new System.Drawing.Font(new System.Drawing.FontFamily("Cambria"), 9f);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = System.Drawing.Color.Navy;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor =
                System.Drawing.Color.Black;
            e.RowElement.Font = f;
        }
        else {
            var font = new System.Drawing.Font(new System.Drawing.FontFamily("Cambria"), 9f);
            // Telerik reuses row elements while scrolling, so clearing the local header values
            // keeps data rows from inheriting the navy fill.
            e.RowElement
                .ResetValue(Telerik.WinControls.UI.LightVisualElement.DrawFillProperty,
                    Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement
                .ResetValue(Telerik.WinControls.VisualElement.BackColorProperty,
                    Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement
                .ResetValue(Telerik.WinControls.UI.LightVisualElement.NumberOfColorsProperty,
                    Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement
                .ResetValue(Telerik.WinControls.VisualElement.ForeColorProperty,
                    Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.Font = font;
        }

        e.RowElement.RowInfo.Height = 22;
    }

    /// <summary>
    /// Restores the idle state. Only the controls change here, and batches already sent are not
    /// touched.
    /// </summary>
    private void radButton1_Click(object sender, EventArgs e) {
        mnTamam.Enabled = true;
        mnPrimitoplam.Enabled = true;
        mnTamam.Image = Resources2.addup;
        mnTamam.Tag = "BAŞLAT";
        radButton1.Visible = false;
        prBrb.Visible = false;
        rptbl.Visible = true;
        rptbl.Text = string.Empty;
    }

    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    /// <summary>
    /// The grid shows the records before any batch is sent.
    /// </summary>
    private void musteriPoliceListesiAktarDelegate() {
        rdgrd.DataSource = null;
        // Setting the source to null first makes the grid rebind to the list read from the file.
        rdgrd.DataSource = customers;
        MusteriPoliceExcellAktar();
    }
}
