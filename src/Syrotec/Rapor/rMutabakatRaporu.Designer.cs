using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace Syrotec.Rapor
{
public sealed partial class rMutabakatRaporu : Telerik.Reporting.Report
{
    /// <summary>
    /// Builds the layout; each control's resource key matches its Name.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rMutabakatRaporu));
        Telerik.Reporting.Drawing.StyleRule styleRule2;
        Telerik.Reporting.Drawing.StyleRule styleRule4;
        Telerik.Reporting.Drawing.StyleRule styleRule3;
        Telerik.Reporting.Drawing.FormattingRule formattingRule1;
        Telerik.Reporting.Drawing.FormattingRule formattingRule2;
        Telerik.Reporting.Drawing.FormattingRule formattingRule3;
        Telerik.Reporting.Drawing.FormattingRule formattingRule4;
        Telerik.Reporting.Drawing.FormattingRule formattingRule5;
        Telerik.Reporting.Drawing.FormattingRule formattingRule6;
        Telerik.Reporting.Drawing.StyleRule styleRule1;
        Telerik.Reporting.TableGroup tableGroup8;
        Telerik.Reporting.TableGroup tableGroup9;
        Telerik.Reporting.TableGroup tableGroup10;
        Telerik.Reporting.TableGroup tableGroup11;
        Telerik.Reporting.TableGroup tableGroup12;
        Telerik.Reporting.TableGroup tableGroup16;
        Telerik.Reporting.TableGroup tableGroup18;
        Telerik.Reporting.TableGroup tableGroup25;
        Telerik.Reporting.TableGroup tableGroup34;
        Telerik.Reporting.TableGroup tableGroup35;
        Telerik.Reporting.TableGroup tableGroup1 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup2 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup3 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup4 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup5 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup6 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup7 = new Telerik.Reporting.TableGroup();
        tableGroup8 = new Telerik.Reporting.TableGroup();
        tableGroup9 = new Telerik.Reporting.TableGroup();
        tableGroup10 = new Telerik.Reporting.TableGroup();
        tableGroup11 = new Telerik.Reporting.TableGroup();
        tableGroup12 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup13 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup14 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup15 = new Telerik.Reporting.TableGroup();
        tableGroup16 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup17 = new Telerik.Reporting.TableGroup();
        tableGroup18 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup19 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup20 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup21 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup22 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup23 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup24 = new Telerik.Reporting.TableGroup();
        tableGroup25 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup26 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup27 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup28 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup29 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup30 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup31 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup32 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup33 = new Telerik.Reporting.TableGroup();
        tableGroup34 = new Telerik.Reporting.TableGroup();
        tableGroup35 = new Telerik.Reporting.TableGroup();
        formattingRule1 = new Telerik.Reporting.Drawing.FormattingRule();
        formattingRule2 = new Telerik.Reporting.Drawing.FormattingRule();
        formattingRule3 = new Telerik.Reporting.Drawing.FormattingRule();
        formattingRule4 = new Telerik.Reporting.Drawing.FormattingRule();
        formattingRule5 = new Telerik.Reporting.Drawing.FormattingRule();
        formattingRule6 = new Telerik.Reporting.Drawing.FormattingRule();
        Telerik.Reporting.Drawing.DescendantSelector descendantSelector1;
        Telerik.Reporting.Drawing.DescendantSelector descendantSelector2;
        Telerik.Reporting.CategoryScale categoryScale1 = new Telerik.Reporting.CategoryScale();
        Telerik.Reporting.NumericalScale numericalScale1 = new Telerik.Reporting.NumericalScale();
        Telerik.Reporting.CategoryScale categoryScale2 = new Telerik.Reporting.CategoryScale();
        Telerik.Reporting.NumericalScale numericalScale2 = new Telerik.Reporting.NumericalScale();
        styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
        styleRule2 = new Telerik.Reporting.Drawing.StyleRule();
        styleRule3 = new Telerik.Reporting.Drawing.StyleRule();
        descendantSelector1 = new Telerik.Reporting.Drawing.DescendantSelector();
        styleRule4 = new Telerik.Reporting.Drawing.StyleRule();
        descendantSelector2 = new Telerik.Reporting.Drawing.DescendantSelector();
        DetailCell12 = new Telerik.Reporting.TextBox();
        DetailCell13 = new Telerik.Reporting.TextBox();
        DetailCell14 = new Telerik.Reporting.TextBox();
        DetailCell15 = new Telerik.Reporting.TextBox();
        DetailCell16 = new Telerik.Reporting.TextBox();
        DetailCell17 = new Telerik.Reporting.TextBox();
        DetailCell18 = new Telerik.Reporting.TextBox();
        DetailCell19 = new Telerik.Reporting.TextBox();
        SummaryCell1 = new Telerik.Reporting.TextBox();
        SummaryCell2 = new Telerik.Reporting.TextBox();
        SummaryCell3 = new Telerik.Reporting.TextBox();
        InstallmentCell12 = new Telerik.Reporting.TextBox();
        InstallmentCell13 = new Telerik.Reporting.TextBox();
        InstallmentCell14 = new Telerik.Reporting.TextBox();
        InstallmentCell15 = new Telerik.Reporting.TextBox();
        InstallmentCell16 = new Telerik.Reporting.TextBox();
        InstallmentCell17 = new Telerik.Reporting.TextBox();
        InstallmentCell18 = new Telerik.Reporting.TextBox();
        InstallmentCell19 = new Telerik.Reporting.TextBox();
        InstallmentCell20 = new Telerik.Reporting.TextBox();
        InstallmentCell21 = new Telerik.Reporting.TextBox();
        InstallmentCell22 = new Telerik.Reporting.TextBox();
        PoliceCell9 = new Telerik.Reporting.TextBox();
        PoliceCell10 = new Telerik.Reporting.TextBox();
        PoliceCell11 = new Telerik.Reporting.TextBox();
        PoliceCell12 = new Telerik.Reporting.TextBox();
        PoliceCell13 = new Telerik.Reporting.TextBox();
        PoliceCell14 = new Telerik.Reporting.TextBox();
        PoliceCell15 = new Telerik.Reporting.TextBox();
        PoliceCell16 = new Telerik.Reporting.TextBox();
        DetailSection = new Telerik.Reporting.DetailSection();
        PolicePanel = new Telerik.Reporting.Panel();
        CariCell14 = new Telerik.Reporting.TextBox();
        DetailTable = new Telerik.Reporting.Table();
        DetailCell1 = new Telerik.Reporting.TextBox();
        DetailCell2 = new Telerik.Reporting.TextBox();
        DetailCell3 = new Telerik.Reporting.TextBox();
        DetailCell4 = new Telerik.Reporting.TextBox();
        DetailCell5 = new Telerik.Reporting.TextBox();
        DetailCell6 = new Telerik.Reporting.TextBox();
        DetailCell7 = new Telerik.Reporting.TextBox();
        DetailCell8 = new Telerik.Reporting.TextBox();
        DetailCell9 = new Telerik.Reporting.TextBox();
        DetailCell10 = new Telerik.Reporting.TextBox();
        DetailCell11 = new Telerik.Reporting.TextBox();
        CariCell3 = new Telerik.Reporting.TextBox();
        CariCell4 = new Telerik.Reporting.TextBox();
        CariCell5 = new Telerik.Reporting.TextBox();
        CariCell6 = new Telerik.Reporting.TextBox();
        CariCell7 = new Telerik.Reporting.TextBox();
        CariCell8 = new Telerik.Reporting.TextBox();
        CariCell9 = new Telerik.Reporting.TextBox();
        CariCell10 = new Telerik.Reporting.TextBox();
        CariCell11 = new Telerik.Reporting.TextBox();
        CariCell12 = new Telerik.Reporting.TextBox();
        CariCell13 = new Telerik.Reporting.TextBox();
        PoliceDataSource = new Telerik.Reporting.ObjectDataSource();
        ProductionDataSource = new Telerik.Reporting.ObjectDataSource();
        InstallmentPanel = new Telerik.Reporting.Panel();
        CariCell1 = new Telerik.Reporting.TextBox();
        InstallmentTable = new Telerik.Reporting.Table();
        InstallmentCell1 = new Telerik.Reporting.TextBox();
        InstallmentCell2 = new Telerik.Reporting.TextBox();
        InstallmentCell3 = new Telerik.Reporting.TextBox();
        InstallmentCell4 = new Telerik.Reporting.TextBox();
        InstallmentCell5 = new Telerik.Reporting.TextBox();
        InstallmentCell6 = new Telerik.Reporting.TextBox();
        InstallmentCell7 = new Telerik.Reporting.TextBox();
        InstallmentCell8 = new Telerik.Reporting.TextBox();
        InstallmentCell9 = new Telerik.Reporting.TextBox();
        InstallmentCell10 = new Telerik.Reporting.TextBox();
        InstallmentCell11 = new Telerik.Reporting.TextBox();
        FooterCell3 = new Telerik.Reporting.TextBox();
        FooterCell4 = new Telerik.Reporting.TextBox();
        FooterCell5 = new Telerik.Reporting.TextBox();
        FooterCell6 = new Telerik.Reporting.TextBox();
        FooterCell7 = new Telerik.Reporting.TextBox();
        FooterCell8 = new Telerik.Reporting.TextBox();
        FooterCell9 = new Telerik.Reporting.TextBox();
        FooterCell10 = new Telerik.Reporting.TextBox();
        FooterCell11 = new Telerik.Reporting.TextBox();
        FooterCell12 = new Telerik.Reporting.TextBox();
        FooterCell13 = new Telerik.Reporting.TextBox();
        InstallmentDataSource = new Telerik.Reporting.ObjectDataSource();
        CariPanel = new Telerik.Reporting.Panel();
        CariCell2 = new Telerik.Reporting.TextBox();
        PoliceTable = new Telerik.Reporting.Table();
        PoliceCell1 = new Telerik.Reporting.TextBox();
        PoliceCell2 = new Telerik.Reporting.TextBox();
        PoliceCell3 = new Telerik.Reporting.TextBox();
        PoliceCell4 = new Telerik.Reporting.TextBox();
        PoliceCell5 = new Telerik.Reporting.TextBox();
        PoliceCell6 = new Telerik.Reporting.TextBox();
        PoliceCell7 = new Telerik.Reporting.TextBox();
        PoliceCell8 = new Telerik.Reporting.TextBox();
        CariDataSource = new Telerik.Reporting.ObjectDataSource();
        PoliceTotalBox = new Telerik.Reporting.TextBox();
        SummaryCell4 = new Telerik.Reporting.TextBox();
        TransferTotalBox = new Telerik.Reporting.TextBox();
        DateBox = new Telerik.Reporting.TextBox();
        SummaryCell5 = new Telerik.Reporting.TextBox();
        SummaryCell6 = new Telerik.Reporting.TextBox();
        SummaryCell7 = new Telerik.Reporting.TextBox();
        SummaryCell8 = new Telerik.Reporting.TextBox();
        InstallmentTotalBox = new Telerik.Reporting.TextBox();
        SummaryCell9 = new Telerik.Reporting.TextBox();
        CariTotalBox = new Telerik.Reporting.TextBox();
        GrandTotalBox = new Telerik.Reporting.TextBox();
        ChartCoordinateSystem1 = new Telerik.Reporting.CartesianCoordinateSystem();
        ChartXAxis1 = new Telerik.Reporting.GraphAxis();
        ChartYAxis1 = new Telerik.Reporting.GraphAxis();
        ChartCoordinateSystem2 = new Telerik.Reporting.CartesianCoordinateSystem();
        ChartXAxis2 = new Telerik.Reporting.GraphAxis();
        ChartYAxis2 = new Telerik.Reporting.GraphAxis();
        ReportHeader = new Telerik.Reporting.ReportHeaderSection();
        HeaderPanel = new Telerik.Reporting.Panel();
        AgencyNameBox = new Telerik.Reporting.TextBox();
        PageFooter = new Telerik.Reporting.PageFooterSection();
        FooterCell1 = new Telerik.Reporting.TextBox();
        PersonLabelBox = new Telerik.Reporting.TextBox();
        FooterCell2 = new Telerik.Reporting.TextBox();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        // 
        // DetailCell12
        // 
        this.DetailCell12.Name = StringResolver.jur(-1422680954);
        this.DetailCell12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.3772683143615723D), Telerik.Reporting.Drawing.Unit.Cm(0.52380943298339844D));
        this.DetailCell12.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.DetailCell12.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.DetailCell12.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.DetailCell12.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
        this.DetailCell12.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.DetailCell12.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.DetailCell12.Style.Color = System.Drawing.Color.White;
        this.DetailCell12.Style.Font.Name = "Arial Unicode MS";
        this.DetailCell12.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.DetailCell12.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.DetailCell12.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.DetailCell12.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.DetailCell12.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DetailCell12.StyleName = StringResolver.jur(-1422680937);
        this.DetailCell12.TextWrap = false;
        resources.ApplyResources(this.DetailCell12, StringResolver.jur(-1422680954));
        // 
        // DetailCell13
        // 
        this.DetailCell13.Name = StringResolver.jur(-1422680895);
        this.DetailCell13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.2382941246032715D), Telerik.Reporting.Drawing.Unit.Cm(0.52380943298339844D));
        this.DetailCell13.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.DetailCell13.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell13.Style.Color = System.Drawing.Color.White;
        this.DetailCell13.Style.Font.Name = "Arial Unicode MS";
        this.DetailCell13.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.DetailCell13.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell13.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DetailCell13.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.DetailCell13, StringResolver.jur(-1422680895));
        // 
        // DetailCell14
        // 
        this.DetailCell14.Name = StringResolver.jur(-1422680866);
        this.DetailCell14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.127400279045105D), Telerik.Reporting.Drawing.Unit.Cm(0.52380943298339844D));
        this.DetailCell14.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.DetailCell14.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell14.Style.Color = System.Drawing.Color.White;
        this.DetailCell14.Style.Font.Name = "Arial Unicode MS";
        this.DetailCell14.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.DetailCell14.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell14.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DetailCell14.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.DetailCell14, StringResolver.jur(-1422680866));
        // 
        // DetailCell15
        // 
        this.DetailCell15.Name = StringResolver.jur(-1422680769);
        this.DetailCell15.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.8493425846099854D), Telerik.Reporting.Drawing.Unit.Cm(0.52380943298339844D));
        this.DetailCell15.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.DetailCell15.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell15.Style.Color = System.Drawing.Color.White;
        this.DetailCell15.Style.Font.Name = "Arial Unicode MS";
        this.DetailCell15.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.DetailCell15.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell15.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DetailCell15.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.DetailCell15, StringResolver.jur(-1422680769));
        // 
        // DetailCell16
        // 
        this.DetailCell16.Name = StringResolver.jur(-1422680748);
        this.DetailCell16.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.071542739868164D), Telerik.Reporting.Drawing.Unit.Cm(0.52380943298339844D));
        this.DetailCell16.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.DetailCell16.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell16.Style.Color = System.Drawing.Color.White;
        this.DetailCell16.Style.Font.Name = "Arial Unicode MS";
        this.DetailCell16.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.DetailCell16.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell16.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DetailCell16.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.DetailCell16, StringResolver.jur(-1422680748));
        // 
        // DetailCell17
        // 
        this.DetailCell17.Name = StringResolver.jur(-1422680683);
        this.DetailCell17.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9050945043563843D), Telerik.Reporting.Drawing.Unit.Cm(0.52380943298339844D));
        this.DetailCell17.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.DetailCell17.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell17.Style.Color = System.Drawing.Color.White;
        this.DetailCell17.Style.Font.Name = "Arial Unicode MS";
        this.DetailCell17.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.DetailCell17.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell17.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DetailCell17.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.DetailCell17, StringResolver.jur(-1422680683));
        // 
        // DetailCell18
        // 
        this.DetailCell18.Name = StringResolver.jur(-1422680582);
        this.DetailCell18.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9884223937988281D), Telerik.Reporting.Drawing.Unit.Cm(0.52380943298339844D));
        this.DetailCell18.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.DetailCell18.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell18.Style.Color = System.Drawing.Color.White;
        this.DetailCell18.Style.Font.Name = "Arial Unicode MS";
        this.DetailCell18.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.DetailCell18.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell18.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DetailCell18.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.DetailCell18, StringResolver.jur(-1422680582));
        // 
        // DetailCell19
        // 
        this.DetailCell19.Name = StringResolver.jur(-1422683172);
        this.DetailCell19.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.044074535369873D), Telerik.Reporting.Drawing.Unit.Cm(0.52380943298339844D));
        this.DetailCell19.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.DetailCell19.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell19.Style.Color = System.Drawing.Color.White;
        this.DetailCell19.Style.Font.Name = "Arial Unicode MS";
        this.DetailCell19.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.DetailCell19.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell19.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DetailCell19.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.DetailCell19, StringResolver.jur(-1422683172));
        // 
        // SummaryCell1
        // 
        this.SummaryCell1.Name = StringResolver.jur(-1422683372);
        this.SummaryCell1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.099520683288574D), Telerik.Reporting.Drawing.Unit.Cm(0.52380943298339844D));
        this.SummaryCell1.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.SummaryCell1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.SummaryCell1.Style.Color = System.Drawing.Color.White;
        this.SummaryCell1.Style.Font.Name = "Arial Unicode MS";
        this.SummaryCell1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.SummaryCell1.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.SummaryCell1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.SummaryCell1.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.SummaryCell1, StringResolver.jur(-1422683372));
        // 
        // SummaryCell2
        // 
        this.SummaryCell2.Name = StringResolver.jur(-1422682145);
        this.SummaryCell2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.099520683288574D), Telerik.Reporting.Drawing.Unit.Cm(0.52380943298339844D));
        this.SummaryCell2.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.SummaryCell2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.SummaryCell2.Style.Color = System.Drawing.Color.White;
        this.SummaryCell2.Style.Font.Name = "Arial Unicode MS";
        this.SummaryCell2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.SummaryCell2.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.SummaryCell2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.SummaryCell2.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.SummaryCell2, StringResolver.jur(-1422682145));
        // 
        // SummaryCell3
        // 
        this.SummaryCell3.Name = StringResolver.jur(-1422683089);
        this.SummaryCell3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0995216369628906D), Telerik.Reporting.Drawing.Unit.Cm(0.52380943298339844D));
        this.SummaryCell3.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.SummaryCell3.Style.BorderColor.Right = System.Drawing.Color.Coral;
        this.SummaryCell3.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
        this.SummaryCell3.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
        this.SummaryCell3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.SummaryCell3.Style.Color = System.Drawing.Color.White;
        this.SummaryCell3.Style.Font.Name = "Arial Unicode MS";
        this.SummaryCell3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.SummaryCell3.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.SummaryCell3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.SummaryCell3.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.SummaryCell3, StringResolver.jur(-1422683089));
        // 
        // InstallmentCell12
        // 
        this.InstallmentCell12.Name = StringResolver.jur(-1422685722);
        this.InstallmentCell12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.920624852180481D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.InstallmentCell12.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.InstallmentCell12.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.InstallmentCell12.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.InstallmentCell12.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.InstallmentCell12.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.InstallmentCell12.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell12.Style.Color = System.Drawing.Color.White;
        this.InstallmentCell12.Style.Font.Name = "Arial Unicode MS";
        this.InstallmentCell12.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.InstallmentCell12.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
        this.InstallmentCell12.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.InstallmentCell12.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.InstallmentCell12.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.InstallmentCell12, StringResolver.jur(-1422685722));
        // 
        // InstallmentCell13
        // 
        this.InstallmentCell13.Name = StringResolver.jur(-1422685706);
        this.InstallmentCell13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.0318758487701416D), Telerik.Reporting.Drawing.Unit.Cm(0.50000005960464478D));
        this.InstallmentCell13.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.InstallmentCell13.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.InstallmentCell13.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.InstallmentCell13.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.InstallmentCell13.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.InstallmentCell13.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell13.Style.Color = System.Drawing.Color.White;
        this.InstallmentCell13.Style.Font.Name = "Arial Unicode MS";
        this.InstallmentCell13.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.InstallmentCell13.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
        this.InstallmentCell13.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.InstallmentCell13.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.InstallmentCell13.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.InstallmentCell13, StringResolver.jur(-1422685706));
        // 
        // InstallmentCell14
        // 
        this.InstallmentCell14.Name = StringResolver.jur(-1422684355);
        this.InstallmentCell14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.9152082800865173D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.InstallmentCell14.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.InstallmentCell14.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.InstallmentCell14.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell14.Style.Color = System.Drawing.Color.White;
        this.InstallmentCell14.Style.Font.Name = "Arial Unicode MS";
        this.InstallmentCell14.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.InstallmentCell14.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.InstallmentCell14.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.InstallmentCell14.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.InstallmentCell14, StringResolver.jur(-1422684355));
        // 
        // InstallmentCell15
        // 
        this.InstallmentCell15.Name = StringResolver.jur(-1422685754);
        this.InstallmentCell15.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.725205898284912D), Telerik.Reporting.Drawing.Unit.Cm(0.50000005960464478D));
        this.InstallmentCell15.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.InstallmentCell15.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.InstallmentCell15.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.InstallmentCell15.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.InstallmentCell15.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.InstallmentCell15.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell15.Style.Color = System.Drawing.Color.White;
        this.InstallmentCell15.Style.Font.Name = "Arial Unicode MS";
        this.InstallmentCell15.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.InstallmentCell15.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
        this.InstallmentCell15.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.InstallmentCell15.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.InstallmentCell15.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.InstallmentCell15, StringResolver.jur(-1422685754));
        // 
        // InstallmentCell16
        // 
        this.InstallmentCell16.Name = StringResolver.jur(-1422684467);
        this.InstallmentCell16.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.825624942779541D), Telerik.Reporting.Drawing.Unit.Cm(0.49999994039535522D));
        this.InstallmentCell16.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.InstallmentCell16.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.InstallmentCell16.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell16.Style.Color = System.Drawing.Color.White;
        this.InstallmentCell16.Style.Font.Name = "Arial Unicode MS";
        this.InstallmentCell16.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.InstallmentCell16.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.InstallmentCell16.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.InstallmentCell16.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.InstallmentCell16, StringResolver.jur(-1422684467));
        // 
        // InstallmentCell17
        // 
        this.InstallmentCell17.Name = StringResolver.jur(-1422685738);
        this.InstallmentCell17.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0529167652130127D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.InstallmentCell17.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.InstallmentCell17.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.InstallmentCell17.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.InstallmentCell17.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.InstallmentCell17.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.InstallmentCell17.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell17.Style.Color = System.Drawing.Color.White;
        this.InstallmentCell17.Style.Font.Name = "Arial Unicode MS";
        this.InstallmentCell17.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.InstallmentCell17.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
        this.InstallmentCell17.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.InstallmentCell17.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.InstallmentCell17.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.InstallmentCell17, StringResolver.jur(-1422685738));
        // 
        // InstallmentCell18
        // 
        this.InstallmentCell18.CanShrink = true;
        this.InstallmentCell18.Name = StringResolver.jur(-1422684634);
        this.InstallmentCell18.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9999994039535522D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.InstallmentCell18.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.InstallmentCell18.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.InstallmentCell18.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.InstallmentCell18.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.InstallmentCell18.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.InstallmentCell18.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell18.Style.Color = System.Drawing.Color.White;
        this.InstallmentCell18.Style.Font.Name = "Arial Unicode MS";
        this.InstallmentCell18.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.InstallmentCell18.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
        this.InstallmentCell18.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.InstallmentCell18.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.InstallmentCell18.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.InstallmentCell18, StringResolver.jur(-1422684634));
        // 
        // InstallmentCell19
        // 
        this.InstallmentCell19.Name = StringResolver.jur(-1422684435);
        this.InstallmentCell19.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.9945834875106812D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.InstallmentCell19.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.InstallmentCell19.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.InstallmentCell19.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.InstallmentCell19.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.InstallmentCell19.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.InstallmentCell19.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell19.Style.Color = System.Drawing.Color.White;
        this.InstallmentCell19.Style.Font.Name = "Arial Unicode MS";
        this.InstallmentCell19.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.InstallmentCell19.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
        this.InstallmentCell19.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.InstallmentCell19.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.InstallmentCell19.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.InstallmentCell19, StringResolver.jur(-1422684435));
        // 
        // InstallmentCell20
        // 
        this.InstallmentCell20.Name = StringResolver.jur(-1422684531);
        this.InstallmentCell20.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.132288932800293D), Telerik.Reporting.Drawing.Unit.Cm(0.49999997019767761D));
        this.InstallmentCell20.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.InstallmentCell20.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.InstallmentCell20.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.InstallmentCell20.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.InstallmentCell20.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.InstallmentCell20.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell20.Style.Color = System.Drawing.Color.White;
        this.InstallmentCell20.Style.Font.Name = "Arial Unicode MS";
        this.InstallmentCell20.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.InstallmentCell20.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
        this.InstallmentCell20.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.InstallmentCell20.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.InstallmentCell20.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.InstallmentCell20, StringResolver.jur(-1422684531));
        // 
        // InstallmentCell21
        // 
        this.InstallmentCell21.Name = StringResolver.jur(-1422684515);
        this.InstallmentCell21.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0768742561340332D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.InstallmentCell21.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.InstallmentCell21.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.InstallmentCell21.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.InstallmentCell21.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.InstallmentCell21.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.InstallmentCell21.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell21.Style.Color = System.Drawing.Color.White;
        this.InstallmentCell21.Style.Font.Name = "Arial Unicode MS";
        this.InstallmentCell21.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.InstallmentCell21.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
        this.InstallmentCell21.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.InstallmentCell21.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.InstallmentCell21.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.InstallmentCell21, StringResolver.jur(-1422684515));
        // 
        // InstallmentCell22
        // 
        this.InstallmentCell22.Name = StringResolver.jur(-1422684419);
        this.InstallmentCell22.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.2356245517730713D), Telerik.Reporting.Drawing.Unit.Cm(0.49999997019767761D));
        this.InstallmentCell22.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.InstallmentCell22.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.InstallmentCell22.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.InstallmentCell22.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.InstallmentCell22.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.InstallmentCell22.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell22.Style.Color = System.Drawing.Color.White;
        this.InstallmentCell22.Style.Font.Name = "Arial Unicode MS";
        this.InstallmentCell22.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.InstallmentCell22.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
        this.InstallmentCell22.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.InstallmentCell22.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.InstallmentCell22.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.InstallmentCell22, StringResolver.jur(-1422684419));
        // 
        // PoliceCell9
        // 
        this.PoliceCell9.Format = "{0:dd/MM/yyyy}";
        this.PoliceCell9.Name = StringResolver.jur(-1422685130);
        this.PoliceCell9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0000009536743164D), Telerik.Reporting.Drawing.Unit.Cm(0.5793750286102295D));
        this.PoliceCell9.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.PoliceCell9.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.PoliceCell9.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.PoliceCell9.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.PoliceCell9.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.PoliceCell9.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.PoliceCell9.Style.Color = System.Drawing.Color.White;
        this.PoliceCell9.Style.Font.Name = "Arial Unicode MS";
        this.PoliceCell9.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.PoliceCell9.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.PoliceCell9.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.PoliceCell9.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.PoliceCell9, StringResolver.jur(-1422685130));
        // 
        // PoliceCell10
        // 
        this.PoliceCell10.Name = StringResolver.jur(-1422685178);
        this.PoliceCell10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8941673040390015D), Telerik.Reporting.Drawing.Unit.Cm(0.5793750882148743D));
        this.PoliceCell10.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.PoliceCell10.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.PoliceCell10.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.PoliceCell10.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.PoliceCell10.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.PoliceCell10.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.PoliceCell10.Style.Color = System.Drawing.Color.White;
        this.PoliceCell10.Style.Font.Name = "Arial Unicode MS";
        this.PoliceCell10.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.PoliceCell10.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.PoliceCell10.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.PoliceCell10.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.PoliceCell10, StringResolver.jur(-1422685178));
        // 
        // PoliceCell11
        // 
        this.PoliceCell11.Name = StringResolver.jur(-1422685162);
        this.PoliceCell11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.900209903717041D), Telerik.Reporting.Drawing.Unit.Cm(0.5793750882148743D));
        this.PoliceCell11.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.PoliceCell11.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.PoliceCell11.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.PoliceCell11.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.PoliceCell11.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.PoliceCell11.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.PoliceCell11.Style.Color = System.Drawing.Color.White;
        this.PoliceCell11.Style.Font.Name = "Arial Unicode MS";
        this.PoliceCell11.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.PoliceCell11.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.PoliceCell11.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.PoliceCell11.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.PoliceCell11, StringResolver.jur(-1422685162));
        // 
        // PoliceCell12
        // 
        this.PoliceCell12.Name = StringResolver.jur(-1422685082);
        this.PoliceCell12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.1797912120819092D), Telerik.Reporting.Drawing.Unit.Cm(0.5793750286102295D));
        this.PoliceCell12.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.PoliceCell12.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.PoliceCell12.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.PoliceCell12.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.PoliceCell12.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.PoliceCell12.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.PoliceCell12.Style.Color = System.Drawing.Color.White;
        this.PoliceCell12.Style.Font.Name = "Arial Unicode MS";
        this.PoliceCell12.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.PoliceCell12.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.PoliceCell12.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.PoliceCell12.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.PoliceCell12, StringResolver.jur(-1422685082));
        // 
        // PoliceCell13
        // 
        this.PoliceCell13.Name = StringResolver.jur(-1422685066);
        this.PoliceCell13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.999998927116394D), Telerik.Reporting.Drawing.Unit.Cm(0.5793750286102295D));
        this.PoliceCell13.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.PoliceCell13.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.PoliceCell13.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.PoliceCell13.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.PoliceCell13.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.PoliceCell13.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.PoliceCell13.Style.Color = System.Drawing.Color.White;
        this.PoliceCell13.Style.Font.Name = "Arial Unicode MS";
        this.PoliceCell13.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.PoliceCell13.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.PoliceCell13.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.PoliceCell13.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.PoliceCell13, StringResolver.jur(-1422685066));
        // 
        // PoliceCell14
        // 
        this.PoliceCell14.Name = StringResolver.jur(-1422685114);
        this.PoliceCell14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.999998927116394D), Telerik.Reporting.Drawing.Unit.Cm(0.5793750286102295D));
        this.PoliceCell14.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.PoliceCell14.Style.BorderColor.Default = System.Drawing.Color.DimGray;
        this.PoliceCell14.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.PoliceCell14.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.PoliceCell14.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.PoliceCell14.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.PoliceCell14.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.PoliceCell14.Style.Color = System.Drawing.Color.White;
        this.PoliceCell14.Style.Font.Name = "Arial Unicode MS";
        this.PoliceCell14.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.PoliceCell14.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.PoliceCell14.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.PoliceCell14.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.PoliceCell14, StringResolver.jur(-1422685114));
        // 
        // PoliceCell15
        // 
        this.PoliceCell15.Name = StringResolver.jur(-1422685098);
        this.PoliceCell15.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.999998927116394D), Telerik.Reporting.Drawing.Unit.Cm(0.5793750286102295D));
        this.PoliceCell15.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.PoliceCell15.Style.BorderColor.Default = System.Drawing.Color.DimGray;
        this.PoliceCell15.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.PoliceCell15.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.PoliceCell15.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.PoliceCell15.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.PoliceCell15.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.PoliceCell15.Style.Color = System.Drawing.Color.White;
        this.PoliceCell15.Style.Font.Name = "Arial Unicode MS";
        this.PoliceCell15.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.PoliceCell15.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.PoliceCell15.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.PoliceCell15.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.PoliceCell15, StringResolver.jur(-1422685098));
        // 
        // PoliceCell16
        // 
        this.PoliceCell16.Name = StringResolver.jur(-1422685018);
        this.PoliceCell16.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.4654167890548706D), Telerik.Reporting.Drawing.Unit.Cm(0.5793750286102295D));
        this.PoliceCell16.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.PoliceCell16.Style.BorderColor.Default = System.Drawing.Color.DimGray;
        this.PoliceCell16.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.PoliceCell16.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.PoliceCell16.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.PoliceCell16.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.PoliceCell16.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.PoliceCell16.Style.Font.Name = "Arial Unicode MS";
        this.PoliceCell16.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.PoliceCell16.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.PoliceCell16.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.PoliceCell16.StyleName = StringResolver.jur(-1422683336);
        // 
        // DetailSection
        // 
        this.DetailSection.Height = Telerik.Reporting.Drawing.Unit.Cm(9.399999618530273D);
        this.DetailSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.PolicePanel,
        this.InstallmentPanel,
        this.CariPanel});
        this.DetailSection.Name = StringResolver.jur(-1422680820);
        this.DetailSection.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        // 
        // PolicePanel
        // 
        this.PolicePanel.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.CariCell14,
        this.DetailTable});
        this.PolicePanel.KeepTogether = false;
        this.PolicePanel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.01791718788444996D), Telerik.Reporting.Drawing.Unit.Cm(0.09999954700469971D));
        this.PolicePanel.Name = StringResolver.jur(-1422763219);
        this.PolicePanel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(25.900001525878906D), Telerik.Reporting.Drawing.Unit.Cm(2.5999999046325684D));
        // 
        // CariCell14
        // 
        this.CariCell14.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.11811002343893051D));
        this.CariCell14.Name = "textBox78";
        this.CariCell14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(10.196850776672363D), Telerik.Reporting.Drawing.Unit.Inch(0.23614183068275452D));
        this.CariCell14.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.CariCell14.Style.BorderColor.Right = System.Drawing.Color.Coral;
        this.CariCell14.Style.BorderColor.Top = System.Drawing.Color.Coral;
        this.CariCell14.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.None;
        this.CariCell14.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.CariCell14.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
        this.CariCell14.Style.Color = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(57)))), ((int)(((byte)(27)))));
        this.CariCell14.Style.Font.Name = "Arial Unicode MS";
        this.CariCell14.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
        this.CariCell14.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
        this.CariCell14.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(3D);
        this.CariCell14.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.CariCell14.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.CariCell14.TocText = "Mutabakat Mektubu";
        resources.ApplyResources(this.CariCell14, "textBox78");
        // 
        // DetailTable
        // 
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.377267599105835D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.2382941246032715D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.1274001598358154D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.8493425846099854D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.071543216705322D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.9050941467285156D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.9884223937988281D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.0440744161605835D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.099520683288574D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.099520683288574D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.099522113800049D)));
        this.DetailTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5761906504631042D)));
        this.DetailTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5000001192092896D)));
        this.DetailTable.Body.SetCellContent(0, 0, this.DetailCell1);
        this.DetailTable.Body.SetCellContent(0, 2, this.DetailCell2);
        this.DetailTable.Body.SetCellContent(0, 3, this.DetailCell3);
        this.DetailTable.Body.SetCellContent(0, 4, this.DetailCell4);
        this.DetailTable.Body.SetCellContent(0, 5, this.DetailCell5);
        this.DetailTable.Body.SetCellContent(0, 1, this.DetailCell6);
        this.DetailTable.Body.SetCellContent(0, 7, this.DetailCell7);
        this.DetailTable.Body.SetCellContent(0, 9, this.DetailCell8);
        this.DetailTable.Body.SetCellContent(0, 10, this.DetailCell9);
        this.DetailTable.Body.SetCellContent(0, 8, this.DetailCell10);
        this.DetailTable.Body.SetCellContent(0, 6, this.DetailCell11);
        this.DetailTable.Body.SetCellContent(1, 0, this.CariCell3);
        this.DetailTable.Body.SetCellContent(1, 1, this.CariCell4);
        this.DetailTable.Body.SetCellContent(1, 2, this.CariCell5);
        this.DetailTable.Body.SetCellContent(1, 3, this.CariCell6);
        this.DetailTable.Body.SetCellContent(1, 4, this.CariCell7);
        this.DetailTable.Body.SetCellContent(1, 5, this.CariCell8);
        this.DetailTable.Body.SetCellContent(1, 6, this.CariCell9);
        this.DetailTable.Body.SetCellContent(1, 7, this.CariCell10);
        this.DetailTable.Body.SetCellContent(1, 8, this.CariCell11);
        this.DetailTable.Body.SetCellContent(1, 9, this.CariCell12);
        this.DetailTable.Body.SetCellContent(1, 10, this.CariCell13);
        tableGroup1.ReportItem = this.DetailCell12;
        tableGroup2.ReportItem = this.DetailCell13;
        tableGroup3.ReportItem = this.DetailCell14;
        tableGroup4.ReportItem = this.DetailCell15;
        tableGroup5.ReportItem = this.DetailCell16;
        tableGroup6.ReportItem = this.DetailCell17;
        tableGroup7.ReportItem = this.DetailCell18;
        tableGroup8.Name = StringResolver.jur(-1422683264);
        tableGroup8.ReportItem = this.DetailCell19;
        tableGroup9.Name = StringResolver.jur(-1422683252);
        tableGroup9.ReportItem = this.SummaryCell1;
        tableGroup10.Name = StringResolver.jur(-1422683211);
        tableGroup10.ReportItem = this.SummaryCell2;
        tableGroup11.Name = StringResolver.jur(-1422683904);
        tableGroup11.ReportItem = this.SummaryCell3;
        this.DetailTable.ColumnGroups.Add(tableGroup1);
        this.DetailTable.ColumnGroups.Add(tableGroup2);
        this.DetailTable.ColumnGroups.Add(tableGroup3);
        this.DetailTable.ColumnGroups.Add(tableGroup4);
        this.DetailTable.ColumnGroups.Add(tableGroup5);
        this.DetailTable.ColumnGroups.Add(tableGroup6);
        this.DetailTable.ColumnGroups.Add(tableGroup7);
        this.DetailTable.ColumnGroups.Add(tableGroup8);
        this.DetailTable.ColumnGroups.Add(tableGroup9);
        this.DetailTable.ColumnGroups.Add(tableGroup10);
        this.DetailTable.ColumnGroups.Add(tableGroup11);
        this.DetailTable.DataSource = this.PoliceDataSource;
        this.DetailTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.DetailCell1,
        this.DetailCell6,
        this.DetailCell2,
        this.DetailCell3,
        this.DetailCell4,
        this.DetailCell5,
        this.DetailCell11,
        this.DetailCell7,
        this.DetailCell10,
        this.DetailCell8,
        this.DetailCell9,
        this.CariCell3,
        this.CariCell4,
        this.CariCell5,
        this.CariCell6,
        this.CariCell7,
        this.CariCell8,
        this.CariCell9,
        this.CariCell10,
        this.CariCell11,
        this.CariCell12,
        this.CariCell13,
        this.DetailCell12,
        this.DetailCell13,
        this.DetailCell14,
        this.DetailCell15,
        this.DetailCell16,
        this.DetailCell17,
        this.DetailCell18,
        this.DetailCell19,
        this.SummaryCell1,
        this.SummaryCell2,
        this.SummaryCell3});
        this.DetailTable.KeepTogether = false;
        this.DetailTable.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0.8999999761581421D));
        this.DetailTable.Name = StringResolver.jur(-1422680733);
        tableGroup12.Groupings.Add(new Telerik.Reporting.Grouping(null));
        tableGroup12.Name = StringResolver.jur(-1422680722);
        tableGroup13.Name = StringResolver.jur(-1422684249);
        this.DetailTable.RowGroups.Add(tableGroup12);
        this.DetailTable.RowGroups.Add(tableGroup13);
        this.DetailTable.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(25.900001525878906D), Telerik.Reporting.Drawing.Unit.Cm(1.600000262260437D));
        this.DetailTable.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTable.StyleName = StringResolver.jur(-1422680707);
        // 
        // DetailCell1
        // 
        this.DetailCell1.Format = "{0:dd/MM/yyyy}";
        this.DetailCell1.Name = StringResolver.jur(-1422683613);
        this.DetailCell1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.3772683143615723D), Telerik.Reporting.Drawing.Unit.Cm(0.5761907696723938D));
        this.DetailCell1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell1.Style.Font.Name = "Arial Unicode MS";
        this.DetailCell1.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dashed;
        this.DetailCell1.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DetailCell1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailCell1.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.DetailCell1, StringResolver.jur(-1422683613));
        // 
        // DetailCell2
        // 
        this.DetailCell2.Name = StringResolver.jur(-1422684157);
        this.DetailCell2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.127400279045105D), Telerik.Reporting.Drawing.Unit.Cm(0.5761907696723938D));
        this.DetailCell2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell2.Style.Font.Name = "Arial Unicode MS";
        this.DetailCell2.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dashed;
        this.DetailCell2.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DetailCell2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailCell2.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.DetailCell2, StringResolver.jur(-1422684157));
        // 
        // DetailCell3
        // 
        this.DetailCell3.Name = StringResolver.jur(-1422682564);
        this.DetailCell3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.8493425846099854D), Telerik.Reporting.Drawing.Unit.Cm(0.5761907696723938D));
        this.DetailCell3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell3.Style.Font.Name = "Arial Unicode MS";
        this.DetailCell3.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dashed;
        this.DetailCell3.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.DetailCell3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailCell3.StyleName = StringResolver.jur(-1422680667);
        this.DetailCell3.TextWrap = false;
        resources.ApplyResources(this.DetailCell3, StringResolver.jur(-1422682564));
        // 
        // DetailCell4
        // 
        this.DetailCell4.Name = StringResolver.jur(-1422682438);
        this.DetailCell4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.071542739868164D), Telerik.Reporting.Drawing.Unit.Cm(0.5761907696723938D));
        this.DetailCell4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell4.Style.Font.Name = "Arial Unicode MS";
        this.DetailCell4.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dashed;
        this.DetailCell4.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.DetailCell4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailCell4.StyleName = StringResolver.jur(-1422680667);
        this.DetailCell4.TextWrap = false;
        resources.ApplyResources(this.DetailCell4, StringResolver.jur(-1422682438));
        // 
        // DetailCell5
        // 
        this.DetailCell5.Name = StringResolver.jur(-1422683323);
        this.DetailCell5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9050945043563843D), Telerik.Reporting.Drawing.Unit.Cm(0.5761907696723938D));
        this.DetailCell5.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell5.Style.Font.Name = "Arial Unicode MS";
        this.DetailCell5.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dashed;
        this.DetailCell5.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell5.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.DetailCell5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailCell5.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.DetailCell5, StringResolver.jur(-1422683323));
        // 
        // DetailCell6
        // 
        this.DetailCell6.Name = StringResolver.jur(-1422683275);
        this.DetailCell6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.2382941246032715D), Telerik.Reporting.Drawing.Unit.Cm(0.5761907696723938D));
        this.DetailCell6.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell6.Style.Font.Name = "Arial Unicode MS";
        this.DetailCell6.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dashed;
        this.DetailCell6.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell6.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.DetailCell6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailCell6.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.DetailCell6, StringResolver.jur(-1422683275));
        // 
        // DetailCell7
        // 
        this.DetailCell7.Name = StringResolver.jur(-1422682454);
        this.DetailCell7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.044074535369873D), Telerik.Reporting.Drawing.Unit.Cm(0.5761907696723938D));
        this.DetailCell7.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell7.Style.Font.Name = "Arial Unicode MS";
        this.DetailCell7.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dashed;
        this.DetailCell7.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell7.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DetailCell7.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailCell7.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.DetailCell7, StringResolver.jur(-1422682454));
        // 
        // DetailCell8
        // 
        this.DetailCell8.Format = StringResolver.jur(-1422757276);
        this.DetailCell8.Name = StringResolver.jur(-1422682412);
        this.DetailCell8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.099520683288574D), Telerik.Reporting.Drawing.Unit.Cm(0.5761907696723938D));
        this.DetailCell8.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell8.Style.Font.Name = "Arial Unicode MS";
        this.DetailCell8.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dashed;
        this.DetailCell8.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell8.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.DetailCell8.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailCell8.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.DetailCell8, StringResolver.jur(-1422682412));
        // 
        // DetailCell9
        // 
        this.DetailCell9.Format = StringResolver.jur(-1422757276);
        this.DetailCell9.Name = StringResolver.jur(-1422682120);
        this.DetailCell9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0995216369628906D), Telerik.Reporting.Drawing.Unit.Cm(0.5761907696723938D));
        this.DetailCell9.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell9.Style.Font.Name = "Arial Unicode MS";
        this.DetailCell9.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dashed;
        this.DetailCell9.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell9.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.DetailCell9.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailCell9.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.DetailCell9, StringResolver.jur(-1422682120));
        // 
        // DetailCell10
        // 
        this.DetailCell10.Format = StringResolver.jur(-1422757276);
        this.DetailCell10.Name = StringResolver.jur(-1422683072);
        this.DetailCell10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.099520683288574D), Telerik.Reporting.Drawing.Unit.Cm(0.5761907696723938D));
        this.DetailCell10.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell10.Style.Font.Name = "Arial Unicode MS";
        this.DetailCell10.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dashed;
        this.DetailCell10.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell10.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.DetailCell10.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailCell10.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.DetailCell10, StringResolver.jur(-1422683072));
        // 
        // DetailCell11
        // 
        this.DetailCell11.Name = StringResolver.jur(-1422683974);
        this.DetailCell11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9884223937988281D), Telerik.Reporting.Drawing.Unit.Cm(0.5761907696723938D));
        this.DetailCell11.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell11.Style.Font.Name = "Arial Unicode MS";
        this.DetailCell11.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dashed;
        this.DetailCell11.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailCell11.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.DetailCell11.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailCell11.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.DetailCell11, StringResolver.jur(-1422683974));
        // 
        // CariCell3
        // 
        this.CariCell3.Name = StringResolver.jur(-1422685050);
        this.CariCell3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.377267599105835D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.CariCell3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.CariCell3.Style.Font.Name = "Arial Unicode MS";
        this.CariCell3.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dashed;
        this.CariCell3.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.CariCell3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.CariCell3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.CariCell3.StyleName = StringResolver.jur(-1422680667);
        // 
        // CariCell4
        // 
        this.CariCell4.Name = StringResolver.jur(-1422685034);
        this.CariCell4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.2382941246032715D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.CariCell4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.CariCell4.Style.Font.Name = "Arial Unicode MS";
        this.CariCell4.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dashed;
        this.CariCell4.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.CariCell4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.CariCell4.StyleName = StringResolver.jur(-1422680667);
        // 
        // CariCell5
        // 
        this.CariCell5.Name = StringResolver.jur(-1422684954);
        this.CariCell5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.1274001598358154D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.CariCell5.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.CariCell5.Style.Font.Name = "Arial Unicode MS";
        this.CariCell5.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dashed;
        this.CariCell5.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.CariCell5.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.CariCell5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.CariCell5.StyleName = StringResolver.jur(-1422680667);
        // 
        // CariCell6
        // 
        this.CariCell6.Name = StringResolver.jur(-1422684938);
        this.CariCell6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.8493425846099854D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.CariCell6.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.CariCell6.Style.Font.Name = "Arial Unicode MS";
        this.CariCell6.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dashed;
        this.CariCell6.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.CariCell6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.CariCell6.StyleName = StringResolver.jur(-1422680667);
        // 
        // CariCell7
        // 
        this.CariCell7.Name = StringResolver.jur(-1422684986);
        this.CariCell7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.071543216705322D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.CariCell7.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.CariCell7.Style.Font.Name = "Arial Unicode MS";
        this.CariCell7.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dashed;
        this.CariCell7.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.CariCell7.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.CariCell7.StyleName = StringResolver.jur(-1422680667);
        // 
        // CariCell8
        // 
        this.CariCell8.Name = StringResolver.jur(-1422684970);
        this.CariCell8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9050941467285156D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.CariCell8.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.CariCell8.Style.Font.Name = "Arial Unicode MS";
        this.CariCell8.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dashed;
        this.CariCell8.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.CariCell8.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.CariCell8.StyleName = StringResolver.jur(-1422680667);
        // 
        // CariCell9
        // 
        this.CariCell9.Name = StringResolver.jur(-1422684890);
        this.CariCell9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9884223937988281D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.CariCell9.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.CariCell9.Style.Font.Name = "Arial Unicode MS";
        this.CariCell9.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dashed;
        this.CariCell9.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.CariCell9.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.CariCell9.StyleName = StringResolver.jur(-1422680667);
        // 
        // CariCell10
        // 
        this.CariCell10.Name = StringResolver.jur(-1422684874);
        this.CariCell10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.0440744161605835D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.CariCell10.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.CariCell10.Style.Font.Name = "Arial Unicode MS";
        this.CariCell10.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dashed;
        this.CariCell10.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.CariCell10.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.CariCell10.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.CariCell10.StyleName = StringResolver.jur(-1422680667);
        // 
        // CariCell11
        // 
        this.CariCell11.Name = StringResolver.jur(-1422684922);
        this.CariCell11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.099520683288574D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.CariCell11.Style.BorderColor.Top = System.Drawing.Color.Black;
        this.CariCell11.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.CariCell11.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.CariCell11.Style.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.CariCell11.Style.Font.Name = "Arial Unicode MS";
        this.CariCell11.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dashed;
        this.CariCell11.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.CariCell11.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.CariCell11.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.CariCell11.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.CariCell11, StringResolver.jur(-1422684922));
        // 
        // CariCell12
        // 
        this.CariCell12.Name = StringResolver.jur(-1422684906);
        this.CariCell12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.099520683288574D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.CariCell12.Style.BorderColor.Top = System.Drawing.Color.Black;
        this.CariCell12.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.CariCell12.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.CariCell12.Style.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.CariCell12.Style.Font.Name = "Arial Unicode MS";
        this.CariCell12.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dashed;
        this.CariCell12.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.CariCell12.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.CariCell12.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.CariCell12.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.CariCell12, StringResolver.jur(-1422684906));
        // 
        // CariCell13
        // 
        this.CariCell13.Format = StringResolver.jur(-1422757276);
        this.CariCell13.Name = StringResolver.jur(-1422684826);
        this.CariCell13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0995218753814697D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.CariCell13.Style.BorderColor.Top = System.Drawing.Color.Black;
        this.CariCell13.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.CariCell13.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.CariCell13.Style.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.CariCell13.Style.Font.Name = "Arial Unicode MS";
        this.CariCell13.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dashed;
        this.CariCell13.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.CariCell13.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.CariCell13.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.CariCell13.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.CariCell13, StringResolver.jur(-1422684826));
        // 
        // PoliceDataSource
        // 
        this.PoliceDataSource.Name = "objectDataSource1";
        // 
        // ProductionDataSource
        // 
        this.ProductionDataSource.Name = "MutabakatSurregate";
        // 
        // InstallmentPanel
        // 
        this.InstallmentPanel.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.CariCell1,
        this.InstallmentTable});
        this.InstallmentPanel.KeepTogether = false;
        this.InstallmentPanel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(2.6999998092651367D));
        this.InstallmentPanel.Name = "Panel2";
        this.InstallmentPanel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(25.9793758392334D), Telerik.Reporting.Drawing.Unit.Cm(2.6999998092651367D));
        // 
        // CariCell1
        // 
        this.CariCell1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.03125D), Telerik.Reporting.Drawing.Unit.Inch(0.11811002343893051D));
        this.CariCell1.Name = StringResolver.jur(-1422684850);
        this.CariCell1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(10.196850776672363D), Telerik.Reporting.Drawing.Unit.Inch(0.27559056878089905D));
        this.CariCell1.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.CariCell1.Style.BorderColor.Right = System.Drawing.Color.Coral;
        this.CariCell1.Style.BorderColor.Top = System.Drawing.Color.Coral;
        this.CariCell1.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.None;
        this.CariCell1.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.CariCell1.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
        this.CariCell1.Style.Color = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(57)))), ((int)(((byte)(27)))));
        this.CariCell1.Style.Font.Name = "Arial Unicode MS";
        this.CariCell1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
        this.CariCell1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
        this.CariCell1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(3D);
        this.CariCell1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.CariCell1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.CariCell1.TocText = "A- Yurt Ýçi Mutabakatý";
        resources.ApplyResources(this.CariCell1, StringResolver.jur(-1422684850));
        // 
        // InstallmentTable
        // 
        this.InstallmentTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.9206254482269287D)));
        this.InstallmentTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.0318763256073D)));
        this.InstallmentTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.9152081608772278D)));
        this.InstallmentTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.725205898284912D)));
        this.InstallmentTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.8256242275238037D)));
        this.InstallmentTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.0529162883758545D)));
        this.InstallmentTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.9999982118606567D)));
        this.InstallmentTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.9945833683013916D)));
        this.InstallmentTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.1322896480560303D)));
        this.InstallmentTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.076873779296875D)));
        this.InstallmentTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.2356245517730713D)));
        this.InstallmentTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5499997735023499D)));
        this.InstallmentTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5000000596046448D)));
        this.InstallmentTable.Body.SetCellContent(0, 0, this.InstallmentCell1);
        this.InstallmentTable.Body.SetCellContent(0, 1, this.InstallmentCell2);
        this.InstallmentTable.Body.SetCellContent(0, 3, this.InstallmentCell3);
        this.InstallmentTable.Body.SetCellContent(0, 5, this.InstallmentCell4);
        this.InstallmentTable.Body.SetCellContent(0, 6, this.InstallmentCell5);
        this.InstallmentTable.Body.SetCellContent(0, 7, this.InstallmentCell6);
        this.InstallmentTable.Body.SetCellContent(0, 8, this.InstallmentCell7);
        this.InstallmentTable.Body.SetCellContent(0, 9, this.InstallmentCell8);
        this.InstallmentTable.Body.SetCellContent(0, 10, this.InstallmentCell9);
        this.InstallmentTable.Body.SetCellContent(0, 4, this.InstallmentCell10);
        this.InstallmentTable.Body.SetCellContent(0, 2, this.InstallmentCell11);
        this.InstallmentTable.Body.SetCellContent(1, 0, this.FooterCell3);
        this.InstallmentTable.Body.SetCellContent(1, 1, this.FooterCell4);
        this.InstallmentTable.Body.SetCellContent(1, 2, this.FooterCell5);
        this.InstallmentTable.Body.SetCellContent(1, 3, this.FooterCell6);
        this.InstallmentTable.Body.SetCellContent(1, 4, this.FooterCell7);
        this.InstallmentTable.Body.SetCellContent(1, 5, this.FooterCell8);
        this.InstallmentTable.Body.SetCellContent(1, 6, this.FooterCell9);
        this.InstallmentTable.Body.SetCellContent(1, 7, this.FooterCell10);
        this.InstallmentTable.Body.SetCellContent(1, 8, this.FooterCell11);
        this.InstallmentTable.Body.SetCellContent(1, 9, this.FooterCell12);
        this.InstallmentTable.Body.SetCellContent(1, 10, this.FooterCell13);
        tableGroup14.ReportItem = this.InstallmentCell12;
        tableGroup15.ReportItem = this.InstallmentCell13;
        tableGroup16.Name = StringResolver.jur(-1422684328);
        tableGroup16.ReportItem = this.InstallmentCell14;
        tableGroup17.ReportItem = this.InstallmentCell15;
        tableGroup18.Name = StringResolver.jur(-1422684292);
        tableGroup18.ReportItem = this.InstallmentCell16;
        tableGroup19.ReportItem = this.InstallmentCell17;
        tableGroup20.ReportItem = this.InstallmentCell18;
        tableGroup21.ReportItem = this.InstallmentCell19;
        tableGroup22.ReportItem = this.InstallmentCell20;
        tableGroup23.ReportItem = this.InstallmentCell21;
        tableGroup24.ReportItem = this.InstallmentCell22;
        this.InstallmentTable.ColumnGroups.Add(tableGroup14);
        this.InstallmentTable.ColumnGroups.Add(tableGroup15);
        this.InstallmentTable.ColumnGroups.Add(tableGroup16);
        this.InstallmentTable.ColumnGroups.Add(tableGroup17);
        this.InstallmentTable.ColumnGroups.Add(tableGroup18);
        this.InstallmentTable.ColumnGroups.Add(tableGroup19);
        this.InstallmentTable.ColumnGroups.Add(tableGroup20);
        this.InstallmentTable.ColumnGroups.Add(tableGroup21);
        this.InstallmentTable.ColumnGroups.Add(tableGroup22);
        this.InstallmentTable.ColumnGroups.Add(tableGroup23);
        this.InstallmentTable.ColumnGroups.Add(tableGroup24);
        this.InstallmentTable.DataSource = this.InstallmentDataSource;
        this.InstallmentTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.InstallmentCell1,
        this.InstallmentCell2,
        this.InstallmentCell11,
        this.InstallmentCell3,
        this.InstallmentCell10,
        this.InstallmentCell4,
        this.InstallmentCell5,
        this.InstallmentCell6,
        this.InstallmentCell7,
        this.InstallmentCell8,
        this.InstallmentCell9,
        this.FooterCell3,
        this.FooterCell4,
        this.FooterCell5,
        this.FooterCell6,
        this.FooterCell7,
        this.FooterCell8,
        this.FooterCell9,
        this.FooterCell10,
        this.FooterCell11,
        this.FooterCell12,
        this.FooterCell13,
        this.InstallmentCell12,
        this.InstallmentCell13,
        this.InstallmentCell14,
        this.InstallmentCell15,
        this.InstallmentCell16,
        this.InstallmentCell17,
        this.InstallmentCell18,
        this.InstallmentCell19,
        this.InstallmentCell20,
        this.InstallmentCell21,
        this.InstallmentCell22});
        this.InstallmentTable.KeepTogether = false;
        this.InstallmentTable.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.01791718788444996D), Telerik.Reporting.Drawing.Unit.Cm(0.9999995231628418D));
        this.InstallmentTable.Name = StringResolver.jur(-1422683940);
        tableGroup25.Groupings.Add(new Telerik.Reporting.Grouping(null));
        tableGroup25.Name = StringResolver.jur(-1422680722);
        tableGroup26.Name = StringResolver.jur(-1422684834);
        this.InstallmentTable.RowGroups.Add(tableGroup25);
        this.InstallmentTable.RowGroups.Add(tableGroup26);
        this.InstallmentTable.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(25.910825729370117D), Telerik.Reporting.Drawing.Unit.Cm(1.5499998331069946D));
        this.InstallmentTable.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTable.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.InstallmentTable.StyleName = StringResolver.jur(-1422680707);
        // 
        // InstallmentCell1
        // 
        this.InstallmentCell1.Format = "{0:dd/MM/yyyy}";
        this.InstallmentCell1.Name = StringResolver.jur(-1422683073);
        this.InstallmentCell1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.920624852180481D), Telerik.Reporting.Drawing.Unit.Cm(0.550000011920929D));
        this.InstallmentCell1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell1.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentCell1.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentCell1.Style.Font.Name = "Arial Unicode MS";
        this.InstallmentCell1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.InstallmentCell1.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.InstallmentCell1.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.InstallmentCell1, StringResolver.jur(-1422683073));
        // 
        // InstallmentCell2
        // 
        this.InstallmentCell2.Name = StringResolver.jur(-1422684595);
        this.InstallmentCell2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.0318758487701416D), Telerik.Reporting.Drawing.Unit.Cm(0.5499999523162842D));
        this.InstallmentCell2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell2.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentCell2.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentCell2.Style.Font.Name = "Arial Unicode MS";
        this.InstallmentCell2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.InstallmentCell2.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.InstallmentCell2.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.InstallmentCell2, StringResolver.jur(-1422684595));
        // 
        // InstallmentCell3
        // 
        this.InstallmentCell3.Name = StringResolver.jur(-1422684579);
        this.InstallmentCell3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.725205898284912D), Telerik.Reporting.Drawing.Unit.Cm(0.5499999523162842D));
        this.InstallmentCell3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell3.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentCell3.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentCell3.Style.Font.Name = "Arial Unicode MS";
        this.InstallmentCell3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.InstallmentCell3.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.InstallmentCell3.StyleName = StringResolver.jur(-1422680667);
        this.InstallmentCell3.TextWrap = false;
        resources.ApplyResources(this.InstallmentCell3, StringResolver.jur(-1422684579));
        // 
        // InstallmentCell4
        // 
        this.InstallmentCell4.Name = StringResolver.jur(-1422684499);
        this.InstallmentCell4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0529167652130127D), Telerik.Reporting.Drawing.Unit.Cm(0.5499999523162842D));
        this.InstallmentCell4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell4.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentCell4.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentCell4.Style.Font.Name = "Arial Unicode MS";
        this.InstallmentCell4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.InstallmentCell4.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.InstallmentCell4.StyleName = StringResolver.jur(-1422680667);
        this.InstallmentCell4.TextWrap = false;
        resources.ApplyResources(this.InstallmentCell4, StringResolver.jur(-1422684499));
        // 
        // InstallmentCell5
        // 
        this.InstallmentCell5.CanShrink = true;
        this.InstallmentCell5.Name = StringResolver.jur(-1422684483);
        this.InstallmentCell5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9999994039535522D), Telerik.Reporting.Drawing.Unit.Cm(0.5499999523162842D));
        this.InstallmentCell5.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell5.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentCell5.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentCell5.Style.Font.Name = "Arial Unicode MS";
        this.InstallmentCell5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.InstallmentCell5.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.InstallmentCell5.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.InstallmentCell5, StringResolver.jur(-1422684483));
        // 
        // InstallmentCell6
        // 
        this.InstallmentCell6.Name = StringResolver.jur(-1422685786);
        this.InstallmentCell6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.9945835471153259D), Telerik.Reporting.Drawing.Unit.Cm(0.550000011920929D));
        this.InstallmentCell6.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell6.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentCell6.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentCell6.Style.Font.Name = "Arial Unicode MS";
        this.InstallmentCell6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.InstallmentCell6.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell6.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.InstallmentCell6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.InstallmentCell6.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.InstallmentCell6, StringResolver.jur(-1422685786));
        // 
        // InstallmentCell7
        // 
        this.InstallmentCell7.Format = StringResolver.jur(-1422757598);
        this.InstallmentCell7.Name = StringResolver.jur(-1422685770);
        this.InstallmentCell7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.132288932800293D), Telerik.Reporting.Drawing.Unit.Cm(0.5499999523162842D));
        this.InstallmentCell7.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell7.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentCell7.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentCell7.Style.Font.Name = "Arial Unicode MS";
        this.InstallmentCell7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.InstallmentCell7.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell7.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.InstallmentCell7.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.InstallmentCell7.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.InstallmentCell7, StringResolver.jur(-1422685770));
        // 
        // InstallmentCell8
        // 
        this.InstallmentCell8.Format = StringResolver.jur(-1422757598);
        this.InstallmentCell8.Name = StringResolver.jur(-1422685818);
        this.InstallmentCell8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.076874256134033D), Telerik.Reporting.Drawing.Unit.Cm(0.5499998927116394D));
        this.InstallmentCell8.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell8.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentCell8.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentCell8.Style.Font.Name = "Arial Unicode MS";
        this.InstallmentCell8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.InstallmentCell8.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell8.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.InstallmentCell8.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.InstallmentCell8.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.InstallmentCell8, StringResolver.jur(-1422685818));
        // 
        // InstallmentCell9
        // 
        this.InstallmentCell9.Format = StringResolver.jur(-1422757598);
        this.InstallmentCell9.Name = StringResolver.jur(-1422685802);
        this.InstallmentCell9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.2356245517730713D), Telerik.Reporting.Drawing.Unit.Cm(0.5499998927116394D));
        this.InstallmentCell9.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell9.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentCell9.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentCell9.Style.Font.Name = "Arial Unicode MS";
        this.InstallmentCell9.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.InstallmentCell9.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell9.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.InstallmentCell9.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.InstallmentCell9.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.InstallmentCell9, StringResolver.jur(-1422685802));
        // 
        // InstallmentCell10
        // 
        this.InstallmentCell10.Name = StringResolver.jur(-1422684451);
        this.InstallmentCell10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.825624942779541D), Telerik.Reporting.Drawing.Unit.Cm(0.5499998927116394D));
        this.InstallmentCell10.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell10.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentCell10.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentCell10.Style.Font.Name = "Arial Unicode MS";
        this.InstallmentCell10.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.InstallmentCell10.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell10.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.InstallmentCell10.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.InstallmentCell10, StringResolver.jur(-1422684451));
        // 
        // InstallmentCell11
        // 
        this.InstallmentCell11.Name = StringResolver.jur(-1422684756);
        this.InstallmentCell11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.9152082800865173D), Telerik.Reporting.Drawing.Unit.Cm(0.5499998927116394D));
        this.InstallmentCell11.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell11.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentCell11.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentCell11.Style.Font.Name = "Arial Unicode MS";
        this.InstallmentCell11.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.InstallmentCell11.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentCell11.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.InstallmentCell11.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.InstallmentCell11.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.InstallmentCell11, StringResolver.jur(-1422684756));
        // 
        // FooterCell3
        // 
        this.FooterCell3.Name = StringResolver.jur(-1422684740);
        this.FooterCell3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9206252098083496D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.FooterCell3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterCell3.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterCell3.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterCell3.Style.Font.Name = "Arial Unicode MS";
        this.FooterCell3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.FooterCell3.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterCell3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.FooterCell3.StyleName = StringResolver.jur(-1422680667);
        // 
        // FooterCell4
        // 
        this.FooterCell4.Name = StringResolver.jur(-1422684788);
        this.FooterCell4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.0318763256073D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.FooterCell4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterCell4.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterCell4.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterCell4.Style.Font.Name = "Arial Unicode MS";
        this.FooterCell4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.FooterCell4.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterCell4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.FooterCell4.StyleName = StringResolver.jur(-1422680667);
        // 
        // FooterCell5
        // 
        this.FooterCell5.Name = StringResolver.jur(-1422684772);
        this.FooterCell5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.9152081608772278D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.FooterCell5.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterCell5.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterCell5.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterCell5.Style.Font.Name = "Arial Unicode MS";
        this.FooterCell5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.FooterCell5.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterCell5.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.FooterCell5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.FooterCell5.StyleName = StringResolver.jur(-1422680667);
        // 
        // FooterCell6
        // 
        this.FooterCell6.Name = StringResolver.jur(-1422684692);
        this.FooterCell6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.725205898284912D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.FooterCell6.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterCell6.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterCell6.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterCell6.Style.Font.Name = "Arial Unicode MS";
        this.FooterCell6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.FooterCell6.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterCell6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.FooterCell6.StyleName = StringResolver.jur(-1422680667);
        // 
        // FooterCell7
        // 
        this.FooterCell7.Name = StringResolver.jur(-1422684673);
        this.FooterCell7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.8256242275238037D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.FooterCell7.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterCell7.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterCell7.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterCell7.Style.Font.Name = "Arial Unicode MS";
        this.FooterCell7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.FooterCell7.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterCell7.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.FooterCell7.StyleName = StringResolver.jur(-1422680667);
        // 
        // FooterCell8
        // 
        this.FooterCell8.Name = StringResolver.jur(-1422684722);
        this.FooterCell8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0529160499572754D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.FooterCell8.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterCell8.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterCell8.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterCell8.Style.Font.Name = "Arial Unicode MS";
        this.FooterCell8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.FooterCell8.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterCell8.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.FooterCell8.StyleName = StringResolver.jur(-1422680667);
        // 
        // FooterCell9
        // 
        this.FooterCell9.Name = StringResolver.jur(-1422687711);
        this.FooterCell9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9999982118606567D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.FooterCell9.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterCell9.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterCell9.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterCell9.Style.Font.Name = "Arial Unicode MS";
        this.FooterCell9.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.FooterCell9.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterCell9.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.FooterCell9.StyleName = StringResolver.jur(-1422680667);
        // 
        // FooterCell10
        // 
        this.FooterCell10.Name = StringResolver.jur(-1422687696);
        this.FooterCell10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.9945833683013916D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.FooterCell10.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterCell10.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterCell10.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterCell10.Style.Font.Name = "Arial Unicode MS";
        this.FooterCell10.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.FooterCell10.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterCell10.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.FooterCell10.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.FooterCell10.StyleName = StringResolver.jur(-1422680667);
        // 
        // FooterCell11
        // 
        this.FooterCell11.Format = StringResolver.jur(-1422757598);
        this.FooterCell11.Name = StringResolver.jur(-1422687741);
        this.FooterCell11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.132289409637451D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.FooterCell11.Style.BorderColor.Top = System.Drawing.Color.Black;
        this.FooterCell11.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterCell11.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterCell11.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.FooterCell11.Style.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.FooterCell11.Style.Font.Name = "Arial Unicode MS";
        this.FooterCell11.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.FooterCell11.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dashed;
        this.FooterCell11.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterCell11.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.FooterCell11.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.FooterCell11.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.FooterCell11, StringResolver.jur(-1422687741));
        // 
        // FooterCell12
        // 
        this.FooterCell12.Format = StringResolver.jur(-1422757598);
        this.FooterCell12.Name = StringResolver.jur(-1422687726);
        this.FooterCell12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.076873779296875D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.FooterCell12.Style.BorderColor.Top = System.Drawing.Color.Black;
        this.FooterCell12.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterCell12.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterCell12.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.FooterCell12.Style.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.FooterCell12.Style.Font.Name = "Arial Unicode MS";
        this.FooterCell12.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.FooterCell12.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dashed;
        this.FooterCell12.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterCell12.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.FooterCell12.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.FooterCell12.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.FooterCell12, StringResolver.jur(-1422687726));
        // 
        // FooterCell13
        // 
        this.FooterCell13.Format = StringResolver.jur(-1422757598);
        this.FooterCell13.Name = StringResolver.jur(-1422687643);
        this.FooterCell13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.2356245517730713D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.FooterCell13.Style.BorderColor.Top = System.Drawing.Color.Black;
        this.FooterCell13.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterCell13.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterCell13.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.FooterCell13.Style.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.FooterCell13.Style.Font.Name = "Arial Unicode MS";
        this.FooterCell13.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.FooterCell13.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dashed;
        this.FooterCell13.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterCell13.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.FooterCell13.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.FooterCell13.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.FooterCell13, StringResolver.jur(-1422687643));
        // 
        // InstallmentDataSource
        // 
        this.InstallmentDataSource.DataMember = "GetMutabakatYurtIciList";
        this.InstallmentDataSource.DataSource = typeof(TransferLibrary.ServicePolice.MutabakatSurregate);
        this.InstallmentDataSource.Name = "objectDataSource2";
        // 
        // CariPanel
        // 
        this.CariPanel.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.CariCell2,
        this.PoliceTable});
        this.CariPanel.KeepTogether = false;
        this.CariPanel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(5.3999996185302734D));
        this.CariPanel.Name = "Panel3";
        this.CariPanel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(25.900001525878906D), Telerik.Reporting.Drawing.Unit.Cm(2.09999942779541D));
        // 
        // CariCell2
        // 
        this.CariCell2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.07873979955911636D));
        this.CariCell2.Name = "textBox112";
        this.CariCell2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(10.196850776672363D), Telerik.Reporting.Drawing.Unit.Inch(0.27559056878089905D));
        this.CariCell2.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.CariCell2.Style.BorderColor.Right = System.Drawing.Color.Coral;
        this.CariCell2.Style.BorderColor.Top = System.Drawing.Color.Coral;
        this.CariCell2.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.None;
        this.CariCell2.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.CariCell2.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
        this.CariCell2.Style.Color = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(57)))), ((int)(((byte)(27)))));
        this.CariCell2.Style.Font.Name = "Arial Unicode MS";
        this.CariCell2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
        this.CariCell2.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
        this.CariCell2.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(3D);
        this.CariCell2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.CariCell2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.CariCell2.TocText = StringResolver.jur(-1422768252);
        resources.ApplyResources(this.CariCell2, "textBox112");
        // 
        // PoliceTable
        // 
        this.PoliceTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.0000011920928955D)));
        this.PoliceTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.894167423248291D)));
        this.PoliceTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(7.900209426879883D)));
        this.PoliceTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.1797915697097778D)));
        this.PoliceTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.9999994039535522D)));
        this.PoliceTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.9999994039535522D)));
        this.PoliceTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.9999994039535522D)));
        this.PoliceTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.46541690826416016D)));
        this.PoliceTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.4999999701976776D)));
        this.PoliceTable.Body.SetCellContent(0, 0, this.PoliceCell1);
        this.PoliceTable.Body.SetCellContent(0, 1, this.PoliceCell2);
        this.PoliceTable.Body.SetCellContent(0, 2, this.PoliceCell3);
        this.PoliceTable.Body.SetCellContent(0, 3, this.PoliceCell4);
        this.PoliceTable.Body.SetCellContent(0, 4, this.PoliceCell5);
        this.PoliceTable.Body.SetCellContent(0, 5, this.PoliceCell6);
        this.PoliceTable.Body.SetCellContent(0, 6, this.PoliceCell7);
        this.PoliceTable.Body.SetCellContent(0, 7, this.PoliceCell8);
        tableGroup27.ReportItem = this.PoliceCell9;
        tableGroup28.ReportItem = this.PoliceCell10;
        tableGroup29.ReportItem = this.PoliceCell11;
        tableGroup30.ReportItem = this.PoliceCell12;
        tableGroup31.ReportItem = this.PoliceCell13;
        tableGroup32.ReportItem = this.PoliceCell14;
        tableGroup33.ReportItem = this.PoliceCell15;
        tableGroup34.Name = StringResolver.jur(-1422683252);
        tableGroup34.ReportItem = this.PoliceCell16;
        this.PoliceTable.ColumnGroups.Add(tableGroup27);
        this.PoliceTable.ColumnGroups.Add(tableGroup28);
        this.PoliceTable.ColumnGroups.Add(tableGroup29);
        this.PoliceTable.ColumnGroups.Add(tableGroup30);
        this.PoliceTable.ColumnGroups.Add(tableGroup31);
        this.PoliceTable.ColumnGroups.Add(tableGroup32);
        this.PoliceTable.ColumnGroups.Add(tableGroup33);
        this.PoliceTable.ColumnGroups.Add(tableGroup34);
        this.PoliceTable.DataSource = this.CariDataSource;
        this.PoliceTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.PoliceCell1,
        this.PoliceCell2,
        this.PoliceCell3,
        this.PoliceCell4,
        this.PoliceCell5,
        this.PoliceCell6,
        this.PoliceCell7,
        this.PoliceCell8,
        this.PoliceCell9,
        this.PoliceCell10,
        this.PoliceCell11,
        this.PoliceCell12,
        this.PoliceCell13,
        this.PoliceCell14,
        this.PoliceCell15,
        this.PoliceCell16});
        this.PoliceTable.KeepTogether = false;
        this.PoliceTable.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.023745723068714142D), Telerik.Reporting.Drawing.Unit.Cm(0.8999983072280884D));
        this.PoliceTable.Name = StringResolver.jur(-1422687650);
        tableGroup35.Groupings.Add(new Telerik.Reporting.Grouping(null));
        tableGroup35.Name = StringResolver.jur(-1422680722);
        this.PoliceTable.RowGroups.Add(tableGroup35);
        this.PoliceTable.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19.439584732055664D), Telerik.Reporting.Drawing.Unit.Cm(1.0793750286102295D));
        this.PoliceTable.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.PoliceTable.StyleName = StringResolver.jur(-1422682332);
        // 
        // PoliceCell1
        // 
        this.PoliceCell1.Format = "{0:dd/MM/yyyy}";
        this.PoliceCell1.Name = StringResolver.jur(-1422684403);
        this.PoliceCell1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0000009536743164D), Telerik.Reporting.Drawing.Unit.Cm(0.4999999403953552D));
        this.PoliceCell1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.PoliceCell1.Style.Font.Name = "Arial Unicode MS";
        this.PoliceCell1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.PoliceCell1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.PoliceCell1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.PoliceCell1.StyleName = StringResolver.jur(-1422682368);
        resources.ApplyResources(this.PoliceCell1, StringResolver.jur(-1422684403));
        // 
        // PoliceCell2
        // 
        this.PoliceCell2.Name = StringResolver.jur(-1422687571);
        this.PoliceCell2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8941673040390015D), Telerik.Reporting.Drawing.Unit.Cm(0.49999988079071045D));
        this.PoliceCell2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.PoliceCell2.Style.Font.Name = "Arial Unicode MS";
        this.PoliceCell2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.PoliceCell2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.PoliceCell2.StyleName = StringResolver.jur(-1422682368);
        resources.ApplyResources(this.PoliceCell2, StringResolver.jur(-1422687571));
        // 
        // PoliceCell3
        // 
        this.PoliceCell3.Name = StringResolver.jur(-1422687555);
        this.PoliceCell3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.900209903717041D), Telerik.Reporting.Drawing.Unit.Cm(0.4999999701976776D));
        this.PoliceCell3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.PoliceCell3.Style.Font.Name = "Arial Unicode MS";
        this.PoliceCell3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.PoliceCell3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.PoliceCell3.StyleName = StringResolver.jur(-1422682368);
        this.PoliceCell3.TextWrap = false;
        resources.ApplyResources(this.PoliceCell3, StringResolver.jur(-1422687555));
        // 
        // PoliceCell4
        // 
        this.PoliceCell4.Name = StringResolver.jur(-1422687603);
        this.PoliceCell4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.1797912120819092D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.PoliceCell4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.PoliceCell4.Style.Font.Name = "Arial Unicode MS";
        this.PoliceCell4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.PoliceCell4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.PoliceCell4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.PoliceCell4.StyleName = StringResolver.jur(-1422682368);
        resources.ApplyResources(this.PoliceCell4, StringResolver.jur(-1422687603));
        // 
        // PoliceCell5
        // 
        this.PoliceCell5.Name = StringResolver.jur(-1422687587);
        this.PoliceCell5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.PoliceCell5.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.PoliceCell5.Style.Font.Name = "Arial Unicode MS";
        this.PoliceCell5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.PoliceCell5.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.PoliceCell5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.PoliceCell5.StyleName = StringResolver.jur(-1422682368);
        resources.ApplyResources(this.PoliceCell5, StringResolver.jur(-1422687587));
        // 
        // PoliceCell6
        // 
        this.PoliceCell6.Name = StringResolver.jur(-1422687507);
        this.PoliceCell6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.PoliceCell6.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.PoliceCell6.Style.Font.Name = "Arial Unicode MS";
        this.PoliceCell6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.PoliceCell6.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.PoliceCell6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.PoliceCell6.StyleName = StringResolver.jur(-1422682368);
        resources.ApplyResources(this.PoliceCell6, StringResolver.jur(-1422687507));
        // 
        // PoliceCell7
        // 
        formattingRule1.Filters.Add(new Telerik.Reporting.Filter(StringResolver.jur(-1422684141), Telerik.Reporting.FilterOperator.GreaterThan, StringResolver.jur(-1422773635)));
        formattingRule1.Style.Color = System.Drawing.Color.Red;
        formattingRule1.Style.Font.Name = "Arial Unicode MS";
        formattingRule1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        formattingRule2.Filters.Add(new Telerik.Reporting.Filter(StringResolver.jur(-1422684141), Telerik.Reporting.FilterOperator.LessThan, StringResolver.jur(-1422773635)));
        formattingRule2.Style.Color = System.Drawing.Color.Blue;
        formattingRule2.Style.Font.Name = "Arial Unicode MS";
        formattingRule2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        formattingRule3.Filters.Add(new Telerik.Reporting.Filter(StringResolver.jur(-1422684141), Telerik.Reporting.FilterOperator.Equal, StringResolver.jur(-1422773635)));
        formattingRule3.Style.Color = System.Drawing.Color.Green;
        formattingRule3.Style.Font.Name = "Arial Unicode MS";
        formattingRule3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.PoliceCell7.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
        formattingRule1,
        formattingRule2,
        formattingRule3});
        this.PoliceCell7.Name = StringResolver.jur(-1422687491);
        this.PoliceCell7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.PoliceCell7.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.PoliceCell7.Style.Color = System.Drawing.Color.Black;
        this.PoliceCell7.Style.Font.Name = "Arial Unicode MS";
        this.PoliceCell7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.PoliceCell7.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.PoliceCell7.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.PoliceCell7.StyleName = StringResolver.jur(-1422682368);
        this.PoliceCell7.TocText = string.Empty;
        resources.ApplyResources(this.PoliceCell7, StringResolver.jur(-1422687491));
        // 
        // PoliceCell8
        // 
        formattingRule4.Filters.Add(new Telerik.Reporting.Filter(StringResolver.jur(-1422682197), Telerik.Reporting.FilterOperator.Equal, StringResolver.jur(-1422764125)));
        formattingRule4.Style.Color = System.Drawing.Color.Red;
        formattingRule4.Style.Font.Name = "Arial Unicode MS";
        formattingRule4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        formattingRule5.Filters.Add(new Telerik.Reporting.Filter(StringResolver.jur(-1422682197), Telerik.Reporting.FilterOperator.Equal, StringResolver.jur(-1422766634)));
        formattingRule5.Style.Color = System.Drawing.Color.Blue;
        formattingRule5.Style.Font.Name = "Arial Unicode MS";
        formattingRule5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        formattingRule6.Filters.Add(new Telerik.Reporting.Filter(StringResolver.jur(-1422682197), Telerik.Reporting.FilterOperator.Equal, StringResolver.jur(-1422766626)));
        formattingRule6.Style.Color = System.Drawing.Color.Green;
        formattingRule6.Style.Font.Name = "Arial Unicode MS";
        formattingRule6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.PoliceCell8.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
        formattingRule4,
        formattingRule5,
        formattingRule6});
        this.PoliceCell8.Name = "textBox20";
        this.PoliceCell8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.4654167890548706D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.PoliceCell8.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.PoliceCell8.Style.Color = System.Drawing.Color.Red;
        this.PoliceCell8.Style.Font.Name = "Arial Unicode MS";
        this.PoliceCell8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.PoliceCell8.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.PoliceCell8.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.PoliceCell8.StyleName = StringResolver.jur(-1422682368);
        resources.ApplyResources(this.PoliceCell8, "textBox20");
        // 
        // CariDataSource
        // 
        this.CariDataSource.Name = "objectDataSource3";
        // 
        // PoliceTotalBox
        // 
        this.PoliceTotalBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(22.69999885559082D), Telerik.Reporting.Drawing.Unit.Cm(2.1999998092651367D));
        this.PoliceTotalBox.Name = "textBox3";
        this.PoliceTotalBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.200000047683716D), Telerik.Reporting.Drawing.Unit.Cm(0.69999986886978149D));
        this.PoliceTotalBox.Style.Color = System.Drawing.Color.Black;
        this.PoliceTotalBox.Style.Font.Bold = false;
        this.PoliceTotalBox.Style.Font.Name = "Arial Unicode MS";
        this.PoliceTotalBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.PoliceTotalBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.PoliceTotalBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.PoliceTotalBox, "textBox3");
        // 
        // SummaryCell4
        // 
        this.SummaryCell4.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(3.933906555175781E-05D));
        this.SummaryCell4.Name = "textBox5";
        this.SummaryCell4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(5.3711161613464355D), Telerik.Reporting.Drawing.Unit.Inch(0.5117716193199158D));
        this.SummaryCell4.Style.BorderColor.Bottom = System.Drawing.Color.DimGray;
        this.SummaryCell4.Style.BorderColor.Default = System.Drawing.Color.Black;
        this.SummaryCell4.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.SummaryCell4.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.SummaryCell4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.SummaryCell4.Style.Color = System.Drawing.Color.DimGray;
        this.SummaryCell4.Style.Font.Name = StringResolver.jur(-1422770277);
        this.SummaryCell4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(26D);
        this.SummaryCell4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.SummaryCell4, "textBox5");
        // 
        // TransferTotalBox
        // 
        this.TransferTotalBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(22.69999885559082D), Telerik.Reporting.Drawing.Unit.Cm(1.4753118753433228D));
        this.TransferTotalBox.Name = "textBox11";
        this.TransferTotalBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.200000047683716D), Telerik.Reporting.Drawing.Unit.Cm(0.7093750834465027D));
        this.TransferTotalBox.Style.Color = System.Drawing.Color.Black;
        this.TransferTotalBox.Style.Font.Bold = false;
        this.TransferTotalBox.Style.Font.Name = "Arial Unicode MS";
        this.TransferTotalBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.TransferTotalBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.TransferTotalBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.TransferTotalBox, "textBox11");
        // 
        // DateBox
        // 
        this.DateBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.999999046325684D), Telerik.Reporting.Drawing.Unit.Cm(0.5499997138977051D));
        this.DateBox.Name = StringResolver.jur(-1422749594);
        this.DateBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.599999904632568D), Telerik.Reporting.Drawing.Unit.Cm(0.75D));
        this.DateBox.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.DateBox.Style.BorderColor.Default = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.DateBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.DateBox.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.DateBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.DateBox.Style.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.DateBox.Style.Font.Bold = false;
        this.DateBox.Style.Font.Name = "Arial Unicode MS";
        this.DateBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.DateBox.Style.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.DateBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.DateBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.DateBox, StringResolver.jur(-1422749594));
        // 
        // SummaryCell5
        // 
        this.SummaryCell5.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(18.85736656188965D), Telerik.Reporting.Drawing.Unit.Cm(0.5499997138977051D));
        this.SummaryCell5.Name = "textBox36";
        this.SummaryCell5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.942633867263794D), Telerik.Reporting.Drawing.Unit.Cm(0.75D));
        this.SummaryCell5.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.SummaryCell5.Style.BorderColor.Default = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.SummaryCell5.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.SummaryCell5.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.SummaryCell5.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.SummaryCell5.Style.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.SummaryCell5.Style.Font.Bold = false;
        this.SummaryCell5.Style.Font.Name = StringResolver.jur(-1422770277);
        this.SummaryCell5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.SummaryCell5.Style.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.SummaryCell5.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.SummaryCell5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.SummaryCell5, "textBox36");
        // 
        // SummaryCell6
        // 
        this.SummaryCell6.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(18.857364654541016D), Telerik.Reporting.Drawing.Unit.Cm(1.4753118753433228D));
        this.SummaryCell6.Name = "textBox38";
        this.SummaryCell6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.6997997760772705D), Telerik.Reporting.Drawing.Unit.Cm(0.7093750834465027D));
        this.SummaryCell6.Style.Color = System.Drawing.Color.DimGray;
        this.SummaryCell6.Style.Font.Bold = false;
        this.SummaryCell6.Style.Font.Name = "Arial Unicode MS";
        this.SummaryCell6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.SummaryCell6.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.SummaryCell6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.SummaryCell6, "textBox38");
        // 
        // SummaryCell7
        // 
        this.SummaryCell7.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(18.857364654541016D), Telerik.Reporting.Drawing.Unit.Cm(2.1953125D));
        this.SummaryCell7.Name = "textBox40";
        this.SummaryCell7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.6997997760772705D), Telerik.Reporting.Drawing.Unit.Cm(0.7093750834465027D));
        this.SummaryCell7.Style.Color = System.Drawing.Color.DimGray;
        this.SummaryCell7.Style.Font.Bold = false;
        this.SummaryCell7.Style.Font.Name = "Arial Unicode MS";
        this.SummaryCell7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.SummaryCell7.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.SummaryCell7.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.SummaryCell7, "textBox40");
        // 
        // SummaryCell8
        // 
        this.SummaryCell8.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(18.857364654541016D), Telerik.Reporting.Drawing.Unit.Cm(2.945312738418579D));
        this.SummaryCell8.Name = "textBox53";
        this.SummaryCell8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.6997997760772705D), Telerik.Reporting.Drawing.Unit.Cm(0.7093750834465027D));
        this.SummaryCell8.Style.Color = System.Drawing.Color.DimGray;
        this.SummaryCell8.Style.Font.Bold = false;
        this.SummaryCell8.Style.Font.Name = "Arial Unicode MS";
        this.SummaryCell8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.SummaryCell8.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.SummaryCell8.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.SummaryCell8, "textBox53");
        // 
        // InstallmentTotalBox
        // 
        this.InstallmentTotalBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(22.69999885559082D), Telerik.Reporting.Drawing.Unit.Cm(2.945312738418579D));
        this.InstallmentTotalBox.Name = "textBox56";
        this.InstallmentTotalBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.200000047683716D), Telerik.Reporting.Drawing.Unit.Cm(0.7093750834465027D));
        this.InstallmentTotalBox.Style.Color = System.Drawing.Color.Black;
        this.InstallmentTotalBox.Style.Font.Bold = false;
        this.InstallmentTotalBox.Style.Font.Name = "Arial Unicode MS";
        this.InstallmentTotalBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.InstallmentTotalBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.InstallmentTotalBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.InstallmentTotalBox, "textBox56");
        // 
        // SummaryCell9
        // 
        this.SummaryCell9.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(18.857364654541016D), Telerik.Reporting.Drawing.Unit.Cm(3.6753125190734863D));
        this.SummaryCell9.Name = "textBox58";
        this.SummaryCell9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.6997997760772705D), Telerik.Reporting.Drawing.Unit.Cm(0.7093750834465027D));
        this.SummaryCell9.Style.Color = System.Drawing.Color.DimGray;
        this.SummaryCell9.Style.Font.Bold = false;
        this.SummaryCell9.Style.Font.Name = "Arial Unicode MS";
        this.SummaryCell9.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.SummaryCell9.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.SummaryCell9.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.SummaryCell9, "textBox58");
        // 
        // CariTotalBox
        // 
        this.CariTotalBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(22.689374923706055D), Telerik.Reporting.Drawing.Unit.Cm(3.679999828338623D));
        this.CariTotalBox.Name = "textBox68";
        this.CariTotalBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.200000047683716D), Telerik.Reporting.Drawing.Unit.Cm(0.69999986886978149D));
        this.CariTotalBox.Style.Color = System.Drawing.Color.Black;
        this.CariTotalBox.Style.Font.Bold = false;
        this.CariTotalBox.Style.Font.Name = "Arial Unicode MS";
        this.CariTotalBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.CariTotalBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.CariTotalBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.CariTotalBox, "textBox68");
        // 
        // GrandTotalBox
        // 
        this.GrandTotalBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(22.69999885559082D), Telerik.Reporting.Drawing.Unit.Cm(0.5499997138977051D));
        this.GrandTotalBox.Name = "textBox71";
        this.GrandTotalBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.200000047683716D), Telerik.Reporting.Drawing.Unit.Cm(0.75D));
        this.GrandTotalBox.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.GrandTotalBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.GrandTotalBox.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.GrandTotalBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.GrandTotalBox.Style.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.GrandTotalBox.Style.Font.Bold = false;
        this.GrandTotalBox.Style.Font.Name = StringResolver.jur(-1422770277);
        this.GrandTotalBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.GrandTotalBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.GrandTotalBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.GrandTotalBox, "textBox71");
        // 
        // ChartCoordinateSystem1
        // 
        this.ChartCoordinateSystem1.Name = "cartesianCoordinateSystem1";
        this.ChartCoordinateSystem1.XAxis = this.ChartXAxis1;
        this.ChartCoordinateSystem1.YAxis = this.ChartYAxis1;
        // 
        // ChartXAxis1
        // 
        this.ChartXAxis1.MajorGridLineStyle.LineColor = System.Drawing.Color.LightGray;
        this.ChartXAxis1.MajorGridLineStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.ChartXAxis1.MinorGridLineStyle.LineColor = System.Drawing.Color.LightGray;
        this.ChartXAxis1.MinorGridLineStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.ChartXAxis1.MinorGridLineStyle.Visible = false;
        this.ChartXAxis1.Name = StringResolver.jur(-1422687367);
        this.ChartXAxis1.Scale = categoryScale1;
        // 
        // ChartYAxis1
        // 
        this.ChartYAxis1.MajorGridLineStyle.LineColor = System.Drawing.Color.LightGray;
        this.ChartYAxis1.MajorGridLineStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.ChartYAxis1.MinorGridLineStyle.LineColor = System.Drawing.Color.LightGray;
        this.ChartYAxis1.MinorGridLineStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.ChartYAxis1.MinorGridLineStyle.Visible = false;
        this.ChartYAxis1.Name = StringResolver.jur(-1422687416);
        this.ChartYAxis1.Scale = numericalScale1;
        // 
        // ChartCoordinateSystem2
        // 
        this.ChartCoordinateSystem2.Name = "cartesianCoordinateSystem2";
        this.ChartCoordinateSystem2.XAxis = this.ChartXAxis2;
        this.ChartCoordinateSystem2.YAxis = this.ChartYAxis2;
        // 
        // ChartXAxis2
        // 
        this.ChartXAxis2.MajorGridLineStyle.LineColor = System.Drawing.Color.LightGray;
        this.ChartXAxis2.MajorGridLineStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.ChartXAxis2.MinorGridLineStyle.LineColor = System.Drawing.Color.LightGray;
        this.ChartXAxis2.MinorGridLineStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.ChartXAxis2.MinorGridLineStyle.Visible = false;
        this.ChartXAxis2.Name = StringResolver.jur(-1422687302);
        this.ChartXAxis2.Scale = categoryScale2;
        // 
        // ChartYAxis2
        // 
        this.ChartYAxis2.MajorGridLineStyle.LineColor = System.Drawing.Color.LightGray;
        this.ChartYAxis2.MajorGridLineStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.ChartYAxis2.MinorGridLineStyle.LineColor = System.Drawing.Color.LightGray;
        this.ChartYAxis2.MinorGridLineStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.ChartYAxis2.MinorGridLineStyle.Visible = false;
        this.ChartYAxis2.Name = StringResolver.jur(-1422687347);
        this.ChartYAxis2.Scale = numericalScale2;
        // 
        // ReportHeader
        // 
        this.ReportHeader.Height = Telerik.Reporting.Drawing.Unit.Cm(4.700000286102295D);
        this.ReportHeader.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.SummaryCell4,
        this.PoliceTotalBox,
        this.TransferTotalBox,
        this.DateBox,
        this.SummaryCell5,
        this.SummaryCell6,
        this.SummaryCell7,
        this.SummaryCell8,
        this.InstallmentTotalBox,
        this.SummaryCell9,
        this.CariTotalBox,
        this.GrandTotalBox,
        this.HeaderPanel});
        this.ReportHeader.Name = "reportHeaderSection1";
        // 
        // HeaderPanel
        // 
        this.HeaderPanel.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.AgencyNameBox});
        this.HeaderPanel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(1.4753118753433228D));
        this.HeaderPanel.Name = StringResolver.jur(-1422763267);
        this.HeaderPanel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(5.3711161613464355D), Telerik.Reporting.Drawing.Unit.Cm(2.824687957763672D));
        this.HeaderPanel.Style.BorderColor.Default = System.Drawing.Color.DimGray;
        this.HeaderPanel.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
        // 
        // AgencyNameBox
        // 
        this.AgencyNameBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.09552526473999023D), Telerik.Reporting.Drawing.Unit.Inch(0.10031048208475113D));
        this.AgencyNameBox.Name = "textBox1";
        this.AgencyNameBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(5.157480716705322D), Telerik.Reporting.Drawing.Unit.Inch(0.3327604830265045D));
        this.AgencyNameBox.Style.BorderColor.Default = System.Drawing.Color.Black;
        this.AgencyNameBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.AgencyNameBox.Style.Font.Name = "Arial Unicode MS";
        this.AgencyNameBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(18D);
        this.AgencyNameBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.AgencyNameBox, "textBox1");
        // 
        // PageFooter
        // 
        this.PageFooter.Height = Telerik.Reporting.Drawing.Unit.Cm(1.199999451637268D);
        this.PageFooter.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.FooterCell1,
        this.PersonLabelBox,
        this.FooterCell2});
        this.PageFooter.Name = "pageFooterSection1";
        // 
        // FooterCell1
        // 
        this.FooterCell1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.01791718788444996D), Telerik.Reporting.Drawing.Unit.Cm(0.49999934434890747D));
        this.FooterCell1.Name = "textBox96";
        this.FooterCell1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.299999952316284D), Telerik.Reporting.Drawing.Unit.Cm(0.600098729133606D));
        this.FooterCell1.Style.Color = System.Drawing.Color.DimGray;
        this.FooterCell1.Style.Font.Name = "Arial Unicode MS";
        this.FooterCell1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.FooterCell1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.FooterCell1, "textBox96");
        // 
        // PersonLabelBox
        // 
        this.PersonLabelBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(3.200000047683716D), Telerik.Reporting.Drawing.Unit.Cm(0.49999934434890747D));
        this.PersonLabelBox.Name = StringResolver.jur(-1422682580);
        this.PersonLabelBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.599999904632568D), Telerik.Reporting.Drawing.Unit.Cm(0.600098729133606D));
        this.PersonLabelBox.Style.Color = System.Drawing.Color.DimGray;
        this.PersonLabelBox.Style.Font.Name = "Arial Unicode MS";
        this.PersonLabelBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.PersonLabelBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.PersonLabelBox, StringResolver.jur(-1422682580));
        // 
        // FooterCell2
        // 
        this.FooterCell2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(21.899999618530273D), Telerik.Reporting.Drawing.Unit.Cm(0.49999934434890747D));
        this.FooterCell2.Name = "textBox41";
        this.FooterCell2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4D), Telerik.Reporting.Drawing.Unit.Cm(0.600098729133606D));
        this.FooterCell2.Style.Color = System.Drawing.Color.DimGray;
        this.FooterCell2.Style.Font.Name = "Arial Unicode MS";
        this.FooterCell2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.FooterCell2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.FooterCell2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.FooterCell2, "textBox41");
        // 
        // rMutabakatRaporu
        // 
        this.DataSource = null;
        this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.DetailSection,
        this.PageFooter,
        this.ReportHeader});
        this.Name = "MutabakatMektubu";
        this.PageSettings.Landscape = true;
        this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Mm(15.399999618530273D), Telerik.Reporting.Drawing.Unit.Mm(15.399999618530273D), Telerik.Reporting.Drawing.Unit.Mm(15.399999618530273D), Telerik.Reporting.Drawing.Unit.Mm(15.399999618530273D));
        this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
        this.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
        new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
        styleRule1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
        styleRule1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
        styleRule2.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.Table), StringResolver.jur(-1422680707))});
        styleRule2.Style.BorderColor.Default = System.Drawing.Color.Black;
        styleRule2.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        styleRule2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        styleRule2.Style.Color = System.Drawing.Color.Black;
        styleRule2.Style.Font.Name = "Microsoft Sans Serif";
        styleRule2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        descendantSelector1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.Table)),
        new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.ReportItem), StringResolver.jur(-1422680667))});
        styleRule3.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        descendantSelector1});
        styleRule3.Style.BorderColor.Default = System.Drawing.Color.Black;
        styleRule3.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        styleRule3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        styleRule3.Style.Font.Name = "Microsoft Sans Serif";
        styleRule3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        descendantSelector2.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.Table)),
        new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.ReportItem), StringResolver.jur(-1422680937))});
        styleRule4.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        descendantSelector2});
        styleRule4.Style.BorderColor.Default = System.Drawing.Color.Black;
        styleRule4.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        styleRule4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        styleRule4.Style.Font.Name = "Microsoft Sans Serif";
        styleRule4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
        styleRule4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
        styleRule1,
        styleRule2,
        styleRule3,
        styleRule4});
        this.Width = Telerik.Reporting.Drawing.Unit.Cm(26.000001907348633D);
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }
}
}
