/*
 * Builds a landscape A4 Telerik report that lists records in an eight-column table, with a title
 * header and a page footer. The constructor lays out every item. MusteriListesi then points the
 * table's object data source at the public musteri list and fills in the footer user text. Callers
 * construct the report, fill musteri, call MusteriListesi and then render.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Xml.Serialization;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace Syrotec.Rapor
{
public sealed class rMusteriListesi : Telerik.Reporting.Report
{
    /// <summary>
    /// Detail is 3.358 cm tall. It holds the table, whose 1.268 cm height is about the 0.661 cm
    /// header row plus the 0.606 cm value row, and DetailSubtitle below it at 2.444 cm.
    /// </summary>
    private Telerik.Reporting.DetailSection detail;
    private Telerik.Reporting.Table table1;
    private Telerik.Reporting.TextBox valueTextBox1;
    private Telerik.Reporting.TextBox valueTextBox2;
    private Telerik.Reporting.TextBox valueTextBox3;
    private Telerik.Reporting.TextBox valueTextBox4;
    private Telerik.Reporting.TextBox valueTextBox5;
    private Telerik.Reporting.TextBox valueTextBox6;
    private Telerik.Reporting.TextBox headerTextBox1;
    private Telerik.Reporting.TextBox headerTextBox2;
    private Telerik.Reporting.TextBox headerTextBox3;
    private Telerik.Reporting.TextBox headerTextBox4;
    private Telerik.Reporting.TextBox headerTextBox5;
    private Telerik.Reporting.TextBox headerTextBox6;
    /// <summary>
    /// Its DataMember is set in InitializeComponent, but its DataSource is set only in
    /// MusteriListesi.
    /// </summary>
    private Telerik.Reporting.ObjectDataSource objectDataSource1;
    private Telerik.Reporting.PageFooterSection pageFooter;
    private Telerik.Reporting.TextBox titleTextBox;
    /// <summary>
    /// Public, unlike the other items, so code outside the class can reach it.
    /// </summary>
    public Telerik.Reporting.TextBox DetailSubtitle;
    private Telerik.Reporting.ReportHeaderSection reportHeader;
    private Telerik.Reporting.TextBox footerLabelTextBox;
    private Telerik.Reporting.TextBox footerUserTextBox;
    /// <summary>
    /// Placed at 23.68 cm with a 4 cm width, so it ends at 27.68 cm, just inside the 27.72 cm
    /// report width.
    /// </summary>
    private Telerik.Reporting.TextBox pageInfoTextBox;
    /// <summary>
    /// The seventh and eighth columns are each 2 cm wide. Unlike the first six, their column groups
    /// are given names.
    /// </summary>
    private Telerik.Reporting.TextBox valueTextBox7;
    private Telerik.Reporting.TextBox valueTextBox8;
    private Telerik.Reporting.TextBox headerTextBox7;
    private Telerik.Reporting.TextBox headerTextBox8;

    /// <summary>
    /// Starts empty rather than null, so binding it before adding items still hands the data source
    /// a list.
    /// </summary>
    public List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> musteri = new List<TransferLibrary.ServicePolice.PoliceMusteriSurregate>();
    /// <summary>
    /// InitializeComponent must run before MusteriListesi, because that method uses items that are
    /// created only here.
    /// </summary>
    public rMusteriListesi()
    {
        //
        // Required for telerik Reporting designer support
        //
        InitializeComponent();
    }

    public void MusteriListesi()
    {
        // Only the list reference is handed over, so fill musteri before calling this and
        // before the report renders.
        objectDataSource1.DataSource = musteri;
        // Requires tanimlama.KisiselBilgiler to be set, since its name is read without a check.
        footerUserTextBox.Value = StringResolver.jur(-1422680260) + tanimlama.KisiselBilgiler.PerAdi;
    }

    /// <summary>
    /// Header and value cell widths must match the body column widths. For example,
    /// 8.324+3.058+2.767+2.45+2.423+4.593+2+2 = 27.615 cm, the table width. That fits inside the
    /// 27.72 cm report width, and A4 landscape minus 0.9 cm side margins leaves 27.9 cm.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rMusteriListesi));
        Telerik.Reporting.TableGroup tableGroup1 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup2 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup3 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup4 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup5 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup6 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup7 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup8 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup9 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.StyleRule styleRule2 = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.StyleRule styleRule3 = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.DescendantSelector descendantSelector1 = new Telerik.Reporting.Drawing.DescendantSelector();
        Telerik.Reporting.Drawing.StyleRule styleRule4 = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.DescendantSelector descendantSelector2 = new Telerik.Reporting.Drawing.DescendantSelector();
        this.headerTextBox1 = new Telerik.Reporting.TextBox();
        this.headerTextBox2 = new Telerik.Reporting.TextBox();
        this.headerTextBox3 = new Telerik.Reporting.TextBox();
        this.headerTextBox4 = new Telerik.Reporting.TextBox();
        this.headerTextBox5 = new Telerik.Reporting.TextBox();
        this.headerTextBox6 = new Telerik.Reporting.TextBox();
        this.DetailSubtitle = new Telerik.Reporting.TextBox();
        this.detail = new Telerik.Reporting.DetailSection();
        this.table1 = new Telerik.Reporting.Table();
        this.valueTextBox1 = new Telerik.Reporting.TextBox();
        this.valueTextBox2 = new Telerik.Reporting.TextBox();
        this.valueTextBox3 = new Telerik.Reporting.TextBox();
        this.valueTextBox4 = new Telerik.Reporting.TextBox();
        this.valueTextBox5 = new Telerik.Reporting.TextBox();
        this.valueTextBox6 = new Telerik.Reporting.TextBox();
        this.objectDataSource1 = new Telerik.Reporting.ObjectDataSource();
        this.titleTextBox = new Telerik.Reporting.TextBox();
        this.pageFooter = new Telerik.Reporting.PageFooterSection();
        this.footerLabelTextBox = new Telerik.Reporting.TextBox();
        this.footerUserTextBox = new Telerik.Reporting.TextBox();
        this.pageInfoTextBox = new Telerik.Reporting.TextBox();
        this.reportHeader = new Telerik.Reporting.ReportHeaderSection();
        this.headerTextBox7 = new Telerik.Reporting.TextBox();
        this.headerTextBox8 = new Telerik.Reporting.TextBox();
        this.valueTextBox7 = new Telerik.Reporting.TextBox();
        this.valueTextBox8 = new Telerik.Reporting.TextBox();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        // 
        // headerTextBox1
        // 
        this.headerTextBox1.Name = StringResolver.jur(-1422680954);
        this.headerTextBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.324D), Telerik.Reporting.Drawing.Unit.Cm(0.661D));
        this.headerTextBox1.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerTextBox1.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.headerTextBox1.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox1.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox1.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox1.Style.Font.Name = StringResolver.jur(-1422770294);
        this.headerTextBox1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.headerTextBox1.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerTextBox1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerTextBox1.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.headerTextBox1, StringResolver.jur(-1422680954));
        // 
        // headerTextBox2
        // 
        this.headerTextBox2.Name = StringResolver.jur(-1422680895);
        this.headerTextBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.058D), Telerik.Reporting.Drawing.Unit.Cm(0.661D));
        this.headerTextBox2.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerTextBox2.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.headerTextBox2.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox2.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox2.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox2.Style.Font.Name = StringResolver.jur(-1422770294);
        this.headerTextBox2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.headerTextBox2.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerTextBox2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerTextBox2.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.headerTextBox2, StringResolver.jur(-1422680895));
        // 
        // headerTextBox3
        // 
        this.headerTextBox3.Name = StringResolver.jur(-1422680866);
        this.headerTextBox3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.767D), Telerik.Reporting.Drawing.Unit.Cm(0.661D));
        this.headerTextBox3.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerTextBox3.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.headerTextBox3.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox3.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox3.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox3.Style.Font.Name = StringResolver.jur(-1422770294);
        this.headerTextBox3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.headerTextBox3.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerTextBox3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerTextBox3.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.headerTextBox3, StringResolver.jur(-1422680866));
        // 
        // headerTextBox4
        // 
        this.headerTextBox4.Name = StringResolver.jur(-1422680748);
        this.headerTextBox4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.45D), Telerik.Reporting.Drawing.Unit.Cm(0.661D));
        this.headerTextBox4.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerTextBox4.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.headerTextBox4.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox4.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox4.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox4.Style.Font.Name = StringResolver.jur(-1422770294);
        this.headerTextBox4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.headerTextBox4.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerTextBox4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerTextBox4.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.headerTextBox4, StringResolver.jur(-1422680748));
        // 
        // headerTextBox5
        // 
        this.headerTextBox5.Name = StringResolver.jur(-1422680683);
        this.headerTextBox5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.423D), Telerik.Reporting.Drawing.Unit.Cm(0.661D));
        this.headerTextBox5.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerTextBox5.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.headerTextBox5.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox5.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox5.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox5.Style.Font.Name = StringResolver.jur(-1422770294);
        this.headerTextBox5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.headerTextBox5.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerTextBox5.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerTextBox5.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.headerTextBox5, StringResolver.jur(-1422680683));
        // 
        // headerTextBox6
        // 
        this.headerTextBox6.Name = StringResolver.jur(-1422680582);
        this.headerTextBox6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.593D), Telerik.Reporting.Drawing.Unit.Cm(0.661D));
        this.headerTextBox6.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerTextBox6.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.headerTextBox6.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox6.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox6.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox6.Style.Font.Name = StringResolver.jur(-1422770294);
        this.headerTextBox6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.headerTextBox6.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerTextBox6.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerTextBox6.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.headerTextBox6, StringResolver.jur(-1422680582));
        // 
        // DetailSubtitle
        // 
        this.DetailSubtitle.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(2.444D));
        this.DetailSubtitle.Name = StringResolver.jur(-1422686149);
        this.DetailSubtitle.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(17.375D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
        this.DetailSubtitle.Style.Color = System.Drawing.Color.DimGray;
        this.DetailSubtitle.Style.Font.Italic = false;
        this.DetailSubtitle.Style.Font.Name = StringResolver.jur(-1422770294);
        this.DetailSubtitle.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
        this.DetailSubtitle.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.DetailSubtitle, StringResolver.jur(-1422686149));
        // 
        // detail
        // 
        this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(3.358D);
        this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.table1,
            this.DetailSubtitle});
        this.detail.Name = StringResolver.jur(-1422680820);
        this.detail.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
        // 
        // table1
        // 
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(8.324D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.058D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.767D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.45D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.423D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.593D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2D)));
        this.table1.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.606D)));
        this.table1.Body.SetCellContent(0, 0, this.valueTextBox1);
        this.table1.Body.SetCellContent(0, 1, this.valueTextBox2);
        this.table1.Body.SetCellContent(0, 2, this.valueTextBox3);
        this.table1.Body.SetCellContent(0, 3, this.valueTextBox4);
        this.table1.Body.SetCellContent(0, 4, this.valueTextBox5);
        this.table1.Body.SetCellContent(0, 5, this.valueTextBox6);
        this.table1.Body.SetCellContent(0, 6, this.valueTextBox7);
        this.table1.Body.SetCellContent(0, 7, this.valueTextBox8);
        tableGroup1.ReportItem = this.headerTextBox1;
        tableGroup2.ReportItem = this.headerTextBox2;
        tableGroup3.ReportItem = this.headerTextBox3;
        tableGroup4.ReportItem = this.headerTextBox4;
        tableGroup5.ReportItem = this.headerTextBox5;
        tableGroup6.ReportItem = this.headerTextBox6;
        tableGroup7.Name = StringResolver.jur(-1422683264);
        tableGroup7.ReportItem = this.headerTextBox7;
        tableGroup8.Name = StringResolver.jur(-1422683252);
        tableGroup8.ReportItem = this.headerTextBox8;
        this.table1.ColumnGroups.Add(tableGroup1);
        this.table1.ColumnGroups.Add(tableGroup2);
        this.table1.ColumnGroups.Add(tableGroup3);
        this.table1.ColumnGroups.Add(tableGroup4);
        this.table1.ColumnGroups.Add(tableGroup5);
        this.table1.ColumnGroups.Add(tableGroup6);
        this.table1.ColumnGroups.Add(tableGroup7);
        this.table1.ColumnGroups.Add(tableGroup8);
        this.table1.DataSource = this.objectDataSource1;
        this.table1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.valueTextBox1,
            this.valueTextBox2,
            this.valueTextBox3,
            this.valueTextBox4,
            this.valueTextBox5,
            this.valueTextBox6,
            this.headerTextBox1,
            this.headerTextBox2,
            this.headerTextBox3,
            this.headerTextBox4,
            this.headerTextBox5,
            this.headerTextBox6,
            this.headerTextBox7,
            this.headerTextBox8,
            this.valueTextBox7,
            this.valueTextBox8});
        this.table1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
        this.table1.Name = StringResolver.jur(-1422680733);
        tableGroup9.Groupings.Add(new Telerik.Reporting.Grouping(null));
        tableGroup9.Name = StringResolver.jur(-1422680722);
        this.table1.RowGroups.Add(tableGroup9);
        this.table1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(27.615D), Telerik.Reporting.Drawing.Unit.Cm(1.268D));
        this.table1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.table1.StyleName = StringResolver.jur(-1422682332);
        // 
        // valueTextBox1
        // 
        this.valueTextBox1.Format = StringResolver.jur(-1422785237);
        this.valueTextBox1.Name = StringResolver.jur(-1422684055);
        this.valueTextBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.324D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.valueTextBox1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.valueTextBox1.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.valueTextBox1.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.valueTextBox1.Style.Font.Name = StringResolver.jur(-1422770294);
        this.valueTextBox1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.valueTextBox1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.valueTextBox1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.valueTextBox1.StyleName = StringResolver.jur(-1422682368);
        resources.ApplyResources(this.valueTextBox1, StringResolver.jur(-1422684055));
        // 
        // valueTextBox2
        // 
        this.valueTextBox2.Name = StringResolver.jur(-1422682179);
        this.valueTextBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.058D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.valueTextBox2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.valueTextBox2.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.valueTextBox2.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.valueTextBox2.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.valueTextBox2.Style.Font.Name = StringResolver.jur(-1422770294);
        this.valueTextBox2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.valueTextBox2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.valueTextBox2.StyleName = StringResolver.jur(-1422682368);
        this.valueTextBox2.TextWrap = false;
        resources.ApplyResources(this.valueTextBox2, StringResolver.jur(-1422682179));
        // 
        // valueTextBox3
        // 
        this.valueTextBox3.Name = StringResolver.jur(-1422683275);
        this.valueTextBox3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.767D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.valueTextBox3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.valueTextBox3.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.valueTextBox3.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.valueTextBox3.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.valueTextBox3.Style.Font.Name = StringResolver.jur(-1422770294);
        this.valueTextBox3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.valueTextBox3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.valueTextBox3.StyleName = StringResolver.jur(-1422682368);
        this.valueTextBox3.TextWrap = false;
        resources.ApplyResources(this.valueTextBox3, StringResolver.jur(-1422683275));
        // 
        // valueTextBox4
        // 
        this.valueTextBox4.Name = StringResolver.jur(-1422682454);
        this.valueTextBox4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.45D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.valueTextBox4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.valueTextBox4.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.valueTextBox4.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.valueTextBox4.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.valueTextBox4.Style.Font.Name = StringResolver.jur(-1422770294);
        this.valueTextBox4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.valueTextBox4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.valueTextBox4.StyleName = StringResolver.jur(-1422682368);
        this.valueTextBox4.TextWrap = false;
        resources.ApplyResources(this.valueTextBox4, StringResolver.jur(-1422682454));
        // 
        // valueTextBox5
        // 
        this.valueTextBox5.Name = StringResolver.jur(-1422682412);
        this.valueTextBox5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.423D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.valueTextBox5.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.valueTextBox5.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.valueTextBox5.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.valueTextBox5.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.valueTextBox5.Style.Font.Name = StringResolver.jur(-1422770294);
        this.valueTextBox5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.valueTextBox5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.valueTextBox5.StyleName = StringResolver.jur(-1422682368);
        this.valueTextBox5.TextWrap = false;
        resources.ApplyResources(this.valueTextBox5, StringResolver.jur(-1422682412));
        // 
        // valueTextBox6
        // 
        this.valueTextBox6.Name = StringResolver.jur(-1422682145);
        this.valueTextBox6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.593D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.valueTextBox6.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.valueTextBox6.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.valueTextBox6.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.valueTextBox6.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.valueTextBox6.Style.Font.Name = StringResolver.jur(-1422770294);
        this.valueTextBox6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.valueTextBox6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.valueTextBox6.StyleName = StringResolver.jur(-1422682368);
        this.valueTextBox6.TextWrap = false;
        resources.ApplyResources(this.valueTextBox6, StringResolver.jur(-1422682145));
        // 
        // objectDataSource1
        // 
        this.objectDataSource1.DataMember = StringResolver.jur(-1422683639);
        this.objectDataSource1.Name = StringResolver.jur(-1422683628);
        // 
        // titleTextBox
        // 
        this.titleTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
        this.titleTextBox.Name = StringResolver.jur(-1422682522);
        this.titleTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(10.894D), Telerik.Reporting.Drawing.Unit.Inch(0.512D));
        this.titleTextBox.Style.BorderColor.Bottom = System.Drawing.Color.DimGray;
        this.titleTextBox.Style.BorderColor.Default = System.Drawing.Color.Black;
        this.titleTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.titleTextBox.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.titleTextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.titleTextBox.Style.Color = System.Drawing.Color.DimGray;
        this.titleTextBox.Style.Font.Name = StringResolver.jur(-1422770277);
        this.titleTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(26D);
        this.titleTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.titleTextBox, StringResolver.jur(-1422682522));
        // 
        // pageFooter
        // 
        this.pageFooter.Height = Telerik.Reporting.Drawing.Unit.Cm(1.1D);
        this.pageFooter.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.footerLabelTextBox,
            this.footerUserTextBox,
            this.pageInfoTextBox});
        this.pageFooter.Name = StringResolver.jur(-1422683413);
        // 
        // footerLabelTextBox
        // 
        this.footerLabelTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.026D), Telerik.Reporting.Drawing.Unit.Cm(0.476D));
        this.footerLabelTextBox.Name = StringResolver.jur(-1422683708);
        this.footerLabelTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.3D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
        this.footerLabelTextBox.Style.Color = System.Drawing.Color.DimGray;
        this.footerLabelTextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.footerLabelTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.footerLabelTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.footerLabelTextBox, StringResolver.jur(-1422683708));
        // 
        // footerUserTextBox
        // 
        this.footerUserTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(2.619D), Telerik.Reporting.Drawing.Unit.Cm(0.476D));
        this.footerUserTextBox.Name = StringResolver.jur(-1422682580);
        this.footerUserTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.6D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
        this.footerUserTextBox.Style.Color = System.Drawing.Color.DimGray;
        this.footerUserTextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.footerUserTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.footerUserTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.footerUserTextBox, StringResolver.jur(-1422682580));
        // 
        // pageInfoTextBox
        // 
        this.pageInfoTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(23.68D), Telerik.Reporting.Drawing.Unit.Cm(0.476D));
        this.pageInfoTextBox.Name = StringResolver.jur(-1422684157);
        this.pageInfoTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
        this.pageInfoTextBox.Style.Color = System.Drawing.Color.DimGray;
        this.pageInfoTextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.pageInfoTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.pageInfoTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.pageInfoTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.pageInfoTextBox, StringResolver.jur(-1422684157));
        // 
        // reportHeader
        // 
        this.reportHeader.Height = Telerik.Reporting.Drawing.Unit.Cm(1.5D);
        this.reportHeader.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.titleTextBox});
        this.reportHeader.Name = StringResolver.jur(-1422682543);
        // 
        // headerTextBox7
        // 
        this.headerTextBox7.Name = StringResolver.jur(-1422682438);
        this.headerTextBox7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.661D));
        this.headerTextBox7.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerTextBox7.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.headerTextBox7.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox7.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox7.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox7.Style.Font.Name = StringResolver.jur(-1422770294);
        this.headerTextBox7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.headerTextBox7.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerTextBox7.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerTextBox7.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.headerTextBox7, StringResolver.jur(-1422682438));
        // 
        // headerTextBox8
        // 
        this.headerTextBox8.Name = StringResolver.jur(-1422680769);
        this.headerTextBox8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.661D));
        this.headerTextBox8.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerTextBox8.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.headerTextBox8.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox8.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox8.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox8.Style.Font.Name = StringResolver.jur(-1422770294);
        this.headerTextBox8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.headerTextBox8.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerTextBox8.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerTextBox8.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.headerTextBox8, StringResolver.jur(-1422680769));
        // 
        // valueTextBox7
        // 
        this.valueTextBox7.Name = StringResolver.jur(-1422683172);
        this.valueTextBox7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.valueTextBox7.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.valueTextBox7.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.valueTextBox7.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.valueTextBox7.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.valueTextBox7.Style.Font.Name = StringResolver.jur(-1422770294);
        this.valueTextBox7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.valueTextBox7.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.valueTextBox7.StyleName = StringResolver.jur(-1422682368);
        this.valueTextBox7.TextWrap = false;
        resources.ApplyResources(this.valueTextBox7, StringResolver.jur(-1422683172));
        // 
        // valueTextBox8
        // 
        this.valueTextBox8.Name = StringResolver.jur(-1422683613);
        this.valueTextBox8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.valueTextBox8.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.valueTextBox8.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.valueTextBox8.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.valueTextBox8.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.valueTextBox8.Style.Font.Name = StringResolver.jur(-1422770294);
        this.valueTextBox8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.valueTextBox8.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.valueTextBox8.StyleName = StringResolver.jur(-1422682368);
        this.valueTextBox8.TextWrap = false;
        resources.ApplyResources(this.valueTextBox8, StringResolver.jur(-1422683613));
        // 
        // rMusteriListesi
        // 
        this.Culture = System.Globalization.CultureInfo.CurrentCulture; // the culture the hidden string -1422750546 names is not decoded: the current one, as the main version uses
        resources.ApplyResources(this, StringResolver.jur(-1422686197));
        this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.detail,
            this.pageFooter,
            this.reportHeader});
        this.Name = StringResolver.jur(-1422686185);
        this.PageSettings.ContinuousPaper = false;
        this.PageSettings.Landscape = true;
        this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Cm(0.9D), Telerik.Reporting.Drawing.Unit.Cm(0.9D), Telerik.Reporting.Drawing.Unit.Cm(1.2D), Telerik.Reporting.Drawing.Unit.Cm(0.8D));
        this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
        styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
        styleRule1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
        styleRule1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
        styleRule2.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.Table), StringResolver.jur(-1422682332))});
        styleRule2.Style.BorderColor.Default = System.Drawing.Color.Black;
        styleRule2.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        styleRule2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        styleRule2.Style.Color = System.Drawing.Color.Black;
        styleRule2.Style.Font.Name = StringResolver.jur(-1422754451);
        styleRule2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        descendantSelector1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.Table)),
            new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.ReportItem), StringResolver.jur(-1422682368))});
        styleRule3.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            descendantSelector1});
        styleRule3.Style.BorderColor.Default = System.Drawing.Color.Black;
        styleRule3.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        styleRule3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        styleRule3.Style.Font.Name = StringResolver.jur(-1422754451);
        styleRule3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        descendantSelector2.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.Table)),
            new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.ReportItem), StringResolver.jur(-1422683336))});
        styleRule4.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            descendantSelector2});
        styleRule4.Style.BackgroundColor = System.Drawing.Color.FromArgb(28, 58, 112);
        styleRule4.Style.BorderColor.Default = System.Drawing.Color.Black;
        styleRule4.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        styleRule4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        styleRule4.Style.Color = System.Drawing.Color.White;
        styleRule4.Style.Font.Name = StringResolver.jur(-1422754451);
        styleRule4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
        styleRule4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule1,
            styleRule2,
            styleRule3,
            styleRule4});
        this.Width = Telerik.Reporting.Drawing.Unit.Cm(27.72D);
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }
}
}
