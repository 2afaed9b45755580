/*
 * Builds a landscape Telerik report of collection rows in a nine-column table, with a title header
 * and a three-box page footer. The constructor calls InitializeComponent, which creates every
 * section, cell, table group and style rule and binds the table to collectionDataSource. Callers
 * then pass the rows to TahsilatListele before rendering. Cell texts and expressions are loaded
 * from the class's resource file through ApplyResources.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using TransferLibrary.ServicePolice;

namespace Syrotec.Rapor
{
	/// <summary>
	/// Landscape A4 collection report; the table groups rows by Acente_kodu in ascending order,
	/// with a subtotal row per group and a grand-total row.
	/// </summary>
	public sealed class rTahsilatListesiDetay : Telerik.Reporting.Report
	{
        DetailSection detail;
        Telerik.Reporting.Table collectionTable;
        TextBox agencyCodeCell;
        TextBox regionCodeCell;
        TextBox salesCodeCell;
        TextBox customerNoCell;
        TextBox customerNameCell;
        TextBox premiumPlaceCell;
        /// <summary>
        /// amountCell1 to amountCell3 use the format "{0:c2}", so values print as currency with two
        /// decimals in the current culture, right-aligned.
        /// </summary>
        TextBox amountCell1;
        TextBox amountCell2;
        TextBox amountCell3;
        TextBox agencyCodeHeader;
        TextBox regionCodeHeader;
        TextBox salesCodeHeader;
        TextBox customerNoHeader;
        TextBox customerNameHeader;
        TextBox premiumPlaceHeader;
        TextBox amountHeader1;
        TextBox amountHeader2;
        TextBox amountHeader3;
        /// <summary>
        /// Stays empty until TahsilatListele assigns a list. Its DataMember is empty, so the list
        /// itself is the row source.
        /// </summary>
        ObjectDataSource collectionDataSource;
        ReportHeaderSection reportHeader;
        TextBox titleTextBox;
        /// <summary>
        /// The only public cell, so the caller can set the header date text from outside.
        /// </summary>
        public TextBox lblTarih;
        PageFooterSection pageFooter;
        TextBox footerTextBox1;
        TextBox footerTextBox2;
        TextBox footerTextBox3;
        /// <summary>
        /// The nine group-row cells get no resources applied, so only their styling is set here.
        /// </summary>
        TextBox groupCell1;
        TextBox groupCell2;
        TextBox groupCell3;
        TextBox groupCell4;
        TextBox groupCell5;
        TextBox groupCell6;
        TextBox groupCell7;
        TextBox groupCell8;
        TextBox groupCell9;
        TextBox cornerTextBox;
        TextBox groupHeaderTextBox;
        /// <summary>
        /// totalCell1 to totalCell6 get no resources; only totalCell7 to totalCell9 receive
        /// resources and print in red.
        /// </summary>
        TextBox totalCell1;
        TextBox totalCell2;
        TextBox totalCell3;
        TextBox totalCell4;
        TextBox totalCell5;
        TextBox totalCell6;
        TextBox totalHeaderTextBox;
        TextBox subtotalCell1;
        TextBox subtotalCell2;
        TextBox subtotalCell3;
        TextBox subtotalCell4;
        TextBox subtotalCell5;
        TextBox subtotalCell6;
        TextBox subtotalCell7;
        TextBox subtotalCell8;
        TextBox subtotalCell9;
        TextBox totalCell7;
        TextBox totalCell8;
        TextBox totalCell9;
        public rTahsilatListesiDetay()
		{
			// Inicializes the ınternal variables
			this.InitializeComponent();
        }
   

        /// <summary>
        /// Call before rendering. Each row needs an Acente_kodu field, because the table groups and
        /// sorts on it.
        /// </summary>
        public void TahsilatListele(List<TahsilatSurregate> h)
        {
            // Each call replaces the previous list rather than appending to it.
            this.collectionDataSource.DataSource = h;
        }
        /// <summary>
        /// Widths must add up: the nine body columns (19.45 cm) plus the 7.159 cm corner give the
        /// 26.61 cm report width. That fits landscape A4 with 1 cm margins (29.7 - 2 = 27.7 cm).
        /// Body row 0 is the group heading, row 1 the detail, row 2 the subtotal and row 3 the
        /// grand total.
        /// </summary>
        void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rTahsilatListesiDetay));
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
            Telerik.Reporting.TableGroup tableGroup11 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup12 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup13 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup14 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup15 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup16 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup17 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup18 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule styleRule2 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule styleRule3 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.DescendantSelector descendantSelector3 = new Telerik.Reporting.Drawing.DescendantSelector();
            Telerik.Reporting.Drawing.StyleRule styleRule4 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.DescendantSelector descendantSelector4 = new Telerik.Reporting.Drawing.DescendantSelector();
            this.agencyCodeHeader = new Telerik.Reporting.TextBox();
            this.regionCodeHeader = new Telerik.Reporting.TextBox();
            this.salesCodeHeader = new Telerik.Reporting.TextBox();
            this.customerNoHeader = new Telerik.Reporting.TextBox();
            this.customerNameHeader = new Telerik.Reporting.TextBox();
            this.premiumPlaceHeader = new Telerik.Reporting.TextBox();
            this.amountHeader1 = new Telerik.Reporting.TextBox();
            this.amountHeader2 = new Telerik.Reporting.TextBox();
            this.amountHeader3 = new Telerik.Reporting.TextBox();
            this.groupHeaderTextBox = new Telerik.Reporting.TextBox();
            this.totalHeaderTextBox = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.collectionTable = new Telerik.Reporting.Table();
            this.agencyCodeCell = new Telerik.Reporting.TextBox();
            this.regionCodeCell = new Telerik.Reporting.TextBox();
            this.salesCodeCell = new Telerik.Reporting.TextBox();
            this.customerNoCell = new Telerik.Reporting.TextBox();
            this.customerNameCell = new Telerik.Reporting.TextBox();
            this.premiumPlaceCell = new Telerik.Reporting.TextBox();
            this.amountCell1 = new Telerik.Reporting.TextBox();
            this.amountCell2 = new Telerik.Reporting.TextBox();
            this.amountCell3 = new Telerik.Reporting.TextBox();
            this.groupCell1 = new Telerik.Reporting.TextBox();
            this.groupCell2 = new Telerik.Reporting.TextBox();
            this.groupCell3 = new Telerik.Reporting.TextBox();
            this.groupCell4 = new Telerik.Reporting.TextBox();
            this.groupCell5 = new Telerik.Reporting.TextBox();
            this.groupCell6 = new Telerik.Reporting.TextBox();
            this.groupCell7 = new Telerik.Reporting.TextBox();
            this.groupCell8 = new Telerik.Reporting.TextBox();
            this.groupCell9 = new Telerik.Reporting.TextBox();
            this.totalCell1 = new Telerik.Reporting.TextBox();
            this.totalCell2 = new Telerik.Reporting.TextBox();
            this.totalCell3 = new Telerik.Reporting.TextBox();
            this.totalCell4 = new Telerik.Reporting.TextBox();
            this.totalCell5 = new Telerik.Reporting.TextBox();
            this.totalCell6 = new Telerik.Reporting.TextBox();
            this.subtotalCell1 = new Telerik.Reporting.TextBox();
            this.subtotalCell2 = new Telerik.Reporting.TextBox();
            this.subtotalCell3 = new Telerik.Reporting.TextBox();
            this.subtotalCell4 = new Telerik.Reporting.TextBox();
            this.subtotalCell5 = new Telerik.Reporting.TextBox();
            this.subtotalCell6 = new Telerik.Reporting.TextBox();
            this.subtotalCell7 = new Telerik.Reporting.TextBox();
            this.subtotalCell8 = new Telerik.Reporting.TextBox();
            this.subtotalCell9 = new Telerik.Reporting.TextBox();
            this.totalCell7 = new Telerik.Reporting.TextBox();
            this.totalCell8 = new Telerik.Reporting.TextBox();
            this.totalCell9 = new Telerik.Reporting.TextBox();
            this.cornerTextBox = new Telerik.Reporting.TextBox();
            this.collectionDataSource = new Telerik.Reporting.ObjectDataSource();
            this.reportHeader = new Telerik.Reporting.ReportHeaderSection();
            this.titleTextBox = new Telerik.Reporting.TextBox();
            this.lblTarih = new Telerik.Reporting.TextBox();
            this.pageFooter = new Telerik.Reporting.PageFooterSection();
            this.footerTextBox1 = new Telerik.Reporting.TextBox();
            this.footerTextBox2 = new Telerik.Reporting.TextBox();
            this.footerTextBox3 = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // agencyCodeHeader
            // 
            this.agencyCodeHeader.Name = "textBox2";
            this.agencyCodeHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.921D), Telerik.Reporting.Drawing.Unit.Cm(0.627D));
            this.agencyCodeHeader.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.agencyCodeHeader.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.agencyCodeHeader.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.agencyCodeHeader.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.agencyCodeHeader.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.agencyCodeHeader.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.agencyCodeHeader.Style.Color = System.Drawing.Color.White;
            this.agencyCodeHeader.Style.Font.Name = "Segoe UI";
            this.agencyCodeHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.agencyCodeHeader.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
            this.agencyCodeHeader.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.agencyCodeHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.agencyCodeHeader.StyleName = "Group.Title.1";
            resources.ApplyResources(this.agencyCodeHeader, "textBox2");
            // 
            // regionCodeHeader
            // 
            this.regionCodeHeader.Name = "textBox9";
            this.regionCodeHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.82D), Telerik.Reporting.Drawing.Unit.Cm(0.627D));
            this.regionCodeHeader.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.regionCodeHeader.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.regionCodeHeader.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.regionCodeHeader.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.regionCodeHeader.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.regionCodeHeader.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.regionCodeHeader.Style.Color = System.Drawing.Color.White;
            this.regionCodeHeader.Style.Font.Name = "Segoe UI";
            this.regionCodeHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.regionCodeHeader.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
            this.regionCodeHeader.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.regionCodeHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.regionCodeHeader.StyleName = "Group.Title.1";
            resources.ApplyResources(this.regionCodeHeader, "textBox9");
            // 
            // salesCodeHeader
            // 
            this.salesCodeHeader.Name = "textBox16";
            this.salesCodeHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.619D), Telerik.Reporting.Drawing.Unit.Cm(0.627D));
            this.salesCodeHeader.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.salesCodeHeader.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.salesCodeHeader.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.salesCodeHeader.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.salesCodeHeader.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.salesCodeHeader.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.salesCodeHeader.Style.Color = System.Drawing.Color.White;
            this.salesCodeHeader.Style.Font.Name = "Segoe UI";
            this.salesCodeHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.salesCodeHeader.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
            this.salesCodeHeader.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.salesCodeHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.salesCodeHeader.StyleName = "Group.Title.1";
            resources.ApplyResources(this.salesCodeHeader, "textBox16");
            // 
            // customerNoHeader
            // 
            this.customerNoHeader.Name = "textBox11";
            this.customerNoHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.053D), Telerik.Reporting.Drawing.Unit.Cm(0.627D));
            this.customerNoHeader.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.customerNoHeader.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.customerNoHeader.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.customerNoHeader.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.customerNoHeader.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.customerNoHeader.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.customerNoHeader.Style.Color = System.Drawing.Color.White;
            this.customerNoHeader.Style.Font.Name = "Segoe UI";
            this.customerNoHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.customerNoHeader.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
            this.customerNoHeader.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.customerNoHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.customerNoHeader.StyleName = "Group.Title.1";
            resources.ApplyResources(this.customerNoHeader, "textBox11");
            // 
            // customerNameHeader
            // 
            this.customerNameHeader.CanShrink = true;
            this.customerNameHeader.Name = "textBox19";
            this.customerNameHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.627D));
            this.customerNameHeader.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.customerNameHeader.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.customerNameHeader.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.customerNameHeader.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.customerNameHeader.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.customerNameHeader.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.customerNameHeader.Style.Color = System.Drawing.Color.White;
            this.customerNameHeader.Style.Font.Name = "Segoe UI";
            this.customerNameHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.customerNameHeader.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
            this.customerNameHeader.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.customerNameHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.customerNameHeader.StyleName = "Group.Title.1";
            resources.ApplyResources(this.customerNameHeader, "textBox19");
            // 
            // premiumPlaceHeader
            // 
            this.premiumPlaceHeader.Name = "textBox45";
            this.premiumPlaceHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.995D), Telerik.Reporting.Drawing.Unit.Cm(0.627D));
            this.premiumPlaceHeader.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.premiumPlaceHeader.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.premiumPlaceHeader.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.premiumPlaceHeader.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.premiumPlaceHeader.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.premiumPlaceHeader.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.premiumPlaceHeader.Style.Color = System.Drawing.Color.White;
            this.premiumPlaceHeader.Style.Font.Name = "Segoe UI";
            this.premiumPlaceHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.premiumPlaceHeader.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
            this.premiumPlaceHeader.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.premiumPlaceHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.premiumPlaceHeader.StyleName = "Group.Title.1";
            resources.ApplyResources(this.premiumPlaceHeader, "textBox45");
            // 
            // amountHeader1
            // 
            this.amountHeader1.Name = "textBox47";
            this.amountHeader1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.682D), Telerik.Reporting.Drawing.Unit.Cm(0.627D));
            this.amountHeader1.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.amountHeader1.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.amountHeader1.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.amountHeader1.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.amountHeader1.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.amountHeader1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.amountHeader1.Style.Color = System.Drawing.Color.White;
            this.amountHeader1.Style.Font.Name = "Segoe UI";
            this.amountHeader1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.amountHeader1.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
            this.amountHeader1.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.amountHeader1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.amountHeader1.StyleName = "Group.Title.1";
            resources.ApplyResources(this.amountHeader1, "textBox47");
            // 
            // amountHeader2
            // 
            this.amountHeader2.Name = "textBox49";
            this.amountHeader2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.68D), Telerik.Reporting.Drawing.Unit.Cm(0.627D));
            this.amountHeader2.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.amountHeader2.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.amountHeader2.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.amountHeader2.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.amountHeader2.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.amountHeader2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.amountHeader2.Style.Color = System.Drawing.Color.White;
            this.amountHeader2.Style.Font.Name = "Segoe UI";
            this.amountHeader2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.amountHeader2.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
            this.amountHeader2.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.amountHeader2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.amountHeader2.StyleName = "Group.Title.1";
            resources.ApplyResources(this.amountHeader2, "textBox49");
            // 
            // amountHeader3
            // 
            this.amountHeader3.Name = "textBox51";
            this.amountHeader3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.68D), Telerik.Reporting.Drawing.Unit.Cm(0.627D));
            this.amountHeader3.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.amountHeader3.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.amountHeader3.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.amountHeader3.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.amountHeader3.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.amountHeader3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.amountHeader3.Style.Color = System.Drawing.Color.White;
            this.amountHeader3.Style.Font.Name = "Segoe UI";
            this.amountHeader3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.amountHeader3.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
            this.amountHeader3.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.amountHeader3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.amountHeader3.StyleName = "Group.Title.1";
            resources.ApplyResources(this.amountHeader3, "textBox51");
            // 
            // groupHeaderTextBox
            // 
            this.groupHeaderTextBox.Name = "textBox62";
            this.groupHeaderTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.159D), Telerik.Reporting.Drawing.Unit.Cm(1.688D));
            this.groupHeaderTextBox.Style.Font.Bold = true;
            this.groupHeaderTextBox.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.groupHeaderTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.groupHeaderTextBox.StyleName = "";
            resources.ApplyResources(this.groupHeaderTextBox, "textBox62");
            // 
            // totalHeaderTextBox
            // 
            this.totalHeaderTextBox.Name = "textBox1";
            this.totalHeaderTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.159D), Telerik.Reporting.Drawing.Unit.Cm(0.627D));
            this.totalHeaderTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.totalHeaderTextBox.StyleName = "";
            resources.ApplyResources(this.totalHeaderTextBox, "textBox1");
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(3D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.collectionTable});
            this.detail.Name = "detail";
            this.detail.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
            this.detail.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Point(0D);
            // 
            // collectionTable
            // 
            this.collectionTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.921D)));
            this.collectionTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.82D)));
            this.collectionTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.619D)));
            this.collectionTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.053D)));
            this.collectionTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2D)));
            this.collectionTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.995D)));
            this.collectionTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.682D)));
            this.collectionTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.68D)));
            this.collectionTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.68D)));
            this.collectionTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.529D)));
            this.collectionTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.558D)));
            this.collectionTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.601D)));
            this.collectionTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.627D)));
            this.collectionTable.Body.SetCellContent(1, 0, this.agencyCodeCell);
            this.collectionTable.Body.SetCellContent(1, 1, this.regionCodeCell);
            this.collectionTable.Body.SetCellContent(1, 2, this.salesCodeCell);
            this.collectionTable.Body.SetCellContent(1, 3, this.customerNoCell);
            this.collectionTable.Body.SetCellContent(1, 4, this.customerNameCell);
            this.collectionTable.Body.SetCellContent(1, 5, this.premiumPlaceCell);
            this.collectionTable.Body.SetCellContent(1, 6, this.amountCell1);
            this.collectionTable.Body.SetCellContent(1, 7, this.amountCell2);
            this.collectionTable.Body.SetCellContent(1, 8, this.amountCell3);
            this.collectionTable.Body.SetCellContent(0, 0, this.groupCell1);
            this.collectionTable.Body.SetCellContent(0, 1, this.groupCell2);
            this.collectionTable.Body.SetCellContent(0, 2, this.groupCell3);
            this.collectionTable.Body.SetCellContent(0, 3, this.groupCell4);
            this.collectionTable.Body.SetCellContent(0, 4, this.groupCell5);
            this.collectionTable.Body.SetCellContent(0, 5, this.groupCell6);
            this.collectionTable.Body.SetCellContent(0, 6, this.groupCell7);
            this.collectionTable.Body.SetCellContent(0, 7, this.groupCell8);
            this.collectionTable.Body.SetCellContent(0, 8, this.groupCell9);
            this.collectionTable.Body.SetCellContent(3, 0, this.totalCell1);
            this.collectionTable.Body.SetCellContent(3, 1, this.totalCell2);
            this.collectionTable.Body.SetCellContent(3, 2, this.totalCell3);
            this.collectionTable.Body.SetCellContent(3, 3, this.totalCell4);
            this.collectionTable.Body.SetCellContent(3, 4, this.totalCell5);
            this.collectionTable.Body.SetCellContent(3, 5, this.totalCell6);
            this.collectionTable.Body.SetCellContent(2, 0, this.subtotalCell1);
            this.collectionTable.Body.SetCellContent(2, 1, this.subtotalCell2);
            this.collectionTable.Body.SetCellContent(2, 2, this.subtotalCell3);
            this.collectionTable.Body.SetCellContent(2, 3, this.subtotalCell4);
            this.collectionTable.Body.SetCellContent(2, 4, this.subtotalCell5);
            this.collectionTable.Body.SetCellContent(2, 5, this.subtotalCell6);
            this.collectionTable.Body.SetCellContent(2, 6, this.subtotalCell7);
            this.collectionTable.Body.SetCellContent(2, 7, this.subtotalCell8);
            this.collectionTable.Body.SetCellContent(2, 8, this.subtotalCell9);
            this.collectionTable.Body.SetCellContent(3, 6, this.totalCell7);
            this.collectionTable.Body.SetCellContent(3, 7, this.totalCell8);
            this.collectionTable.Body.SetCellContent(3, 8, this.totalCell9);
            resources.ApplyResources(tableGroup1, "tableGroup1");
            tableGroup1.ReportItem = this.agencyCodeHeader;
            this.collectionTable.ColumnGroups.Add(tableGroup1);
            resources.ApplyResources(tableGroup2, "tableGroup2");
            tableGroup2.ReportItem = this.regionCodeHeader;
            this.collectionTable.ColumnGroups.Add(tableGroup2);
            resources.ApplyResources(tableGroup3, "tableGroup3");
            tableGroup3.ReportItem = this.salesCodeHeader;
            this.collectionTable.ColumnGroups.Add(tableGroup3);
            resources.ApplyResources(tableGroup4, "tableGroup4");
            tableGroup4.ReportItem = this.customerNoHeader;
            this.collectionTable.ColumnGroups.Add(tableGroup4);
            resources.ApplyResources(tableGroup5, "tableGroup5");
            tableGroup5.ReportItem = this.customerNameHeader;
            this.collectionTable.ColumnGroups.Add(tableGroup5);
            resources.ApplyResources(tableGroup6, "tableGroup6");
            tableGroup6.ReportItem = this.premiumPlaceHeader;
            this.collectionTable.ColumnGroups.Add(tableGroup6);
            resources.ApplyResources(tableGroup7, "tableGroup7");
            tableGroup7.ReportItem = this.amountHeader1;
            this.collectionTable.ColumnGroups.Add(tableGroup7);
            resources.ApplyResources(tableGroup8, "tableGroup8");
            tableGroup8.ReportItem = this.amountHeader2;
            this.collectionTable.ColumnGroups.Add(tableGroup8);
            resources.ApplyResources(tableGroup9, "tableGroup9");
            tableGroup9.ReportItem = this.amountHeader3;
            this.collectionTable.ColumnGroups.Add(tableGroup9);
            this.collectionTable.Corner.SetCellContent(0, 0, this.cornerTextBox);
            this.collectionTable.DataSource = this.collectionDataSource;
            this.collectionTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.cornerTextBox,
            this.groupCell1,
            this.groupCell2,
            this.groupCell3,
            this.groupCell4,
            this.groupCell5,
            this.groupCell6,
            this.groupCell7,
            this.groupCell8,
            this.groupCell9,
            this.agencyCodeCell,
            this.regionCodeCell,
            this.salesCodeCell,
            this.customerNoCell,
            this.customerNameCell,
            this.premiumPlaceCell,
            this.amountCell1,
            this.amountCell2,
            this.amountCell3,
            this.subtotalCell1,
            this.subtotalCell2,
            this.subtotalCell3,
            this.subtotalCell4,
            this.subtotalCell5,
            this.subtotalCell6,
            this.subtotalCell7,
            this.subtotalCell8,
            this.subtotalCell9,
            this.totalCell1,
            this.totalCell2,
            this.totalCell3,
            this.totalCell4,
            this.totalCell5,
            this.totalCell6,
            this.totalCell7,
            this.totalCell8,
            this.totalCell9,
            this.agencyCodeHeader,
            this.regionCodeHeader,
            this.salesCodeHeader,
            this.customerNoHeader,
            this.customerNameHeader,
            this.premiumPlaceHeader,
            this.amountHeader1,
            this.amountHeader2,
            this.amountHeader3,
            this.groupHeaderTextBox,
            this.totalHeaderTextBox});
            this.collectionTable.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.collectionTable.Name = "table1";
            resources.ApplyResources(tableGroup11, "tableGroup11");
            tableGroup11.Name = "ColumnGroup1";
            resources.ApplyResources(tableGroup13, "tableGroup13");
            tableGroup13.Name = "ColumnGroup2";
            tableGroup12.ChildGroups.Add(tableGroup13);
            resources.ApplyResources(tableGroup12, "tableGroup12");
            tableGroup12.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup12.Name = "ColumnGroup8";
            resources.ApplyResources(tableGroup15, "tableGroup15");
            tableGroup15.Name = "ColumnGroup4";
            tableGroup14.ChildGroups.Add(tableGroup15);
            resources.ApplyResources(tableGroup14, "tableGroup14");
            tableGroup14.Name = "Group4";
            tableGroup10.ChildGroups.Add(tableGroup11);
            tableGroup10.ChildGroups.Add(tableGroup12);
            tableGroup10.ChildGroups.Add(tableGroup14);
            resources.ApplyResources(tableGroup10, "tableGroup10");
            tableGroup10.Groupings.Add(new Telerik.Reporting.Grouping("= Fields.Acente_kodu"));
            tableGroup10.Name = "TableGroup";
            tableGroup10.ReportItem = this.groupHeaderTextBox;
            tableGroup10.Sortings.Add(new Telerik.Reporting.Sorting("= Fields.Acente_kodu", Telerik.Reporting.SortDirection.Asc));
            resources.ApplyResources(tableGroup18, "tableGroup18");
            tableGroup18.Name = "ColumnGroup5";
            tableGroup17.ChildGroups.Add(tableGroup18);
            resources.ApplyResources(tableGroup17, "tableGroup17");
            tableGroup17.Name = "Group1";
            tableGroup16.ChildGroups.Add(tableGroup17);
            resources.ApplyResources(tableGroup16, "tableGroup16");
            tableGroup16.Name = "ColumnGroup3";
            tableGroup16.ReportItem = this.totalHeaderTextBox;
            this.collectionTable.RowGroups.Add(tableGroup10);
            this.collectionTable.RowGroups.Add(tableGroup16);
            this.collectionTable.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(26.61D), Telerik.Reporting.Drawing.Unit.Cm(2.943D));
            this.collectionTable.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.collectionTable.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Point(0D);
            this.collectionTable.StyleName = "Table";
            // 
            // agencyCodeCell
            // 
            this.agencyCodeCell.Format = "{0}";
            this.agencyCodeCell.Name = "Acente_kodu";
            this.agencyCodeCell.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.921D), Telerik.Reporting.Drawing.Unit.Cm(0.558D));
            this.agencyCodeCell.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.agencyCodeCell.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.agencyCodeCell.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.agencyCodeCell.Style.Font.Name = "Segoe UI";
            this.agencyCodeCell.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.agencyCodeCell.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.agencyCodeCell.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.agencyCodeCell.StyleName = "Table.Cell";
            resources.ApplyResources(this.agencyCodeCell, "Acente_kodu");
            // 
            // regionCodeCell
            // 
            this.regionCodeCell.Name = "Bolge_kodu";
            this.regionCodeCell.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.82D), Telerik.Reporting.Drawing.Unit.Cm(0.558D));
            this.regionCodeCell.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.regionCodeCell.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.regionCodeCell.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.regionCodeCell.Style.Font.Name = "Segoe UI";
            this.regionCodeCell.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.regionCodeCell.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.regionCodeCell.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.regionCodeCell.StyleName = "Table.Cell";
            resources.ApplyResources(this.regionCodeCell, "Bolge_kodu");
            // 
            // salesCodeCell
            // 
            this.salesCodeCell.Name = "Satıs_ozel_kodu";
            this.salesCodeCell.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.619D), Telerik.Reporting.Drawing.Unit.Cm(0.558D));
            this.salesCodeCell.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.salesCodeCell.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.salesCodeCell.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.salesCodeCell.Style.Font.Name = "Segoe UI";
            this.salesCodeCell.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.salesCodeCell.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.salesCodeCell.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.salesCodeCell.StyleName = "Table.Cell";
            this.salesCodeCell.TextWrap = false;
            resources.ApplyResources(this.salesCodeCell, "Satıs_ozel_kodu");
            // 
            // customerNoCell
            // 
            this.customerNoCell.Name = "Musteri_no";
            this.customerNoCell.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.053D), Telerik.Reporting.Drawing.Unit.Cm(0.558D));
            this.customerNoCell.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.customerNoCell.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.customerNoCell.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.customerNoCell.Style.Font.Name = "Segoe UI";
            this.customerNoCell.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.customerNoCell.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.customerNoCell.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.customerNoCell.StyleName = "Table.Cell";
            this.customerNoCell.TextWrap = false;
            resources.ApplyResources(this.customerNoCell, "Musteri_no");
            // 
            // customerNameCell
            // 
            this.customerNameCell.CanShrink = true;
            this.customerNameCell.Name = "Musteri_adi_unvani";
            this.customerNameCell.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.558D));
            this.customerNameCell.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.customerNameCell.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.customerNameCell.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.customerNameCell.Style.Font.Name = "Segoe UI";
            this.customerNameCell.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.customerNameCell.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.customerNameCell.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.customerNameCell.StyleName = "Table.Cell";
            resources.ApplyResources(this.customerNameCell, "Musteri_adi_unvani");
            // 
            // premiumPlaceCell
            // 
            this.premiumPlaceCell.Name = "prim_yeri";
            this.premiumPlaceCell.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.995D), Telerik.Reporting.Drawing.Unit.Cm(0.558D));
            this.premiumPlaceCell.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.premiumPlaceCell.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.premiumPlaceCell.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.premiumPlaceCell.Style.Font.Name = "Segoe UI";
            this.premiumPlaceCell.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.premiumPlaceCell.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.premiumPlaceCell.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.premiumPlaceCell.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.premiumPlaceCell.StyleName = "Table.Cell";
            resources.ApplyResources(this.premiumPlaceCell, "prim_yeri");
            // 
            // amountCell1
            // 
            this.amountCell1.Format = "{0:c2}";
            this.amountCell1.Name = "textBox38";
            this.amountCell1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.682D), Telerik.Reporting.Drawing.Unit.Cm(0.558D));
            this.amountCell1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.amountCell1.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.amountCell1.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.amountCell1.Style.Font.Name = "Segoe UI";
            this.amountCell1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.amountCell1.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.amountCell1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.amountCell1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.amountCell1.StyleName = "Table.Cell";
            resources.ApplyResources(this.amountCell1, "textBox38");
            // 
            // amountCell2
            // 
            this.amountCell2.Format = "{0:c2}";
            this.amountCell2.Name = "textBox39";
            this.amountCell2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.68D), Telerik.Reporting.Drawing.Unit.Cm(0.558D));
            this.amountCell2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.amountCell2.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.amountCell2.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.amountCell2.Style.Font.Name = "Segoe UI";
            this.amountCell2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.amountCell2.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.amountCell2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.amountCell2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.amountCell2.StyleName = "Table.Cell";
            resources.ApplyResources(this.amountCell2, "textBox39");
            // 
            // amountCell3
            // 
            this.amountCell3.Format = "{0:c2}";
            this.amountCell3.Name = "textBox18";
            this.amountCell3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.68D), Telerik.Reporting.Drawing.Unit.Cm(0.558D));
            this.amountCell3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.amountCell3.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.amountCell3.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.amountCell3.Style.Font.Name = "Segoe UI";
            this.amountCell3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.amountCell3.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.amountCell3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.amountCell3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.amountCell3.StyleName = "Table.Cell";
            resources.ApplyResources(this.amountCell3, "textBox18");
            // 
            // groupCell1
            // 
            this.groupCell1.Name = "textBox6";
            this.groupCell1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.921D), Telerik.Reporting.Drawing.Unit.Cm(0.529D));
            this.groupCell1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.groupCell1.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.groupCell1.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.groupCell1.Style.Font.Name = "Segoe UI";
            this.groupCell1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.groupCell1.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.groupCell1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.groupCell1.StyleName = "Table.Cell";
            // 
            // groupCell2
            // 
            this.groupCell2.Name = "textBox14";
            this.groupCell2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.82D), Telerik.Reporting.Drawing.Unit.Cm(0.529D));
            this.groupCell2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.groupCell2.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.groupCell2.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.groupCell2.Style.Font.Name = "Segoe UI";
            this.groupCell2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.groupCell2.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.groupCell2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.groupCell2.StyleName = "Table.Cell";
            // 
            // groupCell3
            // 
            this.groupCell3.Name = "textBox20";
            this.groupCell3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.619D), Telerik.Reporting.Drawing.Unit.Cm(0.529D));
            this.groupCell3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.groupCell3.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.groupCell3.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.groupCell3.Style.Font.Name = "Segoe UI";
            this.groupCell3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.groupCell3.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.groupCell3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.groupCell3.StyleName = "Table.Cell";
            // 
            // groupCell4
            // 
            this.groupCell4.Name = "textBox22";
            this.groupCell4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.053D), Telerik.Reporting.Drawing.Unit.Cm(0.529D));
            this.groupCell4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.groupCell4.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.groupCell4.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.groupCell4.Style.Font.Name = "Segoe UI";
            this.groupCell4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.groupCell4.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.groupCell4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.groupCell4.StyleName = "Table.Cell";
            // 
            // groupCell5
            // 
            this.groupCell5.Name = "textBox24";
            this.groupCell5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.529D));
            this.groupCell5.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.groupCell5.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.groupCell5.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.groupCell5.Style.Font.Name = "Segoe UI";
            this.groupCell5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.groupCell5.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.groupCell5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.groupCell5.StyleName = "Table.Cell";
            // 
            // groupCell6
            // 
            this.groupCell6.Name = "textBox27";
            this.groupCell6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.995D), Telerik.Reporting.Drawing.Unit.Cm(0.529D));
            this.groupCell6.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.groupCell6.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.groupCell6.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.groupCell6.Style.Font.Name = "Segoe UI";
            this.groupCell6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.groupCell6.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.groupCell6.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.groupCell6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.groupCell6.StyleName = "Table.Cell";
            // 
            // groupCell7
            // 
            this.groupCell7.Name = "textBox30";
            this.groupCell7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.682D), Telerik.Reporting.Drawing.Unit.Cm(0.529D));
            this.groupCell7.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.groupCell7.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.groupCell7.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.groupCell7.Style.Font.Name = "Segoe UI";
            this.groupCell7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.groupCell7.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.groupCell7.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.groupCell7.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.groupCell7.StyleName = "Table.Cell";
            // 
            // groupCell8
            // 
            this.groupCell8.Name = "textBox44";
            this.groupCell8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.68D), Telerik.Reporting.Drawing.Unit.Cm(0.529D));
            this.groupCell8.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.groupCell8.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.groupCell8.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.groupCell8.Style.Font.Name = "Segoe UI";
            this.groupCell8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.groupCell8.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.groupCell8.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.groupCell8.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.groupCell8.StyleName = "Table.Cell";
            // 
            // groupCell9
            // 
            this.groupCell9.Name = "textBox46";
            this.groupCell9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.68D), Telerik.Reporting.Drawing.Unit.Cm(0.529D));
            this.groupCell9.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.groupCell9.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.groupCell9.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.groupCell9.Style.Font.Name = "Segoe UI";
            this.groupCell9.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.groupCell9.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.groupCell9.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.groupCell9.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.groupCell9.StyleName = "Table.Cell";
            // 
            // totalCell1
            // 
            this.totalCell1.Name = "textBox19";
            this.totalCell1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.921D), Telerik.Reporting.Drawing.Unit.Cm(0.627D));
            this.totalCell1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.totalCell1.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.totalCell1.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.totalCell1.Style.Font.Name = "Segoe UI";
            this.totalCell1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.totalCell1.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.totalCell1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.totalCell1.StyleName = "Table.Cell";
            // 
            // totalCell2
            // 
            this.totalCell2.Name = "textBox20";
            this.totalCell2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.82D), Telerik.Reporting.Drawing.Unit.Cm(0.627D));
            this.totalCell2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.totalCell2.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.totalCell2.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.totalCell2.Style.Font.Name = "Segoe UI";
            this.totalCell2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.totalCell2.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.totalCell2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.totalCell2.StyleName = "Table.Cell";
            // 
            // totalCell3
            // 
            this.totalCell3.Name = "textBox21";
            this.totalCell3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.619D), Telerik.Reporting.Drawing.Unit.Cm(0.627D));
            this.totalCell3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.totalCell3.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.totalCell3.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.totalCell3.Style.Font.Name = "Segoe UI";
            this.totalCell3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.totalCell3.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.totalCell3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.totalCell3.StyleName = "Table.Cell";
            // 
            // totalCell4
            // 
            this.totalCell4.Name = "textBox23";
            this.totalCell4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.053D), Telerik.Reporting.Drawing.Unit.Cm(0.627D));
            this.totalCell4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.totalCell4.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.totalCell4.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.totalCell4.Style.Font.Name = "Segoe UI";
            this.totalCell4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.totalCell4.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.totalCell4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.totalCell4.StyleName = "Table.Cell";
            // 
            // totalCell5
            // 
            this.totalCell5.Name = "textBox25";
            this.totalCell5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.627D));
            this.totalCell5.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.totalCell5.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.totalCell5.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.totalCell5.Style.Font.Name = "Segoe UI";
            this.totalCell5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.totalCell5.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.totalCell5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.totalCell5.StyleName = "Table.Cell";
            // 
            // totalCell6
            // 
            this.totalCell6.Name = "textBox26";
            this.totalCell6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.995D), Telerik.Reporting.Drawing.Unit.Cm(0.627D));
            this.totalCell6.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.totalCell6.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.totalCell6.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.totalCell6.Style.Font.Name = "Segoe UI";
            this.totalCell6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.totalCell6.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.totalCell6.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.totalCell6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.totalCell6.StyleName = "Table.Cell";
            // 
            // subtotalCell1
            // 
            this.subtotalCell1.Name = "textBox31";
            this.subtotalCell1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.921D), Telerik.Reporting.Drawing.Unit.Cm(0.601D));
            this.subtotalCell1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.subtotalCell1.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.subtotalCell1.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.subtotalCell1.Style.Font.Name = "Segoe UI";
            this.subtotalCell1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.subtotalCell1.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.subtotalCell1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.subtotalCell1.StyleName = "Table.Cell";
            // 
            // subtotalCell2
            // 
            this.subtotalCell2.Name = "textBox15";
            this.subtotalCell2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.82D), Telerik.Reporting.Drawing.Unit.Cm(0.601D));
            this.subtotalCell2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.subtotalCell2.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.subtotalCell2.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.subtotalCell2.Style.Font.Name = "Segoe UI";
            this.subtotalCell2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.subtotalCell2.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.subtotalCell2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.subtotalCell2.StyleName = "Table.Cell";
            // 
            // subtotalCell3
            // 
            this.subtotalCell3.Name = "textBox28";
            this.subtotalCell3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.619D), Telerik.Reporting.Drawing.Unit.Cm(0.601D));
            this.subtotalCell3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.subtotalCell3.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.subtotalCell3.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.subtotalCell3.Style.Font.Name = "Segoe UI";
            this.subtotalCell3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.subtotalCell3.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.subtotalCell3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.subtotalCell3.StyleName = "Table.Cell";
            // 
            // subtotalCell4
            // 
            this.subtotalCell4.Name = "textBox29";
            this.subtotalCell4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.053D), Telerik.Reporting.Drawing.Unit.Cm(0.601D));
            this.subtotalCell4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.subtotalCell4.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.subtotalCell4.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.subtotalCell4.Style.Font.Name = "Segoe UI";
            this.subtotalCell4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.subtotalCell4.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.subtotalCell4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.subtotalCell4.StyleName = "Table.Cell";
            // 
            // subtotalCell5
            // 
            this.subtotalCell5.Name = "textBox32";
            this.subtotalCell5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.601D));
            this.subtotalCell5.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.subtotalCell5.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.subtotalCell5.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.subtotalCell5.Style.Font.Name = "Segoe UI";
            this.subtotalCell5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.subtotalCell5.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.subtotalCell5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.subtotalCell5.StyleName = "Table.Cell";
            // 
            // subtotalCell6
            // 
            this.subtotalCell6.Name = "textBox33";
            this.subtotalCell6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.995D), Telerik.Reporting.Drawing.Unit.Cm(0.601D));
            this.subtotalCell6.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.subtotalCell6.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.subtotalCell6.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.subtotalCell6.Style.Font.Name = "Segoe UI";
            this.subtotalCell6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.subtotalCell6.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.subtotalCell6.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.subtotalCell6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.subtotalCell6.StyleName = "Table.Cell";
            // 
            // subtotalCell7
            // 
            this.subtotalCell7.Name = "textBox34";
            this.subtotalCell7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.682D), Telerik.Reporting.Drawing.Unit.Cm(0.601D));
            this.subtotalCell7.Style.BorderColor.Default = System.Drawing.Color.Gray;
            this.subtotalCell7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.subtotalCell7.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.subtotalCell7.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.subtotalCell7.StyleName = "Table.Cell";
            resources.ApplyResources(this.subtotalCell7, "textBox34");
            // 
            // subtotalCell8
            // 
            this.subtotalCell8.Name = "textBox35";
            this.subtotalCell8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.68D), Telerik.Reporting.Drawing.Unit.Cm(0.601D));
            this.subtotalCell8.Style.BorderColor.Default = System.Drawing.Color.Gray;
            this.subtotalCell8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.subtotalCell8.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.subtotalCell8.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.subtotalCell8.StyleName = "Table.Cell";
            resources.ApplyResources(this.subtotalCell8, "textBox35");
            // 
            // subtotalCell9
            // 
            this.subtotalCell9.Name = "textBox36";
            this.subtotalCell9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.68D), Telerik.Reporting.Drawing.Unit.Cm(0.601D));
            this.subtotalCell9.Style.BorderColor.Default = System.Drawing.Color.Gray;
            this.subtotalCell9.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.subtotalCell9.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.subtotalCell9.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.subtotalCell9.StyleName = "Table.Cell";
            resources.ApplyResources(this.subtotalCell9, "textBox36");
            // 
            // totalCell7
            // 
            this.totalCell7.Name = "textBox52";
            this.totalCell7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.682D), Telerik.Reporting.Drawing.Unit.Cm(0.627D));
            this.totalCell7.Style.BorderColor.Default = System.Drawing.Color.Gray;
            this.totalCell7.Style.Color = System.Drawing.Color.Red;
            this.totalCell7.Style.Font.Name = "Segoe UI";
            this.totalCell7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.totalCell7.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.totalCell7.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.totalCell7.StyleName = "Table.Cell";
            resources.ApplyResources(this.totalCell7, "textBox52");
            // 
            // totalCell8
            // 
            this.totalCell8.Name = "textBox53";
            this.totalCell8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.68D), Telerik.Reporting.Drawing.Unit.Cm(0.627D));
            this.totalCell8.Style.BorderColor.Default = System.Drawing.Color.Gray;
            this.totalCell8.Style.Color = System.Drawing.Color.Red;
            this.totalCell8.Style.Font.Name = "Segoe UI";
            this.totalCell8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.totalCell8.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.totalCell8.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.totalCell8.StyleName = "Table.Cell";
            resources.ApplyResources(this.totalCell8, "textBox53");
            // 
            // totalCell9
            // 
            this.totalCell9.Name = "textBox54";
            this.totalCell9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.68D), Telerik.Reporting.Drawing.Unit.Cm(0.627D));
            this.totalCell9.Style.BorderColor.Default = System.Drawing.Color.Gray;
            this.totalCell9.Style.Color = System.Drawing.Color.Red;
            this.totalCell9.Style.Font.Name = "Segoe UI";
            this.totalCell9.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.totalCell9.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.totalCell9.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.totalCell9.StyleName = "Table.Cell";
            resources.ApplyResources(this.totalCell9, "textBox54");
            // 
            // cornerTextBox
            // 
            this.cornerTextBox.Name = "textBox63";
            this.cornerTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.159D), Telerik.Reporting.Drawing.Unit.Cm(0.627D));
            this.cornerTextBox.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.cornerTextBox.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.cornerTextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.cornerTextBox.Style.Color = System.Drawing.Color.White;
            this.cornerTextBox.Style.Font.Name = "Segoe UI";
            this.cornerTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.cornerTextBox.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.cornerTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.cornerTextBox.StyleName = "Group.Title.1";
            resources.ApplyResources(this.cornerTextBox, "textBox63");
            // 
            // collectionDataSource
            // 
            this.collectionDataSource.DataMember = "";
            this.collectionDataSource.Name = "ObjectDataSource1";
            // 
            // reportHeader
            // 
            this.reportHeader.Height = Telerik.Reporting.Drawing.Unit.Cm(1.5D);
            this.reportHeader.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.titleTextBox,
            this.lblTarih});
            this.reportHeader.Name = "pageHeader";
            // 
            // titleTextBox
            // 
            this.titleTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.titleTextBox.Name = "textBox2";
            this.titleTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.756D), Telerik.Reporting.Drawing.Unit.Inch(0.512D));
            this.titleTextBox.Style.BorderColor.Bottom = System.Drawing.Color.DimGray;
            this.titleTextBox.Style.BorderColor.Default = System.Drawing.Color.Black;
            this.titleTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.titleTextBox.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.titleTextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.titleTextBox.Style.Color = System.Drawing.Color.DimGray;
            this.titleTextBox.Style.Font.Name = "Tahoma";
            this.titleTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(26D);
            this.titleTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            resources.ApplyResources(this.titleTextBox, "textBox2");
            // 
            // lblTarih
            // 
            this.lblTarih.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(19.9D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
            this.lblTarih.Name = "textBox37";
            this.lblTarih.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.7D), Telerik.Reporting.Drawing.Unit.Cm(0.75D));
            this.lblTarih.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.lblTarih.Style.BorderColor.Default = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.lblTarih.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.lblTarih.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.lblTarih.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.lblTarih.Style.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.lblTarih.Style.Font.Bold = false;
            this.lblTarih.Style.Font.Name = "Segoe UI";
            this.lblTarih.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
            this.lblTarih.Style.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.lblTarih.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.lblTarih.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.lblTarih.TextWrap = false;
            resources.ApplyResources(this.lblTarih, "textBox37");
            // 
            // pageFooter
            // 
            this.pageFooter.Height = Telerik.Reporting.Drawing.Unit.Cm(1.3D);
            this.pageFooter.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.footerTextBox1,
            this.footerTextBox2,
            this.footerTextBox3});
            this.pageFooter.Name = "pageFooter";
            // 
            // footerTextBox1
            // 
            this.footerTextBox1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0.7D));
            this.footerTextBox1.Name = "textBox8";
            this.footerTextBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.3D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
            this.footerTextBox1.Style.Color = System.Drawing.Color.DimGray;
            this.footerTextBox1.Style.Font.Name = "Segoe UI";
            this.footerTextBox1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.footerTextBox1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            resources.ApplyResources(this.footerTextBox1, "textBox8");
            // 
            // footerTextBox2
            // 
            this.footerTextBox2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(2.6D), Telerik.Reporting.Drawing.Unit.Cm(0.7D));
            this.footerTextBox2.Name = "textBox42";
            this.footerTextBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.6D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
            this.footerTextBox2.Style.Color = System.Drawing.Color.DimGray;
            this.footerTextBox2.Style.Font.Name = "Segoe UI";
            this.footerTextBox2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.footerTextBox2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            resources.ApplyResources(this.footerTextBox2, "textBox42");
            // 
            // footerTextBox3
            // 
            this.footerTextBox3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(22.6D), Telerik.Reporting.Drawing.Unit.Cm(0.7D));
            this.footerTextBox3.Name = "textBox17";
            this.footerTextBox3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
            this.footerTextBox3.Style.Color = System.Drawing.Color.DimGray;
            this.footerTextBox3.Style.Font.Name = "Segoe UI";
            this.footerTextBox3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.footerTextBox3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.footerTextBox3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            resources.ApplyResources(this.footerTextBox3, "textBox17");
            // 
            // rTahsilatListesiDetay
            // 
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.detail,
            this.pageFooter,
            this.reportHeader});
            this.Name = "rTahsilatListesiDetay";
            this.PageNumberingStyle = Telerik.Reporting.PageNumberingStyle.ResetNumberingAndCount;
            this.PageSettings.ContinuousPaper = false;
            this.PageSettings.Landscape = true;
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(1D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
            styleRule1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
            styleRule1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
            styleRule2.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.StyleSelector(((System.Type)(typeof(Telerik.Reporting.Table))), "Table")});
            styleRule2.Style.BorderColor.Default = System.Drawing.Color.Black;
            styleRule2.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            styleRule2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            styleRule2.Style.Color = System.Drawing.Color.Black;
            styleRule2.Style.Font.Name = "Tahoma";
            styleRule2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            descendantSelector3.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.Table)),
            new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.ReportItem), "Table.Cell")});
            styleRule3.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            descendantSelector3});
            styleRule3.Style.BorderColor.Default = System.Drawing.Color.Black;
            styleRule3.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            styleRule3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            styleRule3.Style.Font.Name = "Tahoma";
            styleRule3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            descendantSelector4.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.Table)),
            new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.ReportItem), "Group.Title.1")});
            styleRule4.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            descendantSelector4});
            styleRule4.Style.BorderColor.Default = System.Drawing.Color.Black;
            styleRule4.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            styleRule4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            styleRule4.Style.Font.Name = "Tahoma";
            styleRule4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            styleRule4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule1,
            styleRule2,
            styleRule3,
            styleRule4});
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(26.61D);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
