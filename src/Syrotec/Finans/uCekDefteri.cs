/*
 * Loads a filtered list of cheques from the police service, shows them in the grid, and puts their
 * count and total in the side labels. On load, the date range runs from 1 January to the last day
 * of the current month, the source choices are cleared, and havuzDoldur sends the first request.
 * The request is asynchronous: havuzDoldur covers the grid and disables the panels, and the
 * completion handler fills cekler and the grid, then enables them again. Both the entry button and
 * the row menu open frmCek and reload the list when it reports onay.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Syrotec.ServicePersonel;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;

#endregion

namespace Syrotec.Finans
{
public partial class uCekDefteri : UserControl
{
    /// <summary>
    /// Replaced as a whole by each successful list call; mCek_Click looks up cheques here by CekID.
    /// </summary>
    public List<TransferLibrary.ServicePolice.CekSurregate> cekler = new List<TransferLibrary.ServicePolice.CekSurregate>();

    public uCekDefteri()
    {
        this.InitializeComponent();

        // The first override sets the default image and the second sets the image shown on
        // MouseOver.
        btnListele.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Properties.Resources.tasks, "");
        btnListele.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Properties.Resources.tasks__1_, "MouseOver");

        drpKaynak.NullText = "Kaynak Seçimi";
    }

    private void uTahsilatHavuzu_Load(object sender, EventArgs e)
    {
        // The dates are parsed with the current culture in day.month.year order, so in 2024 tarih1
        // becomes 01.01.2024.
        tarih1.Value = DateTime.Parse("01.01." + DateTime.Now.Year);
        // In February 2024, DaysInMonth returns 29, so tarih2 becomes 29.2.2024.
        tarih2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month) + "." + DateTime.Now.Month + "." + DateTime.Now.Year);

        // kaynakAl runs first, so the initial request goes out with no source checked.
        kaynakAl();
        havuzDoldur();
    }

    private void kaynakAl()
    {
        // The secim flags live on the shared tanimlama.acenteler objects, so clearing them here
        // unchecks every source.
        foreach (AcenteSurregate ac in tanimlama.acenteler.Where(q => q.secim).ToList())
        {
            ac.secim = false;
        }

        drpKaynak.DataSource = tanimlama.acenteler.OrderBy(q => q.AcenteAdi);
        drpKaynak.DisplayMember = "AcenteAdi";
        drpKaynak.ValueMember = "AcenteID";
        // CheckedMember ties each item's check box to secim, which is the flag havuzDoldur later
        // reads to build Kaynaklar.
        drpKaynak.CheckedMember = "secim";

        drpKaynak.SelectedIndex = -1;
    }

    public void havuzDoldur()
    {
        // The overlay stays up until the completion handler or a click on it restores the panels.
        yukleniyor.Dock = DockStyle.Fill;
        yukleniyor.Visible = true;
        pnlFiltre.Enabled = false;
        pnlRapor.Enabled = false;

        TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = new TransferLibrary.ServicePolice.PoliceFiltreSurregate();
        filtre.Kaynaklar = new List<int>();
        filtre.Durumlar = new List<int>();
        filtre.Tarih1 = tarih1.Value;
        filtre.Tarih2 = tarih2.Value;

        foreach (AcenteSurregate ac in tanimlama.acenteler.Where(q => q.secim))
        {
            filtre.Kaynaklar.Add(ac.AcenteID);
        }

        foreach (RadCheckedListDataItem durum in drpDurum.CheckedItems)
        {
            // Each status is sent as its zero-based item position (Portföy 0 through Yasal Takip
            // 5), so reordering the designer items changes the codes sent.
            filtre.Durumlar.Add(durum.Index);
        }

        // A new client and handler are created on every call; the reply arrives in
        // PoliceClient_CekListesiCompleted.
        TransferLibrary.ServicePolice.PoliceServiceClient PoliceClient = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
        PoliceClient.CekListesiCompleted += new EventHandler<TransferLibrary.ServicePolice.CekListesiCompletedEventArgs>(PoliceClient_CekListesiCompleted);
        PoliceClient.CekListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, filtre);
    }

    private void PoliceClient_CekListesiCompleted(object sender, TransferLibrary.ServicePolice.CekListesiCompletedEventArgs e)
    {
        // A failed or cancelled call restores the panels and leaves the current list as it is;
        // otherwise the result is assumed non-null and Count and Sum below run on it directly.
        if (e.Error != null || e.Cancelled)
        {
            yukleniyor.Visible = false;
            pnlFiltre.Enabled = true;
            pnlRapor.Enabled = true;
            return;
        }

        cekler = e.Result;

        // The grid is rebound inside one BeginUpdate/EndUpdate pair, so it redraws once.
        radGridViewCek.MasterTemplate.BeginUpdate();
        radGridViewCek.DataSource = null;
        radGridViewCek.DataSource = cekler;
        radGridViewCek.MasterTemplate.EndUpdate();

        lblPoliceAdedi.Text = cekler.Count().ToString();
        // The total uses the default ToString, with no fixed decimals, unlike the grid's {0:0.00}.
        lblTahsilatToplami.Text = cekler.Sum(q => q.Tutar).ToString();

        yukleniyor.Visible = false;
        pnlFiltre.Enabled = true;
        pnlRapor.Enabled = true;
    }

    private void yukleniyor_Click(object sender, EventArgs e)
    {
        // This can hide the overlay while a request is still pending; the reply still replaces the
        // list when it arrives.
        yukleniyor.Visible = false;
        pnlFiltre.Enabled = true;
        pnlRapor.Enabled = true;
    }

    private void radGridViewCek_ViewRowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font myFont = new Font(new FontFamily("Segoe UI"), 8);
            e.RowElement.DrawFill = true;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.Font = myFont;
        }
        else
        {
            Font myFont = new Font(new FontFamily("Segoe UI"), 8);
            // Row elements are reused as the grid scrolls, so local values set on a header row are
            // reset here before the element is used as a data row.
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(Telerik.WinControls.VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.Font = myFont;
        }
        e.RowElement.RowInfo.Height = 21;
    }

    private void btnListele_Click(object sender, EventArgs e)
    {
        havuzDoldur();
    }

    private void btnCiroEt_Click(object sender, EventArgs e)
    {
        // No cheque is set on the form in this path, unlike mCek_Click.
        frmCek frm = new frmCek();
        frm.ShowDialog(this);
        if (frm.onay)
        {
            havuzDoldur();
        }
    }

    private void mCek_Click(object sender, EventArgs e)
    {
        // Does nothing without a current row; the hidden CekID column is read back to find the
        // matching cheque in cekler.
        if (radGridViewCek.CurrentRow == null || radGridViewCek.CurrentRow.Cells["CekID"].Value == null)
        {
            return;
        }

        int CekID = int.Parse(radGridViewCek.CurrentRow.Cells["CekID"].Value.ToString());

        frmCek frm = new frmCek();
        // FirstOrDefault gives null when no cheque in cekler has this id.
        frm.cek = cekler.Where(q => q.CekID == CekID).FirstOrDefault();
        frm.ShowDialog(this);
        if (frm.onay)
        {
            havuzDoldur();
        }
    }
}
}
