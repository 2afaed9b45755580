using Telerik.Reporting.Drawing;
using System.Linq;

namespace Syrotec.Rapor
{
public sealed class rKaynakPoliceListesi : Telerik.Reporting.Report
{
    private Telerik.Reporting.DetailSection detailSection;
    private Telerik.Reporting.Table policeTable;
    private Telerik.Reporting.TextBox cellBox1;
    private Telerik.Reporting.TextBox cellBox2;
    private Telerik.Reporting.TextBox cellBox3;
    private Telerik.Reporting.TextBox cellBox4;
    private Telerik.Reporting.TextBox cellBox5;
    private Telerik.Reporting.TextBox cellBox6;
    private Telerik.Reporting.TextBox cellBox7;
    private Telerik.Reporting.TextBox cellBox8;
    private Telerik.Reporting.TextBox cellBox9;
    private Telerik.Reporting.TextBox cellBox10;
    private Telerik.Reporting.TextBox cellBox11;
    private Telerik.Reporting.TextBox cellBox12;
    private Telerik.Reporting.TextBox cellBox13;
    private Telerik.Reporting.TextBox headerBox1;
    private Telerik.Reporting.TextBox headerBox2;
    private Telerik.Reporting.TextBox headerBox3;
    private Telerik.Reporting.TextBox headerBox4;
    private Telerik.Reporting.TextBox headerBox5;
    private Telerik.Reporting.TextBox headerBox6;
    private Telerik.Reporting.TextBox headerBox7;
    private Telerik.Reporting.TextBox headerBox8;
    private Telerik.Reporting.TextBox headerBox9;
    private Telerik.Reporting.TextBox headerBox10;
    private Telerik.Reporting.TextBox headerBox11;
    private Telerik.Reporting.TextBox headerBox12;
    private Telerik.Reporting.TextBox headerBox13;
    private Telerik.Reporting.ObjectDataSource objectDataSource;
    private Telerik.Reporting.PageFooterSection pageFooterSection;
    private Telerik.Reporting.TextBox labelRaporTürü;
    public Telerik.Reporting.TextBox lblTarih;
    private Telerik.Reporting.ReportHeaderSection reportHeaderSection;
    private Telerik.Reporting.TextBox footerCaptionBox;
    private Telerik.Reporting.TextBox labelAdi;
    private Telerik.Reporting.TextBox footerRightBox;
    private Telerik.Reporting.Table totalsTable;
    private Telerik.Reporting.TextBox labelToplam;
    private Telerik.Reporting.TextBox labelKomisyon;
    private Telerik.Reporting.TextBox labelKomisyon1;
    private Telerik.Reporting.TextBox totalsCaptionBox;
    private Telerik.Reporting.TextBox cellBox14;
    private Telerik.Reporting.TextBox headerBox14;
    private Telerik.Reporting.TextBox cellBox15;
    private Telerik.Reporting.TextBox cellBox16;
    private Telerik.Reporting.TextBox headerBox15;
    private Telerik.Reporting.TextBox headerBox16;
    private Telerik.Reporting.TextBox labelOran;
    private Telerik.Reporting.TextBox labelKomisyon2;
    private Telerik.Reporting.TextBox labelOrtalamaKomisyonOran;

    public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police = new System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate>();
    public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> havuz = new System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate>();
    public string Notes = string.Empty;
    public rKaynakPoliceListesi()
    {
        //
        // Required for telerik Reporting designer support
        //
        InitializeReport();
    }

    /// <summary>
    /// This rebinds the report to one of the two lists and writes the totals row and the footer
    /// name. It must run after the chosen list is filled and before the report is rendered, because
    /// the labels get plain strings, not expressions, and never follow later changes to the list.
    /// When tur is true, police is used with the Police* amounts; when it is false,
    /// havuz is used with the Teklif* amounts.
    /// </summary>
    public void PoliceListesi(bool tur)
    {
        labelRaporTürü.Value = StringResolver.jur(-1422774801);
        // The data source and the totals always come from the same list, so the detail rows and
        // the totals row agree for a given call.
        if(tur)
        {
            objectDataSource.DataSource = police;
            // Any exception inside this block is swallowed. Labels assigned before the throwing
            // line keep their new values, and the rest keep whatever the previous call or the
            // designer left. A partial failure can therefore show a mix of fresh and stale totals.
            try
            {
                // On an empty list each Sum is zero, so these four boxes show zero. The two ratio
                // lines then divide by a zero premium sum.
                labelToplam.Value = police.Sum(i => i.PoliceToplamPrim).ToString();
                labelKomisyon.Value = police.Sum(i => i.PoliceToplamKomisyon).ToString();
                labelKomisyon1.Value = police.Sum(i => i.PoliceHasilatKomisyon).ToString();
                // CokluKomisyon is summed under the same property name in both branches. Only the
                // premium and commission fields differ between the lists.
                labelKomisyon2.Value = police.Sum(i => i.CokluKomisyon).ToString();
                // Ratio is the summed commission over the summed premium, times 100, so large
                // policies weigh more than small ones. For example, commissions 150 and 50 on
                // premiums 1000 and 4000 give 200 / 5000 * 100 = 4. If the summed premium is zero,
                // the outcome depends on the numeric type of the properties: a decimal sum throws,
                // and the empty catch then leaves this box and the one below unchanged, while a
                // double sum yields infinity or NaN and that gets formatted.
                labelOran.Value = string.Format(StringResolver.jur(-1422757276), police.Sum(i => i.PoliceToplamKomisyon) / police.Sum(i => i.PoliceToplamPrim) * 100);
                // This is the same weighting as the line above, with collected commission in place
                // of total commission. For example, collected commissions 100 and 0 on premiums
                // 1000 and 4000 give 100 / 5000 * 100 = 2.
                labelOrtalamaKomisyonOran.Value = string.Format(StringResolver.jur(-1422757276), police.Sum(i => i.PoliceHasilatKomisyon) / police.Sum(i => i.PoliceToplamPrim) * 100);
            }
            catch { }
        }
        else
        {
            objectDataSource.DataSource = havuz;
            // Any exception inside this block is swallowed. Labels assigned before the throwing
            // line keep their new values, and the rest keep their previous ones.
            try
            {
                labelToplam.Value = havuz.Sum(i => i.TeklifToplamPrim).ToString();
                labelKomisyon.Value = havuz.Sum(i => i.TeklifToplamKomisyon).ToString();
                labelKomisyon1.Value = havuz.Sum(i => i.TeklifHasilatKomisyon).ToString();
                labelKomisyon2.Value = havuz.Sum(i => i.CokluKomisyon).ToString();
                // The weighting and the zero-premium behaviour are the same as in the tur branch,
                // applied to the Teklif* fields.
                labelOran.Value = string.Format(StringResolver.jur(-1422757276), havuz.Sum(i => i.TeklifToplamKomisyon) / havuz.Sum(i => i.TeklifToplamPrim) * 100);
                labelOrtalamaKomisyonOran.Value = string.Format(StringResolver.jur(-1422757276), havuz.Sum(i => i.TeklifHasilatKomisyon) / havuz.Sum(i => i.TeklifToplamPrim) * 100);
            }
            catch { }
        }
        // This runs outside both try blocks, so a missing current staff member throws out of the
        // whole method. By then the data source and any totals have already been changed.
        labelAdi.Value = StringResolver.jur(-1422680260) + tanimlama.KisiselBilgiler.PerAdi;
    }

