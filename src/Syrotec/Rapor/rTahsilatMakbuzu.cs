/*
 * Lays out a landscape A5 receipt and fills it from the ledger object held in the public field
 * cari. The constructor only builds the layout: header boxes, the item table bound to an object
 * data source, and a page footer. A caller then assigns cari and calls TahsilatMakbuzu. That call
 * copies fixed strings into the header and footer boxes and points the data source at cari. When
 * the report is rendered, the table cells evaluate their field expressions once per instalment
 * row.
 */
using System.Drawing;
using System.Drawing.Printing;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace Syrotec.Rapor
{
public sealed class rTahsilatMakbuzu : Telerik.Reporting.Report
{
    private Telerik.Reporting.DetailSection detail;
    private Telerik.Reporting.PageFooterSection pageFooter;
    private Telerik.Reporting.TextBox titleBox;
    /// <summary>
    /// Unlike the other boxes, this one is public. TahsilatMakbuzu overwrites its Value, so any
    /// text a caller sets beforehand is replaced.
    /// </summary>
    public Telerik.Reporting.TextBox DateBox;
    private Telerik.Reporting.ReportHeaderSection reportHeader;
    private Telerik.Reporting.TextBox reportDateBox;
    /// <summary>
    /// This box sits in the page footer, so its text repeats on every page. Its Value is only
    /// filled by TahsilatMakbuzu.
    /// </summary>
    private Telerik.Reporting.TextBox authorizedBox;
    private Telerik.Reporting.TextBox pageNumberBox;
    private Telerik.Reporting.TextBox customerNameBox;
    private Telerik.Reporting.TextBox addressBox;
    private Telerik.Reporting.TextBox taxInfoBox;
    private Telerik.Reporting.Panel descriptionPanel;
    private Telerik.Reporting.TextBox descriptionBox;
    private Telerik.Reporting.TextBox amountInWordsBox;
    private Telerik.Reporting.TextBox cashValueBox;
    private Telerik.Reporting.TextBox cashLabel;
    private Telerik.Reporting.TextBox bankValueBox;
    private Telerik.Reporting.TextBox bankLabel;
    private Telerik.Reporting.TextBox chequeValueBox;
    private Telerik.Reporting.TextBox chequeLabel;
    private Telerik.Reporting.TextBox noteValueBox;
    private Telerik.Reporting.TextBox noteLabel;
    private Telerik.Reporting.TextBox discountValueBox;
    private Telerik.Reporting.TextBox discountLabel;
    /// <summary>
    /// The table body has two rows. Row 0 is under the detail group with a null grouping, so it
    /// repeats once per data item. Row 1 is under a group without groupings, so it appears once
    /// after all items. In that row, footerCell1 to footerCell7 have no Value, and only
    /// amountSumCell prints the sum.
    /// </summary>
    private Telerik.Reporting.Table itemsTable;
    /// <summary>
    /// Bound to IslemTarihi with the short date format "{0:d}". dateCell shows the same field with
    /// no format string.
    /// </summary>
    private Telerik.Reporting.TextBox documentDateCell;
    private Telerik.Reporting.TextBox accountCell;
    private Telerik.Reporting.TextBox descriptionCell;
    private Telerik.Reporting.TextBox dateCell;
    private Telerik.Reporting.TextBox dueDateCell;
    private Telerik.Reporting.TextBox typeCell;
    private Telerik.Reporting.TextBox amountCell;
    private Telerik.Reporting.TextBox documentNoCell;
    private Telerik.Reporting.TextBox accountCodeHeader;
    private Telerik.Reporting.TextBox customerHeader;
    private Telerik.Reporting.TextBox documentHeader;
    private Telerik.Reporting.TextBox descriptionHeader;
    private Telerik.Reporting.TextBox dateHeader;
    private Telerik.Reporting.TextBox dueDateHeader;
    private Telerik.Reporting.TextBox typeHeader;
    private Telerik.Reporting.TextBox amountHeader;
    /// <summary>
    /// Whatever object is assigned as DataSource is read through its member "taksit". Each element
    /// of that member becomes one table row, with Fields.* naming its properties.
    /// </summary>
    private Telerik.Reporting.ObjectDataSource itemsDataSource;
    private Telerik.Reporting.TextBox totalValueBox;
    private Telerik.Reporting.TextBox totalLabel;
    private Telerik.Reporting.TextBox footerCell1;
    private Telerik.Reporting.TextBox footerCell2;
    private Telerik.Reporting.TextBox footerCell3;
    private Telerik.Reporting.TextBox footerCell4;
    private Telerik.Reporting.TextBox footerCell5;
    private Telerik.Reporting.TextBox footerCell6;
    private Telerik.Reporting.TextBox footerCell7;
    /// <summary>
    /// The sum runs over the same row set as the detail cells. It uses N2 with no currency sign,
    /// unlike the header values.
    /// </summary>
    private Telerik.Reporting.TextBox amountSumCell;
    /// <summary>
    /// Public so the caller can assign the ledger to print. It starts as an empty instance.
    /// </summary>
    public TransferLibrary.ServicePolice.CariDefterSurregate cari = new TransferLibrary.ServicePolice.CariDefterSurregate();
    /// <summary>
    /// After construction, every data-filled header box is still empty, and the footer
    /// authorizedBox is blank.
    /// </summary>
    public rTahsilatMakbuzu()
    {
        InitializeComponent();
    }
    /// <summary>
    /// Copies cari into the boxes once. Fill or replace cari before calling this and before
    /// rendering, because later changes to cari are not shown. A null cari.musteri or
    /// tanimlama.KisiselBilgiler throws here.
    /// </summary>
    public void TahsilatMakbuzu()
    {
        // Table rows and the footer Sum(Fields.Tutar) come from cari's instalment list, read through
        // the data source's member "taksit". This replaces the design-time type binding, so the
        // total is recalculated from the list rather than taken from ToplamBakiye.
        itemsDataSource.DataSource = cari;
        // Uses the current culture's short date format.
        DateBox.Value = cari.IslemTarihi.ToShortDateString();
        customerNameBox.Value = cari.musteri.MusteriAdi;
        // Tab characters separate the address parts. A null part concatenates as empty text.
        addressBox.Value = cari.musteri.Adres + "\t" + cari.musteri.Il + "\t" + cari.musteri.Ilce;
        // The tax office and TC values are joined by a tab, the same way the address parts are.
        taxInfoBox.Value = cari.musteri.VergiDairesi + "\t" + cari.musteri.TC;
        descriptionBox.Value = cari.Aciklama;
        amountInWordsBox.Value = cari.TutarYazisi;
        // N2 uses the current culture, so 1234.5 prints as "1,234.50 ₺" under en-US and "1.234,50
        // ₺" under tr-TR.
        cashValueBox.Value = string.Format("{0:N2} ₺", cari.Nakit);
        bankValueBox.Value = string.Format("{0:N2} ₺", cari.Banka);
        chequeValueBox.Value = string.Format("{0:N2} ₺", cari.Cek);
        noteValueBox.Value = string.Format("{0:N2} ₺", cari.Senet);
        discountValueBox.Value = string.Format("{0:N2} ₺", cari.Iskonto);
        // Prints ToplamBakiye exactly as stored. Nothing here compares it with the table's footer
        // sum.
        totalValueBox.Value = string.Format("{0:N2} ₺", cari.ToplamBakiye);
        // The footer box is empty until this runs.
        authorizedBox.Value = "Yetkili : " + tanimlama.KisiselBilgiler.PerAdi;
    }
    /// <summary>
    /// Each column's TableBodyColumn width should equal the width of its header and cell text
    /// boxes. Their sum, about 18.48 cm, has to fit the landscape A5 page width, which is 21 cm
    /// minus the 1.5 cm and 1 cm side margins.
    /// </summary>
    private void InitializeComponent()
    {
        Telerik.Reporting.Drawing.StyleRule styleRule1;
        Telerik.Reporting.Drawing.DescendantSelector descendantSelector1;
        Telerik.Reporting.TableGroup tableGroup1 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup2 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup3 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup4 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup5 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup6 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup7 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup8 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup9 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup10 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.Drawing.TypeSelector typeSelector1;
        Telerik.Reporting.Drawing.StyleSelector styleSelector1;
        Telerik.Reporting.Drawing.TypeSelector typeSelector2;
        Telerik.Reporting.Drawing.StyleSelector styleSelector2;
        Telerik.Reporting.Drawing.TypeSelector typeSelector3;
        Telerik.Reporting.Drawing.StyleSelector styleSelector3;
        Telerik.Reporting.Drawing.TypeSelector typeSelector4;
        this.detail = new Telerik.Reporting.DetailSection();
        this.itemsTable = new Telerik.Reporting.Table();
        this.documentDateCell = new Telerik.Reporting.TextBox();
        this.accountCell = new Telerik.Reporting.TextBox();
        this.descriptionCell = new Telerik.Reporting.TextBox();
        this.dateCell = new Telerik.Reporting.TextBox();
        this.dueDateCell = new Telerik.Reporting.TextBox();
        this.typeCell = new Telerik.Reporting.TextBox();
        this.amountCell = new Telerik.Reporting.TextBox();
        this.documentNoCell = new Telerik.Reporting.TextBox();
        this.accountCodeHeader = new Telerik.Reporting.TextBox();
        this.customerHeader = new Telerik.Reporting.TextBox();
        this.documentHeader = new Telerik.Reporting.TextBox();
        this.descriptionHeader = new Telerik.Reporting.TextBox();
        this.dateHeader = new Telerik.Reporting.TextBox();
        this.dueDateHeader = new Telerik.Reporting.TextBox();
        this.typeHeader = new Telerik.Reporting.TextBox();
        this.amountHeader = new Telerik.Reporting.TextBox();
        this.pageFooter = new Telerik.Reporting.PageFooterSection();
        this.reportDateBox = new Telerik.Reporting.TextBox();
        this.authorizedBox = new Telerik.Reporting.TextBox();
        this.pageNumberBox = new Telerik.Reporting.TextBox();
        this.titleBox = new Telerik.Reporting.TextBox();
        this.DateBox = new Telerik.Reporting.TextBox();
        this.reportHeader = new Telerik.Reporting.ReportHeaderSection();
        this.customerNameBox = new Telerik.Reporting.TextBox();
        this.addressBox = new Telerik.Reporting.TextBox();
        this.taxInfoBox = new Telerik.Reporting.TextBox();
        this.descriptionPanel = new Telerik.Reporting.Panel();
        this.descriptionBox = new Telerik.Reporting.TextBox();
        this.amountInWordsBox = new Telerik.Reporting.TextBox();
        this.cashValueBox = new Telerik.Reporting.TextBox();
        this.cashLabel = new Telerik.Reporting.TextBox();
        this.bankValueBox = new Telerik.Reporting.TextBox();
        this.bankLabel = new Telerik.Reporting.TextBox();
        this.chequeValueBox = new Telerik.Reporting.TextBox();
        this.chequeLabel = new Telerik.Reporting.TextBox();
        this.noteValueBox = new Telerik.Reporting.TextBox();
        this.noteLabel = new Telerik.Reporting.TextBox();
        this.discountValueBox = new Telerik.Reporting.TextBox();
        this.discountLabel = new Telerik.Reporting.TextBox();
        this.totalLabel = new Telerik.Reporting.TextBox();
        this.totalValueBox = new Telerik.Reporting.TextBox();
        this.itemsDataSource = new Telerik.Reporting.ObjectDataSource();
        this.amountSumCell = new Telerik.Reporting.TextBox();
        this.footerCell7 = new Telerik.Reporting.TextBox();
        this.footerCell6 = new Telerik.Reporting.TextBox();
        this.footerCell5 = new Telerik.Reporting.TextBox();
        this.footerCell4 = new Telerik.Reporting.TextBox();
        this.footerCell3 = new Telerik.Reporting.TextBox();
        this.footerCell2 = new Telerik.Reporting.TextBox();
        this.footerCell1 = new Telerik.Reporting.TextBox();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        // 
        // accountCodeHeader
        // 
        this.accountCodeHeader.Name = "tbMusteriKodu2";
        this.accountCodeHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.052917003631592), Telerik.Reporting.Drawing.Unit.Cm(0.4999999701976776));
        this.accountCodeHeader.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.accountCodeHeader.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.accountCodeHeader.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.accountCodeHeader.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.accountCodeHeader.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.accountCodeHeader.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.accountCodeHeader.Style.Color = System.Drawing.Color.White;
        this.accountCodeHeader.Style.Font.Name = "Georgia";
        this.accountCodeHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.accountCodeHeader.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
        this.accountCodeHeader.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.accountCodeHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.accountCodeHeader.StyleName = "Data";
        this.accountCodeHeader.Value = "Cari Kod";
        // 
        // customerHeader
        // 
        this.customerHeader.Name = "tmusteri2";
        this.customerHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.190626859664917), Telerik.Reporting.Drawing.Unit.Cm(0.4999999403953552));
        this.customerHeader.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.customerHeader.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.customerHeader.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.customerHeader.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.customerHeader.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.customerHeader.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.customerHeader.Style.Color = System.Drawing.Color.White;
        this.customerHeader.Style.Font.Name = "Georgia";
        this.customerHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.customerHeader.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
        this.customerHeader.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.customerHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.customerHeader.StyleName = "Data";
        this.customerHeader.Value = "Musteri";
        // 
        // documentHeader
        // 
        this.documentHeader.Name = "tBelgeNo2";
        this.documentHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.9152082800865173), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.documentHeader.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.documentHeader.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.documentHeader.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.documentHeader.Style.Color = System.Drawing.Color.White;
        this.documentHeader.Style.Font.Name = "Georgia";
        this.documentHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.documentHeader.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.documentHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.documentHeader.StyleName = "Data";
        this.documentHeader.Value = "Evrak";
        // 
        // descriptionHeader
        // 
        this.descriptionHeader.Name = "taciklama2";
        this.descriptionHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.910416603088379), Telerik.Reporting.Drawing.Unit.Cm(0.4999999701976776));
        this.descriptionHeader.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.descriptionHeader.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.descriptionHeader.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.descriptionHeader.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.descriptionHeader.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.descriptionHeader.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.descriptionHeader.Style.Color = System.Drawing.Color.White;
        this.descriptionHeader.Style.Font.Name = "Georgia";
        this.descriptionHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.descriptionHeader.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
        this.descriptionHeader.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.descriptionHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.descriptionHeader.StyleName = "Data";
        this.descriptionHeader.Value = "Aciklama";
        // 
        // dateHeader
        // 
        this.dateHeader.Name = "tinsaat2";
        this.dateHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0529167652130127), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.dateHeader.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.dateHeader.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.dateHeader.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.dateHeader.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.dateHeader.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.dateHeader.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.dateHeader.Style.Color = System.Drawing.Color.White;
        this.dateHeader.Style.Font.Name = "Georgia";
        this.dateHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.dateHeader.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
        this.dateHeader.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.dateHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.dateHeader.StyleName = "Data";
        this.dateHeader.Value = "Tarih";
        // 
        // dueDateHeader
        // 
        this.dueDateHeader.CanShrink = true;
        this.dueDateHeader.Name = "tvade2";
        this.dueDateHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9999994039535522), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.dueDateHeader.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.dueDateHeader.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.dueDateHeader.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.dueDateHeader.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.dueDateHeader.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.dueDateHeader.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.dueDateHeader.Style.Color = System.Drawing.Color.White;
        this.dueDateHeader.Style.Font.Name = "Georgia";
        this.dueDateHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.dueDateHeader.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
        this.dueDateHeader.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.dueDateHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.dueDateHeader.StyleName = "Data";
        this.dueDateHeader.Value = "Vade";
        // 
        // typeHeader
        // 
        this.typeHeader.Name = "tioade2";
        this.typeHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.9945834875106812), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.typeHeader.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.typeHeader.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.typeHeader.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.typeHeader.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.typeHeader.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.typeHeader.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.typeHeader.Style.Color = System.Drawing.Color.White;
        this.typeHeader.Style.Font.Name = "Georgia";
        this.typeHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.typeHeader.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
        this.typeHeader.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.typeHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.typeHeader.StyleName = "Data";
        this.typeHeader.Value = "Tür";
        // 
        // amountHeader
        // 
        this.amountHeader.Name = "tbTutar2";
        this.amountHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.367915630340576), Telerik.Reporting.Drawing.Unit.Cm(0.4999999403953552));
        this.amountHeader.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.amountHeader.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.amountHeader.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.amountHeader.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.amountHeader.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.amountHeader.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.amountHeader.Style.Color = System.Drawing.Color.White;
        this.amountHeader.Style.Font.Name = "Georgia";
        this.amountHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.amountHeader.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
        this.amountHeader.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.amountHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.amountHeader.StyleName = "Data";
        this.amountHeader.Value = "Tutar";
        // 
        // detail
        // 
        this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(1.7999999523162842D);
        this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.itemsTable});
        this.detail.Name = "detail";
        this.detail.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
        // 
        // itemsTable
        // 
        this.itemsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.052917242050171D)));
        this.itemsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.190626621246338D)));
        this.itemsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.9152082204818726D)));
        this.itemsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.910416603088379D)));
        this.itemsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.0529162883758545D)));
        this.itemsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.9999983310699463D)));
        this.itemsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.9945834875106812D)));
        this.itemsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.367915391921997D)));
        this.itemsTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5499997735023499D)));
        this.itemsTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5000001788139343D)));
        this.itemsTable.Body.SetCellContent(0, 0, this.documentDateCell);
        this.itemsTable.Body.SetCellContent(0, 1, this.accountCell);
        this.itemsTable.Body.SetCellContent(0, 3, this.descriptionCell);
        this.itemsTable.Body.SetCellContent(0, 4, this.dateCell);
        this.itemsTable.Body.SetCellContent(0, 5, this.dueDateCell);
        this.itemsTable.Body.SetCellContent(0, 6, this.typeCell);
        this.itemsTable.Body.SetCellContent(0, 7, this.amountCell);
        this.itemsTable.Body.SetCellContent(0, 2, this.documentNoCell);
        this.itemsTable.Body.SetCellContent(1, 0, this.footerCell1);
        this.itemsTable.Body.SetCellContent(1, 1, this.footerCell2);
        this.itemsTable.Body.SetCellContent(1, 2, this.footerCell3);
        this.itemsTable.Body.SetCellContent(1, 3, this.footerCell4);
        this.itemsTable.Body.SetCellContent(1, 4, this.footerCell5);
        this.itemsTable.Body.SetCellContent(1, 5, this.footerCell6);
        this.itemsTable.Body.SetCellContent(1, 6, this.footerCell7);
        this.itemsTable.Body.SetCellContent(1, 7, this.amountSumCell);
        tableGroup1.ReportItem = this.accountCodeHeader;
        tableGroup2.ReportItem = this.customerHeader;
        tableGroup3.Name = "group";
        tableGroup3.ReportItem = this.documentHeader;
        tableGroup4.ReportItem = this.descriptionHeader;
        tableGroup5.ReportItem = this.dateHeader;
        tableGroup6.ReportItem = this.dueDateHeader;
        tableGroup7.ReportItem = this.typeHeader;
        tableGroup8.ReportItem = this.amountHeader;
        this.itemsTable.ColumnGroups.Add(tableGroup1);
        this.itemsTable.ColumnGroups.Add(tableGroup2);
        this.itemsTable.ColumnGroups.Add(tableGroup3);
        this.itemsTable.ColumnGroups.Add(tableGroup4);
        this.itemsTable.ColumnGroups.Add(tableGroup5);
        this.itemsTable.ColumnGroups.Add(tableGroup6);
        this.itemsTable.ColumnGroups.Add(tableGroup7);
        this.itemsTable.ColumnGroups.Add(tableGroup8);
        this.itemsTable.DataSource = this.itemsDataSource;
        this.itemsTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.documentDateCell,
        this.accountCell,
        this.documentNoCell,
        this.descriptionCell,
        this.dateCell,
        this.dueDateCell,
        this.typeCell,
        this.amountCell,
        this.footerCell1,
        this.footerCell2,
        this.footerCell3,
        this.footerCell4,
        this.footerCell5,
        this.footerCell6,
        this.footerCell7,
        this.amountSumCell,
        this.accountCodeHeader,
        this.customerHeader,
        this.documentHeader,
        this.descriptionHeader,
        this.dateHeader,
        this.dueDateHeader,
        this.typeHeader,
        this.amountHeader});
        this.itemsTable.KeepTogether = false;
        this.itemsTable.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0.13229165971279144D));
        this.itemsTable.Name = "table1";
        tableGroup9.Groupings.Add(new Telerik.Reporting.Grouping(null));
        tableGroup9.Name = "detailTableGroup";
        tableGroup10.Name = "tableGroup1";
        this.itemsTable.RowGroups.Add(tableGroup9);
        this.itemsTable.RowGroups.Add(tableGroup10);
        this.itemsTable.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.484582901000977D), Telerik.Reporting.Drawing.Unit.Cm(1.5499999523162842D));
        this.itemsTable.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.itemsTable.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.itemsTable.StyleName = "Table.TableNormal";
        // 
        // documentDateCell
        // 
        this.documentDateCell.Format = "{0:d}";
        this.documentDateCell.Name = "txBelgeTarihi";
        this.documentDateCell.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.052917003631592), Telerik.Reporting.Drawing.Unit.Cm(0.5499997735023499D));
        this.documentDateCell.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.documentDateCell.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.documentDateCell.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.documentDateCell.Style.Font.Name = "Georgia";
        this.documentDateCell.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.documentDateCell.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.documentDateCell.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.documentDateCell.StyleName = "Data";
        this.documentDateCell.Value = "=Fields.IslemTarihi";
        // 
        // accountCell
        // 
        this.accountCell.Name = "txMusteri";
        this.accountCell.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.190626859664917), Telerik.Reporting.Drawing.Unit.Cm(0.5499997735023499D));
        this.accountCell.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.accountCell.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.accountCell.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.accountCell.Style.Font.Name = "Georgia";
        this.accountCell.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.accountCell.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.accountCell.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.accountCell.StyleName = "Data";
        this.accountCell.Value = "=Fields.Cari";
        // 
        // descriptionCell
        // 
        this.descriptionCell.Name = "txBelgeNo";
        this.descriptionCell.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.910416603088379), Telerik.Reporting.Drawing.Unit.Cm(0.5499997735023499D));
        this.descriptionCell.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.descriptionCell.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.descriptionCell.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.descriptionCell.Style.Font.Name = "Georgia";
        this.descriptionCell.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.descriptionCell.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.descriptionCell.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.descriptionCell.StyleName = "Data";
        this.descriptionCell.TextWrap = false;
        this.descriptionCell.Value = "=Fields.Aciklama";
        // 
        // dateCell
        // 
        this.dateCell.Name = "txTarih";
        this.dateCell.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0529167652130127), Telerik.Reporting.Drawing.Unit.Cm(0.5499999523162842D));
        this.dateCell.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.dateCell.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.dateCell.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.dateCell.Style.Font.Name = "Georgia";
        this.dateCell.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.dateCell.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.dateCell.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.dateCell.StyleName = "Data";
        this.dateCell.TextWrap = false;
        this.dateCell.Value = "=Fields.IslemTarihi";
        // 
        // dueDateCell
        // 
        this.dueDateCell.CanShrink = true;
        this.dueDateCell.Name = "txVade";
        this.dueDateCell.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9999994039535522), Telerik.Reporting.Drawing.Unit.Cm(0.5499999523162842D));
        this.dueDateCell.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.dueDateCell.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.dueDateCell.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.dueDateCell.Style.Font.Name = "Georgia";
        this.dueDateCell.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.dueDateCell.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.dueDateCell.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.dueDateCell.StyleName = "Data";
        this.dueDateCell.Value = "=Fields.Vade";
        // 
        // typeCell
        // 
        this.typeCell.Name = "txTur";
        this.typeCell.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.9945835471153259D), Telerik.Reporting.Drawing.Unit.Cm(0.550000011920929D));
        this.typeCell.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.typeCell.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.typeCell.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.typeCell.Style.Font.Name = "Georgia";
        this.typeCell.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.typeCell.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.typeCell.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.typeCell.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.typeCell.StyleName = "Data";
        this.typeCell.Value = "=Fields.TurAdi";
        // 
        // amountCell
        // 
        this.amountCell.Format = "{0:N2}";
        this.amountCell.Name = "txTutar";
        this.amountCell.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.367915630340576), Telerik.Reporting.Drawing.Unit.Cm(0.5499997735023499D));
        this.amountCell.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.amountCell.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.amountCell.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.amountCell.Style.Font.Name = "Georgia";
        this.amountCell.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.amountCell.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.amountCell.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.amountCell.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.amountCell.StyleName = "Data";
        this.amountCell.Value = "=Fields.Tutar";
        // 
        // documentNoCell
        // 
        this.documentNoCell.Name = "txBelgeTipi";
        this.documentNoCell.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.9152082800865173), Telerik.Reporting.Drawing.Unit.Cm(0.5499998927116394D));
        this.documentNoCell.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.documentNoCell.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.documentNoCell.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.documentNoCell.Style.Font.Name = "Georgia";
        this.documentNoCell.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.documentNoCell.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.documentNoCell.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.documentNoCell.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.documentNoCell.StyleName = "Data";
        this.documentNoCell.Value = "=Fields.EvrakNo";
        // 
        // pageFooter
        // 
        this.pageFooter.Height = Telerik.Reporting.Drawing.Unit.Cm(1.3000001907348633D);
        this.pageFooter.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.reportDateBox,
        this.authorizedBox,
        this.pageNumberBox});
        this.pageFooter.Name = "pageFooterSection1";
        // 
        // reportDateBox
        // 
        this.reportDateBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.025000087916851044D), Telerik.Reporting.Drawing.Unit.Cm(0.599999725818634D));
        this.reportDateBox.Name = "textBox4";
        this.reportDateBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.299999952316284D), Telerik.Reporting.Drawing.Unit.Cm(0.600098729133606D));
        this.reportDateBox.Style.Color = System.Drawing.Color.DimGray;
        this.reportDateBox.Style.Font.Name = "Georgia";
        this.reportDateBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.reportDateBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.reportDateBox.Value = "= 'Rapor Tarihi : ' + Today()";
        // 
        // authorizedBox
        // 
        this.authorizedBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(2.5999999046325684D), Telerik.Reporting.Drawing.Unit.Cm(0.599999725818634D));
        this.authorizedBox.Name = "textBox6";
        this.authorizedBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.599999904632568D), Telerik.Reporting.Drawing.Unit.Cm(0.600098729133606D));
        this.authorizedBox.Style.Color = System.Drawing.Color.DimGray;
        this.authorizedBox.Style.Font.Name = "Georgia";
        this.authorizedBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.authorizedBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.authorizedBox.Value = "";
        // 
        // pageNumberBox
        // 
        this.pageNumberBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.5D), Telerik.Reporting.Drawing.Unit.Cm(0.599999725818634D));
        this.pageNumberBox.Name = "textBox8";
        this.pageNumberBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4D), Telerik.Reporting.Drawing.Unit.Cm(0.600098729133606D));
        this.pageNumberBox.Style.Color = System.Drawing.Color.DimGray;
        this.pageNumberBox.Style.Font.Name = "Georgia";
        this.pageNumberBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.pageNumberBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.pageNumberBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.pageNumberBox.Value = "= PageNumber + \' / \' + PageCount";
        // 
        // titleBox
        // 
        this.titleBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D), Telerik.Reporting.Drawing.Unit.Inch(0D));
        this.titleBox.Name = "itxFirmaAdı";
        this.titleBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(5.4330315589904785D), Telerik.Reporting.Drawing.Unit.Inch(0.5117716193199158D));
        this.titleBox.Style.BorderColor.Bottom = System.Drawing.Color.DimGray;
        this.titleBox.Style.BorderColor.Default = System.Drawing.Color.Black;
        this.titleBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.titleBox.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.titleBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.titleBox.Style.Color = System.Drawing.Color.DimGray;
        this.titleBox.Style.Font.Name = "Arial";
        this.titleBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(26D);
        this.titleBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.titleBox.Value = "Çek Hareket  :";
        // 
        // DateBox
        // 
        this.DateBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.056100845336914D), Telerik.Reporting.Drawing.Unit.Cm(0.5499999523162842D));
        this.DateBox.Name = "cieSonlandirana";
        this.DateBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.443898677825928D), Telerik.Reporting.Drawing.Unit.Cm(0.75D));
        this.DateBox.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.DateBox.Style.BorderColor.Default = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.DateBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.DateBox.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.DateBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.DateBox.Style.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.DateBox.Style.Font.Bold = false;
        this.DateBox.Style.Font.Name = "Georgia";
        this.DateBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.DateBox.Style.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.DateBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DateBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        this.DateBox.TextWrap = false;
        this.DateBox.Value = "";
        // 
        // reportHeader
        // 
        this.reportHeader.Height = Telerik.Reporting.Drawing.Unit.Cm(6.500000476837158D);
        this.reportHeader.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.titleBox,
        this.DateBox,
        this.customerNameBox,
        this.addressBox,
        this.taxInfoBox,
        this.descriptionPanel,
        this.cashValueBox,
        this.cashLabel,
        this.bankValueBox,
        this.bankLabel,
        this.chequeValueBox,
        this.chequeLabel,
        this.noteValueBox,
        this.noteLabel,
        this.discountValueBox,
        this.discountLabel,
        this.totalValueBox,
        this.totalLabel});
        this.reportHeader.Name = "reportHeaderSection1";
        // 
        // customerNameBox
        // 
        this.customerNameBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(1.59458327293396D));
        this.customerNameBox.Name = "xtFirmaOrtaklıkAdı";
        this.customerNameBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10D), Telerik.Reporting.Drawing.Unit.Cm(0.5001000761985779D));
        this.customerNameBox.Style.Font.Bold = false;
        this.customerNameBox.Style.Font.Italic = false;
        this.customerNameBox.Style.Font.Name = "Georgia";
        this.customerNameBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
        this.customerNameBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.customerNameBox.Value = "";
        // 
        // addressBox
        // 
        this.addressBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(2.0972914695739746D));
        this.addressBox.Name = "txAdres";
        this.addressBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.97499942779541D), Telerik.Reporting.Drawing.Unit.Cm(0.5001000761985779D));
        this.addressBox.Style.Color = System.Drawing.Color.DimGray;
        this.addressBox.Style.Font.Bold = false;
        this.addressBox.Style.Font.Italic = false;
        this.addressBox.Style.Font.Name = "Georgia";
        this.addressBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.addressBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.addressBox.Value = "";
        // 
        // taxInfoBox
        // 
        this.taxInfoBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(2.5999999046325684D));
        this.taxInfoBox.Name = "tbTelefon";
        this.taxInfoBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.97499942779541D), Telerik.Reporting.Drawing.Unit.Cm(0.5001000761985779D));
        this.taxInfoBox.Style.Color = System.Drawing.Color.DimGray;
        this.taxInfoBox.Style.Font.Bold = false;
        this.taxInfoBox.Style.Font.Italic = false;
        this.taxInfoBox.Style.Font.Name = "Georgia";
        this.taxInfoBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.taxInfoBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.taxInfoBox.Value = "";
        // 
        // descriptionPanel
        // 
        this.descriptionPanel.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.descriptionBox,
        this.amountInWordsBox});
        this.descriptionPanel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.025000087916851044D), Telerik.Reporting.Drawing.Unit.Cm(3.499999761581421D));
        this.descriptionPanel.Name = "panel3";
        this.descriptionPanel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(13.774998664855957D), Telerik.Reporting.Drawing.Unit.Cm(2.700000286102295D));
        // 
        // descriptionBox
        // 
        this.descriptionBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.2749999761581421D), Telerik.Reporting.Drawing.Unit.Cm(0.299999862909317D));
        this.descriptionBox.Name = "tbAciklama";
        this.descriptionBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(13.19999885559082D), Telerik.Reporting.Drawing.Unit.Cm(1.5000004768371582D));
        this.descriptionBox.Style.Font.Bold = false;
        this.descriptionBox.Style.Font.Italic = false;
        this.descriptionBox.Style.Font.Name = "Georgia";
        this.descriptionBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
        this.descriptionBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        this.descriptionBox.Value = "";
        // 
        // amountInWordsBox
        // 
        this.amountInWordsBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.2749999761581421D), Telerik.Reporting.Drawing.Unit.Cm(2.000000238418579D));
        this.amountInWordsBox.Name = "textBox1";
        this.amountInWordsBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(13.19999885559082D), Telerik.Reporting.Drawing.Unit.Cm(0.5001000761985779D));
        this.amountInWordsBox.Style.Color = System.Drawing.Color.DimGray;
        this.amountInWordsBox.Style.Font.Bold = false;
        this.amountInWordsBox.Style.Font.Italic = false;
        this.amountInWordsBox.Style.Font.Name = "Georgia";
        this.amountInWordsBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.amountInWordsBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.amountInWordsBox.Value = "";
        // 
        // cashValueBox
        // 
        this.cashValueBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(16.2779483795166D), Telerik.Reporting.Drawing.Unit.Cm(3.499999761581421D));
        this.cashValueBox.Name = "textBox11";
        this.cashValueBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.221949815750122D), Telerik.Reporting.Drawing.Unit.Cm(0.5001978278160095D));
        this.cashValueBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.cashValueBox.Style.Font.Bold = true;
        this.cashValueBox.Style.Font.Name = "Georgia";
        this.cashValueBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.cashValueBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.cashValueBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.cashValueBox.StyleName = "Title";
        this.cashValueBox.Value = "";
        // 
        // cashLabel
        // 
        this.cashLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.05579662322998D), Telerik.Reporting.Drawing.Unit.Cm(3.499999761581421D));
        this.cashLabel.Name = "textBox13";
        this.cashLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9442030191421509D), Telerik.Reporting.Drawing.Unit.Cm(0.5001978278160095D));
        this.cashLabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.cashLabel.Style.Color = System.Drawing.Color.DimGray;
        this.cashLabel.Style.Font.Bold = true;
        this.cashLabel.Style.Font.Name = "Georgia";
        this.cashLabel.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.cashLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.cashLabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.cashLabel.StyleName = "";
        this.cashLabel.Value = "Nakit :";
        // 
        // bankValueBox
        // 
        this.bankValueBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(16.27804946899414D), Telerik.Reporting.Drawing.Unit.Cm(4.0003981590271D));
        this.bankValueBox.Name = "textBox15";
        this.bankValueBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.221949815750122D), Telerik.Reporting.Drawing.Unit.Cm(0.5001978278160095D));
        this.bankValueBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.bankValueBox.Style.Font.Bold = true;
        this.bankValueBox.Style.Font.Name = "Georgia";
        this.bankValueBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.bankValueBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.bankValueBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.bankValueBox.StyleName = "Title";
        this.bankValueBox.Value = "";
        // 
        // bankLabel
        // 
        this.bankLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.055549621582031D), Telerik.Reporting.Drawing.Unit.Cm(4.0003981590271D));
        this.bankLabel.Name = "textBox17";
        this.bankLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9442030191421509D), Telerik.Reporting.Drawing.Unit.Cm(0.5001978278160095D));
        this.bankLabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.bankLabel.Style.Color = System.Drawing.Color.DimGray;
        this.bankLabel.Style.Font.Bold = true;
        this.bankLabel.Style.Font.Name = "Georgia";
        this.bankLabel.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.bankLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.bankLabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.bankLabel.StyleName = "";
        this.bankLabel.Value = "Banka :";
        // 
        // chequeValueBox
        // 
        this.chequeValueBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(16.27794647216797D), Telerik.Reporting.Drawing.Unit.Cm(4.500796318054199D));
        this.chequeValueBox.Name = "textBox19";
        this.chequeValueBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.221949815750122D), Telerik.Reporting.Drawing.Unit.Cm(0.5001978278160095D));
        this.chequeValueBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.chequeValueBox.Style.Font.Bold = true;
        this.chequeValueBox.Style.Font.Name = "Georgia";
        this.chequeValueBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.chequeValueBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.chequeValueBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.chequeValueBox.StyleName = "Title";
        this.chequeValueBox.Value = "";
        // 
        // chequeLabel
        // 
        this.chequeLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.05544662475586D), Telerik.Reporting.Drawing.Unit.Cm(4.500796318054199D));
        this.chequeLabel.Name = "textBox21";
        this.chequeLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9442030191421509D), Telerik.Reporting.Drawing.Unit.Cm(0.5001978278160095D));
        this.chequeLabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.chequeLabel.Style.Color = System.Drawing.Color.DimGray;
        this.chequeLabel.Style.Font.Bold = true;
        this.chequeLabel.Style.Font.Name = "Georgia";
        this.chequeLabel.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.chequeLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.chequeLabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.chequeLabel.StyleName = "";
        this.chequeLabel.Value = "Çek :";
        // 
        // noteValueBox
        // 
        this.noteValueBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(16.27794647216797D), Telerik.Reporting.Drawing.Unit.Cm(5.003504753112793D));
        this.noteValueBox.Name = "textBox23";
        this.noteValueBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.221949815750122D), Telerik.Reporting.Drawing.Unit.Cm(0.5001978278160095D));
        this.noteValueBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.noteValueBox.Style.Font.Bold = true;
        this.noteValueBox.Style.Font.Name = "Georgia";
        this.noteValueBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.noteValueBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.noteValueBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.noteValueBox.StyleName = "Title";
        this.noteValueBox.Value = "";
        // 
        // noteLabel
        // 
        this.noteLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.05544662475586D), Telerik.Reporting.Drawing.Unit.Cm(5.003504753112793D));
        this.noteLabel.Name = "textBox25";
        this.noteLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9442030191421509D), Telerik.Reporting.Drawing.Unit.Cm(0.5001978278160095D));
        this.noteLabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.noteLabel.Style.Color = System.Drawing.Color.DimGray;
        this.noteLabel.Style.Font.Bold = true;
        this.noteLabel.Style.Font.Name = "Georgia";
        this.noteLabel.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.noteLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.noteLabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.noteLabel.StyleName = "";
        this.noteLabel.Value = "Senet :";
        // 
        // discountValueBox
        // 
        this.discountValueBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(16.277944564819336D), Telerik.Reporting.Drawing.Unit.Cm(5.699801921844482D));
        this.discountValueBox.Name = "textBox27";
        this.discountValueBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.221949815750122D), Telerik.Reporting.Drawing.Unit.Cm(0.5001978278160095D));
        this.discountValueBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.discountValueBox.Style.Font.Bold = true;
        this.discountValueBox.Style.Font.Name = "Georgia";
        this.discountValueBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.discountValueBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.discountValueBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.discountValueBox.StyleName = "Title";
        this.discountValueBox.Value = "";
        // 
        // discountLabel
        // 
        this.discountLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.055444717407227D), Telerik.Reporting.Drawing.Unit.Cm(5.699801921844482D));
        this.discountLabel.Name = "textBox29";
        this.discountLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9442030191421509D), Telerik.Reporting.Drawing.Unit.Cm(0.5001978278160095D));
        this.discountLabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.discountLabel.Style.Color = System.Drawing.Color.DimGray;
        this.discountLabel.Style.Font.Bold = true;
        this.discountLabel.Style.Font.Name = "Georgia";
        this.discountLabel.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.discountLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.discountLabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.discountLabel.StyleName = "";
        this.discountLabel.Value = "İskonto :";
        // 
        // totalLabel
        // 
        this.totalLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.40000057220459D), Telerik.Reporting.Drawing.Unit.Cm(2.5D));
        this.totalLabel.Name = "textBox30";
        this.totalLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.64420223236084D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000834465027D));
        this.totalLabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.totalLabel.Style.Color = System.Drawing.Color.DimGray;
        this.totalLabel.Style.Font.Bold = true;
        this.totalLabel.Style.Font.Name = "Georgia";
        this.totalLabel.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
        this.totalLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.totalLabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.totalLabel.StyleName = "";
        this.totalLabel.Value = "Toplam Tutar :";
        // 
        // totalValueBox
        // 
        this.totalValueBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(16.2779483795166D), Telerik.Reporting.Drawing.Unit.Cm(2.5D));
        this.totalValueBox.Name = "tbToplamBakiye";
        this.totalValueBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.221949815750122D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000834465027D));
        this.totalValueBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.totalValueBox.Style.Font.Bold = true;
        this.totalValueBox.Style.Font.Name = "Georgia";
        this.totalValueBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
        this.totalValueBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.totalValueBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.totalValueBox.StyleName = "Title";
        this.totalValueBox.Value = "";
        // 
        // itemsDataSource
        // 
        this.itemsDataSource.DataMember = "taksit";
        this.itemsDataSource.DataSource = typeof(TransferLibrary.ServicePolice.MutabakatSurregate);
        this.itemsDataSource.Name = "odsCH";
        // 
        // amountSumCell
        // 
        this.amountSumCell.Format = "{0:N2}";
        this.amountSumCell.Name = "textBox33";
        this.amountSumCell.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.367915630340576D), Telerik.Reporting.Drawing.Unit.Cm(0.5000001788139343D));
        this.amountSumCell.Style.BorderColor.Top = System.Drawing.Color.Black;
        this.amountSumCell.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.amountSumCell.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.amountSumCell.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.amountSumCell.Style.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.amountSumCell.Style.Font.Name = "Georgia";
        this.amountSumCell.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.amountSumCell.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.amountSumCell.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.amountSumCell.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.amountSumCell.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.amountSumCell.StyleName = "Data";
        this.amountSumCell.Value = "= Sum(Fields.Tutar)";
        // 
        // footerCell7
        // 
        this.footerCell7.Name = "tbVade";
        this.footerCell7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.9945833683013916D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.footerCell7.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.footerCell7.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.footerCell7.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.footerCell7.Style.Font.Name = "Georgia";
        this.footerCell7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.footerCell7.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.footerCell7.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.footerCell7.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.footerCell7.StyleName = "Data";
        // 
        // footerCell6
        // 
        this.footerCell6.Name = "tioade";
        this.footerCell6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9999982118606567D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.footerCell6.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.footerCell6.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.footerCell6.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.footerCell6.Style.Font.Name = "Georgia";
        this.footerCell6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.footerCell6.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.footerCell6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.footerCell6.StyleName = "Data";
        // 
        // footerCell5
        // 
        this.footerCell5.Name = "txTur";
        this.footerCell5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0529160499572754D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.footerCell5.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.footerCell5.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.footerCell5.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.footerCell5.Style.Font.Name = "Georgia";
        this.footerCell5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.footerCell5.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.footerCell5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.footerCell5.StyleName = "Data";
        // 
        // footerCell4
        // 
        this.footerCell4.Name = "tAciklama";
        this.footerCell4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.910416603088379D), Telerik.Reporting.Drawing.Unit.Cm(0.5000001192092896D));
        this.footerCell4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.footerCell4.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.footerCell4.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.footerCell4.Style.Font.Name = "Georgia";
        this.footerCell4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.footerCell4.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.footerCell4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.footerCell4.StyleName = "Data";
        // 
        // footerCell3
        // 
        this.footerCell3.Name = "txBelgeTarihi";
        this.footerCell3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.9152081608772278D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.footerCell3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.footerCell3.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.footerCell3.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.footerCell3.Style.Font.Name = "Georgia";
        this.footerCell3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.footerCell3.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.footerCell3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.footerCell3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.footerCell3.StyleName = "Data";
        // 
        // footerCell2
        // 
        this.footerCell2.Name = "txMusteriKodu";
        this.footerCell2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.190626859664917D), Telerik.Reporting.Drawing.Unit.Cm(0.5000001788139343D));
        this.footerCell2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.footerCell2.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.footerCell2.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.footerCell2.Style.Font.Name = "Georgia";
        this.footerCell2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.footerCell2.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.footerCell2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.footerCell2.StyleName = "Data";
        // 
        // footerCell1
        // 
        this.footerCell1.Name = "txBelgeNo2";
        this.footerCell1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.052917003631592D), Telerik.Reporting.Drawing.Unit.Cm(0.5000001192092896D));
        this.footerCell1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.footerCell1.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.footerCell1.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.footerCell1.Style.Font.Name = "Georgia";
        this.footerCell1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.footerCell1.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.footerCell1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.footerCell1.StyleName = "Data";
        // 
        // rTahsilatMakbuzu
        // 
        this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.detail,
        this.pageFooter,
        this.reportHeader});
        this.Name = "visitRapor";
        this.PageSettings.ContinuousPaper = false;
        this.PageSettings.Landscape = true;
        this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Cm(1.5D), Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(1D));
        this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A5;
        this.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
        styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
        typeSelector1 = new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase));
        typeSelector2 = new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox));
        styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            typeSelector1,
            typeSelector2});
        styleRule1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
        styleRule1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
        Telerik.Reporting.Drawing.StyleRule styleRule2 = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.StyleRule styleRule3 = new Telerik.Reporting.Drawing.StyleRule();
        styleSelector1 = new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.Table), "InnerTableStyle");
        styleRule2.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            styleSelector1});
        styleRule2.Style.BorderColor.Default = System.Drawing.Color.Black;
        styleRule2.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        styleRule2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        styleRule2.Style.Color = System.Drawing.Color.Black;
        styleRule2.Style.Font.Name = "Times New Roman";
        styleRule2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        descendantSelector1 = new Telerik.Reporting.Drawing.DescendantSelector();
        typeSelector3 = new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.Table));
        styleSelector2 = new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.ReportItem), "Title");
        descendantSelector1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            typeSelector3,
            styleSelector2});
        styleRule3.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            descendantSelector1});
        styleRule3.Style.BorderColor.Default = System.Drawing.Color.Black;
        styleRule3.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        styleRule3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        styleRule3.Style.Font.Name = "Times New Roman";
        styleRule3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        Telerik.Reporting.Drawing.DescendantSelector descendantSelector2 = new Telerik.Reporting.Drawing.DescendantSelector();
        Telerik.Reporting.Drawing.StyleRule styleRule5 = new Telerik.Reporting.Drawing.StyleRule();
        typeSelector4 = new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.Table));
        styleSelector3 = new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.ReportItem), "Table.Header.Caption");
        descendantSelector2.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            typeSelector4,
            styleSelector3});
        styleRule5.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            descendantSelector2});
        styleRule5.Style.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(58)))), ((int)(((byte)(112)))));
        styleRule5.Style.BorderColor.Default = System.Drawing.Color.Black;
        styleRule5.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        styleRule5.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        styleRule5.Style.Color = System.Drawing.Color.White;
        styleRule5.Style.Font.Name = "Times New Roman";
        styleRule5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
        styleRule5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        ((Telerik.Reporting.Drawing.StyleRuleCollection)(this.StyleSheet)).AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule1,
            styleRule2,
            styleRule3,
            styleRule5});
        this.Width = Telerik.Reporting.Drawing.Unit.Cm(18.5D);
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }
}
}
