/*
 * Builds a Telerik report that lists account entries in a six-column table and writes computed
 * totals into separate text boxes. The caller fills hesapplani and sets lblTarih, then calls
 * listele. listele binds the table to the list, filters it, sums debit, credit, refund and
 * commission amounts, and writes formatted strings into the detail row under the table, the report
 * footer and the page footer. The constructor runs InitializeComponent once to build the layout
 * and style rules.
 */
using System.ComponentModel;
using System.Drawing;
using TransferLibrary.ServicePolice;
using System.Linq;
using System.Collections.Generic;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace Syrotec.Rapor
{
/// <summary>
/// Account-plan report: a table of entries plus footer totals that listele fills in after
/// hesapplani has been assigned.
/// </summary>
public sealed class rKarZarar : Telerik.Reporting.Report
{
    private DetailSection detail;
    private Table table1;
    private Telerik.Reporting.TextBox textBox2;
    private Telerik.Reporting.TextBox textBox4;
    private Telerik.Reporting.TextBox textBox5;
    private Telerik.Reporting.TextBox textBox7;
    private Telerik.Reporting.TextBox textBox20;
    private Telerik.Reporting.TextBox textBox21;
    private Telerik.Reporting.TextBox textBox22;
    private Telerik.Reporting.TextBox textBox23;
    /// <summary>
    /// table1 reads its rows from this source, and listele sets the list behind it.
    /// </summary>
    private ObjectDataSource offsetDataSource;
    private PageFooterSection pageFooter;
    private ReportFooterSection reportFooter;
    private Telerik.Reporting.TextBox textBox12;
    private Telerik.Reporting.TextBox textBox13;
    private Telerik.Reporting.TextBox textBox10;
    private Telerik.Reporting.TextBox titleTextBox;
    private Telerik.Reporting.TextBox currentTimeTextBox;
    private Telerik.Reporting.TextBox textBox18;
    private Telerik.Reporting.TextBox pageInfoTextBox;
    /// <summary>
    /// Public so the caller can set its Value before listele runs; that text is used both in the
    /// header and as the prefix of the textBox3 label.
    /// </summary>
    public Telerik.Reporting.TextBox lblTarih;
    private ReportHeaderSection reportHeader;
    private Telerik.Reporting.TextBox textBox8;
    private Telerik.Reporting.TextBox textBox1;
    private Telerik.Reporting.TextBox textBox19;
    private Telerik.Reporting.TextBox textBox24;
    private Telerik.Reporting.TextBox textBox17;
    private Telerik.Reporting.TextBox textBox3;
    private Telerik.Reporting.TextBox textBox6;
    private Telerik.Reporting.TextBox textBox15;
    private Telerik.Reporting.TextBox textBox9;
    private Telerik.Reporting.TextBox textBox11;

    public rKarZarar()
    {
        //Required for telerik Reporting designer support
        this.InitializeComponent();

    }

    public void listele()
    {
        // The table is bound before the filter below, so it lists every entry, blank-description
        // rows included, while the totals count only non-blank ones. Swapping these two lines
        // changes what the table shows.
        offsetDataSource.DataSource = hesapplani;

        // Every Blge must be non-null, or Trim throws. This replaces hesapplani with the filtered
        // list.
        hesapplani = hesapplani.Where(p => p.Blge.Trim() != "").ToList();

        // The sign of this credit sum picks the branch below. Zero falls into the else branch.
        decimal mahsup = hesapplani.Sum(p => p.TLAlacak);

        // Debit sum plus and minus the credit sum, e.g. debit 100 and credit 40 give 140 and 60.
        textBox12.Value = string.Format("{0:n2}", hesapplani.Sum(p => p.TLBorc) + mahsup);
        textBox13.Value = string.Format("{0:n2}", hesapplani.Sum(p => p.TLBorc) + (mahsup * -1));

        // A positive credit sum fills textBox6 and textBox9 and zeroes textBox15, textBox11 and
        // textBox17. Otherwise the roles are swapped, so each footer position shows an amount in
        // only one branch.
        if (mahsup > 0)
        {
            textBox3.Value = lblTarih.Value + "(-) Müşteri alacaklı bakiye";
            textBox6.Value = string.Format("{0:n2}", mahsup);

            textBox9.Value = string.Format("{0:n2}", hesapplani.Sum(p => p.ReddiyatFaturaTutari));
            textBox15.Value = string.Format("{0:n2}", 0);
            textBox11.Value = string.Format("{0:n2}", 0);

            // Debit sum plus commission sum, e.g. debit 100 and commission 8 give 108.
            textBox10.Value = string.Format("{0:n2}", hesapplani.Sum(p => p.TLBorc) + hesapplani.Sum(p => p.PrimKomisyon8Pe));
            textBox17.Value = string.Format("{0:n2}", 0);
        }
        else
        {
            textBox3.Value = lblTarih.Value + "(-) Acentenin alacak tutarı(U)";
            // Here mahsup is zero or negative, so negating it shows a non-negative amount.
            textBox15.Value = string.Format("{0:n2}", mahsup * -1);
            // The refund sum is negated in this branch.
            textBox11.Value = string.Format("{0:n2}", hesapplani.Sum(p => p.ReddiyatFaturaTutari) * -1);
            textBox6.Value = string.Format("{0:n2}", 0);


            textBox9.Value = string.Format("{0:n2}", 0);

            textBox10.Value = string.Format("{0:n2}", 0);
            // Debit sum minus commission sum, e.g. debit 100 and commission 8 give 92.
            textBox17.Value = string.Format("{0:n2}", hesapplani.Sum(p => p.TLBorc) + (hesapplani.Sum(p => p.PrimKomisyon8Pe) * -1));
        }
        // tanimlama.KisiselBilgiler must be set before this runs.
        textBox18.Value = "Ödeyecek : " + tanimlama.KisiselBilgiler.PerAdi;
    }

    /// <summary>
    /// Header boxes enter table1 through column groups, and body boxes through SetCellContent on
    /// row 0. textBox3 to textBox11 get field expressions here, but listele later replaces their
    /// Value with literal strings.
    /// </summary>
    private void InitializeComponent()
    {
        TableGroup tableGroup1 = new TableGroup();
        TableGroup tableGroup2 = new TableGroup();
        TableGroup tableGroup3 = new TableGroup();
        TableGroup tableGroup4 = new TableGroup();
        TableGroup tableGroup5 = new TableGroup();
        TableGroup tableGroup6 = new TableGroup();
        TableGroup tableGroup7 = new TableGroup();
        TableGroup tableGroup8 = new TableGroup();
        StyleRule styleRule1 = new StyleRule();
        StyleRule styleRule2 = new StyleRule();
        StyleRule styleRule3 = new StyleRule();
        DescendantSelector descendantSelector1 = new DescendantSelector();
        StyleRule styleRule4 = new StyleRule();
        DescendantSelector descendantSelector2 = new DescendantSelector();
        this.textBox19 = new Telerik.Reporting.TextBox();
        this.textBox20 = new Telerik.Reporting.TextBox();
        this.textBox21 = new Telerik.Reporting.TextBox();
        this.textBox22 = new Telerik.Reporting.TextBox();
        this.textBox23 = new Telerik.Reporting.TextBox();
        this.textBox24 = new Telerik.Reporting.TextBox();
        this.detail = new DetailSection();
        this.table1 = new Table();
        this.textBox2 = new Telerik.Reporting.TextBox();
        this.textBox4 = new Telerik.Reporting.TextBox();
        this.textBox5 = new Telerik.Reporting.TextBox();
        this.textBox7 = new Telerik.Reporting.TextBox();
        this.textBox8 = new Telerik.Reporting.TextBox();
        this.textBox1 = new Telerik.Reporting.TextBox();
        this.offsetDataSource = new ObjectDataSource();
        this.pageFooter = new PageFooterSection();
        this.currentTimeTextBox = new Telerik.Reporting.TextBox();
        this.textBox18 = new Telerik.Reporting.TextBox();
        this.pageInfoTextBox = new Telerik.Reporting.TextBox();
        this.reportFooter = new ReportFooterSection();
        this.textBox12 = new Telerik.Reporting.TextBox();
        this.textBox13 = new Telerik.Reporting.TextBox();
        this.textBox10 = new Telerik.Reporting.TextBox();
        this.textBox17 = new Telerik.Reporting.TextBox();
        this.titleTextBox = new Telerik.Reporting.TextBox();
        this.lblTarih = new Telerik.Reporting.TextBox();
        this.reportHeader = new ReportHeaderSection();
        this.textBox3 = new Telerik.Reporting.TextBox();
        this.textBox6 = new Telerik.Reporting.TextBox();
        this.textBox15 = new Telerik.Reporting.TextBox();
        this.textBox9 = new Telerik.Reporting.TextBox();
        this.textBox11 = new Telerik.Reporting.TextBox();
        ((ISupportInitialize)(this)).BeginInit();
        // 
        // textBox19
        // 
        this.textBox19.Name = "textBox19";
        this.textBox19.Size = new SizeU(Unit.Cm(2.3704166412353516D), Unit.Cm(0.6058331727981567D));
        this.textBox19.Style.BackgroundColor = Color.Coral;
        this.textBox19.Style.BorderColor.Default = Color.Coral;
        this.textBox19.Style.BorderStyle.Bottom = BorderType.None;
        this.textBox19.Style.BorderStyle.Default = BorderType.Solid;
        this.textBox19.Style.BorderStyle.Right = BorderType.None;
        this.textBox19.Style.BorderStyle.Top = BorderType.None;
        this.textBox19.Style.BorderWidth.Default = Unit.Pixel(1D);
        this.textBox19.Style.Color = Color.White;
        this.textBox19.Style.Font.Name = "Segoe UI";
        this.textBox19.Style.Font.Size = Unit.Point(8D);
        this.textBox19.Style.LineWidth = Unit.Cm(1D);
        this.textBox19.Style.TextAlign = HorizontalAlign.Center;
        this.textBox19.Style.VerticalAlign = VerticalAlign.Middle;
        this.textBox19.StyleName = "Normal.TableHeaderFirst";
        this.textBox19.Value = "Sıra";
        // 
        // textBox20
        // 
        this.textBox20.Name = "textBox20";
        this.textBox20.Size = new SizeU(Unit.Cm(5.757083415985107D), Unit.Cm(0.6058332324028015D));
        this.textBox20.Style.BackgroundColor = Color.Coral;
        this.textBox20.Style.BorderColor.Default = Color.Coral;
        this.textBox20.Style.BorderColor.Left = Color.Coral;
        this.textBox20.Style.BorderStyle.Bottom = BorderType.None;
        this.textBox20.Style.BorderStyle.Default = BorderType.Solid;
        this.textBox20.Style.BorderStyle.Right = BorderType.None;
        this.textBox20.Style.BorderStyle.Top = BorderType.None;
        this.textBox20.Style.BorderWidth.Default = Unit.Pixel(1D);
        this.textBox20.Style.Color = Color.White;
        this.textBox20.Style.Font.Name = "Segoe UI";
        this.textBox20.Style.Font.Size = Unit.Point(8D);
        this.textBox20.Style.LineWidth = Unit.Cm(1D);
        this.textBox20.Style.TextAlign = HorizontalAlign.Center;
        this.textBox20.Style.VerticalAlign = VerticalAlign.Middle;
        this.textBox20.StyleName = "Normal.TableHeaderFirst";
        this.textBox20.Value = "Açıklama";
        // 
        // textBox21
        // 
        this.textBox21.Name = "textBox21";
        this.textBox21.Size = new SizeU(Unit.Cm(2.423332691192627D), Unit.Cm(0.6058332324028015D));
        this.textBox21.Style.BackgroundColor = Color.Coral;
        this.textBox21.Style.BorderColor.Default = Color.Coral;
        this.textBox21.Style.BorderColor.Left = Color.Coral;
        this.textBox21.Style.BorderStyle.Bottom = BorderType.None;
        this.textBox21.Style.BorderStyle.Right = BorderType.None;
        this.textBox21.Style.BorderStyle.Top = BorderType.None;
        this.textBox21.Style.BorderWidth.Default = Unit.Pixel(1D);
        this.textBox21.Style.Color = Color.White;
        this.textBox21.Style.Font.Name = "Segoe UI";
        this.textBox21.Style.Font.Size = Unit.Point(8D);
        this.textBox21.Style.LineWidth = Unit.Cm(1D);
        this.textBox21.Style.TextAlign = HorizontalAlign.Center;
        this.textBox21.Style.VerticalAlign = VerticalAlign.Middle;
        this.textBox21.StyleName = "Normal.TableHeader";
        this.textBox21.Value = "Borç";
        // 
        // textBox22
        // 
        this.textBox22.Name = "textBox22";
        this.textBox22.Size = new SizeU(Unit.Cm(2.2910430431365967D), Unit.Cm(0.6058331727981567D));
        this.textBox22.Style.BackgroundColor = Color.Coral;
        this.textBox22.Style.BorderColor.Default = Color.Coral;
        this.textBox22.Style.BorderColor.Left = Color.Coral;
        this.textBox22.Style.BorderStyle.Bottom = BorderType.None;
        this.textBox22.Style.BorderStyle.Right = BorderType.None;
        this.textBox22.Style.BorderStyle.Top = BorderType.None;
        this.textBox22.Style.BorderWidth.Default = Unit.Pixel(1D);
        this.textBox22.Style.Color = Color.White;
        this.textBox22.Style.Font.Name = "Segoe UI";
        this.textBox22.Style.Font.Size = Unit.Point(8D);
        this.textBox22.Style.LineWidth = Unit.Cm(1D);
        this.textBox22.Style.TextAlign = HorizontalAlign.Center;
        this.textBox22.Style.VerticalAlign = VerticalAlign.Middle;
        this.textBox22.StyleName = "Normal.TableHeader";
        this.textBox22.Value = "Alacak";
        // 
        // textBox23
        // 
        this.textBox23.Name = "textBox23";
        this.textBox23.Size = new SizeU(Unit.Cm(2.3968753814697266D), Unit.Cm(0.6058331727981567D));
        this.textBox23.Style.BackgroundColor = Color.Coral;
        this.textBox23.Style.BorderColor.Default = Color.Coral;
        this.textBox23.Style.BorderColor.Left = Color.Coral;
        this.textBox23.Style.BorderStyle.Bottom = BorderType.None;
        this.textBox23.Style.BorderStyle.Right = BorderType.None;
        this.textBox23.Style.BorderStyle.Top = BorderType.None;
        this.textBox23.Style.Color = Color.White;
        this.textBox23.Style.Font.Name = "Segoe UI";
        this.textBox23.Style.Font.Size = Unit.Point(8D);
        this.textBox23.Style.LineWidth = Unit.Cm(1D);
        this.textBox23.Style.TextAlign = HorizontalAlign.Center;
        this.textBox23.Style.VerticalAlign = VerticalAlign.Middle;
        this.textBox23.StyleName = "Normal.TableHeader";
        this.textBox23.Value = "Reddiyat";
        // 
        // textBox24
        // 
        this.textBox24.Name = "textBox24";
        this.textBox24.Size = new SizeU(Unit.Cm(2.1322922706604004D), Unit.Cm(0.6058332324028015D));
        this.textBox24.Style.BackgroundColor = Color.Coral;
        this.textBox24.Style.BorderColor.Default = Color.Coral;
        this.textBox24.Style.Color = Color.White;
        this.textBox24.Style.Font.Name = "Segoe UI";
        this.textBox24.Style.Font.Size = Unit.Point(8D);
        this.textBox24.Style.LineWidth = Unit.Cm(1D);
        this.textBox24.Style.TextAlign = HorizontalAlign.Center;
        this.textBox24.Style.VerticalAlign = VerticalAlign.Middle;
        this.textBox24.StyleName = "Normal.TableHeader";
        this.textBox24.Value = "Komisyon";
        // 
        // detail
        // 
        this.detail.Height = Unit.Cm(1.705833077430725D);
        this.detail.Items.AddRange(new ReportItemBase[] {
            this.table1,
            this.textBox3,
            this.textBox6,
            this.textBox15,
            this.textBox9,
            this.textBox11});
        this.detail.Name = "detail";
        // 
        // table1
        // 
        this.table1.Body.Columns.Add(new TableBodyColumn(Unit.Cm(2.3704166412353516D)));
        this.table1.Body.Columns.Add(new TableBodyColumn(Unit.Cm(5.757081508636475D)));
        this.table1.Body.Columns.Add(new TableBodyColumn(Unit.Cm(2.4233322143554688D)));
        this.table1.Body.Columns.Add(new TableBodyColumn(Unit.Cm(2.291043281555176D)));
        this.table1.Body.Columns.Add(new TableBodyColumn(Unit.Cm(2.3968753814697266D)));
        this.table1.Body.Columns.Add(new TableBodyColumn(Unit.Cm(2.1322922706604004D)));
        this.table1.Body.Rows.Add(new TableBodyRow(Unit.Cm(0.49999985098838806D)));
        this.table1.Body.SetCellContent(0, 1, this.textBox2);
        this.table1.Body.SetCellContent(0, 2, this.textBox4);
        this.table1.Body.SetCellContent(0, 3, this.textBox5);
        this.table1.Body.SetCellContent(0, 4, this.textBox7);
        this.table1.Body.SetCellContent(0, 5, this.textBox8);
        this.table1.Body.SetCellContent(0, 0, this.textBox1);
        tableGroup1.Name = "tableGroup1";
        tableGroup1.ReportItem = this.textBox19;
        tableGroup2.ReportItem = this.textBox20;
        tableGroup3.ReportItem = this.textBox21;
        tableGroup4.ReportItem = this.textBox22;
        tableGroup5.ReportItem = this.textBox23;
        tableGroup6.Name = "tableGroup6";
        tableGroup6.ReportItem = this.textBox24;
        this.table1.ColumnGroups.Add(tableGroup1);
        this.table1.ColumnGroups.Add(tableGroup2);
        this.table1.ColumnGroups.Add(tableGroup3);
        this.table1.ColumnGroups.Add(tableGroup4);
        this.table1.ColumnGroups.Add(tableGroup5);
        this.table1.ColumnGroups.Add(tableGroup6);
        this.table1.DataSource = this.offsetDataSource;
        this.table1.Items.AddRange(new ReportItemBase[] {
            this.textBox1,
            this.textBox2,
            this.textBox4,
            this.textBox5,
            this.textBox7,
            this.textBox8,
            this.textBox19,
            this.textBox20,
            this.textBox21,
            this.textBox22,
            this.textBox23,
            this.textBox24});
        this.table1.Location = new PointU(Unit.Cm(0D), Unit.Cm(0.09999994933605194D));
        this.table1.Name = "table1";
        tableGroup8.Name = "group1";
        tableGroup7.ChildGroups.Add(tableGroup8);
        tableGroup7.Groupings.Add(new Grouping(null));
        tableGroup7.Name = "detailTableGroup";
        this.table1.RowGroups.Add(tableGroup7);
        this.table1.Size = new SizeU(Unit.Cm(17.37104034423828D), Unit.Cm(1.1058330535888672D));
        this.table1.Style.BorderWidth.Default = Unit.Cm(0D);
        this.table1.StyleName = "Normal.TableNormal";
        // 
        // textBox2
        // 
        this.textBox2.Name = "textBox2";
        this.textBox2.Size = new SizeU(Unit.Cm(5.757082939147949D), Unit.Cm(0.5D));
        this.textBox2.Style.BorderWidth.Default = Unit.Pixel(0D);
        this.textBox2.Style.Font.Name = "Segoe UI";
        this.textBox2.Style.Font.Size = Unit.Point(8D);
        this.textBox2.Style.Padding.Left = Unit.Point(2D);
        this.textBox2.Style.Padding.Right = Unit.Point(0D);
        this.textBox2.Style.VerticalAlign = VerticalAlign.Middle;
        this.textBox2.StyleName = "Normal.TableBody";
        this.textBox2.TextWrap = false;
        this.textBox2.Value = "= Fields.Blge";
        // 
        // textBox4
        // 
        this.textBox4.Format = "{0:N2}";
        this.textBox4.Name = "textBox4";
        this.textBox4.Size = new SizeU(Unit.Cm(2.423332691192627D), Unit.Cm(0.49999988079071045D));
        this.textBox4.Style.BorderWidth.Default = Unit.Pixel(0D);
        this.textBox4.Style.Font.Name = "Segoe UI";
        this.textBox4.Style.Font.Size = Unit.Point(8D);
        this.textBox4.Style.Padding.Right = Unit.Point(0D);
        this.textBox4.Style.TextAlign = HorizontalAlign.Right;
        this.textBox4.Style.VerticalAlign = VerticalAlign.Middle;
        this.textBox4.StyleName = "Normal.TableBody";
        this.textBox4.Value = "= Fields.TLBorc";
        // 
        // textBox5
        // 
        this.textBox5.Format = "{0:N2}";
        this.textBox5.Name = "textBox5";
        this.textBox5.Size = new SizeU(Unit.Cm(2.2910430431365967D), Unit.Cm(0.49999988079071045D));
        this.textBox5.Style.BorderWidth.Default = Unit.Pixel(0D);
        this.textBox5.Style.Font.Name = "Segoe UI";
        this.textBox5.Style.Font.Size = Unit.Point(8D);
        this.textBox5.Style.Padding.Right = Unit.Point(0D);
        this.textBox5.Style.TextAlign = HorizontalAlign.Right;
        this.textBox5.Style.VerticalAlign = VerticalAlign.Middle;
        this.textBox5.StyleName = "Normal.TableBody";
        this.textBox5.Value = "= Fields.TLAlacak";
        // 
        // textBox7
        // 
        this.textBox7.Format = "{0:N2}";
        this.textBox7.Name = "textBox7";
        this.textBox7.Size = new SizeU(Unit.Cm(2.3968753814697266D), Unit.Cm(0.49999988079071045D));
        this.textBox7.Style.BorderWidth.Default = Unit.Pixel(0D);
        this.textBox7.Style.Font.Name = "Segoe UI";
        this.textBox7.Style.Font.Size = Unit.Point(8D);
        this.textBox7.Style.Padding.Right = Unit.Point(0D);
        this.textBox7.Style.TextAlign = HorizontalAlign.Right;
        this.textBox7.Style.VerticalAlign = VerticalAlign.Middle;
        this.textBox7.StyleName = "Normal.TableBody";
        this.textBox7.Value = "= Fields.ReddiyatFaturaTutari";
        // 
        // textBox8
        // 
        this.textBox8.Format = "{0:N2}";
        this.textBox8.Name = "textBox8";
        this.textBox8.Size = new SizeU(Unit.Cm(2.1322922706604004D), Unit.Cm(0.49999991059303284D));
        this.textBox8.Style.BorderWidth.Default = Unit.Pixel(0D);
        this.textBox8.Style.Font.Name = "Segoe UI";
        this.textBox8.Style.Font.Size = Unit.Point(8D);
        this.textBox8.Style.Padding.Right = Unit.Point(0D);
        this.textBox8.Style.TextAlign = HorizontalAlign.Right;
        this.textBox8.Style.VerticalAlign = VerticalAlign.Middle;
        this.textBox8.StyleName = "Normal.TableBody";
        this.textBox8.Value = "= Fields.PrimKomisyon8Pe";
        // 
        // textBox1
        // 
        this.textBox1.Name = "textBox1";
        this.textBox1.Size = new SizeU(Unit.Cm(2.3704166412353516D), Unit.Cm(0.49999988079071045D));
        this.textBox1.Style.BorderWidth.Default = Unit.Pixel(0D);
        this.textBox1.Style.Font.Name = "Segoe UI";
        this.textBox1.Style.Font.Size = Unit.Point(8D);
        this.textBox1.Style.Padding.Left = Unit.Point(2D);
        this.textBox1.Style.Padding.Right = Unit.Point(0D);
        this.textBox1.Style.VerticalAlign = VerticalAlign.Middle;
        this.textBox1.StyleName = "Normal.TableBody";
        this.textBox1.TextWrap = false;
        this.textBox1.Value = "= RowNumber()";
        // 
        // offsetDataSource
        // 
        this.offsetDataSource.Name = "offsetDataSource";
        // 
        // pageFooter
        // 
        this.pageFooter.Height = Unit.Cm(1.2000001668930054D);
        this.pageFooter.Items.AddRange(new ReportItemBase[] {
            this.currentTimeTextBox,
            this.textBox18,
            this.pageInfoTextBox});
        this.pageFooter.Name = "pageFooter";
        // 
        // currentTimeTextBox
        // 
        this.currentTimeTextBox.Location = new PointU(Unit.Cm(0D), Unit.Cm(0.5000001788139343D));
        this.currentTimeTextBox.Name = "currentTimeTextBox";
        this.currentTimeTextBox.Size = new SizeU(Unit.Cm(3.299999952316284D), Unit.Cm(0.600098729133606D));
        this.currentTimeTextBox.Style.Color = Color.DimGray;
        this.currentTimeTextBox.Style.Font.Name = "Segoe UI";
        this.currentTimeTextBox.Style.Font.Size = Unit.Point(8D);
        this.currentTimeTextBox.Style.VerticalAlign = VerticalAlign.Middle;
        this.currentTimeTextBox.Value = "= Now()";
        // 
        // textBox18
        // 
        this.textBox18.Location = new PointU(Unit.Cm(2.299999952316284D), Unit.Cm(0.5000001788139343D));
        this.textBox18.Name = "textBox18";
        this.textBox18.Size = new SizeU(Unit.Cm(6.599999904632568D), Unit.Cm(0.600098729133606D));
        this.textBox18.Style.Color = Color.DimGray;
        this.textBox18.Style.Font.Name = "Segoe UI";
        this.textBox18.Style.Font.Size = Unit.Point(8D);
        this.textBox18.Style.VerticalAlign = VerticalAlign.Middle;
        this.textBox18.Value = "";
        // 
        // pageInfoTextBox
        // 
        this.pageInfoTextBox.Location = new PointU(Unit.Cm(13.300000190734863D), Unit.Cm(0.5000001788139343D));
        this.pageInfoTextBox.Name = "pageInfoTextBox";
        this.pageInfoTextBox.Size = new SizeU(Unit.Cm(4D), Unit.Cm(0.600098729133606D));
        this.pageInfoTextBox.Style.Color = Color.DimGray;
        this.pageInfoTextBox.Style.Font.Name = "Segoe UI";
        this.pageInfoTextBox.Style.Font.Size = Unit.Point(8D);
        this.pageInfoTextBox.Style.TextAlign = HorizontalAlign.Right;
        this.pageInfoTextBox.Style.VerticalAlign = VerticalAlign.Middle;
        this.pageInfoTextBox.Value = "= 'Sayfa ' + PageNumber + ' / ' + PageCount";
        // 
        // reportFooter
        // 
        this.reportFooter.Height = Unit.Cm(1.6939667463302612D);
        this.reportFooter.Items.AddRange(new ReportItemBase[] {
            this.textBox12,
            this.textBox13,
            this.textBox10,
            this.textBox17});
        this.reportFooter.Name = "reportFooter";
        // 
        // textBox12
        // 
        this.textBox12.Format = "{0:N2}";
        this.textBox12.Location = new PointU(Unit.Cm(8.300000190734863D), Unit.Cm(0.30000025033950806D));
        this.textBox12.Name = "textBox12";
        this.textBox12.Size = new SizeU(Unit.Cm(2.264582395553589D), Unit.Cm(0.5D));
        this.textBox12.Style.Color = Color.Crimson;
        this.textBox12.Style.Font.Bold = false;
        this.textBox12.Style.Font.Name = "Segoe UI";
        this.textBox12.Style.Font.Size = Unit.Point(9D);
        this.textBox12.Style.LineWidth = Unit.Cm(0D);
        this.textBox12.Style.TextAlign = HorizontalAlign.Right;
        this.textBox12.StyleName = "Normal.TableBody";
        this.textBox12.Value = "";
        // 
        // textBox13
        // 
        this.textBox13.Format = "{0:N2}";
        this.textBox13.Location = new PointU(Unit.Cm(10.569167137145996D), Unit.Cm(0.30000025033950806D));
        this.textBox13.Name = "textBox13";
        this.textBox13.Size = new SizeU(Unit.Cm(2.185208559036255D), Unit.Cm(0.5D));
        this.textBox13.Style.Color = Color.Crimson;
        this.textBox13.Style.Font.Bold = false;
        this.textBox13.Style.Font.Name = "Segoe UI";
        this.textBox13.Style.Font.Size = Unit.Point(9D);
        this.textBox13.Style.LineWidth = Unit.Cm(0D);
        this.textBox13.Style.TextAlign = HorizontalAlign.Right;
        this.textBox13.StyleName = "Normal.TableBody";
        this.textBox13.Value = "";
        // 
        // textBox10
        // 
        this.textBox10.Format = "{0:N2}";
        this.textBox10.Location = new PointU(Unit.Cm(12.800000190734863D), Unit.Cm(0.30000025033950806D));
        this.textBox10.Name = "textBox10";
        this.textBox10.Size = new SizeU(Unit.Cm(2.2910420894622803D), Unit.Cm(0.5D));
        this.textBox10.Style.Color = Color.Crimson;
        this.textBox10.Style.Font.Bold = false;
        this.textBox10.Style.Font.Name = "Segoe UI";
        this.textBox10.Style.Font.Size = Unit.Point(9D);
        this.textBox10.Style.LineWidth = Unit.Cm(0D);
        this.textBox10.Style.TextAlign = HorizontalAlign.Right;
        this.textBox10.StyleName = "Normal.TableBody";
        this.textBox10.Value = "";
        // 
        // textBox17
        // 
        this.textBox17.Format = "{0:N2}";
        this.textBox17.Location = new PointU(Unit.Cm(15.05124282836914D), Unit.Cm(0.30000025033950806D));
        this.textBox17.Name = "textBox17";
        this.textBox17.Size = new SizeU(Unit.Cm(2.2910420894622803D), Unit.Cm(0.5D));
        this.textBox17.Style.Color = Color.Crimson;
        this.textBox17.Style.Font.Bold = false;
        this.textBox17.Style.Font.Name = "Segoe UI";
        this.textBox17.Style.Font.Size = Unit.Point(9D);
        this.textBox17.Style.LineWidth = Unit.Cm(0D);
        this.textBox17.Style.TextAlign = HorizontalAlign.Right;
        this.textBox17.StyleName = "Normal.TableBody";
        this.textBox17.Value = "";
        // 
        // titleTextBox
        // 
        this.titleTextBox.Location = new PointU(Unit.Inch(0D), Unit.Inch(3.933906555175781E-05D));
        this.titleTextBox.Name = "titleTextBox";
        this.titleTextBox.Size = new SizeU(Unit.Inch(4.60629940032959D), Unit.Inch(0.5117716193199158D));
        this.titleTextBox.Style.BorderColor.Bottom = Color.DimGray;
        this.titleTextBox.Style.BorderColor.Default = Color.Black;
        this.titleTextBox.Style.BorderStyle.Bottom = BorderType.Solid;
        this.titleTextBox.Style.BorderWidth.Bottom = Unit.Point(1D);
        this.titleTextBox.Style.BorderWidth.Default = Unit.Point(2D);
        this.titleTextBox.Style.Color = Color.DimGray;
        this.titleTextBox.Style.Font.Name = "Segoe UI Light";
        this.titleTextBox.Style.Font.Size = Unit.Point(26D);
        this.titleTextBox.Style.VerticalAlign = VerticalAlign.Middle;
        this.titleTextBox.Value = "Hesap Planı";
        // 
        // lblTarih
        // 
        this.lblTarih.Location = new PointU(Unit.Cm(11.799999237060547D), Unit.Cm(0.5499995350837708D));
        this.lblTarih.Name = "lblTarih";
        this.lblTarih.Size = new SizeU(Unit.Cm(5.5D), Unit.Cm(0.75D));
        this.lblTarih.Style.BorderColor.Bottom = Color.FromArgb(0, 109, 192);
        this.lblTarih.Style.BorderColor.Default = Color.FromArgb(0, 109, 192);
        this.lblTarih.Style.BorderStyle.Bottom = BorderType.Solid;
        this.lblTarih.Style.BorderWidth.Bottom = Unit.Point(1D);
        this.lblTarih.Style.BorderWidth.Default = Unit.Point(2D);
        this.lblTarih.Style.Color = Color.FromArgb(0, 109, 192);
        this.lblTarih.Style.Font.Bold = false;
        this.lblTarih.Style.Font.Name = "Segoe UI";
        this.lblTarih.Style.Font.Size = Unit.Point(14D);
        this.lblTarih.Style.LineColor = Color.FromArgb(0, 109, 192);
        this.lblTarih.Style.TextAlign = HorizontalAlign.Center;
        this.lblTarih.Style.VerticalAlign = VerticalAlign.Top;
        this.lblTarih.TextWrap = false;
        this.lblTarih.Value = "";
        // 
        // reportHeader
        // 
        this.reportHeader.Height = Unit.Cm(1.600000023841858D);
        this.reportHeader.Items.AddRange(new ReportItemBase[] {
            this.titleTextBox,
            this.lblTarih});
        this.reportHeader.Name = "reportHeader";
        // 
        // textBox3
        // 
        this.textBox3.Location = new PointU(Unit.Cm(2.3704164028167725D), Unit.Cm(1.205733060836792D));
        this.textBox3.Name = "textBox3";
        this.textBox3.Size = new SizeU(Unit.Cm(5.757082939147949D), Unit.Cm(0.5D));
        this.textBox3.Style.BorderWidth.Default = Unit.Pixel(0D);
        this.textBox3.Style.Font.Name = "Segoe UI";
        this.textBox3.Style.Font.Size = Unit.Point(8D);
        this.textBox3.Style.Padding.Left = Unit.Point(2D);
        this.textBox3.Style.Padding.Right = Unit.Point(0D);
        this.textBox3.Style.VerticalAlign = VerticalAlign.Middle;
        this.textBox3.StyleName = "Normal.TableBody";
        this.textBox3.TextWrap = false;
        this.textBox3.Value = "= Fields.Blge";
        // 
        // textBox6
        // 
        this.textBox6.Format = "{0:N2}";
        this.textBox6.Location = new PointU(Unit.Cm(8.127497673034668D), Unit.Cm(1.205733060836792D));
        this.textBox6.Name = "textBox6";
        this.textBox6.Size = new SizeU(Unit.Cm(2.423332691192627D), Unit.Cm(0.49999988079071045D));
        this.textBox6.Style.BorderWidth.Default = Unit.Pixel(0D);
        this.textBox6.Style.Font.Name = "Segoe UI";
        this.textBox6.Style.Font.Size = Unit.Point(8D);
        this.textBox6.Style.Padding.Right = Unit.Point(0D);
        this.textBox6.Style.TextAlign = HorizontalAlign.Right;
        this.textBox6.Style.VerticalAlign = VerticalAlign.Middle;
        this.textBox6.StyleName = "Normal.TableBody";
        this.textBox6.Value = "= Fields.TLBorc";
        // 
        // textBox15
        // 
        this.textBox15.Format = "{0:N2}";
        this.textBox15.Location = new PointU(Unit.Cm(10.550829887390137D), Unit.Cm(1.205733060836792D));
        this.textBox15.Name = "textBox15";
        this.textBox15.Size = new SizeU(Unit.Cm(2.2910430431365967D), Unit.Cm(0.49999988079071045D));
        this.textBox15.Style.BorderWidth.Default = Unit.Pixel(0D);
        this.textBox15.Style.Font.Name = "Segoe UI";
        this.textBox15.Style.Font.Size = Unit.Point(8D);
        this.textBox15.Style.Padding.Right = Unit.Point(0D);
        this.textBox15.Style.TextAlign = HorizontalAlign.Right;
        this.textBox15.Style.VerticalAlign = VerticalAlign.Middle;
        this.textBox15.StyleName = "Normal.TableBody";
        this.textBox15.Value = "= Fields.TLAlacak";
        // 
        // textBox9
        // 
        this.textBox9.Format = "{0:N2}";
        this.textBox9.Location = new PointU(Unit.Cm(12.800000190734863D), Unit.Cm(1.205733060836792D));
        this.textBox9.Name = "textBox9";
        this.textBox9.Size = new SizeU(Unit.Cm(2.3968753814697266D), Unit.Cm(0.49999988079071045D));
        this.textBox9.Style.BorderWidth.Default = Unit.Pixel(0D);
        this.textBox9.Style.Font.Name = "Segoe UI";
        this.textBox9.Style.Font.Size = Unit.Point(8D);
        this.textBox9.Style.Padding.Right = Unit.Point(0D);
        this.textBox9.Style.TextAlign = HorizontalAlign.Right;
        this.textBox9.Style.VerticalAlign = VerticalAlign.Middle;
        this.textBox9.StyleName = "Normal.TableBody";
        this.textBox9.Value = "= Fields.ReddiyatFaturaTutari";
        // 
        // textBox11
        // 
        this.textBox11.Format = "{0:N2}";
        this.textBox11.Location = new PointU(Unit.Cm(15.197075843811035D), Unit.Cm(1.205733060836792D));
        this.textBox11.Name = "textBox11";
        this.textBox11.Size = new SizeU(Unit.Cm(2.1322922706604004D), Unit.Cm(0.49999991059303284D));
        this.textBox11.Style.BorderWidth.Default = Unit.Pixel(0D);
        this.textBox11.Style.Font.Name = "Segoe UI";
        this.textBox11.Style.Font.Size = Unit.Point(8D);
        this.textBox11.Style.Padding.Right = Unit.Point(0D);
        this.textBox11.Style.TextAlign = HorizontalAlign.Right;
        this.textBox11.Style.VerticalAlign = VerticalAlign.Middle;
        this.textBox11.StyleName = "Normal.TableBody";
        this.textBox11.Value = "= Fields.PrimKomisyon8Pe";
        // 
        // rKarZarar
        // 
        this.Items.AddRange(new ReportItemBase[] {
            this.detail,
            this.pageFooter,
            this.reportFooter,
            this.reportHeader});
        this.Name = "rKarZarar";
        this.PageSettings.ContinuousPaper = false;
        this.PageSettings.Landscape = false;
        this.PageSettings.Margins = new MarginsU(Unit.Cm(1.5D), Unit.Cm(1D), Unit.Cm(1D), Unit.Cm(1D));
        this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
        styleRule1.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(TextItemBase)),
            new TypeSelector(typeof(HtmlTextBox))});
        styleRule1.Style.Padding.Left = Unit.Point(2D);
        styleRule1.Style.Padding.Right = Unit.Point(2D);
        styleRule2.Selectors.AddRange(new ISelector[] {
            new StyleSelector(typeof(Table), "Normal.TableNormal")});
        styleRule2.Style.BorderColor.Default = Color.Black;
        styleRule2.Style.BorderStyle.Default = BorderType.Solid;
        styleRule2.Style.BorderWidth.Default = Unit.Pixel(1D);
        styleRule2.Style.Color = Color.Black;
        styleRule2.Style.Font.Name = "Tahoma";
        styleRule2.Style.Font.Size = Unit.Point(9D);
        descendantSelector1.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(Table)),
            new StyleSelector(typeof(ReportItem), "Normal.TableBody")});
        styleRule3.Selectors.AddRange(new ISelector[] {
            descendantSelector1});
        styleRule3.Style.BorderColor.Default = Color.Black;
        styleRule3.Style.BorderStyle.Default = BorderType.Solid;
        styleRule3.Style.BorderWidth.Default = Unit.Pixel(1D);
        styleRule3.Style.Font.Name = "Tahoma";
        styleRule3.Style.Font.Size = Unit.Point(9D);
        descendantSelector2.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(Table)),
            new StyleSelector(typeof(ReportItem), "Normal.TableHeader")});
        styleRule4.Selectors.AddRange(new ISelector[] {
            descendantSelector2});
        styleRule4.Style.BorderColor.Default = Color.Black;
        styleRule4.Style.BorderStyle.Default = BorderType.Solid;
        styleRule4.Style.BorderWidth.Default = Unit.Pixel(1D);
        styleRule4.Style.Font.Name = "Tahoma";
        styleRule4.Style.Font.Size = Unit.Point(10D);
        styleRule4.Style.VerticalAlign = VerticalAlign.Middle;
        this.StyleSheet.AddRange(new StyleRule[] {
            styleRule1,
            styleRule2,
            styleRule3,
            styleRule4});
        this.Width = Unit.Cm(17.642284393310547D);
        ((ISupportInitialize)(this)).EndInit();
    }

    /// <summary>
    /// Assign this before calling listele, which overwrites it with the filtered list.
    /// </summary>
    public List<HesapPlaniSurregate> hesapplani = new List<HesapPlaniSurregate>();

}
}
