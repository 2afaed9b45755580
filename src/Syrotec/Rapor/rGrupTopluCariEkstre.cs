/*
 * A4 statement report: a six-column table repeats one row per item of the bound list, the page
 * header holds a title and print date, and the footer shows three totals. The constructor builds
 * the layout. A caller then fills cari.cari and calls CariDefterListesi, which binds the list and
 * writes the totals and the date.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace Syrotec.Rapor
{
public sealed class rGrupTopluCariEkstre : Telerik.Reporting.Report
{
    private Telerik.Reporting.DetailSection detailSection1;
    private Telerik.Reporting.Table table1;
    private Telerik.Reporting.TextBox cellTextBox1;
    private Telerik.Reporting.TextBox cellTextBox2;
    private Telerik.Reporting.TextBox cellTextBox3;
    private Telerik.Reporting.TextBox cellTextBox4;
    private Telerik.Reporting.TextBox cellTextBox5;
    private Telerik.Reporting.TextBox cellTextBox6;
    private Telerik.Reporting.TextBox headerTextBox1;
    private Telerik.Reporting.TextBox headerTextBox2;
    private Telerik.Reporting.TextBox headerTextBox3;
    private Telerik.Reporting.TextBox headerTextBox4;
    private Telerik.Reporting.TextBox headerTextBox5;
    private Telerik.Reporting.TextBox headerTextBox6;
    private Telerik.Reporting.ObjectDataSource objectDataSource1;
    private Telerik.Reporting.TextBox captionTextBox;
    private Telerik.Reporting.PageHeaderSection pageHeaderSection1;
    private Telerik.Reporting.TextBox footerTextBox;
    private Telerik.Reporting.PageFooterSection pageFooterSection1;
    private Telerik.Reporting.TextBox titleTextBox;
    /// <summary>
    /// The footer totals sit left to right as textBox15 (8.13 cm), textBox13 (10.13 cm) and
    /// textBox12 (12.13 cm), so they read debit, credit, balance.
    /// </summary>
    private Telerik.Reporting.TextBox textBox13;
    private Telerik.Reporting.TextBox textBox12;
    private Telerik.Reporting.TextBox textBox15;
    /// <summary>
    /// Public, but CariDefterListesi overwrites it, and InitializeComponent leaves it blank.
    /// </summary>
    public Telerik.Reporting.TextBox ReportDateBox;
    private Telerik.Reporting.HtmlTextBox footerHtmlTextBox;
    /// <summary>
    /// CariDefterListesi reads only cari. AccountMovements is never bound here.
    /// </summary>
    public TransferLibrary.ServicePolice.CariDefterSurregate cari = new TransferLibrary.ServicePolice.CariDefterSurregate();
    public System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> AccountMovements = new System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate>();
    public rGrupTopluCariEkstre()
    {
        //
        // Required for telerik Reporting designer support
        //
        InitializeComponent();
    }

    /// <summary>
    /// Call this only after cari.cari has been filled. If cari is null, Sum throws. If it
    /// is empty, all three totals show zero.
    /// </summary>
    public void CariDefterListesi()
    {
        // Replaces the design-time type set in InitializeComponent with the live list that table1
        // reads through objectDataSource1.
        this.objectDataSource1.DataSource = cari.cari;
        // The totals are assigned as preformatted strings, so the text box Format does not
        // reformat them the way it reformats the numeric table cells.
        this.textBox15.Value = cari.cari.Sum(c => c.BorcTutari).ToString();
        this.textBox13.Value = cari.cari.Sum(c => c.AlacakTutari).ToString();
        // Balance is total debit minus total credit. For example, debits of 150 and credits of 40
        // give a balance of 110. Each sum walks the list once more, so the list is enumerated four
        // times across these three lines.
        this.textBox12.Value = (cari.cari.Sum(c => c.BorcTutari) - cari.cari.Sum(c => c.AlacakTutari)).ToString();
        // The print date is taken from the local clock and formatted in the current culture's
        // short date pattern.
        this.ReportDateBox.Value = DateTime.Now.ToShortDateString();
    }

    /// <summary>
    /// The column widths 4.96 + 3.16 + 2 + 2 + 2 + 0.76 add up to the 14.88 cm table width, and
    /// each header box matches its column. Resizing one column therefore means resizing its header
    /// and the table as well. The null grouping repeats the single body row once per data item.
    /// </summary>
    private void InitializeComponent()
    {
        Telerik.Reporting.Drawing.StyleRule styleRule4, styleRule2, styleRule3, styleRule1;
        Telerik.Reporting.TableGroup columnGroup1 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup columnGroup2 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup columnGroup3 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup columnGroup4 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup columnGroup5 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup columnGroup6 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup rowGroup1 = new Telerik.Reporting.TableGroup();
        styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
        styleRule2 = new Telerik.Reporting.Drawing.StyleRule();
        styleRule3 = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.DescendantSelector descendantSelector1 = new Telerik.Reporting.Drawing.DescendantSelector();
        styleRule4 = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.DescendantSelector descendantSelector2 = new Telerik.Reporting.Drawing.DescendantSelector();
        this.headerTextBox1 = new Telerik.Reporting.TextBox();
        this.headerTextBox2 = new Telerik.Reporting.TextBox();
        this.headerTextBox3 = new Telerik.Reporting.TextBox();
        this.headerTextBox4 = new Telerik.Reporting.TextBox();
        this.headerTextBox5 = new Telerik.Reporting.TextBox();
        this.headerTextBox6 = new Telerik.Reporting.TextBox();
        this.detailSection1 = new Telerik.Reporting.DetailSection();
        this.table1 = new Telerik.Reporting.Table();
        this.cellTextBox1 = new Telerik.Reporting.TextBox();
        this.cellTextBox2 = new Telerik.Reporting.TextBox();
        this.cellTextBox3 = new Telerik.Reporting.TextBox();
        this.cellTextBox4 = new Telerik.Reporting.TextBox();
        this.cellTextBox5 = new Telerik.Reporting.TextBox();
        this.cellTextBox6 = new Telerik.Reporting.TextBox();
        this.objectDataSource1 = new Telerik.Reporting.ObjectDataSource();
        this.captionTextBox = new Telerik.Reporting.TextBox();
        this.pageHeaderSection1 = new Telerik.Reporting.PageHeaderSection();
        this.titleTextBox = new Telerik.Reporting.TextBox();
        this.footerTextBox = new Telerik.Reporting.TextBox();
        this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
        this.textBox13 = new Telerik.Reporting.TextBox();
        this.textBox12 = new Telerik.Reporting.TextBox();
        this.textBox15 = new Telerik.Reporting.TextBox();
        this.ReportDateBox = new Telerik.Reporting.TextBox();
        this.footerHtmlTextBox = new Telerik.Reporting.HtmlTextBox();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        //
        // headerTextBox1
        //
        this.headerTextBox1.Name = StringResolver.jur(-1422680954);
        this.headerTextBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.9633331298828125D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.headerTextBox1.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerTextBox1.Style.BorderColor.Default = System.Drawing.Color.Coral;
        this.headerTextBox1.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox1.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox1.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.headerTextBox1.Style.Color = System.Drawing.Color.White;
        this.headerTextBox1.Style.Font.Name = StringResolver.jur(-1422770294);
        this.headerTextBox1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.headerTextBox1.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerTextBox1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Justify;
        this.headerTextBox1.StyleName = StringResolver.jur(-1422685618);
        this.headerTextBox1.Value = StringResolver.jur(-1422675601);
        //
        // headerTextBox2
        //
        this.headerTextBox2.Name = StringResolver.jur(-1422680895);
        this.headerTextBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.1641671657562256D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.headerTextBox2.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerTextBox2.Style.BorderColor.Default = System.Drawing.Color.Coral;
        this.headerTextBox2.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox2.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox2.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.headerTextBox2.Style.Color = System.Drawing.Color.White;
        this.headerTextBox2.Style.Font.Name = StringResolver.jur(-1422770294);
        this.headerTextBox2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.headerTextBox2.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerTextBox2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerTextBox2.StyleName = StringResolver.jur(-1422685618);
        this.headerTextBox2.Value = StringResolver.jur(-1422755039);
        //
        // headerTextBox3
        //
        this.headerTextBox3.Name = StringResolver.jur(-1422680866);
        this.headerTextBox3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.headerTextBox3.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerTextBox3.Style.BorderColor.Default = System.Drawing.Color.Coral;
        this.headerTextBox3.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox3.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox3.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.headerTextBox3.Style.Color = System.Drawing.Color.White;
        this.headerTextBox3.Style.Font.Name = StringResolver.jur(-1422770294);
        this.headerTextBox3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.headerTextBox3.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerTextBox3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerTextBox3.StyleName = StringResolver.jur(-1422685618);
        this.headerTextBox3.Value = StringResolver.jur(-1422757686);
        //
        // headerTextBox4
        //
        this.headerTextBox4.Name = StringResolver.jur(-1422680769);
        this.headerTextBox4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.headerTextBox4.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerTextBox4.Style.BorderColor.Default = System.Drawing.Color.Coral;
        this.headerTextBox4.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox4.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox4.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.headerTextBox4.Style.Color = System.Drawing.Color.White;
        this.headerTextBox4.Style.Font.Name = StringResolver.jur(-1422770294);
        this.headerTextBox4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.headerTextBox4.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerTextBox4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerTextBox4.StyleName = StringResolver.jur(-1422685618);
        this.headerTextBox4.Value = StringResolver.jur(-1422757673);
        //
        // headerTextBox5
        //
        this.headerTextBox5.Name = StringResolver.jur(-1422680748);
        this.headerTextBox5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.headerTextBox5.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerTextBox5.Style.BorderColor.Default = System.Drawing.Color.Coral;
        this.headerTextBox5.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox5.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox5.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox5.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.headerTextBox5.Style.Color = System.Drawing.Color.White;
        this.headerTextBox5.Style.Font.Name = StringResolver.jur(-1422770294);
        this.headerTextBox5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.headerTextBox5.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerTextBox5.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerTextBox5.StyleName = StringResolver.jur(-1422685618);
        this.headerTextBox5.Value = StringResolver.jur(-1422756134);
        //
        // headerTextBox6
        //
        this.headerTextBox6.Name = StringResolver.jur(-1422680683);
        this.headerTextBox6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.7564585208892822D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.headerTextBox6.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerTextBox6.Style.BorderColor.Default = System.Drawing.Color.Coral;
        this.headerTextBox6.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox6.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox6.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox6.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.headerTextBox6.Style.Color = System.Drawing.Color.White;
        this.headerTextBox6.Style.Font.Name = StringResolver.jur(-1422770294);
        this.headerTextBox6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.headerTextBox6.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerTextBox6.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerTextBox6.StyleName = StringResolver.jur(-1422685618);
        this.headerTextBox6.Value = StringResolver.jur(-1422764333);
        //
        // detailSection1
        //
        this.detailSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(1.0999999046325684D);
        this.detailSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.table1});
        this.detailSection1.Name = StringResolver.jur(-1422680820);
        this.detailSection1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.detailSection1.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Point(0D);
        //
        // table1
        //
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.96333122253418D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.1641671657562256D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.7564582228660583D)));
        this.table1.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
        this.table1.Body.SetCellContent(0, 0, this.cellTextBox1);
        this.table1.Body.SetCellContent(0, 1, this.cellTextBox2);
        this.table1.Body.SetCellContent(0, 2, this.cellTextBox3);
        this.table1.Body.SetCellContent(0, 3, this.cellTextBox4);
        this.table1.Body.SetCellContent(0, 4, this.cellTextBox5);
        this.table1.Body.SetCellContent(0, 5, this.cellTextBox6);
        columnGroup1.Name = StringResolver.jur(-1422685530);
        columnGroup1.ReportItem = this.headerTextBox1;
        columnGroup2.Name = StringResolver.jur(-1422685511);
        columnGroup2.ReportItem = this.headerTextBox2;
        columnGroup3.Name = StringResolver.jur(-1422683749);
        columnGroup3.ReportItem = this.headerTextBox3;
        columnGroup4.Name = StringResolver.jur(-1422683674);
        columnGroup4.ReportItem = this.headerTextBox4;
        columnGroup5.Name = StringResolver.jur(-1422685562);
        columnGroup5.ReportItem = this.headerTextBox5;
        columnGroup6.Name = StringResolver.jur(-1422685547);
        columnGroup6.ReportItem = this.headerTextBox6;
        this.table1.ColumnGroups.Add(columnGroup1);
        this.table1.ColumnGroups.Add(columnGroup2);
        this.table1.ColumnGroups.Add(columnGroup3);
        this.table1.ColumnGroups.Add(columnGroup4);
        this.table1.ColumnGroups.Add(columnGroup5);
        this.table1.ColumnGroups.Add(columnGroup6);
        this.table1.DataSource = this.objectDataSource1;
        this.table1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.cellTextBox1,
            this.cellTextBox2,
            this.cellTextBox3,
            this.cellTextBox4,
            this.cellTextBox5,
            this.cellTextBox6,
            this.headerTextBox1,
            this.headerTextBox2,
            this.headerTextBox3,
            this.headerTextBox4,
            this.headerTextBox5,
            this.headerTextBox6});
        this.table1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
        this.table1.Name = StringResolver.jur(-1422680733);
        rowGroup1.Groupings.Add(new Telerik.Reporting.Grouping(null));
        rowGroup1.Name = StringResolver.jur(-1422685540);
        this.table1.RowGroups.Add(rowGroup1);
        this.table1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(14.883956909179688D), Telerik.Reporting.Drawing.Unit.Cm(1D));
        this.table1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.table1.StyleName = StringResolver.jur(-1422685461);
        //
        // cellTextBox1
        //
        this.cellTextBox1.Name = StringResolver.jur(-1422680582);
        this.cellTextBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.9633331298828125D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.cellTextBox1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.cellTextBox1.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cellTextBox1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.cellTextBox1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.cellTextBox1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.cellTextBox1.StyleName = StringResolver.jur(-1422685501);
        this.cellTextBox1.Value = StringResolver.jur(-1422683237);
        //
        // cellTextBox2
        //
        this.cellTextBox2.Name = StringResolver.jur(-1422683613);
        this.cellTextBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.1641671657562256D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.cellTextBox2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.cellTextBox2.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cellTextBox2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.cellTextBox2.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.cellTextBox2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.cellTextBox2.StyleName = StringResolver.jur(-1422685501);
        this.cellTextBox2.Value = StringResolver.jur(-1422682285);
        //
        // cellTextBox3
        //
        this.cellTextBox3.Format = StringResolver.jur(-1422764186);
        this.cellTextBox3.Name = StringResolver.jur(-1422683172);
        this.cellTextBox3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.cellTextBox3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.cellTextBox3.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cellTextBox3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.cellTextBox3.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.cellTextBox3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.cellTextBox3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.cellTextBox3.StyleName = StringResolver.jur(-1422685501);
        this.cellTextBox3.Value = StringResolver.jur(-1422685479);
        //
        // cellTextBox4
        //
        this.cellTextBox4.Format = StringResolver.jur(-1422764186);
        this.cellTextBox4.Name = StringResolver.jur(-1422684157);
        this.cellTextBox4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.cellTextBox4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.cellTextBox4.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cellTextBox4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.cellTextBox4.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.cellTextBox4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.cellTextBox4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.cellTextBox4.StyleName = StringResolver.jur(-1422685501);
        this.cellTextBox4.Value = StringResolver.jur(-1422685393);
        //
        // cellTextBox5
        //
        this.cellTextBox5.Format = StringResolver.jur(-1422764186);
        this.cellTextBox5.Name = StringResolver.jur(-1422682564);
        this.cellTextBox5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.cellTextBox5.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.cellTextBox5.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cellTextBox5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.cellTextBox5.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.cellTextBox5.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.cellTextBox5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.cellTextBox5.StyleName = StringResolver.jur(-1422685501);
        this.cellTextBox5.Value = StringResolver.jur(-1422684141);
        //
        // cellTextBox6
        //
        this.cellTextBox6.Name = StringResolver.jur(-1422682438);
        this.cellTextBox6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.7564585208892822D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.cellTextBox6.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.cellTextBox6.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cellTextBox6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.cellTextBox6.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.cellTextBox6.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.cellTextBox6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.cellTextBox6.StyleName = StringResolver.jur(-1422685501);
        this.cellTextBox6.Value = StringResolver.jur(-1422682197);
        //
        // objectDataSource1
        //
        this.objectDataSource1.DataSource = typeof(TransferLibrary.ServicePolice.CariHareketlerSurregate);
        this.objectDataSource1.Name = StringResolver.jur(-1422683628);
        //
        // captionTextBox
        //
        this.captionTextBox.Name = StringResolver.jur(-1422683540);
        this.captionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15D), Telerik.Reporting.Drawing.Unit.Cm(2D));
        this.captionTextBox.Style.Font.Bold = true;
        this.captionTextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.captionTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.captionTextBox.Value = "";
        //
        // pageHeaderSection1
        //
        this.pageHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(2.5D);
        this.pageHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.captionTextBox,
            this.titleTextBox,
            this.ReportDateBox});
        this.pageHeaderSection1.Name = StringResolver.jur(-1422683557);
        //
        // titleTextBox
        //
        this.titleTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.27559056878089905D));
        this.titleTextBox.Name = StringResolver.jur(-1422682522);
        this.titleTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(3.74015736579895D), Telerik.Reporting.Drawing.Unit.Inch(0.3937006890773773D));
        this.titleTextBox.Style.BorderColor.Bottom = System.Drawing.Color.DimGray;
        this.titleTextBox.Style.BorderColor.Default = System.Drawing.Color.Black;
        this.titleTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.titleTextBox.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.titleTextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.titleTextBox.Style.Color = System.Drawing.Color.DimGray;
        this.titleTextBox.Style.Font.Name = StringResolver.jur(-1422770277);
        this.titleTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(26D);
        this.titleTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.titleTextBox.Value = StringResolver.jur(-1422685433);
        //
        // footerTextBox
        //
        this.footerTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(6.900000095367432D), Telerik.Reporting.Drawing.Unit.Cm(1.7000004053115845D));
        this.footerTextBox.Name = StringResolver.jur(-1422683470);
        this.footerTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.100000262260437D), Telerik.Reporting.Drawing.Unit.Cm(0.799899160861969D));
        this.footerTextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.footerTextBox.Value = StringResolver.jur(-1422683504);
        //
        // pageFooterSection1
        //
        this.pageFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(2.5D);
        this.pageFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.footerTextBox,
            this.textBox13,
            this.textBox12,
            this.textBox15,
            this.footerHtmlTextBox});
        this.pageFooterSection1.Name = StringResolver.jur(-1422683413);
        //
        // textBox13
        //
        this.textBox13.Format = StringResolver.jur(-1422764186);
        this.textBox13.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.127497673034668D), Telerik.Reporting.Drawing.Unit.Cm(0.1001000702381134D));
        this.textBox13.Name = StringResolver.jur(-1422682145);
        this.textBox13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.999999761581421D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.textBox13.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.textBox13.Style.Color = System.Drawing.Color.Red;
        this.textBox13.Style.Font.Name = StringResolver.jur(-1422770294);
        this.textBox13.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.textBox13.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.textBox13.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.textBox13.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.textBox13.StyleName = StringResolver.jur(-1422680667);
        this.textBox13.Value = StringResolver.jur(-1422685340);
        //
        // textBox12
        //
        this.textBox12.Format = StringResolver.jur(-1422764186);
        this.textBox12.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12.127498626708984D), Telerik.Reporting.Drawing.Unit.Cm(0.09999994933605194D));
        this.textBox12.Name = StringResolver.jur(-1422682120);
        this.textBox12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.999999761581421D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.textBox12.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.textBox12.Style.Color = System.Drawing.Color.Red;
        this.textBox12.Style.Font.Name = StringResolver.jur(-1422770294);
        this.textBox12.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.textBox12.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.textBox12.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.textBox12.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.textBox12.StyleName = StringResolver.jur(-1422680667);
        this.textBox12.Value = StringResolver.jur(-1422683121);
        //
        // textBox15
        //
        this.textBox15.Format = StringResolver.jur(-1422764186);
        this.textBox15.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.127297401428223D), Telerik.Reporting.Drawing.Unit.Cm(0.09999994933605194D));
        this.textBox15.Name = StringResolver.jur(-1422683089);
        this.textBox15.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.textBox15.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.textBox15.Style.Color = System.Drawing.Color.Red;
        this.textBox15.Style.Font.Name = StringResolver.jur(-1422770294);
        this.textBox15.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.textBox15.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.textBox15.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.textBox15.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.textBox15.StyleName = StringResolver.jur(-1422680667);
        this.textBox15.Value = StringResolver.jur(-1422685374);
        //
        // ReportDateBox
        //
        this.ReportDateBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.500200271606445D), Telerik.Reporting.Drawing.Unit.Cm(0.9499997496604919D));
        this.ReportDateBox.Name = StringResolver.jur(-1422749594);
        this.ReportDateBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.113626480102539D), Telerik.Reporting.Drawing.Unit.Cm(0.75D));
        this.ReportDateBox.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(0, 109, 192);
        this.ReportDateBox.Style.BorderColor.Default = System.Drawing.Color.FromArgb(0, 109, 192);
        this.ReportDateBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.ReportDateBox.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.ReportDateBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.ReportDateBox.Style.Color = System.Drawing.Color.FromArgb(0, 109, 192);
        this.ReportDateBox.Style.Font.Bold = false;
        this.ReportDateBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.ReportDateBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.ReportDateBox.Style.LineColor = System.Drawing.Color.FromArgb(0, 109, 192);
        this.ReportDateBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.ReportDateBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        this.ReportDateBox.TextWrap = false;
        this.ReportDateBox.Value = "";
        //
        // footerHtmlTextBox
        //
        this.footerHtmlTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(6.400000095367432D), Telerik.Reporting.Drawing.Unit.Cm(0.1163240522146225D));
        this.footerHtmlTextBox.Name = StringResolver.jur(-1422682976);
        this.footerHtmlTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.5633314847946167D), Telerik.Reporting.Drawing.Unit.Cm(0.5000001788139343D));
        this.footerHtmlTextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.footerHtmlTextBox.Value = StringResolver.jur(-1422731980);
        //
        // rGrupTopluCariEkstre
        //
        this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.detailSection1,
            this.pageHeaderSection1,
            this.pageFooterSection1});
        this.Name = StringResolver.jur(-1422685345);
        this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D), Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D), Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D), Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D));
        this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
        styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
        styleRule1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
        styleRule1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
        styleRule2.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.Table), StringResolver.jur(-1422685461))});
        styleRule2.Style.BorderColor.Default = System.Drawing.Color.Black;
        styleRule2.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        styleRule2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        styleRule2.Style.Color = System.Drawing.Color.Black;
        styleRule2.Style.Font.Name = StringResolver.jur(-1422685256);
        styleRule2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        descendantSelector1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.Table)),
            new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.ReportItem), StringResolver.jur(-1422685501))});
        styleRule3.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            descendantSelector1});
        styleRule3.Style.BorderColor.Default = System.Drawing.Color.Black;
        styleRule3.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        styleRule3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        styleRule3.Style.Font.Name = StringResolver.jur(-1422685256);
        styleRule3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        descendantSelector2.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.Table)),
            new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.ReportItem), StringResolver.jur(-1422685618))});
        styleRule4.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            descendantSelector2});
        styleRule4.Style.BackgroundColor = System.Drawing.Color.FromArgb(140, 174, 173);
        styleRule4.Style.BorderColor.Default = System.Drawing.Color.Black;
        styleRule4.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        styleRule4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        styleRule4.Style.Color = System.Drawing.Color.FromArgb(228, 238, 243);
        styleRule4.Style.Font.Name = StringResolver.jur(-1422685256);
        styleRule4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
        styleRule4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule1,
            styleRule2,
            styleRule3,
            styleRule4});
        this.Width = Telerik.Reporting.Drawing.Unit.Cm(15.270330429077148D);
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }
}
}
