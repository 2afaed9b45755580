/*
 * Builds an A4 report with a title in the page header, a four-column table in the detail section
 * and a page counter in the footer. The table's single body row repeats for each item that reaches
 * it through objectDataSource. The constructor sets up the layout, and AcenteListesi must then
 * hand the acente list to the data source before rendering.
 */
using System.ComponentModel;
using System.Drawing;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using System.Collections.Generic;
using Syrotec.ServicePersonel;
using System.Drawing.Printing;

namespace Syrotec.Rapor
{
/// <summary>
/// Report whose data comes only from the public acente list.
/// </summary>
public sealed class rAcenteListesi : Telerik.Reporting.Report
{
    private Telerik.Reporting.DetailSection detail;
    /// <summary>
    /// The four body columns, about 4.49, 1.81, 2.48 and 2.71 cm, add up to the table's 11.49 cm
    /// width, and each header cell has the same width as its column, so resize both together.
    /// </summary>
    private Telerik.Reporting.Table balanceTable;
    private Telerik.Reporting.TextBox bodyCell1;
    private Telerik.Reporting.TextBox bodyCell2;
    private Telerik.Reporting.TextBox bodyCell3;
    private Telerik.Reporting.TextBox bodyCell4;
    private Telerik.Reporting.TextBox headerCell1;
    private Telerik.Reporting.TextBox headerCell2;
    private Telerik.Reporting.TextBox headerCell3;
    private Telerik.Reporting.TextBox headerCell4;
    /// <summary>
    /// Only balanceTable reads from this source, and its DataMember is empty.
    /// </summary>
    private Telerik.Reporting.ObjectDataSource objectDataSource;
    private Telerik.Reporting.TextBox titleTextBox;
    private Telerik.Reporting.PageHeaderSection pageHeader;
    /// <summary>
    /// Its expression joins PageNumber and PageCount, which have values only while pages are being
    /// rendered.
    /// </summary>
    private Telerik.Reporting.TextBox pageNumberTextBox;
    private Telerik.Reporting.PageFooterSection pageFooter;
    /// <summary>
    /// This list starts empty rather than null. If nothing is added, binding it prints the headers
    /// and page sections with no detail rows.
    /// </summary>
    public List<AcenteSurregate> acente = new List<AcenteSurregate>();
    public rAcenteListesi()
    {
        // This builds the layout and style rules before any data is bound.
        InitializeComponent();
    }

