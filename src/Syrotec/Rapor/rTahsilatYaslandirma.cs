/*
 * Builds a Telerik report that lays out payment records in a crosstab, with sorted row and column
 * groupings and separate total groups on each axis. The constructor creates every item and binds
 * the crosstab to one object data source, whose design-time source is only a type. A caller then
 * sets tarih1 and tarih2, may fill lblTarih, and calls Listele. Listele replaces that data source
 * with the records whose Tarih falls inside the range. Listele reads the dates when it runs, so
 * they must be set first.
 */
namespace Syrotec.Rapor
{
#region using

using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using Telerik.Reporting.Drawing;

using System.Collections.Generic;
using System.Linq;
using Telerik.Reporting;
using Telerik.Reporting.Charting;
using Telerik.Reporting.Charting.Styles;

using TransferLibrary;
using TransferLibrary.ServicePolice;
#endregion

/// <summary>
///     Summary description for rTahsilatYaslandirma.
/// </summary>
public sealed class rTahsilatYaslandirma : Telerik.Reporting.Report
{
    #region Values
    /// <summary>
    /// Set both dates before Listele; left at default, only entries at DateTime.MinValue pass the
    /// filter.
    /// </summary>
    public DateTime tarih1;
    /// <summary>
    /// Upper bound of the range. Changing either date after Listele does not refilter, since the
    /// filtered list is already stored.
    /// </summary>
    public DateTime tarih2;
    #endregion

    #region Report items
    private Telerik.Reporting.DetailSection detail;
    /// <summary>
    /// Two body rows by two body columns, plus five corner cells that each span both header rows.
    /// Its data comes only through collectionDataSource.
    /// </summary>
    private Telerik.Reporting.Crosstab agingCrosstab;
    private Telerik.Reporting.TextBox cornerTextBox3;
    /// <summary>
    /// Listele swaps this object's DataSource rather than rebinding the crosstab, so the crosstab's
    /// grouping and sorting apply to whatever list is placed here.
    /// </summary>
    private Telerik.Reporting.ObjectDataSource collectionDataSource;
    private Telerik.Reporting.TextBox rowGroupTextBox3;
    private Telerik.Reporting.TextBox columnTotalTextBox2;
    private Telerik.Reporting.TextBox columnTotalTextBox1;
    private Telerik.Reporting.TextBox rowTotalTextBox1;
    private Telerik.Reporting.TextBox rowTotalTextBox3;
    private Telerik.Reporting.TextBox cellTextBox3;
    private Telerik.Reporting.TextBox cellTextBox4;
    private Telerik.Reporting.ReportHeaderSection reportHeader;
    private Telerik.Reporting.TextBox cellTextBox1;
    private Telerik.Reporting.TextBox cellTextBox2;
    private Telerik.Reporting.TextBox columnGroupTextBox2;
    private Telerik.Reporting.TextBox columnGroupTextBox1;
    private Telerik.Reporting.TextBox titleTextBox;
    private Telerik.Reporting.TextBox cornerTextBox2;
    private Telerik.Reporting.TextBox cornerTextBox1;
    private Telerik.Reporting.TextBox rowTotalTextBox2;
    private Telerik.Reporting.TextBox rowGroupTextBox2;
    private Telerik.Reporting.TextBox rowGroupTextBox1;
    private Telerik.Reporting.TextBox cornerTextBox5;
    private Telerik.Reporting.TextBox rowTotalTextBox5;
    private Telerik.Reporting.TextBox rowGroupTextBox5;
    private Telerik.Reporting.TextBox cornerTextBox4;
    private Telerik.Reporting.TextBox rowTotalTextBox4;
    private Telerik.Reporting.TextBox rowGroupTextBox4;
    /// <summary>
    /// Public so the caller can fill the subtitle; it is empty by default.
    /// </summary>
    public Telerik.Reporting.TextBox lblTarih;
    #endregion

    #region Costructors

    /// <summary>
    /// Every item, collectionDataSource included, exists only after InitializeComponent, and
    /// Listele depends on that.
    /// </summary>
    public rTahsilatYaslandirma()
    {
        //
        // Required for telerik Reporting designer support
        //
        this.InitializeComponent();

    }

    /// <summary>
    /// Replaces the crosstab's design-time data source with the filtered payments.
    /// </summary>
    public void Listele(List<TahsilatSurregate> treeViewEid)
    {
        // Both bounds are inclusive and compare full date and time, so an tarih2 at midnight
        // drops later payments on that day. ToList takes a snapshot, so later changes to the
        // caller's list are not shown. A null list throws ArgumentNullException.
        this.collectionDataSource.DataSource = treeViewEid.Where(d =>d.Tarih >= this.tarih1 && d.Tarih <= this.tarih2).ToList();
    }

