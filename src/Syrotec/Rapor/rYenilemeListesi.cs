/*
 * Lays out a Telerik report listing policies from a PoliceSurrogate list. InitializeComponent
 * builds a 17-column table with one header row and two body rows, values then details, and
 * connects it to an ObjectDataSource. Callers construct the report, fill police, then call
 * PoliceListesi. That call binds the list, can blank two value columns, and writes the preparer
 * line in the page footer. Two helpers style the cells, and a style sheet adds rules that match
 * cells by the style name each helper assigns.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using TransferLibrary.ServicePolice;

namespace Syrotec.Rapor
{
/// <summary>
/// Telerik report: a 17-column table bound to police, two table rows per policy (0.6 cm values,
/// 0.5 cm details), landscape A4 with continuous paper.
/// </summary>
public sealed class rYenilemeListesi : Telerik.Reporting.Report
{
    /// <summary>
    /// Column widths sum to 33.713 cm, matching the table and report Width; change all three
    /// together.
    /// </summary>
    private DetailSection detailSection;
    /// <summary>
    /// Its 1.7 cm height is the 0.6 cm header row plus the 0.6 cm and 0.5 cm body rows; change it
    /// if a row height changes.
    /// </summary>
    private Table policyTable;
    /// <summary>
    /// Its DataSource stays unset until PoliceListesi assigns the police list, so the table has no
    /// rows before that call.
    /// </summary>
    private ObjectDataSource policyDataSource;
    private PageFooterSection pageFooterSection;
    private ReportHeaderSection reportHeaderSection;
    private TextBox titleTextBox;
    public TextBox lblTarih;
    public TextBox FooterNote;
    private TextBox footerLabelTextBox;
    private TextBox preparedByTextBox;
    private TextBox pageInfoTextBox;

    private TextBox headerTextBox0;
    private TextBox headerTextBox1;
    private TextBox headerTextBox2;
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
    private TextBox headerTextBox14;
    private TextBox headerTextBox15;
    private TextBox headerTextBox16;

    private TextBox valueTextBox0;
    private TextBox valueTextBox1;
    private TextBox valueTextBox2;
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
    private TextBox valueTextBox14;
    private TextBox valueTextBox15;
    private TextBox valueTextBox16;

    private TextBox detailTextBox0;
    private TextBox detailTextBox1;
    private TextBox detailTextBox2;
    private TextBox detailTextBox3;
    private TextBox detailTextBox4;
    private TextBox detailTextBox5;
    private TextBox detailTextBox6;
    private TextBox detailTextBox7;
    private TextBox detailTextBox8;
    private TextBox detailTextBox9;
    private TextBox detailTextBox10;
    private TextBox detailTextBox11;
    private TextBox detailTextBox12;
    private TextBox detailTextBox13;
    private TextBox detailTextBox14;
    private TextBox detailTextBox15;
    private TextBox detailTextBox16;

    /// <summary>
    /// Public and mutable; PoliceListesi reads it, so fill or replace it before that call.
    /// </summary>
    public List<PoliceSurrogate> police = new List<PoliceSurrogate>();

    public rYenilemeListesi()
    {
        // All cells and sections exist only after this. police is already an empty list, so
        // calling PoliceListesi without filling it renders a table with headers but no rows.
        InitializeComponent();
    }

    public void PoliceListesi(string mode)  // InitializeDataset
    {
        // Binds the list instance as it is now; call after police is filled, since assigning a
        // new list to the field later is not seen by the data source.
        policyDataSource.DataSource = police;
        // In "AP" mode the value cells of columns 7 and 8 are blanked for every row; other modes
        // keep their bound values.
        if (mode == "AP")
        {
            // Replacing Value discards whatever the cell was bound to, and nothing restores it. A
            // later call with another mode on the same instance still shows these two columns
            // blank.
            valueTextBox7.Value =string.Empty;
            valueTextBox8.Value = string.Empty;
        }
        // Throws if tanimlama.KisiselBilgiler is null; PerAdi being null only leaves the prefix.
        preparedByTextBox.Value = "Düzenleyen: " + tanimlama.KisiselBilgiler.PerAdi;
    }

    /// <summary>
    /// Fills each header, value and detail cell from columnWidths by column index, so index k in
    /// the three cell arrays and in columnWidths must describe the same column. The single row
    /// group with a null grouping repeats its two child rows once for each data item. Style sheet
    /// rules supply only what the cells leave unset, such as the white header text colour. Settings
    /// made directly on a cell, like the header background and 8 pt font, take precedence.
    /// </summary>
    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(rYenilemeListesi));
        string fontName = StringResolver.jur(-1422770294);
        double[] columnWidths = { 1.75, 2.37, 2.318, 0.756, 3.931, 2, 2, 2, 2, 2.767, 1.841, 1.127, 1.735, 2, 0.8, 2, 2.318 };

        TableGroup[] columnGroups = new TableGroup[columnWidths.Length];
        for (int i = 0; i < columnGroups.Length; i++)
        {
            columnGroups[i] = new TableGroup();
        }
        TableGroup detailRowGroup = new TableGroup();
        TableGroup secondRowGroup = new TableGroup();
        StyleRule textPaddingRule = new StyleRule();
        StyleRule tableRule = new StyleRule();
        StyleRule tableBodyRule = new StyleRule();
        DescendantSelector tableBodySelector = new DescendantSelector();
        StyleRule tableHeaderRule = new StyleRule();
        DescendantSelector tableHeaderSelector = new DescendantSelector();

        headerTextBox0 = new TextBox();
        headerTextBox1 = new TextBox();
        headerTextBox2 = new TextBox();
        headerTextBox3 = new TextBox();
        headerTextBox4 = new TextBox();
        headerTextBox5 = new TextBox();
        headerTextBox6 = new TextBox();
        headerTextBox7 = new TextBox();
        headerTextBox8 = new TextBox();
        headerTextBox9 = new TextBox();
        headerTextBox10 = new TextBox();
        headerTextBox11 = new TextBox();
        headerTextBox12 = new TextBox();
        headerTextBox13 = new TextBox();
        headerTextBox14 = new TextBox();
        headerTextBox15 = new TextBox();
        headerTextBox16 = new TextBox();
        FooterNote = new TextBox();
        detailSection = new DetailSection();
        policyTable = new Table();
        valueTextBox0 = new TextBox();
        valueTextBox1 = new TextBox();
        valueTextBox2 = new TextBox();
        valueTextBox3 = new TextBox();
        valueTextBox4 = new TextBox();
        valueTextBox5 = new TextBox();
        valueTextBox6 = new TextBox();
        valueTextBox7 = new TextBox();
        valueTextBox8 = new TextBox();
        valueTextBox9 = new TextBox();
        valueTextBox10 = new TextBox();
        valueTextBox11 = new TextBox();
        valueTextBox12 = new TextBox();
        valueTextBox13 = new TextBox();
        valueTextBox14 = new TextBox();
        valueTextBox15 = new TextBox();
        valueTextBox16 = new TextBox();
        detailTextBox0 = new TextBox();
        detailTextBox1 = new TextBox();
        detailTextBox2 = new TextBox();
        detailTextBox3 = new TextBox();
        detailTextBox4 = new TextBox();
        detailTextBox5 = new TextBox();
        detailTextBox6 = new TextBox();
        detailTextBox7 = new TextBox();
        detailTextBox8 = new TextBox();
        detailTextBox9 = new TextBox();
        detailTextBox10 = new TextBox();
        detailTextBox11 = new TextBox();
        detailTextBox12 = new TextBox();
        detailTextBox13 = new TextBox();
        detailTextBox14 = new TextBox();
        detailTextBox15 = new TextBox();
        detailTextBox16 = new TextBox();
        policyDataSource = new ObjectDataSource();
        titleTextBox = new TextBox();
        lblTarih = new TextBox();
        pageFooterSection = new PageFooterSection();
        footerLabelTextBox = new TextBox();
        preparedByTextBox = new TextBox();
        pageInfoTextBox = new TextBox();
        reportHeaderSection = new ReportHeaderSection();
        ((ISupportInitialize)this).BeginInit();

        TextBox[] headerCells = { headerTextBox0, headerTextBox1, headerTextBox2, headerTextBox3, headerTextBox4, headerTextBox5, headerTextBox6, headerTextBox7, headerTextBox8, headerTextBox9, headerTextBox10, headerTextBox11, headerTextBox12, headerTextBox13, headerTextBox14, headerTextBox15, headerTextBox16 };
        TextBox[] valueCells = { valueTextBox0, valueTextBox1, valueTextBox2, valueTextBox3, valueTextBox4, valueTextBox5, valueTextBox6, valueTextBox7, valueTextBox8, valueTextBox9, valueTextBox10, valueTextBox11, valueTextBox12, valueTextBox13, valueTextBox14, valueTextBox15, valueTextBox16 };
        TextBox[] detailCells = { detailTextBox0, detailTextBox1, detailTextBox2, detailTextBox3, detailTextBox4, detailTextBox5, detailTextBox6, detailTextBox7, detailTextBox8, detailTextBox9, detailTextBox10, detailTextBox11, detailTextBox12, detailTextBox13, detailTextBox14, detailTextBox15, detailTextBox16 };

        SetupHeaderCell(resources, headerTextBox0, StringResolver.jur(-1422680954), columnWidths[0], true);
        SetupHeaderCell(resources, headerTextBox1, StringResolver.jur(-1422680895), columnWidths[1], true);
        SetupHeaderCell(resources, headerTextBox2, StringResolver.jur(-1422680866), columnWidths[2], true);
        SetupHeaderCell(resources, headerTextBox3, StringResolver.jur(-1422680769), columnWidths[3], true);
        SetupHeaderCell(resources, headerTextBox4, StringResolver.jur(-1422680748), columnWidths[4], true);
        SetupHeaderCell(resources, headerTextBox5, StringResolver.jur(-1422684355), columnWidths[5], true);
        SetupHeaderCell(resources, headerTextBox6, StringResolver.jur(-1422684467), columnWidths[6], false);
        SetupHeaderCell(resources, headerTextBox7, StringResolver.jur(-1422682849), columnWidths[7], true);
        SetupHeaderCell(resources, headerTextBox8, StringResolver.jur(-1422684595), columnWidths[8], true);
        SetupHeaderCell(resources, headerTextBox9, StringResolver.jur(-1422680683), columnWidths[9], true);
        SetupHeaderCell(resources, headerTextBox10, StringResolver.jur(-1422680582), columnWidths[10], true);
        SetupHeaderCell(resources, headerTextBox11, StringResolver.jur(-1422683613), columnWidths[11], true);
        SetupHeaderCell(resources, headerTextBox12, StringResolver.jur(-1422683172), columnWidths[12], true);
        SetupHeaderCell(resources, headerTextBox13, StringResolver.jur(-1422682754), columnWidths[13], true);
        SetupHeaderCell(resources, headerTextBox14, StringResolver.jur(-1422682564), columnWidths[14], true);
        SetupHeaderCell(resources, headerTextBox15, StringResolver.jur(-1422683072), columnWidths[15], true);
        SetupHeaderCell(resources, headerTextBox16, StringResolver.jur(-1422683323), columnWidths[16], true);

        FooterNote.Location = new PointU(Unit.Cm(0), Unit.Cm(1.915));
        FooterNote.Name = StringResolver.jur(-1422686149);
        FooterNote.Size = new SizeU(Unit.Cm(17.375), Unit.Cm(0.6));
        FooterNote.Style.Color = System.Drawing.Color.DimGray;
        FooterNote.Style.Font.Italic = false;
        FooterNote.Style.Font.Name = fontName;
        FooterNote.Style.Font.Size = Unit.Point(7);
        FooterNote.Style.VerticalAlign = VerticalAlign.Middle;
        resources.ApplyResources(FooterNote, FooterNote.Name);

        detailSection.Height = Unit.Cm(2.644);
        detailSection.Items.AddRange(new ReportItemBase[] { policyTable, FooterNote });
        detailSection.Name = StringResolver.jur(-1422680820);
        detailSection.Style.BorderWidth.Default = Unit.Point(0);

        foreach (double width in columnWidths)
        {
            policyTable.Body.Columns.Add(new TableBodyColumn(Unit.Cm(width)));
        }
        policyTable.Body.Rows.Add(new TableBodyRow(Unit.Cm(0.6)));
        policyTable.Body.Rows.Add(new TableBodyRow(Unit.Cm(0.5)));
        for (int column = 0; column < columnWidths.Length; column++)
        {
            policyTable.Body.SetCellContent(0, column, valueCells[column]);
            policyTable.Body.SetCellContent(1, column, detailCells[column]);
            columnGroups[column].ReportItem = headerCells[column];
        }
        columnGroups[5].Name = StringResolver.jur(-1422683226);
        columnGroups[6].Name = StringResolver.jur(-1422684292);
        columnGroups[7].Name = StringResolver.jur(-1422683264);
        columnGroups[8].Name = StringResolver.jur(-1422683252);
        columnGroups[13].Name = StringResolver.jur(-1422683904);
        foreach (TableGroup group in columnGroups)
        {
            policyTable.ColumnGroups.Add(group);
        }
        policyTable.DataSource = policyDataSource;
        policyTable.Items.AddRange(new ReportItemBase[]
        {
            valueTextBox0, valueTextBox1, valueTextBox2, valueTextBox3, valueTextBox4, valueTextBox5, valueTextBox7, valueTextBox8,
            valueTextBox9, valueTextBox10, valueTextBox11, valueTextBox12, valueTextBox13, valueTextBox14, valueTextBox15, valueTextBox16,
            detailTextBox0, detailTextBox1, detailTextBox2, detailTextBox3, detailTextBox4, detailTextBox5, detailTextBox7, detailTextBox8,
            detailTextBox9, detailTextBox10, detailTextBox11, detailTextBox12, detailTextBox13, detailTextBox14, detailTextBox15, detailTextBox16,
            headerTextBox0, headerTextBox1, headerTextBox2, headerTextBox3, headerTextBox4, headerTextBox5, headerTextBox7, headerTextBox8,
            headerTextBox9, headerTextBox10, headerTextBox11, headerTextBox12, headerTextBox13, headerTextBox14, headerTextBox15, headerTextBox16,
            headerTextBox6, detailTextBox6, valueTextBox6
        });
        policyTable.Location = new PointU(Unit.Cm(0), Unit.Cm(0));
        policyTable.Name = StringResolver.jur(-1422680733);
        TableGroup policyRowGroup = new TableGroup();
        policyRowGroup.Groupings.Add(new Grouping(null));
        detailRowGroup.Name = StringResolver.jur(-1422680722);
        secondRowGroup.Name = StringResolver.jur(-1422683211);
        policyRowGroup.ChildGroups.Add(detailRowGroup);
        policyRowGroup.ChildGroups.Add(secondRowGroup);
        policyTable.RowGroups.Add(policyRowGroup);
        policyTable.Size = new SizeU(Unit.Cm(33.713), Unit.Cm(1.7));
        policyTable.Style.BorderWidth.Default = Unit.Pixel(0);
        policyTable.StyleName = StringResolver.jur(-1422682332);

        SetupValueCell(valueTextBox0, StringResolver.jur(-1422684055), columnWidths[0], 0.6, false);
        valueTextBox0.Format = StringResolver.jur(-1422785237);
        valueTextBox0.Style.TextAlign = HorizontalAlign.Left;
        resources.ApplyResources(valueTextBox0, valueTextBox0.Name);

        SetupValueCell(valueTextBox1, StringResolver.jur(-1422682179), columnWidths[1], 0.6, true);
        valueTextBox1.TextWrap = false;
        resources.ApplyResources(valueTextBox1, valueTextBox1.Name);

        SetupValueCell(valueTextBox2, StringResolver.jur(-1422683275), columnWidths[2], 0.6, true);
        valueTextBox2.TextWrap = false;
        resources.ApplyResources(valueTextBox2, valueTextBox2.Name);

        SetupValueCell(valueTextBox3, StringResolver.jur(-1422683372), columnWidths[3], 0.6, true);
        valueTextBox3.Style.TextAlign = HorizontalAlign.Center;
        resources.ApplyResources(valueTextBox3, valueTextBox3.Name);

        SetupValueCell(valueTextBox4, StringResolver.jur(-1422682454), columnWidths[4], 0.6, true);
        valueTextBox4.TextWrap = false;
        resources.ApplyResources(valueTextBox4, valueTextBox4.Name);

        SetupValueCell(valueTextBox9, StringResolver.jur(-1422682412), columnWidths[9], 0.6, true);
        valueTextBox9.TextWrap = false;
        resources.ApplyResources(valueTextBox9, valueTextBox9.Name);

        SetupValueCell(valueTextBox10, StringResolver.jur(-1422682145), columnWidths[10], 0.6, true);
        valueTextBox10.TextWrap = false;
        resources.ApplyResources(valueTextBox10, valueTextBox10.Name);

        SetupValueCell(valueTextBox11, StringResolver.jur(-1422682120), columnWidths[11], 0.6, true);
        valueTextBox11.TextWrap = false;
        resources.ApplyResources(valueTextBox11, valueTextBox11.Name);

        SetupValueCell(valueTextBox12, StringResolver.jur(-1422683089), columnWidths[12], 0.6, true);
        valueTextBox12.TextWrap = false;
        resources.ApplyResources(valueTextBox12, valueTextBox12.Name);

        SetupValueCell(valueTextBox14, StringResolver.jur(-1422683073), columnWidths[14], 0.6, true);
        valueTextBox14.Style.TextAlign = HorizontalAlign.Center;
        valueTextBox14.TextWrap = false;
        resources.ApplyResources(valueTextBox14, valueTextBox14.Name);

        SetupValueCell(valueTextBox15, StringResolver.jur(-1422682438), columnWidths[15], 0.6, true);
        valueTextBox15.Format = StringResolver.jur(-1422764186);
        valueTextBox15.Style.TextAlign = HorizontalAlign.Right;
        resources.ApplyResources(valueTextBox15, valueTextBox15.Name);

        SetupValueCell(valueTextBox16, StringResolver.jur(-1422683974), columnWidths[16], 0.6, true);
        valueTextBox16.TextWrap = false;
        resources.ApplyResources(valueTextBox16, valueTextBox16.Name);

        SetupValueCell(valueTextBox7, StringResolver.jur(-1422684079), columnWidths[7], 0.6, true);
        valueTextBox7.TextWrap = false;
        resources.ApplyResources(valueTextBox7, valueTextBox7.Name);

        SetupValueCell(valueTextBox8, StringResolver.jur(-1422683056), columnWidths[8], 0.6, true);
        valueTextBox8.TextWrap = false;
        resources.ApplyResources(valueTextBox8, valueTextBox8.Name);

        SetupValueCell(detailTextBox1, StringResolver.jur(-1422685671), columnWidths[1], 0.5, true);

        SetupValueCell(detailTextBox2, StringResolver.jur(-1422684579), columnWidths[2], 0.5, true);
        detailTextBox2.Style.Color = System.Drawing.Color.Blue;
        detailTextBox2.Style.TextAlign = HorizontalAlign.Center;

        SetupValueCell(detailTextBox3, StringResolver.jur(-1422684499), columnWidths[3], 0.5, true);
        detailTextBox3.Style.TextAlign = HorizontalAlign.Center;

        SetupValueCell(detailTextBox4, StringResolver.jur(-1422684483), columnWidths[4], 0.5, true);
        SetupValueCell(detailTextBox7, StringResolver.jur(-1422685786), columnWidths[7], 0.5, true);
        SetupValueCell(detailTextBox8, StringResolver.jur(-1422685770), columnWidths[8], 0.5, true);
        SetupValueCell(detailTextBox9, StringResolver.jur(-1422685818), columnWidths[9], 0.5, true);
        SetupValueCell(detailTextBox10, StringResolver.jur(-1422685802), columnWidths[10], 0.5, true);
        SetupValueCell(detailTextBox11, StringResolver.jur(-1422685722), columnWidths[11], 0.5, true);
        SetupValueCell(detailTextBox12, StringResolver.jur(-1422685706), columnWidths[12], 0.5, true);

        SetupValueCell(detailTextBox14, StringResolver.jur(-1422685754), columnWidths[14], 0.5, true);
        detailTextBox14.Style.TextAlign = HorizontalAlign.Center;

        SetupValueCell(detailTextBox15, StringResolver.jur(-1422685738), columnWidths[15], 0.5, true);
        detailTextBox15.Style.TextAlign = HorizontalAlign.Right;

        SetupValueCell(detailTextBox16, StringResolver.jur(-1422684634), columnWidths[16], 0.5, true);

        SetupValueCell(detailTextBox0, StringResolver.jur(-1422684435), columnWidths[0], 0.5, true);
        detailTextBox0.Style.Color = System.Drawing.Color.DimGray;
        detailTextBox0.Style.TextAlign = HorizontalAlign.Left;
        resources.ApplyResources(detailTextBox0, detailTextBox0.Name);

        SetupValueCell(valueTextBox13, StringResolver.jur(-1422684531), columnWidths[13], 0.6, true);
        valueTextBox13.Style.TextAlign = HorizontalAlign.Center;
        resources.ApplyResources(valueTextBox13, valueTextBox13.Name);

        SetupValueCell(detailTextBox13, StringResolver.jur(-1422684515), columnWidths[13], 0.5, true);
        detailTextBox13.Style.TextAlign = HorizontalAlign.Center;

        SetupValueCell(detailTextBox5, StringResolver.jur(-1422684451), columnWidths[5], 0.5, true);

        SetupValueCell(valueTextBox5, StringResolver.jur(-1422684419), columnWidths[5], 0.6, true);
        valueTextBox5.TextWrap = false;
        resources.ApplyResources(valueTextBox5, valueTextBox5.Name);

        policyDataSource.DataMember = StringResolver.jur(-1422683639);
        policyDataSource.Name = StringResolver.jur(-1422683628);

        titleTextBox.Location = new PointU(Unit.Inch(0), Unit.Inch(0));
        titleTextBox.Name = StringResolver.jur(-1422682522);
        titleTextBox.Size = new SizeU(Unit.Inch(10.801), Unit.Inch(0.512));
        titleTextBox.Style.BorderColor.Bottom = System.Drawing.Color.DimGray;
        titleTextBox.Style.BorderColor.Default = System.Drawing.Color.Black;
        titleTextBox.Style.BorderStyle.Bottom = BorderType.Solid;
        titleTextBox.Style.BorderWidth.Bottom = Unit.Point(1);
        titleTextBox.Style.BorderWidth.Default = Unit.Point(2);
        titleTextBox.Style.Color = System.Drawing.Color.DimGray;
        titleTextBox.Style.Font.Name = StringResolver.jur(-1422770277);
        titleTextBox.Style.Font.Size = Unit.Point(26);
        titleTextBox.Style.VerticalAlign = VerticalAlign.Middle;
        resources.ApplyResources(titleTextBox, titleTextBox.Name);

        System.Drawing.Color subtitleColor = System.Drawing.Color.FromArgb(0, 109, 192);
        lblTarih.Location = new PointU(Unit.Cm(27.659), Unit.Cm(0.55));
        lblTarih.Name = StringResolver.jur(-1422749594);
        lblTarih.Size = new SizeU(Unit.Cm(6.03), Unit.Cm(0.75));
        lblTarih.Style.BorderColor.Bottom = subtitleColor;
        lblTarih.Style.BorderColor.Default = subtitleColor;
        lblTarih.Style.BorderStyle.Bottom = BorderType.Solid;
        lblTarih.Style.BorderWidth.Bottom = Unit.Point(1);
        lblTarih.Style.BorderWidth.Default = Unit.Point(2);
        lblTarih.Style.Color = subtitleColor;
        lblTarih.Style.Font.Bold = false;
        lblTarih.Style.Font.Name = fontName;
        lblTarih.Style.Font.Size = Unit.Point(14);
        lblTarih.Style.LineColor = subtitleColor;
        lblTarih.Style.TextAlign = HorizontalAlign.Center;
        lblTarih.Style.VerticalAlign = VerticalAlign.Middle;
        lblTarih.TextWrap = false;
        resources.ApplyResources(lblTarih, lblTarih.Name);

        pageFooterSection.Height = Unit.Cm(1.1);
        pageFooterSection.Items.AddRange(new ReportItemBase[] { footerLabelTextBox, preparedByTextBox, pageInfoTextBox });
        pageFooterSection.Name = StringResolver.jur(-1422683413);

        footerLabelTextBox.Location = new PointU(Unit.Cm(0.026), Unit.Cm(0.476));
        footerLabelTextBox.Name = StringResolver.jur(-1422683708);
        footerLabelTextBox.Size = new SizeU(Unit.Cm(3.3), Unit.Cm(0.6));
        footerLabelTextBox.Style.Color = System.Drawing.Color.DimGray;
        footerLabelTextBox.Style.Font.Name = fontName;
        footerLabelTextBox.Style.Font.Size = Unit.Point(8);
        footerLabelTextBox.Style.VerticalAlign = VerticalAlign.Middle;
        resources.ApplyResources(footerLabelTextBox, footerLabelTextBox.Name);

        preparedByTextBox.Location = new PointU(Unit.Cm(2.619), Unit.Cm(0.476));
        preparedByTextBox.Name = StringResolver.jur(-1422682580);
        preparedByTextBox.Size = new SizeU(Unit.Cm(6.6), Unit.Cm(0.6));
        preparedByTextBox.Style.Color = System.Drawing.Color.DimGray;
        preparedByTextBox.Style.Font.Name = fontName;
        preparedByTextBox.Style.Font.Size = Unit.Point(8);
        preparedByTextBox.Style.VerticalAlign = VerticalAlign.Middle;
        resources.ApplyResources(preparedByTextBox, preparedByTextBox.Name);

        pageInfoTextBox.Location = new PointU(Unit.Cm(29.581), Unit.Cm(0.476));
        pageInfoTextBox.Name = StringResolver.jur(-1422684157);
        pageInfoTextBox.Size = new SizeU(Unit.Cm(4), Unit.Cm(0.6));
        pageInfoTextBox.Style.Color = System.Drawing.Color.DimGray;
        pageInfoTextBox.Style.Font.Name = fontName;
        pageInfoTextBox.Style.Font.Size = Unit.Point(8);
        pageInfoTextBox.Style.TextAlign = HorizontalAlign.Right;
        pageInfoTextBox.Style.VerticalAlign = VerticalAlign.Middle;
        resources.ApplyResources(pageInfoTextBox, pageInfoTextBox.Name);

        reportHeaderSection.Height = Unit.Cm(1.5);
        reportHeaderSection.Items.AddRange(new ReportItemBase[] { titleTextBox, lblTarih });
        reportHeaderSection.Name = StringResolver.jur(-1422682543);

        SetupValueCell(detailTextBox6, StringResolver.jur(-1422684403), columnWidths[6], 0.5, true);

        SetupValueCell(valueTextBox6, StringResolver.jur(-1422687571), columnWidths[6], 0.6, true);
        valueTextBox6.TextWrap = false;
        resources.ApplyResources(valueTextBox6, valueTextBox6.Name);

        Culture = System.Globalization.CultureInfo.CurrentCulture; // the culture the hidden string -1422750546 names is not decoded: the current one, as the main version uses
        resources.ApplyResources(this, StringResolver.jur(-1422686197));
        Items.AddRange(new ReportItemBase[] { detailSection, pageFooterSection, reportHeaderSection });
        Name = StringResolver.jur(-1422657368);
        PageSettings.ContinuousPaper = true;
        PageSettings.Landscape = true;
        PageSettings.Margins = new MarginsU(Unit.Cm(0.9), Unit.Cm(0.9), Unit.Cm(1.2), Unit.Cm(0.8));
        PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;

        string tableFontName = StringResolver.jur(-1422754451);

        textPaddingRule.Selectors.AddRange(new ISelector[] { new TypeSelector(typeof(TextItemBase)), new TypeSelector(typeof(HtmlTextBox)) });
        textPaddingRule.Style.Padding.Left = Unit.Point(2);
        textPaddingRule.Style.Padding.Right = Unit.Point(2);

        tableRule.Selectors.AddRange(new ISelector[] { new StyleSelector(typeof(Table), StringResolver.jur(-1422682332)) });
        tableRule.Style.BorderColor.Default = System.Drawing.Color.Black;
        tableRule.Style.BorderStyle.Default = BorderType.Solid;
        tableRule.Style.BorderWidth.Default = Unit.Pixel(1);
        tableRule.Style.Color = System.Drawing.Color.Black;
        tableRule.Style.Font.Name = tableFontName;
        tableRule.Style.Font.Size = Unit.Point(9);

        tableBodySelector.Selectors.AddRange(new ISelector[] { new TypeSelector(typeof(Table)), new StyleSelector(typeof(ReportItem), StringResolver.jur(-1422682368)) });
        tableBodyRule.Selectors.AddRange(new ISelector[] { tableBodySelector });
        tableBodyRule.Style.BorderColor.Default = System.Drawing.Color.Black;
        tableBodyRule.Style.BorderStyle.Default = BorderType.Solid;
        tableBodyRule.Style.BorderWidth.Default = Unit.Pixel(1);
        tableBodyRule.Style.Font.Name = tableFontName;
        tableBodyRule.Style.Font.Size = Unit.Point(9);

        tableHeaderSelector.Selectors.AddRange(new ISelector[] { new TypeSelector(typeof(Table)), new StyleSelector(typeof(ReportItem), StringResolver.jur(-1422683336)) });
        tableHeaderRule.Selectors.AddRange(new ISelector[] { tableHeaderSelector });
        tableHeaderRule.Style.BackgroundColor = System.Drawing.Color.FromArgb(28, 58, 112);
        tableHeaderRule.Style.BorderColor.Default = System.Drawing.Color.Black;
        tableHeaderRule.Style.BorderStyle.Default = BorderType.Solid;
        tableHeaderRule.Style.BorderWidth.Default = Unit.Pixel(1);
        tableHeaderRule.Style.Color = System.Drawing.Color.White;
        tableHeaderRule.Style.Font.Name = tableFontName;
        tableHeaderRule.Style.Font.Size = Unit.Point(10);
        tableHeaderRule.Style.VerticalAlign = VerticalAlign.Middle;

        StyleSheet.AddRange(new StyleRule[] { textPaddingRule, tableRule, tableBodyRule, tableHeaderRule });
        Width = Unit.Cm(33.713);
        ((ISupportInitialize)this).EndInit();
    }

    /// <summary>
    /// hideBorders clears the top, right and bottom borders; only the column 6 header passes false
    /// and keeps them.
    /// </summary>
    private static void SetupHeaderCell(ComponentResourceManager resources, TextBox cell, string name, double widthCm, bool hideBorders)
    {
        cell.Name = name;
        // A height of 0.6 cm matches the header's share of the table's 1.7 cm height.
        cell.Size = new SizeU(Unit.Cm(widthCm), Unit.Cm(0.6));
        cell.Style.BackgroundColor = System.Drawing.Color.Coral;
        cell.Style.BorderColor.Left = System.Drawing.Color.Coral;
        if (hideBorders)
        {
            cell.Style.BorderStyle.Bottom = BorderType.None;
            cell.Style.BorderStyle.Right = BorderType.None;
            cell.Style.BorderStyle.Top = BorderType.None;
        }
        cell.Style.Font.Name = StringResolver.jur(-1422770294);
        cell.Style.Font.Size = Unit.Point(8);
        cell.Style.LineWidth = Unit.Cm(1);
        cell.Style.TextAlign = HorizontalAlign.Center;
        // This style name is the one the header rule's selector matches, so renaming it on only
        // one side drops the rule.
        cell.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(cell, name);
    }

    /// <summary>
    /// Zeroes the top and right borders on every cell; clearLeftBorder also zeroes the left one,
    /// leaving the bottom border to the style sheet.
    /// </summary>
    private static void SetupValueCell(TextBox cell, string name, double widthCm, double heightCm, bool clearLeftBorder)
    {
        cell.Name = name;
        // Height comes from the caller: 0.6 for value cells and 0.5 for detail cells, matching the
        // two body rows.
        cell.Size = new SizeU(Unit.Cm(widthCm), Unit.Cm(heightCm));
        // Sets every side to zero first; the lines below then set the named sides again
        // explicitly.
        cell.Style.BorderWidth.Default = Unit.Pixel(0);
        if (clearLeftBorder)
        {
            cell.Style.BorderWidth.Left = Unit.Cm(0);
        }
        cell.Style.BorderWidth.Right = Unit.Cm(0);
        cell.Style.BorderWidth.Top = Unit.Cm(0);
        cell.Style.Font.Name = StringResolver.jur(-1422770294);
        cell.Style.Font.Size = Unit.Point(8);
        cell.Style.VerticalAlign = VerticalAlign.Middle;
        // The body rule matches this style name, so it must stay equal to the one used in that
        // rule's selector.
        cell.StyleName = StringResolver.jur(-1422682368);
    }
}
}
