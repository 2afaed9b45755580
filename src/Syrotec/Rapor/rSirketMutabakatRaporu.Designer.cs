namespace Syrotec.Rapor
{
#region Designer generated code
public sealed partial class rSirketMutabakatRaporu : Telerik.Reporting.Report
{
    /// <summary>
    /// Builds the landscape A4 layout; EndInit must stay last.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rSirketMutabakatRaporu));
        Telerik.Reporting.CategoryScale categoryScale1 = new Telerik.Reporting.CategoryScale();
        Telerik.Reporting.NumericalScale numericalScale1 = new Telerik.Reporting.NumericalScale();
        Telerik.Reporting.CategoryScale categoryScale2 = new Telerik.Reporting.CategoryScale();
        Telerik.Reporting.NumericalScale numericalScale2 = new Telerik.Reporting.NumericalScale();
        Telerik.Reporting.Drawing.FormattingRule formattingRule1 = new Telerik.Reporting.Drawing.FormattingRule();
        Telerik.Reporting.Drawing.FormattingRule formattingRule2 = new Telerik.Reporting.Drawing.FormattingRule();
        Telerik.Reporting.Drawing.FormattingRule formattingRule3 = new Telerik.Reporting.Drawing.FormattingRule();
        Telerik.Reporting.Drawing.FormattingRule formattingRule4 = new Telerik.Reporting.Drawing.FormattingRule();
        Telerik.Reporting.Drawing.FormattingRule formattingRule5 = new Telerik.Reporting.Drawing.FormattingRule();
        Telerik.Reporting.Drawing.FormattingRule formattingRule6 = new Telerik.Reporting.Drawing.FormattingRule();
        this.DetailTextBox12 = new Telerik.Reporting.TextBox();
        this.DetailTextBox13 = new Telerik.Reporting.TextBox();
        this.DetailTextBox14 = new Telerik.Reporting.TextBox();
        this.DetailTextBox15 = new Telerik.Reporting.TextBox();
        this.DetailTextBox16 = new Telerik.Reporting.TextBox();
        this.DetailTextBox17 = new Telerik.Reporting.TextBox();
        this.DetailTextBox18 = new Telerik.Reporting.TextBox();
        this.DetailTextBox19 = new Telerik.Reporting.TextBox();
        this.DetailTextBox20 = new Telerik.Reporting.TextBox();
        this.DetailTextBox21 = new Telerik.Reporting.TextBox();
        this.DetailTextBox22 = new Telerik.Reporting.TextBox();
        this.InstallmentTextBox12 = new Telerik.Reporting.TextBox();
        this.InstallmentTextBox13 = new Telerik.Reporting.TextBox();
        this.InstallmentTextBox14 = new Telerik.Reporting.TextBox();
        this.InstallmentTextBox15 = new Telerik.Reporting.TextBox();
        this.InstallmentTextBox16 = new Telerik.Reporting.TextBox();
        this.InstallmentTextBox17 = new Telerik.Reporting.TextBox();
        this.InstallmentTextBox18 = new Telerik.Reporting.TextBox();
        this.InstallmentTextBox19 = new Telerik.Reporting.TextBox();
        this.InstallmentTextBox20 = new Telerik.Reporting.TextBox();
        this.InstallmentTextBox21 = new Telerik.Reporting.TextBox();
        this.InstallmentTextBox22 = new Telerik.Reporting.TextBox();
        this.ItemTextBox09 = new Telerik.Reporting.TextBox();
        this.ItemTextBox10 = new Telerik.Reporting.TextBox();
        this.ItemTextBox11 = new Telerik.Reporting.TextBox();
        this.ItemTextBox12 = new Telerik.Reporting.TextBox();
        this.ItemTextBox13 = new Telerik.Reporting.TextBox();
        this.ItemTextBox14 = new Telerik.Reporting.TextBox();
        this.ItemTextBox15 = new Telerik.Reporting.TextBox();
        this.ItemTextBox16 = new Telerik.Reporting.TextBox();
        this.DetailSection = new Telerik.Reporting.DetailSection();
        this.PolicePanel = new Telerik.Reporting.Panel();
        this.AccountTextBox14 = new Telerik.Reporting.TextBox();
        this.DetailTable = new Telerik.Reporting.Table();
        this.DetailTextBox01 = new Telerik.Reporting.TextBox();
        this.DetailTextBox02 = new Telerik.Reporting.TextBox();
        this.DetailTextBox03 = new Telerik.Reporting.TextBox();
        this.DetailTextBox04 = new Telerik.Reporting.TextBox();
        this.DetailTextBox05 = new Telerik.Reporting.TextBox();
        this.DetailTextBox06 = new Telerik.Reporting.TextBox();
        this.DetailTextBox07 = new Telerik.Reporting.TextBox();
        this.DetailTextBox08 = new Telerik.Reporting.TextBox();
        this.DetailTextBox09 = new Telerik.Reporting.TextBox();
        this.DetailTextBox10 = new Telerik.Reporting.TextBox();
        this.DetailTextBox11 = new Telerik.Reporting.TextBox();
        this.AccountTextBox03 = new Telerik.Reporting.TextBox();
        this.AccountTextBox04 = new Telerik.Reporting.TextBox();
        this.AccountTextBox05 = new Telerik.Reporting.TextBox();
        this.AccountTextBox06 = new Telerik.Reporting.TextBox();
        this.AccountTextBox07 = new Telerik.Reporting.TextBox();
        this.AccountTextBox08 = new Telerik.Reporting.TextBox();
        this.AccountTextBox09 = new Telerik.Reporting.TextBox();
        this.AccountTextBox10 = new Telerik.Reporting.TextBox();
        this.AccountTextBox11 = new Telerik.Reporting.TextBox();
        this.AccountTextBox12 = new Telerik.Reporting.TextBox();
        this.AccountTextBox13 = new Telerik.Reporting.TextBox();
        this.PoliceDataSource = new Telerik.Reporting.ObjectDataSource();
        this.InstallmentPanel = new Telerik.Reporting.Panel();
        this.AccountTextBox01 = new Telerik.Reporting.TextBox();
        this.InstallmentTable = new Telerik.Reporting.Table();
        this.InstallmentTextBox01 = new Telerik.Reporting.TextBox();
        this.InstallmentTextBox02 = new Telerik.Reporting.TextBox();
        this.InstallmentTextBox03 = new Telerik.Reporting.TextBox();
        this.InstallmentTextBox04 = new Telerik.Reporting.TextBox();
        this.InstallmentTextBox05 = new Telerik.Reporting.TextBox();
        this.InstallmentTextBox06 = new Telerik.Reporting.TextBox();
        this.InstallmentTextBox07 = new Telerik.Reporting.TextBox();
        this.InstallmentTextBox08 = new Telerik.Reporting.TextBox();
        this.InstallmentTextBox09 = new Telerik.Reporting.TextBox();
        this.InstallmentTextBox10 = new Telerik.Reporting.TextBox();
        this.InstallmentTextBox11 = new Telerik.Reporting.TextBox();
        this.FooterTextBox02 = new Telerik.Reporting.TextBox();
        this.FooterTextBox03 = new Telerik.Reporting.TextBox();
        this.FooterTextBox04 = new Telerik.Reporting.TextBox();
        this.FooterTextBox05 = new Telerik.Reporting.TextBox();
        this.FooterTextBox06 = new Telerik.Reporting.TextBox();
        this.FooterTextBox07 = new Telerik.Reporting.TextBox();
        this.FooterTextBox08 = new Telerik.Reporting.TextBox();
        this.FooterTextBox09 = new Telerik.Reporting.TextBox();
        this.FooterTextBox10 = new Telerik.Reporting.TextBox();
        this.FooterTextBox11 = new Telerik.Reporting.TextBox();
        this.FooterTextBox12 = new Telerik.Reporting.TextBox();
        this.InstallmentDataSource = new Telerik.Reporting.ObjectDataSource();
        this.AccountPanel = new Telerik.Reporting.Panel();
        this.AccountTextBox02 = new Telerik.Reporting.TextBox();
        this.ItemTable = new Telerik.Reporting.Table();
        this.ItemTextBox01 = new Telerik.Reporting.TextBox();
        this.ItemTextBox02 = new Telerik.Reporting.TextBox();
        this.ItemTextBox03 = new Telerik.Reporting.TextBox();
        this.ItemTextBox04 = new Telerik.Reporting.TextBox();
        this.ItemTextBox05 = new Telerik.Reporting.TextBox();
        this.ItemTextBox06 = new Telerik.Reporting.TextBox();
        this.ItemTextBox07 = new Telerik.Reporting.TextBox();
        this.ItemTextBox08 = new Telerik.Reporting.TextBox();
        this.AccountMovementDataSource = new Telerik.Reporting.ObjectDataSource();
        this.ProductionDataSource = new Telerik.Reporting.ObjectDataSource();
        this.PoliceTotalTextBox = new Telerik.Reporting.TextBox();
        this.DetailTextBox23 = new Telerik.Reporting.TextBox();
        this.TransferTotalTextBox = new Telerik.Reporting.TextBox();
        this.DateTextBox = new Telerik.Reporting.TextBox();
        this.DetailTextBox24 = new Telerik.Reporting.TextBox();
        this.DetailTextBox25 = new Telerik.Reporting.TextBox();
        this.DetailTextBox26 = new Telerik.Reporting.TextBox();
        this.DetailTextBox27 = new Telerik.Reporting.TextBox();
        this.CollectionTotalTextBox = new Telerik.Reporting.TextBox();
        this.DetailTextBox28 = new Telerik.Reporting.TextBox();
        this.AccountTotalTextBox = new Telerik.Reporting.TextBox();
        this.GrandTotalTextBox = new Telerik.Reporting.TextBox();
        this.ChartCoordinateSystem1 = new Telerik.Reporting.CartesianCoordinateSystem();
        this.ChartXAxis1 = new Telerik.Reporting.GraphAxis();
        this.ChartYAxis1 = new Telerik.Reporting.GraphAxis();
        this.ChartCoordinateSystem2 = new Telerik.Reporting.CartesianCoordinateSystem();
        this.ChartXAxis2 = new Telerik.Reporting.GraphAxis();
        this.ChartYAxis2 = new Telerik.Reporting.GraphAxis();
        this.HeaderPanel = new Telerik.Reporting.Panel();
        this.AgencyNameTextBox = new Telerik.Reporting.TextBox();
        this.ReportHeaderSection = new Telerik.Reporting.ReportHeaderSection();
        this.PageFooterSection = new Telerik.Reporting.PageFooterSection();
        this.FooterTextBox01 = new Telerik.Reporting.TextBox();
        this.PersonNameTextBox = new Telerik.Reporting.TextBox();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        // 
        // DetailTextBox12
        // 
        this.DetailTextBox12.Name = StringResolver.jur(-1422680954);
        this.DetailTextBox12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.377D), Telerik.Reporting.Drawing.Unit.Cm(0.524D));
        this.DetailTextBox12.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.DetailTextBox12.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.DetailTextBox12.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.DetailTextBox12.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Double;
        this.DetailTextBox12.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
        this.DetailTextBox12.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
        this.DetailTextBox12.Style.Color = System.Drawing.Color.White;
        this.DetailTextBox12.Style.Font.Name = StringResolver.jur(-1422770294);
        this.DetailTextBox12.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.DetailTextBox12.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.DetailTextBox12.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.DetailTextBox12.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.DetailTextBox12.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DetailTextBox12.StyleName = StringResolver.jur(-1422680937);
        this.DetailTextBox12.TextWrap = false;
        resources.ApplyResources(this.DetailTextBox12, StringResolver.jur(-1422680954));
        // 
        // DetailTextBox13
        // 
        this.DetailTextBox13.Name = StringResolver.jur(-1422680895);
        this.DetailTextBox13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.238D), Telerik.Reporting.Drawing.Unit.Cm(0.524D));
        this.DetailTextBox13.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.DetailTextBox13.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox13.Style.Color = System.Drawing.Color.White;
        this.DetailTextBox13.Style.Font.Name = StringResolver.jur(-1422770294);
        this.DetailTextBox13.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.DetailTextBox13.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox13.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DetailTextBox13.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.DetailTextBox13, StringResolver.jur(-1422680895));
        // 
        // DetailTextBox14
        // 
        this.DetailTextBox14.Name = StringResolver.jur(-1422680866);
        this.DetailTextBox14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.127D), Telerik.Reporting.Drawing.Unit.Cm(0.524D));
        this.DetailTextBox14.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.DetailTextBox14.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox14.Style.Color = System.Drawing.Color.White;
        this.DetailTextBox14.Style.Font.Name = StringResolver.jur(-1422770294);
        this.DetailTextBox14.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.DetailTextBox14.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox14.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DetailTextBox14.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.DetailTextBox14, StringResolver.jur(-1422680866));
        // 
        // DetailTextBox15
        // 
        this.DetailTextBox15.Name = StringResolver.jur(-1422680769);
        this.DetailTextBox15.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.849D), Telerik.Reporting.Drawing.Unit.Cm(0.524D));
        this.DetailTextBox15.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.DetailTextBox15.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox15.Style.Color = System.Drawing.Color.White;
        this.DetailTextBox15.Style.Font.Name = StringResolver.jur(-1422770294);
        this.DetailTextBox15.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.DetailTextBox15.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox15.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DetailTextBox15.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.DetailTextBox15, StringResolver.jur(-1422680769));
        // 
        // DetailTextBox16
        // 
        this.DetailTextBox16.Name = StringResolver.jur(-1422680748);
        this.DetailTextBox16.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.072D), Telerik.Reporting.Drawing.Unit.Cm(0.524D));
        this.DetailTextBox16.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.DetailTextBox16.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox16.Style.Color = System.Drawing.Color.White;
        this.DetailTextBox16.Style.Font.Name = StringResolver.jur(-1422770294);
        this.DetailTextBox16.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.DetailTextBox16.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox16.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DetailTextBox16.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.DetailTextBox16, StringResolver.jur(-1422680748));
        // 
        // DetailTextBox17
        // 
        this.DetailTextBox17.Name = StringResolver.jur(-1422680683);
        this.DetailTextBox17.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.905D), Telerik.Reporting.Drawing.Unit.Cm(0.524D));
        this.DetailTextBox17.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.DetailTextBox17.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox17.Style.Color = System.Drawing.Color.White;
        this.DetailTextBox17.Style.Font.Name = StringResolver.jur(-1422770294);
        this.DetailTextBox17.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.DetailTextBox17.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox17.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DetailTextBox17.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.DetailTextBox17, StringResolver.jur(-1422680683));
        // 
        // DetailTextBox18
        // 
        this.DetailTextBox18.Name = StringResolver.jur(-1422680582);
        this.DetailTextBox18.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.988D), Telerik.Reporting.Drawing.Unit.Cm(0.524D));
        this.DetailTextBox18.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.DetailTextBox18.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox18.Style.Color = System.Drawing.Color.White;
        this.DetailTextBox18.Style.Font.Name = StringResolver.jur(-1422770294);
        this.DetailTextBox18.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.DetailTextBox18.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox18.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DetailTextBox18.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.DetailTextBox18, StringResolver.jur(-1422680582));
        // 
        // DetailTextBox19
        // 
        this.DetailTextBox19.Name = StringResolver.jur(-1422683172);
        this.DetailTextBox19.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.044D), Telerik.Reporting.Drawing.Unit.Cm(0.524D));
        this.DetailTextBox19.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.DetailTextBox19.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox19.Style.Color = System.Drawing.Color.White;
        this.DetailTextBox19.Style.Font.Name = StringResolver.jur(-1422770294);
        this.DetailTextBox19.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.DetailTextBox19.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox19.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DetailTextBox19.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.DetailTextBox19, StringResolver.jur(-1422683172));
        // 
        // DetailTextBox20
        // 
        this.DetailTextBox20.Name = StringResolver.jur(-1422683372);
        this.DetailTextBox20.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.1D), Telerik.Reporting.Drawing.Unit.Cm(0.524D));
        this.DetailTextBox20.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.DetailTextBox20.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox20.Style.Color = System.Drawing.Color.White;
        this.DetailTextBox20.Style.Font.Name = StringResolver.jur(-1422770294);
        this.DetailTextBox20.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.DetailTextBox20.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox20.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DetailTextBox20.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.DetailTextBox20, StringResolver.jur(-1422683372));
        // 
        // DetailTextBox21
        // 
        this.DetailTextBox21.Name = StringResolver.jur(-1422682145);
        this.DetailTextBox21.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.1D), Telerik.Reporting.Drawing.Unit.Cm(0.524D));
        this.DetailTextBox21.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.DetailTextBox21.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox21.Style.Color = System.Drawing.Color.White;
        this.DetailTextBox21.Style.Font.Name = StringResolver.jur(-1422770294);
        this.DetailTextBox21.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.DetailTextBox21.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox21.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DetailTextBox21.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.DetailTextBox21, StringResolver.jur(-1422682145));
        // 
        // DetailTextBox22
        // 
        this.DetailTextBox22.Name = StringResolver.jur(-1422683089);
        this.DetailTextBox22.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.1D), Telerik.Reporting.Drawing.Unit.Cm(0.524D));
        this.DetailTextBox22.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.DetailTextBox22.Style.BorderColor.Right = System.Drawing.Color.Coral;
        this.DetailTextBox22.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        this.DetailTextBox22.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Double;
        this.DetailTextBox22.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.DetailTextBox22.Style.Color = System.Drawing.Color.White;
        this.DetailTextBox22.Style.Font.Name = StringResolver.jur(-1422770294);
        this.DetailTextBox22.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.DetailTextBox22.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox22.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DetailTextBox22.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.DetailTextBox22, StringResolver.jur(-1422683089));
        // 
        // InstallmentTextBox12
        // 
        this.InstallmentTextBox12.Name = StringResolver.jur(-1422685722);
        this.InstallmentTextBox12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.921D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.InstallmentTextBox12.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.InstallmentTextBox12.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.InstallmentTextBox12.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.InstallmentTextBox12.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
        this.InstallmentTextBox12.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
        this.InstallmentTextBox12.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox12.Style.Color = System.Drawing.Color.White;
        this.InstallmentTextBox12.Style.Font.Name = StringResolver.jur(-1422770294);
        this.InstallmentTextBox12.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.InstallmentTextBox12.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
        this.InstallmentTextBox12.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.InstallmentTextBox12.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.InstallmentTextBox12.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.InstallmentTextBox12, StringResolver.jur(-1422685722));
        // 
        // InstallmentTextBox13
        // 
        this.InstallmentTextBox13.Name = StringResolver.jur(-1422685706);
        this.InstallmentTextBox13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.032D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.InstallmentTextBox13.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.InstallmentTextBox13.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.InstallmentTextBox13.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.InstallmentTextBox13.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
        this.InstallmentTextBox13.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
        this.InstallmentTextBox13.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox13.Style.Color = System.Drawing.Color.White;
        this.InstallmentTextBox13.Style.Font.Name = StringResolver.jur(-1422770294);
        this.InstallmentTextBox13.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.InstallmentTextBox13.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
        this.InstallmentTextBox13.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.InstallmentTextBox13.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.InstallmentTextBox13.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.InstallmentTextBox13, StringResolver.jur(-1422685706));
        // 
        // InstallmentTextBox14
        // 
        this.InstallmentTextBox14.Name = StringResolver.jur(-1422684355);
        this.InstallmentTextBox14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.915D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.InstallmentTextBox14.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.InstallmentTextBox14.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.InstallmentTextBox14.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox14.Style.Color = System.Drawing.Color.White;
        this.InstallmentTextBox14.Style.Font.Name = StringResolver.jur(-1422770294);
        this.InstallmentTextBox14.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.InstallmentTextBox14.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.InstallmentTextBox14.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.InstallmentTextBox14.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.InstallmentTextBox14, StringResolver.jur(-1422684355));
        // 
        // InstallmentTextBox15
        // 
        this.InstallmentTextBox15.Name = StringResolver.jur(-1422685754);
        this.InstallmentTextBox15.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.725D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.InstallmentTextBox15.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.InstallmentTextBox15.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.InstallmentTextBox15.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.InstallmentTextBox15.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
        this.InstallmentTextBox15.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
        this.InstallmentTextBox15.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox15.Style.Color = System.Drawing.Color.White;
        this.InstallmentTextBox15.Style.Font.Name = StringResolver.jur(-1422770294);
        this.InstallmentTextBox15.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.InstallmentTextBox15.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
        this.InstallmentTextBox15.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.InstallmentTextBox15.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.InstallmentTextBox15.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.InstallmentTextBox15, StringResolver.jur(-1422685754));
        // 
        // InstallmentTextBox16
        // 
        this.InstallmentTextBox16.Name = StringResolver.jur(-1422684467);
        this.InstallmentTextBox16.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.826D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.InstallmentTextBox16.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.InstallmentTextBox16.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.InstallmentTextBox16.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox16.Style.Color = System.Drawing.Color.White;
        this.InstallmentTextBox16.Style.Font.Name = StringResolver.jur(-1422770294);
        this.InstallmentTextBox16.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.InstallmentTextBox16.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.InstallmentTextBox16.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.InstallmentTextBox16.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.InstallmentTextBox16, StringResolver.jur(-1422684467));
        // 
        // InstallmentTextBox17
        // 
        this.InstallmentTextBox17.Name = StringResolver.jur(-1422685738);
        this.InstallmentTextBox17.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.053D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.InstallmentTextBox17.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.InstallmentTextBox17.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.InstallmentTextBox17.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.InstallmentTextBox17.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
        this.InstallmentTextBox17.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
        this.InstallmentTextBox17.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox17.Style.Color = System.Drawing.Color.White;
        this.InstallmentTextBox17.Style.Font.Name = StringResolver.jur(-1422770294);
        this.InstallmentTextBox17.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.InstallmentTextBox17.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
        this.InstallmentTextBox17.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.InstallmentTextBox17.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.InstallmentTextBox17.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.InstallmentTextBox17, StringResolver.jur(-1422685738));
        // 
        // InstallmentTextBox18
        // 
        this.InstallmentTextBox18.CanShrink = true;
        this.InstallmentTextBox18.Name = StringResolver.jur(-1422684634);
        this.InstallmentTextBox18.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.InstallmentTextBox18.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.InstallmentTextBox18.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.InstallmentTextBox18.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.InstallmentTextBox18.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
        this.InstallmentTextBox18.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
        this.InstallmentTextBox18.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox18.Style.Color = System.Drawing.Color.White;
        this.InstallmentTextBox18.Style.Font.Name = StringResolver.jur(-1422770294);
        this.InstallmentTextBox18.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.InstallmentTextBox18.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
        this.InstallmentTextBox18.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.InstallmentTextBox18.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.InstallmentTextBox18.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.InstallmentTextBox18, StringResolver.jur(-1422684634));
        // 
        // InstallmentTextBox19
        // 
        this.InstallmentTextBox19.Name = StringResolver.jur(-1422684435);
        this.InstallmentTextBox19.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.995D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.InstallmentTextBox19.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.InstallmentTextBox19.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.InstallmentTextBox19.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.InstallmentTextBox19.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
        this.InstallmentTextBox19.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
        this.InstallmentTextBox19.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox19.Style.Color = System.Drawing.Color.White;
        this.InstallmentTextBox19.Style.Font.Name = StringResolver.jur(-1422770294);
        this.InstallmentTextBox19.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.InstallmentTextBox19.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
        this.InstallmentTextBox19.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.InstallmentTextBox19.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.InstallmentTextBox19.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.InstallmentTextBox19, StringResolver.jur(-1422684435));
        // 
        // InstallmentTextBox20
        // 
        this.InstallmentTextBox20.Name = StringResolver.jur(-1422684531);
        this.InstallmentTextBox20.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.132D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.InstallmentTextBox20.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.InstallmentTextBox20.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.InstallmentTextBox20.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.InstallmentTextBox20.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
        this.InstallmentTextBox20.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
        this.InstallmentTextBox20.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox20.Style.Color = System.Drawing.Color.White;
        this.InstallmentTextBox20.Style.Font.Name = StringResolver.jur(-1422770294);
        this.InstallmentTextBox20.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.InstallmentTextBox20.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
        this.InstallmentTextBox20.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.InstallmentTextBox20.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.InstallmentTextBox20.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.InstallmentTextBox20, StringResolver.jur(-1422684531));
        // 
        // InstallmentTextBox21
        // 
        this.InstallmentTextBox21.Name = StringResolver.jur(-1422684515);
        this.InstallmentTextBox21.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.077D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.InstallmentTextBox21.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.InstallmentTextBox21.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.InstallmentTextBox21.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.InstallmentTextBox21.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
        this.InstallmentTextBox21.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
        this.InstallmentTextBox21.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox21.Style.Color = System.Drawing.Color.White;
        this.InstallmentTextBox21.Style.Font.Name = StringResolver.jur(-1422770294);
        this.InstallmentTextBox21.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.InstallmentTextBox21.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
        this.InstallmentTextBox21.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.InstallmentTextBox21.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.InstallmentTextBox21.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.InstallmentTextBox21, StringResolver.jur(-1422684515));
        // 
        // InstallmentTextBox22
        // 
        this.InstallmentTextBox22.Name = StringResolver.jur(-1422684419);
        this.InstallmentTextBox22.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.236D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.InstallmentTextBox22.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.InstallmentTextBox22.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.InstallmentTextBox22.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.InstallmentTextBox22.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
        this.InstallmentTextBox22.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
        this.InstallmentTextBox22.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox22.Style.Color = System.Drawing.Color.White;
        this.InstallmentTextBox22.Style.Font.Name = StringResolver.jur(-1422770294);
        this.InstallmentTextBox22.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.InstallmentTextBox22.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
        this.InstallmentTextBox22.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.InstallmentTextBox22.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.InstallmentTextBox22.StyleName = StringResolver.jur(-1422680937);
        resources.ApplyResources(this.InstallmentTextBox22, StringResolver.jur(-1422684419));
        // 
        // ItemTextBox09
        // 
        this.ItemTextBox09.Format = StringResolver.jur(-1422785237);
        this.ItemTextBox09.Name = StringResolver.jur(-1422685130);
        this.ItemTextBox09.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.579D));
        this.ItemTextBox09.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.ItemTextBox09.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.ItemTextBox09.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.ItemTextBox09.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
        this.ItemTextBox09.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
        this.ItemTextBox09.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.ItemTextBox09.Style.Color = System.Drawing.Color.White;
        this.ItemTextBox09.Style.Font.Name = StringResolver.jur(-1422770294);
        this.ItemTextBox09.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.ItemTextBox09.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.ItemTextBox09.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.ItemTextBox09.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.ItemTextBox09, StringResolver.jur(-1422685130));
        // 
        // ItemTextBox10
        // 
        this.ItemTextBox10.Name = StringResolver.jur(-1422685178);
        this.ItemTextBox10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.894D), Telerik.Reporting.Drawing.Unit.Cm(0.579D));
        this.ItemTextBox10.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.ItemTextBox10.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.ItemTextBox10.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.ItemTextBox10.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
        this.ItemTextBox10.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
        this.ItemTextBox10.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.ItemTextBox10.Style.Color = System.Drawing.Color.White;
        this.ItemTextBox10.Style.Font.Name = StringResolver.jur(-1422770294);
        this.ItemTextBox10.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.ItemTextBox10.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.ItemTextBox10.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.ItemTextBox10.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.ItemTextBox10, StringResolver.jur(-1422685178));
        // 
        // ItemTextBox11
        // 
        this.ItemTextBox11.Name = StringResolver.jur(-1422685162);
        this.ItemTextBox11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.9D), Telerik.Reporting.Drawing.Unit.Cm(0.579D));
        this.ItemTextBox11.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.ItemTextBox11.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.ItemTextBox11.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.ItemTextBox11.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
        this.ItemTextBox11.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
        this.ItemTextBox11.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.ItemTextBox11.Style.Color = System.Drawing.Color.White;
        this.ItemTextBox11.Style.Font.Name = StringResolver.jur(-1422770294);
        this.ItemTextBox11.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.ItemTextBox11.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.ItemTextBox11.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.ItemTextBox11.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.ItemTextBox11, StringResolver.jur(-1422685162));
        // 
        // ItemTextBox12
        // 
        this.ItemTextBox12.Name = StringResolver.jur(-1422685082);
        this.ItemTextBox12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.18D), Telerik.Reporting.Drawing.Unit.Cm(0.579D));
        this.ItemTextBox12.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.ItemTextBox12.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.ItemTextBox12.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.ItemTextBox12.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
        this.ItemTextBox12.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
        this.ItemTextBox12.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.ItemTextBox12.Style.Color = System.Drawing.Color.White;
        this.ItemTextBox12.Style.Font.Name = StringResolver.jur(-1422770294);
        this.ItemTextBox12.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.ItemTextBox12.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.ItemTextBox12.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.ItemTextBox12.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.ItemTextBox12, StringResolver.jur(-1422685082));
        // 
        // ItemTextBox13
        // 
        this.ItemTextBox13.Name = StringResolver.jur(-1422685066);
        this.ItemTextBox13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.579D));
        this.ItemTextBox13.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.ItemTextBox13.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.ItemTextBox13.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.ItemTextBox13.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
        this.ItemTextBox13.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
        this.ItemTextBox13.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.ItemTextBox13.Style.Color = System.Drawing.Color.White;
        this.ItemTextBox13.Style.Font.Name = StringResolver.jur(-1422770294);
        this.ItemTextBox13.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.ItemTextBox13.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.ItemTextBox13.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.ItemTextBox13.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.ItemTextBox13, StringResolver.jur(-1422685066));
        // 
        // ItemTextBox14
        // 
        this.ItemTextBox14.Name = StringResolver.jur(-1422685114);
        this.ItemTextBox14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.579D));
        this.ItemTextBox14.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.ItemTextBox14.Style.BorderColor.Default = System.Drawing.Color.DimGray;
        this.ItemTextBox14.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.ItemTextBox14.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.ItemTextBox14.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
        this.ItemTextBox14.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
        this.ItemTextBox14.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.ItemTextBox14.Style.Color = System.Drawing.Color.White;
        this.ItemTextBox14.Style.Font.Name = StringResolver.jur(-1422770294);
        this.ItemTextBox14.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.ItemTextBox14.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.ItemTextBox14.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.ItemTextBox14.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.ItemTextBox14, StringResolver.jur(-1422685114));
        // 
        // ItemTextBox15
        // 
        this.ItemTextBox15.Name = StringResolver.jur(-1422685098);
        this.ItemTextBox15.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.579D));
        this.ItemTextBox15.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.ItemTextBox15.Style.BorderColor.Default = System.Drawing.Color.DimGray;
        this.ItemTextBox15.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.ItemTextBox15.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.ItemTextBox15.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
        this.ItemTextBox15.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
        this.ItemTextBox15.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.ItemTextBox15.Style.Color = System.Drawing.Color.White;
        this.ItemTextBox15.Style.Font.Name = StringResolver.jur(-1422770294);
        this.ItemTextBox15.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.ItemTextBox15.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.ItemTextBox15.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.ItemTextBox15.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.ItemTextBox15, StringResolver.jur(-1422685098));
        // 
        // ItemTextBox16
        // 
        this.ItemTextBox16.Name = StringResolver.jur(-1422685018);
        this.ItemTextBox16.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.465D), Telerik.Reporting.Drawing.Unit.Cm(0.579D));
        this.ItemTextBox16.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.ItemTextBox16.Style.BorderColor.Default = System.Drawing.Color.DimGray;
        this.ItemTextBox16.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.ItemTextBox16.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.ItemTextBox16.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
        this.ItemTextBox16.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
        this.ItemTextBox16.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.ItemTextBox16.Style.Font.Name = StringResolver.jur(-1422770294);
        this.ItemTextBox16.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.ItemTextBox16.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.ItemTextBox16.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.ItemTextBox16.StyleName = StringResolver.jur(-1422683336);
        // 
        // DetailSection
        // 
        this.DetailSection.Height = Telerik.Reporting.Drawing.Unit.Cm(9.4D);
        this.DetailSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                    this.PolicePanel,
                    this.InstallmentPanel,
                    this.AccountPanel});
        this.DetailSection.Name = StringResolver.jur(-1422680820);
        this.DetailSection.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        // 
        // PolicePanel
        // 
        this.PolicePanel.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                    this.AccountTextBox14,
                    this.DetailTable});
        this.PolicePanel.KeepTogether = false;
        this.PolicePanel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.018D), Telerik.Reporting.Drawing.Unit.Cm(0.1D));
        this.PolicePanel.Name = StringResolver.jur(-1422763219);
        this.PolicePanel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(25.9D), Telerik.Reporting.Drawing.Unit.Cm(2.6D));
        // 
        // AccountTextBox14
        // 
        this.AccountTextBox14.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.118D));
        this.AccountTextBox14.Name = StringResolver.jur(-1422685002);
        this.AccountTextBox14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(10.197D), Telerik.Reporting.Drawing.Unit.Inch(0.236D));
        this.AccountTextBox14.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.AccountTextBox14.Style.BorderColor.Right = System.Drawing.Color.Coral;
        this.AccountTextBox14.Style.BorderColor.Top = System.Drawing.Color.Coral;
        this.AccountTextBox14.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
        this.AccountTextBox14.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
        this.AccountTextBox14.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
        this.AccountTextBox14.Style.Color = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(57)))), ((int)(((byte)(27)))));
        this.AccountTextBox14.Style.Font.Name = StringResolver.jur(-1422770294);
        this.AccountTextBox14.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
        this.AccountTextBox14.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
        this.AccountTextBox14.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(3D);
        this.AccountTextBox14.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.AccountTextBox14.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.AccountTextBox14, StringResolver.jur(-1422685002));
        // 
        // DetailTable
        // 
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.377D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.238D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.127D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.849D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.072D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.905D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.988D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.044D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.1D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.1D)));
        this.DetailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.1D)));
        this.DetailTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.576D)));
        this.DetailTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
        this.DetailTable.Body.SetCellContent(0, 0, this.DetailTextBox01);
        this.DetailTable.Body.SetCellContent(0, 2, this.DetailTextBox02);
        this.DetailTable.Body.SetCellContent(0, 3, this.DetailTextBox03);
        this.DetailTable.Body.SetCellContent(0, 4, this.DetailTextBox04);
        this.DetailTable.Body.SetCellContent(0, 5, this.DetailTextBox05);
        this.DetailTable.Body.SetCellContent(0, 1, this.DetailTextBox06);
        this.DetailTable.Body.SetCellContent(0, 7, this.DetailTextBox07);
        this.DetailTable.Body.SetCellContent(0, 9, this.DetailTextBox08);
        this.DetailTable.Body.SetCellContent(0, 10, this.DetailTextBox09);
        this.DetailTable.Body.SetCellContent(0, 8, this.DetailTextBox10);
        this.DetailTable.Body.SetCellContent(0, 6, this.DetailTextBox11);
        this.DetailTable.Body.SetCellContent(1, 0, this.AccountTextBox03);
        this.DetailTable.Body.SetCellContent(1, 1, this.AccountTextBox04);
        this.DetailTable.Body.SetCellContent(1, 2, this.AccountTextBox05);
        this.DetailTable.Body.SetCellContent(1, 3, this.AccountTextBox06);
        this.DetailTable.Body.SetCellContent(1, 4, this.AccountTextBox07);
        this.DetailTable.Body.SetCellContent(1, 5, this.AccountTextBox08);
        this.DetailTable.Body.SetCellContent(1, 6, this.AccountTextBox09);
        this.DetailTable.Body.SetCellContent(1, 7, this.AccountTextBox10);
        this.DetailTable.Body.SetCellContent(1, 8, this.AccountTextBox11);
        this.DetailTable.Body.SetCellContent(1, 9, this.AccountTextBox12);
        this.DetailTable.Body.SetCellContent(1, 10, this.AccountTextBox13);
        Telerik.Reporting.TableGroup tableGroup1 = new Telerik.Reporting.TableGroup();
        resources.ApplyResources(tableGroup1, StringResolver.jur(-1422683912));
        tableGroup1.ReportItem = this.DetailTextBox12;
        this.DetailTable.ColumnGroups.Add(tableGroup1);
        Telerik.Reporting.TableGroup tableGroup2 = new Telerik.Reporting.TableGroup();
        resources.ApplyResources(tableGroup2, StringResolver.jur(-1422683958));
        tableGroup2.ReportItem = this.DetailTextBox13;
        this.DetailTable.ColumnGroups.Add(tableGroup2);
        Telerik.Reporting.TableGroup tableGroup3 = new Telerik.Reporting.TableGroup();
        resources.ApplyResources(tableGroup3, StringResolver.jur(-1422686336));
        tableGroup3.ReportItem = this.DetailTextBox14;
        this.DetailTable.ColumnGroups.Add(tableGroup3);
        Telerik.Reporting.TableGroup tableGroup4 = new Telerik.Reporting.TableGroup();
        resources.ApplyResources(tableGroup4, StringResolver.jur(-1422686318));
        tableGroup4.ReportItem = this.DetailTextBox15;
        this.DetailTable.ColumnGroups.Add(tableGroup4);
        Telerik.Reporting.TableGroup tableGroup5 = new Telerik.Reporting.TableGroup();
        resources.ApplyResources(tableGroup5, StringResolver.jur(-1422686236));
        tableGroup5.ReportItem = this.DetailTextBox16;
        this.DetailTable.ColumnGroups.Add(tableGroup5);
        Telerik.Reporting.TableGroup tableGroup6 = new Telerik.Reporting.TableGroup();
        resources.ApplyResources(tableGroup6, StringResolver.jur(-1422686218));
        tableGroup6.ReportItem = this.DetailTextBox17;
        this.DetailTable.ColumnGroups.Add(tableGroup6);
        Telerik.Reporting.TableGroup tableGroup7 = new Telerik.Reporting.TableGroup();
        resources.ApplyResources(tableGroup7, StringResolver.jur(-1422686264));
        tableGroup7.ReportItem = this.DetailTextBox18;
        this.DetailTable.ColumnGroups.Add(tableGroup7);
        Telerik.Reporting.TableGroup tableGroup8 = new Telerik.Reporting.TableGroup();
        resources.ApplyResources(tableGroup8, StringResolver.jur(-1422686246));
        tableGroup8.Name = StringResolver.jur(-1422683264);
        tableGroup8.ReportItem = this.DetailTextBox19;
        this.DetailTable.ColumnGroups.Add(tableGroup8);
        Telerik.Reporting.TableGroup tableGroup9 = new Telerik.Reporting.TableGroup();
        resources.ApplyResources(tableGroup9, StringResolver.jur(-1422687188));
        tableGroup9.Name = StringResolver.jur(-1422683252);
        tableGroup9.ReportItem = this.DetailTextBox20;
        this.DetailTable.ColumnGroups.Add(tableGroup9);
        Telerik.Reporting.TableGroup tableGroup10 = new Telerik.Reporting.TableGroup();
        resources.ApplyResources(tableGroup10, StringResolver.jur(-1422687170));
        tableGroup10.Name = StringResolver.jur(-1422683211);
        tableGroup10.ReportItem = this.DetailTextBox21;
        this.DetailTable.ColumnGroups.Add(tableGroup10);
        Telerik.Reporting.TableGroup tableGroup11 = new Telerik.Reporting.TableGroup();
        resources.ApplyResources(tableGroup11, StringResolver.jur(-1422687213));
        tableGroup11.Name = StringResolver.jur(-1422683904);
        tableGroup11.ReportItem = this.DetailTextBox22;
        this.DetailTable.ColumnGroups.Add(tableGroup11);
        this.DetailTable.DataSource = this.PoliceDataSource;
        this.DetailTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                    this.DetailTextBox01,
                    this.DetailTextBox06,
                    this.DetailTextBox02,
                    this.DetailTextBox03,
                    this.DetailTextBox04,
                    this.DetailTextBox05,
                    this.DetailTextBox11,
                    this.DetailTextBox07,
                    this.DetailTextBox10,
                    this.DetailTextBox08,
                    this.DetailTextBox09,
                    this.AccountTextBox03,
                    this.AccountTextBox04,
                    this.AccountTextBox05,
                    this.AccountTextBox06,
                    this.AccountTextBox07,
                    this.AccountTextBox08,
                    this.AccountTextBox09,
                    this.AccountTextBox10,
                    this.AccountTextBox11,
                    this.AccountTextBox12,
                    this.AccountTextBox13,
                    this.DetailTextBox12,
                    this.DetailTextBox13,
                    this.DetailTextBox14,
                    this.DetailTextBox15,
                    this.DetailTextBox16,
                    this.DetailTextBox17,
                    this.DetailTextBox18,
                    this.DetailTextBox19,
                    this.DetailTextBox20,
                    this.DetailTextBox21,
                    this.DetailTextBox22});
        this.DetailTable.KeepTogether = false;
        this.DetailTable.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0.9D));
        this.DetailTable.Name = StringResolver.jur(-1422680733);
        Telerik.Reporting.TableGroup tableGroup12 = new Telerik.Reporting.TableGroup();
        resources.ApplyResources(tableGroup12, StringResolver.jur(-1422687132));
        tableGroup12.Groupings.Add(new Telerik.Reporting.Grouping(null));
        tableGroup12.Name = StringResolver.jur(-1422680722);
        this.DetailTable.RowGroups.Add(tableGroup12);
        Telerik.Reporting.TableGroup tableGroup13 = new Telerik.Reporting.TableGroup();
        resources.ApplyResources(tableGroup13, StringResolver.jur(-1422687111));
        tableGroup13.Name = StringResolver.jur(-1422684249);
        this.DetailTable.RowGroups.Add(tableGroup13);
        this.DetailTable.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(25.9D), Telerik.Reporting.Drawing.Unit.Cm(1.6D));
        this.DetailTable.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTable.StyleName = StringResolver.jur(-1422680707);
        // 
        // DetailTextBox01
        // 
        this.DetailTextBox01.Format = StringResolver.jur(-1422785237);
        this.DetailTextBox01.Name = StringResolver.jur(-1422683613);
        this.DetailTextBox01.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.377D), Telerik.Reporting.Drawing.Unit.Cm(0.576D));
        this.DetailTextBox01.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox01.Style.Font.Name = StringResolver.jur(-1422770294);
        this.DetailTextBox01.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.DetailTextBox01.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox01.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DetailTextBox01.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailTextBox01.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.DetailTextBox01, StringResolver.jur(-1422683613));
        // 
        // DetailTextBox02
        // 
        this.DetailTextBox02.Name = StringResolver.jur(-1422684157);
        this.DetailTextBox02.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.127D), Telerik.Reporting.Drawing.Unit.Cm(0.576D));
        this.DetailTextBox02.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox02.Style.Font.Name = StringResolver.jur(-1422770294);
        this.DetailTextBox02.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.DetailTextBox02.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox02.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DetailTextBox02.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailTextBox02.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.DetailTextBox02, StringResolver.jur(-1422684157));
        // 
        // DetailTextBox03
        // 
        this.DetailTextBox03.Name = StringResolver.jur(-1422682564);
        this.DetailTextBox03.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.849D), Telerik.Reporting.Drawing.Unit.Cm(0.576D));
        this.DetailTextBox03.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox03.Style.Font.Name = StringResolver.jur(-1422770294);
        this.DetailTextBox03.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.DetailTextBox03.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox03.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.DetailTextBox03.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailTextBox03.StyleName = StringResolver.jur(-1422680667);
        this.DetailTextBox03.TextWrap = false;
        resources.ApplyResources(this.DetailTextBox03, StringResolver.jur(-1422682564));
        // 
        // DetailTextBox04
        // 
        this.DetailTextBox04.Name = StringResolver.jur(-1422682438);
        this.DetailTextBox04.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.072D), Telerik.Reporting.Drawing.Unit.Cm(0.576D));
        this.DetailTextBox04.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox04.Style.Font.Name = StringResolver.jur(-1422770294);
        this.DetailTextBox04.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.DetailTextBox04.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox04.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.DetailTextBox04.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailTextBox04.StyleName = StringResolver.jur(-1422680667);
        this.DetailTextBox04.TextWrap = false;
        resources.ApplyResources(this.DetailTextBox04, StringResolver.jur(-1422682438));
        // 
        // DetailTextBox05
        // 
        this.DetailTextBox05.Name = StringResolver.jur(-1422683323);
        this.DetailTextBox05.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.905D), Telerik.Reporting.Drawing.Unit.Cm(0.576D));
        this.DetailTextBox05.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox05.Style.Font.Name = StringResolver.jur(-1422770294);
        this.DetailTextBox05.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.DetailTextBox05.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox05.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.DetailTextBox05.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailTextBox05.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.DetailTextBox05, StringResolver.jur(-1422683323));
        // 
        // DetailTextBox06
        // 
        this.DetailTextBox06.Name = StringResolver.jur(-1422683275);
        this.DetailTextBox06.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.238D), Telerik.Reporting.Drawing.Unit.Cm(0.576D));
        this.DetailTextBox06.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox06.Style.Font.Name = StringResolver.jur(-1422770294);
        this.DetailTextBox06.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.DetailTextBox06.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox06.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.DetailTextBox06.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailTextBox06.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.DetailTextBox06, StringResolver.jur(-1422683275));
        // 
        // DetailTextBox07
        // 
        this.DetailTextBox07.Name = StringResolver.jur(-1422682454);
        this.DetailTextBox07.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.044D), Telerik.Reporting.Drawing.Unit.Cm(0.576D));
        this.DetailTextBox07.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox07.Style.Font.Name = StringResolver.jur(-1422770294);
        this.DetailTextBox07.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.DetailTextBox07.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox07.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DetailTextBox07.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailTextBox07.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.DetailTextBox07, StringResolver.jur(-1422682454));
        // 
        // DetailTextBox08
        // 
        this.DetailTextBox08.Format = StringResolver.jur(-1422757276);
        this.DetailTextBox08.Name = StringResolver.jur(-1422682412);
        this.DetailTextBox08.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.1D), Telerik.Reporting.Drawing.Unit.Cm(0.576D));
        this.DetailTextBox08.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox08.Style.Font.Name = StringResolver.jur(-1422770294);
        this.DetailTextBox08.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.DetailTextBox08.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox08.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.DetailTextBox08.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailTextBox08.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.DetailTextBox08, StringResolver.jur(-1422682412));
        // 
        // DetailTextBox09
        // 
        this.DetailTextBox09.Format = StringResolver.jur(-1422757276);
        this.DetailTextBox09.Name = StringResolver.jur(-1422682120);
        this.DetailTextBox09.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.1D), Telerik.Reporting.Drawing.Unit.Cm(0.576D));
        this.DetailTextBox09.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox09.Style.Font.Name = StringResolver.jur(-1422770294);
        this.DetailTextBox09.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.DetailTextBox09.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox09.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.DetailTextBox09.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailTextBox09.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.DetailTextBox09, StringResolver.jur(-1422682120));
        // 
        // DetailTextBox10
        // 
        this.DetailTextBox10.Format = StringResolver.jur(-1422757276);
        this.DetailTextBox10.Name = StringResolver.jur(-1422683072);
        this.DetailTextBox10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.1D), Telerik.Reporting.Drawing.Unit.Cm(0.576D));
        this.DetailTextBox10.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox10.Style.Font.Name = StringResolver.jur(-1422770294);
        this.DetailTextBox10.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.DetailTextBox10.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox10.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.DetailTextBox10.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailTextBox10.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.DetailTextBox10, StringResolver.jur(-1422683072));
        // 
        // DetailTextBox11
        // 
        this.DetailTextBox11.Name = StringResolver.jur(-1422683974);
        this.DetailTextBox11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.988D), Telerik.Reporting.Drawing.Unit.Cm(0.576D));
        this.DetailTextBox11.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox11.Style.Font.Name = StringResolver.jur(-1422770294);
        this.DetailTextBox11.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.DetailTextBox11.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.DetailTextBox11.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.DetailTextBox11.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.DetailTextBox11.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.DetailTextBox11, StringResolver.jur(-1422683974));
        // 
        // AccountTextBox03
        // 
        this.AccountTextBox03.Name = StringResolver.jur(-1422685050);
        this.AccountTextBox03.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.377D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.AccountTextBox03.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.AccountTextBox03.Style.Font.Name = StringResolver.jur(-1422770294);
        this.AccountTextBox03.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.AccountTextBox03.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.AccountTextBox03.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.AccountTextBox03.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.AccountTextBox03.StyleName = StringResolver.jur(-1422680667);
        // 
        // AccountTextBox04
        // 
        this.AccountTextBox04.Name = StringResolver.jur(-1422685034);
        this.AccountTextBox04.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.238D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.AccountTextBox04.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.AccountTextBox04.Style.Font.Name = StringResolver.jur(-1422770294);
        this.AccountTextBox04.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.AccountTextBox04.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.AccountTextBox04.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.AccountTextBox04.StyleName = StringResolver.jur(-1422680667);
        // 
        // AccountTextBox05
        // 
        this.AccountTextBox05.Name = StringResolver.jur(-1422684954);
        this.AccountTextBox05.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.127D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.AccountTextBox05.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.AccountTextBox05.Style.Font.Name = StringResolver.jur(-1422770294);
        this.AccountTextBox05.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.AccountTextBox05.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.AccountTextBox05.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.AccountTextBox05.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.AccountTextBox05.StyleName = StringResolver.jur(-1422680667);
        // 
        // AccountTextBox06
        // 
        this.AccountTextBox06.Name = StringResolver.jur(-1422684938);
        this.AccountTextBox06.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.849D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.AccountTextBox06.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.AccountTextBox06.Style.Font.Name = StringResolver.jur(-1422770294);
        this.AccountTextBox06.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.AccountTextBox06.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.AccountTextBox06.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.AccountTextBox06.StyleName = StringResolver.jur(-1422680667);
        // 
        // AccountTextBox07
        // 
        this.AccountTextBox07.Name = StringResolver.jur(-1422684986);
        this.AccountTextBox07.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.072D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.AccountTextBox07.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.AccountTextBox07.Style.Font.Name = StringResolver.jur(-1422770294);
        this.AccountTextBox07.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.AccountTextBox07.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.AccountTextBox07.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.AccountTextBox07.StyleName = StringResolver.jur(-1422680667);
        // 
        // AccountTextBox08
        // 
        this.AccountTextBox08.Name = StringResolver.jur(-1422684970);
        this.AccountTextBox08.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.905D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.AccountTextBox08.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.AccountTextBox08.Style.Font.Name = StringResolver.jur(-1422770294);
        this.AccountTextBox08.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.AccountTextBox08.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.AccountTextBox08.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.AccountTextBox08.StyleName = StringResolver.jur(-1422680667);
        // 
        // AccountTextBox09
        // 
        this.AccountTextBox09.Name = StringResolver.jur(-1422684890);
        this.AccountTextBox09.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.988D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.AccountTextBox09.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.AccountTextBox09.Style.Font.Name = StringResolver.jur(-1422770294);
        this.AccountTextBox09.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.AccountTextBox09.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.AccountTextBox09.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.AccountTextBox09.StyleName = StringResolver.jur(-1422680667);
        // 
        // AccountTextBox10
        // 
        this.AccountTextBox10.Name = StringResolver.jur(-1422684874);
        this.AccountTextBox10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.044D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.AccountTextBox10.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.AccountTextBox10.Style.Font.Name = StringResolver.jur(-1422770294);
        this.AccountTextBox10.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.AccountTextBox10.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.AccountTextBox10.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.AccountTextBox10.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.AccountTextBox10.StyleName = StringResolver.jur(-1422680667);
        // 
        // AccountTextBox11
        // 
        this.AccountTextBox11.Name = StringResolver.jur(-1422684922);
        this.AccountTextBox11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.1D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.AccountTextBox11.Style.BorderColor.Top = System.Drawing.Color.Black;
        this.AccountTextBox11.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.AccountTextBox11.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.AccountTextBox11.Style.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.AccountTextBox11.Style.Font.Name = StringResolver.jur(-1422770294);
        this.AccountTextBox11.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.AccountTextBox11.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.AccountTextBox11.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.AccountTextBox11.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.AccountTextBox11.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.AccountTextBox11, StringResolver.jur(-1422684922));
        // 
        // AccountTextBox12
        // 
        this.AccountTextBox12.Name = StringResolver.jur(-1422684906);
        this.AccountTextBox12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.1D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.AccountTextBox12.Style.BorderColor.Top = System.Drawing.Color.Black;
        this.AccountTextBox12.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.AccountTextBox12.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.AccountTextBox12.Style.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.AccountTextBox12.Style.Font.Name = StringResolver.jur(-1422770294);
        this.AccountTextBox12.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.AccountTextBox12.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.AccountTextBox12.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.AccountTextBox12.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.AccountTextBox12.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.AccountTextBox12, StringResolver.jur(-1422684906));
        // 
        // AccountTextBox13
        // 
        this.AccountTextBox13.Format = StringResolver.jur(-1422757276);
        this.AccountTextBox13.Name = StringResolver.jur(-1422684826);
        this.AccountTextBox13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.1D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.AccountTextBox13.Style.BorderColor.Top = System.Drawing.Color.Black;
        this.AccountTextBox13.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.AccountTextBox13.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.AccountTextBox13.Style.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.AccountTextBox13.Style.Font.Name = StringResolver.jur(-1422770294);
        this.AccountTextBox13.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.AccountTextBox13.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.AccountTextBox13.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.AccountTextBox13.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.AccountTextBox13.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.AccountTextBox13, StringResolver.jur(-1422684826));
        // 
        // PoliceDataSource
        // 
        this.PoliceDataSource.Name = StringResolver.jur(-1422683628);
        // 
        // InstallmentPanel
        // 
        this.InstallmentPanel.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                    this.AccountTextBox01,
                    this.InstallmentTable});
        this.InstallmentPanel.KeepTogether = false;
        this.InstallmentPanel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(2.7D));
        this.InstallmentPanel.Name = StringResolver.jur(-1422763244);
        this.InstallmentPanel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(25.979D), Telerik.Reporting.Drawing.Unit.Cm(2.7D));
        // 
        // AccountTextBox01
        // 
        this.AccountTextBox01.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.031D), Telerik.Reporting.Drawing.Unit.Inch(0.118D));
        this.AccountTextBox01.Name = StringResolver.jur(-1422684850);
        this.AccountTextBox01.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(10.197D), Telerik.Reporting.Drawing.Unit.Inch(0.276D));
        this.AccountTextBox01.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.AccountTextBox01.Style.BorderColor.Right = System.Drawing.Color.Coral;
        this.AccountTextBox01.Style.BorderColor.Top = System.Drawing.Color.Coral;
        this.AccountTextBox01.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
        this.AccountTextBox01.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
        this.AccountTextBox01.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
        this.AccountTextBox01.Style.Color = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(57)))), ((int)(((byte)(27)))));
        this.AccountTextBox01.Style.Font.Name = StringResolver.jur(-1422770294);
        this.AccountTextBox01.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
        this.AccountTextBox01.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
        this.AccountTextBox01.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(3D);
        this.AccountTextBox01.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.AccountTextBox01.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.AccountTextBox01, StringResolver.jur(-1422684850));
        // 
        // InstallmentTable
        // 
        this.InstallmentTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.921D)));
        this.InstallmentTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.032D)));
        this.InstallmentTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.915D)));
        this.InstallmentTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.725D)));
        this.InstallmentTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.826D)));
        this.InstallmentTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.053D)));
        this.InstallmentTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2D)));
        this.InstallmentTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.995D)));
        this.InstallmentTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.132D)));
        this.InstallmentTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.077D)));
        this.InstallmentTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.236D)));
        this.InstallmentTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.55D)));
        this.InstallmentTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
        this.InstallmentTable.Body.SetCellContent(0, 0, this.InstallmentTextBox01);
        this.InstallmentTable.Body.SetCellContent(0, 1, this.InstallmentTextBox02);
        this.InstallmentTable.Body.SetCellContent(0, 3, this.InstallmentTextBox03);
        this.InstallmentTable.Body.SetCellContent(0, 5, this.InstallmentTextBox04);
        this.InstallmentTable.Body.SetCellContent(0, 6, this.InstallmentTextBox05);
        this.InstallmentTable.Body.SetCellContent(0, 7, this.InstallmentTextBox06);
        this.InstallmentTable.Body.SetCellContent(0, 8, this.InstallmentTextBox07);
        this.InstallmentTable.Body.SetCellContent(0, 9, this.InstallmentTextBox08);
        this.InstallmentTable.Body.SetCellContent(0, 10, this.InstallmentTextBox09);
        this.InstallmentTable.Body.SetCellContent(0, 4, this.InstallmentTextBox10);
        this.InstallmentTable.Body.SetCellContent(0, 2, this.InstallmentTextBox11);
        this.InstallmentTable.Body.SetCellContent(1, 0, this.FooterTextBox02);
        this.InstallmentTable.Body.SetCellContent(1, 1, this.FooterTextBox03);
        this.InstallmentTable.Body.SetCellContent(1, 2, this.FooterTextBox04);
        this.InstallmentTable.Body.SetCellContent(1, 3, this.FooterTextBox05);
        this.InstallmentTable.Body.SetCellContent(1, 4, this.FooterTextBox06);
        this.InstallmentTable.Body.SetCellContent(1, 5, this.FooterTextBox07);
        this.InstallmentTable.Body.SetCellContent(1, 6, this.FooterTextBox08);
        this.InstallmentTable.Body.SetCellContent(1, 7, this.FooterTextBox09);
        this.InstallmentTable.Body.SetCellContent(1, 8, this.FooterTextBox10);
        this.InstallmentTable.Body.SetCellContent(1, 9, this.FooterTextBox11);
        this.InstallmentTable.Body.SetCellContent(1, 10, this.FooterTextBox12);
        Telerik.Reporting.TableGroup tableGroup14 = new Telerik.Reporting.TableGroup();
        tableGroup14.ReportItem = this.InstallmentTextBox12;
        this.InstallmentTable.ColumnGroups.Add(tableGroup14);
        Telerik.Reporting.TableGroup tableGroup15 = new Telerik.Reporting.TableGroup();
        tableGroup15.ReportItem = this.InstallmentTextBox13;
        this.InstallmentTable.ColumnGroups.Add(tableGroup15);
        Telerik.Reporting.TableGroup tableGroup16 = new Telerik.Reporting.TableGroup();
        resources.ApplyResources(tableGroup16, StringResolver.jur(-1422687158));
        tableGroup16.Name = StringResolver.jur(-1422684328);
        tableGroup16.ReportItem = this.InstallmentTextBox14;
        this.InstallmentTable.ColumnGroups.Add(tableGroup16);
        Telerik.Reporting.TableGroup tableGroup17 = new Telerik.Reporting.TableGroup();
        tableGroup17.ReportItem = this.InstallmentTextBox15;
        this.InstallmentTable.ColumnGroups.Add(tableGroup17);
        Telerik.Reporting.TableGroup tableGroup18 = new Telerik.Reporting.TableGroup();
        resources.ApplyResources(tableGroup18, StringResolver.jur(-1422687137));
        tableGroup18.Name = StringResolver.jur(-1422684292);
        tableGroup18.ReportItem = this.InstallmentTextBox16;
        this.InstallmentTable.ColumnGroups.Add(tableGroup18);
        Telerik.Reporting.TableGroup tableGroup19 = new Telerik.Reporting.TableGroup();
        tableGroup19.ReportItem = this.InstallmentTextBox17;
        this.InstallmentTable.ColumnGroups.Add(tableGroup19);
        Telerik.Reporting.TableGroup tableGroup20 = new Telerik.Reporting.TableGroup();
        tableGroup20.ReportItem = this.InstallmentTextBox18;
        this.InstallmentTable.ColumnGroups.Add(tableGroup20);
        Telerik.Reporting.TableGroup tableGroup21 = new Telerik.Reporting.TableGroup();
        resources.ApplyResources(tableGroup21, StringResolver.jur(-1422687056));
        tableGroup21.ReportItem = this.InstallmentTextBox19;
        this.InstallmentTable.ColumnGroups.Add(tableGroup21);
        Telerik.Reporting.TableGroup tableGroup22 = new Telerik.Reporting.TableGroup();
        resources.ApplyResources(tableGroup22, StringResolver.jur(-1422687099));
        tableGroup22.ReportItem = this.InstallmentTextBox20;
        this.InstallmentTable.ColumnGroups.Add(tableGroup22);
        Telerik.Reporting.TableGroup tableGroup23 = new Telerik.Reporting.TableGroup();
        resources.ApplyResources(tableGroup23, StringResolver.jur(-1422687082));
        tableGroup23.ReportItem = this.InstallmentTextBox21;
        this.InstallmentTable.ColumnGroups.Add(tableGroup23);
        Telerik.Reporting.TableGroup tableGroup24 = new Telerik.Reporting.TableGroup();
        resources.ApplyResources(tableGroup24, StringResolver.jur(-1422686997));
        tableGroup24.ReportItem = this.InstallmentTextBox22;
        this.InstallmentTable.ColumnGroups.Add(tableGroup24);
        this.InstallmentTable.DataSource = this.InstallmentDataSource;
        this.InstallmentTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                    this.InstallmentTextBox01,
                    this.InstallmentTextBox02,
                    this.InstallmentTextBox11,
                    this.InstallmentTextBox03,
                    this.InstallmentTextBox10,
                    this.InstallmentTextBox04,
                    this.InstallmentTextBox05,
                    this.InstallmentTextBox06,
                    this.InstallmentTextBox07,
                    this.InstallmentTextBox08,
                    this.InstallmentTextBox09,
                    this.FooterTextBox02,
                    this.FooterTextBox03,
                    this.FooterTextBox04,
                    this.FooterTextBox05,
                    this.FooterTextBox06,
                    this.FooterTextBox07,
                    this.FooterTextBox08,
                    this.FooterTextBox09,
                    this.FooterTextBox10,
                    this.FooterTextBox11,
                    this.FooterTextBox12,
                    this.InstallmentTextBox12,
                    this.InstallmentTextBox13,
                    this.InstallmentTextBox14,
                    this.InstallmentTextBox15,
                    this.InstallmentTextBox16,
                    this.InstallmentTextBox17,
                    this.InstallmentTextBox18,
                    this.InstallmentTextBox19,
                    this.InstallmentTextBox20,
                    this.InstallmentTextBox21,
                    this.InstallmentTextBox22});
        this.InstallmentTable.KeepTogether = false;
        this.InstallmentTable.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.018D), Telerik.Reporting.Drawing.Unit.Cm(1D));
        this.InstallmentTable.Name = StringResolver.jur(-1422683940);
        Telerik.Reporting.TableGroup tableGroup25 = new Telerik.Reporting.TableGroup();
        tableGroup25.Groupings.Add(new Telerik.Reporting.Grouping(null));
        tableGroup25.Name = StringResolver.jur(-1422680722);
        this.InstallmentTable.RowGroups.Add(tableGroup25);
        Telerik.Reporting.TableGroup tableGroup26 = new Telerik.Reporting.TableGroup();
        resources.ApplyResources(tableGroup26, StringResolver.jur(-1422686980));
        tableGroup26.Name = StringResolver.jur(-1422684834);
        this.InstallmentTable.RowGroups.Add(tableGroup26);
        this.InstallmentTable.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(25.911D), Telerik.Reporting.Drawing.Unit.Cm(1.55D));
        this.InstallmentTable.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTable.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.InstallmentTable.StyleName = StringResolver.jur(-1422680707);
        // 
        // InstallmentTextBox01
        // 
        this.InstallmentTextBox01.Format = StringResolver.jur(-1422785237);
        this.InstallmentTextBox01.Name = StringResolver.jur(-1422683073);
        this.InstallmentTextBox01.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.921D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.InstallmentTextBox01.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox01.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentTextBox01.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentTextBox01.Style.Font.Name = StringResolver.jur(-1422770294);
        this.InstallmentTextBox01.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.InstallmentTextBox01.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox01.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.InstallmentTextBox01.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.InstallmentTextBox01, StringResolver.jur(-1422683073));
        // 
        // InstallmentTextBox02
        // 
        this.InstallmentTextBox02.Name = StringResolver.jur(-1422684595);
        this.InstallmentTextBox02.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.032D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.InstallmentTextBox02.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox02.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentTextBox02.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentTextBox02.Style.Font.Name = StringResolver.jur(-1422770294);
        this.InstallmentTextBox02.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.InstallmentTextBox02.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox02.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.InstallmentTextBox02.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.InstallmentTextBox02, StringResolver.jur(-1422684595));
        // 
        // InstallmentTextBox03
        // 
        this.InstallmentTextBox03.Name = StringResolver.jur(-1422684579);
        this.InstallmentTextBox03.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.725D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.InstallmentTextBox03.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox03.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentTextBox03.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentTextBox03.Style.Font.Name = StringResolver.jur(-1422770294);
        this.InstallmentTextBox03.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.InstallmentTextBox03.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox03.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.InstallmentTextBox03.StyleName = StringResolver.jur(-1422680667);
        this.InstallmentTextBox03.TextWrap = false;
        resources.ApplyResources(this.InstallmentTextBox03, StringResolver.jur(-1422684579));
        // 
        // InstallmentTextBox04
        // 
        this.InstallmentTextBox04.Name = StringResolver.jur(-1422684499);
        this.InstallmentTextBox04.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.053D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.InstallmentTextBox04.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox04.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentTextBox04.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentTextBox04.Style.Font.Name = StringResolver.jur(-1422770294);
        this.InstallmentTextBox04.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.InstallmentTextBox04.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox04.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.InstallmentTextBox04.StyleName = StringResolver.jur(-1422680667);
        this.InstallmentTextBox04.TextWrap = false;
        resources.ApplyResources(this.InstallmentTextBox04, StringResolver.jur(-1422684499));
        // 
        // InstallmentTextBox05
        // 
        this.InstallmentTextBox05.CanShrink = true;
        this.InstallmentTextBox05.Name = StringResolver.jur(-1422684483);
        this.InstallmentTextBox05.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.InstallmentTextBox05.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox05.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentTextBox05.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentTextBox05.Style.Font.Name = StringResolver.jur(-1422770294);
        this.InstallmentTextBox05.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.InstallmentTextBox05.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox05.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.InstallmentTextBox05.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.InstallmentTextBox05, StringResolver.jur(-1422684483));
        // 
        // InstallmentTextBox06
        // 
        this.InstallmentTextBox06.Name = StringResolver.jur(-1422685786);
        this.InstallmentTextBox06.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.995D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.InstallmentTextBox06.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox06.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentTextBox06.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentTextBox06.Style.Font.Name = StringResolver.jur(-1422770294);
        this.InstallmentTextBox06.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.InstallmentTextBox06.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox06.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.InstallmentTextBox06.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.InstallmentTextBox06.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.InstallmentTextBox06, StringResolver.jur(-1422685786));
        // 
        // InstallmentTextBox07
        // 
        this.InstallmentTextBox07.Format = StringResolver.jur(-1422757598);
        this.InstallmentTextBox07.Name = StringResolver.jur(-1422685770);
        this.InstallmentTextBox07.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.132D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.InstallmentTextBox07.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox07.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentTextBox07.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentTextBox07.Style.Font.Name = StringResolver.jur(-1422770294);
        this.InstallmentTextBox07.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.InstallmentTextBox07.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox07.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.InstallmentTextBox07.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.InstallmentTextBox07.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.InstallmentTextBox07, StringResolver.jur(-1422685770));
        // 
        // InstallmentTextBox08
        // 
        this.InstallmentTextBox08.Format = StringResolver.jur(-1422757598);
        this.InstallmentTextBox08.Name = StringResolver.jur(-1422685818);
        this.InstallmentTextBox08.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.077D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.InstallmentTextBox08.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox08.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentTextBox08.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentTextBox08.Style.Font.Name = StringResolver.jur(-1422770294);
        this.InstallmentTextBox08.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.InstallmentTextBox08.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox08.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.InstallmentTextBox08.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.InstallmentTextBox08.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.InstallmentTextBox08, StringResolver.jur(-1422685818));
        // 
        // InstallmentTextBox09
        // 
        this.InstallmentTextBox09.Format = StringResolver.jur(-1422757598);
        this.InstallmentTextBox09.Name = StringResolver.jur(-1422685802);
        this.InstallmentTextBox09.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.236D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.InstallmentTextBox09.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox09.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentTextBox09.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentTextBox09.Style.Font.Name = StringResolver.jur(-1422770294);
        this.InstallmentTextBox09.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.InstallmentTextBox09.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox09.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.InstallmentTextBox09.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.InstallmentTextBox09.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.InstallmentTextBox09, StringResolver.jur(-1422685802));
        // 
        // InstallmentTextBox10
        // 
        this.InstallmentTextBox10.Name = StringResolver.jur(-1422684451);
        this.InstallmentTextBox10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.826D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.InstallmentTextBox10.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox10.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentTextBox10.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentTextBox10.Style.Font.Name = StringResolver.jur(-1422770294);
        this.InstallmentTextBox10.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.InstallmentTextBox10.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox10.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.InstallmentTextBox10.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.InstallmentTextBox10, StringResolver.jur(-1422684451));
        // 
        // InstallmentTextBox11
        // 
        this.InstallmentTextBox11.Name = StringResolver.jur(-1422684756);
        this.InstallmentTextBox11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.915D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.InstallmentTextBox11.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox11.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentTextBox11.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.InstallmentTextBox11.Style.Font.Name = StringResolver.jur(-1422770294);
        this.InstallmentTextBox11.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.InstallmentTextBox11.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.InstallmentTextBox11.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.InstallmentTextBox11.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.InstallmentTextBox11.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.InstallmentTextBox11, StringResolver.jur(-1422684756));
        // 
        // FooterTextBox02
        // 
        this.FooterTextBox02.Name = StringResolver.jur(-1422684740);
        this.FooterTextBox02.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.921D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.FooterTextBox02.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterTextBox02.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterTextBox02.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterTextBox02.Style.Font.Name = StringResolver.jur(-1422770294);
        this.FooterTextBox02.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.FooterTextBox02.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterTextBox02.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.FooterTextBox02.StyleName = StringResolver.jur(-1422680667);
        // 
        // FooterTextBox03
        // 
        this.FooterTextBox03.Name = StringResolver.jur(-1422684788);
        this.FooterTextBox03.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.032D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.FooterTextBox03.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterTextBox03.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterTextBox03.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterTextBox03.Style.Font.Name = StringResolver.jur(-1422770294);
        this.FooterTextBox03.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.FooterTextBox03.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterTextBox03.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.FooterTextBox03.StyleName = StringResolver.jur(-1422680667);
        // 
        // FooterTextBox04
        // 
        this.FooterTextBox04.Name = StringResolver.jur(-1422684772);
        this.FooterTextBox04.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.915D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.FooterTextBox04.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterTextBox04.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterTextBox04.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterTextBox04.Style.Font.Name = StringResolver.jur(-1422770294);
        this.FooterTextBox04.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.FooterTextBox04.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterTextBox04.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.FooterTextBox04.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.FooterTextBox04.StyleName = StringResolver.jur(-1422680667);
        // 
        // FooterTextBox05
        // 
        this.FooterTextBox05.Name = StringResolver.jur(-1422684692);
        this.FooterTextBox05.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.725D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.FooterTextBox05.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterTextBox05.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterTextBox05.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterTextBox05.Style.Font.Name = StringResolver.jur(-1422770294);
        this.FooterTextBox05.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.FooterTextBox05.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterTextBox05.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.FooterTextBox05.StyleName = StringResolver.jur(-1422680667);
        // 
        // FooterTextBox06
        // 
        this.FooterTextBox06.Name = StringResolver.jur(-1422684673);
        this.FooterTextBox06.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.826D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.FooterTextBox06.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterTextBox06.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterTextBox06.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterTextBox06.Style.Font.Name = StringResolver.jur(-1422770294);
        this.FooterTextBox06.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.FooterTextBox06.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterTextBox06.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.FooterTextBox06.StyleName = StringResolver.jur(-1422680667);
        // 
        // FooterTextBox07
        // 
        this.FooterTextBox07.Name = StringResolver.jur(-1422684722);
        this.FooterTextBox07.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.053D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.FooterTextBox07.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterTextBox07.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterTextBox07.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterTextBox07.Style.Font.Name = StringResolver.jur(-1422770294);
        this.FooterTextBox07.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.FooterTextBox07.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterTextBox07.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.FooterTextBox07.StyleName = StringResolver.jur(-1422680667);
        // 
        // FooterTextBox08
        // 
        this.FooterTextBox08.Name = StringResolver.jur(-1422687711);
        this.FooterTextBox08.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.FooterTextBox08.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterTextBox08.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterTextBox08.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterTextBox08.Style.Font.Name = StringResolver.jur(-1422770294);
        this.FooterTextBox08.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.FooterTextBox08.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterTextBox08.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.FooterTextBox08.StyleName = StringResolver.jur(-1422680667);
        // 
        // FooterTextBox09
        // 
        this.FooterTextBox09.Name = StringResolver.jur(-1422687696);
        this.FooterTextBox09.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.995D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.FooterTextBox09.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterTextBox09.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterTextBox09.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterTextBox09.Style.Font.Name = StringResolver.jur(-1422770294);
        this.FooterTextBox09.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.FooterTextBox09.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.FooterTextBox09.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.FooterTextBox09.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.FooterTextBox09.StyleName = StringResolver.jur(-1422680667);
        // 
        // FooterTextBox10
        // 
        this.FooterTextBox10.Format = StringResolver.jur(-1422757598);
        this.FooterTextBox10.Name = StringResolver.jur(-1422687741);
        this.FooterTextBox10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.132D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.FooterTextBox10.Style.BorderColor.Top = System.Drawing.Color.Black;
        this.FooterTextBox10.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterTextBox10.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterTextBox10.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.FooterTextBox10.Style.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.FooterTextBox10.Style.Font.Name = StringResolver.jur(-1422770294);
        this.FooterTextBox10.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.FooterTextBox10.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.FooterTextBox10.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterTextBox10.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.FooterTextBox10.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.FooterTextBox10.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.FooterTextBox10, StringResolver.jur(-1422687741));
        // 
        // FooterTextBox11
        // 
        this.FooterTextBox11.Format = StringResolver.jur(-1422757598);
        this.FooterTextBox11.Name = StringResolver.jur(-1422687726);
        this.FooterTextBox11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.077D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.FooterTextBox11.Style.BorderColor.Top = System.Drawing.Color.Black;
        this.FooterTextBox11.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterTextBox11.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterTextBox11.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.FooterTextBox11.Style.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.FooterTextBox11.Style.Font.Name = StringResolver.jur(-1422770294);
        this.FooterTextBox11.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.FooterTextBox11.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.FooterTextBox11.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterTextBox11.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.FooterTextBox11.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.FooterTextBox11.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.FooterTextBox11, StringResolver.jur(-1422687726));
        // 
        // FooterTextBox12
        // 
        this.FooterTextBox12.Format = StringResolver.jur(-1422757598);
        this.FooterTextBox12.Name = StringResolver.jur(-1422687643);
        this.FooterTextBox12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.236D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.FooterTextBox12.Style.BorderColor.Top = System.Drawing.Color.Black;
        this.FooterTextBox12.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterTextBox12.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterTextBox12.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.FooterTextBox12.Style.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.FooterTextBox12.Style.Font.Name = StringResolver.jur(-1422770294);
        this.FooterTextBox12.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.FooterTextBox12.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
        this.FooterTextBox12.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.FooterTextBox12.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.FooterTextBox12.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.FooterTextBox12.StyleName = StringResolver.jur(-1422680667);
        resources.ApplyResources(this.FooterTextBox12, StringResolver.jur(-1422687643));
        // 
        // InstallmentDataSource
        // 
        this.InstallmentDataSource.DataMember = StringResolver.jur(-1422687628);
        this.InstallmentDataSource.DataSource = typeof(TransferLibrary.ServicePolice.MutabakatSurregate);
        this.InstallmentDataSource.Name = StringResolver.jur(-1422683032);
        // 
        // AccountPanel
        // 
        this.AccountPanel.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                    this.AccountTextBox02,
                    this.ItemTable});
        this.AccountPanel.KeepTogether = false;
        this.AccountPanel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(5.4D));
        this.AccountPanel.Name = StringResolver.jur(-1422687677);
        this.AccountPanel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(25.9D), Telerik.Reporting.Drawing.Unit.Cm(2.1D));
        // 
        // AccountTextBox02
        // 
        this.AccountTextBox02.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.079D));
        this.AccountTextBox02.Name = StringResolver.jur(-1422687666);
        this.AccountTextBox02.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(10.197D), Telerik.Reporting.Drawing.Unit.Inch(0.276D));
        this.AccountTextBox02.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.AccountTextBox02.Style.BorderColor.Right = System.Drawing.Color.Coral;
        this.AccountTextBox02.Style.BorderColor.Top = System.Drawing.Color.Coral;
        this.AccountTextBox02.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
        this.AccountTextBox02.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
        this.AccountTextBox02.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
        this.AccountTextBox02.Style.Color = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(57)))), ((int)(((byte)(27)))));
        this.AccountTextBox02.Style.Font.Name = StringResolver.jur(-1422770294);
        this.AccountTextBox02.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
        this.AccountTextBox02.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
        this.AccountTextBox02.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(3D);
        this.AccountTextBox02.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.AccountTextBox02.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.AccountTextBox02, StringResolver.jur(-1422687666));
        // 
        // ItemTable
        // 
        this.ItemTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2D)));
        this.ItemTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.894D)));
        this.ItemTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(7.9D)));
        this.ItemTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.18D)));
        this.ItemTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2D)));
        this.ItemTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2D)));
        this.ItemTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2D)));
        this.ItemTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.465D)));
        this.ItemTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
        this.ItemTable.Body.SetCellContent(0, 0, this.ItemTextBox01);
        this.ItemTable.Body.SetCellContent(0, 1, this.ItemTextBox02);
        this.ItemTable.Body.SetCellContent(0, 2, this.ItemTextBox03);
        this.ItemTable.Body.SetCellContent(0, 3, this.ItemTextBox04);
        this.ItemTable.Body.SetCellContent(0, 4, this.ItemTextBox05);
        this.ItemTable.Body.SetCellContent(0, 5, this.ItemTextBox06);
        this.ItemTable.Body.SetCellContent(0, 6, this.ItemTextBox07);
        this.ItemTable.Body.SetCellContent(0, 7, this.ItemTextBox08);
        Telerik.Reporting.TableGroup tableGroup27 = new Telerik.Reporting.TableGroup();
        tableGroup27.ReportItem = this.ItemTextBox09;
        this.ItemTable.ColumnGroups.Add(tableGroup27);
        Telerik.Reporting.TableGroup tableGroup28 = new Telerik.Reporting.TableGroup();
        tableGroup28.ReportItem = this.ItemTextBox10;
        this.ItemTable.ColumnGroups.Add(tableGroup28);
        Telerik.Reporting.TableGroup tableGroup29 = new Telerik.Reporting.TableGroup();
        tableGroup29.ReportItem = this.ItemTextBox11;
        this.ItemTable.ColumnGroups.Add(tableGroup29);
        Telerik.Reporting.TableGroup tableGroup30 = new Telerik.Reporting.TableGroup();
        tableGroup30.ReportItem = this.ItemTextBox12;
        this.ItemTable.ColumnGroups.Add(tableGroup30);
        Telerik.Reporting.TableGroup tableGroup31 = new Telerik.Reporting.TableGroup();
        tableGroup31.ReportItem = this.ItemTextBox13;
        this.ItemTable.ColumnGroups.Add(tableGroup31);
        Telerik.Reporting.TableGroup tableGroup32 = new Telerik.Reporting.TableGroup();
        tableGroup32.ReportItem = this.ItemTextBox14;
        this.ItemTable.ColumnGroups.Add(tableGroup32);
        Telerik.Reporting.TableGroup tableGroup33 = new Telerik.Reporting.TableGroup();
        tableGroup33.ReportItem = this.ItemTextBox15;
        this.ItemTable.ColumnGroups.Add(tableGroup33);
        Telerik.Reporting.TableGroup tableGroup34 = new Telerik.Reporting.TableGroup();
        resources.ApplyResources(tableGroup34, StringResolver.jur(-1422687023));
        tableGroup34.Name = StringResolver.jur(-1422683252);
        tableGroup34.ReportItem = this.ItemTextBox16;
        this.ItemTable.ColumnGroups.Add(tableGroup34);
        this.ItemTable.DataSource = this.AccountMovementDataSource;
        this.ItemTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                    this.ItemTextBox01,
                    this.ItemTextBox02,
                    this.ItemTextBox03,
                    this.ItemTextBox04,
                    this.ItemTextBox05,
                    this.ItemTextBox06,
                    this.ItemTextBox07,
                    this.ItemTextBox08,
                    this.ItemTextBox09,
                    this.ItemTextBox10,
                    this.ItemTextBox11,
                    this.ItemTextBox12,
                    this.ItemTextBox13,
                    this.ItemTextBox14,
                    this.ItemTextBox15,
                    this.ItemTextBox16});
        this.ItemTable.KeepTogether = false;
        this.ItemTable.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.024D), Telerik.Reporting.Drawing.Unit.Cm(0.9D));
        this.ItemTable.Name = StringResolver.jur(-1422687650);
        Telerik.Reporting.TableGroup tableGroup35 = new Telerik.Reporting.TableGroup();
        tableGroup35.Groupings.Add(new Telerik.Reporting.Grouping(null));
        tableGroup35.Name = StringResolver.jur(-1422680722);
        this.ItemTable.RowGroups.Add(tableGroup35);
        this.ItemTable.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19.44D), Telerik.Reporting.Drawing.Unit.Cm(1.079D));
        this.ItemTable.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.ItemTable.StyleName = StringResolver.jur(-1422682332);
        // 
        // ItemTextBox01
        // 
        this.ItemTextBox01.Format = StringResolver.jur(-1422785237);
        this.ItemTextBox01.Name = StringResolver.jur(-1422684403);
        this.ItemTextBox01.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.ItemTextBox01.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.ItemTextBox01.Style.Font.Name = StringResolver.jur(-1422770294);
        this.ItemTextBox01.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.ItemTextBox01.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.ItemTextBox01.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.ItemTextBox01.StyleName = StringResolver.jur(-1422682368);
        resources.ApplyResources(this.ItemTextBox01, StringResolver.jur(-1422684403));
        // 
        // ItemTextBox02
        // 
        this.ItemTextBox02.Name = StringResolver.jur(-1422687571);
        this.ItemTextBox02.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.894D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.ItemTextBox02.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.ItemTextBox02.Style.Font.Name = StringResolver.jur(-1422770294);
        this.ItemTextBox02.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.ItemTextBox02.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.ItemTextBox02.StyleName = StringResolver.jur(-1422682368);
        resources.ApplyResources(this.ItemTextBox02, StringResolver.jur(-1422687571));
        // 
        // ItemTextBox03
        // 
        this.ItemTextBox03.Name = StringResolver.jur(-1422687555);
        this.ItemTextBox03.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.9D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.ItemTextBox03.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.ItemTextBox03.Style.Font.Name = StringResolver.jur(-1422770294);
        this.ItemTextBox03.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.ItemTextBox03.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.ItemTextBox03.StyleName = StringResolver.jur(-1422682368);
        this.ItemTextBox03.TextWrap = false;
        resources.ApplyResources(this.ItemTextBox03, StringResolver.jur(-1422687555));
        // 
        // ItemTextBox04
        // 
        this.ItemTextBox04.Name = StringResolver.jur(-1422687603);
        this.ItemTextBox04.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.18D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.ItemTextBox04.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.ItemTextBox04.Style.Font.Name = StringResolver.jur(-1422770294);
        this.ItemTextBox04.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.ItemTextBox04.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.ItemTextBox04.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.ItemTextBox04.StyleName = StringResolver.jur(-1422682368);
        resources.ApplyResources(this.ItemTextBox04, StringResolver.jur(-1422687603));
        // 
        // ItemTextBox05
        // 
        this.ItemTextBox05.Name = StringResolver.jur(-1422687587);
        this.ItemTextBox05.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.ItemTextBox05.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.ItemTextBox05.Style.Font.Name = StringResolver.jur(-1422770294);
        this.ItemTextBox05.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.ItemTextBox05.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.ItemTextBox05.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.ItemTextBox05.StyleName = StringResolver.jur(-1422682368);
        resources.ApplyResources(this.ItemTextBox05, StringResolver.jur(-1422687587));
        // 
        // ItemTextBox06
        // 
        this.ItemTextBox06.Name = StringResolver.jur(-1422687507);
        this.ItemTextBox06.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.ItemTextBox06.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.ItemTextBox06.Style.Font.Name = StringResolver.jur(-1422770294);
        this.ItemTextBox06.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.ItemTextBox06.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.ItemTextBox06.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.ItemTextBox06.StyleName = StringResolver.jur(-1422682368);
        resources.ApplyResources(this.ItemTextBox06, StringResolver.jur(-1422687507));
        // 
        // formattingRule1
        // 
        formattingRule1.Filters.Add(new Telerik.Reporting.Filter(StringResolver.jur(-1422684141), Telerik.Reporting.FilterOperator.LessThan, StringResolver.jur(-1422773635)));
        formattingRule1.Style.Color = System.Drawing.Color.Red;
        formattingRule1.Style.Font.Name = StringResolver.jur(-1422770294);
        formattingRule1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        // 
        // formattingRule2
        // 
        formattingRule2.Filters.Add(new Telerik.Reporting.Filter(StringResolver.jur(-1422684141), Telerik.Reporting.FilterOperator.GreaterThan, StringResolver.jur(-1422773635)));
        formattingRule2.Style.Color = System.Drawing.Color.Blue;
        formattingRule2.Style.Font.Name = StringResolver.jur(-1422770294);
        formattingRule2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        // 
        // formattingRule3
        // 
        formattingRule3.Filters.Add(new Telerik.Reporting.Filter(StringResolver.jur(-1422684141), Telerik.Reporting.FilterOperator.Equal, StringResolver.jur(-1422773635)));
        formattingRule3.Style.Color = System.Drawing.Color.Green;
        formattingRule3.Style.Font.Name = StringResolver.jur(-1422770294);
        formattingRule3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        // 
        // ItemTextBox07
        // 
        this.ItemTextBox07.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
                    formattingRule1,
                    formattingRule2,
                    formattingRule3});
        this.ItemTextBox07.Name = StringResolver.jur(-1422687491);
        this.ItemTextBox07.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.ItemTextBox07.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.ItemTextBox07.Style.Color = System.Drawing.Color.Black;
        this.ItemTextBox07.Style.Font.Name = StringResolver.jur(-1422770294);
        this.ItemTextBox07.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.ItemTextBox07.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.ItemTextBox07.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.ItemTextBox07.StyleName = StringResolver.jur(-1422682368);
        resources.ApplyResources(this.ItemTextBox07, StringResolver.jur(-1422687491));
        // 
        // formattingRule4
        // 
        formattingRule4.Filters.Add(new Telerik.Reporting.Filter(StringResolver.jur(-1422682197), Telerik.Reporting.FilterOperator.Equal, StringResolver.jur(-1422764125)));
        formattingRule4.Style.Color = System.Drawing.Color.Red;
        formattingRule4.Style.Font.Name = StringResolver.jur(-1422770294);
        formattingRule4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        // 
        // formattingRule5
        // 
        formattingRule5.Filters.Add(new Telerik.Reporting.Filter(StringResolver.jur(-1422682197), Telerik.Reporting.FilterOperator.Equal, StringResolver.jur(-1422766634)));
        formattingRule5.Style.Color = System.Drawing.Color.Blue;
        formattingRule5.Style.Font.Name = StringResolver.jur(-1422770294);
        formattingRule5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        // 
        // formattingRule6
        // 
        formattingRule6.Filters.Add(new Telerik.Reporting.Filter(StringResolver.jur(-1422682197), Telerik.Reporting.FilterOperator.Equal, StringResolver.jur(-1422766626)));
        formattingRule6.Style.Color = System.Drawing.Color.Green;
        formattingRule6.Style.Font.Name = StringResolver.jur(-1422770294);
        formattingRule6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        // 
        // ItemTextBox08
        // 
        this.ItemTextBox08.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
                    formattingRule4,
                    formattingRule5,
                    formattingRule6});
        this.ItemTextBox08.Name = StringResolver.jur(-1422687539);
        this.ItemTextBox08.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.465D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.ItemTextBox08.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.ItemTextBox08.Style.Color = System.Drawing.Color.Red;
        this.ItemTextBox08.Style.Font.Name = StringResolver.jur(-1422770294);
        this.ItemTextBox08.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.ItemTextBox08.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.ItemTextBox08.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.ItemTextBox08.StyleName = StringResolver.jur(-1422682368);
        resources.ApplyResources(this.ItemTextBox08, StringResolver.jur(-1422687539));
        // 
        // AccountMovementDataSource
        // 
        this.AccountMovementDataSource.Name = StringResolver.jur(-1422687523);
        // 
        // ProductionDataSource
        // 
        this.ProductionDataSource.Name = StringResolver.jur(-1422684810);
        // 
        // PoliceTotalTextBox
        // 
        this.PoliceTotalTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(22.7D), Telerik.Reporting.Drawing.Unit.Cm(2.2D));
        this.PoliceTotalTextBox.Name = StringResolver.jur(-1422768547);
        this.PoliceTotalTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.2D), Telerik.Reporting.Drawing.Unit.Cm(0.7D));
        this.PoliceTotalTextBox.Style.Color = System.Drawing.Color.Black;
        this.PoliceTotalTextBox.Style.Font.Bold = false;
        this.PoliceTotalTextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.PoliceTotalTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.PoliceTotalTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.PoliceTotalTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.PoliceTotalTextBox, StringResolver.jur(-1422768547));
        // 
        // DetailTextBox23
        // 
        this.DetailTextBox23.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
        this.DetailTextBox23.Name = StringResolver.jur(-1422682522);
        this.DetailTextBox23.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(5.118D), Telerik.Reporting.Drawing.Unit.Inch(0.512D));
        this.DetailTextBox23.Style.BorderColor.Bottom = System.Drawing.Color.DimGray;
        this.DetailTextBox23.Style.BorderColor.Default = System.Drawing.Color.Black;
        this.DetailTextBox23.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
        this.DetailTextBox23.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.DetailTextBox23.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.DetailTextBox23.Style.Color = System.Drawing.Color.DimGray;
        this.DetailTextBox23.Style.Font.Name = StringResolver.jur(-1422770277);
        this.DetailTextBox23.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(26D);
        this.DetailTextBox23.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.DetailTextBox23, StringResolver.jur(-1422682522));
        // 
        // TransferTotalTextBox
        // 
        this.TransferTotalTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(22.7D), Telerik.Reporting.Drawing.Unit.Cm(1.475D));
        this.TransferTotalTextBox.Name = StringResolver.jur(-1422767288);
        this.TransferTotalTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.2D), Telerik.Reporting.Drawing.Unit.Cm(0.709D));
        this.TransferTotalTextBox.Style.Color = System.Drawing.Color.Black;
        this.TransferTotalTextBox.Style.Font.Bold = false;
        this.TransferTotalTextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.TransferTotalTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.TransferTotalTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.TransferTotalTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.TransferTotalTextBox, StringResolver.jur(-1422767288));
        // 
        // DateTextBox
        // 
        this.DateTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.2D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.DateTextBox.Name = StringResolver.jur(-1422749594);
        this.DateTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.5D), Telerik.Reporting.Drawing.Unit.Cm(0.75D));
        this.DateTextBox.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.DateTextBox.Style.BorderColor.Default = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.DateTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
        this.DateTextBox.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.DateTextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.DateTextBox.Style.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.DateTextBox.Style.Font.Bold = false;
        this.DateTextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.DateTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.DateTextBox.Style.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.DateTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.DateTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.DateTextBox, StringResolver.jur(-1422749594));
        // 
        // DetailTextBox24
        // 
        this.DetailTextBox24.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(18.7D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.DetailTextBox24.Name = StringResolver.jur(-1422684079);
        this.DetailTextBox24.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.943D), Telerik.Reporting.Drawing.Unit.Cm(0.75D));
        this.DetailTextBox24.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.DetailTextBox24.Style.BorderColor.Default = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.DetailTextBox24.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
        this.DetailTextBox24.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.DetailTextBox24.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.DetailTextBox24.Style.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.DetailTextBox24.Style.Font.Bold = false;
        this.DetailTextBox24.Style.Font.Name = StringResolver.jur(-1422770277);
        this.DetailTextBox24.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.DetailTextBox24.Style.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.DetailTextBox24.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.DetailTextBox24.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.DetailTextBox24, StringResolver.jur(-1422684079));
        // 
        // DetailTextBox25
        // 
        this.DetailTextBox25.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(18.857D), Telerik.Reporting.Drawing.Unit.Cm(1.475D));
        this.DetailTextBox25.Name = StringResolver.jur(-1422684055);
        this.DetailTextBox25.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.7D), Telerik.Reporting.Drawing.Unit.Cm(0.709D));
        this.DetailTextBox25.Style.Color = System.Drawing.Color.DimGray;
        this.DetailTextBox25.Style.Font.Bold = false;
        this.DetailTextBox25.Style.Font.Name = StringResolver.jur(-1422770294);
        this.DetailTextBox25.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.DetailTextBox25.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.DetailTextBox25.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.DetailTextBox25, StringResolver.jur(-1422684055));
        // 
        // DetailTextBox26
        // 
        this.DetailTextBox26.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(18.857D), Telerik.Reporting.Drawing.Unit.Cm(2.195D));
        this.DetailTextBox26.Name = StringResolver.jur(-1422683056);
        this.DetailTextBox26.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.7D), Telerik.Reporting.Drawing.Unit.Cm(0.709D));
        this.DetailTextBox26.Style.Color = System.Drawing.Color.DimGray;
        this.DetailTextBox26.Style.Font.Bold = false;
        this.DetailTextBox26.Style.Font.Name = StringResolver.jur(-1422770294);
        this.DetailTextBox26.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.DetailTextBox26.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.DetailTextBox26.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.DetailTextBox26, StringResolver.jur(-1422683056));
        // 
        // DetailTextBox27
        // 
        this.DetailTextBox27.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(18.857D), Telerik.Reporting.Drawing.Unit.Cm(2.945D));
        this.DetailTextBox27.Name = StringResolver.jur(-1422682849);
        this.DetailTextBox27.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.7D), Telerik.Reporting.Drawing.Unit.Cm(0.709D));
        this.DetailTextBox27.Style.Color = System.Drawing.Color.DimGray;
        this.DetailTextBox27.Style.Font.Bold = false;
        this.DetailTextBox27.Style.Font.Name = StringResolver.jur(-1422770294);
        this.DetailTextBox27.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.DetailTextBox27.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.DetailTextBox27.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.DetailTextBox27, StringResolver.jur(-1422682849));
        // 
        // CollectionTotalTextBox
        // 
        this.CollectionTotalTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(22.7D), Telerik.Reporting.Drawing.Unit.Cm(2.945D));
        this.CollectionTotalTextBox.Name = StringResolver.jur(-1422687435);
        this.CollectionTotalTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.2D), Telerik.Reporting.Drawing.Unit.Cm(0.709D));
        this.CollectionTotalTextBox.Style.Color = System.Drawing.Color.Black;
        this.CollectionTotalTextBox.Style.Font.Bold = false;
        this.CollectionTotalTextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.CollectionTotalTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.CollectionTotalTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.CollectionTotalTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.CollectionTotalTextBox, StringResolver.jur(-1422687435));
        // 
        // DetailTextBox28
        // 
        this.DetailTextBox28.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(18.857D), Telerik.Reporting.Drawing.Unit.Cm(3.675D));
        this.DetailTextBox28.Name = StringResolver.jur(-1422682754);
        this.DetailTextBox28.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.7D), Telerik.Reporting.Drawing.Unit.Cm(0.709D));
        this.DetailTextBox28.Style.Color = System.Drawing.Color.DimGray;
        this.DetailTextBox28.Style.Font.Bold = false;
        this.DetailTextBox28.Style.Font.Name = StringResolver.jur(-1422770294);
        this.DetailTextBox28.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.DetailTextBox28.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.DetailTextBox28.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.DetailTextBox28, StringResolver.jur(-1422682754));
        // 
        // AccountTotalTextBox
        // 
        this.AccountTotalTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(22.689D), Telerik.Reporting.Drawing.Unit.Cm(3.68D));
        this.AccountTotalTextBox.Name = StringResolver.jur(-1422687480);
        this.AccountTotalTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.2D), Telerik.Reporting.Drawing.Unit.Cm(0.7D));
        this.AccountTotalTextBox.Style.Color = System.Drawing.Color.Black;
        this.AccountTotalTextBox.Style.Font.Bold = false;
        this.AccountTotalTextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.AccountTotalTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.AccountTotalTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.AccountTotalTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.AccountTotalTextBox, StringResolver.jur(-1422687480));
        // 
        // GrandTotalTextBox
        // 
        this.GrandTotalTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(22.7D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.GrandTotalTextBox.Name = StringResolver.jur(-1422767407);
        this.GrandTotalTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.2D), Telerik.Reporting.Drawing.Unit.Cm(0.75D));
        this.GrandTotalTextBox.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.GrandTotalTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
        this.GrandTotalTextBox.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.GrandTotalTextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.GrandTotalTextBox.Style.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.GrandTotalTextBox.Style.Font.Bold = false;
        this.GrandTotalTextBox.Style.Font.Name = StringResolver.jur(-1422770277);
        this.GrandTotalTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.GrandTotalTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.GrandTotalTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        resources.ApplyResources(this.GrandTotalTextBox, StringResolver.jur(-1422767407));
        // 
        // ChartCoordinateSystem1
        // 
        this.ChartCoordinateSystem1.Name = StringResolver.jur(-1422687466);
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
        this.ChartCoordinateSystem2.Name = StringResolver.jur(-1422687397);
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
        // ReportHeaderSection
        // 
        this.ReportHeaderSection.Height = Telerik.Reporting.Drawing.Unit.Cm(4.7D);
        this.ReportHeaderSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                    this.DetailTextBox23,
                    this.PoliceTotalTextBox,
                    this.TransferTotalTextBox,
                    this.DateTextBox,
                    this.DetailTextBox24,
                    this.DetailTextBox25,
                    this.DetailTextBox26,
                    this.DetailTextBox27,
                    this.CollectionTotalTextBox,
                    this.DetailTextBox28,
                    this.AccountTotalTextBox,
                    this.GrandTotalTextBox,
                    this.HeaderPanel});
        this.ReportHeaderSection.Name = StringResolver.jur(-1422682543);
        // 
        // HeaderPanel
        // 
        this.HeaderPanel.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                    this.AgencyNameTextBox});
        this.HeaderPanel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(1.475D));
        this.HeaderPanel.Name = StringResolver.jur(-1422763267);
        this.HeaderPanel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(5.117D), Telerik.Reporting.Drawing.Unit.Cm(2.825D));
        this.HeaderPanel.Style.BorderColor.Default = System.Drawing.Color.DimGray;
        this.HeaderPanel.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
        // 
        // AgencyNameTextBox
        // 
        this.AgencyNameTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.096D), Telerik.Reporting.Drawing.Unit.Inch(0.1D));
        this.AgencyNameTextBox.Name = StringResolver.jur(-1422687332);
        this.AgencyNameTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(4.747D), Telerik.Reporting.Drawing.Unit.Inch(0.333D));
        this.AgencyNameTextBox.Style.BorderColor.Default = System.Drawing.Color.Black;
        this.AgencyNameTextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.AgencyNameTextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.AgencyNameTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(18D);
        this.AgencyNameTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.AgencyNameTextBox, StringResolver.jur(-1422687332));
        // 
        // PageFooterSection
        // 
        this.PageFooterSection.Height = Telerik.Reporting.Drawing.Unit.Cm(1.2D);
        this.PageFooterSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                    this.FooterTextBox01,
                    this.PersonNameTextBox});
        this.PageFooterSection.Name = StringResolver.jur(-1422683413);
        // 
        // FooterTextBox01
        // 
        this.FooterTextBox01.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.018D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.FooterTextBox01.Name = StringResolver.jur(-1422683708);
        this.FooterTextBox01.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.3D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
        this.FooterTextBox01.Style.Color = System.Drawing.Color.DimGray;
        this.FooterTextBox01.Style.Font.Name = StringResolver.jur(-1422770294);
        this.FooterTextBox01.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.FooterTextBox01.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.FooterTextBox01, StringResolver.jur(-1422683708));
        // 
        // PersonNameTextBox
        // 
        this.PersonNameTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(3.6D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.PersonNameTextBox.Name = StringResolver.jur(-1422682580);
        this.PersonNameTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.6D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
        this.PersonNameTextBox.Style.Color = System.Drawing.Color.DimGray;
        this.PersonNameTextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.PersonNameTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.PersonNameTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.PersonNameTextBox, StringResolver.jur(-1422682580));
        // 
        // rSirketMutabakatRaporu
        // 
        this.DataSource = null;
        this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                    this.DetailSection,
                    this.PageFooterSection,
                    this.ReportHeaderSection});
        this.Name = StringResolver.jur(-1422687252);
        this.PageSettings.Landscape = true;
        this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Mm(15.4D), Telerik.Reporting.Drawing.Unit.Mm(15.4D), Telerik.Reporting.Drawing.Unit.Mm(15.4D), Telerik.Reporting.Drawing.Unit.Mm(15.4D));
        this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
        this.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
        styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
                    new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
                    new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
        styleRule1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
        styleRule1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
        Telerik.Reporting.Drawing.StyleRule styleRule2 = new Telerik.Reporting.Drawing.StyleRule();
        styleRule2.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
                    new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.Table), StringResolver.jur(-1422680707))});
        styleRule2.Style.BorderColor.Default = System.Drawing.Color.Black;
        styleRule2.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Double;
        styleRule2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        styleRule2.Style.Color = System.Drawing.Color.Black;
        styleRule2.Style.Font.Name = StringResolver.jur(-1422754451);
        styleRule2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        Telerik.Reporting.Drawing.StyleRule styleRule3 = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.DescendantSelector descendantSelector1 = new Telerik.Reporting.Drawing.DescendantSelector();
        descendantSelector1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
                    new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.Table)),
                    new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.ReportItem), StringResolver.jur(-1422680667))});
        styleRule3.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
                    ((Telerik.Reporting.Drawing.ISelector)(descendantSelector1))});
        styleRule3.Style.BorderColor.Default = System.Drawing.Color.Black;
        styleRule3.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Double;
        styleRule3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        styleRule3.Style.Font.Name = StringResolver.jur(-1422754451);
        styleRule3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        Telerik.Reporting.Drawing.StyleRule styleRule4 = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.DescendantSelector descendantSelector2 = new Telerik.Reporting.Drawing.DescendantSelector();
        descendantSelector2.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
                    new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.Table)),
                    new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.ReportItem), StringResolver.jur(-1422680937))});
        styleRule4.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
                    ((Telerik.Reporting.Drawing.ISelector)(descendantSelector2))});
        styleRule4.Style.BorderColor.Default = System.Drawing.Color.Black;
        styleRule4.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Double;
        styleRule4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        styleRule4.Style.Font.Name = StringResolver.jur(-1422754451);
        styleRule4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
        styleRule4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
                    styleRule1,
                    styleRule2,
                    styleRule3,
                    styleRule4});
        this.Width = Telerik.Reporting.Drawing.Unit.Cm(26D);
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }
}
#endregion
}
