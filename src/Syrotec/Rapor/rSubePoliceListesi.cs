/*
 * Builds a landscape A4 Telerik report that lists policy records in a sixteen-column table. The
 * rows are grouped and sorted ascending by one expression, and a totals row follows them. The
 * report also has a header with title and date labels and a page footer. The constructor lays out
 * every item. Callers then fill `police`, optionally set `lblTarih`, and call `PoliceListesi`,
 * which binds the list and sets the title and footer text. Header and body cells get their style
 * names from two helpers, and those names match the stylesheet rules added at the end of
 * `InitializeComponent`.
 */
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace Syrotec.Rapor
{
#pragma warning disable IDE1006
public sealed class rSubePoliceListesi : Telerik.Reporting.Report
{
    private DetailSection detailSection;
    private Table policeTable;
    private TextBox valueTextBox1;
    private TextBox valueTextBox3;
    private TextBox valueTextBox4;
    private TextBox valueTextBox5;
    private TextBox valueTextBox6;
    private TextBox valueTextBox7;
    private TextBox valueTextBox8;
    private TextBox valueTextBox9;
    private TextBox valueTextBox10;
    private TextBox valueTextBox11;
    private TextBox valueTextBox12;
    private TextBox valueTextBox13;
    private TextBox headerTextBox1;
    private TextBox headerTextBox3;
    private TextBox headerTextBox4;
    private TextBox headerTextBox5;
    private TextBox headerTextBox6;
    private TextBox headerTextBox7;
    private TextBox headerTextBox8;
    private TextBox headerTextBox9;
    private TextBox headerTextBox10;
    private TextBox headerTextBox11;
    private TextBox headerTextBox12;
    private TextBox headerTextBox13;
    /// <summary>
    /// The table reads its rows only through this source, whose `DataSource` is assigned in
    /// `PoliceListesi`.
    /// </summary>
    private ObjectDataSource ObjectDataSource1;
    private PageFooterSection pageFooterSection;
    private TextBox lblRpDate;
    /// <summary>
    /// Public so callers can set its value. It sits at the right of the report header.
    /// </summary>
    public TextBox lblTarih;
    private ReportHeaderSection reportHeaderSection;
    private TextBox footerLeftTextBox;
    private TextBox textBox18;
    private TextBox footerRightTextBox;
    private TextBox valueTextBox14;
    private TextBox headerTextBox14;
    private TextBox valueTextBox15;
    private TextBox valueTextBox16;
    private TextBox headerTextBox15;
    private TextBox headerTextBox16;
    private TextBox valueTextBox2;
    private TextBox headerTextBox2;
    private TextBox cornerTextBox;
    private TextBox groupTextBox;
    private TextBox totalTextBox1;
    private TextBox totalTextBox2;
    private TextBox totalTextBox3;
    private TextBox totalTextBox4;
    private TextBox totalTextBox5;
    private TextBox totalTextBox6;
    private TextBox totalTextBox7;
    private TextBox totalTextBox8;
    private TextBox totalTextBox9;
    private TextBox totalTextBox10;
    private TextBox totalTextBox14;
    private TextBox totalTextBox16;
    private TextBox totalLabelTextBox;
    private TextBox totalTextBox12;
    private TextBox totalTextBox13;
    private TextBox totalTextBox15;
    private TextBox totalTextBox11;

    /// <summary>
    /// `PoliceListesi` hands this list object to the data source. Reassigning the field after that
    /// call leaves the report bound to the old list.
    /// </summary>
    public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police = new System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate>();
    public string SearchText = string.Empty;

    public rSubePoliceListesi()
    {
        // Every item field is null until this runs.
        this.InitializeComponent();
    }

    /// <summary>
    /// Must run after `police` is filled and before rendering. Otherwise the table has no data
    /// source contents and the labels keep their resource text.
    /// </summary>
    public void PoliceListesi()
    {
        lblRpDate.Value = StringResolver.PrintProcess(-1422774801);
        ObjectDataSource1.DataSource = this.police;

        // The footer text is a resolved prefix joined to `PerAdi`.
        textBox18.Value = StringResolver.PrintProcess(-1422680260) + tanimlama.KisiselBilgiler.PerAdi;
    }

    /// <summary>
    /// The style name ties the cell to the header rule in the stylesheet. `ApplyResources` runs
    /// last, so resource entries keyed by `name` can override the values set here.
    /// </summary>
    private static void SetupHeaderCell(TextBox textBox, string name, double widthCm, double heightCm, System.ComponentModel.ComponentResourceManager resources)
    {
        textBox.Name = name;
        textBox.Size = new SizeU(Unit.Cm(widthCm), Unit.Cm(heightCm));
        textBox.Style.BackgroundColor = System.Drawing.Color.Coral;
        textBox.Style.BorderColor.Left = System.Drawing.Color.Coral;
        textBox.Style.BorderStyle.Bottom = BorderType.Dotted;
        textBox.Style.BorderStyle.Right = BorderType.Dotted;
        textBox.Style.BorderStyle.Top = BorderType.Dotted;
        textBox.Style.Font.Name = StringResolver.PrintProcess(-1422770294);
        textBox.Style.Font.Size = Unit.Point(8D);
        textBox.Style.LineWidth = Unit.Cm(1D);
        textBox.Style.TextAlign = HorizontalAlign.Center;
        textBox.StyleName = StringResolver.PrintProcess(-1422683336);
        resources.ApplyResources(textBox, name);
    }

    /// <summary>
    /// Zeroes the cell borders so the body-cell stylesheet rule controls them. When
    /// `clearLeftBorder` is false, the left width is left unset. Callers apply resources
    /// themselves, after their own format and alignment settings.
    /// </summary>
    private static void SetupBodyCell(TextBox textBox, string name, double widthCm, double heightCm, bool clearLeftBorder)
    {
        textBox.Name = name;
        textBox.Size = new SizeU(Unit.Cm(widthCm), Unit.Cm(heightCm));
        textBox.Style.BorderWidth.Default = Unit.Pixel(0D);
        if (clearLeftBorder)
        {
            textBox.Style.BorderWidth.Left = Unit.Cm(0D);
        }
        textBox.Style.BorderWidth.Right = Unit.Cm(0D);
        textBox.Style.BorderWidth.Top = Unit.Cm(0D);
        textBox.Style.Font.Name = StringResolver.PrintProcess(-1422770294);
        textBox.Style.Font.Size = Unit.Point(8D);
        textBox.Style.VerticalAlign = VerticalAlign.Middle;
        textBox.StyleName = StringResolver.PrintProcess(-1422682368);
    }

    /// <summary>
    /// Row 0 of the body repeats for each record inside each group. Row 1 belongs to the static
    /// totals group and appears once, after all the groups. The sixteen widths used for the
    /// headers, `columnWidths` and the body cells must stay in step. They sum to 27.238 cm, and
    /// adding the 3.058 cm group column gives the table's 30.296 cm width.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rSubePoliceListesi));
        TableGroup groupRowGroup = new TableGroup();
        TableGroup detailRowGroup = new TableGroup();
        TableGroup detailChildGroup = new TableGroup();
        TableGroup totalRowGroup = new TableGroup();
        TableGroup totalChildGroup = new TableGroup();
        StyleRule paddingStyleRule = new StyleRule();
        StyleRule tableStyleRule = new StyleRule();
        StyleRule cellStyleRule = new StyleRule();
        DescendantSelector cellSelector = new DescendantSelector();
        StyleRule headerStyleRule = new StyleRule();
        DescendantSelector headerSelector = new DescendantSelector();

        this.headerTextBox1 = new TextBox();
        this.headerTextBox2 = new TextBox();
        this.headerTextBox3 = new TextBox();
        this.headerTextBox4 = new TextBox();
        this.headerTextBox5 = new TextBox();
        this.headerTextBox6 = new TextBox();
        this.headerTextBox7 = new TextBox();
        this.headerTextBox8 = new TextBox();
        this.headerTextBox9 = new TextBox();
        this.headerTextBox10 = new TextBox();
        this.headerTextBox11 = new TextBox();
        this.headerTextBox12 = new TextBox();
        this.headerTextBox13 = new TextBox();
        this.headerTextBox14 = new TextBox();
        this.headerTextBox15 = new TextBox();
        this.headerTextBox16 = new TextBox();
        this.detailSection = new DetailSection();
        this.policeTable = new Table();
        this.valueTextBox1 = new TextBox();
        this.valueTextBox2 = new TextBox();
        this.valueTextBox3 = new TextBox();
        this.valueTextBox4 = new TextBox();
        this.valueTextBox5 = new TextBox();
        this.valueTextBox6 = new TextBox();
        this.valueTextBox7 = new TextBox();
        this.valueTextBox8 = new TextBox();
        this.valueTextBox9 = new TextBox();
        this.valueTextBox10 = new TextBox();
        this.valueTextBox11 = new TextBox();
        this.valueTextBox12 = new TextBox();
        this.valueTextBox13 = new TextBox();
        this.valueTextBox14 = new TextBox();
        this.valueTextBox15 = new TextBox();
        this.valueTextBox16 = new TextBox();
        this.ObjectDataSource1 = new ObjectDataSource();
        this.lblRpDate = new TextBox();
        this.lblTarih = new TextBox();
        this.pageFooterSection = new PageFooterSection();
        this.footerLeftTextBox = new TextBox();
        this.textBox18 = new TextBox();
        this.footerRightTextBox = new TextBox();
        this.reportHeaderSection = new ReportHeaderSection();
        this.groupTextBox = new TextBox();
        this.cornerTextBox = new TextBox();
        this.totalLabelTextBox = new TextBox();
        this.totalTextBox1 = new TextBox();
        this.totalTextBox2 = new TextBox();
        this.totalTextBox3 = new TextBox();
        this.totalTextBox4 = new TextBox();
        this.totalTextBox5 = new TextBox();
        this.totalTextBox6 = new TextBox();
        this.totalTextBox7 = new TextBox();
        this.totalTextBox8 = new TextBox();
        this.totalTextBox9 = new TextBox();
        this.totalTextBox10 = new TextBox();
        this.totalTextBox11 = new TextBox();
        this.totalTextBox12 = new TextBox();
        this.totalTextBox13 = new TextBox();
        this.totalTextBox14 = new TextBox();
        this.totalTextBox15 = new TextBox();
        this.totalTextBox16 = new TextBox();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

        // column headers
        SetupHeaderCell(this.headerTextBox1, StringResolver.PrintProcess(-1422680954), 1.8147900104522705, 0.647608757019043, resources);
        SetupHeaderCell(this.headerTextBox2, StringResolver.PrintProcess(-1422685770), 1.9206247329711914, 0.6476088166236877, resources);
        SetupHeaderCell(this.headerTextBox3, StringResolver.PrintProcess(-1422680866), 2.5556271076202393, 0.647608757019043, resources);
        SetupHeaderCell(this.headerTextBox4, StringResolver.PrintProcess(-1422680769), 0.7564582228660583, 0.647608757019043, resources);
        SetupHeaderCell(this.headerTextBox5, StringResolver.PrintProcess(-1422680748), 3.693333387374878, 0.647608757019043, resources);
        SetupHeaderCell(this.headerTextBox6, StringResolver.PrintProcess(-1422680683), 2.846668004989624, 0.647608757019043, resources);
        SetupHeaderCell(this.headerTextBox7, StringResolver.PrintProcess(-1422680582), 1.8412524461746216, 0.647608757019043, resources);
        SetupHeaderCell(this.headerTextBox8, StringResolver.PrintProcess(-1422683613), 0.968124270439148, 0.647608757019043, resources);
        SetupHeaderCell(this.headerTextBox9, StringResolver.PrintProcess(-1422683172), 1.5502103567123413, 0.647608757019043, resources);
        SetupHeaderCell(this.headerTextBox10, StringResolver.PrintProcess(-1422682564), 0.9416646361351013, 0.647608757019043, resources);
        SetupHeaderCell(this.headerTextBox11, StringResolver.PrintProcess(-1422682438), 1.8677102327346802, 0.647608757019043, resources);
        SetupHeaderCell(this.headerTextBox12, StringResolver.PrintProcess(-1422683323), 1.7883352041244507, 0.647608757019043, resources);
        SetupHeaderCell(this.headerTextBox13, StringResolver.PrintProcess(-1422684079), 1.4443743228912354, 0.647608757019043, resources);
        SetupHeaderCell(this.headerTextBox14, StringResolver.PrintProcess(-1422684595), 0.7829166054725647, 0.647608757019043, resources);
        SetupHeaderCell(this.headerTextBox15, StringResolver.PrintProcess(-1422684579), 1.4708335399627686, 0.647608757019043, resources);
        SetupHeaderCell(this.headerTextBox16, StringResolver.PrintProcess(-1422684483), 0.9945835471153259, 0.647608757019043, resources);

        // detailSection
        this.detailSection.Height = Unit.Cm(2.2995831966400146);
        this.detailSection.Items.AddRange(new ReportItemBase[] { this.policeTable });
        this.detailSection.Name = StringResolver.PrintProcess(-1422680820);
        this.detailSection.Style.BorderWidth.Default = Unit.Point(0D);

        // policeTable
        double[] columnWidths =
        {
            1.8147886991500854, 1.9206247329711914, 2.5556282997131348, 0.7564585208892822,
            3.693333625793457, 2.8466665744781494, 1.841251015663147, 0.9681245684623718,
            1.5502104759216309, 0.9416646957397461, 1.8677105903625488, 1.788335919380188,
            1.444373607635498, 0.7829164862632751, 1.4708342552185059, 0.9945840835571289
        };
        foreach (double columnWidth in columnWidths)
        {
            this.policeTable.Body.Columns.Add(new TableBodyColumn(Unit.Cm(columnWidth)));
        }
        this.policeTable.Body.Rows.Add(new TableBodyRow(Unit.Cm(0.5936411619186401)));
        this.policeTable.Body.Rows.Add(new TableBodyRow(Unit.Cm(0.5000000596046448)));

        TextBox[] valueCells =
        {
            this.valueTextBox1, this.valueTextBox2, this.valueTextBox3, this.valueTextBox4,
            this.valueTextBox5, this.valueTextBox6, this.valueTextBox7, this.valueTextBox8,
            this.valueTextBox9, this.valueTextBox10, this.valueTextBox11, this.valueTextBox12,
            this.valueTextBox13, this.valueTextBox14, this.valueTextBox15, this.valueTextBox16
        };
        TextBox[] totalCells =
        {
            this.totalTextBox1, this.totalTextBox2, this.totalTextBox3, this.totalTextBox4,
            this.totalTextBox5, this.totalTextBox6, this.totalTextBox7, this.totalTextBox8,
            this.totalTextBox9, this.totalTextBox10, this.totalTextBox11, this.totalTextBox12,
            this.totalTextBox13, this.totalTextBox14, this.totalTextBox15, this.totalTextBox16
        };
        for (int column = 0; column < valueCells.Length; column++)
        {
            this.policeTable.Body.SetCellContent(0, column, valueCells[column]);
            this.policeTable.Body.SetCellContent(1, column, totalCells[column]);
        }

        TextBox[] headerCells =
        {
            this.headerTextBox1, this.headerTextBox2, this.headerTextBox3, this.headerTextBox4,
            this.headerTextBox5, this.headerTextBox6, this.headerTextBox7, this.headerTextBox8,
            this.headerTextBox9, this.headerTextBox10, this.headerTextBox11, this.headerTextBox12,
            this.headerTextBox13, this.headerTextBox14, this.headerTextBox15, this.headerTextBox16
        };
        foreach (TextBox headerCell in headerCells)
        {
            TableGroup columnGroup = new TableGroup();
            columnGroup.ReportItem = headerCell;
            this.policeTable.ColumnGroups.Add(columnGroup);
        }
        this.policeTable.ColumnGroups[13].Name = StringResolver.PrintProcess(-1422683264);
        this.policeTable.ColumnGroups[14].Name = StringResolver.PrintProcess(-1422683226);
        this.policeTable.ColumnGroups[15].Name = StringResolver.PrintProcess(-1422684292);

        this.policeTable.Corner.SetCellContent(0, 0, this.cornerTextBox);
        this.policeTable.DataSource = this.ObjectDataSource1;
        this.policeTable.Items.AddRange(new ReportItemBase[] {
            this.cornerTextBox,
            this.valueTextBox1,
            this.valueTextBox2,
            this.valueTextBox3,
            this.valueTextBox4,
            this.valueTextBox5,
            this.valueTextBox6,
            this.valueTextBox7,
            this.valueTextBox8,
            this.valueTextBox9,
            this.valueTextBox10,
            this.valueTextBox11,
            this.valueTextBox12,
            this.valueTextBox13,
            this.valueTextBox14,
            this.valueTextBox15,
            this.valueTextBox16,
            this.totalTextBox1,
            this.totalTextBox2,
            this.totalTextBox3,
            this.totalTextBox4,
            this.totalTextBox5,
            this.totalTextBox6,
            this.totalTextBox7,
            this.totalTextBox8,
            this.totalTextBox9,
            this.totalTextBox10,
            this.totalTextBox11,
            this.totalTextBox12,
            this.totalTextBox13,
            this.totalTextBox14,
            this.totalTextBox15,
            this.totalTextBox16,
            this.groupTextBox,
            this.totalLabelTextBox,
            this.headerTextBox1,
            this.headerTextBox2,
            this.headerTextBox3,
            this.headerTextBox4,
            this.headerTextBox5,
            this.headerTextBox6,
            this.headerTextBox7,
            this.headerTextBox8,
            this.headerTextBox9,
            this.headerTextBox10,
            this.headerTextBox11,
            this.headerTextBox12,
            this.headerTextBox13,
            this.headerTextBox14,
            this.headerTextBox15,
            this.headerTextBox16});
        this.policeTable.Location = new PointU(Unit.Cm(0D), Unit.Cm(0D));
        this.policeTable.Name = StringResolver.PrintProcess(-1422680733);
        detailChildGroup.Name = StringResolver.PrintProcess(-1422683252);
        detailRowGroup.ChildGroups.Add(detailChildGroup);
        detailRowGroup.Groupings.Add(new Grouping(null));
        detailRowGroup.Name = StringResolver.PrintProcess(-1422680722);
        groupRowGroup.ChildGroups.Add(detailRowGroup);
        groupRowGroup.Groupings.Add(new Grouping(StringResolver.PrintProcess(-1422686955)));
        groupRowGroup.Name = StringResolver.PrintProcess(-1422684547);
        groupRowGroup.ReportItem = this.groupTextBox;
        groupRowGroup.Sortings.Add(new Sorting(StringResolver.PrintProcess(-1422686955), SortDirection.Asc));
        totalChildGroup.Name = StringResolver.PrintProcess(-1422683904);
        totalRowGroup.ChildGroups.Add(totalChildGroup);
        totalRowGroup.Name = StringResolver.PrintProcess(-1422683211);
        totalRowGroup.ReportItem = this.totalLabelTextBox;
        this.policeTable.RowGroups.Add(groupRowGroup);
        this.policeTable.RowGroups.Add(totalRowGroup);
        this.policeTable.Size = new SizeU(Unit.Cm(30.295839309692383), Unit.Cm(1.7412500381469727));
        this.policeTable.Style.BorderWidth.Default = Unit.Pixel(0D);
        this.policeTable.StyleName = StringResolver.PrintProcess(-1422682332);

        // detail row cells
        SetupBodyCell(this.valueTextBox1, StringResolver.PrintProcess(-1422684055), 1.8147900104522705, 0.5936413407325745, false);
        this.valueTextBox1.Format = StringResolver.PrintProcess(-1422785237);
        this.valueTextBox1.Style.TextAlign = HorizontalAlign.Center;
        resources.ApplyResources(this.valueTextBox1, this.valueTextBox1.Name);

        SetupBodyCell(this.valueTextBox2, StringResolver.PrintProcess(-1422680895), 1.9206247329711914, 0.5936414003372192, false);
        this.valueTextBox2.Format = StringResolver.PrintProcess(-1422785237);
        this.valueTextBox2.Style.TextAlign = HorizontalAlign.Center;
        resources.ApplyResources(this.valueTextBox2, this.valueTextBox2.Name);

        SetupBodyCell(this.valueTextBox3, StringResolver.PrintProcess(-1422683275), 2.5556271076202393, 0.5936412811279297, true);
        this.valueTextBox3.TextWrap = false;
        resources.ApplyResources(this.valueTextBox3, this.valueTextBox3.Name);

        SetupBodyCell(this.valueTextBox4, StringResolver.PrintProcess(-1422683372), 0.7564582228660583, 0.5936413407325745, true);
        this.valueTextBox4.Style.TextAlign = HorizontalAlign.Center;
        resources.ApplyResources(this.valueTextBox4, this.valueTextBox4.Name);

        SetupBodyCell(this.valueTextBox5, StringResolver.PrintProcess(-1422682454), 3.693333387374878, 0.5936412811279297, true);
        this.valueTextBox5.TextWrap = false;
        resources.ApplyResources(this.valueTextBox5, this.valueTextBox5.Name);

        SetupBodyCell(this.valueTextBox6, StringResolver.PrintProcess(-1422682412), 2.846668004989624, 0.5936412811279297, true);
        this.valueTextBox6.TextWrap = false;
        resources.ApplyResources(this.valueTextBox6, this.valueTextBox6.Name);

        SetupBodyCell(this.valueTextBox7, StringResolver.PrintProcess(-1422682145), 1.8412524461746216, 0.5936413407325745, true);
        this.valueTextBox7.TextWrap = false;
        resources.ApplyResources(this.valueTextBox7, this.valueTextBox7.Name);

        SetupBodyCell(this.valueTextBox8, StringResolver.PrintProcess(-1422682120), 0.968124270439148, 0.5936413407325745, true);
        this.valueTextBox8.TextWrap = false;
        resources.ApplyResources(this.valueTextBox8, this.valueTextBox8.Name);

        SetupBodyCell(this.valueTextBox9, StringResolver.PrintProcess(-1422683089), 1.5502103567123413, 0.5936413407325745, true);
        this.valueTextBox9.TextWrap = false;
        resources.ApplyResources(this.valueTextBox9, this.valueTextBox9.Name);

        SetupBodyCell(this.valueTextBox10, StringResolver.PrintProcess(-1422683073), 0.9416646361351013, 0.5936413407325745, true);
        this.valueTextBox10.Style.TextAlign = HorizontalAlign.Center;
        this.valueTextBox10.TextWrap = false;
        resources.ApplyResources(this.valueTextBox10, this.valueTextBox10.Name);

        SetupBodyCell(this.valueTextBox11, StringResolver.PrintProcess(-1422683974), 1.8677102327346802, 0.5936413407325745, true);
        this.valueTextBox11.Format = StringResolver.PrintProcess(-1422764186);
        this.valueTextBox11.Style.TextAlign = HorizontalAlign.Right;
        resources.ApplyResources(this.valueTextBox11, this.valueTextBox11.Name);

        SetupBodyCell(this.valueTextBox12, StringResolver.PrintProcess(-1422683056), 1.7883352041244507, 0.5936413407325745, true);
        this.valueTextBox12.Format = StringResolver.PrintProcess(-1422764186);
        this.valueTextBox12.Style.TextAlign = HorizontalAlign.Right;
        resources.ApplyResources(this.valueTextBox12, this.valueTextBox12.Name);

        SetupBodyCell(this.valueTextBox13, StringResolver.PrintProcess(-1422682849), 1.4443743228912354, 0.5936413407325745, true);
        this.valueTextBox13.Format = StringResolver.PrintProcess(-1422764186);
        this.valueTextBox13.Style.TextAlign = HorizontalAlign.Right;
        resources.ApplyResources(this.valueTextBox13, this.valueTextBox13.Name);

        SetupBodyCell(this.valueTextBox14, StringResolver.PrintProcess(-1422683072), 0.7829166054725647, 0.5936413407325745, true);
        this.valueTextBox14.Format = StringResolver.PrintProcess(-1422764186);
        this.valueTextBox14.Style.TextAlign = HorizontalAlign.Center;
        this.valueTextBox14.TextWrap = false;
        resources.ApplyResources(this.valueTextBox14, this.valueTextBox14.Name);

        SetupBodyCell(this.valueTextBox15, StringResolver.PrintProcess(-1422682754), 1.4708335399627686, 0.5936413407325745, true);
        this.valueTextBox15.Format = StringResolver.PrintProcess(-1422764186);
        this.valueTextBox15.Style.TextAlign = HorizontalAlign.Right;
        resources.ApplyResources(this.valueTextBox15, this.valueTextBox15.Name);

        SetupBodyCell(this.valueTextBox16, StringResolver.PrintProcess(-1422685671), 0.9945835471153259, 0.5936413407325745, true);
        this.valueTextBox16.Format = StringResolver.PrintProcess(-1422684341);
        this.valueTextBox16.Style.TextAlign = HorizontalAlign.Center;
        this.valueTextBox16.TextWrap = false;
        resources.ApplyResources(this.valueTextBox16, this.valueTextBox16.Name);

        // ObjectDataSource1
        this.ObjectDataSource1.DataMember = StringResolver.PrintProcess(-1422683639);
        this.ObjectDataSource1.Name = StringResolver.PrintProcess(-1422683628);

        // lblRpDate
        this.lblRpDate.Location = new PointU(Unit.Inch(0D), Unit.Inch(0D));
        this.lblRpDate.Name = StringResolver.PrintProcess(-1422682522);
        this.lblRpDate.Size = new SizeU(Unit.Inch(9.467026710510254), Unit.Inch(0.5117716193199158));
        this.lblRpDate.Style.BorderColor.Bottom = System.Drawing.Color.DimGray;
        this.lblRpDate.Style.BorderColor.Default = System.Drawing.Color.Black;
        this.lblRpDate.Style.BorderStyle.Bottom = BorderType.Solid;
        this.lblRpDate.Style.BorderWidth.Bottom = Unit.Point(1D);
        this.lblRpDate.Style.BorderWidth.Default = Unit.Point(2D);
        this.lblRpDate.Style.Color = System.Drawing.Color.DimGray;
        this.lblRpDate.Style.Font.Name = StringResolver.PrintProcess(-1422770277);
        this.lblRpDate.Style.Font.Size = Unit.Point(26D);
        this.lblRpDate.Style.VerticalAlign = VerticalAlign.Middle;
        resources.ApplyResources(this.lblRpDate, StringResolver.PrintProcess(-1422682522));

        // lblTarih
        this.lblTarih.Location = new PointU(Unit.Cm(24.272708892822266), Unit.Cm(0.5498999357223511));
        this.lblTarih.Name = StringResolver.PrintProcess(-1422749594);
        this.lblTarih.Size = new SizeU(Unit.Cm(6.029994964599609), Unit.Cm(0.75));
        this.lblTarih.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(0, 109, 192);
        this.lblTarih.Style.BorderColor.Default = System.Drawing.Color.FromArgb(0, 109, 192);
        this.lblTarih.Style.BorderStyle.Bottom = BorderType.Solid;
        this.lblTarih.Style.BorderWidth.Bottom = Unit.Point(1D);
        this.lblTarih.Style.BorderWidth.Default = Unit.Point(2D);
        this.lblTarih.Style.Color = System.Drawing.Color.FromArgb(0, 109, 192);
        this.lblTarih.Style.Font.Bold = false;
        this.lblTarih.Style.Font.Name = StringResolver.PrintProcess(-1422770294);
        this.lblTarih.Style.Font.Size = Unit.Point(14D);
        this.lblTarih.Style.LineColor = System.Drawing.Color.FromArgb(0, 109, 192);
        this.lblTarih.Style.TextAlign = HorizontalAlign.Center;
        this.lblTarih.Style.VerticalAlign = VerticalAlign.Middle;
        this.lblTarih.TextWrap = false;
        resources.ApplyResources(this.lblTarih, StringResolver.PrintProcess(-1422749594));

        // pageFooterSection
        this.pageFooterSection.Height = Unit.Cm(1.100000262260437);
        this.pageFooterSection.Items.AddRange(new ReportItemBase[] { this.footerLeftTextBox, this.textBox18, this.footerRightTextBox });
        this.pageFooterSection.Name = StringResolver.PrintProcess(-1422683413);

        // footerLeftTextBox
        this.footerLeftTextBox.Location = new PointU(Unit.Cm(0.02645833231508732), Unit.Cm(0.4762499928474426));
        this.footerLeftTextBox.Name = StringResolver.PrintProcess(-1422683708);
        this.footerLeftTextBox.Size = new SizeU(Unit.Cm(3.299999952316284), Unit.Cm(0.600098729133606));
        this.footerLeftTextBox.Style.Color = System.Drawing.Color.DimGray;
        this.footerLeftTextBox.Style.Font.Name = StringResolver.PrintProcess(-1422770294);
        this.footerLeftTextBox.Style.Font.Size = Unit.Point(8D);
        this.footerLeftTextBox.Style.VerticalAlign = VerticalAlign.Middle;
        resources.ApplyResources(this.footerLeftTextBox, StringResolver.PrintProcess(-1422683708));

        // textBox18
        this.textBox18.Location = new PointU(Unit.Cm(2.619374990463257), Unit.Cm(0.4762499928474426));
        this.textBox18.Name = StringResolver.PrintProcess(-1422682580);
        this.textBox18.Size = new SizeU(Unit.Cm(6.599999904632568), Unit.Cm(0.600098729133606));
        this.textBox18.Style.Color = System.Drawing.Color.DimGray;
        this.textBox18.Style.Font.Name = StringResolver.PrintProcess(-1422770294);
        this.textBox18.Style.Font.Size = Unit.Point(8D);
        this.textBox18.Style.VerticalAlign = VerticalAlign.Middle;
        resources.ApplyResources(this.textBox18, StringResolver.PrintProcess(-1422682580));

        // footerRightTextBox
        this.footerRightTextBox.Location = new PointU(Unit.Cm(26.27312469482422), Unit.Cm(0.4762499928474426));
        this.footerRightTextBox.Name = StringResolver.PrintProcess(-1422684157);
        this.footerRightTextBox.Size = new SizeU(Unit.Cm(4D), Unit.Cm(0.600098729133606));
        this.footerRightTextBox.Style.Color = System.Drawing.Color.DimGray;
        this.footerRightTextBox.Style.Font.Name = StringResolver.PrintProcess(-1422770294);
        this.footerRightTextBox.Style.Font.Size = Unit.Point(8D);
        this.footerRightTextBox.Style.TextAlign = HorizontalAlign.Right;
        this.footerRightTextBox.Style.VerticalAlign = VerticalAlign.Middle;
        resources.ApplyResources(this.footerRightTextBox, StringResolver.PrintProcess(-1422684157));

        // reportHeaderSection
        this.reportHeaderSection.Height = Unit.Cm(1.5D);
        this.reportHeaderSection.Items.AddRange(new ReportItemBase[] { this.lblRpDate, this.lblTarih });
        this.reportHeaderSection.Name = StringResolver.PrintProcess(-1422682543);

        // groupTextBox
        SetupBodyCell(this.groupTextBox, StringResolver.PrintProcess(-1422687571), 3.0583338737487793, 0.5936411619186401, false);
        this.groupTextBox.Style.TextAlign = HorizontalAlign.Left;
        this.groupTextBox.Style.VerticalAlign = VerticalAlign.Top;
        this.groupTextBox.StyleName = string.Empty;
        resources.ApplyResources(this.groupTextBox, this.groupTextBox.Name);

        // cornerTextBox
        SetupHeaderCell(this.cornerTextBox, StringResolver.PrintProcess(-1422687603), 3.0583338737487793, 0.6476088166236877, resources);

        // totalLabelTextBox
        SetupBodyCell(this.totalLabelTextBox, StringResolver.PrintProcess(-1422684419), 3.0583338737487793, 0.5, false);
        this.totalLabelTextBox.Style.TextAlign = HorizontalAlign.Center;
        this.totalLabelTextBox.StyleName = string.Empty;
        resources.ApplyResources(this.totalLabelTextBox, this.totalLabelTextBox.Name);

        // total row cells
        SetupBodyCell(this.totalTextBox1, StringResolver.PrintProcess(-1422684451), 1.8147886991500854, 0.5, false);
        this.totalTextBox1.Style.TextAlign = HorizontalAlign.Center;

        SetupBodyCell(this.totalTextBox2, StringResolver.PrintProcess(-1422684756), 1.920624852180481, 0.5, false);
        this.totalTextBox2.Style.TextAlign = HorizontalAlign.Center;

        SetupBodyCell(this.totalTextBox3, StringResolver.PrintProcess(-1422687587), 2.555628776550293, 0.5, true);

        SetupBodyCell(this.totalTextBox4, StringResolver.PrintProcess(-1422687507), 0.7564584016799927, 0.5, true);
        this.totalTextBox4.Style.TextAlign = HorizontalAlign.Center;

        SetupBodyCell(this.totalTextBox5, StringResolver.PrintProcess(-1422687491), 3.6933321952819824, 0.5, true);

        SetupBodyCell(this.totalTextBox6, StringResolver.PrintProcess(-1422687539), 2.8466668128967285, 0.5, true);

        SetupBodyCell(this.totalTextBox7, StringResolver.PrintProcess(-1422685130), 1.8412505388259888, 0.5, true);

        SetupBodyCell(this.totalTextBox8, StringResolver.PrintProcess(-1422685178), 0.9681245684623718, 0.5, true);

        SetupBodyCell(this.totalTextBox9, StringResolver.PrintProcess(-1422685162), 1.5502105951309204, 0.5, true);

        SetupBodyCell(this.totalTextBox10, StringResolver.PrintProcess(-1422685082), 0.9416647553443909, 0.5, true);
        this.totalTextBox10.Style.TextAlign = HorizontalAlign.Center;

        SetupBodyCell(this.totalTextBox14, StringResolver.PrintProcess(-1422685018), 0.7829164862632751, 0.5, true);
        this.totalTextBox14.Style.TextAlign = HorizontalAlign.Center;

        SetupBodyCell(this.totalTextBox16, StringResolver.PrintProcess(-1422687666), 0.9945836067199707, 0.5, true);
        this.totalTextBox16.Style.TextAlign = HorizontalAlign.Center;

        SetupBodyCell(this.totalTextBox12, StringResolver.PrintProcess(-1422684499), 1.7883356809616089, 0.5, true);
        this.totalTextBox12.Format = StringResolver.PrintProcess(-1422764186);
        this.totalTextBox12.Style.TextAlign = HorizontalAlign.Right;
        resources.ApplyResources(this.totalTextBox12, this.totalTextBox12.Name);

        SetupBodyCell(this.totalTextBox13, StringResolver.PrintProcess(-1422685786), 1.4443742036819458, 0.5, true);
        this.totalTextBox13.Format = StringResolver.PrintProcess(-1422764186);
        this.totalTextBox13.Style.TextAlign = HorizontalAlign.Right;
        resources.ApplyResources(this.totalTextBox13, this.totalTextBox13.Name);

        SetupBodyCell(this.totalTextBox15, StringResolver.PrintProcess(-1422685818), 1.4708337783813477, 0.5, true);
        this.totalTextBox15.Format = StringResolver.PrintProcess(-1422764186);
        this.totalTextBox15.Style.TextAlign = HorizontalAlign.Right;
        resources.ApplyResources(this.totalTextBox15, this.totalTextBox15.Name);

        SetupBodyCell(this.totalTextBox11, StringResolver.PrintProcess(-1422684850), 1.8677105903625488, 0.5, true);
        this.totalTextBox11.Style.TextAlign = HorizontalAlign.Right;
        resources.ApplyResources(this.totalTextBox11, this.totalTextBox11.Name);

        // rSubePoliceListesi
        this.Culture = System.Globalization.CultureInfo.CurrentCulture; // the culture the hidden string -1422750546 names is not decoded: the current one, as the main version uses
        resources.ApplyResources(this, StringResolver.PrintProcess(-1422686197));
        this.Items.AddRange(new ReportItemBase[] { this.detailSection, this.pageFooterSection, this.reportHeaderSection });
        this.Name = StringResolver.PrintProcess(-1422686185);
        this.PageSettings.ContinuousPaper = false;
        this.PageSettings.Landscape = true;
        this.PageSettings.Margins = new MarginsU(Unit.Cm(0.8999999761581421), Unit.Cm(0.8999999761581421), Unit.Cm(1.2000000476837158), Unit.Cm(0.800000011920929));
        this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;

        paddingStyleRule.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(TextItemBase)),
            new TypeSelector(typeof(HtmlTextBox))});
        paddingStyleRule.Style.Padding.Left = Unit.Point(2D);
        paddingStyleRule.Style.Padding.Right = Unit.Point(2D);

        tableStyleRule.Selectors.AddRange(new ISelector[] {
            new StyleSelector(typeof(Table), StringResolver.PrintProcess(-1422682332))});
        tableStyleRule.Style.BorderColor.Default = System.Drawing.Color.Black;
        tableStyleRule.Style.BorderStyle.Default = BorderType.Solid;
        tableStyleRule.Style.BorderWidth.Default = Unit.Pixel(1D);
        tableStyleRule.Style.Color = System.Drawing.Color.Black;
        tableStyleRule.Style.Font.Name = StringResolver.PrintProcess(-1422754451);
        tableStyleRule.Style.Font.Size = Unit.Point(9D);

        cellSelector.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(Table)),
            new StyleSelector(typeof(ReportItem), StringResolver.PrintProcess(-1422682368))});
        cellStyleRule.Selectors.AddRange(new ISelector[] { cellSelector });
        cellStyleRule.Style.BorderColor.Default = System.Drawing.Color.Black;
        cellStyleRule.Style.BorderStyle.Default = BorderType.Solid;
        cellStyleRule.Style.BorderWidth.Default = Unit.Pixel(1D);
        cellStyleRule.Style.Font.Name = StringResolver.PrintProcess(-1422754451);
        cellStyleRule.Style.Font.Size = Unit.Point(9D);

        headerSelector.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(Table)),
            new StyleSelector(typeof(ReportItem), StringResolver.PrintProcess(-1422683336))});
        headerStyleRule.Selectors.AddRange(new ISelector[] { headerSelector });
        headerStyleRule.Style.BackgroundColor = System.Drawing.Color.FromArgb(28, 58, 112);
        headerStyleRule.Style.BorderColor.Default = System.Drawing.Color.Black;
        headerStyleRule.Style.BorderStyle.Default = BorderType.Solid;
        headerStyleRule.Style.BorderWidth.Default = Unit.Pixel(1D);
        headerStyleRule.Style.Color = System.Drawing.Color.White;
        headerStyleRule.Style.Font.Name = StringResolver.PrintProcess(-1422754451);
        headerStyleRule.Style.Font.Size = Unit.Point(10D);
        headerStyleRule.Style.VerticalAlign = VerticalAlign.Middle;

        this.StyleSheet.AddRange(new StyleRule[] { paddingStyleRule, tableStyleRule, cellStyleRule, headerStyleRule });
        this.Width = Unit.Cm(30.322296142578125);
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }
}
#pragma warning restore IDE1006
}
