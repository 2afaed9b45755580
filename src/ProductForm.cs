/*
 * Shows products per company and lets the user add or edit them through remote services. On load
 * the branch list is built, then companies are requested; their completion handler binds the
 * company list, picks the first company, binds the branch column and requests products, which are
 * filtered to the selected company. selectedCompanyCode, selectedProductId and currentProduct are
 * shared by all handlers. The four buttons toggle which controls are enabled, and the handler
 * wired to clearButton sends the entered product to the service. On a successful save the grid is
 * reloaded, and closing the form refreshes the products on an open MainForm.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TransferLibrary;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using System.ServiceModel;
using Telerik.WinControls.Primitives;
using Telerik.WinControls;

public sealed partial class ProductForm : RadForm
{
    public ProductForm()
    {
        InitializeComponent();
        // Runs after InitializeComponent, so these title-bar settings are applied after every
        // designer assignment.
        initStyL();
    }

    /// <summary>
    /// Set to true only after the service confirms a save; it is never reset to false here.
    /// </summary>
    public bool ProductAdded = false;
    /// <summary>
    /// Sent as UrunID when saving; temizle sets it to 0 for a new record, and a grid command click
    /// sets it to the row's id.
    /// </summary>
    int selectedProductId = 0;
    #region UI

    #region Style
    private void initStyL()
    {
        this.FormElement.ImageBorder.BorderThickness = new System.Windows.Forms.Padding(0);
        this.FormElement.TitleBar.CaptionElement.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.FormElement.TitleBar.IconPrimitive.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        this.FormElement.TitleBar.IconPrimitive.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
        this.FormElement.TitleBar.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 10, System.Drawing.FontStyle.Regular);
        this.FormElement.TitleBar.ForeColor = System.Drawing.Color.White;
        this.FormElement.TitleBar.BorderPrimitive.Width = 0;
    }
    #endregion
    #endregion

    #region Function
    /// <summary>
    /// Form Load handler. Branslar.bransListesi is called before the company request starts, so it
    /// finishes before the completion handler reads Branslar.branslar.
    /// </summary>
    private void bransListesiYukle(object sender, EventArgs e)
    {
        TransferLibrary.Branslar.bransListesi();
        sirketListesiYukle();
    }
    private void sirketListesiYukle()
    {
        // The result arrives through the SirketListesiAlCompleted event, handled by the overload
        // below.
        Syrotec.ServiceTeklif.TeklifServiceClient client = new Syrotec.ServiceTeklif.TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
        client.SirketListesiAlCompleted += new EventHandler<Syrotec.ServiceTeklif.SirketListesiAlCompletedEventArgs>(sirketListesiYukle);
        client.SirketListesiAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
    }

    /// <summary>
    /// Empty until the company list arrives; every product listing is filtered by this value.
    /// </summary>
    string selectedCompanyCode = string.Empty;
    private void sirketListesiYukle(object sender, Syrotec.ServiceTeklif.SirketListesiAlCompletedEventArgs e)
    {
        // On error the company list and grid are left as they were.
        if (e.Error != null)
        {
            MessageBox.Show(e.Error.Message);
            return;
        }
        List<Syrotec.ServiceTeklif.SirketlerSurragate> _list = e.Result;
        this.companyList.DataSource = null;
        // Only companies with KomisyonTipiNo 2 are shown, sorted by SirketAdi; with types 1, 2 and
        // 2, two entries appear.
        this.companyList.DataSource = _list.Where(p => p.KomisyonTipiNo == 2).OrderBy(p => p.SirketAdi).ToList();
        this.companyList.DisplayMember = StringResolver.jur(-1422759229);
        this.companyList.ValueMember = StringResolver.jur(-1422748273);
        this.companyList.SelectedIndex = 0;
        // This assumes at least one company is listed; First() throws on an empty list.
        selectedCompanyCode = _list.Where(p => p.KomisyonTipiNo == 2).OrderBy(p => p.SirketAdi).First().SirketKodu;
        // Index 2 is BRANS in the designer's column order (SK, URUN, BRANS, editCol), so
        // reordering those columns breaks this cast.
        GridViewComboBoxColumn branchColumn = (GridViewComboBoxColumn)productGrid.MasterTemplate.Columns[2];
        branchColumn.ValueMember = StringResolver.jur(-1422764915);
        branchColumn.DisplayMember = StringResolver.jur(-1422764868);
        branchColumn.DataSource = TransferLibrary.Branslar.branslar;
        // Products are requested only after selectedCompanyCode is set, so the first listing uses
        // the first company.
        urunleriListele();
    }
    private void urunleriListele()
    {
        Syrotec.ServiceBB.BBServiceClient client = new Syrotec.ServiceBB.BBServiceClient(AppData.ServiceUrl, AppData.PersonelEndpoint);
        client.UrunListeleCompleted += new EventHandler<Syrotec.ServiceBB.UrunListeleCompletedEventArgs>(urunleriListele);
        client.UrunListeleAsync();
    }
    private void urunleriListele(object sender, Syrotec.ServiceBB.UrunListeleCompletedEventArgs e)
    {
        // AppData.Products keeps the full list, while the grid gets only the rows whose SirketKodu
        // equals selectedCompanyCode.
        AppData.Products = e.Result;
        List<Syrotec.ServiceBB.UrunSurregate> _list = AppData.Products.Where(p => p.SirketKodu == selectedCompanyCode).ToList();
        productGrid.DataSource = null;
        productGrid.DataSource = _list;
    }
    /// <summary>
    /// Reused across saves until temizle replaces it with a new instance.
    /// </summary>
    Syrotec.ServiceBB.UrunSurregate currentProduct = new Syrotec.ServiceBB.UrunSurregate();
    /// <summary>
    /// Wired to clearButton. It locks the detail panel, copies the fields into currentProduct and
    /// sends them. BransNo is the dropdown position, so "Trafik", the third item, is stored as 2.
    /// </summary>
    private void ekle(object sender, EventArgs e)
    {
        this.detailPanel.Enabled = false;
        this.updateButton.Enabled = true;
        this.clearButton.Enabled = false;
        this.newButton.Enabled = true;
        this.deleteButton.Enabled = false;
        currentProduct.BransNo = branchDropDown.SelectedIndex;
        currentProduct.SirketKodu = selectedCompanyCode;
        currentProduct.UrunKodu = productCodeTextBox.Text;
        currentProduct.UrunAdi = productNameTextBox.Text;
        currentProduct.UrunID = selectedProductId;
        Syrotec.ServiceBB.BBServiceClient client = new Syrotec.ServiceBB.BBServiceClient(AppData.ServiceUrl, AppData.PersonelEndpoint);
        client.UrunEkleCompleted += new EventHandler<Syrotec.ServiceBB.UrunEkleCompletedEventArgs>(ekle);
        client.UrunEkleAsync(currentProduct);
    }

    /// <summary>
    /// On error the message is shown and initStyle unlocks the panel again for editing; a false
    /// result changes nothing.
    /// </summary>
    private void ekle(object sender, Syrotec.ServiceBB.UrunEkleCompletedEventArgs e)
    {
        if (e.Error != null)
        {
            MessageBox.Show(e.Error.Message);
            initStyle(this, EventArgs.Empty);
            return;
        }
        if (e.Result)
        {
            ProductAdded = true;
            urunleriListele();
        }
    }

    /// <summary>
    /// Wired to CommandCellClick. Any failure is swallowed part-way: if parsing the branch fails,
    /// the code and name boxes are already filled but selectedProductId keeps its old value.
    /// </summary>
    private void productGrid_CellClick(object sender, GridViewCellEventArgs e)
    {
        try
        {
            productCodeTextBox.Text = productGrid.CurrentRow.Cells[StringResolver.jur(-1422722713)].Value.ToString();
            productNameTextBox.Text = Convert.ToString(productGrid.CurrentRow.Cells["UrunAdi"].Value);
            // The stored branch number is used as a dropdown index, matching how ekle saves
            // SelectedIndex.
            branchDropDown.SelectedIndex = int.Parse(productGrid.CurrentRow.Cells[StringResolver.jur(-1422764915)].Value.ToString());
            selectedProductId = int.Parse(productGrid.CurrentRow.Cells[StringResolver.jur(-1422661711)].Value.ToString());
        }
        catch { }
    }

    private void companyList_PositionChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
    {
        try
        {
            // Only a selected value different from this fixed string changes selectedCompanyCode;
            // the products are reloaded either way unless an exception skips the reload.
            if (companyList.SelectedValue.ToString() != StringResolver.jur(-1422894661))
            {
                selectedCompanyCode = companyList.SelectedValue.ToString();
            }
            urunleriListele();
        }
        catch { }
    }

    /// <summary>
    /// Header rows get a single-color fill, black text and a font; data rows get their local values
    /// reset so the theme applies. Every row is set to height 21.
    /// </summary>
    private void productGrid_ViewRowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font fnt = new Font(StringResolver.jur(-1422770294), 9, FontStyle.Regular);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = System.Drawing.ColorTranslator.FromHtml(StringResolver.jur(-1422784697));
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = fnt;

        }
        else
        {
            Font fnt = new Font(StringResolver.jur(-1422770294), 9, FontStyle.Regular);

            // Row elements are reused while scrolling, so header styling set locally must be
            // cleared here.
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(Telerik.WinControls.VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.Font = fnt;
            e.RowElement.BorderWidth = 0;
        }

        e.RowElement.RowInfo.Height = 21;
    }

    /// <summary>
    /// Wired to newButton. It unlocks entry with empty fields, branch index 0, id 0 and a fresh
    /// currentProduct, so the next save carries no old values.
    /// </summary>
    private void temizle(object sender, EventArgs e)
    {
        this.detailPanel.Enabled = true;
        this.updateButton.Enabled = false;
        this.clearButton.Enabled = true;
        this.newButton.Enabled = false;
        productCodeTextBox.Text = string.Empty;
        productNameTextBox.Text = string.Empty;
        branchDropDown.SelectedIndex = 0;
        this.deleteButton.Enabled = true;
        selectedProductId = 0;
        currentProduct = new Syrotec.ServiceBB.UrunSurregate();
    }
    /// <summary>
    /// Wired to updateButton. It unlocks the panel but keeps the current field values and
    /// selectedProductId, so the clicked row can be edited.
    /// </summary>
    private void initStyle(object sender, EventArgs e)
    {
        try
        {
            this.detailPanel.Enabled = true;
            this.updateButton.Enabled = false;
            this.clearButton.Enabled = true;
            this.newButton.Enabled = false;
            this.deleteButton.Enabled = true;
        }
        catch { }
    }
    private void closeEvent(object sender, FormClosedEventArgs e)
    {
        // Finds MainForm by name among open forms and reloads its products after this form closes.
        MainForm frm = (MainForm)Application.OpenForms[StringResolver.jur(-1422784919)];
        frm.LoadProducts();
    }

    /// <summary>
    /// Wired to deleteButton. It only locks the detail and grid panels and re-enables update and
    /// new; no service call is made.
    /// </summary>
    private void panel1_Paint(object sender, EventArgs e)
    {
        this.updateButton.Enabled = true;
        this.clearButton.Enabled = false;
        this.deleteButton.Enabled = false;
        this.newButton.Enabled = true;
        this.detailPanel.Enabled = false;
        this.gridPanel.Enabled = false;
    }


    private void productGrid_CurrentRowChanged(object sender, CurrentRowChangedEventArgs e)
    {

    }
    #endregion
}