    /// <summary>
    /// This applies the shared look of every column header. The name is also the resource key, so
    /// ApplyResources must run last. It can then override the size or style set above with values
    /// stored under that key, and a renamed header loses its stored values.
    /// </summary>
    private static void SetupHeaderBox(Telerik.Reporting.TextBox box, string name, double widthCm, System.ComponentModel.ComponentResourceManager resources)
    {
        box.Name = name;
        // Every header shares this one height. The widths passed in must match the policeTable
        // body columns at the same index.
        box.Size = new SizeU(Unit.Cm(widthCm), Unit.Cm(0.647608757019043));
        box.Style.BackgroundColor = System.Drawing.Color.Coral;
        box.Style.BorderColor.Left = System.Drawing.Color.Coral;
        box.Style.BorderStyle.Bottom = BorderType.None;
        box.Style.BorderStyle.Right = BorderType.None;
        box.Style.BorderStyle.Top = BorderType.None;
        box.Style.Font.Name = StringResolver.jur(-1422770294);
        box.Style.Font.Size = Unit.Point(8d);
        box.Style.LineWidth = Unit.Cm(1d);
        box.Style.TextAlign = HorizontalAlign.Center;
        // This style name is what the header StyleRule in InitializeReport selects on, so changing
        // it on one side alone drops the header background, font and borders.
        box.StyleName = StringResolver.jur(-1422683336);
        // ApplyResources runs after the explicit settings, so any value stored under this name in
        // the resources wins over the lines above.
        resources.ApplyResources(box, name);
    }

