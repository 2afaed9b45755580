#region Using directives
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
#endregion

public sealed partial class PolicyReport : Telerik.Reporting.Report
{
    /// <summary>
    /// Builds every section, table, cell, style rule and data source of the report. All work runs
    /// between BeginInit and EndInit, so the report is not in a usable state until the method
    /// returns.
    /// </summary>
    private void BuildLayout()
    {
        // Texts and other localisable values come from this resource manager. Each ApplyResources
        // call below passes the same key as the item's Name, so renaming an item also means
        // renaming its resource entries.
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PolicyReport));
        // Table groups 1 to 9 belong to GroupHeaderTable: 1 to 8 are its column headers and 9 is
        // its row group.
        Telerik.Reporting.TableGroup tableGroup1 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup2 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup3 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup4 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup5 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup6 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup7 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup8 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup9 = new Telerik.Reporting.TableGroup();
        // These six formatting rules colour the last two cells of GroupHeaderTable by value. Rules
        // 1 to 3 go on GroupHeaderCellG and rules 4 to 6 go on GroupHeaderCellH.
        Telerik.Reporting.Drawing.FormattingRule formattingRule1 = new Telerik.Reporting.Drawing.FormattingRule();
        Telerik.Reporting.Drawing.FormattingRule formattingRule2 = new Telerik.Reporting.Drawing.FormattingRule();
        Telerik.Reporting.Drawing.FormattingRule formattingRule3 = new Telerik.Reporting.Drawing.FormattingRule();
        Telerik.Reporting.Drawing.FormattingRule formattingRule4 = new Telerik.Reporting.Drawing.FormattingRule();
        Telerik.Reporting.Drawing.FormattingRule formattingRule5 = new Telerik.Reporting.Drawing.FormattingRule();
        Telerik.Reporting.Drawing.FormattingRule formattingRule6 = new Telerik.Reporting.Drawing.FormattingRule();
        // Table groups 10 to 20 belong to GroupFooterTable. Groups 21 to 33 belong to DetailTable.
        Telerik.Reporting.TableGroup tableGroup10 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup11 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup12 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup13 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup14 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup15 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup16 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup17 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup18 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup19 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup20 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup21 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup22 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup23 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup24 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup25 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup26 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup27 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup28 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup29 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup30 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup31 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup32 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup33 = new Telerik.Reporting.TableGroup();
        // The scales are attached to the chart axes further down. Each axis gets its own scale
        // instance and none of them is shared.
        Telerik.Reporting.CategoryScale categoryScale1 = new Telerik.Reporting.CategoryScale();
        Telerik.Reporting.NumericalScale numericalScale1 = new Telerik.Reporting.NumericalScale();
        Telerik.Reporting.CategoryScale categoryScale2 = new Telerik.Reporting.CategoryScale();
        Telerik.Reporting.NumericalScale numericalScale2 = new Telerik.Reporting.NumericalScale();
        // This is the single report-level group. Its header and footer sections carry the
        // production and account tables.
        Telerik.Reporting.Group group1 = new Telerik.Reporting.Group();
        // These style rules make up the report style sheet. They are filled in and registered at
        // the end of the method.
        Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.StyleRule styleRule2 = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.StyleRule styleRule3 = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.DescendantSelector descendantSelector1 = new Telerik.Reporting.Drawing.DescendantSelector();
        Telerik.Reporting.Drawing.StyleRule styleRule4 = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.DescendantSelector descendantSelector2 = new Telerik.Reporting.Drawing.DescendantSelector();
        // GroupHeaderCellI to GroupHeaderCellP are the coral header row of GroupHeaderTable. They
        // are created here and given to table groups 1 to 8.
        this.GroupHeaderCellI = new Telerik.Reporting.TextBox();
        this.GroupHeaderCellJ = new Telerik.Reporting.TextBox();
        this.GroupHeaderCellK = new Telerik.Reporting.TextBox();
        this.GroupHeaderCellL = new Telerik.Reporting.TextBox();
        this.GroupHeaderCellM = new Telerik.Reporting.TextBox();
        this.GroupHeaderCellN = new Telerik.Reporting.TextBox();
        this.GroupHeaderCellO = new Telerik.Reporting.TextBox();
        this.GroupHeaderCellP = new Telerik.Reporting.TextBox();
        // GroupFooterCellJ to GroupFooterCellR are the header row of GroupFooterTable, held by
        // table groups 10 to 18.
        this.GroupFooterCellJ = new Telerik.Reporting.TextBox();
        this.GroupFooterCellK = new Telerik.Reporting.TextBox();
        this.GroupFooterCellL = new Telerik.Reporting.TextBox();
        this.GroupFooterCellM = new Telerik.Reporting.TextBox();
        this.GroupFooterCellN = new Telerik.Reporting.TextBox();
        this.GroupFooterCellO = new Telerik.Reporting.TextBox();
        this.GroupFooterCellP = new Telerik.Reporting.TextBox();
        this.GroupFooterCellQ = new Telerik.Reporting.TextBox();
        this.GroupFooterCellR = new Telerik.Reporting.TextBox();
        // PageFooterCellB to PageFooterCellI and SummaryCellA to SummaryCellC are the eleven
        // header cells of DetailTable, despite their names. They are held by table groups 21 to
        // 31.
        this.PageFooterCellB = new Telerik.Reporting.TextBox();
        this.PageFooterCellC = new Telerik.Reporting.TextBox();
        this.PageFooterCellD = new Telerik.Reporting.TextBox();
        this.PageFooterCellE = new Telerik.Reporting.TextBox();
        this.PageFooterCellF = new Telerik.Reporting.TextBox();
        this.PageFooterCellG = new Telerik.Reporting.TextBox();
        this.PageFooterCellH = new Telerik.Reporting.TextBox();
        this.PageFooterCellI = new Telerik.Reporting.TextBox();
        this.SummaryCellA = new Telerik.Reporting.TextBox();
        this.SummaryCellB = new Telerik.Reporting.TextBox();
        this.SummaryCellC = new Telerik.Reporting.TextBox();
        this.GroupFooterSection = new Telerik.Reporting.GroupFooterSection();
        this.GroupHeaderTable = new Telerik.Reporting.Table();
        this.GroupHeaderCellA = new Telerik.Reporting.TextBox();
        this.GroupHeaderCellB = new Telerik.Reporting.TextBox();
        this.GroupHeaderCellC = new Telerik.Reporting.TextBox();
        this.GroupHeaderCellD = new Telerik.Reporting.TextBox();
        this.GroupHeaderCellE = new Telerik.Reporting.TextBox();
        this.GroupHeaderCellF = new Telerik.Reporting.TextBox();
        this.GroupHeaderCellG = new Telerik.Reporting.TextBox();
        this.GroupHeaderCellH = new Telerik.Reporting.TextBox();
        this.CariDataSource = new Telerik.Reporting.ObjectDataSource();
        this.FooterNoteA = new Telerik.Reporting.TextBox();
        this.GroupHeaderSection = new Telerik.Reporting.GroupHeaderSection();
        this.GroupFooterCellS = new Telerik.Reporting.TextBox();
        this.GroupFooterTable = new Telerik.Reporting.Table();
        this.GroupFooterCellA = new Telerik.Reporting.TextBox();
        this.GroupFooterCellB = new Telerik.Reporting.TextBox();
        this.GroupFooterCellC = new Telerik.Reporting.TextBox();
        this.GroupFooterCellD = new Telerik.Reporting.TextBox();
        this.GroupFooterCellE = new Telerik.Reporting.TextBox();
        this.GroupFooterCellF = new Telerik.Reporting.TextBox();
        this.GroupFooterCellG = new Telerik.Reporting.TextBox();
        this.GroupFooterCellH = new Telerik.Reporting.TextBox();
        this.GroupFooterCellI = new Telerik.Reporting.TextBox();
        this.ProductionDataSource = new Telerik.Reporting.ObjectDataSource();
        this.TotalPremiumBox = new Telerik.Reporting.TextBox();
        this.TotalCommissionBox = new Telerik.Reporting.TextBox();
        this.TotalNetBox = new Telerik.Reporting.TextBox();
        this.ChartTitleBox = new Telerik.Reporting.TextBox();
        this.DetailSection = new Telerik.Reporting.DetailSection();
        this.DetailTable = new Telerik.Reporting.Table();
        this.DetailCellA = new Telerik.Reporting.TextBox();
        this.DetailCellB = new Telerik.Reporting.TextBox();
        this.DetailCellC = new Telerik.Reporting.TextBox();
        this.DetailCellD = new Telerik.Reporting.TextBox();
        this.DetailCellE = new Telerik.Reporting.TextBox();
        this.DetailCellF = new Telerik.Reporting.TextBox();
        this.DetailCellG = new Telerik.Reporting.TextBox();
        this.DetailCellH = new Telerik.Reporting.TextBox();
        this.DetailCellI = new Telerik.Reporting.TextBox();
        this.DetailCellJ = new Telerik.Reporting.TextBox();
        // PageFooterCellA is a body cell of DetailTable in column 6, not an item of the page
        // footer.
        this.PageFooterCellA = new Telerik.Reporting.TextBox();
        this.PoliceDataSource = new Telerik.Reporting.ObjectDataSource();
        this.PersonnelTotalBox = new Telerik.Reporting.TextBox();
        this.PolicyCountBox = new Telerik.Reporting.TextBox();
        this.PremiumSumBox = new Telerik.Reporting.TextBox();
        this.PageFooterSection = new Telerik.Reporting.PageFooterSection();
        this.HeaderCellA = new Telerik.Reporting.TextBox();
        this.PersonnelNameBox = new Telerik.Reporting.TextBox();
        this.HeaderCellC = new Telerik.Reporting.TextBox();
        this.BuyerTotalBox = new Telerik.Reporting.TextBox();
        this.SummaryCellE = new Telerik.Reporting.TextBox();
        this.SellerTotalBox = new Telerik.Reporting.TextBox();
        this.ReportDateBox = new Telerik.Reporting.TextBox();
        this.SummaryCellH = new Telerik.Reporting.TextBox();
        this.SummaryCellI = new Telerik.Reporting.TextBox();
        this.SummaryCellJ = new Telerik.Reporting.TextBox();
        this.SummaryCellL = new Telerik.Reporting.TextBox();
        this.DevirTotalBox = new Telerik.Reporting.TextBox();
        this.SummaryCellN = new Telerik.Reporting.TextBox();
        this.CariTotalBox = new Telerik.Reporting.TextBox();
        this.GrandTotalBox = new Telerik.Reporting.TextBox();
        this.PremiumChartSystem = new Telerik.Reporting.CartesianCoordinateSystem();
        this.PremiumChartXAxis = new Telerik.Reporting.GraphAxis();
        this.PremiumChartYAxis = new Telerik.Reporting.GraphAxis();
        this.CommissionChartSystem = new Telerik.Reporting.CartesianCoordinateSystem();
        this.CommissionChartXAxis = new Telerik.Reporting.GraphAxis();
        this.CommissionChartYAxis = new Telerik.Reporting.GraphAxis();
        this.ReportHeaderSection = new Telerik.Reporting.ReportHeaderSection();
        this.HeaderPanel = new Telerik.Reporting.Panel();
        this.AgencyNameBox = new Telerik.Reporting.TextBox();
        this.SecondaryDataSource = new Telerik.Reporting.ObjectDataSource();
        this.GroupDataSource = new Telerik.Reporting.ObjectDataSource();
        this.TahsilatDataSource = new Telerik.Reporting.ObjectDataSource();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        // 
        // GroupHeaderCellI
        // 
        this.GroupHeaderCellI.Format = StringResolver.Resolve(-1422785237);
        // Every coral header cell of GroupHeaderTable is 0.579 cm high. Added to the 0.5 cm body
        // row, that gives the table height of 1.079 cm set further down.
        this.GroupHeaderCellI.Name = StringResolver.Resolve(-1422685130);
        // The width must equal column 0 of GroupHeaderTable, which is 2.0 cm. A header cell wider
        // or narrower than its body column misaligns the column.
        this.GroupHeaderCellI.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0000009536743164D), Telerik.Reporting.Drawing.Unit.Cm(0.5793750286102295D));
        // White text on a coral fill is the shared look of every table header row in this report.
        this.GroupHeaderCellI.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.GroupHeaderCellI.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.GroupHeaderCellI.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.GroupHeaderCellI.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.GroupHeaderCellI.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        // The border width is set, but the top, right and bottom borders are turned off. Only the
        // left border shows, drawn in coral, so it blends into the fill.
        this.GroupHeaderCellI.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.GroupHeaderCellI.Style.Color = System.Drawing.Color.White;
        this.GroupHeaderCellI.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupHeaderCellI.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        // LineWidth has no visible effect on a text box here. It is kept consistent across the
        // header cells of this table.
        this.GroupHeaderCellI.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.GroupHeaderCellI.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        // This style name does not match either table-cell selector in the style sheet, so only
        // the style set inline here applies to this cell.
        this.GroupHeaderCellI.StyleName = StringResolver.Resolve(-1422683336);
        // ApplyResources runs after the inline style, so any property stored in the resources for
        // this key overrides the values set above.
        resources.ApplyResources(this.GroupHeaderCellI, StringResolver.Resolve(-1422685130));
        // 
        // GroupHeaderCellJ
        // 
        this.GroupHeaderCellJ.Name = StringResolver.Resolve(-1422685178);
        // 1.894 cm matches column 1 of GroupHeaderTable.
        this.GroupHeaderCellJ.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8941673040390015D), Telerik.Reporting.Drawing.Unit.Cm(0.5793750882148743D));
        this.GroupHeaderCellJ.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.GroupHeaderCellJ.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.GroupHeaderCellJ.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.GroupHeaderCellJ.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.GroupHeaderCellJ.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.GroupHeaderCellJ.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.GroupHeaderCellJ.Style.Color = System.Drawing.Color.White;
        this.GroupHeaderCellJ.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupHeaderCellJ.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.GroupHeaderCellJ.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.GroupHeaderCellJ.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.GroupHeaderCellJ.StyleName = StringResolver.Resolve(-1422683336);
        resources.ApplyResources(this.GroupHeaderCellJ, StringResolver.Resolve(-1422685178));
        // 
        // GroupHeaderCellK
        // 
        this.GroupHeaderCellK.Name = StringResolver.Resolve(-1422685162);
        // At 7.90 cm this is the widest column of GroupHeaderTable.
        this.GroupHeaderCellK.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.900209903717041D), Telerik.Reporting.Drawing.Unit.Cm(0.5793750882148743D));
        this.GroupHeaderCellK.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.GroupHeaderCellK.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.GroupHeaderCellK.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.GroupHeaderCellK.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.GroupHeaderCellK.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.GroupHeaderCellK.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.GroupHeaderCellK.Style.Color = System.Drawing.Color.White;
        this.GroupHeaderCellK.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupHeaderCellK.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.GroupHeaderCellK.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.GroupHeaderCellK.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.GroupHeaderCellK.StyleName = StringResolver.Resolve(-1422683336);
        resources.ApplyResources(this.GroupHeaderCellK, StringResolver.Resolve(-1422685162));
        // 
        // GroupHeaderCellL
        // 
        this.GroupHeaderCellL.Name = StringResolver.Resolve(-1422685082);
        // 1.180 cm matches column 3 of GroupHeaderTable.
        this.GroupHeaderCellL.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.1797912120819092D), Telerik.Reporting.Drawing.Unit.Cm(0.5793750286102295D));
        this.GroupHeaderCellL.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.GroupHeaderCellL.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.GroupHeaderCellL.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.GroupHeaderCellL.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.GroupHeaderCellL.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.GroupHeaderCellL.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.GroupHeaderCellL.Style.Color = System.Drawing.Color.White;
        this.GroupHeaderCellL.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupHeaderCellL.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.GroupHeaderCellL.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.GroupHeaderCellL.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.GroupHeaderCellL.StyleName = StringResolver.Resolve(-1422683336);
        resources.ApplyResources(this.GroupHeaderCellL, StringResolver.Resolve(-1422685082));
        // 
        // GroupHeaderCellM
        // 
        this.GroupHeaderCellM.Name = StringResolver.Resolve(-1422685066);
        // Columns 4, 5 and 6 are each 2.0 cm wide, so this cell and the next two share that width.
        this.GroupHeaderCellM.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.999998927116394D), Telerik.Reporting.Drawing.Unit.Cm(0.5793750286102295D));
        this.GroupHeaderCellM.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.GroupHeaderCellM.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.GroupHeaderCellM.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.GroupHeaderCellM.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.GroupHeaderCellM.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.GroupHeaderCellM.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.GroupHeaderCellM.Style.Color = System.Drawing.Color.White;
        this.GroupHeaderCellM.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupHeaderCellM.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.GroupHeaderCellM.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.GroupHeaderCellM.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.GroupHeaderCellM.StyleName = StringResolver.Resolve(-1422683336);
        resources.ApplyResources(this.GroupHeaderCellM, StringResolver.Resolve(-1422685066));
        // 
        // GroupHeaderCellN
        // 
        this.GroupHeaderCellN.Name = StringResolver.Resolve(-1422685114);
        this.GroupHeaderCellN.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.999998927116394D), Telerik.Reporting.Drawing.Unit.Cm(0.5793750286102295D));
        this.GroupHeaderCellN.Style.BackgroundColor = System.Drawing.Color.Coral;
        // From this cell on, the default border colour is dim grey. It still shows only as the
        // left border, because the other three sides are set to None.
        this.GroupHeaderCellN.Style.BorderColor.Default = System.Drawing.Color.DimGray;
        this.GroupHeaderCellN.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.GroupHeaderCellN.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.GroupHeaderCellN.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.GroupHeaderCellN.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.GroupHeaderCellN.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.GroupHeaderCellN.Style.Color = System.Drawing.Color.White;
        this.GroupHeaderCellN.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupHeaderCellN.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.GroupHeaderCellN.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.GroupHeaderCellN.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.GroupHeaderCellN.StyleName = StringResolver.Resolve(-1422683336);
        resources.ApplyResources(this.GroupHeaderCellN, StringResolver.Resolve(-1422685114));
        // 
        // GroupHeaderCellO
        // 
        this.GroupHeaderCellO.Name = StringResolver.Resolve(-1422685098);
        this.GroupHeaderCellO.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.999998927116394D), Telerik.Reporting.Drawing.Unit.Cm(0.5793750286102295D));
        this.GroupHeaderCellO.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.GroupHeaderCellO.Style.BorderColor.Default = System.Drawing.Color.DimGray;
        this.GroupHeaderCellO.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.GroupHeaderCellO.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.GroupHeaderCellO.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.GroupHeaderCellO.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.GroupHeaderCellO.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.GroupHeaderCellO.Style.Color = System.Drawing.Color.White;
        this.GroupHeaderCellO.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupHeaderCellO.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.GroupHeaderCellO.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.GroupHeaderCellO.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.GroupHeaderCellO.StyleName = StringResolver.Resolve(-1422683336);
        resources.ApplyResources(this.GroupHeaderCellO, StringResolver.Resolve(-1422685098));
        // 
        // GroupHeaderCellP
        // 
        this.GroupHeaderCellP.Name = StringResolver.Resolve(-1422685018);
        // 0.465 cm matches the narrow last column, which holds the single-character cell
        // GroupHeaderCellH.
        this.GroupHeaderCellP.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.4654167890548706D), Telerik.Reporting.Drawing.Unit.Cm(0.5793750286102295D));
        this.GroupHeaderCellP.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.GroupHeaderCellP.Style.BorderColor.Default = System.Drawing.Color.DimGray;
        this.GroupHeaderCellP.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.GroupHeaderCellP.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.GroupHeaderCellP.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.GroupHeaderCellP.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.GroupHeaderCellP.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        // Unlike the other header cells, this one keeps the default text colour, gets no white,
        // and has no ApplyResources call.
        this.GroupHeaderCellP.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupHeaderCellP.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.GroupHeaderCellP.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.GroupHeaderCellP.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.GroupHeaderCellP.StyleName = StringResolver.Resolve(-1422683336);
        // 
        // GroupFooterCellJ
        // 
        this.GroupFooterCellJ.Name = StringResolver.Resolve(-1422684850);
        // 7.19 cm matches column 0 of GroupFooterTable. The header row of that table is 0.571 cm
        // high and the body row 0.629 cm, which together make the table height of 1.200 cm.
        this.GroupFooterCellJ.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.190715312957764D), Telerik.Reporting.Drawing.Unit.Cm(0.5713808536529541D));
        this.GroupFooterCellJ.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.GroupFooterCellJ.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.GroupFooterCellJ.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        // A solid left border in coral closes the coral band on its left edge. The remaining
        // header cells of this table use zero-width borders.
        this.GroupFooterCellJ.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
        this.GroupFooterCellJ.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.GroupFooterCellJ.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.GroupFooterCellJ.Style.Color = System.Drawing.Color.White;
        this.GroupFooterCellJ.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupFooterCellJ.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.GroupFooterCellJ.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        // Two points of padding on each side, together with TextWrap false, keep a long caption on
        // one line, clipped at the edges.
        this.GroupFooterCellJ.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.GroupFooterCellJ.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.GroupFooterCellJ.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        // This style name is matched by styleRule4 for items inside a Table. That rule supplies
        // the 10 pt font, black 1 px borders and vertical middle alignment. The inline values here
        // take precedence over the rule.
        this.GroupFooterCellJ.StyleName = StringResolver.Resolve(-1422680937);
        this.GroupFooterCellJ.TextWrap = false;
        resources.ApplyResources(this.GroupFooterCellJ, StringResolver.Resolve(-1422684850));
        // 
        // GroupFooterCellK
        // 
        this.GroupFooterCellK.Name = StringResolver.Resolve(-1422687280);
        // 2.343 cm matches column 1 of GroupFooterTable.
        this.GroupFooterCellK.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.3428993225097656D), Telerik.Reporting.Drawing.Unit.Cm(0.5713808536529541D));
        this.GroupFooterCellK.Style.BackgroundColor = System.Drawing.Color.Coral;
        // A zero border width hides the black 1 px border that styleRule4 would otherwise draw.
        this.GroupFooterCellK.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellK.Style.Color = System.Drawing.Color.White;
        this.GroupFooterCellK.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupFooterCellK.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.GroupFooterCellK.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellK.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.GroupFooterCellK.StyleName = StringResolver.Resolve(-1422680937);
        resources.ApplyResources(this.GroupFooterCellK, StringResolver.Resolve(-1422687280));
        // 
        // GroupFooterCellL
        // 
        this.GroupFooterCellL.Name = StringResolver.Resolve(-1422688224);
        // 2.260 cm matches column 2 of GroupFooterTable.
        this.GroupFooterCellL.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.259885549545288D), Telerik.Reporting.Drawing.Unit.Cm(0.5713809132575989D));
        this.GroupFooterCellL.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.GroupFooterCellL.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellL.Style.Color = System.Drawing.Color.White;
        this.GroupFooterCellL.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupFooterCellL.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.GroupFooterCellL.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellL.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.GroupFooterCellL.StyleName = StringResolver.Resolve(-1422680937);
        resources.ApplyResources(this.GroupFooterCellL, StringResolver.Resolve(-1422688224));
        // 
        // GroupFooterCellM
        // 
        this.GroupFooterCellM.Name = StringResolver.Resolve(-1422688208);
        // 2.300 cm matches column 3 of GroupFooterTable.
        this.GroupFooterCellM.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.300274133682251D), Telerik.Reporting.Drawing.Unit.Cm(0.5713808536529541D));
        this.GroupFooterCellM.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.GroupFooterCellM.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellM.Style.Color = System.Drawing.Color.White;
        this.GroupFooterCellM.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupFooterCellM.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.GroupFooterCellM.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellM.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.GroupFooterCellM.StyleName = StringResolver.Resolve(-1422680937);
        resources.ApplyResources(this.GroupFooterCellM, StringResolver.Resolve(-1422688208));
        // 
        // GroupFooterCellN
        // 
        this.GroupFooterCellN.Name = StringResolver.Resolve(-1422688256);
        // 2.862 cm matches column 4 of GroupFooterTable. From here to the last column the captions
        // are centred.
        this.GroupFooterCellN.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.8620479106903076D), Telerik.Reporting.Drawing.Unit.Cm(0.5713809132575989D));
        this.GroupFooterCellN.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.GroupFooterCellN.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellN.Style.Color = System.Drawing.Color.White;
        this.GroupFooterCellN.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupFooterCellN.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.GroupFooterCellN.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellN.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.GroupFooterCellN.StyleName = StringResolver.Resolve(-1422680937);
        resources.ApplyResources(this.GroupFooterCellN, StringResolver.Resolve(-1422688256));
        // 
        // GroupFooterCellO
        // 
        this.GroupFooterCellO.Name = StringResolver.Resolve(-1422688240);
        // 2.094 cm matches column 5 of GroupFooterTable.
        this.GroupFooterCellO.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0943455696105957D), Telerik.Reporting.Drawing.Unit.Cm(0.5713808536529541D));
        this.GroupFooterCellO.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.GroupFooterCellO.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellO.Style.Color = System.Drawing.Color.White;
        this.GroupFooterCellO.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupFooterCellO.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.GroupFooterCellO.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellO.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.GroupFooterCellO.StyleName = StringResolver.Resolve(-1422680937);
        resources.ApplyResources(this.GroupFooterCellO, StringResolver.Resolve(-1422688240));
        // 
        // GroupFooterCellP
        // 
        this.GroupFooterCellP.Name = StringResolver.Resolve(-1422688160);
        // 2.186 cm matches column 6 of GroupFooterTable.
        this.GroupFooterCellP.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.185953140258789D), Telerik.Reporting.Drawing.Unit.Cm(0.5713808536529541D));
        this.GroupFooterCellP.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.GroupFooterCellP.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellP.Style.Color = System.Drawing.Color.White;
        this.GroupFooterCellP.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupFooterCellP.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.GroupFooterCellP.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellP.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.GroupFooterCellP.StyleName = StringResolver.Resolve(-1422680937);
        resources.ApplyResources(this.GroupFooterCellP, StringResolver.Resolve(-1422688160));
        // 
        // GroupFooterCellQ
        // 
        this.GroupFooterCellQ.Name = StringResolver.Resolve(-1422688144);
        // 1.933 cm matches column 7 of GroupFooterTable.
        this.GroupFooterCellQ.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9331334829330444D), Telerik.Reporting.Drawing.Unit.Cm(0.5713808536529541D));
        this.GroupFooterCellQ.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.GroupFooterCellQ.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellQ.Style.Color = System.Drawing.Color.White;
        this.GroupFooterCellQ.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupFooterCellQ.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.GroupFooterCellQ.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellQ.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.GroupFooterCellQ.StyleName = StringResolver.Resolve(-1422680937);
        resources.ApplyResources(this.GroupFooterCellQ, StringResolver.Resolve(-1422688144));
        // 
        // GroupFooterCellR
        // 
        this.GroupFooterCellR.Name = StringResolver.Resolve(-1422688192);
        // 2.731 cm matches column 8, the last column of GroupFooterTable.
        this.GroupFooterCellR.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.7314229011535645D), Telerik.Reporting.Drawing.Unit.Cm(0.5713808536529541D));
        this.GroupFooterCellR.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.GroupFooterCellR.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellR.Style.Color = System.Drawing.Color.White;
        this.GroupFooterCellR.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupFooterCellR.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.GroupFooterCellR.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellR.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        // Visible is set explicitly but true is already the effective state, so the cell shows as
        // before.
        this.GroupFooterCellR.Style.Visible = true;
        this.GroupFooterCellR.StyleName = StringResolver.Resolve(-1422680937);
        resources.ApplyResources(this.GroupFooterCellR, StringResolver.Resolve(-1422688192));
        // 
        // PageFooterCellB
        // 
        this.PageFooterCellB.Name = StringResolver.Resolve(-1422680954);
        // 2.906 cm matches column 0 of DetailTable. The header row is 0.524 cm and the body row
        // 0.576 cm, which together make the table height of 1.100 cm.
        this.PageFooterCellB.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.906433582305908D), Telerik.Reporting.Drawing.Unit.Cm(0.5238093733787537D));
        this.PageFooterCellB.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.PageFooterCellB.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.PageFooterCellB.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        // As in the other tables, the first header cell draws a coral left edge and the remaining
        // cells draw no border.
        this.PageFooterCellB.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
        this.PageFooterCellB.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.PageFooterCellB.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.PageFooterCellB.Style.Color = System.Drawing.Color.White;
        this.PageFooterCellB.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.PageFooterCellB.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.PageFooterCellB.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.PageFooterCellB.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.PageFooterCellB.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.PageFooterCellB.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.PageFooterCellB.StyleName = StringResolver.Resolve(-1422680937);
        this.PageFooterCellB.TextWrap = false;
        resources.ApplyResources(this.PageFooterCellB, StringResolver.Resolve(-1422680954));
        // 
        // PageFooterCellC
        // 
        this.PageFooterCellC.Name = StringResolver.Resolve(-1422680895);
        // 3.609 cm matches column 1 of DetailTable.
        this.PageFooterCellC.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.6087100505828857D), Telerik.Reporting.Drawing.Unit.Cm(0.5238093733787537D));
        this.PageFooterCellC.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.PageFooterCellC.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.PageFooterCellC.Style.Color = System.Drawing.Color.White;
        this.PageFooterCellC.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.PageFooterCellC.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.PageFooterCellC.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.PageFooterCellC.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.PageFooterCellC.StyleName = StringResolver.Resolve(-1422680937);
        resources.ApplyResources(this.PageFooterCellC, StringResolver.Resolve(-1422680895));
        // 
        // PageFooterCellD
        // 
        this.PageFooterCellD.Name = StringResolver.Resolve(-1422680866);
        // 0.995 cm matches column 2 of DetailTable.
        this.PageFooterCellD.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.995108425617218D), Telerik.Reporting.Drawing.Unit.Cm(0.5238093733787537D));
        this.PageFooterCellD.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.PageFooterCellD.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.PageFooterCellD.Style.Color = System.Drawing.Color.White;
        this.PageFooterCellD.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.PageFooterCellD.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.PageFooterCellD.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.PageFooterCellD.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.PageFooterCellD.StyleName = StringResolver.Resolve(-1422680937);
        resources.ApplyResources(this.PageFooterCellD, StringResolver.Resolve(-1422680866));
        // 
        // PageFooterCellE
        // 
        this.PageFooterCellE.Name = StringResolver.Resolve(-1422680769);
        // 4.405 cm matches column 3 of DetailTable.
        this.PageFooterCellE.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.40496826171875D), Telerik.Reporting.Drawing.Unit.Cm(0.5238093733787537D));
        this.PageFooterCellE.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.PageFooterCellE.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.PageFooterCellE.Style.Color = System.Drawing.Color.White;
        this.PageFooterCellE.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.PageFooterCellE.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.PageFooterCellE.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.PageFooterCellE.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.PageFooterCellE.StyleName = StringResolver.Resolve(-1422680937);
        resources.ApplyResources(this.PageFooterCellE, StringResolver.Resolve(-1422680769));
        // 
        // PageFooterCellF
        // 
        this.PageFooterCellF.Name = StringResolver.Resolve(-1422680748);
        // 4.072 cm matches column 4 of DetailTable.
        this.PageFooterCellF.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.071542739868164D), Telerik.Reporting.Drawing.Unit.Cm(0.5238094329833984D));
        this.PageFooterCellF.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.PageFooterCellF.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.PageFooterCellF.Style.Color = System.Drawing.Color.White;
        this.PageFooterCellF.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.PageFooterCellF.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.PageFooterCellF.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.PageFooterCellF.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.PageFooterCellF.StyleName = StringResolver.Resolve(-1422680937);
        resources.ApplyResources(this.PageFooterCellF, StringResolver.Resolve(-1422680748));
        // 
        // PageFooterCellG
        // 
        this.PageFooterCellG.Name = StringResolver.Resolve(-1422680683);
        // 1.746 cm matches column 5 of DetailTable.
        this.PageFooterCellG.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.746342658996582D), Telerik.Reporting.Drawing.Unit.Cm(0.5238093733787537D));
        this.PageFooterCellG.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.PageFooterCellG.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.PageFooterCellG.Style.Color = System.Drawing.Color.White;
        this.PageFooterCellG.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.PageFooterCellG.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.PageFooterCellG.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.PageFooterCellG.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.PageFooterCellG.StyleName = StringResolver.Resolve(-1422680937);
        resources.ApplyResources(this.PageFooterCellG, StringResolver.Resolve(-1422680683));
        // 
        // PageFooterCellH
        // 
        this.PageFooterCellH.Name = StringResolver.Resolve(-1422680582);
        // 1.644 cm matches column 6 of DetailTable.
        this.PageFooterCellH.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.644464373588562D), Telerik.Reporting.Drawing.Unit.Cm(0.5238093733787537D));
        this.PageFooterCellH.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.PageFooterCellH.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.PageFooterCellH.Style.Color = System.Drawing.Color.White;
        this.PageFooterCellH.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.PageFooterCellH.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.PageFooterCellH.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.PageFooterCellH.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.PageFooterCellH.StyleName = StringResolver.Resolve(-1422680937);
        resources.ApplyResources(this.PageFooterCellH, StringResolver.Resolve(-1422680582));
        // 
        // PageFooterCellI
        // 
        this.PageFooterCellI.Name = StringResolver.Resolve(-1422683172);
        // 1.097 cm matches column 7 of DetailTable.
        this.PageFooterCellI.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.0969911813735962D), Telerik.Reporting.Drawing.Unit.Cm(0.5238093733787537D));
        this.PageFooterCellI.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.PageFooterCellI.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.PageFooterCellI.Style.Color = System.Drawing.Color.White;
        this.PageFooterCellI.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.PageFooterCellI.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.PageFooterCellI.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.PageFooterCellI.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.PageFooterCellI.StyleName = StringResolver.Resolve(-1422680937);
        resources.ApplyResources(this.PageFooterCellI, StringResolver.Resolve(-1422683172));
        // 
        // SummaryCellA
        // 
        this.SummaryCellA.Name = StringResolver.Resolve(-1422683372);
        // 1.888 cm matches column 8 of DetailTable. The policy count box below the table uses the
        // same width and starts at the same x position.
        this.SummaryCellA.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8878538608551025D), Telerik.Reporting.Drawing.Unit.Cm(0.5238093733787537D));
        this.SummaryCellA.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.SummaryCellA.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.SummaryCellA.Style.Color = System.Drawing.Color.White;
        this.SummaryCellA.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.SummaryCellA.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.SummaryCellA.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.SummaryCellA.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.SummaryCellA.StyleName = StringResolver.Resolve(-1422680937);
        resources.ApplyResources(this.SummaryCellA, StringResolver.Resolve(-1422683372));
        // 
        // SummaryCellB
        // 
        this.SummaryCellB.Name = StringResolver.Resolve(-1422682145);
        // 1.914 cm matches column 9 of DetailTable.
        this.SummaryCellB.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9143123626708984D), Telerik.Reporting.Drawing.Unit.Cm(0.5238093733787537D));
        this.SummaryCellB.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.SummaryCellB.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.SummaryCellB.Style.Color = System.Drawing.Color.White;
        this.SummaryCellB.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.SummaryCellB.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.SummaryCellB.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.SummaryCellB.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.SummaryCellB.StyleName = StringResolver.Resolve(-1422680937);
        resources.ApplyResources(this.SummaryCellB, StringResolver.Resolve(-1422682145));
        // 
        // SummaryCellC
        // 
        this.SummaryCellC.Name = StringResolver.Resolve(-1422683089);
        // 1.756 cm matches column 10, the last column of DetailTable.
        this.SummaryCellC.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.755563497543335D), Telerik.Reporting.Drawing.Unit.Cm(0.5238093733787537D));
        this.SummaryCellC.Style.BackgroundColor = System.Drawing.Color.Coral;
        // The last header cell turns off all borders except a solid coral right border, which
        // closes the coral band on its right edge.
        this.SummaryCellC.Style.BorderColor.Right = System.Drawing.Color.Coral;
        this.SummaryCellC.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
        this.SummaryCellC.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
        this.SummaryCellC.Style.Color = System.Drawing.Color.White;
        this.SummaryCellC.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.SummaryCellC.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.SummaryCellC.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.SummaryCellC.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.SummaryCellC.StyleName = StringResolver.Resolve(-1422680937);
        resources.ApplyResources(this.SummaryCellC, StringResolver.Resolve(-1422683089));
        // 
        // GroupFooterSection
        // 
        this.GroupFooterSection.Height = Telerik.Reporting.Drawing.Unit.Cm(2.200000524520874D);
        // FooterNoteA sits at the top of the section at y = 0. GroupHeaderTable starts below it at
        // y = 0.9 cm, under the 0.28 in (0.70 cm) title.
        this.GroupFooterSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.GroupHeaderTable,
            this.FooterNoteA});
        this.GroupFooterSection.Name = StringResolver.Resolve(-1422688176);
        // A page break follows each group footer, so the content that comes next starts on a fresh
        // page.
        this.GroupFooterSection.PageBreak = Telerik.Reporting.PageBreak.After;
        // PrintAtBottom false lets the footer follow the group content directly instead of being
        // pushed to the bottom of the page.
        this.GroupFooterSection.PrintAtBottom = false;
        this.GroupFooterSection.PrintOnEveryPage = false;
        // 
        // GroupHeaderTable
        // 
        this.GroupHeaderTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.0000011920928955D)));
        this.GroupHeaderTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.894167423248291D)));
        this.GroupHeaderTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(7.900209426879883D)));
        this.GroupHeaderTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.1797915697097778D)));
        this.GroupHeaderTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.9999994039535522D)));
        this.GroupHeaderTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.9999994039535522D)));
        this.GroupHeaderTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.9999994039535522D)));
        this.GroupHeaderTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.46541690826416016D)));
        // There is one body row, repeated for each record, 0.5 cm high.
        this.GroupHeaderTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.4999999701976776D)));
        // Cells A to H fill columns 0 to 7 in order. Each column position must match its header
        // group at the same index.
        this.GroupHeaderTable.Body.SetCellContent(0, 0, this.GroupHeaderCellA);
        this.GroupHeaderTable.Body.SetCellContent(0, 1, this.GroupHeaderCellB);
        this.GroupHeaderTable.Body.SetCellContent(0, 2, this.GroupHeaderCellC);
        this.GroupHeaderTable.Body.SetCellContent(0, 3, this.GroupHeaderCellD);
        this.GroupHeaderTable.Body.SetCellContent(0, 4, this.GroupHeaderCellE);
        this.GroupHeaderTable.Body.SetCellContent(0, 5, this.GroupHeaderCellF);
        this.GroupHeaderTable.Body.SetCellContent(0, 6, this.GroupHeaderCellG);
        this.GroupHeaderTable.Body.SetCellContent(0, 7, this.GroupHeaderCellH);
        // A column group's ReportItem is the static header cell above that column. The groups are
        // added to ColumnGroups in this order, which fixes the order of the columns.
        tableGroup1.ReportItem = this.GroupHeaderCellI;
        tableGroup2.ReportItem = this.GroupHeaderCellJ;
        tableGroup3.ReportItem = this.GroupHeaderCellK;
        tableGroup4.ReportItem = this.GroupHeaderCellL;
        tableGroup5.ReportItem = this.GroupHeaderCellM;
        tableGroup6.ReportItem = this.GroupHeaderCellN;
        tableGroup7.ReportItem = this.GroupHeaderCellO;
        tableGroup8.Name = StringResolver.Resolve(-1422683252);
        tableGroup8.ReportItem = this.GroupHeaderCellP;
        this.GroupHeaderTable.ColumnGroups.Add(tableGroup1);
        this.GroupHeaderTable.ColumnGroups.Add(tableGroup2);
        this.GroupHeaderTable.ColumnGroups.Add(tableGroup3);
        this.GroupHeaderTable.ColumnGroups.Add(tableGroup4);
        this.GroupHeaderTable.ColumnGroups.Add(tableGroup5);
        this.GroupHeaderTable.ColumnGroups.Add(tableGroup6);
        this.GroupHeaderTable.ColumnGroups.Add(tableGroup7);
        this.GroupHeaderTable.ColumnGroups.Add(tableGroup8);
        // Each table takes its rows from its own ObjectDataSource, because the report itself has a
        // null DataSource.
        this.GroupHeaderTable.DataSource = this.CariDataSource;
        // Every cell, header and body alike, must also be in the table's Items collection, or it
        // is not rendered as part of the table.
        this.GroupHeaderTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.GroupHeaderCellA,
            this.GroupHeaderCellB,
            this.GroupHeaderCellC,
            this.GroupHeaderCellD,
            this.GroupHeaderCellE,
            this.GroupHeaderCellF,
            this.GroupHeaderCellG,
            this.GroupHeaderCellH,
            this.GroupHeaderCellI,
            this.GroupHeaderCellJ,
            this.GroupHeaderCellK,
            this.GroupHeaderCellL,
            this.GroupHeaderCellM,
            this.GroupHeaderCellN,
            this.GroupHeaderCellO,
            this.GroupHeaderCellP});
        // KeepTogether false lets a long account table split across pages instead of jumping whole
        // to the next page.
        this.GroupHeaderTable.KeepTogether = false;
        this.GroupHeaderTable.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.4034043848514557D), Telerik.Reporting.Drawing.Unit.Cm(0.9000007510185242D));
        this.GroupHeaderTable.Name = StringResolver.Resolve(-1422687650);
        // A grouping with a null expression defines the detail row group, so the body row repeats
        // once per record of CariDataSource.
        tableGroup9.Groupings.Add(new Telerik.Reporting.Grouping(null));
        tableGroup9.Name = StringResolver.Resolve(-1422680722);
        this.GroupHeaderTable.RowGroups.Add(tableGroup9);
        // Width: 2.000 + 1.894 + 7.900 + 1.180 + 2.000 + 2.000 + 2.000 + 0.465 = 19.44 cm. Height:
        // 0.579 header + 0.5 body = 1.079 cm.
        this.GroupHeaderTable.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19.439584732055664D), Telerik.Reporting.Drawing.Unit.Cm(1.0793750286102295D));
        this.GroupHeaderTable.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.GroupHeaderTable.StyleName = StringResolver.Resolve(-1422682332);
        // 
        // GroupHeaderCellA
        // 
        this.GroupHeaderCellA.Format = StringResolver.Resolve(-1422785237);
        // The body cells use a style name that neither table selector matches, so their 9 pt font
        // and zero borders come only from the inline values.
        this.GroupHeaderCellA.Name = StringResolver.Resolve(-1422684403);
        this.GroupHeaderCellA.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0000009536743164D), Telerik.Reporting.Drawing.Unit.Cm(0.4999999403953552D));
        this.GroupHeaderCellA.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.GroupHeaderCellA.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupHeaderCellA.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.GroupHeaderCellA.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.GroupHeaderCellA.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.GroupHeaderCellA.StyleName = StringResolver.Resolve(-1422682368);
        resources.ApplyResources(this.GroupHeaderCellA, StringResolver.Resolve(-1422684403));
        // 
        // GroupHeaderCellB
        // 
        this.GroupHeaderCellB.Name = StringResolver.Resolve(-1422687571);
        this.GroupHeaderCellB.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8941673040390015D), Telerik.Reporting.Drawing.Unit.Cm(0.49999988079071045D));
        this.GroupHeaderCellB.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.GroupHeaderCellB.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupHeaderCellB.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.GroupHeaderCellB.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.GroupHeaderCellB.StyleName = StringResolver.Resolve(-1422682368);
        resources.ApplyResources(this.GroupHeaderCellB, StringResolver.Resolve(-1422687571));
        // 
        // GroupHeaderCellC
        // 
        this.GroupHeaderCellC.Name = StringResolver.Resolve(-1422687555);
        // TextWrap false keeps long text on the one 0.5 cm row rather than growing the row.
        this.GroupHeaderCellC.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.900209903717041D), Telerik.Reporting.Drawing.Unit.Cm(0.4999999701976776D));
        this.GroupHeaderCellC.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.GroupHeaderCellC.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupHeaderCellC.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.GroupHeaderCellC.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.GroupHeaderCellC.StyleName = StringResolver.Resolve(-1422682368);
        this.GroupHeaderCellC.TextWrap = false;
        resources.ApplyResources(this.GroupHeaderCellC, StringResolver.Resolve(-1422687555));
        // 
        // GroupHeaderCellD
        // 
        this.GroupHeaderCellD.Name = StringResolver.Resolve(-1422687603);
        this.GroupHeaderCellD.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.1797912120819092D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.GroupHeaderCellD.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.GroupHeaderCellD.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupHeaderCellD.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.GroupHeaderCellD.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.GroupHeaderCellD.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.GroupHeaderCellD.StyleName = StringResolver.Resolve(-1422682368);
        resources.ApplyResources(this.GroupHeaderCellD, StringResolver.Resolve(-1422687603));
        // 
        // GroupHeaderCellE
        // 
        this.GroupHeaderCellE.Name = StringResolver.Resolve(-1422687587);
        this.GroupHeaderCellE.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.GroupHeaderCellE.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.GroupHeaderCellE.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupHeaderCellE.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        // The numeric columns E, F and G are right aligned so that their digits line up.
        this.GroupHeaderCellE.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.GroupHeaderCellE.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.GroupHeaderCellE.StyleName = StringResolver.Resolve(-1422682368);
        resources.ApplyResources(this.GroupHeaderCellE, StringResolver.Resolve(-1422687587));
        // 
        // GroupHeaderCellF
        // 
        this.GroupHeaderCellF.Name = StringResolver.Resolve(-1422687507);
        this.GroupHeaderCellF.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.GroupHeaderCellF.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.GroupHeaderCellF.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupHeaderCellF.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.GroupHeaderCellF.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.GroupHeaderCellF.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.GroupHeaderCellF.StyleName = StringResolver.Resolve(-1422682368);
        resources.ApplyResources(this.GroupHeaderCellF, StringResolver.Resolve(-1422687507));
        // 
        // GroupHeaderCellG
        // 
        formattingRule1.Filters.Add(new Telerik.Reporting.Filter(StringResolver.Resolve(-1422684141), Telerik.Reporting.FilterOperator.GreaterThan, StringResolver.Resolve(-1422773635)));
        formattingRule1.Style.Color = System.Drawing.Color.Red;
        formattingRule1.Style.Font.Name = StringResolver.Resolve(-1422770294);
        // The matching rule also drops the font to 8 pt, which is one point smaller than the
        // cell's own 9 pt.
        formattingRule1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        formattingRule2.Filters.Add(new Telerik.Reporting.Filter(StringResolver.Resolve(-1422684141), Telerik.Reporting.FilterOperator.LessThan, StringResolver.Resolve(-1422773635)));
        formattingRule2.Style.Color = System.Drawing.Color.Blue;
        formattingRule2.Style.Font.Name = StringResolver.Resolve(-1422770294);
        formattingRule2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        formattingRule3.Filters.Add(new Telerik.Reporting.Filter(StringResolver.Resolve(-1422684141), Telerik.Reporting.FilterOperator.Equal, StringResolver.Resolve(-1422773635)));
        formattingRule3.Style.Color = System.Drawing.Color.Green;
        formattingRule3.Style.Font.Name = StringResolver.Resolve(-1422770294);
        formattingRule3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.GroupHeaderCellG.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1,
            formattingRule2,
            formattingRule3});
        this.GroupHeaderCellG.Name = StringResolver.Resolve(-1422687491);
        this.GroupHeaderCellG.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.GroupHeaderCellG.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        // Black is the colour shown only when none of the three rules matches, for example when
        // the comparison cannot be made.
        this.GroupHeaderCellG.Style.Color = System.Drawing.Color.Black;
        this.GroupHeaderCellG.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupHeaderCellG.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.GroupHeaderCellG.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.GroupHeaderCellG.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.GroupHeaderCellG.StyleName = StringResolver.Resolve(-1422682368);
        // An empty TocText keeps this cell out of the document map.
        this.GroupHeaderCellG.TocText = string.Empty;
        resources.ApplyResources(this.GroupHeaderCellG, StringResolver.Resolve(-1422687491));
        // 
        // GroupHeaderCellH
        // 
        formattingRule4.Filters.Add(new Telerik.Reporting.Filter(StringResolver.Resolve(-1422682197), Telerik.Reporting.FilterOperator.Equal, StringResolver.Resolve(-1422764125)));
        formattingRule4.Style.Color = System.Drawing.Color.Red;
        formattingRule4.Style.Font.Name = StringResolver.Resolve(-1422770294);
        formattingRule4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        formattingRule5.Filters.Add(new Telerik.Reporting.Filter(StringResolver.Resolve(-1422682197), Telerik.Reporting.FilterOperator.Equal, StringResolver.Resolve(-1422766634)));
        formattingRule5.Style.Color = System.Drawing.Color.Blue;
        formattingRule5.Style.Font.Name = StringResolver.Resolve(-1422770294);
        formattingRule5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        formattingRule6.Filters.Add(new Telerik.Reporting.Filter(StringResolver.Resolve(-1422682197), Telerik.Reporting.FilterOperator.Equal, StringResolver.Resolve(-1422766626)));
        formattingRule6.Style.Color = System.Drawing.Color.Green;
        formattingRule6.Style.Font.Name = StringResolver.Resolve(-1422770294);
        formattingRule6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.GroupHeaderCellH.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule4,
            formattingRule5,
            formattingRule6});
        this.GroupHeaderCellH.Name = StringResolver.Resolve(-1422687539);
        // The cell is 0.465 cm wide, enough for about one character at 9 pt.
        this.GroupHeaderCellH.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.4654167890548706D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.GroupHeaderCellH.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.GroupHeaderCellH.Style.Color = System.Drawing.Color.Red;
        this.GroupHeaderCellH.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupHeaderCellH.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.GroupHeaderCellH.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.GroupHeaderCellH.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.GroupHeaderCellH.StyleName = StringResolver.Resolve(-1422682368);
        resources.ApplyResources(this.GroupHeaderCellH, StringResolver.Resolve(-1422687539));
        // 
        // CariDataSource
        // 
        this.CariDataSource.Name = StringResolver.Resolve(-1422687523);
        // 
        // FooterNoteA
        // 
        this.FooterNoteA.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
        // The title spans 10.197 in, which is 25.9 cm and about the full width of the 26.5 cm
        // report body.
        this.FooterNoteA.Name = StringResolver.Resolve(-1422685802);
        this.FooterNoteA.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(10.196850776672363D), Telerik.Reporting.Drawing.Unit.Inch(0.27559056878089905D));
        this.FooterNoteA.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.FooterNoteA.Style.BorderColor.Right = System.Drawing.Color.Coral;
        this.FooterNoteA.Style.BorderColor.Top = System.Drawing.Color.Coral;
        this.FooterNoteA.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.None;
        this.FooterNoteA.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        // The only border drawn is a solid coral rule along the top of the title.
        this.FooterNoteA.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
        // The title colour (236, 57, 27) is the same for all three section titles in this report.
        this.FooterNoteA.Style.Color = System.Drawing.Color.FromArgb(236, 57, 27);
        this.FooterNoteA.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.FooterNoteA.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
        this.FooterNoteA.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
        this.FooterNoteA.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(3D);
        this.FooterNoteA.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.FooterNoteA.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        // The TocText gives this title an entry in the document map. ChartTitleBox uses the same
        // TocText key.
        this.FooterNoteA.TocText = StringResolver.Resolve(-1422768382);
        resources.ApplyResources(this.FooterNoteA, StringResolver.Resolve(-1422685802));
        // 
        // GroupHeaderSection
        // 
        this.GroupHeaderSection.Height = Telerik.Reporting.Drawing.Unit.Cm(2.999999761581421D);
        this.GroupHeaderSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.GroupFooterCellS,
            this.GroupFooterTable,
            this.TotalPremiumBox,
            this.TotalCommissionBox,
            this.TotalNetBox});
        this.GroupHeaderSection.Name = StringResolver.Resolve(-1422688085);
        // The header is printed once per group and is not repeated on the pages that follow.
        this.GroupHeaderSection.PrintOnEveryPage = false;
        // 
        // GroupFooterCellS
        // 
        this.GroupFooterCellS.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0.09999954700469971D));
        this.GroupFooterCellS.Name = StringResolver.Resolve(-1422684922);
        this.GroupFooterCellS.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(10.199999809265137D), Telerik.Reporting.Drawing.Unit.Inch(0.2800000011920929D));
        this.GroupFooterCellS.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.GroupFooterCellS.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.None;
        this.GroupFooterCellS.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.GroupFooterCellS.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
        this.GroupFooterCellS.Style.Color = System.Drawing.Color.FromArgb(236, 57, 27);
        // Bold is set to false explicitly, so a bold setting from the resources or the style sheet
        // does not take effect here.
        this.GroupFooterCellS.Style.Font.Bold = false;
        this.GroupFooterCellS.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupFooterCellS.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
        this.GroupFooterCellS.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
        this.GroupFooterCellS.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(3D);
        this.GroupFooterCellS.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.GroupFooterCellS.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.GroupFooterCellS, StringResolver.Resolve(-1422684922));
        // 
        // GroupFooterTable
        // 
        this.GroupFooterTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(7.190715789794922D)));
        this.GroupFooterTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.3428993225097656D)));
        this.GroupFooterTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.259885549545288D)));
        this.GroupFooterTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.300274133682251D)));
        this.GroupFooterTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.8620476722717285D)));
        this.GroupFooterTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.094346046447754D)));
        this.GroupFooterTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.185953140258789D)));
        this.GroupFooterTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.9331333637237549D)));
        this.GroupFooterTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.731422185897827D)));
        this.GroupFooterTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.6285192966461182D)));
        this.GroupFooterTable.Body.SetCellContent(0, 0, this.GroupFooterCellA);
        this.GroupFooterTable.Body.SetCellContent(0, 2, this.GroupFooterCellB);
        this.GroupFooterTable.Body.SetCellContent(0, 3, this.GroupFooterCellC);
        this.GroupFooterTable.Body.SetCellContent(0, 4, this.GroupFooterCellD);
        this.GroupFooterTable.Body.SetCellContent(0, 5, this.GroupFooterCellE);
        this.GroupFooterTable.Body.SetCellContent(0, 1, this.GroupFooterCellF);
        this.GroupFooterTable.Body.SetCellContent(0, 7, this.GroupFooterCellG);
        this.GroupFooterTable.Body.SetCellContent(0, 8, this.GroupFooterCellH);
        this.GroupFooterTable.Body.SetCellContent(0, 6, this.GroupFooterCellI);
        tableGroup10.ReportItem = this.GroupFooterCellJ;
        tableGroup11.ReportItem = this.GroupFooterCellK;
        tableGroup12.ReportItem = this.GroupFooterCellL;
        tableGroup13.ReportItem = this.GroupFooterCellM;
        tableGroup14.ReportItem = this.GroupFooterCellN;
        tableGroup15.ReportItem = this.GroupFooterCellO;
        tableGroup16.ReportItem = this.GroupFooterCellP;
        // The names given to the last two column groups repeat names used by column groups in the
        // other tables. Each table keeps its own set of group names.
        tableGroup17.Name = StringResolver.Resolve(-1422683264);
        tableGroup17.ReportItem = this.GroupFooterCellQ;
        tableGroup18.Name = StringResolver.Resolve(-1422683252);
        tableGroup18.ReportItem = this.GroupFooterCellR;
        this.GroupFooterTable.ColumnGroups.Add(tableGroup10);
        this.GroupFooterTable.ColumnGroups.Add(tableGroup11);
        this.GroupFooterTable.ColumnGroups.Add(tableGroup12);
        this.GroupFooterTable.ColumnGroups.Add(tableGroup13);
        this.GroupFooterTable.ColumnGroups.Add(tableGroup14);
        this.GroupFooterTable.ColumnGroups.Add(tableGroup15);
        this.GroupFooterTable.ColumnGroups.Add(tableGroup16);
        this.GroupFooterTable.ColumnGroups.Add(tableGroup17);
        this.GroupFooterTable.ColumnGroups.Add(tableGroup18);
        // This table reads from ProductionDataSource. Its rows have no link to CariDataSource or
        // PoliceDataSource.
        this.GroupFooterTable.DataSource = this.ProductionDataSource;
        // The Items list follows column order (A, F, B, C, D, E, I, G, H), not letter order.
        this.GroupFooterTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.GroupFooterCellA,
            this.GroupFooterCellF,
            this.GroupFooterCellB,
            this.GroupFooterCellC,
            this.GroupFooterCellD,
            this.GroupFooterCellE,
            this.GroupFooterCellI,
            this.GroupFooterCellG,
            this.GroupFooterCellH,
            this.GroupFooterCellJ,
            this.GroupFooterCellK,
            this.GroupFooterCellL,
            this.GroupFooterCellM,
            this.GroupFooterCellN,
            this.GroupFooterCellO,
            this.GroupFooterCellP,
            this.GroupFooterCellQ,
            this.GroupFooterCellR});
        // The table starts at x = 0.052 cm. Adding its 25.90 cm width ends it at 25.95 cm, which
        // is within the 26.50 cm report width.
        this.GroupFooterTable.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.05236760154366493D), Telerik.Reporting.Drawing.Unit.Cm(1.0999999046325684D));
        this.GroupFooterTable.Name = StringResolver.Resolve(-1422683940);
        // The inner child group has no grouping of its own. The detail rows come from the null
        // grouping on its parent, tableGroup19.
        tableGroup20.Name = StringResolver.Resolve(-1422684249);
        tableGroup19.ChildGroups.Add(tableGroup20);
        tableGroup19.Groupings.Add(new Telerik.Reporting.Grouping(null));
        tableGroup19.Name = StringResolver.Resolve(-1422680722);
        this.GroupFooterTable.RowGroups.Add(tableGroup19);
        // Height: 0.571 header + 0.629 body = 1.200 cm.
        this.GroupFooterTable.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(25.900678634643555D), Telerik.Reporting.Drawing.Unit.Cm(1.1999001502990723D));
        this.GroupFooterTable.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        // This style name is the one that styleRule2 selects for Table items: a 9 pt font and 1 px
        // black borders. The zero border width set here overrides the border part of that rule.
        this.GroupFooterTable.StyleName = StringResolver.Resolve(-1422680707);
        // 
        // GroupFooterCellA
        // 
        this.GroupFooterCellA.Format = StringResolver.Resolve(-1422785237);
        this.GroupFooterCellA.Name = StringResolver.Resolve(-1422683073);
        this.GroupFooterCellA.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.190715312957764D), Telerik.Reporting.Drawing.Unit.Cm(0.6285192966461182D));
        this.GroupFooterCellA.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellA.Style.Font.Name = StringResolver.Resolve(-1422770294);
        // Dotted LineStyle has no visible effect while LineWidth is 0. Borders here come only from
        // the border settings.
        this.GroupFooterCellA.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.GroupFooterCellA.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellA.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.GroupFooterCellA.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        // This style name is matched by styleRule3 for items inside a Table. That rule gives 9 pt
        // and 1 px black borders, and the inline zero width removes those borders.
        this.GroupFooterCellA.StyleName = StringResolver.Resolve(-1422680667);
        this.GroupFooterCellA.TextWrap = false;
        resources.ApplyResources(this.GroupFooterCellA, StringResolver.Resolve(-1422683073));
        // 
        // GroupFooterCellB
        // 
        this.GroupFooterCellB.Name = StringResolver.Resolve(-1422684595);
        this.GroupFooterCellB.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.259885549545288D), Telerik.Reporting.Drawing.Unit.Cm(0.6285193562507629D));
        this.GroupFooterCellB.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellB.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupFooterCellB.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.GroupFooterCellB.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellB.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.GroupFooterCellB.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.GroupFooterCellB.StyleName = StringResolver.Resolve(-1422680667);
        resources.ApplyResources(this.GroupFooterCellB, StringResolver.Resolve(-1422684595));
        // 
        // GroupFooterCellC
        // 
        this.GroupFooterCellC.Name = StringResolver.Resolve(-1422684579);
        this.GroupFooterCellC.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.300274133682251D), Telerik.Reporting.Drawing.Unit.Cm(0.6285192966461182D));
        this.GroupFooterCellC.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellC.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupFooterCellC.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.GroupFooterCellC.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellC.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.GroupFooterCellC.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.GroupFooterCellC.StyleName = StringResolver.Resolve(-1422680667);
        this.GroupFooterCellC.TextWrap = false;
        resources.ApplyResources(this.GroupFooterCellC, StringResolver.Resolve(-1422684579));
        // 
        // GroupFooterCellD
        // 
        this.GroupFooterCellD.Name = StringResolver.Resolve(-1422684499);
        this.GroupFooterCellD.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.8620479106903076D), Telerik.Reporting.Drawing.Unit.Cm(0.6285192966461182D));
        this.GroupFooterCellD.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellD.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupFooterCellD.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.GroupFooterCellD.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellD.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.GroupFooterCellD.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.GroupFooterCellD.StyleName = StringResolver.Resolve(-1422680667);
        this.GroupFooterCellD.TextWrap = false;
        resources.ApplyResources(this.GroupFooterCellD, StringResolver.Resolve(-1422684499));
        // 
        // GroupFooterCellE
        // 
        this.GroupFooterCellE.Name = StringResolver.Resolve(-1422684483);
        this.GroupFooterCellE.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0943455696105957D), Telerik.Reporting.Drawing.Unit.Cm(0.6285192966461182D));
        this.GroupFooterCellE.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellE.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupFooterCellE.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.GroupFooterCellE.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellE.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.GroupFooterCellE.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.GroupFooterCellE.StyleName = StringResolver.Resolve(-1422680667);
        resources.ApplyResources(this.GroupFooterCellE, StringResolver.Resolve(-1422684483));
        // 
        // GroupFooterCellF
        // 
        this.GroupFooterCellF.Name = StringResolver.Resolve(-1422685786);
        this.GroupFooterCellF.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.3428993225097656D), Telerik.Reporting.Drawing.Unit.Cm(0.6285192966461182D));
        this.GroupFooterCellF.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellF.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupFooterCellF.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.GroupFooterCellF.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellF.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.GroupFooterCellF.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.GroupFooterCellF.StyleName = StringResolver.Resolve(-1422680667);
        this.GroupFooterCellF.TextWrap = false;
        resources.ApplyResources(this.GroupFooterCellF, StringResolver.Resolve(-1422685786));
        // 
        // GroupFooterCellG
        // 
        this.GroupFooterCellG.Name = StringResolver.Resolve(-1422685770);
        this.GroupFooterCellG.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9331334829330444D), Telerik.Reporting.Drawing.Unit.Cm(0.6285192966461182D));
        this.GroupFooterCellG.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellG.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupFooterCellG.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.GroupFooterCellG.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellG.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.GroupFooterCellG.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.GroupFooterCellG.StyleName = StringResolver.Resolve(-1422680667);
        resources.ApplyResources(this.GroupFooterCellG, StringResolver.Resolve(-1422685770));
        // 
        // GroupFooterCellH
        // 
        this.GroupFooterCellH.Format = StringResolver.Resolve(-1422757276);
        this.GroupFooterCellH.Name = StringResolver.Resolve(-1422685722);
        this.GroupFooterCellH.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.7314229011535645D), Telerik.Reporting.Drawing.Unit.Cm(0.6285192966461182D));
        this.GroupFooterCellH.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellH.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupFooterCellH.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.GroupFooterCellH.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellH.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.GroupFooterCellH.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.GroupFooterCellH.StyleName = StringResolver.Resolve(-1422680667);
        resources.ApplyResources(this.GroupFooterCellH, StringResolver.Resolve(-1422685722));
        // 
        // GroupFooterCellI
        // 
        this.GroupFooterCellI.Name = StringResolver.Resolve(-1422685706);
        this.GroupFooterCellI.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.185953140258789D), Telerik.Reporting.Drawing.Unit.Cm(0.6285192966461182D));
        this.GroupFooterCellI.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellI.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.GroupFooterCellI.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.GroupFooterCellI.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.GroupFooterCellI.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.GroupFooterCellI.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.GroupFooterCellI.StyleName = StringResolver.Resolve(-1422680667);
        resources.ApplyResources(this.GroupFooterCellI, StringResolver.Resolve(-1422685706));
        // 
        // ProductionDataSource
        // 
        this.ProductionDataSource.Name = StringResolver.Resolve(-1422688126);
        // 
        // TotalPremiumBox
        // 
        this.TotalPremiumBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(15.131912231445312D), Telerik.Reporting.Drawing.Unit.Cm(2.299999237060547D));
        this.TotalPremiumBox.Name = StringResolver.Resolve(-1422685738);
        this.TotalPremiumBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.887853980064392D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        // A single 1 px black top border marks these boxes as totals, placed under the column they
        // sum.
        this.TotalPremiumBox.Style.BorderColor.Top = System.Drawing.Color.Black;
        this.TotalPremiumBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.TotalPremiumBox.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        // Totals use dark red (192, 0, 0), the colour also used for the grand total in the report
        // header.
        this.TotalPremiumBox.Style.Color = System.Drawing.Color.FromArgb(192, 0, 0);
        this.TotalPremiumBox.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.TotalPremiumBox.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.TotalPremiumBox.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.TotalPremiumBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.TotalPremiumBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.TotalPremiumBox.StyleName = StringResolver.Resolve(-1422680667);
        resources.ApplyResources(this.TotalPremiumBox, StringResolver.Resolve(-1422685738));
        // 
        // TotalCommissionBox
        // 
        this.TotalCommissionBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(17.19999885559082D), Telerik.Reporting.Drawing.Unit.Cm(2.299999237060547D));
        this.TotalCommissionBox.Name = StringResolver.Resolve(-1422685754);
        this.TotalCommissionBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9141120910644531D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.TotalCommissionBox.Style.BorderColor.Top = System.Drawing.Color.Black;
        this.TotalCommissionBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.TotalCommissionBox.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.TotalCommissionBox.Style.Color = System.Drawing.Color.FromArgb(192, 0, 0);
        this.TotalCommissionBox.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.TotalCommissionBox.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.TotalCommissionBox.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.TotalCommissionBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.TotalCommissionBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.TotalCommissionBox.StyleName = StringResolver.Resolve(-1422680667);
        resources.ApplyResources(this.TotalCommissionBox, StringResolver.Resolve(-1422685754));
        // 
        // TotalNetBox
        // 
        this.TotalNetBox.Format = StringResolver.Resolve(-1422757276);
        this.TotalNetBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(19.600000381469727D), Telerik.Reporting.Drawing.Unit.Cm(2.299999237060547D));
        this.TotalNetBox.Name = StringResolver.Resolve(-1422684634);
        this.TotalNetBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.7227909564971924D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.TotalNetBox.Style.BorderColor.Top = System.Drawing.Color.Black;
        this.TotalNetBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.TotalNetBox.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.TotalNetBox.Style.Color = System.Drawing.Color.FromArgb(192, 0, 0);
        this.TotalNetBox.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.TotalNetBox.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.TotalNetBox.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.TotalNetBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.TotalNetBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.TotalNetBox.StyleName = StringResolver.Resolve(-1422680667);
        resources.ApplyResources(this.TotalNetBox, StringResolver.Resolve(-1422684634));
        // 
        // ChartTitleBox
        // 
        this.ChartTitleBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.07881864160299301D));
        this.ChartTitleBox.Name = StringResolver.Resolve(-1422685671);
        this.ChartTitleBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(10.196850776672363D), Telerik.Reporting.Drawing.Unit.Inch(0.31492137908935547D));
        this.ChartTitleBox.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.ChartTitleBox.Style.BorderColor.Right = System.Drawing.Color.Coral;
        this.ChartTitleBox.Style.BorderColor.Top = System.Drawing.Color.Coral;
        this.ChartTitleBox.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.None;
        this.ChartTitleBox.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.ChartTitleBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
        this.ChartTitleBox.Style.Color = System.Drawing.Color.FromArgb(236, 57, 27);
        this.ChartTitleBox.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.ChartTitleBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
        this.ChartTitleBox.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
        this.ChartTitleBox.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(3D);
        this.ChartTitleBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.ChartTitleBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.ChartTitleBox.TocText = StringResolver.Resolve(-1422768382);
        resources.ApplyResources(this.ChartTitleBox, StringResolver.Resolve(-1422685671));
        // 
        // DetailSection
        // 
        this.DetailSection.Height = Telerik.Reporting.Drawing.Unit.Cm(2.799999952316284D);
        this.DetailSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.DetailTable,
            this.ChartTitleBox,
            this.PersonnelTotalBox,
            this.PolicyCountBox,
            this.PremiumSumBox});
        this.DetailSection.Name = StringResolver.Resolve(-1422680820);
        this.DetailSection.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        // 
        // DetailTable
        // 
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.906433343887329D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.6087093353271484D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.9951084852218628D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.404969692230225D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.071541786193848D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.7463419437408447D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.6444646120071411D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.0969914197921753D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.8878540992736816D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.9143126010894775D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.755562424659729D)));
        this.DetailTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5761905908584595D)));
        // Placement by column index: A→0, F→1, B→2, C→3, D→4, E→5, PageFooterCellA→6, G→7, J→8,
        // H→9, I→10.
        this.DetailTable.Body.SetCellContent(0, 0, this.DetailCellA);
        this.DetailTable.Body.SetCellContent(0, 2, this.DetailCellB);
        this.DetailTable.Body.SetCellContent(0, 3, this.DetailCellC);
        this.DetailTable.Body.SetCellContent(0, 4, this.DetailCellD);
        this.DetailTable.Body.SetCellContent(0, 5, this.DetailCellE);
        this.DetailTable.Body.SetCellContent(0, 1, this.DetailCellF);
        this.DetailTable.Body.SetCellContent(0, 7, this.DetailCellG);
        this.DetailTable.Body.SetCellContent(0, 9, this.DetailCellH);
        this.DetailTable.Body.SetCellContent(0, 10, this.DetailCellI);
        this.DetailTable.Body.SetCellContent(0, 8, this.DetailCellJ);
        this.DetailTable.Body.SetCellContent(0, 6, this.PageFooterCellA);
        tableGroup21.ReportItem = this.PageFooterCellB;
        tableGroup22.ReportItem = this.PageFooterCellC;
        tableGroup23.ReportItem = this.PageFooterCellD;
        tableGroup24.ReportItem = this.PageFooterCellE;
        tableGroup25.ReportItem = this.PageFooterCellF;
        tableGroup26.ReportItem = this.PageFooterCellG;
        tableGroup27.ReportItem = this.PageFooterCellH;
        tableGroup28.Name = StringResolver.Resolve(-1422683264);
        tableGroup28.ReportItem = this.PageFooterCellI;
        tableGroup29.Name = StringResolver.Resolve(-1422683252);
        tableGroup29.ReportItem = this.SummaryCellA;
        tableGroup30.Name = StringResolver.Resolve(-1422683211);
        tableGroup30.ReportItem = this.SummaryCellB;
        tableGroup31.Name = StringResolver.Resolve(-1422683904);
        tableGroup31.ReportItem = this.SummaryCellC;
        this.DetailTable.ColumnGroups.Add(tableGroup21);
        this.DetailTable.ColumnGroups.Add(tableGroup22);
        this.DetailTable.ColumnGroups.Add(tableGroup23);
        this.DetailTable.ColumnGroups.Add(tableGroup24);
        this.DetailTable.ColumnGroups.Add(tableGroup25);
        this.DetailTable.ColumnGroups.Add(tableGroup26);
        this.DetailTable.ColumnGroups.Add(tableGroup27);
        this.DetailTable.ColumnGroups.Add(tableGroup28);
        this.DetailTable.ColumnGroups.Add(tableGroup29);
        this.DetailTable.ColumnGroups.Add(tableGroup30);
        this.DetailTable.ColumnGroups.Add(tableGroup31);
        // The policy rows come only from PoliceDataSource.
        this.DetailTable.DataSource = this.PoliceDataSource;
        this.DetailTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.DetailCellA,
            this.DetailCellF,
            this.DetailCellB,
            this.DetailCellC,
            this.DetailCellD,
            this.DetailCellE,
            this.PageFooterCellA,
            this.DetailCellG,
            this.DetailCellJ,
            this.DetailCellH,
            this.DetailCellI,
            this.PageFooterCellB,
            this.PageFooterCellC,
            this.PageFooterCellD,
            this.PageFooterCellE,
            this.PageFooterCellF,
            this.PageFooterCellG,
            this.PageFooterCellH,
            this.PageFooterCellI,
            this.SummaryCellA,
            this.SummaryCellB,
            this.SummaryCellC});
        // The table starts at x = 0 and is 26.03 cm wide. That leaves about 0.47 cm to the 26.50
        // cm report edge.
        this.DetailTable.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(1.0000003576278687D));
        this.DetailTable.Name = StringResolver.Resolve(-1422680733);
        tableGroup33.Name = StringResolver.Resolve(-1422684249);
        tableGroup32.ChildGroups.Add(tableGroup33);
        tableGroup32.Groupings.Add(new Telerik.Reporting.Grouping(null));
        tableGroup32.Name = StringResolver.Resolve(-1422680722);
        this.DetailTable.RowGroups.Add(tableGroup32);
        // Height: 0.524 header + 0.576 body = 1.100 cm.
        this.DetailTable.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(26.032289505004883D), Telerik.Reporting.Drawing.Unit.Cm(1.0999999046325684D));
        this.DetailTable.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTable.StyleName = StringResolver.Resolve(-1422680707);
        // 
        // DetailCellA
        // 
        this.DetailCellA.Format = StringResolver.Resolve(-1422785237);
        this.DetailCellA.Name = StringResolver.Resolve(-1422683613);
        this.DetailCellA.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.906433582305908D), Telerik.Reporting.Drawing.Unit.Cm(0.5761905908584595D));
        this.DetailCellA.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCellA.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.DetailCellA.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.DetailCellA.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        // The first column is centred and uses the same format string as the first cell of the
        // other two tables.
        this.DetailCellA.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DetailCellA.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailCellA.StyleName = StringResolver.Resolve(-1422680667);
        resources.ApplyResources(this.DetailCellA, StringResolver.Resolve(-1422683613));
        // 
        // DetailCellB
        // 
        this.DetailCellB.Name = StringResolver.Resolve(-1422684157);
        this.DetailCellB.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.995108425617218D), Telerik.Reporting.Drawing.Unit.Cm(0.5761905908584595D));
        this.DetailCellB.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCellB.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.DetailCellB.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.DetailCellB.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCellB.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DetailCellB.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailCellB.StyleName = StringResolver.Resolve(-1422680667);
        resources.ApplyResources(this.DetailCellB, StringResolver.Resolve(-1422684157));
        // 
        // DetailCellC
        // 
        this.DetailCellC.Name = StringResolver.Resolve(-1422682564);
        this.DetailCellC.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.40496826171875D), Telerik.Reporting.Drawing.Unit.Cm(0.5761905908584595D));
        this.DetailCellC.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCellC.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.DetailCellC.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.DetailCellC.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCellC.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.DetailCellC.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailCellC.StyleName = StringResolver.Resolve(-1422680667);
        this.DetailCellC.TextWrap = false;
        resources.ApplyResources(this.DetailCellC, StringResolver.Resolve(-1422682564));
        // 
        // DetailCellD
        // 
        this.DetailCellD.Name = StringResolver.Resolve(-1422682438);
        this.DetailCellD.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.071542739868164D), Telerik.Reporting.Drawing.Unit.Cm(0.5761907696723938D));
        this.DetailCellD.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCellD.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.DetailCellD.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.DetailCellD.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCellD.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.DetailCellD.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailCellD.StyleName = StringResolver.Resolve(-1422680667);
        this.DetailCellD.TextWrap = false;
        resources.ApplyResources(this.DetailCellD, StringResolver.Resolve(-1422682438));
        // 
        // DetailCellE
        // 
        this.DetailCellE.Name = StringResolver.Resolve(-1422683323);
        this.DetailCellE.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.746342658996582D), Telerik.Reporting.Drawing.Unit.Cm(0.5761905908584595D));
        this.DetailCellE.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCellE.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.DetailCellE.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.DetailCellE.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCellE.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.DetailCellE.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailCellE.StyleName = StringResolver.Resolve(-1422680667);
        resources.ApplyResources(this.DetailCellE, StringResolver.Resolve(-1422683323));
        // 
        // DetailCellF
        // 
        this.DetailCellF.Name = StringResolver.Resolve(-1422683275);
        this.DetailCellF.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.6087100505828857D), Telerik.Reporting.Drawing.Unit.Cm(0.5761905908584595D));
        this.DetailCellF.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCellF.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.DetailCellF.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.DetailCellF.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCellF.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.DetailCellF.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailCellF.StyleName = StringResolver.Resolve(-1422680667);
        resources.ApplyResources(this.DetailCellF, StringResolver.Resolve(-1422683275));
        // 
        // DetailCellG
        // 
        this.DetailCellG.Name = StringResolver.Resolve(-1422682454);
        this.DetailCellG.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.0969911813735962D), Telerik.Reporting.Drawing.Unit.Cm(0.5761905908584595D));
        this.DetailCellG.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCellG.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.DetailCellG.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.DetailCellG.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCellG.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DetailCellG.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailCellG.StyleName = StringResolver.Resolve(-1422680667);
        resources.ApplyResources(this.DetailCellG, StringResolver.Resolve(-1422682454));
        // 
        // DetailCellH
        // 
        this.DetailCellH.Format = StringResolver.Resolve(-1422757276);
        this.DetailCellH.Name = StringResolver.Resolve(-1422682412);
        this.DetailCellH.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9143123626708984D), Telerik.Reporting.Drawing.Unit.Cm(0.5761905908584595D));
        this.DetailCellH.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCellH.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.DetailCellH.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.DetailCellH.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCellH.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.DetailCellH.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailCellH.StyleName = StringResolver.Resolve(-1422680667);
        resources.ApplyResources(this.DetailCellH, StringResolver.Resolve(-1422682412));
        // 
        // DetailCellI
        // 
        this.DetailCellI.Format = StringResolver.Resolve(-1422757276);
        this.DetailCellI.Name = StringResolver.Resolve(-1422682120);
        this.DetailCellI.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.755563497543335D), Telerik.Reporting.Drawing.Unit.Cm(0.5761905908584595D));
        this.DetailCellI.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCellI.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.DetailCellI.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.DetailCellI.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCellI.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.DetailCellI.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailCellI.StyleName = StringResolver.Resolve(-1422680667);
        resources.ApplyResources(this.DetailCellI, StringResolver.Resolve(-1422682120));
        // 
        // DetailCellJ
        // 
        this.DetailCellJ.Format = StringResolver.Resolve(-1422757276);
        this.DetailCellJ.Name = StringResolver.Resolve(-1422683072);
        this.DetailCellJ.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8878538608551025D), Telerik.Reporting.Drawing.Unit.Cm(0.5761905908584595D));
        this.DetailCellJ.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCellJ.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.DetailCellJ.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.DetailCellJ.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCellJ.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.DetailCellJ.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailCellJ.StyleName = StringResolver.Resolve(-1422680667);
        resources.ApplyResources(this.DetailCellJ, StringResolver.Resolve(-1422683072));
        // 
        // PageFooterCellA
        // 
        this.PageFooterCellA.Name = StringResolver.Resolve(-1422683974);
        this.PageFooterCellA.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.644464373588562D), Telerik.Reporting.Drawing.Unit.Cm(0.5761905908584595D));
        this.PageFooterCellA.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.PageFooterCellA.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.PageFooterCellA.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.PageFooterCellA.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.PageFooterCellA.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.PageFooterCellA.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.PageFooterCellA.StyleName = StringResolver.Resolve(-1422680667);
        resources.ApplyResources(this.PageFooterCellA, StringResolver.Resolve(-1422683974));
        // 
        // PoliceDataSource
        // 
        this.PoliceDataSource.Name = StringResolver.Resolve(-1422683628);
        // 
        // PersonnelTotalBox
        // 
        this.PersonnelTotalBox.Format = StringResolver.Resolve(-1422757276);
        // This box starts at x = 24.277 cm, which is the start of column 10 (the sum of columns 0
        // to 9). It is 1.723 cm wide, a little narrower than the 1.756 cm column.
        this.PersonnelTotalBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(24.276731491088867D), Telerik.Reporting.Drawing.Unit.Cm(2.1999998092651367D));
        this.PersonnelTotalBox.Name = StringResolver.Resolve(-1422684826);
        this.PersonnelTotalBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.7227909564971924D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.PersonnelTotalBox.Style.BorderColor.Top = System.Drawing.Color.Black;
        this.PersonnelTotalBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.PersonnelTotalBox.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.PersonnelTotalBox.Style.Color = System.Drawing.Color.FromArgb(192, 0, 0);
        this.PersonnelTotalBox.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.PersonnelTotalBox.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.PersonnelTotalBox.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.PersonnelTotalBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.PersonnelTotalBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.PersonnelTotalBox.StyleName = StringResolver.Resolve(-1422680667);
        resources.ApplyResources(this.PersonnelTotalBox, StringResolver.Resolve(-1422684826));
        // 
        // PolicyCountBox
        // 
        this.PolicyCountBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(20.474563598632812D), Telerik.Reporting.Drawing.Unit.Cm(2.1999998092651367D));
        this.PolicyCountBox.Name = StringResolver.Resolve(-1422685818);
        this.PolicyCountBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.887853980064392D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.PolicyCountBox.Style.BorderColor.Top = System.Drawing.Color.Black;
        this.PolicyCountBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.PolicyCountBox.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.PolicyCountBox.Style.Color = System.Drawing.Color.FromArgb(192, 0, 0);
        this.PolicyCountBox.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.PolicyCountBox.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.PolicyCountBox.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.PolicyCountBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.PolicyCountBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.PolicyCountBox.StyleName = StringResolver.Resolve(-1422680667);
        resources.ApplyResources(this.PolicyCountBox, StringResolver.Resolve(-1422685818));
        // 
        // PremiumSumBox
        // 
        this.PremiumSumBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(22.36241912841797D), Telerik.Reporting.Drawing.Unit.Cm(2.1999998092651367D));
        this.PremiumSumBox.Name = StringResolver.Resolve(-1422684906);
        this.PremiumSumBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9141120910644531D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.PremiumSumBox.Style.BorderColor.Top = System.Drawing.Color.Black;
        this.PremiumSumBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.PremiumSumBox.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.PremiumSumBox.Style.Color = System.Drawing.Color.FromArgb(192, 0, 0);
        this.PremiumSumBox.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.PremiumSumBox.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.PremiumSumBox.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.PremiumSumBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.PremiumSumBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.PremiumSumBox.StyleName = StringResolver.Resolve(-1422680667);
        resources.ApplyResources(this.PremiumSumBox, StringResolver.Resolve(-1422684906));
        // 
        // PageFooterSection
        // 
        this.PageFooterSection.Height = Telerik.Reporting.Drawing.Unit.Cm(0.8000028133392334D);
        this.PageFooterSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.HeaderCellA,
            this.PersonnelNameBox,
            this.HeaderCellC});
        this.PageFooterSection.Name = StringResolver.Resolve(-1422683413);
        // 
        // HeaderCellA
        // 
        this.HeaderCellA.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.01791718788444996D), Telerik.Reporting.Drawing.Unit.Cm(0.10000277310609818D));
        this.HeaderCellA.Name = StringResolver.Resolve(-1422683708);
        this.HeaderCellA.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.299999952316284D), Telerik.Reporting.Drawing.Unit.Cm(0.600098729133606D));
        this.HeaderCellA.Style.Color = System.Drawing.Color.DimGray;
        this.HeaderCellA.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.HeaderCellA.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.HeaderCellA.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.HeaderCellA, StringResolver.Resolve(-1422683708));
        // 
        // PersonnelNameBox
        // 
        this.PersonnelNameBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(3.318117380142212D), Telerik.Reporting.Drawing.Unit.Cm(0.10000277310609818D));
        this.PersonnelNameBox.Name = StringResolver.Resolve(-1422682580);
        this.PersonnelNameBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.481882572174072D), Telerik.Reporting.Drawing.Unit.Cm(0.600098729133606D));
        this.PersonnelNameBox.Style.Color = System.Drawing.Color.DimGray;
        this.PersonnelNameBox.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.PersonnelNameBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.PersonnelNameBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.PersonnelNameBox, StringResolver.Resolve(-1422682580));
        // 
        // HeaderCellC
        // 
        this.HeaderCellC.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(21.899999618530273D), Telerik.Reporting.Drawing.Unit.Cm(0.10000277310609818D));
        this.HeaderCellC.Name = StringResolver.Resolve(-1422682179);
        this.HeaderCellC.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4D), Telerik.Reporting.Drawing.Unit.Cm(0.600098729133606D));
        this.HeaderCellC.Style.Color = System.Drawing.Color.DimGray;
        this.HeaderCellC.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.HeaderCellC.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.HeaderCellC.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.HeaderCellC.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.HeaderCellC, StringResolver.Resolve(-1422682179));
        // 
        // BuyerTotalBox
        // 
        this.BuyerTotalBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(22.69999885559082D), Telerik.Reporting.Drawing.Unit.Cm(2.1999998092651367D));
        this.BuyerTotalBox.Name = StringResolver.Resolve(-1422768547);
        this.BuyerTotalBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.200000047683716D), Telerik.Reporting.Drawing.Unit.Cm(0.6999998688697815D));
        this.BuyerTotalBox.Style.Color = System.Drawing.Color.Black;
        this.BuyerTotalBox.Style.Font.Bold = false;
        this.BuyerTotalBox.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.BuyerTotalBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.BuyerTotalBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.BuyerTotalBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.BuyerTotalBox, StringResolver.Resolve(-1422768547));
        // 
        // SummaryCellE
        // 
        this.SummaryCellE.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(3.933906555175781E-05D));
        this.SummaryCellE.Name = StringResolver.Resolve(-1422682522);
        this.SummaryCellE.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(5.3711161613464355D), Telerik.Reporting.Drawing.Unit.Inch(0.5117716193199158D));
        this.SummaryCellE.Style.BorderColor.Bottom = System.Drawing.Color.DimGray;
        this.SummaryCellE.Style.BorderColor.Default = System.Drawing.Color.Black;
        this.SummaryCellE.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.SummaryCellE.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
        // Only the bottom border is drawn: solid, 1 pt, dim grey. The 2 pt default width applies
        // to sides whose style is not set.
        this.SummaryCellE.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.SummaryCellE.Style.Color = System.Drawing.Color.DimGray;
        this.SummaryCellE.Style.Font.Name = StringResolver.Resolve(-1422770277);
        this.SummaryCellE.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(26D);
        this.SummaryCellE.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.SummaryCellE, StringResolver.Resolve(-1422682522));
        // 
        // SellerTotalBox
        // 
        this.SellerTotalBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(22.69999885559082D), Telerik.Reporting.Drawing.Unit.Cm(1.4753118753433228D));
        this.SellerTotalBox.Name = StringResolver.Resolve(-1422767288);
        this.SellerTotalBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.200000047683716D), Telerik.Reporting.Drawing.Unit.Cm(0.7093750834465027D));
        this.SellerTotalBox.Style.Color = System.Drawing.Color.Black;
        this.SellerTotalBox.Style.Font.Bold = false;
        this.SellerTotalBox.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.SellerTotalBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.SellerTotalBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.SellerTotalBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.SellerTotalBox, StringResolver.Resolve(-1422767288));
        // 
        // ReportDateBox
        // 
        this.ReportDateBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.999999046325684D), Telerik.Reporting.Drawing.Unit.Cm(0.5499997138977051D));
        this.ReportDateBox.Name = StringResolver.Resolve(-1422749594);
        this.ReportDateBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.599999904632568D), Telerik.Reporting.Drawing.Unit.Cm(0.75D));
        this.ReportDateBox.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(0, 109, 192);
        this.ReportDateBox.Style.BorderColor.Default = System.Drawing.Color.FromArgb(0, 109, 192);
        this.ReportDateBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.ReportDateBox.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.ReportDateBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.ReportDateBox.Style.Color = System.Drawing.Color.FromArgb(0, 109, 192);
        this.ReportDateBox.Style.Font.Bold = false;
        this.ReportDateBox.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.ReportDateBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.ReportDateBox.Style.LineColor = System.Drawing.Color.FromArgb(0, 109, 192);
        this.ReportDateBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.ReportDateBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.ReportDateBox, StringResolver.Resolve(-1422749594));
        // 
        // SummaryCellH
        // 
        this.SummaryCellH.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(18.85736656188965D), Telerik.Reporting.Drawing.Unit.Cm(0.5499997138977051D));
        this.SummaryCellH.Name = StringResolver.Resolve(-1422684079);
        this.SummaryCellH.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.842433214187622D), Telerik.Reporting.Drawing.Unit.Cm(0.75D));
        this.SummaryCellH.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(192, 0, 0);
        this.SummaryCellH.Style.BorderColor.Default = System.Drawing.Color.FromArgb(192, 0, 0);
        this.SummaryCellH.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.SummaryCellH.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.SummaryCellH.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.SummaryCellH.Style.Color = System.Drawing.Color.FromArgb(192, 0, 0);
        this.SummaryCellH.Style.Font.Bold = false;
        this.SummaryCellH.Style.Font.Name = StringResolver.Resolve(-1422770277);
        this.SummaryCellH.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.SummaryCellH.Style.LineColor = System.Drawing.Color.FromArgb(192, 0, 0);
        this.SummaryCellH.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.SummaryCellH.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.SummaryCellH, StringResolver.Resolve(-1422684079));
        // 
        // SummaryCellI
        // 
        this.SummaryCellI.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(18.857364654541016D), Telerik.Reporting.Drawing.Unit.Cm(1.4753118753433228D));
        this.SummaryCellI.Name = StringResolver.Resolve(-1422684055);
        this.SummaryCellI.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.6997997760772705D), Telerik.Reporting.Drawing.Unit.Cm(0.7093750834465027D));
        this.SummaryCellI.Style.Color = System.Drawing.Color.DimGray;
        this.SummaryCellI.Style.Font.Bold = false;
        this.SummaryCellI.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.SummaryCellI.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.SummaryCellI.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.SummaryCellI.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.SummaryCellI, StringResolver.Resolve(-1422684055));
        // 
        // SummaryCellJ
        // 
        this.SummaryCellJ.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(18.857364654541016D), Telerik.Reporting.Drawing.Unit.Cm(2.1953125D));
        this.SummaryCellJ.Name = StringResolver.Resolve(-1422683056);
        this.SummaryCellJ.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.6997997760772705D), Telerik.Reporting.Drawing.Unit.Cm(0.7093750834465027D));
        this.SummaryCellJ.Style.Color = System.Drawing.Color.DimGray;
        this.SummaryCellJ.Style.Font.Bold = false;
        this.SummaryCellJ.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.SummaryCellJ.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.SummaryCellJ.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.SummaryCellJ.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.SummaryCellJ, StringResolver.Resolve(-1422683056));
        // 
        // SummaryCellL
        // 
        this.SummaryCellL.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(18.857364654541016D), Telerik.Reporting.Drawing.Unit.Cm(2.945312738418579D));
        this.SummaryCellL.Name = StringResolver.Resolve(-1422682849);
        this.SummaryCellL.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.6997997760772705D), Telerik.Reporting.Drawing.Unit.Cm(0.7093750834465027D));
        this.SummaryCellL.Style.Color = System.Drawing.Color.DimGray;
        this.SummaryCellL.Style.Font.Bold = false;
        this.SummaryCellL.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.SummaryCellL.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.SummaryCellL.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.SummaryCellL.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.SummaryCellL, StringResolver.Resolve(-1422682849));
        // 
        // DevirTotalBox
        // 
        this.DevirTotalBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(22.69999885559082D), Telerik.Reporting.Drawing.Unit.Cm(2.945312738418579D));
        this.DevirTotalBox.Name = StringResolver.Resolve(-1422687435);
        this.DevirTotalBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.200000047683716D), Telerik.Reporting.Drawing.Unit.Cm(0.7093750834465027D));
        this.DevirTotalBox.Style.Color = System.Drawing.Color.Black;
        this.DevirTotalBox.Style.Font.Bold = false;
        this.DevirTotalBox.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.DevirTotalBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.DevirTotalBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.DevirTotalBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.DevirTotalBox, StringResolver.Resolve(-1422687435));
        // 
        // SummaryCellN
        // 
        this.SummaryCellN.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(18.857364654541016D), Telerik.Reporting.Drawing.Unit.Cm(3.6753125190734863D));
        this.SummaryCellN.Name = StringResolver.Resolve(-1422682754);
        this.SummaryCellN.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.6997997760772705D), Telerik.Reporting.Drawing.Unit.Cm(0.7093750834465027D));
        this.SummaryCellN.Style.Color = System.Drawing.Color.DimGray;
        this.SummaryCellN.Style.Font.Bold = false;
        this.SummaryCellN.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.SummaryCellN.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.SummaryCellN.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.SummaryCellN.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.SummaryCellN, StringResolver.Resolve(-1422682754));
        // 
        // CariTotalBox
        // 
        this.CariTotalBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(22.689374923706055D), Telerik.Reporting.Drawing.Unit.Cm(3.679999828338623D));
        this.CariTotalBox.Name = StringResolver.Resolve(-1422687480);
        this.CariTotalBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.200000047683716D), Telerik.Reporting.Drawing.Unit.Cm(0.6999998688697815D));
        this.CariTotalBox.Style.Color = System.Drawing.Color.Black;
        this.CariTotalBox.Style.Font.Bold = false;
        this.CariTotalBox.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.CariTotalBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.CariTotalBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.CariTotalBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.CariTotalBox, StringResolver.Resolve(-1422687480));
        // 
        // GrandTotalBox
        // 
        this.GrandTotalBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(22.69999885559082D), Telerik.Reporting.Drawing.Unit.Cm(0.5499997138977051D));
        this.GrandTotalBox.Name = StringResolver.Resolve(-1422767407);
        this.GrandTotalBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.200000047683716D), Telerik.Reporting.Drawing.Unit.Cm(0.75D));
        this.GrandTotalBox.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(192, 0, 0);
        this.GrandTotalBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.GrandTotalBox.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.GrandTotalBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.GrandTotalBox.Style.Color = System.Drawing.Color.FromArgb(192, 0, 0);
        this.GrandTotalBox.Style.Font.Bold = false;
        this.GrandTotalBox.Style.Font.Name = StringResolver.Resolve(-1422770277);
        this.GrandTotalBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.GrandTotalBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.GrandTotalBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.GrandTotalBox, StringResolver.Resolve(-1422767407));
        // 
        // PremiumChartSystem
        // 
        this.PremiumChartSystem.Name = StringResolver.Resolve(-1422687466);
        this.PremiumChartSystem.XAxis = this.PremiumChartXAxis;
        this.PremiumChartSystem.YAxis = this.PremiumChartYAxis;
        // 
        // PremiumChartXAxis
        // 
        this.PremiumChartXAxis.MajorGridLineStyle.LineColor = System.Drawing.Color.LightGray;
        this.PremiumChartXAxis.MajorGridLineStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.PremiumChartXAxis.MinorGridLineStyle.LineColor = System.Drawing.Color.LightGray;
        this.PremiumChartXAxis.MinorGridLineStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        // Only the major grid lines are drawn. The minor grid lines are styled but hidden.
        this.PremiumChartXAxis.MinorGridLineStyle.Visible = false;
        this.PremiumChartXAxis.Name = StringResolver.Resolve(-1422687367);
        this.PremiumChartXAxis.Scale = categoryScale1;
        // 
        // PremiumChartYAxis
        // 
        this.PremiumChartYAxis.MajorGridLineStyle.LineColor = System.Drawing.Color.LightGray;
        this.PremiumChartYAxis.MajorGridLineStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.PremiumChartYAxis.MinorGridLineStyle.LineColor = System.Drawing.Color.LightGray;
        this.PremiumChartYAxis.MinorGridLineStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.PremiumChartYAxis.MinorGridLineStyle.Visible = false;
        this.PremiumChartYAxis.Name = StringResolver.Resolve(-1422687416);
        this.PremiumChartYAxis.Scale = numericalScale1;
        // 
        // CommissionChartSystem
        // 
        this.CommissionChartSystem.Name = StringResolver.Resolve(-1422687397);
        this.CommissionChartSystem.XAxis = this.CommissionChartXAxis;
        this.CommissionChartSystem.YAxis = this.CommissionChartYAxis;
        // 
        // CommissionChartXAxis
        // 
        this.CommissionChartXAxis.MajorGridLineStyle.LineColor = System.Drawing.Color.LightGray;
        this.CommissionChartXAxis.MajorGridLineStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.CommissionChartXAxis.MinorGridLineStyle.LineColor = System.Drawing.Color.LightGray;
        this.CommissionChartXAxis.MinorGridLineStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.CommissionChartXAxis.MinorGridLineStyle.Visible = false;
        this.CommissionChartXAxis.Name = StringResolver.Resolve(-1422687302);
        this.CommissionChartXAxis.Scale = categoryScale2;
        // 
        // CommissionChartYAxis
        // 
        this.CommissionChartYAxis.MajorGridLineStyle.LineColor = System.Drawing.Color.LightGray;
        this.CommissionChartYAxis.MajorGridLineStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.CommissionChartYAxis.MinorGridLineStyle.LineColor = System.Drawing.Color.LightGray;
        this.CommissionChartYAxis.MinorGridLineStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.CommissionChartYAxis.MinorGridLineStyle.Visible = false;
        this.CommissionChartYAxis.Name = StringResolver.Resolve(-1422687347);
        this.CommissionChartYAxis.Scale = numericalScale2;
        // 
        // ReportHeaderSection
        // 
        this.ReportHeaderSection.Height = Telerik.Reporting.Drawing.Unit.Cm(4.5D);
        this.ReportHeaderSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.SummaryCellE,
            this.BuyerTotalBox,
            this.SellerTotalBox,
            this.ReportDateBox,
            this.SummaryCellH,
            this.SummaryCellI,
            this.SummaryCellJ,
            this.SummaryCellL,
            this.DevirTotalBox,
            this.SummaryCellN,
            this.CariTotalBox,
            this.GrandTotalBox,
            this.HeaderPanel});
        this.ReportHeaderSection.Name = StringResolver.Resolve(-1422682543);
        // 
        // HeaderPanel
        // 
        this.HeaderPanel.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.AgencyNameBox});
        // The panel starts at y = 1.475 cm and is 2.825 cm high, ending at 4.30 cm, inside the 4.5
        // cm header.
        this.HeaderPanel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(1.4753118753433228D));
        this.HeaderPanel.Name = StringResolver.Resolve(-1422763267);
        this.HeaderPanel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(5.3711161613464355D), Telerik.Reporting.Drawing.Unit.Cm(2.824687957763672D));
        this.HeaderPanel.Style.BorderColor.Default = System.Drawing.Color.DimGray;
        // A dotted dim-grey border frames the agency name block.
        this.HeaderPanel.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
        // 
        // AgencyNameBox
        // 
        this.AgencyNameBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09552526473999023D), Telerik.Reporting.Drawing.Unit.Inch(0.10031048208475113D));
        this.AgencyNameBox.Name = StringResolver.Resolve(-1422687332);
        this.AgencyNameBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(5.157480716705322D), Telerik.Reporting.Drawing.Unit.Inch(0.3327604830265045D));
        this.AgencyNameBox.Style.BorderColor.Default = System.Drawing.Color.Black;
        this.AgencyNameBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.AgencyNameBox.Style.Font.Name = StringResolver.Resolve(-1422770294);
        this.AgencyNameBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(18D);
        this.AgencyNameBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.AgencyNameBox, StringResolver.Resolve(-1422687332));
        // 
        // SecondaryDataSource
        // 
        this.SecondaryDataSource.Name = StringResolver.Resolve(-1422684810);
        // 
        // GroupDataSource
        // 
        this.GroupDataSource.Name = StringResolver.Resolve(-1422688102);
        // 
        // TahsilatDataSource
        // 
        this.TahsilatDataSource.DataMember = StringResolver.Resolve(-1422687628);
        this.TahsilatDataSource.DataSource = typeof(TransferLibrary.ServicePolice.MutabakatSurregate);
        this.TahsilatDataSource.Name = StringResolver.Resolve(-1422683032);
        // 
        // PolicyReport
        // 
        this.DataSource = null;
        group1.GroupFooter = this.GroupFooterSection;
        group1.GroupHeader = this.GroupHeaderSection;
        // group1 has a null grouping expression. Its header (the production table) and its footer
        // (the account table) are placed around the detail section.
        group1.Groupings.Add(new Telerik.Reporting.Grouping(null));
        group1.Name = StringResolver.Resolve(-1422683226);
        this.Groups.AddRange(new Telerik.Reporting.Group[] {
            group1});
        // Sections are added in any order. Their role (header, detail, footer) comes from their
        // type, not from their position in this list.
        this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.GroupHeaderSection,
            this.GroupFooterSection,
            this.DetailSection,
            this.PageFooterSection,
            this.ReportHeaderSection});
        this.Name = StringResolver.Resolve(-1422687252);
        this.PageSettings.Landscape = true;
        // A4 landscape is 297 mm wide. 297 − 2 × 15.4 = 266.2 mm leaves 26.62 cm of printable
        // width, just above the 26.50 cm report width set below. Widening the report or the
        // margins makes pages spill horizontally.
        this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Mm(15.399999618530273D), Telerik.Reporting.Drawing.Unit.Mm(15.399999618530273D), Telerik.Reporting.Drawing.Unit.Mm(15.399999618530273D), Telerik.Reporting.Drawing.Unit.Mm(15.399999618530273D));
        this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
        this.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        // The report-wide centre alignment is the default for every item that does not set its own
        // TextAlign.
        this.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        // Every text item gets 2 pt horizontal padding unless it sets its own.
        styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
        styleRule1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
        styleRule1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
        // styleRule2 applies to Table items with this style name. Both GroupFooterTable and
        // DetailTable use that name.
        styleRule2.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.Table), StringResolver.Resolve(-1422680707))});
        styleRule2.Style.BorderColor.Default = System.Drawing.Color.Black;
        styleRule2.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        styleRule2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        styleRule2.Style.Color = System.Drawing.Color.Black;
        styleRule2.Style.Font.Name = StringResolver.Resolve(-1422754451);
        styleRule2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        // styleRule3 matches report items with the body-cell style name that sit inside any Table.
        // Those are the body cells of GroupFooterTable and DetailTable.
        descendantSelector1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.Table)),
            new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.ReportItem), StringResolver.Resolve(-1422680667))});
        styleRule3.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            descendantSelector1});
        styleRule3.Style.BorderColor.Default = System.Drawing.Color.Black;
        styleRule3.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        styleRule3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        styleRule3.Style.Font.Name = StringResolver.Resolve(-1422754451);
        styleRule3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        // styleRule4 matches header cells with the header style name inside a Table. It uses a 10
        // pt font, one point larger than the body rule, though the cells' inline 9 pt overrides
        // it.
        descendantSelector2.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.Table)),
            new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.ReportItem), StringResolver.Resolve(-1422680937))});
        styleRule4.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            descendantSelector2});
        styleRule4.Style.BorderColor.Default = System.Drawing.Color.Black;
        styleRule4.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        styleRule4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        styleRule4.Style.Font.Name = StringResolver.Resolve(-1422754451);
        styleRule4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
        styleRule4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        // The rules are evaluated against every item. An inline style on an item still wins over
        // any of them.
        this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule1,
            styleRule2,
            styleRule3,
            styleRule4});
        // 26.50 cm is the widest layout in the report. It leaves room for DetailTable at 26.03 cm
        // and fits inside the 26.62 cm printable A4 landscape width.
        this.Width = Telerik.Reporting.Drawing.Unit.Cm(26.499521255493164D);
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }
}