    public void AcenteListesi()
    {
        // The table reads its rows through objectDataSource, which gets data only here. Call this
        // after acente is filled and before rendering. If it is never called, the data source
        // has nothing assigned.
        objectDataSource.DataSource = acente;
    }
    #region Component Designer generated code
    /// <summary>
    /// Required method for telerik Reporting designer support - 
    /// do not modify the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        Telerik.Reporting.TableGroup rowGroup;
        Telerik.Reporting.TableGroup columnGroup1 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup columnGroup2 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup columnGroup3 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup columnGroup4 = new Telerik.Reporting.TableGroup();
        rowGroup = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.Drawing.StyleRule textItemRule;
        textItemRule = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.StyleRule tableBodyRule;
        tableBodyRule = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.StyleRule normalCellRule;
        normalCellRule = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.DescendantSelector normalCellSelector = new Telerik.Reporting.Drawing.DescendantSelector();
        Telerik.Reporting.Drawing.StyleRule tableBodyCellRule;
        tableBodyCellRule = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.DescendantSelector tableBodyCellSelector = new Telerik.Reporting.Drawing.DescendantSelector();
        this.headerCell1 = new Telerik.Reporting.TextBox();
        this.headerCell2 = new Telerik.Reporting.TextBox();
        this.headerCell3 = new Telerik.Reporting.TextBox();
        this.headerCell4 = new Telerik.Reporting.TextBox();
        this.detail = new Telerik.Reporting.DetailSection();
        this.balanceTable = new Telerik.Reporting.Table();
        this.bodyCell1 = new Telerik.Reporting.TextBox();
        this.bodyCell2 = new Telerik.Reporting.TextBox();
        this.bodyCell3 = new Telerik.Reporting.TextBox();
        this.bodyCell4 = new Telerik.Reporting.TextBox();
        this.objectDataSource = new Telerik.Reporting.ObjectDataSource();
        this.titleTextBox = new Telerik.Reporting.TextBox();
        this.pageHeader = new Telerik.Reporting.PageHeaderSection();
        this.pageNumberTextBox = new Telerik.Reporting.TextBox();
        this.pageFooter = new Telerik.Reporting.PageFooterSection();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        // 
        // headerCell1
        // 
        this.headerCell1.Name = "amq";
        this.headerCell1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.4870829582214355), Telerik.Reporting.Drawing.Unit.Cm(0.5));
        this.headerCell1.StyleName = "Report.TableBody.Cell";
        this.headerCell1.Value = "";
        // 
        // headerCell2
        // 
        this.headerCell2.Name = "amr";
        this.headerCell2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8147920370101929), Telerik.Reporting.Drawing.Unit.Cm(0.5));
        this.headerCell2.StyleName = "Report.TableBody.Cell";
        this.headerCell2.Value = "";
        // 
        // headerCell3
        // 
        this.headerCell3.Name = "ams";
        this.headerCell3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.476250410079956), Telerik.Reporting.Drawing.Unit.Cm(0.5));
        this.headerCell3.StyleName = "Report.TableBody.Cell";
        this.headerCell3.Value = "";
        // 
        // headerCell4
        // 
        this.headerCell4.Name = "amt";
        this.headerCell4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.7143754959106445), Telerik.Reporting.Drawing.Unit.Cm(0.5));
        this.headerCell4.StyleName = "Report.TableBody.Cell";
        this.headerCell4.Value = "";
        // 
        // detail
        // 
        this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(1.399999737739563);
        this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.balanceTable});
        this.detail.Name = "detail";
        // 
        // balanceTable
        // 
        this.balanceTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.4870829582214355)));
        this.balanceTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.8147926330566406)));
        this.balanceTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.476250648498535)));
        this.balanceTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.7143752574920654)));
        this.balanceTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5)));
        this.balanceTable.Body.SetCellContent(0, 0, this.bodyCell1);
        this.balanceTable.Body.SetCellContent(0, 1, this.bodyCell2);
        this.balanceTable.Body.SetCellContent(0, 2, this.bodyCell3);
        this.balanceTable.Body.SetCellContent(0, 3, this.bodyCell4);
        columnGroup1.ReportItem = this.headerCell1;
        columnGroup2.ReportItem = this.headerCell2;
        columnGroup3.ReportItem = this.headerCell3;
        columnGroup4.ReportItem = this.headerCell4;
        this.balanceTable.ColumnGroups.Add(columnGroup1);
        this.balanceTable.ColumnGroups.Add(columnGroup2);
        this.balanceTable.ColumnGroups.Add(columnGroup3);
        this.balanceTable.ColumnGroups.Add(columnGroup4);
        this.balanceTable.DataSource = this.objectDataSource;
        this.balanceTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.bodyCell1,
        this.bodyCell2,
        this.bodyCell3,
        this.bodyCell4,
        this.headerCell1,
        this.headerCell2,
        this.headerCell3,
        this.headerCell4});
        this.balanceTable.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
        this.balanceTable.Name = "table1";
        rowGroup.Groupings.Add(new Telerik.Reporting.Grouping(null));
        rowGroup.Name = "group";
        this.balanceTable.RowGroups.Add(rowGroup);
        this.balanceTable.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(11.492501258850098), Telerik.Reporting.Drawing.Unit.Cm(1D));
        this.balanceTable.StyleName = "Report.TableBody";
        // 
        // bodyCell1
        // 
        this.bodyCell1.Name = "amm";
        this.bodyCell1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.4870829582214355), Telerik.Reporting.Drawing.Unit.Cm(0.5));
        this.bodyCell1.StyleName = "Report.NormalCell";
        this.bodyCell1.Value = "= manpiwe22.reaSurPerBalRapVM.REPORTINGISTIFADI";
        // 
        // bodyCell2
        // 
        this.bodyCell2.Name = "amn";
        this.bodyCell2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8147920370101929), Telerik.Reporting.Drawing.Unit.Cm(0.5));
        this.bodyCell2.StyleName = "Report.NormalCell";
        this.bodyCell2.Value = "= manpiwe22.reaSurPerBalRapVM.REPORTINGADNOYAD";
        // 
        // bodyCell3
        // 
        this.bodyCell3.Name = "amo";
        this.bodyCell3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.476250410079956), Telerik.Reporting.Drawing.Unit.Cm(0.5));
        this.bodyCell3.StyleName = "Report.NormalCell";
        this.bodyCell3.Value = "= manpiwe22.reaSurPerBalRapVM.REPORTINGBORC";
        // 
        // bodyCell4
        // 
        this.bodyCell4.Name = "amp";
        this.bodyCell4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.7143754959106445), Telerik.Reporting.Drawing.Unit.Cm(0.5));
        this.bodyCell4.StyleName = "Report.NormalCell";
        this.bodyCell4.Value = "= manpiwe22.reaSurPerBalRapVM.REPORTINGALACAK";
        // 
        // objectDataSource
        // 
        this.objectDataSource.DataMember = "";
        this.objectDataSource.Name = "amu";
        // 
        // titleTextBox
        // 
        this.titleTextBox.Name = "amv";
        this.titleTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15D), Telerik.Reporting.Drawing.Unit.Cm(1.2000000476837158D));
        this.titleTextBox.Style.Font.Bold = true;
        this.titleTextBox.Style.Font.Name = "DINPro-Light";
        this.titleTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.titleTextBox.Value = "PERSONEL BAKİYE İMALAT RAPORU";
        // 
        // pageHeader
        // 
        this.pageHeader.Height = Telerik.Reporting.Drawing.Unit.Cm(1.2000000476837158D);
        this.pageHeader.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.titleTextBox});
        this.pageHeader.Name = "pageHeader";
        // 
        // pageNumberTextBox
        // 
        this.pageNumberTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11D), Telerik.Reporting.Drawing.Unit.Cm(1.5D));
        this.pageNumberTextBox.Name = "amx";
        this.pageNumberTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4D), Telerik.Reporting.Drawing.Unit.Cm(1D));
        this.pageNumberTextBox.Style.Font.Name = "DINPro-Light";
        this.pageNumberTextBox.Value = "=\"Sayfa: \" & PageNumber  & \"/\" & PageCount & \"                               \" + Teli" +
