namespace Syrotec.Rapor
{
partial class rHesapDefterListesi {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private Telerik.Reporting.DetailSection detailSection;
    private Telerik.Reporting.Table ledgerTable;
    private Telerik.Reporting.TextBox detailColumn1TextBox;
    private Telerik.Reporting.TextBox detailColumn2TextBox;
    private Telerik.Reporting.TextBox detailColumn3TextBox;
    private Telerik.Reporting.TextBox detailColumn4TextBox;
    private Telerik.Reporting.TextBox detailColumn6TextBox;
    private Telerik.Reporting.TextBox detailColumn7TextBox;
    private Telerik.Reporting.TextBox balanceTextBox;
    private Telerik.Reporting.TextBox headerColumn1TextBox;
    private Telerik.Reporting.TextBox headerColumn2TextBox;
    private Telerik.Reporting.TextBox headerColumn3TextBox;
    private Telerik.Reporting.TextBox headerColumn4TextBox;
    private Telerik.Reporting.TextBox headerColumn6TextBox;
    private Telerik.Reporting.TextBox headerColumn7TextBox;
    private Telerik.Reporting.TextBox headerColumn8TextBox;
    private Telerik.Reporting.ObjectDataSource ledgerDataSource;
    private Telerik.Reporting.PageFooterSection pageFooterSection;
    private Telerik.Reporting.TextBox customerNameTextBox;
    private Telerik.Reporting.TextBox headerColumn9TextBox;
    private Telerik.Reporting.TextBox balanceSideTextBox;
    private Telerik.Reporting.TextBox titleTextBox;
    public Telerik.Reporting.TextBox lblTarih;
    private Telerik.Reporting.ReportHeaderSection reportHeaderSection;
    private Telerik.Reporting.TextBox footerLabelTextBox;
    private Telerik.Reporting.TextBox preparedByTextBox;
    private Telerik.Reporting.TextBox footerRightTextBox;
    private Telerik.Reporting.TextBox accountCodeTextBox;
    private Telerik.Reporting.TextBox detailColumn5TextBox;
    private Telerik.Reporting.TextBox headerColumn5TextBox;
    private Telerik.Reporting.TextBox totalColumn1TextBox;
    private Telerik.Reporting.TextBox totalColumn2TextBox;
    private Telerik.Reporting.TextBox totalColumn3TextBox;
    private Telerik.Reporting.TextBox totalColumn4TextBox;
    private Telerik.Reporting.TextBox totalColumn5TextBox;
    private Telerik.Reporting.TextBox totalColumn8TextBox;
    private Telerik.Reporting.TextBox totalColumn9TextBox;
    private Telerik.Reporting.TextBox totalColumn6TextBox;
    private Telerik.Reporting.TextBox totalColumn7TextBox;
    private void InitializeComponent() {
        Telerik.Reporting.Drawing.StyleRule tableHeaderStyleRule;
        Telerik.Reporting.Drawing.StyleRule tableNormalStyleRule;
        Telerik.Reporting.Drawing.StyleRule tableBodyStyleRule;
        Telerik.Reporting.Drawing.FormattingRule balanceRedRule;
        Telerik.Reporting.Drawing.FormattingRule balanceBlueRule;
        Telerik.Reporting.Drawing.FormattingRule balanceGreenRule;
        Telerik.Reporting.Drawing.FormattingRule sideRedRule;
        Telerik.Reporting.Drawing.FormattingRule sideBlueRule;
        Telerik.Reporting.Drawing.FormattingRule sideGreenRule;
        Telerik.Reporting.Drawing.StyleRule textItemStyleRule;
        Telerik.Reporting.TableGroup column5Group;
        Telerik.Reporting.TableGroup column9Group;
        Telerik.Reporting.TableGroup detailRowGroup;
        Telerik.Reporting.TableGroup column1Group = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup column2Group = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup column3Group = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup column4Group = new Telerik.Reporting.TableGroup();
        column5Group = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup column6Group = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup column7Group = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup column8Group = new Telerik.Reporting.TableGroup();
        column9Group = new Telerik.Reporting.TableGroup();
        detailRowGroup = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup totalRowGroup = new Telerik.Reporting.TableGroup();
        balanceRedRule = new Telerik.Reporting.Drawing.FormattingRule();
        balanceBlueRule = new Telerik.Reporting.Drawing.FormattingRule();
        balanceGreenRule = new Telerik.Reporting.Drawing.FormattingRule();
        sideRedRule = new Telerik.Reporting.Drawing.FormattingRule();
        sideBlueRule = new Telerik.Reporting.Drawing.FormattingRule();
        sideGreenRule = new Telerik.Reporting.Drawing.FormattingRule();
        textItemStyleRule = new Telerik.Reporting.Drawing.StyleRule();
        tableNormalStyleRule = new Telerik.Reporting.Drawing.StyleRule();
        tableBodyStyleRule = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.DescendantSelector tableBodySelector = new Telerik.Reporting.Drawing.DescendantSelector();
        tableHeaderStyleRule = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.DescendantSelector tableHeaderSelector = new Telerik.Reporting.Drawing.DescendantSelector();
        this.headerColumn1TextBox = new Telerik.Reporting.TextBox();
        this.headerColumn2TextBox = new Telerik.Reporting.TextBox();
        this.headerColumn3TextBox = new Telerik.Reporting.TextBox();
        this.headerColumn4TextBox = new Telerik.Reporting.TextBox();
        this.headerColumn6TextBox = new Telerik.Reporting.TextBox();
        this.headerColumn7TextBox = new Telerik.Reporting.TextBox();
        this.headerColumn8TextBox = new Telerik.Reporting.TextBox();
        this.headerColumn9TextBox = new Telerik.Reporting.TextBox();
        this.detailSection = new Telerik.Reporting.DetailSection();
        this.ledgerTable = new Telerik.Reporting.Table();
        this.detailColumn1TextBox = new Telerik.Reporting.TextBox();
        this.detailColumn2TextBox = new Telerik.Reporting.TextBox();
        this.detailColumn3TextBox = new Telerik.Reporting.TextBox();
        this.detailColumn4TextBox = new Telerik.Reporting.TextBox();
        this.detailColumn6TextBox = new Telerik.Reporting.TextBox();
        this.detailColumn7TextBox = new Telerik.Reporting.TextBox();
        this.balanceTextBox = new Telerik.Reporting.TextBox();
        this.balanceSideTextBox = new Telerik.Reporting.TextBox();
        this.ledgerDataSource = new Telerik.Reporting.ObjectDataSource();
        this.customerNameTextBox = new Telerik.Reporting.TextBox();
        this.pageFooterSection = new Telerik.Reporting.PageFooterSection();
        this.footerLabelTextBox = new Telerik.Reporting.TextBox();
        this.preparedByTextBox = new Telerik.Reporting.TextBox();
        this.footerRightTextBox = new Telerik.Reporting.TextBox();
        this.titleTextBox = new Telerik.Reporting.TextBox();
        this.lblTarih = new Telerik.Reporting.TextBox();
        this.reportHeaderSection = new Telerik.Reporting.ReportHeaderSection();
        this.accountCodeTextBox = new Telerik.Reporting.TextBox();
        this.headerColumn5TextBox = new Telerik.Reporting.TextBox();
        this.detailColumn5TextBox = new Telerik.Reporting.TextBox();
        this.totalColumn1TextBox = new Telerik.Reporting.TextBox();
        this.totalColumn2TextBox = new Telerik.Reporting.TextBox();
        this.totalColumn3TextBox = new Telerik.Reporting.TextBox();
        this.totalColumn4TextBox = new Telerik.Reporting.TextBox();
        this.totalColumn5TextBox = new Telerik.Reporting.TextBox();
        this.totalColumn8TextBox = new Telerik.Reporting.TextBox();
        this.totalColumn9TextBox = new Telerik.Reporting.TextBox();
        this.totalColumn6TextBox = new Telerik.Reporting.TextBox();
        this.totalColumn7TextBox = new Telerik.Reporting.TextBox();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        // 
        // headerColumn1TextBox
        // 
        this.headerColumn1TextBox.Format = StringResolver.jur(-1422785237);
        this.headerColumn1TextBox.Name = StringResolver.jur(-1422680954);
        this.headerColumn1TextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(1.7999998331069946), Telerik.Reporting.Drawing.Unit.Cm(0.5793750882148743));
        this.headerColumn1TextBox.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerColumn1TextBox.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.headerColumn1TextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.headerColumn1TextBox.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.headerColumn1TextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.headerColumn1TextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.headerColumn1TextBox.Style.Color = System.Drawing.Color.White;
        this.headerColumn1TextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.headerColumn1TextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.headerColumn1TextBox.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerColumn1TextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerColumn1TextBox.StyleName = StringResolver.jur(-1422683336);
        this.headerColumn1TextBox.Value = StringResolver.jur(-1422754806);
        // 
        // headerColumn2TextBox
        // 
        this.headerColumn2TextBox.Name = StringResolver.jur(-1422680895);
        this.headerColumn2TextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(1.8941673040390015), Telerik.Reporting.Drawing.Unit.Cm(0.5793750882148743));
        this.headerColumn2TextBox.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerColumn2TextBox.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.headerColumn2TextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.headerColumn2TextBox.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.headerColumn2TextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.headerColumn2TextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.headerColumn2TextBox.Style.Color = System.Drawing.Color.White;
        this.headerColumn2TextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.headerColumn2TextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.headerColumn2TextBox.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerColumn2TextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerColumn2TextBox.StyleName = StringResolver.jur(-1422683336);
        this.headerColumn2TextBox.Value = StringResolver.jur(-1422739160);
        // 
        // headerColumn3TextBox
        // 
        this.headerColumn3TextBox.Name = StringResolver.jur(-1422680866);
        this.headerColumn3TextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(6.999999523162842), Telerik.Reporting.Drawing.Unit.Cm(0.5793750882148743));
        this.headerColumn3TextBox.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerColumn3TextBox.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.headerColumn3TextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.headerColumn3TextBox.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.headerColumn3TextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.headerColumn3TextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.headerColumn3TextBox.Style.Color = System.Drawing.Color.White;
        this.headerColumn3TextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.headerColumn3TextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.headerColumn3TextBox.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerColumn3TextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerColumn3TextBox.StyleName = StringResolver.jur(-1422683336);
        this.headerColumn3TextBox.Value = StringResolver.jur(-1422755039);
        // 
        // headerColumn4TextBox
        // 
        this.headerColumn4TextBox.Name = StringResolver.jur(-1422680769);
        this.headerColumn4TextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(1.0), Telerik.Reporting.Drawing.Unit.Cm(0.5793750286102295));
        this.headerColumn4TextBox.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerColumn4TextBox.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.headerColumn4TextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.headerColumn4TextBox.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.headerColumn4TextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.headerColumn4TextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.headerColumn4TextBox.Style.Color = System.Drawing.Color.White;
        this.headerColumn4TextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.headerColumn4TextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.headerColumn4TextBox.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerColumn4TextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerColumn4TextBox.StyleName = StringResolver.jur(-1422683336);
        this.headerColumn4TextBox.Value = StringResolver.jur(-1422754687);
        // 
        // headerColumn6TextBox
        // 
        this.headerColumn6TextBox.Name = StringResolver.jur(-1422680748);
        this.headerColumn6TextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(1.7999999523162842), Telerik.Reporting.Drawing.Unit.Cm(0.5793750882148743));
        this.headerColumn6TextBox.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerColumn6TextBox.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.headerColumn6TextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.headerColumn6TextBox.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.headerColumn6TextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.headerColumn6TextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.headerColumn6TextBox.Style.Color = System.Drawing.Color.White;
        this.headerColumn6TextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.headerColumn6TextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.headerColumn6TextBox.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerColumn6TextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerColumn6TextBox.StyleName = StringResolver.jur(-1422683336);
        this.headerColumn6TextBox.Value = StringResolver.jur(-1422757686);
        // 
        // headerColumn7TextBox
        // 
        this.headerColumn7TextBox.Name = StringResolver.jur(-1422680683);
        this.headerColumn7TextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(1.7999999523162842), Telerik.Reporting.Drawing.Unit.Cm(0.5793750882148743));
        this.headerColumn7TextBox.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerColumn7TextBox.Style.BorderColor.Default = System.Drawing.Color.DimGray;
        this.headerColumn7TextBox.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.headerColumn7TextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.headerColumn7TextBox.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.headerColumn7TextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.headerColumn7TextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.headerColumn7TextBox.Style.Color = System.Drawing.Color.White;
        this.headerColumn7TextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.headerColumn7TextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.headerColumn7TextBox.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerColumn7TextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerColumn7TextBox.StyleName = StringResolver.jur(-1422683336);
        this.headerColumn7TextBox.Value = StringResolver.jur(-1422757673);
        // 
        // headerColumn8TextBox
        // 
        this.headerColumn8TextBox.Name = StringResolver.jur(-1422680582);
        this.headerColumn8TextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(1.999998927116394), Telerik.Reporting.Drawing.Unit.Cm(0.5793750286102295));
        this.headerColumn8TextBox.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerColumn8TextBox.Style.BorderColor.Default = System.Drawing.Color.DimGray;
        this.headerColumn8TextBox.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.headerColumn8TextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.headerColumn8TextBox.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.headerColumn8TextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.headerColumn8TextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.headerColumn8TextBox.Style.Color = System.Drawing.Color.White;
        this.headerColumn8TextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.headerColumn8TextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.headerColumn8TextBox.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerColumn8TextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerColumn8TextBox.StyleName = StringResolver.jur(-1422683336);
        this.headerColumn8TextBox.Value = StringResolver.jur(-1422756134);
        // 
        // headerColumn9TextBox
        // 
        this.headerColumn9TextBox.Name = StringResolver.jur(-1422683275);
        this.headerColumn9TextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(0.4654167890548706), Telerik.Reporting.Drawing.Unit.Cm(0.5793750286102295));
        this.headerColumn9TextBox.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerColumn9TextBox.Style.BorderColor.Default = System.Drawing.Color.DimGray;
        this.headerColumn9TextBox.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.headerColumn9TextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.headerColumn9TextBox.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.headerColumn9TextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.headerColumn9TextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.headerColumn9TextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.headerColumn9TextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.headerColumn9TextBox.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerColumn9TextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerColumn9TextBox.StyleName = StringResolver.jur(-1422683336);
        // 
        // detailSection
        // 
        this.detailSection.Height = Telerik.Reporting.Drawing.Unit.Cm(1.7999999523162842);
        this.detailSection.Items.AddRange (new Telerik.Reporting.ReportItemBase[] {
        this.ledgerTable});
        this.detailSection.Name = StringResolver.jur(-1422680820);
        this.detailSection.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
        // 
        // ledgerTable
        // 
        this.ledgerTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.7999989986419678)));
        this.ledgerTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.8941673040390015)));
        this.ledgerTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(6.999999046325684)));
        this.ledgerTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.9999999403953552)));
        this.ledgerTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.799999713897705)));
        this.ledgerTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.799999713897705)));
        this.ledgerTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.7999999523162842)));
        this.ledgerTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.9999992847442627)));
        this.ledgerTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.465416818857193)));
        this.ledgerTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.4999999701976776)));
        this.ledgerTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5)));
        this.ledgerTable.Body.SetCellContent(0, 0, this.detailColumn1TextBox);
        this.ledgerTable.Body.SetCellContent(0, 1, this.detailColumn2TextBox);
        this.ledgerTable.Body.SetCellContent(0, 2, this.detailColumn3TextBox);
        this.ledgerTable.Body.SetCellContent(0, 3, this.detailColumn4TextBox);
        this.ledgerTable.Body.SetCellContent(0, 5, this.detailColumn6TextBox);
        this.ledgerTable.Body.SetCellContent(0, 6, this.detailColumn7TextBox);
        this.ledgerTable.Body.SetCellContent(0, 7, this.balanceTextBox);
        this.ledgerTable.Body.SetCellContent(0, 8, this.balanceSideTextBox);
        this.ledgerTable.Body.SetCellContent(0, 4, this.detailColumn5TextBox);
        this.ledgerTable.Body.SetCellContent(1, 0, this.totalColumn1TextBox);
        this.ledgerTable.Body.SetCellContent(1, 1, this.totalColumn2TextBox);
        this.ledgerTable.Body.SetCellContent(1, 2, this.totalColumn3TextBox);
        this.ledgerTable.Body.SetCellContent(1, 3, this.totalColumn4TextBox);
        this.ledgerTable.Body.SetCellContent(1, 4, this.totalColumn5TextBox);
        this.ledgerTable.Body.SetCellContent(1, 7, this.totalColumn8TextBox);
        this.ledgerTable.Body.SetCellContent(1, 8, this.totalColumn9TextBox);
        this.ledgerTable.Body.SetCellContent(1, 5, this.totalColumn6TextBox);
        this.ledgerTable.Body.SetCellContent(1, 6, this.totalColumn7TextBox);
        column1Group.ReportItem = this.headerColumn1TextBox;
        column2Group.ReportItem = this.headerColumn2TextBox;
        column3Group.ReportItem = this.headerColumn3TextBox;
        column4Group.ReportItem = this.headerColumn4TextBox;
        column5Group.Name = StringResolver.jur(-1422683264);
        column5Group.ReportItem = this.headerColumn5TextBox;
        column6Group.ReportItem = this.headerColumn6TextBox;
        column7Group.ReportItem = this.headerColumn7TextBox;
        column8Group.ReportItem = this.headerColumn8TextBox;
        column9Group.Name = StringResolver.jur(-1422683252);
        column9Group.ReportItem = this.headerColumn9TextBox;
        this.ledgerTable.ColumnGroups.Add(column1Group);
        this.ledgerTable.ColumnGroups.Add(column2Group);
        this.ledgerTable.ColumnGroups.Add(column3Group);
        this.ledgerTable.ColumnGroups.Add(column4Group);
        this.ledgerTable.ColumnGroups.Add(column5Group);
        this.ledgerTable.ColumnGroups.Add(column6Group);
        this.ledgerTable.ColumnGroups.Add(column7Group);
        this.ledgerTable.ColumnGroups.Add(column8Group);
        this.ledgerTable.ColumnGroups.Add(column9Group);
        this.ledgerTable.DataSource = this.ledgerDataSource;
        this.ledgerTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.detailColumn1TextBox,
        this.detailColumn2TextBox,
        this.detailColumn3TextBox,
        this.detailColumn4TextBox,
        this.detailColumn6TextBox,
        this.detailColumn7TextBox,
        this.balanceTextBox,
        this.balanceSideTextBox,
        this.headerColumn1TextBox,
        this.headerColumn2TextBox,
        this.headerColumn3TextBox,
        this.headerColumn4TextBox,
        this.headerColumn6TextBox,
        this.headerColumn7TextBox,
        this.headerColumn8TextBox,
        this.headerColumn9TextBox,
        this.headerColumn5TextBox,
        this.detailColumn5TextBox,
        this.totalColumn1TextBox,
        this.totalColumn2TextBox,
        this.totalColumn3TextBox,
        this.totalColumn4TextBox,
        this.totalColumn5TextBox,
        this.totalColumn8TextBox,
        this.totalColumn9TextBox,
        this.totalColumn6TextBox,
        this.totalColumn7TextBox});
        this.ledgerTable.Location = new Telerik.Reporting.Drawing.PointU (Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
        this.ledgerTable.Name = StringResolver.jur(-1422680733);
        detailRowGroup.Groupings.Add(new Telerik.Reporting.Grouping(null));
        detailRowGroup.Name = StringResolver.jur(-1422680722);
        totalRowGroup.Name = StringResolver.jur(-1422683211);
        this.ledgerTable.RowGroups.Add(detailRowGroup);
        this.ledgerTable.RowGroups.Add(totalRowGroup);
        this.ledgerTable.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(19.559581756591797), Telerik.Reporting.Drawing.Unit.Cm(1.5793750286102295));
        this.ledgerTable.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.ledgerTable.StyleName = StringResolver.jur(-1422682332);
        // 
        // detailColumn1TextBox
        // 
        this.detailColumn1TextBox.Format = StringResolver.jur(-1422785237);
        this.detailColumn1TextBox.Name = StringResolver.jur(-1422683613);
        this.detailColumn1TextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(1.7999998331069946), Telerik.Reporting.Drawing.Unit.Cm(0.4999999701976776));
        this.detailColumn1TextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.detailColumn1TextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.detailColumn1TextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.detailColumn1TextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.detailColumn1TextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.detailColumn1TextBox.StyleName = StringResolver.jur(-1422682368);
        this.detailColumn1TextBox.Value = StringResolver.jur(-1422682342);
        // 
        // detailColumn2TextBox
        // 
        this.detailColumn2TextBox.Name = StringResolver.jur(-1422683172);
        this.detailColumn2TextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(1.8941673040390015), Telerik.Reporting.Drawing.Unit.Cm(0.49999988079071045));
        this.detailColumn2TextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.detailColumn2TextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.detailColumn2TextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.detailColumn2TextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.detailColumn2TextBox.StyleName = StringResolver.jur(-1422682368);
        this.detailColumn2TextBox.Value = StringResolver.jur(-1422682249);
        // 
        // detailColumn3TextBox
        // 
        this.detailColumn3TextBox.Name = StringResolver.jur(-1422684157);
        this.detailColumn3TextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(6.999999523162842), Telerik.Reporting.Drawing.Unit.Cm(0.4999999701976776));
        this.detailColumn3TextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.detailColumn3TextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.detailColumn3TextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.detailColumn3TextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.detailColumn3TextBox.StyleName = StringResolver.jur(-1422682368);
        this.detailColumn3TextBox.TextWrap = false;
        this.detailColumn3TextBox.Value = StringResolver.jur(-1422682285);
        // 
        // detailColumn4TextBox
        // 
        this.detailColumn4TextBox.Name = StringResolver.jur(-1422682564);
        this.detailColumn4TextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(1.0), Telerik.Reporting.Drawing.Unit.Cm(0.49999988079071045));
        this.detailColumn4TextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.detailColumn4TextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.detailColumn4TextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.detailColumn4TextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.detailColumn4TextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.detailColumn4TextBox.StyleName = StringResolver.jur(-1422682368);
        this.detailColumn4TextBox.Value = StringResolver.jur(-1422683147);
        // 
        // detailColumn6TextBox
        // 
        this.detailColumn6TextBox.Name = StringResolver.jur(-1422682438);
        this.detailColumn6TextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(1.7999999523162842), Telerik.Reporting.Drawing.Unit.Cm(0.4999999701976776));
        this.detailColumn6TextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.detailColumn6TextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.detailColumn6TextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.detailColumn6TextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.detailColumn6TextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.detailColumn6TextBox.StyleName = StringResolver.jur(-1422682368);
        this.detailColumn6TextBox.Value = StringResolver.jur(-1422683192);
        // 
        // detailColumn7TextBox
        // 
        this.detailColumn7TextBox.Name = StringResolver.jur(-1422683323);
        this.detailColumn7TextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(1.7999999523162842), Telerik.Reporting.Drawing.Unit.Cm(0.4999999701976776));
        this.detailColumn7TextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.detailColumn7TextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.detailColumn7TextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.detailColumn7TextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.detailColumn7TextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.detailColumn7TextBox.StyleName = StringResolver.jur(-1422682368);
        this.detailColumn7TextBox.Value = StringResolver.jur(-1422684115);
        // 
        // balanceRedRule
        // 
        balanceRedRule.Filters.Add(new Telerik.Reporting.Filter(StringResolver.jur(-1422684141), Telerik.Reporting.FilterOperator.GreaterThan, StringResolver.jur(-1422773635)));
        balanceRedRule.Style.Color = System.Drawing.Color.Red;
        balanceRedRule.Style.Font.Name = StringResolver.jur(-1422770294);
        balanceRedRule.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        // 
        // balanceBlueRule
        // 
        balanceBlueRule.Filters.Add(new Telerik.Reporting.Filter(StringResolver.jur(-1422684141), Telerik.Reporting.FilterOperator.LessThan, StringResolver.jur(-1422773635)));
        balanceBlueRule.Style.Color = System.Drawing.Color.Blue;
        balanceBlueRule.Style.Font.Name = StringResolver.jur(-1422770294);
        balanceBlueRule.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        // 
        // balanceGreenRule
        // 
        balanceGreenRule.Filters.Add(new Telerik.Reporting.Filter(StringResolver.jur(-1422684141), Telerik.Reporting.FilterOperator.Equal, StringResolver.jur(-1422773635)));
        balanceGreenRule.Style.Color = System.Drawing.Color.Green;
        balanceGreenRule.Style.Font.Name = StringResolver.jur(-1422770294);
        balanceGreenRule.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        // 
        // balanceTextBox
        // 
        this.balanceTextBox.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
        balanceRedRule,
        balanceBlueRule,
        balanceGreenRule});
        this.balanceTextBox.Name = StringResolver.jur(-1422684079);
        this.balanceTextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.balanceTextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.balanceTextBox.Style.Color = System.Drawing.Color.Black;
        this.balanceTextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.balanceTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.balanceTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.balanceTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.balanceTextBox.StyleName = StringResolver.jur(-1422682368);
        this.balanceTextBox.TocText = string.Empty;
        this.balanceTextBox.Value = StringResolver.jur(-1422684141);
        // 
        // sideRedRule
        // 
        sideRedRule.Filters.Add(new Telerik.Reporting.Filter(StringResolver.jur(-1422682197), Telerik.Reporting.FilterOperator.Equal, StringResolver.jur(-1422764125)));
        sideRedRule.Style.Color = System.Drawing.Color.Red;
        sideRedRule.Style.Font.Name = StringResolver.jur(-1422770294);
        sideRedRule.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        // 
        // sideBlueRule
        // 
        sideBlueRule.Filters.Add(new Telerik.Reporting.Filter(StringResolver.jur(-1422682197), Telerik.Reporting.FilterOperator.Equal, StringResolver.jur(-1422766634)));
        sideBlueRule.Style.Color = System.Drawing.Color.Blue;
        sideBlueRule.Style.Font.Name = StringResolver.jur(-1422770294);
        sideBlueRule.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        // 
        // sideGreenRule
        // 
        sideGreenRule.Filters.Add(new Telerik.Reporting.Filter(StringResolver.jur(-1422682197), Telerik.Reporting.FilterOperator.Equal, StringResolver.jur(-1422766626)));
        sideGreenRule.Style.Color = System.Drawing.Color.Green;
        sideGreenRule.Style.Font.Name = StringResolver.jur(-1422770294);
        sideGreenRule.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        // 
        // balanceSideTextBox
        // 
        this.balanceSideTextBox.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
        sideRedRule,
        sideBlueRule,
        sideGreenRule});
        this.balanceSideTextBox.Name = StringResolver.jur(-1422682454);
        this.balanceSideTextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(0.4654167890548706), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.balanceSideTextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.balanceSideTextBox.Style.Color = System.Drawing.Color.Red;
        this.balanceSideTextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.balanceSideTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.balanceSideTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.balanceSideTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.balanceSideTextBox.StyleName = StringResolver.jur(-1422682368);
        this.balanceSideTextBox.Value = StringResolver.jur(-1422682197);
        // 
        // ledgerDataSource
        // 
        this.ledgerDataSource.Name = StringResolver.jur(-1422683628);
        // 
        // customerNameTextBox
        // 
        this.customerNameTextBox.Location = new Telerik.Reporting.Drawing.PointU (Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(1.5D));
        this.customerNameTextBox.Name = StringResolver.jur(-1422741063);
        this.customerNameTextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(10.0D), Telerik.Reporting.Drawing.Unit.Cm(0.7000000476837158D));
        this.customerNameTextBox.Style.Font.Bold = false;
        this.customerNameTextBox.Style.Font.Italic = false;
        this.customerNameTextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.customerNameTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
        this.customerNameTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.customerNameTextBox.Value = string.Empty;
        // 
        // pageFooterSection
        // 
        this.pageFooterSection.Height = Telerik.Reporting.Drawing.Unit.Cm(1.3000001907348633D);
        this.pageFooterSection.Items.AddRange (new Telerik.Reporting.ReportItemBase[] {
        this.footerLabelTextBox,
        this.preparedByTextBox,
        this.footerRightTextBox});
        this.pageFooterSection.Name = StringResolver.jur(-1422683413);
        // 
        // footerLabelTextBox
        // 
        this.footerLabelTextBox.Location = new Telerik.Reporting.Drawing.PointU (Telerik.Reporting.Drawing.Unit.Cm(0.025000087916851044D), Telerik.Reporting.Drawing.Unit.Cm(0.599999725818634D));
        this.footerLabelTextBox.Name = StringResolver.jur(-1422683708);
        this.footerLabelTextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(3.299999952316284D), Telerik.Reporting.Drawing.Unit.Cm(0.600098729133606D));
        this.footerLabelTextBox.Style.Color = System.Drawing.Color.DimGray;
        this.footerLabelTextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.footerLabelTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.footerLabelTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.footerLabelTextBox.Value = StringResolver.jur(-1422683690);
        // 
        // preparedByTextBox
        // 
        this.preparedByTextBox.Location = new Telerik.Reporting.Drawing.PointU (Telerik.Reporting.Drawing.Unit.Cm(2.5999999046325684D), Telerik.Reporting.Drawing.Unit.Cm(0.599999725818634D));
        this.preparedByTextBox.Name = StringResolver.jur(-1422682580);
        this.preparedByTextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(6.599999904632568D), Telerik.Reporting.Drawing.Unit.Cm(0.600098729133606D));
        this.preparedByTextBox.Style.Color = System.Drawing.Color.DimGray;
        this.preparedByTextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.preparedByTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.preparedByTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.preparedByTextBox.Value = string.Empty;
        // 
        // footerRightTextBox
        // 
        this.footerRightTextBox.Location = new Telerik.Reporting.Drawing.PointU (Telerik.Reporting.Drawing.Unit.Cm(15.5D), Telerik.Reporting.Drawing.Unit.Cm(0.599999725818634D));
        this.footerRightTextBox.Name = StringResolver.jur(-1422684055);
        this.footerRightTextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(4D), Telerik.Reporting.Drawing.Unit.Cm(0.600098729133606D));
        this.footerRightTextBox.Style.Color = System.Drawing.Color.DimGray;
        this.footerRightTextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.footerRightTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.footerRightTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.footerRightTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.footerRightTextBox.Value = StringResolver.jur(-1422682612);
        // 
        // titleTextBox
        // 
        this.titleTextBox.Location = new Telerik.Reporting.Drawing.PointU (Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D), Telerik.Reporting.Drawing.Unit.Inch(0D));
        this.titleTextBox.Name = StringResolver.jur(-1422682522);
        this.titleTextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Inch(5.4330315589904785D), Telerik.Reporting.Drawing.Unit.Inch(0.5117716193199158D));
        this.titleTextBox.Style.BorderColor.Bottom = System.Drawing.Color.DimGray;
        this.titleTextBox.Style.BorderColor.Default = System.Drawing.Color.Black;
        this.titleTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.titleTextBox.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.titleTextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.titleTextBox.Style.Color = System.Drawing.Color.DimGray;
        this.titleTextBox.Style.Font.Name = StringResolver.jur(-1422770277);
        this.titleTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(26D);
        this.titleTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.titleTextBox.Value = StringResolver.jur(-1422776248);
        // 
        // lblTarih
        // 
        this.lblTarih.Location = new Telerik.Reporting.Drawing.PointU (Telerik.Reporting.Drawing.Unit.Cm(13.999999046325684D), Telerik.Reporting.Drawing.Unit.Cm(0.5499999523162842D));
        this.lblTarih.Name = StringResolver.jur(-1422749594);
        this.lblTarih.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(5.5D), Telerik.Reporting.Drawing.Unit.Cm(0.75D));
        this.lblTarih.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.lblTarih.Style.BorderColor.Default = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.lblTarih.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.lblTarih.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.lblTarih.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.lblTarih.Style.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.lblTarih.Style.Font.Bold = false;
        this.lblTarih.Style.Font.Name = StringResolver.jur(-1422770294);
        this.lblTarih.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.lblTarih.Style.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.lblTarih.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.lblTarih.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        this.lblTarih.TextWrap = false;
        this.lblTarih.Value = string.Empty;
        // 
        // reportHeaderSection
        // 
        this.reportHeaderSection.Height = Telerik.Reporting.Drawing.Unit.Cm(2.4000000953674316D);
        this.reportHeaderSection.Items.AddRange (new Telerik.Reporting.ReportItemBase[] {
        this.titleTextBox,
        this.customerNameTextBox,
        this.lblTarih,
        this.accountCodeTextBox});
        this.reportHeaderSection.Name = StringResolver.jur(-1422682543);
        // 
        // accountCodeTextBox
        // 
        this.accountCodeTextBox.Location = new Telerik.Reporting.Drawing.PointU (Telerik.Reporting.Drawing.Unit.Cm(13.999999046325684D), Telerik.Reporting.Drawing.Unit.Cm(1.5999997854232788D));
        this.accountCodeTextBox.Name = StringResolver.jur(-1422685306);
        this.accountCodeTextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(5.499998569488525D), Telerik.Reporting.Drawing.Unit.Cm(0.5001000761985779D));
        this.accountCodeTextBox.Style.Color = System.Drawing.Color.DimGray;
        this.accountCodeTextBox.Style.Font.Bold = false;
        this.accountCodeTextBox.Style.Font.Italic = false;
        this.accountCodeTextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.accountCodeTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.accountCodeTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.accountCodeTextBox.Value = string.Empty;
        // 
        // headerColumn5TextBox
        // 
        this.headerColumn5TextBox.Name = StringResolver.jur(-1422682412);
        this.headerColumn5TextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(1.7999999523162842), Telerik.Reporting.Drawing.Unit.Cm(0.5793750882148743));
        this.headerColumn5TextBox.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerColumn5TextBox.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.headerColumn5TextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.headerColumn5TextBox.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.headerColumn5TextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.headerColumn5TextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.headerColumn5TextBox.Style.Color = System.Drawing.Color.White;
        this.headerColumn5TextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.headerColumn5TextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.headerColumn5TextBox.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerColumn5TextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerColumn5TextBox.StyleName = StringResolver.jur(-1422683336);
        this.headerColumn5TextBox.Value = StringResolver.jur(-1422685285);
        // 
        // detailColumn5TextBox
        // 
        this.detailColumn5TextBox.Name = StringResolver.jur(-1422682179);
        this.detailColumn5TextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(1.7999999523162842), Telerik.Reporting.Drawing.Unit.Cm(0.4999999701976776));
        this.detailColumn5TextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.detailColumn5TextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.detailColumn5TextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.detailColumn5TextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.detailColumn5TextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.detailColumn5TextBox.StyleName = StringResolver.jur(-1422682368);
        this.detailColumn5TextBox.Value = StringResolver.jur(-1422685203);
        // 
        // totalColumn1TextBox
        // 
        this.totalColumn1TextBox.Name = StringResolver.jur(-1422683372);
        this.totalColumn1TextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(1.7999995946884155), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.totalColumn1TextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.totalColumn1TextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.totalColumn1TextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.totalColumn1TextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.totalColumn1TextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.totalColumn1TextBox.StyleName = StringResolver.jur(-1422682368);
        // 
        // totalColumn2TextBox
        // 
        this.totalColumn2TextBox.Name = StringResolver.jur(-1422682145);
        this.totalColumn2TextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(1.8941676616668701), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.totalColumn2TextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.totalColumn2TextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.totalColumn2TextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.totalColumn2TextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.totalColumn2TextBox.StyleName = StringResolver.jur(-1422682368);
        // 
        // totalColumn3TextBox
        // 
        this.totalColumn3TextBox.Name = StringResolver.jur(-1422682120);
        this.totalColumn3TextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(6.999999523162842), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.totalColumn3TextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.totalColumn3TextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.totalColumn3TextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.totalColumn3TextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.totalColumn3TextBox.StyleName = StringResolver.jur(-1422682368);
        // 
        // totalColumn4TextBox
        // 
        this.totalColumn4TextBox.Name = StringResolver.jur(-1422683089);
        this.totalColumn4TextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(1.0D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.totalColumn4TextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.totalColumn4TextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.totalColumn4TextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.totalColumn4TextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.totalColumn4TextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.totalColumn4TextBox.StyleName = StringResolver.jur(-1422682368);
        // 
        // totalColumn5TextBox
        // 
        this.totalColumn5TextBox.Name = StringResolver.jur(-1422683072);
        this.totalColumn5TextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(1.7999999523162842), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.totalColumn5TextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.totalColumn5TextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.totalColumn5TextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.totalColumn5TextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.totalColumn5TextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.totalColumn5TextBox.StyleName = StringResolver.jur(-1422682368);
        // 
        // totalColumn8TextBox
        // 
        this.totalColumn8TextBox.Name = StringResolver.jur(-1422683056);
        this.totalColumn8TextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(1.9999992847442627), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.totalColumn8TextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.totalColumn8TextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.totalColumn8TextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.totalColumn8TextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.totalColumn8TextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.totalColumn8TextBox.StyleName = StringResolver.jur(-1422682368);
        // 
        // totalColumn9TextBox
        // 
        this.totalColumn9TextBox.Name = StringResolver.jur(-1422682849);
        this.totalColumn9TextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(0.46541690826416016), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.totalColumn9TextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.totalColumn9TextBox.Style.Color = System.Drawing.Color.Red;
        this.totalColumn9TextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.totalColumn9TextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.totalColumn9TextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.totalColumn9TextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.totalColumn9TextBox.StyleName = StringResolver.jur(-1422682368);
        // 
        // totalColumn6TextBox
        // 
        this.totalColumn6TextBox.Name = StringResolver.jur(-1422682754);
        this.totalColumn6TextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(1.7999999523162842), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.totalColumn6TextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.totalColumn6TextBox.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.totalColumn6TextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.totalColumn6TextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.totalColumn6TextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.totalColumn6TextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.totalColumn6TextBox.StyleName = StringResolver.jur(-1422682368);
        this.totalColumn6TextBox.Value = StringResolver.jur(-1422685241);
        // 
        // totalColumn7TextBox
        // 
        this.totalColumn7TextBox.Name = StringResolver.jur(-1422683073);
        this.totalColumn7TextBox.Size = new Telerik.Reporting.Drawing.SizeU (Telerik.Reporting.Drawing.Unit.Cm(1.7999999523162842), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.totalColumn7TextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.totalColumn7TextBox.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.totalColumn7TextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.totalColumn7TextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.totalColumn7TextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.totalColumn7TextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.totalColumn7TextBox.StyleName = StringResolver.jur(-1422682368);
        this.totalColumn7TextBox.Value = StringResolver.jur(-1422685218);
        // 
        // rHesapDefterListesi
        // 
        this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.detailSection,
        this.pageFooterSection,
        this.reportHeaderSection});
        this.Name = StringResolver.jur(-1422682843);
        this.PageSettings.Landscape = false;
        this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU (Telerik.Reporting.Drawing.Unit.Cm(1.0D), Telerik.Reporting.Drawing.Unit.Mm(5.400000095367432D), Telerik.Reporting.Drawing.Unit.Cm(1.0D), Telerik.Reporting.Drawing.Unit.Mm(5.400000095367432D));
        this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
        this.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
        // 
        // textItemStyleRule
        // 
        textItemStyleRule.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
        new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
        textItemStyleRule.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
        textItemStyleRule.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
        // 
        // tableNormalStyleRule
        // 
        tableNormalStyleRule.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.Table), StringResolver.jur(-1422682332))});
        tableNormalStyleRule.Style.BorderColor.Default = System.Drawing.Color.Black;
        tableNormalStyleRule.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        tableNormalStyleRule.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        tableNormalStyleRule.Style.Color = System.Drawing.Color.Black;
        tableNormalStyleRule.Style.Font.Name = StringResolver.jur(-1422754451);
        tableNormalStyleRule.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        // 
        // tableBodyStyleRule
        // 
        tableBodySelector.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.Table)),
        new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.ReportItem), StringResolver.jur(-1422682368))});
        tableBodyStyleRule.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        tableBodySelector});
        tableBodyStyleRule.Style.BorderColor.Default = System.Drawing.Color.Black;
        tableBodyStyleRule.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        tableBodyStyleRule.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        tableBodyStyleRule.Style.Font.Name = StringResolver.jur(-1422754451);
        tableBodyStyleRule.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        // 
        // tableHeaderStyleRule
        // 
        tableHeaderSelector.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.Table)),
        new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.ReportItem), StringResolver.jur(-1422683336))});
        tableHeaderStyleRule.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        tableHeaderSelector});
        tableHeaderStyleRule.Style.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(58)))), ((int)(((byte)(112)))));
        tableHeaderStyleRule.Style.BorderColor.Default = System.Drawing.Color.Black;
        tableHeaderStyleRule.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        tableHeaderStyleRule.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        tableHeaderStyleRule.Style.Color = System.Drawing.Color.White;
        tableHeaderStyleRule.Style.Font.Name = StringResolver.jur(-1422754451);
        tableHeaderStyleRule.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
        tableHeaderStyleRule.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
        textItemStyleRule,
        tableNormalStyleRule,
        tableBodyStyleRule,
        tableHeaderStyleRule});
        this.Width = Telerik.Reporting.Drawing.Unit.Cm(19.559581756591797);
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }
}
}