    /// <summary>
    /// This builds the whole layout in code. Each body column width, header width and cell width
    /// must stay in step per index. The three sections are added to Items together near the end,
    /// between BeginInit and EndInit.
    /// </summary>
    private void InitializeReport()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rKaynakPoliceListesi));
        Telerik.Reporting.TableGroup columnGroup1 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup columnGroup2 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup columnGroup3 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup columnGroup4 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup columnGroup5 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup columnGroup6 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup columnGroup7 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup columnGroup8 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup columnGroup9 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup columnGroup10 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup columnGroup11 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup columnGroup12 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup columnGroup13 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup columnGroup14 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup columnGroup15 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup columnGroup16 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup detailRowGroup = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup totalsColumnGroup1 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup totalsColumnGroup2 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup totalsColumnGroup3 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup totalsColumnGroup4 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup totalsColumnGroup5 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup totalsColumnGroup6 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup totalsColumnGroup7 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup totalsRowGroup = new Telerik.Reporting.TableGroup();
        StyleRule textItemStyleRule = new StyleRule();
        StyleRule tableNormalStyleRule = new StyleRule();
        StyleRule tableBodyStyleRule = new StyleRule();
        DescendantSelector tableBodySelector = new DescendantSelector();
        StyleRule tableHeaderStyleRule = new StyleRule();
        DescendantSelector tableHeaderSelector = new DescendantSelector();
        this.headerBox1 = new Telerik.Reporting.TextBox();
        this.headerBox2 = new Telerik.Reporting.TextBox();
        this.headerBox3 = new Telerik.Reporting.TextBox();
        this.headerBox4 = new Telerik.Reporting.TextBox();
        this.headerBox5 = new Telerik.Reporting.TextBox();
        this.headerBox6 = new Telerik.Reporting.TextBox();
        this.headerBox7 = new Telerik.Reporting.TextBox();
        this.headerBox8 = new Telerik.Reporting.TextBox();
        this.headerBox9 = new Telerik.Reporting.TextBox();
        this.headerBox10 = new Telerik.Reporting.TextBox();
        this.headerBox11 = new Telerik.Reporting.TextBox();
        this.headerBox12 = new Telerik.Reporting.TextBox();
        this.headerBox13 = new Telerik.Reporting.TextBox();
        this.headerBox14 = new Telerik.Reporting.TextBox();
        this.headerBox15 = new Telerik.Reporting.TextBox();
        this.headerBox16 = new Telerik.Reporting.TextBox();
        this.detailSection = new Telerik.Reporting.DetailSection();
        this.policeTable = new Telerik.Reporting.Table();
        this.cellBox1 = new Telerik.Reporting.TextBox();
        this.cellBox2 = new Telerik.Reporting.TextBox();
        this.cellBox3 = new Telerik.Reporting.TextBox();
        this.cellBox4 = new Telerik.Reporting.TextBox();
        this.cellBox5 = new Telerik.Reporting.TextBox();
        this.cellBox6 = new Telerik.Reporting.TextBox();
        this.cellBox7 = new Telerik.Reporting.TextBox();
        this.cellBox8 = new Telerik.Reporting.TextBox();
        this.cellBox9 = new Telerik.Reporting.TextBox();
        this.cellBox10 = new Telerik.Reporting.TextBox();
        this.cellBox11 = new Telerik.Reporting.TextBox();
        this.cellBox12 = new Telerik.Reporting.TextBox();
        this.cellBox13 = new Telerik.Reporting.TextBox();
        this.cellBox14 = new Telerik.Reporting.TextBox();
        this.cellBox15 = new Telerik.Reporting.TextBox();
        this.cellBox16 = new Telerik.Reporting.TextBox();
        this.objectDataSource = new Telerik.Reporting.ObjectDataSource();
        this.totalsTable = new Telerik.Reporting.Table();
        this.labelToplam = new Telerik.Reporting.TextBox();
        this.labelKomisyon = new Telerik.Reporting.TextBox();
        this.labelKomisyon1 = new Telerik.Reporting.TextBox();
        this.totalsCaptionBox = new Telerik.Reporting.TextBox();
        this.labelOran = new Telerik.Reporting.TextBox();
        this.labelKomisyon2 = new Telerik.Reporting.TextBox();
        this.labelOrtalamaKomisyonOran = new Telerik.Reporting.TextBox();
        this.labelRaporTürü = new Telerik.Reporting.TextBox();
        this.lblTarih = new Telerik.Reporting.TextBox();
        this.pageFooterSection = new Telerik.Reporting.PageFooterSection();
        this.footerCaptionBox = new Telerik.Reporting.TextBox();
        this.labelAdi = new Telerik.Reporting.TextBox();
        this.footerRightBox = new Telerik.Reporting.TextBox();
        this.reportHeaderSection = new Telerik.Reporting.ReportHeaderSection();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        //
        // column headers
        //
        SetupHeaderBox(this.headerBox1, StringResolver.jur(-1422680954), 1.8147900104522705, resources);
        // Each header width passed here should equal the body column added at the same position
        // below and the size of the cellBox in that column. Only the float rounding differs.
        SetupHeaderBox(this.headerBox2, StringResolver.jur(-1422680895), 2.7408337593078613, resources);
        SetupHeaderBox(this.headerBox3, StringResolver.jur(-1422680866), 2.5556271076202393, resources);
        SetupHeaderBox(this.headerBox4, StringResolver.jur(-1422680769), 0.7564582228660583, resources);
        SetupHeaderBox(this.headerBox5, StringResolver.jur(-1422680748), 3.693333387374878, resources);
        SetupHeaderBox(this.headerBox6, StringResolver.jur(-1422680683), 2.846668004989624, resources);
        SetupHeaderBox(this.headerBox7, StringResolver.jur(-1422680582), 1.8412524461746216, resources);
        SetupHeaderBox(this.headerBox8, StringResolver.jur(-1422683613), 0.968124270439148, resources);
        SetupHeaderBox(this.headerBox9, StringResolver.jur(-1422683172), 1.5502103567123413, resources);
        SetupHeaderBox(this.headerBox10, StringResolver.jur(-1422682564), 0.9416646361351013, resources);
        SetupHeaderBox(this.headerBox11, StringResolver.jur(-1422682438), 1.8677102327346802, resources);
        SetupHeaderBox(this.headerBox12, StringResolver.jur(-1422683323), 1.7883352041244507, resources);
        SetupHeaderBox(this.headerBox13, StringResolver.jur(-1422684079), 1.4443743228912354, resources);
        SetupHeaderBox(this.headerBox14, StringResolver.jur(-1422684595), 0.7829166054725647, resources);
        SetupHeaderBox(this.headerBox15, StringResolver.jur(-1422684579), 1.4708335399627686, resources);
        SetupHeaderBox(this.headerBox16, StringResolver.jur(-1422684483), 0.9945835471153259, resources);
        //
        // detailSection
        //
        this.detailSection.Height = Unit.Cm(2.2995831966400146);
        // Both tables sit in the detail section. policeTable starts at the top, and totalsTable is
        // placed below it and to the right, so that its columns line up under the last columns of
        // policeTable.
        this.detailSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] { this.policeTable, this.totalsTable });
        this.detailSection.Name = StringResolver.jur(-1422680820);
        this.detailSection.Style.BorderWidth.Default = Unit.Point(0d);
        //
        // policeTable
        //
        this.policeTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Unit.Cm(1.8147894144058228)));
        this.policeTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Unit.Cm(2.7408335208892822)));
        this.policeTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Unit.Cm(2.5556275844573975)));
        this.policeTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Unit.Cm(0.7564581632614136)));
        this.policeTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Unit.Cm(3.693333864212036)));
        this.policeTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Unit.Cm(2.8466672897338867)));
        this.policeTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Unit.Cm(1.8412526845932007)));
        this.policeTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Unit.Cm(0.9681241512298584)));
        this.policeTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Unit.Cm(1.5502105951309204)));
        this.policeTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Unit.Cm(0.9416648149490356)));
        this.policeTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Unit.Cm(1.8677111864089966)));
        this.policeTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Unit.Cm(1.7883362770080566)));
        this.policeTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Unit.Cm(1.4443742036819458)));
        this.policeTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Unit.Cm(0.7829166054725647)));
        this.policeTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Unit.Cm(1.470833659172058)));
        this.policeTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Unit.Cm(0.9945837259292603)));
        // There is a single body row, repeated once per data item by the detail row group.
        this.policeTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Unit.Cm(0.5936412811279297)));
        // Every cell in the row is filled, one per column index 0 to 15. An unfilled index would
        // leave an empty cell in that column.
        this.policeTable.Body.SetCellContent(0, 0, this.cellBox1);
        this.policeTable.Body.SetCellContent(0, 1, this.cellBox2);
        this.policeTable.Body.SetCellContent(0, 2, this.cellBox3);
        this.policeTable.Body.SetCellContent(0, 3, this.cellBox4);
        this.policeTable.Body.SetCellContent(0, 4, this.cellBox5);
        this.policeTable.Body.SetCellContent(0, 5, this.cellBox6);
        this.policeTable.Body.SetCellContent(0, 6, this.cellBox7);
        this.policeTable.Body.SetCellContent(0, 7, this.cellBox8);
        this.policeTable.Body.SetCellContent(0, 8, this.cellBox9);
        this.policeTable.Body.SetCellContent(0, 9, this.cellBox10);
        this.policeTable.Body.SetCellContent(0, 10, this.cellBox11);
        this.policeTable.Body.SetCellContent(0, 11, this.cellBox12);
        this.policeTable.Body.SetCellContent(0, 12, this.cellBox13);
        this.policeTable.Body.SetCellContent(0, 13, this.cellBox14);
        this.policeTable.Body.SetCellContent(0, 14, this.cellBox15);
        this.policeTable.Body.SetCellContent(0, 15, this.cellBox16);
        // Column group N carries headerBox N as its header. Groups must be added in the same order
        // as the body columns for headers to sit over the right cells.
        columnGroup1.ReportItem = this.headerBox1;
        columnGroup2.ReportItem = this.headerBox2;
        columnGroup3.ReportItem = this.headerBox3;
        columnGroup4.ReportItem = this.headerBox4;
        columnGroup5.ReportItem = this.headerBox5;
        columnGroup6.ReportItem = this.headerBox6;
        columnGroup7.ReportItem = this.headerBox7;
        columnGroup8.ReportItem = this.headerBox8;
        columnGroup9.ReportItem = this.headerBox9;
        columnGroup10.ReportItem = this.headerBox10;
        columnGroup11.ReportItem = this.headerBox11;
        columnGroup12.ReportItem = this.headerBox12;
        columnGroup13.ReportItem = this.headerBox13;
        columnGroup14.Name = StringResolver.jur(-1422683264);
        columnGroup14.ReportItem = this.headerBox14;
        columnGroup15.Name = StringResolver.jur(-1422683226);
        columnGroup15.ReportItem = this.headerBox15;
        columnGroup16.Name = StringResolver.jur(-1422684292);
        columnGroup16.ReportItem = this.headerBox16;
        this.policeTable.ColumnGroups.Add(columnGroup1);
        this.policeTable.ColumnGroups.Add(columnGroup2);
        this.policeTable.ColumnGroups.Add(columnGroup3);
        this.policeTable.ColumnGroups.Add(columnGroup4);
        this.policeTable.ColumnGroups.Add(columnGroup5);
        this.policeTable.ColumnGroups.Add(columnGroup6);
        this.policeTable.ColumnGroups.Add(columnGroup7);
        this.policeTable.ColumnGroups.Add(columnGroup8);
        this.policeTable.ColumnGroups.Add(columnGroup9);
        this.policeTable.ColumnGroups.Add(columnGroup10);
        this.policeTable.ColumnGroups.Add(columnGroup11);
        this.policeTable.ColumnGroups.Add(columnGroup12);
        this.policeTable.ColumnGroups.Add(columnGroup13);
        this.policeTable.ColumnGroups.Add(columnGroup14);
        this.policeTable.ColumnGroups.Add(columnGroup15);
        this.policeTable.ColumnGroups.Add(columnGroup16);
        // policeTable reads its rows from objectDataSource, whose DataSource is swapped by
        // PoliceListesi. Rendering before that call shows whatever the data source holds at that
        // point.
        this.policeTable.DataSource = this.objectDataSource;
        // A table only renders the cells and headers listed in its Items, so any new cellBox or
        // headerBox has to be added here too.
        this.policeTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.cellBox1, this.cellBox2, this.cellBox3, this.cellBox4, this.cellBox5, this.cellBox6, this.cellBox7, this.cellBox8,
            this.cellBox9, this.cellBox10, this.cellBox11, this.cellBox12, this.cellBox13, this.cellBox14, this.cellBox15, this.cellBox16,
            this.headerBox1, this.headerBox2, this.headerBox3, this.headerBox4, this.headerBox5, this.headerBox6, this.headerBox7, this.headerBox8,
            this.headerBox9, this.headerBox10, this.headerBox11, this.headerBox12, this.headerBox13, this.headerBox14, this.headerBox15, this.headerBox16 });
        this.policeTable.Location = new PointU(Unit.Cm(0d), Unit.Cm(0d));
        this.policeTable.Name = StringResolver.jur(-1422680733);
        // A Grouping of null makes a detail group, so one row is produced for each data item
        // rather than grouped rows.
        detailRowGroup.Groupings.Add(new Telerik.Reporting.Grouping(null));
        detailRowGroup.Name = StringResolver.jur(-1422680722);
        this.policeTable.RowGroups.Add(detailRowGroup);
        // The height covers one header row and one body row: 0.648 + 0.594 is about 1.24 cm.
        this.policeTable.Size = new SizeU(Unit.Cm(28.057716369628906), Unit.Cm(1.2412500381469727));
        this.policeTable.Style.BorderWidth.Default = Unit.Pixel(0d);
        // The table-level StyleRule selects on this style name. The rule sets black solid
        // one-pixel borders and the table font.
        this.policeTable.StyleName = StringResolver.jur(-1422682332);
        //
        // cellBox1
        //
        this.cellBox1.Format = StringResolver.jur(-1422785237);
        this.cellBox1.Name = StringResolver.jur(-1422684055);
        this.cellBox1.Size = new SizeU(Unit.Cm(1.8147900104522705), Unit.Cm(0.5936413407325745));
        this.cellBox1.Style.BorderWidth.Default = Unit.Pixel(0d);
        this.cellBox1.Style.BorderWidth.Right = Unit.Cm(0d);
        this.cellBox1.Style.BorderWidth.Top = Unit.Cm(0d);
        this.cellBox1.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cellBox1.Style.Font.Size = Unit.Point(8d);
        this.cellBox1.Style.TextAlign = HorizontalAlign.Center;
        this.cellBox1.Style.VerticalAlign = VerticalAlign.Middle;
        // Every body cell uses the same style name, so the body StyleRule gives all of them a
        // one-pixel black border and the body font. The per-cell border widths set above are then
        // applied on top of that.
        this.cellBox1.StyleName = StringResolver.jur(-1422682368);
        // The cell's value or binding comes from the resources under its name, so renaming the
        // cell breaks that link.
        resources.ApplyResources(this.cellBox1, StringResolver.jur(-1422684055));
        //
        // cellBox2
        //
        this.cellBox2.Name = StringResolver.jur(-1422682179);
        this.cellBox2.Size = new SizeU(Unit.Cm(2.7408337593078613), Unit.Cm(0.5936412811279297));
        this.cellBox2.Style.BorderWidth.Default = Unit.Pixel(0d);
        this.cellBox2.Style.BorderWidth.Left = Unit.Cm(0d);
        this.cellBox2.Style.BorderWidth.Right = Unit.Cm(0d);
        this.cellBox2.Style.BorderWidth.Top = Unit.Cm(0d);
        this.cellBox2.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cellBox2.Style.Font.Size = Unit.Point(8d);
        this.cellBox2.Style.VerticalAlign = VerticalAlign.Middle;
        this.cellBox2.StyleName = StringResolver.jur(-1422682368);
        // With wrapping off, long text is cut at the cell edge rather than making the row taller,
        // so every detail row keeps its fixed height.
        this.cellBox2.TextWrap = false;
        resources.ApplyResources(this.cellBox2, StringResolver.jur(-1422682179));
        //
        // cellBox3
        //
        this.cellBox3.Name = StringResolver.jur(-1422683275);
        this.cellBox3.Size = new SizeU(Unit.Cm(2.5556271076202393), Unit.Cm(0.5936412811279297));
        this.cellBox3.Style.BorderWidth.Default = Unit.Pixel(0d);
        this.cellBox3.Style.BorderWidth.Left = Unit.Cm(0d);
        this.cellBox3.Style.BorderWidth.Right = Unit.Cm(0d);
        this.cellBox3.Style.BorderWidth.Top = Unit.Cm(0d);
        this.cellBox3.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cellBox3.Style.Font.Size = Unit.Point(8d);
        this.cellBox3.Style.VerticalAlign = VerticalAlign.Middle;
        this.cellBox3.StyleName = StringResolver.jur(-1422682368);
        this.cellBox3.TextWrap = false;
        resources.ApplyResources(this.cellBox3, StringResolver.jur(-1422683275));
        //
        // cellBox4
        //
        this.cellBox4.Name = StringResolver.jur(-1422683372);
        this.cellBox4.Size = new SizeU(Unit.Cm(0.7564582228660583), Unit.Cm(0.5936413407325745));
        this.cellBox4.Style.BorderWidth.Default = Unit.Pixel(0d);
        this.cellBox4.Style.BorderWidth.Left = Unit.Cm(0d);
        this.cellBox4.Style.BorderWidth.Right = Unit.Cm(0d);
        this.cellBox4.Style.BorderWidth.Top = Unit.Cm(0d);
        this.cellBox4.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cellBox4.Style.Font.Size = Unit.Point(8d);
        this.cellBox4.Style.TextAlign = HorizontalAlign.Center;
        this.cellBox4.Style.VerticalAlign = VerticalAlign.Middle;
        this.cellBox4.StyleName = StringResolver.jur(-1422682368);
        resources.ApplyResources(this.cellBox4, StringResolver.jur(-1422683372));
        //
        // cellBox5
        //
        this.cellBox5.Name = StringResolver.jur(-1422682454);
        this.cellBox5.Size = new SizeU(Unit.Cm(3.693333387374878), Unit.Cm(0.5936412811279297));
        this.cellBox5.Style.BorderWidth.Default = Unit.Pixel(0d);
        this.cellBox5.Style.BorderWidth.Left = Unit.Cm(0d);
        this.cellBox5.Style.BorderWidth.Right = Unit.Cm(0d);
        this.cellBox5.Style.BorderWidth.Top = Unit.Cm(0d);
        this.cellBox5.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cellBox5.Style.Font.Size = Unit.Point(8d);
        this.cellBox5.Style.VerticalAlign = VerticalAlign.Middle;
        this.cellBox5.StyleName = StringResolver.jur(-1422682368);
        this.cellBox5.TextWrap = false;
        resources.ApplyResources(this.cellBox5, StringResolver.jur(-1422682454));
        //
        // cellBox6
        //
        this.cellBox6.Name = StringResolver.jur(-1422682412);
        this.cellBox6.Size = new SizeU(Unit.Cm(2.846668004989624), Unit.Cm(0.5936412811279297));
        this.cellBox6.Style.BorderWidth.Default = Unit.Pixel(0d);
        this.cellBox6.Style.BorderWidth.Left = Unit.Cm(0d);
        this.cellBox6.Style.BorderWidth.Right = Unit.Cm(0d);
        this.cellBox6.Style.BorderWidth.Top = Unit.Cm(0d);
        this.cellBox6.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cellBox6.Style.Font.Size = Unit.Point(8d);
        this.cellBox6.Style.VerticalAlign = VerticalAlign.Middle;
        this.cellBox6.StyleName = StringResolver.jur(-1422682368);
        this.cellBox6.TextWrap = false;
        resources.ApplyResources(this.cellBox6, StringResolver.jur(-1422682412));
        //
        // cellBox7
        //
        this.cellBox7.Name = StringResolver.jur(-1422682145);
        this.cellBox7.Size = new SizeU(Unit.Cm(1.8412524461746216), Unit.Cm(0.5936413407325745));
        this.cellBox7.Style.BorderWidth.Default = Unit.Pixel(0d);
        this.cellBox7.Style.BorderWidth.Left = Unit.Cm(0d);
        this.cellBox7.Style.BorderWidth.Right = Unit.Cm(0d);
        this.cellBox7.Style.BorderWidth.Top = Unit.Cm(0d);
        this.cellBox7.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cellBox7.Style.Font.Size = Unit.Point(8d);
        this.cellBox7.Style.VerticalAlign = VerticalAlign.Middle;
        this.cellBox7.StyleName = StringResolver.jur(-1422682368);
        this.cellBox7.TextWrap = false;
        resources.ApplyResources(this.cellBox7, StringResolver.jur(-1422682145));
        //
        // cellBox8
        //
        this.cellBox8.Name = StringResolver.jur(-1422682120);
        this.cellBox8.Size = new SizeU(Unit.Cm(0.968124270439148), Unit.Cm(0.5936413407325745));
        this.cellBox8.Style.BorderWidth.Default = Unit.Pixel(0d);
        this.cellBox8.Style.BorderWidth.Left = Unit.Cm(0d);
        this.cellBox8.Style.BorderWidth.Right = Unit.Cm(0d);
        this.cellBox8.Style.BorderWidth.Top = Unit.Cm(0d);
        this.cellBox8.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cellBox8.Style.Font.Size = Unit.Point(8d);
        this.cellBox8.Style.VerticalAlign = VerticalAlign.Middle;
        this.cellBox8.StyleName = StringResolver.jur(-1422682368);
        this.cellBox8.TextWrap = false;
        resources.ApplyResources(this.cellBox8, StringResolver.jur(-1422682120));
        //
        // cellBox9
        //
        this.cellBox9.Name = StringResolver.jur(-1422683089);
        this.cellBox9.Size = new SizeU(Unit.Cm(1.5502103567123413), Unit.Cm(0.5936413407325745));
        this.cellBox9.Style.BorderWidth.Default = Unit.Pixel(0d);
        this.cellBox9.Style.BorderWidth.Left = Unit.Cm(0d);
        this.cellBox9.Style.BorderWidth.Right = Unit.Cm(0d);
        this.cellBox9.Style.BorderWidth.Top = Unit.Cm(0d);
        this.cellBox9.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cellBox9.Style.Font.Size = Unit.Point(8d);
        this.cellBox9.Style.VerticalAlign = VerticalAlign.Middle;
        this.cellBox9.StyleName = StringResolver.jur(-1422682368);
        this.cellBox9.TextWrap = false;
        resources.ApplyResources(this.cellBox9, StringResolver.jur(-1422683089));
        //
        // cellBox10
        //
        this.cellBox10.Name = StringResolver.jur(-1422683073);
        this.cellBox10.Size = new SizeU(Unit.Cm(0.9416646361351013), Unit.Cm(0.5936413407325745));
        this.cellBox10.Style.BorderWidth.Default = Unit.Pixel(0d);
        this.cellBox10.Style.BorderWidth.Left = Unit.Cm(0d);
        this.cellBox10.Style.BorderWidth.Right = Unit.Cm(0d);
        this.cellBox10.Style.BorderWidth.Top = Unit.Cm(0d);
        this.cellBox10.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cellBox10.Style.Font.Size = Unit.Point(8d);
        this.cellBox10.Style.TextAlign = HorizontalAlign.Center;
        this.cellBox10.Style.VerticalAlign = VerticalAlign.Middle;
        this.cellBox10.StyleName = StringResolver.jur(-1422682368);
        this.cellBox10.TextWrap = false;
        resources.ApplyResources(this.cellBox10, StringResolver.jur(-1422683073));
        //
        // cellBox11
        //
        this.cellBox11.Format = StringResolver.jur(-1422764186);
        this.cellBox11.Name = StringResolver.jur(-1422683974);
        this.cellBox11.Size = new SizeU(Unit.Cm(1.8677102327346802), Unit.Cm(0.5936413407325745));
        this.cellBox11.Style.BorderWidth.Default = Unit.Pixel(0d);
        this.cellBox11.Style.BorderWidth.Left = Unit.Cm(0d);
        this.cellBox11.Style.BorderWidth.Right = Unit.Cm(0d);
        this.cellBox11.Style.BorderWidth.Top = Unit.Cm(0d);
        this.cellBox11.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cellBox11.Style.Font.Size = Unit.Point(8d);
        this.cellBox11.Style.TextAlign = HorizontalAlign.Right;
        this.cellBox11.Style.VerticalAlign = VerticalAlign.Middle;
        this.cellBox11.StyleName = StringResolver.jur(-1422682368);
        resources.ApplyResources(this.cellBox11, StringResolver.jur(-1422683974));
        //
        // cellBox12
        //
        this.cellBox12.Format = StringResolver.jur(-1422764186);
        this.cellBox12.Name = StringResolver.jur(-1422683056);
        this.cellBox12.Size = new SizeU(Unit.Cm(1.7883352041244507), Unit.Cm(0.5936413407325745));
        this.cellBox12.Style.BorderWidth.Default = Unit.Pixel(0d);
        this.cellBox12.Style.BorderWidth.Left = Unit.Cm(0d);
        this.cellBox12.Style.BorderWidth.Right = Unit.Cm(0d);
        this.cellBox12.Style.BorderWidth.Top = Unit.Cm(0d);
        this.cellBox12.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cellBox12.Style.Font.Size = Unit.Point(8d);
        this.cellBox12.Style.TextAlign = HorizontalAlign.Right;
        this.cellBox12.Style.VerticalAlign = VerticalAlign.Middle;
        this.cellBox12.StyleName = StringResolver.jur(-1422682368);
        resources.ApplyResources(this.cellBox12, StringResolver.jur(-1422683056));
        //
        // cellBox13
        //
        this.cellBox13.Format = StringResolver.jur(-1422764186);
        this.cellBox13.Name = StringResolver.jur(-1422682849);
        this.cellBox13.Size = new SizeU(Unit.Cm(1.4443743228912354), Unit.Cm(0.5936413407325745));
        this.cellBox13.Style.BorderWidth.Default = Unit.Pixel(0d);
        this.cellBox13.Style.BorderWidth.Left = Unit.Cm(0d);
        this.cellBox13.Style.BorderWidth.Right = Unit.Cm(0d);
        this.cellBox13.Style.BorderWidth.Top = Unit.Cm(0d);
        this.cellBox13.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cellBox13.Style.Font.Size = Unit.Point(8d);
        this.cellBox13.Style.TextAlign = HorizontalAlign.Right;
        this.cellBox13.Style.VerticalAlign = VerticalAlign.Middle;
        this.cellBox13.StyleName = StringResolver.jur(-1422682368);
        resources.ApplyResources(this.cellBox13, StringResolver.jur(-1422682849));
        //
        // cellBox14
        //
        this.cellBox14.Format = StringResolver.jur(-1422764186);
        this.cellBox14.Name = StringResolver.jur(-1422683072);
        this.cellBox14.Size = new SizeU(Unit.Cm(0.7829166054725647), Unit.Cm(0.5936413407325745));
        this.cellBox14.Style.BorderWidth.Default = Unit.Pixel(0d);
        this.cellBox14.Style.BorderWidth.Left = Unit.Cm(0d);
        this.cellBox14.Style.BorderWidth.Right = Unit.Cm(0d);
        this.cellBox14.Style.BorderWidth.Top = Unit.Cm(0d);
        this.cellBox14.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cellBox14.Style.Font.Size = Unit.Point(8d);
        this.cellBox14.Style.TextAlign = HorizontalAlign.Center;
        this.cellBox14.Style.VerticalAlign = VerticalAlign.Middle;
        this.cellBox14.StyleName = StringResolver.jur(-1422682368);
        this.cellBox14.TextWrap = false;
        resources.ApplyResources(this.cellBox14, StringResolver.jur(-1422683072));
        //
        // cellBox15
        //
        this.cellBox15.Format = StringResolver.jur(-1422764186);
        this.cellBox15.Name = StringResolver.jur(-1422682754);
        this.cellBox15.Size = new SizeU(Unit.Cm(1.4708335399627686), Unit.Cm(0.5936413407325745));
        this.cellBox15.Style.BorderWidth.Default = Unit.Pixel(0d);
        this.cellBox15.Style.BorderWidth.Left = Unit.Cm(0d);
        this.cellBox15.Style.BorderWidth.Right = Unit.Cm(0d);
        this.cellBox15.Style.BorderWidth.Top = Unit.Cm(0d);
        this.cellBox15.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cellBox15.Style.Font.Size = Unit.Point(8d);
        this.cellBox15.Style.TextAlign = HorizontalAlign.Right;
        this.cellBox15.Style.VerticalAlign = VerticalAlign.Middle;
        this.cellBox15.StyleName = StringResolver.jur(-1422682368);
        resources.ApplyResources(this.cellBox15, StringResolver.jur(-1422682754));
        //
        // cellBox16
        //
        this.cellBox16.Format = StringResolver.jur(-1422684341);
        this.cellBox16.Name = StringResolver.jur(-1422685671);
        this.cellBox16.Size = new SizeU(Unit.Cm(0.9945835471153259), Unit.Cm(0.5936413407325745));
        this.cellBox16.Style.BorderWidth.Default = Unit.Pixel(0d);
        this.cellBox16.Style.BorderWidth.Left = Unit.Cm(0d);
        this.cellBox16.Style.BorderWidth.Right = Unit.Cm(0d);
        this.cellBox16.Style.BorderWidth.Top = Unit.Cm(0d);
        this.cellBox16.Style.Font.Name = StringResolver.jur(-1422770294);
        this.cellBox16.Style.Font.Size = Unit.Point(8d);
        this.cellBox16.Style.TextAlign = HorizontalAlign.Center;
        this.cellBox16.Style.VerticalAlign = VerticalAlign.Middle;
        this.cellBox16.StyleName = StringResolver.jur(-1422682368);
        this.cellBox16.TextWrap = false;
        resources.ApplyResources(this.cellBox16, StringResolver.jur(-1422685671));
        //
        // objectDataSource
        //
        this.objectDataSource.DataMember = StringResolver.jur(-1422683639);
        this.objectDataSource.Name = StringResolver.jur(-1422683628);
        //
        // totalsTable
        //
        this.totalsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Unit.Cm(0.994583249092102)));
        this.totalsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Unit.Cm(1.8700002431869507)));
        this.totalsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Unit.Cm(1.850000023841858)));
        this.totalsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Unit.Cm(1.4300000667572021)));
        this.totalsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Unit.Cm(0.7500001788139343)));
        this.totalsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Unit.Cm(1.4600001573562622)));
        this.totalsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Unit.Cm(0.9681251049041748)));
        this.totalsTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Unit.Cm(0.550000011920929)));
        // Cells are placed by index, not in the order of these calls. Column 0 holds the caption,
        // and columns 1 to 6 hold the values PoliceListesi writes.
        this.totalsTable.Body.SetCellContent(0, 1, this.labelToplam);
        this.totalsTable.Body.SetCellContent(0, 2, this.labelKomisyon);
        this.totalsTable.Body.SetCellContent(0, 3, this.labelKomisyon1);
        this.totalsTable.Body.SetCellContent(0, 0, this.totalsCaptionBox);
        this.totalsTable.Body.SetCellContent(0, 4, this.labelOran);
        this.totalsTable.Body.SetCellContent(0, 5, this.labelKomisyon2);
        this.totalsTable.Body.SetCellContent(0, 6, this.labelOrtalamaKomisyonOran);
        totalsColumnGroup1.Name = StringResolver.jur(-1422683252);
        totalsColumnGroup2.Name = StringResolver.jur(-1422683927);
        totalsColumnGroup3.Name = StringResolver.jur(-1422683912);
        totalsColumnGroup4.Name = StringResolver.jur(-1422683958);
        totalsColumnGroup5.Name = StringResolver.jur(-1422684328);
        totalsColumnGroup6.Name = StringResolver.jur(-1422684249);
        totalsColumnGroup7.Name = StringResolver.jur(-1422684238);
        this.totalsTable.ColumnGroups.Add(totalsColumnGroup1);
        this.totalsTable.ColumnGroups.Add(totalsColumnGroup2);
        this.totalsTable.ColumnGroups.Add(totalsColumnGroup3);
        this.totalsTable.ColumnGroups.Add(totalsColumnGroup4);
        this.totalsTable.ColumnGroups.Add(totalsColumnGroup5);
        this.totalsTable.ColumnGroups.Add(totalsColumnGroup6);
        this.totalsTable.ColumnGroups.Add(totalsColumnGroup7);
        // totalsTable has no data source. Its single row is rendered once, and its boxes show only
        // the strings PoliceListesi assigned.
        this.totalsTable.DataSource = null;
        this.totalsTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.totalsCaptionBox, this.labelToplam, this.labelKomisyon, this.labelKomisyon1, this.labelOran, this.labelKomisyon2, this.labelOrtalamaKomisyonOran });
        // With KeepTogether off, the totals table may split from the detail table across a page
        // break.
        this.totalsTable.KeepTogether = false;
        this.totalsTable.Location = new PointU(Unit.Cm(18.679582595825195), Unit.Cm(1.5081249475479126));
        this.totalsTable.Name = StringResolver.jur(-1422683940);
        // A detail grouping with no data source still yields exactly one row, which is the totals
        // line.
        totalsRowGroup.Groupings.Add(new Telerik.Reporting.Grouping(null));
        totalsRowGroup.Name = StringResolver.jur(-1422683861);
        this.totalsTable.RowGroups.Add(totalsRowGroup);
        this.totalsTable.Size = new SizeU(Unit.Cm(9.322709083557129), Unit.Cm(0.550000011920929));
        //
        // labelToplam
        //
        this.labelToplam.Name = StringResolver.jur(-1422684287);
        this.labelToplam.Size = new SizeU(Unit.Cm(1.8700001239776611), Unit.Cm(0.550000011920929));
        this.labelToplam.Style.BorderColor.Top = System.Drawing.Color.DimGray;
        this.labelToplam.Style.BorderStyle.Top = BorderType.Dotted;
        this.labelToplam.Style.BorderWidth.Right = Unit.Cm(0d);
        this.labelToplam.Style.BorderWidth.Top = Unit.Point(1d);
        this.labelToplam.Style.Font.Bold = true;
        this.labelToplam.Style.Font.Name = StringResolver.jur(-1422770294);
        this.labelToplam.Style.Font.Size = Unit.Point(8d);
        this.labelToplam.Style.LineWidth = Unit.Pixel(0d);
        this.labelToplam.Style.TextAlign = HorizontalAlign.Right;
        this.labelToplam.Style.VerticalAlign = VerticalAlign.Middle;
        // An empty style name keeps the table body style rule from matching, so only the dotted
        // top border set here is drawn.
        this.labelToplam.StyleName = string.Empty;
        this.labelToplam.TextWrap = false;
        //
        // labelKomisyon
        //
        this.labelKomisyon.Name = StringResolver.jur(-1422684271);
        this.labelKomisyon.Size = new SizeU(Unit.Cm(1.8500001430511475), Unit.Cm(0.550000011920929));
        this.labelKomisyon.Style.BorderColor.Top = System.Drawing.Color.DimGray;
        this.labelKomisyon.Style.BorderStyle.Top = BorderType.Dotted;
        this.labelKomisyon.Style.BorderWidth.Right = Unit.Cm(0d);
        this.labelKomisyon.Style.BorderWidth.Top = Unit.Point(1d);
        this.labelKomisyon.Style.Font.Bold = true;
        this.labelKomisyon.Style.Font.Name = StringResolver.jur(-1422770294);
        this.labelKomisyon.Style.Font.Size = Unit.Point(8d);
        this.labelKomisyon.Style.LineWidth = Unit.Pixel(0d);
        this.labelKomisyon.Style.TextAlign = HorizontalAlign.Right;
        this.labelKomisyon.Style.VerticalAlign = VerticalAlign.Middle;
        this.labelKomisyon.TextWrap = false;
        resources.ApplyResources(this.labelKomisyon, StringResolver.jur(-1422684271));
        //
        // labelKomisyon1
        //
        this.labelKomisyon1.Name = StringResolver.jur(-1422684192);
        this.labelKomisyon1.Size = new SizeU(Unit.Cm(1.4299999475479126), Unit.Cm(0.550000011920929));
        this.labelKomisyon1.Style.BorderColor.Top = System.Drawing.Color.DimGray;
        this.labelKomisyon1.Style.BorderStyle.Top = BorderType.Dotted;
        this.labelKomisyon1.Style.BorderWidth.Right = Unit.Cm(0d);
        this.labelKomisyon1.Style.BorderWidth.Top = Unit.Point(1d);
        this.labelKomisyon1.Style.Font.Bold = true;
        this.labelKomisyon1.Style.Font.Name = StringResolver.jur(-1422770294);
        this.labelKomisyon1.Style.Font.Size = Unit.Point(8d);
        this.labelKomisyon1.Style.LineWidth = Unit.Pixel(0d);
        this.labelKomisyon1.Style.TextAlign = HorizontalAlign.Right;
        this.labelKomisyon1.Style.VerticalAlign = VerticalAlign.Middle;
        this.labelKomisyon1.TextWrap = false;
        resources.ApplyResources(this.labelKomisyon1, StringResolver.jur(-1422684192));
        //
        // totalsCaptionBox
        //
        this.totalsCaptionBox.Name = StringResolver.jur(-1422683889);
        this.totalsCaptionBox.Size = new SizeU(Unit.Cm(0.9945836663246155), Unit.Cm(0.5499999523162842));
        this.totalsCaptionBox.Style.BorderColor.Top = System.Drawing.Color.DimGray;
        this.totalsCaptionBox.Style.BorderStyle.Top = BorderType.Dotted;
        this.totalsCaptionBox.Style.BorderWidth.Right = Unit.Cm(0d);
        this.totalsCaptionBox.Style.BorderWidth.Top = Unit.Point(1d);
        this.totalsCaptionBox.Style.Font.Bold = true;
        this.totalsCaptionBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.totalsCaptionBox.Style.Font.Size = Unit.Point(8d);
        this.totalsCaptionBox.Style.LineWidth = Unit.Pixel(0d);
        this.totalsCaptionBox.Style.TextAlign = HorizontalAlign.Center;
        this.totalsCaptionBox.Style.VerticalAlign = VerticalAlign.Middle;
        this.totalsCaptionBox.StyleName = string.Empty;
        //
        // labelOran
        //
        this.labelOran.Format = string.Empty;
        this.labelOran.Name = StringResolver.jur(-1422684499);
        this.labelOran.Size = new SizeU(Unit.Cm(0.7500000596046448), Unit.Cm(0.550000011920929));
        this.labelOran.Style.BorderColor.Top = System.Drawing.Color.DimGray;
        this.labelOran.Style.BorderStyle.Top = BorderType.Dotted;
        this.labelOran.Style.BorderWidth.Right = Unit.Cm(0d);
        this.labelOran.Style.Font.Bold = true;
        this.labelOran.Style.Font.Name = StringResolver.jur(-1422770294);
        this.labelOran.Style.Font.Size = Unit.Point(8d);
        this.labelOran.Style.LineWidth = Unit.Pixel(0d);
        this.labelOran.Style.TextAlign = HorizontalAlign.Right;
        this.labelOran.Style.VerticalAlign = VerticalAlign.Middle;
        this.labelOran.StyleName = string.Empty;
        this.labelOran.TextWrap = false;
        //
        // labelKomisyon2
        //
        this.labelKomisyon2.Name = StringResolver.jur(-1422696889);
        this.labelKomisyon2.Size = new SizeU(Unit.Cm(1.4600000381469727), Unit.Cm(0.550000011920929));
        this.labelKomisyon2.Style.BorderColor.Top = System.Drawing.Color.DimGray;
        this.labelKomisyon2.Style.BorderStyle.Top = BorderType.Dotted;
        this.labelKomisyon2.Style.BorderWidth.Right = Unit.Cm(0d);
        this.labelKomisyon2.Style.BorderWidth.Top = Unit.Point(1d);
        this.labelKomisyon2.Style.Font.Bold = true;
        this.labelKomisyon2.Style.Font.Name = StringResolver.jur(-1422770294);
        this.labelKomisyon2.Style.Font.Size = Unit.Point(8d);
        this.labelKomisyon2.Style.LineWidth = Unit.Pixel(0d);
        this.labelKomisyon2.Style.TextAlign = HorizontalAlign.Right;
        this.labelKomisyon2.Style.VerticalAlign = VerticalAlign.Middle;
        this.labelKomisyon2.TextWrap = false;
        //
        // labelOrtalamaKomisyonOran
        //
        this.labelOrtalamaKomisyonOran.Format = string.Empty;
        this.labelOrtalamaKomisyonOran.Name = StringResolver.jur(-1422685818);
        this.labelOrtalamaKomisyonOran.Size = new SizeU(Unit.Cm(0.96812504529953), Unit.Cm(0.550000011920929));
        this.labelOrtalamaKomisyonOran.Style.BorderColor.Top = System.Drawing.Color.DimGray;
        this.labelOrtalamaKomisyonOran.Style.BorderStyle.Top = BorderType.Dotted;
        this.labelOrtalamaKomisyonOran.Style.BorderWidth.Right = Unit.Cm(0d);
        this.labelOrtalamaKomisyonOran.Style.Font.Bold = true;
        this.labelOrtalamaKomisyonOran.Style.Font.Name = StringResolver.jur(-1422770294);
        this.labelOrtalamaKomisyonOran.Style.Font.Size = Unit.Point(8d);
        this.labelOrtalamaKomisyonOran.Style.LineWidth = Unit.Pixel(0d);
        this.labelOrtalamaKomisyonOran.Style.TextAlign = HorizontalAlign.Right;
        this.labelOrtalamaKomisyonOran.Style.VerticalAlign = VerticalAlign.Middle;
        this.labelOrtalamaKomisyonOran.StyleName = string.Empty;
        this.labelOrtalamaKomisyonOran.TextWrap = false;
        //
        // labelRaporTürü
        //
        this.labelRaporTürü.Location = new PointU(Unit.Inch(0d), Unit.Inch(0d));
        this.labelRaporTürü.Name = StringResolver.jur(-1422682522);
        // This label is set in inches while the rest of the layout uses centimetres. 8.57 in is
        // about 21.8 cm, which ends just before lblTarih starts at 22.0 cm.
        this.labelRaporTürü.Size = new SizeU(Unit.Inch(8.57119369506836), Unit.Inch(0.5117716193199158));
        this.labelRaporTürü.Style.BorderColor.Bottom = System.Drawing.Color.DimGray;
        this.labelRaporTürü.Style.BorderColor.Default = System.Drawing.Color.Black;
        this.labelRaporTürü.Style.BorderStyle.Bottom = BorderType.Solid;
        this.labelRaporTürü.Style.BorderWidth.Bottom = Unit.Point(1d);
        this.labelRaporTürü.Style.BorderWidth.Default = Unit.Point(2d);
        this.labelRaporTürü.Style.Color = System.Drawing.Color.DimGray;
        this.labelRaporTürü.Style.Font.Name = StringResolver.jur(-1422770277);
        this.labelRaporTürü.Style.Font.Size = Unit.Point(26d);
        this.labelRaporTürü.Style.VerticalAlign = VerticalAlign.Middle;
        resources.ApplyResources(this.labelRaporTürü, StringResolver.jur(-1422682522));
        //
        // lblTarih
        //
        this.lblTarih.Location = new PointU(Unit.Cm(21.997291564941406), Unit.Cm(0.5498999357223511));
        this.lblTarih.Name = StringResolver.jur(-1422749594);
        this.lblTarih.Size = new SizeU(Unit.Cm(6.029994964599609), Unit.Cm(0.75));
        this.lblTarih.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(0, 109, 192);
        this.lblTarih.Style.BorderColor.Default = System.Drawing.Color.FromArgb(0, 109, 192);
        this.lblTarih.Style.BorderStyle.Bottom = BorderType.Solid;
        this.lblTarih.Style.BorderWidth.Bottom = Unit.Point(1d);
        this.lblTarih.Style.BorderWidth.Default = Unit.Point(2d);
        this.lblTarih.Style.Color = System.Drawing.Color.FromArgb(0, 109, 192);
        this.lblTarih.Style.Font.Bold = false;
        this.lblTarih.Style.Font.Name = StringResolver.jur(-1422770294);
        this.lblTarih.Style.Font.Size = Unit.Point(14d);
        this.lblTarih.Style.LineColor = System.Drawing.Color.FromArgb(0, 109, 192);
        this.lblTarih.Style.TextAlign = HorizontalAlign.Center;
        this.lblTarih.Style.VerticalAlign = VerticalAlign.Middle;
        this.lblTarih.TextWrap = false;
        resources.ApplyResources(this.lblTarih, StringResolver.jur(-1422749594));
        //
        // pageFooterSection
        //
        this.pageFooterSection.Height = Unit.Cm(1.100000262260437);
        // The footer holds the caption, the signed-in staff name written by PoliceListesi, and a
        // right-aligned box.
        this.pageFooterSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] { this.footerCaptionBox, this.labelAdi, this.footerRightBox });
        this.pageFooterSection.Name = StringResolver.jur(-1422683413);
        //
        // footerCaptionBox
        //
        this.footerCaptionBox.Location = new PointU(Unit.Cm(0.02645833231508732), Unit.Cm(0.4762499928474426));
        this.footerCaptionBox.Name = StringResolver.jur(-1422683708);
        this.footerCaptionBox.Size = new SizeU(Unit.Cm(3.299999952316284), Unit.Cm(0.600098729133606));
        this.footerCaptionBox.Style.Color = System.Drawing.Color.DimGray;
        this.footerCaptionBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.footerCaptionBox.Style.Font.Size = Unit.Point(8d);
        this.footerCaptionBox.Style.VerticalAlign = VerticalAlign.Middle;
        resources.ApplyResources(this.footerCaptionBox, StringResolver.jur(-1422683708));
        //
        // labelAdi
        //
        this.labelAdi.Location = new PointU(Unit.Cm(2.619374990463257), Unit.Cm(0.4762499928474426));
        this.labelAdi.Name = StringResolver.jur(-1422682580);
        this.labelAdi.Size = new SizeU(Unit.Cm(6.599999904632568), Unit.Cm(0.600098729133606));
        this.labelAdi.Style.Color = System.Drawing.Color.DimGray;
        this.labelAdi.Style.Font.Name = StringResolver.jur(-1422770294);
        this.labelAdi.Style.Font.Size = Unit.Point(8d);
        this.labelAdi.Style.VerticalAlign = VerticalAlign.Middle;
        resources.ApplyResources(this.labelAdi, StringResolver.jur(-1422682580));
        //
        // footerRightBox
        //
        this.footerRightBox.Location = new PointU(Unit.Cm(23.99770736694336), Unit.Cm(0.4762499928474426));
        this.footerRightBox.Name = StringResolver.jur(-1422684157);
        this.footerRightBox.Size = new SizeU(Unit.Cm(4d), Unit.Cm(0.600098729133606));
        this.footerRightBox.Style.Color = System.Drawing.Color.DimGray;
        this.footerRightBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.footerRightBox.Style.Font.Size = Unit.Point(8d);
        this.footerRightBox.Style.TextAlign = HorizontalAlign.Right;
        this.footerRightBox.Style.VerticalAlign = VerticalAlign.Middle;
        resources.ApplyResources(this.footerRightBox, StringResolver.jur(-1422684157));
        //
        // reportHeaderSection
        //
        this.reportHeaderSection.Height = Unit.Cm(1.5);
        this.reportHeaderSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] { this.labelRaporTürü, this.lblTarih });
        this.reportHeaderSection.Name = StringResolver.jur(-1422682543);
        //
        // rKaynakPoliceListesi
        //
        this.Culture = System.Globalization.CultureInfo.CurrentCulture; // the culture the hidden string -1422750546 names is not decoded: the current one, as the main version uses
        // Resources stored under this key are applied to the report itself after the culture is
        // set. Any stored page or size values then override those set in code before this line,
        // but not the PageSettings assignments that follow.
        resources.ApplyResources(this, StringResolver.jur(-1422686197));
        this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] { this.detailSection, this.pageFooterSection, this.reportHeaderSection });
        this.Name = StringResolver.jur(-1422686185);
        this.PageSettings.ContinuousPaper = false;
        this.PageSettings.Landscape = true;
        // On landscape A4, 29.7 cm of paper minus 0.75 + 0.75 cm of side margins leaves 28.2 cm.
        // That holds the 28.14 cm report width, so the body stays on one horizontal page.
        this.PageSettings.Margins = new MarginsU(Unit.Cm(0.75), Unit.Cm(0.75), Unit.Cm(1.2000000476837158), Unit.Cm(0.800000011920929));
        this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
        // This gives every text item two points of padding on the left and right, which narrows
        // the space for text in the small columns.
        textItemStyleRule.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new TypeSelector(typeof(Telerik.Reporting.HtmlTextBox)) });
        textItemStyleRule.Style.Padding.Left = Unit.Point(2d);
        textItemStyleRule.Style.Padding.Right = Unit.Point(2d);
        tableNormalStyleRule.Selectors.AddRange(new ISelector[] {
            new StyleSelector(typeof(Telerik.Reporting.Table), StringResolver.jur(-1422682332)) });
        tableNormalStyleRule.Style.BorderColor.Default = System.Drawing.Color.Black;
        tableNormalStyleRule.Style.BorderStyle.Default = BorderType.Solid;
        tableNormalStyleRule.Style.BorderWidth.Default = Unit.Pixel(1d);
        tableNormalStyleRule.Style.Color = System.Drawing.Color.Black;
        tableNormalStyleRule.Style.Font.Name = StringResolver.jur(-1422754451);
        tableNormalStyleRule.Style.Font.Size = Unit.Point(9d);
        // The descendant selector matches only items inside a Table that carry the body style
        // name, so the totals boxes with an empty style name are not matched.
        tableBodySelector.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(Telerik.Reporting.Table)),
            new StyleSelector(typeof(Telerik.Reporting.ReportItem), StringResolver.jur(-1422682368)) });
        tableBodyStyleRule.Selectors.AddRange(new ISelector[] { tableBodySelector });
        tableBodyStyleRule.Style.BorderColor.Default = System.Drawing.Color.Black;
        tableBodyStyleRule.Style.BorderStyle.Default = BorderType.Solid;
        tableBodyStyleRule.Style.BorderWidth.Default = Unit.Pixel(1d);
        tableBodyStyleRule.Style.Font.Name = StringResolver.jur(-1422754451);
        tableBodyStyleRule.Style.Font.Size = Unit.Point(9d);
        // Headers match this rule through the style name set in SetupHeaderBox. The Coral
        // background set per box there takes priority over the dark blue here.
        tableHeaderSelector.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(Telerik.Reporting.Table)),
            new StyleSelector(typeof(Telerik.Reporting.ReportItem), StringResolver.jur(-1422683336)) });
        tableHeaderStyleRule.Selectors.AddRange(new ISelector[] { tableHeaderSelector });
        tableHeaderStyleRule.Style.BackgroundColor = System.Drawing.Color.FromArgb(28, 58, 112);
        tableHeaderStyleRule.Style.BorderColor.Default = System.Drawing.Color.Black;
        tableHeaderStyleRule.Style.BorderStyle.Default = BorderType.Solid;
        tableHeaderStyleRule.Style.BorderWidth.Default = Unit.Pixel(1d);
        tableHeaderStyleRule.Style.Color = System.Drawing.Color.White;
        tableHeaderStyleRule.Style.Font.Name = StringResolver.jur(-1422754451);
        tableHeaderStyleRule.Style.Font.Size = Unit.Point(10d);
        tableHeaderStyleRule.Style.VerticalAlign = VerticalAlign.Middle;
        this.StyleSheet.AddRange(new StyleRule[] { textItemStyleRule, tableNormalStyleRule, tableBodyStyleRule, tableHeaderStyleRule });
        // This width must hold the widest item. Here that is policeTable at 28.06 cm placed at 0
        // and lblTarih ending near 28.03 cm, so a wider column means raising this value too.
        this.Width = Unit.Cm(28.137094497680664);
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }
}
}