    #endregion

    #region Designer layout

    /// <summary>
    /// Report width matches the crosstab: row headers 2.529+3.376+2.661+2+2 = 12.566 cm plus body
    /// columns 1.63+2 = 3.63 cm gives 16.196 cm.
    /// </summary>
    private void InitializeComponent()
    {
        Telerik.Reporting.TableGroup columnGroup1 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup columnGroup2 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup columnGroup3 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup columnTotalGroup1 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup columnTotalGroup2 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup columnTotalGroup3 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup rowGroup1 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup rowGroup2 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup rowGroup3 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup rowGroup4 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup rowGroup5 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup rowTotalGroup1 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup rowTotalGroup2 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup rowTotalGroup3 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup rowTotalGroup4 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup rowTotalGroup5 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.Drawing.StyleRule paddingStyleRule = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.StyleRule tableStyleRule = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.StyleRule tableBodyStyleRule = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.DescendantSelector tableBodySelector = new Telerik.Reporting.Drawing.DescendantSelector();
        Telerik.Reporting.Drawing.StyleRule tableHeaderStyleRule = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.DescendantSelector tableHeaderSelector = new Telerik.Reporting.Drawing.DescendantSelector();
        Telerik.Reporting.Drawing.StyleRule tableGroupStyleRule = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.DescendantSelector tableGroupSelector = new Telerik.Reporting.Drawing.DescendantSelector();
        this.columnGroupTextBox2 = new Telerik.Reporting.TextBox();
        this.columnGroupTextBox1 = new Telerik.Reporting.TextBox();
        this.columnTotalTextBox2 = new Telerik.Reporting.TextBox();
        this.columnTotalTextBox1 = new Telerik.Reporting.TextBox();
        this.rowGroupTextBox5 = new Telerik.Reporting.TextBox();
        this.rowGroupTextBox4 = new Telerik.Reporting.TextBox();
        this.rowGroupTextBox3 = new Telerik.Reporting.TextBox();
        this.rowGroupTextBox2 = new Telerik.Reporting.TextBox();
        this.rowGroupTextBox1 = new Telerik.Reporting.TextBox();
        this.rowTotalTextBox5 = new Telerik.Reporting.TextBox();
        this.rowTotalTextBox4 = new Telerik.Reporting.TextBox();
        this.rowTotalTextBox3 = new Telerik.Reporting.TextBox();
        this.rowTotalTextBox2 = new Telerik.Reporting.TextBox();
        this.rowTotalTextBox1 = new Telerik.Reporting.TextBox();
        this.detail = new Telerik.Reporting.DetailSection();
        this.agingCrosstab = new Telerik.Reporting.Crosstab();
        this.cellTextBox1 = new Telerik.Reporting.TextBox();
        this.cellTextBox2 = new Telerik.Reporting.TextBox();
        this.cellTextBox3 = new Telerik.Reporting.TextBox();
        this.cellTextBox4 = new Telerik.Reporting.TextBox();
        this.cornerTextBox3 = new Telerik.Reporting.TextBox();
        this.cornerTextBox2 = new Telerik.Reporting.TextBox();
        this.cornerTextBox1 = new Telerik.Reporting.TextBox();
        this.cornerTextBox5 = new Telerik.Reporting.TextBox();
        this.cornerTextBox4 = new Telerik.Reporting.TextBox();
        this.reportHeader = new Telerik.Reporting.ReportHeaderSection();
        this.titleTextBox = new Telerik.Reporting.TextBox();
        this.collectionDataSource = new Telerik.Reporting.ObjectDataSource();
        this.lblTarih = new Telerik.Reporting.TextBox();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        // 
        // columnGroupTextBox2
        // 
        this.columnGroupTextBox2.Name = StringResolver.jur(-1422680895);
        this.columnGroupTextBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.63D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.columnGroupTextBox2.Style.BorderColor.Default = System.Drawing.Color.Coral;
        this.columnGroupTextBox2.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnGroupTextBox2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Pixel(8D);
        this.columnGroupTextBox2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.columnGroupTextBox2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.columnGroupTextBox2.StyleName = StringResolver.jur(-1422656745);
        this.columnGroupTextBox2.Value = StringResolver.jur(-1422656657);
        // 
        // columnGroupTextBox1
        // 
        this.columnGroupTextBox1.Name = StringResolver.jur(-1422680954);
        this.columnGroupTextBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.63D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.columnGroupTextBox1.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.columnGroupTextBox1.Style.BorderColor.Default = System.Drawing.Color.Coral;
        this.columnGroupTextBox1.Style.Color = System.Drawing.Color.White;
        this.columnGroupTextBox1.Style.Font.Bold = true;
        this.columnGroupTextBox1.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnGroupTextBox1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Pixel(8D);
        this.columnGroupTextBox1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.columnGroupTextBox1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.columnGroupTextBox1.StyleName = StringResolver.jur(-1422656745);
        this.columnGroupTextBox1.Value = StringResolver.jur(-1422682137);
        // 
        // columnTotalTextBox2
        // 
        this.columnTotalTextBox2.Name = StringResolver.jur(-1422684055);
        this.columnTotalTextBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.columnTotalTextBox2.Style.BorderColor.Default = System.Drawing.Color.Coral;
        this.columnTotalTextBox2.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnTotalTextBox2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Pixel(8D);
        this.columnTotalTextBox2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.columnTotalTextBox2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.columnTotalTextBox2.StyleName = StringResolver.jur(-1422656745);
        this.columnTotalTextBox2.Value = "";
        // 
        // columnTotalTextBox1
        // 
        this.columnTotalTextBox1.Name = StringResolver.jur(-1422684079);
        this.columnTotalTextBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.columnTotalTextBox1.Style.BorderColor.Default = System.Drawing.Color.Coral;
        this.columnTotalTextBox1.Style.Font.Bold = true;
        this.columnTotalTextBox1.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnTotalTextBox1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Pixel(8D);
        this.columnTotalTextBox1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.columnTotalTextBox1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.columnTotalTextBox1.StyleName = StringResolver.jur(-1422656745);
        this.columnTotalTextBox1.Value = StringResolver.jur(-1422731980);
        // 
        // rowGroupTextBox5
        // 
        this.rowGroupTextBox5.Name = StringResolver.jur(-1422683072);
        this.rowGroupTextBox5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.rowGroupTextBox5.Style.BorderColor.Default = System.Drawing.Color.LightGray;
        this.rowGroupTextBox5.Style.Font.Name = StringResolver.jur(-1422770294);
        this.rowGroupTextBox5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Pixel(8D);
        this.rowGroupTextBox5.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.rowGroupTextBox5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.rowGroupTextBox5.StyleName = StringResolver.jur(-1422656745);
        this.rowGroupTextBox5.TextWrap = false;
        this.rowGroupTextBox5.Value = StringResolver.jur(-1422656703);
        // 
        // rowGroupTextBox4
        // 
        this.rowGroupTextBox4.Format = StringResolver.jur(-1422785237);
        this.rowGroupTextBox4.Name = StringResolver.jur(-1422683974);
        this.rowGroupTextBox4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.rowGroupTextBox4.Style.BorderColor.Default = System.Drawing.Color.LightGray;
        this.rowGroupTextBox4.Style.Font.Name = StringResolver.jur(-1422770294);
        this.rowGroupTextBox4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Pixel(8D);
        this.rowGroupTextBox4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.rowGroupTextBox4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.rowGroupTextBox4.StyleName = StringResolver.jur(-1422656745);
        this.rowGroupTextBox4.TextWrap = false;
        this.rowGroupTextBox4.Value = StringResolver.jur(-1422656684);
        // 
        // rowGroupTextBox3
        // 
        this.rowGroupTextBox3.Name = StringResolver.jur(-1422680748);
        this.rowGroupTextBox3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.661D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.rowGroupTextBox3.Style.BorderColor.Default = System.Drawing.Color.LightGray;
        this.rowGroupTextBox3.Style.Font.Name = StringResolver.jur(-1422770294);
        this.rowGroupTextBox3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Pixel(8D);
        this.rowGroupTextBox3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.rowGroupTextBox3.StyleName = StringResolver.jur(-1422656745);
        this.rowGroupTextBox3.TextWrap = false;
        this.rowGroupTextBox3.Value = StringResolver.jur(-1422687890);
        // 
        // rowGroupTextBox2
        // 
        this.rowGroupTextBox2.Name = StringResolver.jur(-1422682412);
        this.rowGroupTextBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.376D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.rowGroupTextBox2.Style.BorderColor.Default = System.Drawing.Color.LightGray;
        this.rowGroupTextBox2.Style.Font.Name = StringResolver.jur(-1422770294);
        this.rowGroupTextBox2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Pixel(8D);
        this.rowGroupTextBox2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.rowGroupTextBox2.StyleName = StringResolver.jur(-1422656745);
        this.rowGroupTextBox2.TextWrap = false;
        this.rowGroupTextBox2.Value = StringResolver.jur(-1422687930);
        // 
        // rowGroupTextBox1
        // 
        this.rowGroupTextBox1.Name = StringResolver.jur(-1422680866);
        this.rowGroupTextBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.529D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.rowGroupTextBox1.Style.BorderColor.Default = System.Drawing.Color.LightGray;
        this.rowGroupTextBox1.Style.Font.Name = StringResolver.jur(-1422770294);
        this.rowGroupTextBox1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Pixel(8D);
        this.rowGroupTextBox1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.rowGroupTextBox1.StyleName = StringResolver.jur(-1422656745);
        this.rowGroupTextBox1.TextWrap = false;
        this.rowGroupTextBox1.Value = StringResolver.jur(-1422680646);
        // 
        // rowTotalTextBox5
        // 
        this.rowTotalTextBox5.Name = StringResolver.jur(-1422682120);
        this.rowTotalTextBox5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.rowTotalTextBox5.Style.BorderColor.Default = System.Drawing.Color.LightGray;
        this.rowTotalTextBox5.Style.Font.Name = StringResolver.jur(-1422770294);
        this.rowTotalTextBox5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Pixel(8D);
        this.rowTotalTextBox5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.rowTotalTextBox5.StyleName = "";
        // 
        // rowTotalTextBox4
        // 
        this.rowTotalTextBox4.Name = StringResolver.jur(-1422683073);
        this.rowTotalTextBox4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.rowTotalTextBox4.Style.BorderColor.Default = System.Drawing.Color.LightGray;
        this.rowTotalTextBox4.Style.Font.Name = StringResolver.jur(-1422770294);
        this.rowTotalTextBox4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Pixel(8D);
        this.rowTotalTextBox4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.rowTotalTextBox4.StyleName = "";
        // 
        // rowTotalTextBox3
        // 
        this.rowTotalTextBox3.Name = StringResolver.jur(-1422682438);
        this.rowTotalTextBox3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.661D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.rowTotalTextBox3.Style.BorderColor.Default = System.Drawing.Color.LightGray;
        this.rowTotalTextBox3.Style.Font.Name = StringResolver.jur(-1422770294);
        this.rowTotalTextBox3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Pixel(8D);
        this.rowTotalTextBox3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.rowTotalTextBox3.StyleName = StringResolver.jur(-1422656745);
        this.rowTotalTextBox3.Value = "";
        // 
        // rowTotalTextBox2
        // 
        this.rowTotalTextBox2.Name = StringResolver.jur(-1422682179);
        this.rowTotalTextBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.376D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.rowTotalTextBox2.Style.BorderColor.Default = System.Drawing.Color.LightGray;
        this.rowTotalTextBox2.Style.Font.Name = StringResolver.jur(-1422770294);
        this.rowTotalTextBox2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Pixel(8D);
        this.rowTotalTextBox2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.rowTotalTextBox2.StyleName = StringResolver.jur(-1422656745);
        // 
        // rowTotalTextBox1
        // 
        this.rowTotalTextBox1.Name = StringResolver.jur(-1422682564);
        this.rowTotalTextBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.529D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.rowTotalTextBox1.Style.BorderColor.Default = System.Drawing.Color.LightGray;
        this.rowTotalTextBox1.Style.Font.Bold = true;
        this.rowTotalTextBox1.Style.Font.Name = StringResolver.jur(-1422770294);
        this.rowTotalTextBox1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Pixel(8D);
        this.rowTotalTextBox1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.rowTotalTextBox1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.rowTotalTextBox1.StyleName = StringResolver.jur(-1422656745);
        this.rowTotalTextBox1.Value = StringResolver.jur(-1422731980);
        // 
        // detail
        // 
        this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(2.1D);
        this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.agingCrosstab});
        this.detail.Name = StringResolver.jur(-1422680820);
        // 
        // agingCrosstab
        // 
        this.agingCrosstab.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.63D)));
        this.agingCrosstab.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2D)));
        this.agingCrosstab.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
        this.agingCrosstab.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
        this.agingCrosstab.Body.SetCellContent(0, 0, this.cellTextBox1);
        this.agingCrosstab.Body.SetCellContent(1, 0, this.cellTextBox2);
        this.agingCrosstab.Body.SetCellContent(0, 1, this.cellTextBox3);
        this.agingCrosstab.Body.SetCellContent(1, 1, this.cellTextBox4);
        columnGroup3.Name = StringResolver.jur(-1422656587);
        columnGroup2.ChildGroups.Add(columnGroup3);
        columnGroup2.Groupings.Add(new Telerik.Reporting.Grouping(StringResolver.jur(-1422656657)));
        columnGroup2.Name = StringResolver.jur(-1422674147);
        columnGroup2.ReportItem = this.columnGroupTextBox2;
        columnGroup2.Sortings.Add(new Telerik.Reporting.Sorting(StringResolver.jur(-1422656657), Telerik.Reporting.SortDirection.Asc));
        columnGroup1.ChildGroups.Add(columnGroup2);
        columnGroup1.Groupings.Add(new Telerik.Reporting.Grouping(StringResolver.jur(-1422682137)));
        columnGroup1.Name = StringResolver.jur(-1422656639);
        columnGroup1.ReportItem = this.columnGroupTextBox1;
        columnGroup1.Sortings.Add(new Telerik.Reporting.Sorting(StringResolver.jur(-1422682137), Telerik.Reporting.SortDirection.Asc));
        columnTotalGroup3.Name = StringResolver.jur(-1422683226);
        columnTotalGroup2.ChildGroups.Add(columnTotalGroup3);
        columnTotalGroup2.Name = StringResolver.jur(-1422683904);
        columnTotalGroup2.ReportItem = this.columnTotalTextBox2;
        columnTotalGroup1.ChildGroups.Add(columnTotalGroup2);
        columnTotalGroup1.Name = StringResolver.jur(-1422683211);
        columnTotalGroup1.ReportItem = this.columnTotalTextBox1;
        this.agingCrosstab.ColumnGroups.Add(columnGroup1);
        this.agingCrosstab.ColumnGroups.Add(columnTotalGroup1);
        this.agingCrosstab.Corner.SetCellContent(0, 2, this.cornerTextBox3, 2, 1);
        this.agingCrosstab.Corner.SetCellContent(0, 1, this.cornerTextBox2, 2, 1);
        this.agingCrosstab.Corner.SetCellContent(0, 0, this.cornerTextBox1, 2, 1);
        this.agingCrosstab.Corner.SetCellContent(0, 4, this.cornerTextBox5, 2, 1);
        this.agingCrosstab.Corner.SetCellContent(0, 3, this.cornerTextBox4, 2, 1);
        this.agingCrosstab.DataSource = this.collectionDataSource;
        this.agingCrosstab.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.cornerTextBox1,
        this.cornerTextBox2,
        this.cornerTextBox3,
        this.cornerTextBox4,
        this.cornerTextBox5,
        this.cellTextBox1,
        this.cellTextBox3,
        this.cellTextBox2,
        this.cellTextBox4,
        this.columnGroupTextBox1,
        this.columnGroupTextBox2,
        this.columnTotalTextBox1,
        this.columnTotalTextBox2,
        this.rowGroupTextBox1,
        this.rowGroupTextBox2,
        this.rowGroupTextBox3,
        this.rowGroupTextBox4,
        this.rowGroupTextBox5,
        this.rowTotalTextBox1,
        this.rowTotalTextBox2,
        this.rowTotalTextBox3,
        this.rowTotalTextBox4,
        this.rowTotalTextBox5});
        this.agingCrosstab.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
        this.agingCrosstab.Name = StringResolver.jur(-1422656629);
        rowGroup5.Name = StringResolver.jur(-1422656613);
        rowGroup5.ReportItem = this.rowGroupTextBox5;
        rowGroup4.ChildGroups.Add(rowGroup5);
        rowGroup4.Name = StringResolver.jur(-1422656538);
        rowGroup4.ReportItem = this.rowGroupTextBox4;
        rowGroup3.ChildGroups.Add(rowGroup4);
        rowGroup3.Groupings.Add(new Telerik.Reporting.Grouping(StringResolver.jur(-1422687890)));
        rowGroup3.Name = StringResolver.jur(-1422689708);
        rowGroup3.ReportItem = this.rowGroupTextBox3;
        rowGroup3.Sortings.Add(new Telerik.Reporting.Sorting(StringResolver.jur(-1422687890), Telerik.Reporting.SortDirection.Asc));
        rowGroup2.ChildGroups.Add(rowGroup3);
        rowGroup2.Name = StringResolver.jur(-1422684249);
        rowGroup2.ReportItem = this.rowGroupTextBox2;
        rowGroup1.ChildGroups.Add(rowGroup2);
        rowGroup1.Groupings.Add(new Telerik.Reporting.Grouping(StringResolver.jur(-1422687930)));
        rowGroup1.Name = StringResolver.jur(-1422656524);
        rowGroup1.ReportItem = this.rowGroupTextBox1;
        rowGroup1.Sortings.Add(new Telerik.Reporting.Sorting(StringResolver.jur(-1422687930), Telerik.Reporting.SortDirection.Asc));
        rowTotalGroup5.Name = StringResolver.jur(-1422684834);
        rowTotalGroup5.ReportItem = this.rowTotalTextBox5;
        rowTotalGroup4.ChildGroups.Add(rowTotalGroup5);
        rowTotalGroup4.Name = StringResolver.jur(-1422656565);
        rowTotalGroup4.ReportItem = this.rowTotalTextBox4;
        rowTotalGroup3.ChildGroups.Add(rowTotalGroup4);
        rowTotalGroup3.Name = StringResolver.jur(-1422683252);
        rowTotalGroup3.ReportItem = this.rowTotalTextBox3;
        rowTotalGroup2.ChildGroups.Add(rowTotalGroup3);
        rowTotalGroup2.Name = StringResolver.jur(-1422684238);
        rowTotalGroup2.ReportItem = this.rowTotalTextBox2;
        rowTotalGroup1.ChildGroups.Add(rowTotalGroup2);
        rowTotalGroup1.Name = StringResolver.jur(-1422683264);
        rowTotalGroup1.ReportItem = this.rowTotalTextBox1;
        this.agingCrosstab.RowGroups.Add(rowGroup1);
        this.agingCrosstab.RowGroups.Add(rowTotalGroup1);
        this.agingCrosstab.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.196D), Telerik.Reporting.Drawing.Unit.Cm(2D));
        this.agingCrosstab.StyleName = StringResolver.jur(-1422680707);
        // 
        // cellTextBox1
        // 
        this.cellTextBox1.Format = StringResolver.jur(-1422764186);
        this.cellTextBox1.Name = StringResolver.jur(-1422683613);
        this.cellTextBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.63D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.cellTextBox1.Style.BorderColor.Default = System.Drawing.Color.LightGray;
        this.cellTextBox1.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cellTextBox1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Pixel(8D);
        this.cellTextBox1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.cellTextBox1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.cellTextBox1.StyleName = StringResolver.jur(-1422680667);
        this.cellTextBox1.Value = StringResolver.jur(-1422656732);
        // 
        // cellTextBox2
        // 
        this.cellTextBox2.Format = StringResolver.jur(-1422764186);
        this.cellTextBox2.Name = StringResolver.jur(-1422682454);
        this.cellTextBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.63D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.cellTextBox2.Style.BorderColor.Default = System.Drawing.Color.LightGray;
        this.cellTextBox2.Style.Color = System.Drawing.Color.Red;
        this.cellTextBox2.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cellTextBox2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Pixel(8D);
        this.cellTextBox2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.cellTextBox2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.cellTextBox2.StyleName = StringResolver.jur(-1422680667);
        this.cellTextBox2.Value = StringResolver.jur(-1422656732);
        // 
        // cellTextBox3
        // 
        this.cellTextBox3.Format = StringResolver.jur(-1422764186);
        this.cellTextBox3.Name = StringResolver.jur(-1422683323);
        this.cellTextBox3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.cellTextBox3.Style.BorderColor.Default = System.Drawing.Color.LightGray;
        this.cellTextBox3.Style.Color = System.Drawing.Color.Red;
        this.cellTextBox3.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cellTextBox3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Pixel(8D);
        this.cellTextBox3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.cellTextBox3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.cellTextBox3.StyleName = StringResolver.jur(-1422680667);
        this.cellTextBox3.Value = StringResolver.jur(-1422656732);
        // 
        // cellTextBox4
        // 
        this.cellTextBox4.Format = StringResolver.jur(-1422764186);
        this.cellTextBox4.Name = StringResolver.jur(-1422683275);
        this.cellTextBox4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.cellTextBox4.Style.BorderColor.Default = System.Drawing.Color.LightGray;
        this.cellTextBox4.Style.Color = System.Drawing.Color.Red;
        this.cellTextBox4.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cellTextBox4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Pixel(8D);
        this.cellTextBox4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.cellTextBox4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.cellTextBox4.StyleName = StringResolver.jur(-1422680667);
        this.cellTextBox4.Value = StringResolver.jur(-1422656732);
        // 
        // cornerTextBox3
        // 
        this.cornerTextBox3.Name = StringResolver.jur(-1422680582);
        this.cornerTextBox3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.661D), Telerik.Reporting.Drawing.Unit.Cm(1D));
        this.cornerTextBox3.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.cornerTextBox3.Style.BorderColor.Default = System.Drawing.Color.Coral;
        this.cornerTextBox3.Style.Color = System.Drawing.Color.White;
        this.cornerTextBox3.Style.Font.Bold = true;
        this.cornerTextBox3.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cornerTextBox3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Pixel(8D);
        this.cornerTextBox3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.cornerTextBox3.StyleName = StringResolver.jur(-1422680937);
        this.cornerTextBox3.TextWrap = false;
        this.cornerTextBox3.Value = StringResolver.jur(-1422656551);
        // 
        // cornerTextBox2
        // 
        this.cornerTextBox2.Name = StringResolver.jur(-1422682145);
        this.cornerTextBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.376D), Telerik.Reporting.Drawing.Unit.Cm(1D));
        this.cornerTextBox2.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.cornerTextBox2.Style.BorderColor.Default = System.Drawing.Color.Coral;
        this.cornerTextBox2.Style.Color = System.Drawing.Color.White;
        this.cornerTextBox2.Style.Font.Bold = true;
        this.cornerTextBox2.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cornerTextBox2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Pixel(8D);
        this.cornerTextBox2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.cornerTextBox2.StyleName = StringResolver.jur(-1422680937);
        this.cornerTextBox2.TextWrap = false;
        this.cornerTextBox2.Value = StringResolver.jur(-1422657495);
        // 
        // cornerTextBox1
        // 
        this.cornerTextBox1.Name = StringResolver.jur(-1422680769);
        this.cornerTextBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.529D), Telerik.Reporting.Drawing.Unit.Cm(1D));
        this.cornerTextBox1.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.cornerTextBox1.Style.BorderColor.Default = System.Drawing.Color.Coral;
        this.cornerTextBox1.Style.Color = System.Drawing.Color.White;
        this.cornerTextBox1.Style.Font.Bold = true;
        this.cornerTextBox1.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cornerTextBox1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Pixel(8D);
        this.cornerTextBox1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.cornerTextBox1.StyleName = StringResolver.jur(-1422680937);
        this.cornerTextBox1.TextWrap = false;
        this.cornerTextBox1.Value = StringResolver.jur(-1422742451);
        // 
        // cornerTextBox5
        // 
        this.cornerTextBox5.Name = StringResolver.jur(-1422683089);
        this.cornerTextBox5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(1D));
        this.cornerTextBox5.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.cornerTextBox5.Style.BorderColor.Default = System.Drawing.Color.Coral;
        this.cornerTextBox5.Style.Color = System.Drawing.Color.White;
        this.cornerTextBox5.Style.Font.Bold = true;
        this.cornerTextBox5.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cornerTextBox5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Pixel(8D);
        this.cornerTextBox5.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.cornerTextBox5.StyleName = StringResolver.jur(-1422680937);
        this.cornerTextBox5.Value = StringResolver.jur(-1422755039);
        // 
        // cornerTextBox4
        // 
        this.cornerTextBox4.Name = StringResolver.jur(-1422683056);
        this.cornerTextBox4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(1D));
        this.cornerTextBox4.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.cornerTextBox4.Style.BorderColor.Default = System.Drawing.Color.Coral;
        this.cornerTextBox4.Style.Color = System.Drawing.Color.White;
        this.cornerTextBox4.Style.Font.Bold = true;
        this.cornerTextBox4.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cornerTextBox4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Pixel(8D);
        this.cornerTextBox4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.cornerTextBox4.StyleName = StringResolver.jur(-1422680937);
        this.cornerTextBox4.Value = StringResolver.jur(-1422755091);
        // 
        // reportHeader
        // 
        this.reportHeader.Height = Telerik.Reporting.Drawing.Unit.Cm(1.5D);
        this.reportHeader.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.titleTextBox,
        this.lblTarih});
        this.reportHeader.Name = StringResolver.jur(-1422682543);
        // 
        // titleTextBox
        // 
        this.titleTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
        this.titleTextBox.Name = StringResolver.jur(-1422682522);
        this.titleTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(3.268D), Telerik.Reporting.Drawing.Unit.Inch(0.512D));
        this.titleTextBox.Style.BorderColor.Bottom = System.Drawing.Color.DimGray;
        this.titleTextBox.Style.BorderColor.Default = System.Drawing.Color.Black;
        this.titleTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.titleTextBox.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.titleTextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.titleTextBox.Style.Color = System.Drawing.Color.DimGray;
        this.titleTextBox.Style.Font.Name = StringResolver.jur(-1422770277);
        this.titleTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(26D);
        this.titleTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.titleTextBox.Value = StringResolver.jur(-1422657528);
        // 
        // collectionDataSource
        // 
        this.collectionDataSource.DataMember = StringResolver.jur(-1422683639);
        this.collectionDataSource.DataSource = typeof(TransferLibrary.ServicePolice.TahsilatYaslandirmaCompletedEventArgs);
        this.collectionDataSource.Name = StringResolver.jur(-1422683628);
        // 
        // lblTarih
        // 
        this.lblTarih.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.4D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.lblTarih.Name = StringResolver.jur(-1422749594);
        this.lblTarih.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.3D), Telerik.Reporting.Drawing.Unit.Cm(0.75D));
        this.lblTarih.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(0, 109, 192);
        this.lblTarih.Style.BorderColor.Default = System.Drawing.Color.FromArgb(0, 109, 192);
        this.lblTarih.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.lblTarih.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.lblTarih.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.lblTarih.Style.Color = System.Drawing.Color.FromArgb(0, 109, 192);
        this.lblTarih.Style.Font.Bold = false;
        this.lblTarih.Style.Font.Name = StringResolver.jur(-1422770294);
        this.lblTarih.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Pixel(11D);
        this.lblTarih.Style.LineColor = System.Drawing.Color.FromArgb(0, 109, 192);
        this.lblTarih.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.lblTarih.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.lblTarih.TextWrap = false;
        this.lblTarih.Value = "";
        // 
        // rTahsilatYaslandirma
        // 
        this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.detail,
        this.reportHeader});
        this.Name = StringResolver.jur(-1422657415);
        this.PageSettings.ContinuousPaper = false;
        this.PageSettings.Landscape = true;
        this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(1D));
        this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.Custom;
        this.PageSettings.PaperSize = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Mm(210D), Telerik.Reporting.Drawing.Unit.Mm(297D));
        paddingStyleRule.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
        new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
        paddingStyleRule.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
        paddingStyleRule.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
        tableStyleRule.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.Table), StringResolver.jur(-1422680707))});
        tableStyleRule.Style.BorderColor.Default = System.Drawing.Color.Black;
        tableStyleRule.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        tableStyleRule.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        tableStyleRule.Style.Color = System.Drawing.Color.Black;
        tableStyleRule.Style.Font.Name = StringResolver.jur(-1422754451);
        tableStyleRule.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        tableBodySelector.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.Table)),
        new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.ReportItem), StringResolver.jur(-1422680667))});
        tableBodyStyleRule.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        tableBodySelector});
        tableBodyStyleRule.Style.BorderColor.Default = System.Drawing.Color.Black;
        tableBodyStyleRule.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        tableBodyStyleRule.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        tableBodyStyleRule.Style.Font.Name = StringResolver.jur(-1422754451);
        tableBodyStyleRule.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        tableHeaderSelector.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.Table)),
        new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.ReportItem), StringResolver.jur(-1422680937))});
        tableHeaderStyleRule.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        tableHeaderSelector});
        tableHeaderStyleRule.Style.BorderColor.Default = System.Drawing.Color.Black;
        tableHeaderStyleRule.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        tableHeaderStyleRule.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        tableHeaderStyleRule.Style.Font.Name = StringResolver.jur(-1422754451);
        tableHeaderStyleRule.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
        tableHeaderStyleRule.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        tableGroupSelector.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.Table)),
        new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.ReportItem), StringResolver.jur(-1422656745))});
        tableGroupStyleRule.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        tableGroupSelector});
        tableGroupStyleRule.Style.BorderColor.Default = System.Drawing.Color.Black;
        tableGroupStyleRule.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        tableGroupStyleRule.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        tableGroupStyleRule.Style.Font.Name = StringResolver.jur(-1422754451);
        tableGroupStyleRule.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
        paddingStyleRule,
        tableStyleRule,
        tableBodyStyleRule,
        tableHeaderStyleRule,
        tableGroupStyleRule});
        this.Width = Telerik.Reporting.Drawing.Unit.Cm(16.196D);
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }

    #endregion
}
}
