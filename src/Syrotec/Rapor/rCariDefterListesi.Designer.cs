namespace Syrotec.Rapor
{
partial class rCariDefterListesi
{
    #region Component Designer generated code
    /// <summary>
    /// Required method for telerik Reporting designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        Telerik.Reporting.TableGroup tableGroup1 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup2 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup3 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup4 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup5 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup6 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup7 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup8 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup9 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup10 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.Drawing.FormattingRule formattingRule1 = new Telerik.Reporting.Drawing.FormattingRule();
        Telerik.Reporting.Drawing.FormattingRule formattingRule2 = new Telerik.Reporting.Drawing.FormattingRule();
        Telerik.Reporting.Drawing.FormattingRule formattingRule3 = new Telerik.Reporting.Drawing.FormattingRule();
        Telerik.Reporting.Drawing.FormattingRule formattingRule4 = new Telerik.Reporting.Drawing.FormattingRule();
        Telerik.Reporting.Drawing.FormattingRule formattingRule5 = new Telerik.Reporting.Drawing.FormattingRule();
        Telerik.Reporting.Drawing.FormattingRule formattingRule6 = new Telerik.Reporting.Drawing.FormattingRule();
        Telerik.Reporting.TableGroup tableGroup11 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup12 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup13 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup14 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup15 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.Drawing.FormattingRule formattingRule7 = new Telerik.Reporting.Drawing.FormattingRule();
        Telerik.Reporting.Drawing.FormattingRule formattingRule8 = new Telerik.Reporting.Drawing.FormattingRule();
        Telerik.Reporting.Drawing.FormattingRule formattingRule9 = new Telerik.Reporting.Drawing.FormattingRule();
        Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.StyleRule styleRule2 = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.StyleRule styleRule3 = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.DescendantSelector descendantSelector1 = new Telerik.Reporting.Drawing.DescendantSelector();
        Telerik.Reporting.Drawing.StyleRule styleRule4 = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.DescendantSelector descendantSelector2 = new Telerik.Reporting.Drawing.DescendantSelector();
        this.movementHeader1 = new Telerik.Reporting.TextBox();
        this.movementHeader2 = new Telerik.Reporting.TextBox();
        this.movementHeader3 = new Telerik.Reporting.TextBox();
        this.movementHeader4 = new Telerik.Reporting.TextBox();
        this.movementHeader5 = new Telerik.Reporting.TextBox();
        this.movementHeader6 = new Telerik.Reporting.TextBox();
        this.movementHeader7 = new Telerik.Reporting.TextBox();
        this.movementHeader8 = new Telerik.Reporting.TextBox();
        this.movementHeader9 = new Telerik.Reporting.TextBox();
        this.detail = new Telerik.Reporting.DetailSection();
        this.movementsTable = new Telerik.Reporting.Table();
        this.movementCell1 = new Telerik.Reporting.TextBox();
        this.movementCell3 = new Telerik.Reporting.TextBox();
        this.movementCell4 = new Telerik.Reporting.TextBox();
        this.movementCell5 = new Telerik.Reporting.TextBox();
        this.movementCell6 = new Telerik.Reporting.TextBox();
        this.movementCell7 = new Telerik.Reporting.TextBox();
        this.movementCell8 = new Telerik.Reporting.TextBox();
        this.movementCell9 = new Telerik.Reporting.TextBox();
        this.movementCell2 = new Telerik.Reporting.TextBox();
        this.objectDataSource1 = new Telerik.Reporting.ObjectDataSource();
        this.installmentsTable = new Telerik.Reporting.Table();
        this.installmentCell1 = new Telerik.Reporting.TextBox();
        this.installmentCell2 = new Telerik.Reporting.TextBox();
        this.installmentCell3 = new Telerik.Reporting.TextBox();
        this.installmentCell4 = new Telerik.Reporting.TextBox();
        this.installmentCell5 = new Telerik.Reporting.TextBox();
        this.installmentCell6 = new Telerik.Reporting.TextBox();
        this.objectDataSource2 = new Telerik.Reporting.ObjectDataSource();
        this.txttTutar = new Telerik.Reporting.TextBox();
        this.txttTahsil = new Telerik.Reporting.TextBox();
        this.totalsHtmlTextBox = new Telerik.Reporting.HtmlTextBox();
        this.txtUnvan = new Telerik.Reporting.TextBox();
        this.pageFooter = new Telerik.Reporting.PageFooterSection();
        this.footerTextBox = new Telerik.Reporting.TextBox();
        this.txtAcenteAdi = new Telerik.Reporting.TextBox();
        this.pageInfoTextBox = new Telerik.Reporting.TextBox();
        this.titleTextBox = new Telerik.Reporting.TextBox();
        this.lblTarih = new Telerik.Reporting.TextBox();
        this.reportHeader = new Telerik.Reporting.ReportHeaderSection();
        this.txtAcente = new Telerik.Reporting.TextBox();
        this.txtYetkili = new Telerik.Reporting.TextBox();
        this.txtTelefon = new Telerik.Reporting.TextBox();
        this.txtAdres = new Telerik.Reporting.TextBox();
        this.headerNoteTextBox = new Telerik.Reporting.TextBox();
        this.pictLogo = new Telerik.Reporting.PictureBox();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        // 
        // movementHeader1
        // 
        this.movementHeader1.Format = StringResolver.jur(-1422785237);
        this.movementHeader1.Name = StringResolver.jur(-1422680954);
        this.movementHeader1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.75D), Telerik.Reporting.Drawing.Unit.Cm(0.579D));
        this.movementHeader1.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.movementHeader1.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.movementHeader1.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.movementHeader1.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.movementHeader1.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.movementHeader1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.movementHeader1.Style.Color = System.Drawing.Color.White;
        this.movementHeader1.Style.Font.Name = StringResolver.jur(-1422770294);
        this.movementHeader1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.movementHeader1.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.movementHeader1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.movementHeader1.StyleName = StringResolver.jur(-1422683336);
        this.movementHeader1.Value = StringResolver.jur(-1422754806);
        // 
        // movementHeader2
        // 
        this.movementHeader2.Format = StringResolver.jur(-1422785237);
        this.movementHeader2.Name = StringResolver.jur(-1422682412);
        this.movementHeader2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.75D), Telerik.Reporting.Drawing.Unit.Cm(0.579D));
        this.movementHeader2.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.movementHeader2.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.movementHeader2.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.movementHeader2.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.movementHeader2.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.movementHeader2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.movementHeader2.Style.Color = System.Drawing.Color.White;
        this.movementHeader2.Style.Font.Name = StringResolver.jur(-1422770294);
        this.movementHeader2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.movementHeader2.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.movementHeader2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.movementHeader2.StyleName = StringResolver.jur(-1422683336);
        this.movementHeader2.Value = StringResolver.jur(-1422757501);
        // 
        // movementHeader3
        // 
        this.movementHeader3.Name = StringResolver.jur(-1422680895);
        this.movementHeader3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.5D), Telerik.Reporting.Drawing.Unit.Cm(0.579D));
        this.movementHeader3.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.movementHeader3.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.movementHeader3.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.movementHeader3.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.movementHeader3.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.movementHeader3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.movementHeader3.Style.Color = System.Drawing.Color.White;
        this.movementHeader3.Style.Font.Name = StringResolver.jur(-1422770294);
        this.movementHeader3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.movementHeader3.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.movementHeader3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.movementHeader3.StyleName = StringResolver.jur(-1422683336);
        this.movementHeader3.Value = StringResolver.jur(-1422739160);
        // 
        // movementHeader4
        // 
        this.movementHeader4.Name = StringResolver.jur(-1422680866);
        this.movementHeader4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.95D), Telerik.Reporting.Drawing.Unit.Cm(0.579D));
        this.movementHeader4.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.movementHeader4.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.movementHeader4.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.movementHeader4.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.movementHeader4.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.movementHeader4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.movementHeader4.Style.Color = System.Drawing.Color.White;
        this.movementHeader4.Style.Font.Name = StringResolver.jur(-1422770294);
        this.movementHeader4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.movementHeader4.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.movementHeader4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.movementHeader4.StyleName = StringResolver.jur(-1422683336);
        this.movementHeader4.Value = StringResolver.jur(-1422755039);
        // 
        // movementHeader5
        // 
        this.movementHeader5.Name = StringResolver.jur(-1422680769);
        this.movementHeader5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(0.579D));
        this.movementHeader5.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.movementHeader5.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.movementHeader5.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.movementHeader5.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.movementHeader5.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.movementHeader5.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.movementHeader5.Style.Color = System.Drawing.Color.White;
        this.movementHeader5.Style.Font.Name = StringResolver.jur(-1422770294);
        this.movementHeader5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.movementHeader5.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.movementHeader5.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.movementHeader5.StyleName = StringResolver.jur(-1422683336);
        this.movementHeader5.Value = StringResolver.jur(-1422754687);
        // 
        // movementHeader6
        // 
        this.movementHeader6.Name = StringResolver.jur(-1422680748);
        this.movementHeader6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.579D));
        this.movementHeader6.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.movementHeader6.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.movementHeader6.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.movementHeader6.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.movementHeader6.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.movementHeader6.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.movementHeader6.Style.Color = System.Drawing.Color.White;
        this.movementHeader6.Style.Font.Name = StringResolver.jur(-1422770294);
        this.movementHeader6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.movementHeader6.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.movementHeader6.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.movementHeader6.StyleName = StringResolver.jur(-1422683336);
        this.movementHeader6.Value = StringResolver.jur(-1422757686);
        // 
        // movementHeader7
        // 
        this.movementHeader7.Name = StringResolver.jur(-1422680683);
        this.movementHeader7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.579D));
        this.movementHeader7.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.movementHeader7.Style.BorderColor.Default = System.Drawing.Color.DimGray;
        this.movementHeader7.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.movementHeader7.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.movementHeader7.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.movementHeader7.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.movementHeader7.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.movementHeader7.Style.Color = System.Drawing.Color.White;
        this.movementHeader7.Style.Font.Name = StringResolver.jur(-1422770294);
        this.movementHeader7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.movementHeader7.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.movementHeader7.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.movementHeader7.StyleName = StringResolver.jur(-1422683336);
        this.movementHeader7.Value = StringResolver.jur(-1422757673);
        // 
        // movementHeader8
        // 
        this.movementHeader8.Name = StringResolver.jur(-1422680582);
        this.movementHeader8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.579D));
        this.movementHeader8.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.movementHeader8.Style.BorderColor.Default = System.Drawing.Color.DimGray;
        this.movementHeader8.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.movementHeader8.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.movementHeader8.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.movementHeader8.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.movementHeader8.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.movementHeader8.Style.Color = System.Drawing.Color.White;
        this.movementHeader8.Style.Font.Name = StringResolver.jur(-1422770294);
        this.movementHeader8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.movementHeader8.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.movementHeader8.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.movementHeader8.StyleName = StringResolver.jur(-1422683336);
        this.movementHeader8.Value = StringResolver.jur(-1422756134);
        // 
        // movementHeader9
        // 
        this.movementHeader9.Name = StringResolver.jur(-1422683275);
        this.movementHeader9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.465D), Telerik.Reporting.Drawing.Unit.Cm(0.579D));
        this.movementHeader9.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.movementHeader9.Style.BorderColor.Default = System.Drawing.Color.DimGray;
        this.movementHeader9.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.movementHeader9.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.movementHeader9.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.movementHeader9.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.movementHeader9.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.movementHeader9.Style.Font.Name = StringResolver.jur(-1422770294);
        this.movementHeader9.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.movementHeader9.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.movementHeader9.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.movementHeader9.StyleName = StringResolver.jur(-1422683336);
        // 
        // detail
        // 
        this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(3.7D);
        this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.movementsTable,
            this.installmentsTable,
            this.txttTutar,
            this.txttTahsil,
            this.totalsHtmlTextBox});
        this.detail.Name = StringResolver.jur(-1422680820);
        this.detail.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
        // 
        // movementsTable
        // 
        this.movementsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.75D)));
        this.movementsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.75D)));
        this.movementsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.5D)));
        this.movementsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(6.95D)));
        this.movementsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1D)));
        this.movementsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2D)));
        this.movementsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2D)));
        this.movementsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2D)));
        this.movementsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.465D)));
        this.movementsTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
        this.movementsTable.Body.SetCellContent(0, 0, this.movementCell1);
        this.movementsTable.Body.SetCellContent(0, 2, this.movementCell3);
        this.movementsTable.Body.SetCellContent(0, 3, this.movementCell4);
        this.movementsTable.Body.SetCellContent(0, 4, this.movementCell5);
        this.movementsTable.Body.SetCellContent(0, 5, this.movementCell6);
        this.movementsTable.Body.SetCellContent(0, 6, this.movementCell7);
        this.movementsTable.Body.SetCellContent(0, 7, this.movementCell8);
        this.movementsTable.Body.SetCellContent(0, 8, this.movementCell9);
        this.movementsTable.Body.SetCellContent(0, 1, this.movementCell2);
        tableGroup1.ReportItem = this.movementHeader1;
        tableGroup2.Name = StringResolver.jur(-1422683264);
        tableGroup2.ReportItem = this.movementHeader2;
        tableGroup3.ReportItem = this.movementHeader3;
        tableGroup4.ReportItem = this.movementHeader4;
        tableGroup5.ReportItem = this.movementHeader5;
        tableGroup6.ReportItem = this.movementHeader6;
        tableGroup7.ReportItem = this.movementHeader7;
        tableGroup8.ReportItem = this.movementHeader8;
        tableGroup9.Name = StringResolver.jur(-1422683252);
        tableGroup9.ReportItem = this.movementHeader9;
        this.movementsTable.ColumnGroups.Add(tableGroup1);
        this.movementsTable.ColumnGroups.Add(tableGroup2);
        this.movementsTable.ColumnGroups.Add(tableGroup3);
        this.movementsTable.ColumnGroups.Add(tableGroup4);
        this.movementsTable.ColumnGroups.Add(tableGroup5);
        this.movementsTable.ColumnGroups.Add(tableGroup6);
        this.movementsTable.ColumnGroups.Add(tableGroup7);
        this.movementsTable.ColumnGroups.Add(tableGroup8);
        this.movementsTable.ColumnGroups.Add(tableGroup9);
        this.movementsTable.DataSource = this.objectDataSource1;
        this.movementsTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.movementCell1,
            this.movementCell2,
            this.movementCell3,
            this.movementCell4,
            this.movementCell5,
            this.movementCell6,
            this.movementCell7,
            this.movementCell8,
            this.movementCell9,
            this.movementHeader1,
            this.movementHeader2,
            this.movementHeader3,
            this.movementHeader4,
            this.movementHeader5,
            this.movementHeader6,
            this.movementHeader7,
            this.movementHeader8,
            this.movementHeader9});
        this.movementsTable.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
        this.movementsTable.Name = StringResolver.jur(-1422680733);
        tableGroup10.Groupings.Add(new Telerik.Reporting.Grouping(null));
        tableGroup10.Name = StringResolver.jur(-1422680722);
        this.movementsTable.RowGroups.Add(tableGroup10);
        this.movementsTable.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19.415D), Telerik.Reporting.Drawing.Unit.Cm(1.079D));
        this.movementsTable.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.movementsTable.StyleName = StringResolver.jur(-1422682332);
        // 
        // movementCell1
        // 
        this.movementCell1.Format = StringResolver.jur(-1422785237);
        this.movementCell1.Name = StringResolver.jur(-1422683613);
        this.movementCell1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.75D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.movementCell1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.movementCell1.Style.Font.Name = StringResolver.jur(-1422770294);
        this.movementCell1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.movementCell1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.movementCell1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.movementCell1.StyleName = StringResolver.jur(-1422682368);
        this.movementCell1.Value = StringResolver.jur(-1422682342);
        // 
        // movementCell3
        // 
        this.movementCell3.Name = StringResolver.jur(-1422683172);
        this.movementCell3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.5D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.movementCell3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.movementCell3.Style.Font.Name = StringResolver.jur(-1422770294);
        this.movementCell3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.movementCell3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.movementCell3.StyleName = StringResolver.jur(-1422682368);
        this.movementCell3.Value = StringResolver.jur(-1422682249);
        // 
        // movementCell4
        // 
        this.movementCell4.Name = StringResolver.jur(-1422684157);
        this.movementCell4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.95D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.movementCell4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.movementCell4.Style.Font.Name = StringResolver.jur(-1422770294);
        this.movementCell4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.movementCell4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.movementCell4.StyleName = StringResolver.jur(-1422682368);
        this.movementCell4.TextWrap = false;
        this.movementCell4.Value = StringResolver.jur(-1422682285);
        // 
        // movementCell5
        // 
        this.movementCell5.Name = StringResolver.jur(-1422682564);
        this.movementCell5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.movementCell5.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.movementCell5.Style.Font.Name = StringResolver.jur(-1422770294);
        this.movementCell5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.movementCell5.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.movementCell5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.movementCell5.StyleName = StringResolver.jur(-1422682368);
        this.movementCell5.Value = StringResolver.jur(-1422683147);
        // 
        // movementCell6
        // 
        this.movementCell6.Name = StringResolver.jur(-1422682438);
        this.movementCell6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.movementCell6.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.movementCell6.Style.Font.Name = StringResolver.jur(-1422770294);
        this.movementCell6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.movementCell6.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.movementCell6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.movementCell6.StyleName = StringResolver.jur(-1422682368);
        this.movementCell6.Value = StringResolver.jur(-1422683192);
        // 
        // movementCell7
        // 
        this.movementCell7.Name = StringResolver.jur(-1422683323);
        this.movementCell7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.movementCell7.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.movementCell7.Style.Font.Name = StringResolver.jur(-1422770294);
        this.movementCell7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.movementCell7.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.movementCell7.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.movementCell7.StyleName = StringResolver.jur(-1422682368);
        this.movementCell7.Value = StringResolver.jur(-1422684115);
        // 
        // movementCell8
        // 
        formattingRule1.Filters.Add(new Telerik.Reporting.Filter(StringResolver.jur(-1422684141), Telerik.Reporting.FilterOperator.GreaterThan, StringResolver.jur(-1422773635)));
        formattingRule1.Style.Color = System.Drawing.Color.Red;
        formattingRule1.Style.Font.Name = StringResolver.jur(-1422770294);
        formattingRule1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        formattingRule2.Filters.Add(new Telerik.Reporting.Filter(StringResolver.jur(-1422684141), Telerik.Reporting.FilterOperator.LessThan, StringResolver.jur(-1422773635)));
        formattingRule2.Style.Color = System.Drawing.Color.Blue;
        formattingRule2.Style.Font.Name = StringResolver.jur(-1422770294);
        formattingRule2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        formattingRule3.Filters.Add(new Telerik.Reporting.Filter(StringResolver.jur(-1422684141), Telerik.Reporting.FilterOperator.Equal, StringResolver.jur(-1422773635)));
        formattingRule3.Style.Color = System.Drawing.Color.Green;
        formattingRule3.Style.Font.Name = StringResolver.jur(-1422770294);
        formattingRule3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.movementCell8.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1,
            formattingRule2,
            formattingRule3});
        this.movementCell8.Name = StringResolver.jur(-1422684079);
        this.movementCell8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.movementCell8.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.movementCell8.Style.Color = System.Drawing.Color.Black;
        this.movementCell8.Style.Font.Name = StringResolver.jur(-1422770294);
        this.movementCell8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.movementCell8.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.movementCell8.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.movementCell8.StyleName = StringResolver.jur(-1422682368);
        this.movementCell8.TocText = "";
        this.movementCell8.Value = StringResolver.jur(-1422684141);
        // 
        // movementCell9
        // 
        formattingRule4.Filters.Add(new Telerik.Reporting.Filter(StringResolver.jur(-1422682197), Telerik.Reporting.FilterOperator.Equal, StringResolver.jur(-1422764125)));
        formattingRule4.Style.Color = System.Drawing.Color.Red;
        formattingRule4.Style.Font.Name = StringResolver.jur(-1422770294);
        formattingRule4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        formattingRule5.Filters.Add(new Telerik.Reporting.Filter(StringResolver.jur(-1422682197), Telerik.Reporting.FilterOperator.Equal, StringResolver.jur(-1422766634)));
        formattingRule5.Style.Color = System.Drawing.Color.Blue;
        formattingRule5.Style.Font.Name = StringResolver.jur(-1422770294);
        formattingRule5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        formattingRule6.Filters.Add(new Telerik.Reporting.Filter(StringResolver.jur(-1422682197), Telerik.Reporting.FilterOperator.Equal, StringResolver.jur(-1422766626)));
        formattingRule6.Style.Color = System.Drawing.Color.Green;
        formattingRule6.Style.Font.Name = StringResolver.jur(-1422770294);
        formattingRule6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.movementCell9.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule4,
            formattingRule5,
            formattingRule6});
        this.movementCell9.Name = StringResolver.jur(-1422682454);
        this.movementCell9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.465D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.movementCell9.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.movementCell9.Style.Color = System.Drawing.Color.Red;
        this.movementCell9.Style.Font.Name = StringResolver.jur(-1422770294);
        this.movementCell9.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.movementCell9.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.movementCell9.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.movementCell9.StyleName = StringResolver.jur(-1422682368);
        this.movementCell9.Value = StringResolver.jur(-1422682197);
        // 
        // movementCell2
        // 
        this.movementCell2.Format = StringResolver.jur(-1422785237);
        this.movementCell2.Name = StringResolver.jur(-1422682179);
        this.movementCell2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.75D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.movementCell2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.movementCell2.Style.Font.Name = StringResolver.jur(-1422770294);
        this.movementCell2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.movementCell2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.movementCell2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.movementCell2.StyleName = StringResolver.jur(-1422682368);
        this.movementCell2.Value = StringResolver.jur(-1422682227);
        // 
        // objectDataSource1
        // 
        this.objectDataSource1.Name = StringResolver.jur(-1422683628);
        // 
        // installmentsTable
        // 
        this.installmentsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.756D)));
        this.installmentsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.278D)));
        this.installmentsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.95D)));
        this.installmentsTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
        this.installmentsTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
        this.installmentsTable.Body.SetCellContent(0, 0, this.installmentCell1);
        this.installmentsTable.Body.SetCellContent(0, 1, this.installmentCell2);
        this.installmentsTable.Body.SetCellContent(0, 2, this.installmentCell3);
        this.installmentsTable.Body.SetCellContent(1, 0, this.installmentCell4);
        this.installmentsTable.Body.SetCellContent(1, 1, this.installmentCell5);
        this.installmentsTable.Body.SetCellContent(1, 2, this.installmentCell6);
        this.installmentsTable.ColumnGroups.Add(tableGroup11);
        this.installmentsTable.ColumnGroups.Add(tableGroup12);
        this.installmentsTable.ColumnGroups.Add(tableGroup13);
        this.installmentsTable.DataSource = this.objectDataSource2;
        this.installmentsTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.installmentCell1,
            this.installmentCell2,
            this.installmentCell3,
            this.installmentCell4,
            this.installmentCell5,
            this.installmentCell6});
        this.installmentsTable.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.95D), Telerik.Reporting.Drawing.Unit.Cm(2.6D));
        this.installmentsTable.Name = StringResolver.jur(-1422683940);
        tableGroup14.Groupings.Add(new Telerik.Reporting.Grouping(null));
        tableGroup14.Name = StringResolver.jur(-1422680722);
        tableGroup15.Name = StringResolver.jur(-1422683211);
        this.installmentsTable.RowGroups.Add(tableGroup14);
        this.installmentsTable.RowGroups.Add(tableGroup15);
        this.installmentsTable.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.984D), Telerik.Reporting.Drawing.Unit.Cm(1D));
        this.installmentsTable.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.installmentsTable.StyleName = StringResolver.jur(-1422682332);
        // 
        // installmentCell1
        // 
        this.installmentCell1.Format = StringResolver.jur(-1422785237);
        this.installmentCell1.Name = StringResolver.jur(-1422683372);
        this.installmentCell1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.756D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.installmentCell1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.installmentCell1.Style.Font.Name = StringResolver.jur(-1422770294);
        this.installmentCell1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.installmentCell1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.installmentCell1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.installmentCell1.StyleName = StringResolver.jur(-1422682368);
        this.installmentCell1.Value = StringResolver.jur(-1422682137);
        // 
        // installmentCell2
        // 
        this.installmentCell2.Name = StringResolver.jur(-1422682120);
        this.installmentCell2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.278D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.installmentCell2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.installmentCell2.Style.Font.Name = StringResolver.jur(-1422770294);
        this.installmentCell2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.installmentCell2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.installmentCell2.StyleName = StringResolver.jur(-1422682368);
        this.installmentCell2.TextWrap = false;
        this.installmentCell2.Value = StringResolver.jur(-1422682168);
        // 
        // installmentCell3
        // 
        formattingRule7.Filters.Add(new Telerik.Reporting.Filter(StringResolver.jur(-1422684141), Telerik.Reporting.FilterOperator.GreaterThan, StringResolver.jur(-1422773635)));
        formattingRule7.Style.Color = System.Drawing.Color.Red;
        formattingRule7.Style.Font.Name = StringResolver.jur(-1422770294);
        formattingRule7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        formattingRule8.Filters.Add(new Telerik.Reporting.Filter(StringResolver.jur(-1422684141), Telerik.Reporting.FilterOperator.LessThan, StringResolver.jur(-1422773635)));
        formattingRule8.Style.Color = System.Drawing.Color.Blue;
        formattingRule8.Style.Font.Name = StringResolver.jur(-1422770294);
        formattingRule8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        formattingRule9.Filters.Add(new Telerik.Reporting.Filter(StringResolver.jur(-1422684141), Telerik.Reporting.FilterOperator.Equal, StringResolver.jur(-1422773635)));
        formattingRule9.Style.Color = System.Drawing.Color.Green;
        formattingRule9.Style.Font.Name = StringResolver.jur(-1422770294);
        formattingRule9.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.installmentCell3.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule7,
            formattingRule8,
            formattingRule9});
        this.installmentCell3.Name = StringResolver.jur(-1422683974);
        this.installmentCell3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.95D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.installmentCell3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.installmentCell3.Style.Color = System.Drawing.Color.Black;
        this.installmentCell3.Style.Font.Name = StringResolver.jur(-1422770294);
        this.installmentCell3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.installmentCell3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.installmentCell3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.installmentCell3.StyleName = StringResolver.jur(-1422682368);
        this.installmentCell3.TocText = "";
        this.installmentCell3.Value = StringResolver.jur(-1422684141);
        // 
        // installmentCell4
        // 
        this.installmentCell4.Name = StringResolver.jur(-1422682145);
        this.installmentCell4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.756D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.installmentCell4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.installmentCell4.Style.Font.Name = StringResolver.jur(-1422770294);
        this.installmentCell4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.installmentCell4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.installmentCell4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.installmentCell4.StyleName = StringResolver.jur(-1422682368);
        // 
        // installmentCell5
        // 
        this.installmentCell5.Name = StringResolver.jur(-1422683089);
        this.installmentCell5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.278D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.installmentCell5.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.installmentCell5.Style.Font.Name = StringResolver.jur(-1422770294);
        this.installmentCell5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.installmentCell5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.installmentCell5.StyleName = StringResolver.jur(-1422682368);
        // 
        // installmentCell6
        // 
        this.installmentCell6.Name = StringResolver.jur(-1422683073);
        this.installmentCell6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.95D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.installmentCell6.Style.BorderColor.Top = System.Drawing.Color.FromArgb(0, 109, 192);
        this.installmentCell6.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.installmentCell6.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.None;
        this.installmentCell6.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.installmentCell6.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.installmentCell6.Style.Color = System.Drawing.Color.FromArgb(0, 109, 192);
        this.installmentCell6.Style.Font.Name = StringResolver.jur(-1422770294);
        this.installmentCell6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.installmentCell6.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.installmentCell6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.installmentCell6.StyleName = StringResolver.jur(-1422682368);
        this.installmentCell6.Value = StringResolver.jur(-1422683121);
        // 
        // objectDataSource2
        // 
        this.objectDataSource2.Name = StringResolver.jur(-1422683032);
        // 
        // txttTutar
        // 
        this.txttTutar.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12.95D), Telerik.Reporting.Drawing.Unit.Cm(1.3D));
        this.txttTutar.Name = StringResolver.jur(-1422683072);
        this.txttTutar.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.4D));
        this.txttTutar.Style.Color = System.Drawing.Color.Red;
        this.txttTutar.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.txttTutar.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.txttTutar.Value = "";
        // 
        // txttTahsil
        // 
        this.txttTahsil.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.95D), Telerik.Reporting.Drawing.Unit.Cm(1.3D));
        this.txttTahsil.Name = StringResolver.jur(-1422683056);
        this.txttTahsil.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.4D));
        this.txttTahsil.Style.Color = System.Drawing.Color.Red;
        this.txttTahsil.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.txttTahsil.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.txttTahsil.Value = "";
        // 
        // totalsHtmlTextBox
        // 
        this.totalsHtmlTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.6D), Telerik.Reporting.Drawing.Unit.Cm(1.3D));
        this.totalsHtmlTextBox.Name = StringResolver.jur(-1422682976);
        this.totalsHtmlTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.1D), Telerik.Reporting.Drawing.Unit.Cm(0.432D));
        this.totalsHtmlTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.totalsHtmlTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.totalsHtmlTextBox.Value = StringResolver.jur(-1422731980);
        // 
        // txtUnvan
        // 
        this.txtUnvan.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(1.6D));
        this.txtUnvan.Name = StringResolver.jur(-1422741063);
        this.txtUnvan.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.txtUnvan.Style.Font.Bold = false;
        this.txtUnvan.Style.Font.Italic = false;
        this.txtUnvan.Style.Font.Name = StringResolver.jur(-1422770294);
        this.txtUnvan.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
        this.txtUnvan.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.txtUnvan.Value = "";
        // 
        // pageFooter
        // 
        this.pageFooter.Height = Telerik.Reporting.Drawing.Unit.Cm(1.3D);
        this.pageFooter.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.footerTextBox,
            this.txtAcenteAdi,
            this.pageInfoTextBox});
        this.pageFooter.Name = StringResolver.jur(-1422683413);
        // 
        // footerTextBox
        // 
        this.footerTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.025D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
        this.footerTextBox.Name = StringResolver.jur(-1422683708);
        this.footerTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.3D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
        this.footerTextBox.Style.Color = System.Drawing.Color.DimGray;
        this.footerTextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.footerTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.footerTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.footerTextBox.Value = StringResolver.jur(-1422683690);
        // 
        // txtAcenteAdi
        // 
        this.txtAcenteAdi.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(2.6D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
        this.txtAcenteAdi.Name = StringResolver.jur(-1422682580);
        this.txtAcenteAdi.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.6D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
        this.txtAcenteAdi.Style.Color = System.Drawing.Color.DimGray;
        this.txtAcenteAdi.Style.Font.Name = StringResolver.jur(-1422770294);
        this.txtAcenteAdi.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.txtAcenteAdi.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.txtAcenteAdi.Value = "";
        // 
        // pageInfoTextBox
        // 
        this.pageInfoTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(15.4D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
        this.pageInfoTextBox.Name = StringResolver.jur(-1422684055);
        this.pageInfoTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
        this.pageInfoTextBox.Style.Color = System.Drawing.Color.DimGray;
        this.pageInfoTextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.pageInfoTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.pageInfoTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.pageInfoTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.pageInfoTextBox.Value = StringResolver.jur(-1422682612);
        // 
        // titleTextBox
        // 
        this.titleTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
        this.titleTextBox.Name = StringResolver.jur(-1422682522);
        this.titleTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(3.937D), Telerik.Reporting.Drawing.Unit.Inch(0.512D));
        this.titleTextBox.Style.BorderColor.Bottom = System.Drawing.Color.DimGray;
        this.titleTextBox.Style.BorderColor.Default = System.Drawing.Color.Black;
        this.titleTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.titleTextBox.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.titleTextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.titleTextBox.Style.Color = System.Drawing.Color.DimGray;
        this.titleTextBox.Style.Font.Name = StringResolver.jur(-1422770277);
        this.titleTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(26D);
        this.titleTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.titleTextBox.Value = StringResolver.jur(-1422682955);
        // 
        // lblTarih
        // 
        this.lblTarih.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.206D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.lblTarih.Name = StringResolver.jur(-1422749594);
        this.lblTarih.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.5D), Telerik.Reporting.Drawing.Unit.Cm(0.75D));
        this.lblTarih.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(0, 109, 192);
        this.lblTarih.Style.BorderColor.Default = System.Drawing.Color.FromArgb(0, 109, 192);
        this.lblTarih.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.lblTarih.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.lblTarih.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.lblTarih.Style.Color = System.Drawing.Color.FromArgb(0, 109, 192);
        this.lblTarih.Style.Font.Bold = false;
        this.lblTarih.Style.Font.Name = StringResolver.jur(-1422770294);
        this.lblTarih.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.lblTarih.Style.LineColor = System.Drawing.Color.FromArgb(0, 109, 192);
        this.lblTarih.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.lblTarih.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        this.lblTarih.TextWrap = false;
        this.lblTarih.Value = "";
        // 
        // reportHeader
        // 
        this.reportHeader.Height = Telerik.Reporting.Drawing.Unit.Cm(3.5D);
        this.reportHeader.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.titleTextBox,
            this.txtUnvan,
            this.lblTarih,
            this.txtAcente,
            this.txtYetkili,
            this.txtTelefon,
            this.txtAdres,
            this.headerNoteTextBox,
            this.pictLogo});
        this.reportHeader.Name = StringResolver.jur(-1422682543);
        // 
        // txtAcente
        // 
        this.txtAcente.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.206D), Telerik.Reporting.Drawing.Unit.Cm(1.547D));
        this.txtAcente.Name = StringResolver.jur(-1422683001);
        this.txtAcente.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.5D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.txtAcente.Style.Color = System.Drawing.Color.DimGray;
        this.txtAcente.Style.Font.Bold = false;
        this.txtAcente.Style.Font.Italic = false;
        this.txtAcente.Style.Font.Name = StringResolver.jur(-1422770294);
        this.txtAcente.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.txtAcente.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.txtAcente.Value = "";
        // 
        // txtYetkili
        // 
        this.txtYetkili.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.206D), Telerik.Reporting.Drawing.Unit.Cm(2.047D));
        this.txtYetkili.Name = StringResolver.jur(-1422682979);
        this.txtYetkili.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.5D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.txtYetkili.Style.Color = System.Drawing.Color.DimGray;
        this.txtYetkili.Style.Font.Bold = false;
        this.txtYetkili.Style.Font.Italic = false;
        this.txtYetkili.Style.Font.Name = StringResolver.jur(-1422770294);
        this.txtYetkili.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.txtYetkili.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.txtYetkili.Value = "";
        // 
        // txtTelefon
        // 
        this.txtTelefon.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.206D), Telerik.Reporting.Drawing.Unit.Cm(2.547D));
        this.txtTelefon.Name = StringResolver.jur(-1422682900);
        this.txtTelefon.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.5D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.txtTelefon.Style.Color = System.Drawing.Color.DimGray;
        this.txtTelefon.Style.Font.Bold = false;
        this.txtTelefon.Style.Font.Italic = false;
        this.txtTelefon.Style.Font.Name = StringResolver.jur(-1422770294);
        this.txtTelefon.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.txtTelefon.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.txtTelefon.Value = "";
        // 
        // txtAdres
        // 
        this.txtAdres.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.025D), Telerik.Reporting.Drawing.Unit.Cm(2.1D));
        this.txtAdres.Name = StringResolver.jur(-1422682882);
        this.txtAdres.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.975D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.txtAdres.Style.Color = System.Drawing.Color.DimGray;
        this.txtAdres.Style.Font.Bold = false;
        this.txtAdres.Style.Font.Italic = false;
        this.txtAdres.Style.Font.Name = StringResolver.jur(-1422770294);
        this.txtAdres.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.txtAdres.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.txtAdres.Value = "";
        // 
        // headerNoteTextBox
        // 
        this.headerNoteTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.025D), Telerik.Reporting.Drawing.Unit.Cm(2.601D));
        this.headerNoteTextBox.Name = StringResolver.jur(-1422682929);
        this.headerNoteTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.975D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.headerNoteTextBox.Style.Color = System.Drawing.Color.DimGray;
        this.headerNoteTextBox.Style.Font.Bold = false;
        this.headerNoteTextBox.Style.Font.Italic = false;
        this.headerNoteTextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.headerNoteTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.headerNoteTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.headerNoteTextBox.Value = "";
        // 
        // pictLogo
        // 
        this.pictLogo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(16.1D), Telerik.Reporting.Drawing.Unit.Cm(0.3D));
        this.pictLogo.Name = StringResolver.jur(-1422738429);
        this.pictLogo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.034D), Telerik.Reporting.Drawing.Unit.Cm(2.801D));
        // 
        // rCariDefterListesi
        // 
        this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.detail,
            this.pageFooter,
            this.reportHeader});
        this.Name = StringResolver.jur(-1422682843);
        this.PageSettings.Landscape = false;
        this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Mm(5.4D), Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Mm(5.4D));
        this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
        this.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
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
        this.Width = Telerik.Reporting.Drawing.Unit.Cm(19.46D);
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }
    #endregion

    private Telerik.Reporting.DetailSection detail;
    private Telerik.Reporting.Table movementsTable;
    private Telerik.Reporting.TextBox movementCell1;
    private Telerik.Reporting.TextBox movementCell3;
    private Telerik.Reporting.TextBox movementCell4;
    private Telerik.Reporting.TextBox movementCell5;
    private Telerik.Reporting.TextBox movementCell6;
    private Telerik.Reporting.TextBox movementCell7;
    private Telerik.Reporting.TextBox movementCell8;
    private Telerik.Reporting.TextBox movementHeader1;
    private Telerik.Reporting.TextBox movementHeader3;
    private Telerik.Reporting.TextBox movementHeader4;
    private Telerik.Reporting.TextBox movementHeader5;
    private Telerik.Reporting.TextBox movementHeader6;
    private Telerik.Reporting.TextBox movementHeader7;
    private Telerik.Reporting.TextBox movementHeader8;
    private Telerik.Reporting.ObjectDataSource objectDataSource1;
    private Telerik.Reporting.PageFooterSection pageFooter;
    private Telerik.Reporting.TextBox txtUnvan;
    private Telerik.Reporting.TextBox movementHeader9;
    private Telerik.Reporting.TextBox movementCell9;
    private Telerik.Reporting.TextBox titleTextBox;
    public Telerik.Reporting.TextBox lblTarih;
    private Telerik.Reporting.ReportHeaderSection reportHeader;
    private Telerik.Reporting.TextBox footerTextBox;
    private Telerik.Reporting.TextBox txtAcenteAdi;
    private Telerik.Reporting.TextBox pageInfoTextBox;
    private Telerik.Reporting.TextBox txtAcente;
    private Telerik.Reporting.TextBox txtYetkili;
    private Telerik.Reporting.TextBox txtTelefon;
    private Telerik.Reporting.TextBox txtAdres;
    private Telerik.Reporting.TextBox headerNoteTextBox;
    private Telerik.Reporting.TextBox movementCell2;
    private Telerik.Reporting.TextBox movementHeader2;
    private Telerik.Reporting.Table installmentsTable;
    private Telerik.Reporting.TextBox installmentCell1;
    private Telerik.Reporting.TextBox installmentCell2;
    private Telerik.Reporting.TextBox installmentCell3;
    private Telerik.Reporting.ObjectDataSource objectDataSource2;
    private Telerik.Reporting.TextBox installmentCell4;
    private Telerik.Reporting.TextBox installmentCell5;
    private Telerik.Reporting.TextBox installmentCell6;
    private Telerik.Reporting.TextBox txttTutar;
    private Telerik.Reporting.TextBox txttTahsil;
    private Telerik.Reporting.HtmlTextBox totalsHtmlTextBox;
    private Telerik.Reporting.PictureBox pictLogo;
}
}