"naBank.APPINFO.ToString()";
        // 
        // pageFooter
        // 
        this.pageFooter.Height = Telerik.Reporting.Drawing.Unit.Cm(2.5D);
        this.pageFooter.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.pageNumberTextBox});
        this.pageFooter.Name = "pageFooter";
        // 
        // CariMuNakitAkisNormalFaturaTicari
        // 
        this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.detail,
        this.pageHeader,
        this.pageFooter});
        this.Name = "CariMuNakitAkisNormalFaturaTicari";
        this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D), Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D), Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D), Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D));
        this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
        textItemRule.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
        new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
        textItemRule.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
        textItemRule.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
        tableBodyRule.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.Table), "Report.TableBody")});
        tableBodyRule.Style.BorderColor.Default = System.Drawing.Color.Black;
        tableBodyRule.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        tableBodyRule.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        tableBodyRule.Style.Color = System.Drawing.Color.Black;
        tableBodyRule.Style.Font.Name = "DINPro-Light";
        tableBodyRule.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9.0D);
        normalCellSelector.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.Table)),
        new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.ReportItem), "Report.NormalCell")});
        normalCellRule.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        normalCellSelector});
        normalCellRule.Style.BorderColor.Default = System.Drawing.Color.Black;
        normalCellRule.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        normalCellRule.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        normalCellRule.Style.Font.Name = "DINPro-Light";
        normalCellRule.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9.0D);
        tableBodyCellSelector.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.Table)),
        new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.ReportItem), "Report.TableBody.Cell")});
        tableBodyCellRule.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        tableBodyCellSelector});
        tableBodyCellRule.Style.BorderColor.Default = System.Drawing.Color.Black;
        tableBodyCellRule.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        tableBodyCellRule.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        tableBodyCellRule.Style.Font.Name = "DINPro-Light";
        tableBodyCellRule.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10.0D);
        tableBodyCellRule.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;

        this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
        textItemRule,
        tableBodyRule,
        normalCellRule,
        tableBodyCellRule});
        this.Width = Telerik.Reporting.Drawing.Unit.Cm(15D);
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }


    #endregion
}
}
