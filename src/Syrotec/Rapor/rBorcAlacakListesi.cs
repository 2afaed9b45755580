/*
 * Produces a listing report in which table1 prints one row for each item of cari, and totalsTable
 * below it shows three fixed summary rows that listele computes from cari by Tip code. A caller
 * fills cari, sets taksitGorunsunMu and, if wanted, lblTarih, then calls listele before rendering.
 * listele also writes the footer label from the current user's details. During rendering, three
 * ItemDataBinding handlers recolour single cells row by row from the BorcBakiye, Alacak and
 * Alacak_1 fields of that row. InitializeComponent sets every layout item, label and style rule
 * once, from the constructor.
 */
using System;

using Telerik.Reporting;

using Telerik.Reporting.Drawing;

using System.Collections.Generic;

using System.Linq;


using TransferLibrary.ServicePolice;

using System.Drawing;

using System.Drawing.Printing;

namespace Syrotec.Rapor
{
/// <summary>

/// Summary description for rBorcAlacakListesi.

/// </summary>

public sealed class rBorcAlacakListesi : Telerik.Reporting.Report

{

    /// <summary>
    /// Instalment fields are cleared in listele unless this is true.
    /// </summary>
    public bool taksitGorunsunMu = false;

    private Telerik.Reporting.DetailSection detail;
    /// <summary>
    /// Has nine columns that add up to 19.58 cm, just inside the 19.6 cm report width.
    /// SetCellContent places cellTextBox2 in column 1 and cellTextBox3 in column 2, and the other
    /// cellTextBoxN go in column N-1.
    /// </summary>
    private Telerik.Reporting.Table table1;
    private Telerik.Reporting.TextBox cellTextBox1;
    private Telerik.Reporting.TextBox cellTextBox4;
    private Telerik.Reporting.TextBox cellTextBox5;
    private Telerik.Reporting.TextBox cellTextBox6;
    private Telerik.Reporting.TextBox cellTextBox7;
    private Telerik.Reporting.TextBox headerTextBox1;
    private Telerik.Reporting.TextBox headerTextBox4;
    private Telerik.Reporting.TextBox headerTextBox5;
    private Telerik.Reporting.TextBox headerTextBox6;
    private Telerik.Reporting.TextBox headerTextBox7;
    private Telerik.Reporting.ObjectDataSource objectDataSource1;
    private Telerik.Reporting.PageFooterSection pageFooter;
    private Telerik.Reporting.TextBox cellTextBox8;
    private Telerik.Reporting.TextBox cellTextBox9;
    private Telerik.Reporting.TextBox headerTextBox8;
    private Telerik.Reporting.TextBox headerTextBox9;
    private Telerik.Reporting.TextBox titleTextBox;
    private Telerik.Reporting.TextBox footerLeftTextBox;
    private Telerik.Reporting.TextBox kgtlabel;
    private Telerik.Reporting.TextBox footerRightTextBox;
    /// <summary>
    /// Public so that a caller can write into the report header. It starts empty and nothing in
    /// this class sets it.
    /// </summary>
    public Telerik.Reporting.TextBox lblTarih;
    private Telerik.Reporting.ReportHeaderSection reportHeader;
    private Telerik.Reporting.TextBox headerTextBox3;
    private Telerik.Reporting.TextBox cellTextBox3;
    /// <summary>
    /// Its DataSource is null, so its twelve cells show only what listele writes. It has three rows
    /// of four columns: column 0 holds a label, and columns 1 to 3 hold the sums of Borc, Alacak
    /// and BorcBakiye.
    /// </summary>
    private Telerik.Reporting.Table totalsTable;
    private Telerik.Reporting.TextBox devirlabel;
    private Telerik.Reporting.TextBox gtakipnolabel;
    private Telerik.Reporting.TextBox sonkdebitlabel1;
    private Telerik.Reporting.TextBox sonkdebitlabel11;
    private Telerik.Reporting.TextBox mttarlabel;
    private Telerik.Reporting.TextBox sonktalepteklifadetlabel2;
    private Telerik.Reporting.TextBox sonktalepteklifadetlabel3;
    private Telerik.Reporting.TextBox sonktalepteklifadetlabel;
    private Telerik.Reporting.TextBox sonkdebitlabel;
    private Telerik.Reporting.TextBox eskidevirlabel;
    private Telerik.Reporting.TextBox eskidevirlabel1;
    private Telerik.Reporting.TextBox eskidevirlabel11;
    private Telerik.Reporting.TextBox cellTextBox2;
    private Telerik.Reporting.TextBox headerTextBox2;

    /// <summary>
    /// Starts empty. With no items, table1 prints only its header row and every total shows 0.
    /// </summary>
    public List<TransferLibrary.ServicePolice.CariHareketlerSurregate> cari = new List<TransferLibrary.ServicePolice.CariHareketlerSurregate>();

    /// <summary>
    /// Data and totals are bound only by listele, not here.
    /// </summary>
    public rBorcAlacakListesi()

    {
        // This must run before listele, which writes into the label items created here.
        this.InitializeComponent();
    }

    /// <summary>
    /// Call after cari and taksitGorunsunMu are set and before rendering; the totals are fixed
    /// at this call and do not follow later list changes.
    /// </summary>
    public void listele()
    {
        // Clearing happens on the shared items themselves, so callers that reuse cari see
        // TaksitAy and TaksitDevir as zero afterwards.
        if (!taksitGorunsunMu)
        {
            // Only properties of the items change inside this loop, so enumerating the list stays
            // valid. Adding or removing items here would throw.
            foreach (var item in cari)
            {
                item.TaksitAy = 0;
                item.TaksitDevir = 0;
            }
        }

        // The table reads cari at render time, so changes made to the list before rendering
        // still show.
        this.objectDataSource1.DataSource = this.cari;

        // Row 0 of totalsTable holds the BD rows. For example, two BD items with Borc 100 and 50
        // make eskidevirlabel show "150".
        devirlabel.Value = StringResolver.Decrypt(-1422754709);
        // Each totals row sums the rows of one Tip code ("BD", "KD", "KT"); a code with no rows
        // sums to 0. The sums are written as strings, so the cell Format may not apply to them.
        eskidevirlabel.Value = cari.Where(g => g.Tip == "BD").Sum(g => g.Borc).ToString();
        eskidevirlabel1.Value = cari.Where(g => g.Tip == "BD").Sum(g => g.Alacak).ToString();
        eskidevirlabel11.Value = cari.Where(g => g.Tip == "BD").Sum(g => g.BorcBakiye).ToString();


        // Row 1 holds the KD rows.
        gtakipnolabel.Value = StringResolver.Decrypt(-1422754702);

        sonkdebitlabel.Value = cari.Where(g => g.Tip == "KD").Sum(g => g.Borc).ToString();
        sonkdebitlabel1.Value = cari.Where(g => g.Tip == "KD").Sum(g => g.Alacak).ToString();
        sonkdebitlabel11.Value = cari.Where(g => g.Tip == "KD").Sum(g => g.BorcBakiye).ToString();

        // Row 2 holds the KT rows.
        mttarlabel.Value = StringResolver.Decrypt(-1422754692);
        sonktalepteklifadetlabel.Value = cari.Where(g => g.Tip == "KT").Sum(g => g.Borc).ToString();
        sonktalepteklifadetlabel2.Value = cari.Where(g => g.Tip == "KT").Sum(g => g.Alacak).ToString();
        sonktalepteklifadetlabel3.Value = cari.Where(g => g.Tip == "KT").Sum(g => g.BorcBakiye).ToString();

        // Throws if tanimlama.KisiselBilgiler is null, so call this only once a user is set.
        kgtlabel.Value = StringResolver.Decrypt(-1422680260) + tanimlama.KisiselBilgiler.PerAdi;




    }


    /// <summary>
    /// Attached to cellTextBox7 (column 6) in InitializeComponent, and raised once for each
    /// rendered row of table1.
    /// </summary>
    private void adilabel_ItemDataBinding(object sender, EventArgs e)
    {

        try
        {
            // The sender is the processing-time TextBox, so colour changes affect only this
            // rendered cell.
            Telerik.Reporting.Processing.TextBox textBox = (Telerik.Reporting.Processing.TextBox)sender;

            Telerik.Reporting.Processing.IDataObject dataObject = textBox.DataObject;

            // Sign of BorcBakiye sets the colour: positive red, negative blue, zero green. A cast
            // failure lands in the empty catch and leaves the default colour.
            if ((Decimal)dataObject["BorcBakiye"] > 0)
            {
                textBox.Style.Color = Color.Red;
            }

            else if ((Decimal)dataObject["BorcBakiye"] < 0)
            {
                textBox.Style.Color = Color.Blue;
            }

            else if ((Decimal)dataObject["BorcBakiye"] == 0)
            {
                textBox.Style.Color = Color.Green;
            }
        }

        catch
        {

        }
    }



    /// <summary>
    /// Attached to cellTextBox8 (column 7). It only ever sets red and never resets the colour, so
    /// rows that are not flagged keep the designed colour.
    /// </summary>
    private void tbformat_ItemDataBinding(object sender, EventArgs e)
    {

        try
        {
            Telerik.Reporting.Processing.TextBox textBox = (Telerik.Reporting.Processing.TextBox)sender;

            Telerik.Reporting.Processing.IDataObject dataObject = textBox.DataObject;
            // Red marks a row whose balance differs from Alacak plus Alacak_1; rows whose TIP
            // contains "#Yd" are never flagged. Example: balance 100, Alacak 60, Alacak_1 30 gives
            // 10, so red. A missing field or a non-decimal value throws, the empty catch swallows
            // it, and the colour stays as designed.
            if ((Decimal)dataObject["BorcBakiye"] - ((Decimal)dataObject["Alacak"] + (Decimal)dataObject["Alacak_1"]) != 0
               && dataObject["TIP"].ToString().IndexOf(@"#Yd") == -1
                )
            {
                textBox.Style.Color = Color.Red;
            }
        }

        catch
        {

        }
        

    }



    /// <summary>
    /// Attached to cellTextBox9 (column 8).
    /// </summary>
    private void textBox6_ItemDataBinding(object sender, EventArgs e)
    {

        try
        {
            Telerik.Reporting.Processing.TextBox textBox = (Telerik.Reporting.Processing.TextBox)sender;

            Telerik.Reporting.Processing.IDataObject dataObject = textBox.DataObject;
            // Same rule as in tbformat_ItemDataBinding but bound to another column; both must
            // change together to keep the two cells in agreement.
            if ((Decimal)dataObject["BorcBakiye"] - ((Decimal)dataObject["Alacak"] + (Decimal)dataObject["Alacak_1"]) != 0
               && dataObject["TIP"].ToString().IndexOf(@"#Yd") == -1
               )
            {
                textBox.Style.Color = Color.Red;
            }
        }

        catch
        {

        }

    }

    /// <summary>
    /// All settings are applied between BeginInit and EndInit. Header cells become the ReportItem
    /// of column groups in the same order as the body columns, so ColumnGroups and SetCellContent
    /// must stay aligned. The null Grouping on tableGroup10 makes table1's body row repeat for each
    /// item of its data.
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
        Telerik.Reporting.TableGroup tableGroup11 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup12 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup13 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup14 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup15 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup16 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup17 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.StyleRule styleRule2 = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.StyleRule styleRule3 = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.DescendantSelector descendantSelector1 = new Telerik.Reporting.Drawing.DescendantSelector();
        Telerik.Reporting.Drawing.StyleRule styleRule4 = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.DescendantSelector descendantSelector2 = new Telerik.Reporting.Drawing.DescendantSelector();
        this.headerTextBox1 = new Telerik.Reporting.TextBox();
        this.headerTextBox3 = new Telerik.Reporting.TextBox();
        this.headerTextBox4 = new Telerik.Reporting.TextBox();
        this.headerTextBox5 = new Telerik.Reporting.TextBox();
        this.headerTextBox6 = new Telerik.Reporting.TextBox();
        this.headerTextBox7 = new Telerik.Reporting.TextBox();
        this.headerTextBox8 = new Telerik.Reporting.TextBox();
        this.headerTextBox9 = new Telerik.Reporting.TextBox();
        this.detail = new Telerik.Reporting.DetailSection();
        this.table1 = new Telerik.Reporting.Table();
        this.cellTextBox1 = new Telerik.Reporting.TextBox();
        this.cellTextBox4 = new Telerik.Reporting.TextBox();
        this.cellTextBox5 = new Telerik.Reporting.TextBox();
        this.cellTextBox6 = new Telerik.Reporting.TextBox();
        this.cellTextBox7 = new Telerik.Reporting.TextBox();
        this.cellTextBox8 = new Telerik.Reporting.TextBox();
        this.cellTextBox9 = new Telerik.Reporting.TextBox();
        this.cellTextBox3 = new Telerik.Reporting.TextBox();
        this.objectDataSource1 = new Telerik.Reporting.ObjectDataSource();
        this.totalsTable = new Telerik.Reporting.Table();
        this.devirlabel = new Telerik.Reporting.TextBox();
        this.gtakipnolabel = new Telerik.Reporting.TextBox();
        this.sonkdebitlabel1 = new Telerik.Reporting.TextBox();
        this.sonkdebitlabel11 = new Telerik.Reporting.TextBox();
        this.mttarlabel = new Telerik.Reporting.TextBox();
        this.sonktalepteklifadetlabel2 = new Telerik.Reporting.TextBox();
        this.sonktalepteklifadetlabel3 = new Telerik.Reporting.TextBox();
        this.sonktalepteklifadetlabel = new Telerik.Reporting.TextBox();
        this.sonkdebitlabel = new Telerik.Reporting.TextBox();
        this.eskidevirlabel = new Telerik.Reporting.TextBox();
        this.eskidevirlabel1 = new Telerik.Reporting.TextBox();
        this.eskidevirlabel11 = new Telerik.Reporting.TextBox();
        this.pageFooter = new Telerik.Reporting.PageFooterSection();
        this.footerLeftTextBox = new Telerik.Reporting.TextBox();
        this.kgtlabel = new Telerik.Reporting.TextBox();
        this.footerRightTextBox = new Telerik.Reporting.TextBox();
        this.titleTextBox = new Telerik.Reporting.TextBox();
        this.lblTarih = new Telerik.Reporting.TextBox();
        this.reportHeader = new Telerik.Reporting.ReportHeaderSection();
        this.headerTextBox2 = new Telerik.Reporting.TextBox();
        this.cellTextBox2 = new Telerik.Reporting.TextBox();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        // 
        // headerTextBox1
        // 
        this.headerTextBox1.Name = StringResolver.Decrypt(-1422680954);
        this.headerTextBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.697D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.headerTextBox1.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerTextBox1.Style.BorderColor.Default = System.Drawing.Color.Coral;
        this.headerTextBox1.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.headerTextBox1.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox1.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        this.headerTextBox1.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox1.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.headerTextBox1.Style.Color = System.Drawing.Color.White;
        this.headerTextBox1.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.headerTextBox1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.headerTextBox1.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerTextBox1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerTextBox1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.headerTextBox1.StyleName = StringResolver.Decrypt(-1422683336);
        this.headerTextBox1.Value = StringResolver.Decrypt(-1422759326);
        // 
        // headerTextBox3
        // 
        this.headerTextBox3.Name = StringResolver.Decrypt(-1422683372);
        this.headerTextBox3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.383D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.headerTextBox3.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerTextBox3.Style.BorderColor.Default = System.Drawing.Color.Coral;
        this.headerTextBox3.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.headerTextBox3.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox3.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        this.headerTextBox3.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox3.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.headerTextBox3.Style.Color = System.Drawing.Color.White;
        this.headerTextBox3.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.headerTextBox3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.headerTextBox3.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerTextBox3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerTextBox3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.headerTextBox3.StyleName = StringResolver.Decrypt(-1422683336);
        this.headerTextBox3.Value = StringResolver.Decrypt(-1422683292);
        // 
        // headerTextBox4
        // 
        this.headerTextBox4.Name = StringResolver.Decrypt(-1422680895);
        this.headerTextBox4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.9D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.headerTextBox4.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerTextBox4.Style.BorderColor.Default = System.Drawing.Color.Coral;
        this.headerTextBox4.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.headerTextBox4.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox4.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox4.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.headerTextBox4.Style.Color = System.Drawing.Color.White;
        this.headerTextBox4.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.headerTextBox4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.headerTextBox4.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerTextBox4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerTextBox4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.headerTextBox4.StyleName = StringResolver.Decrypt(-1422680937);
        this.headerTextBox4.Value = StringResolver.Decrypt(-1422754687);
        // 
        // headerTextBox5
        // 
        this.headerTextBox5.Name = StringResolver.Decrypt(-1422680866);
        this.headerTextBox5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.headerTextBox5.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerTextBox5.Style.BorderColor.Default = System.Drawing.Color.Coral;
        this.headerTextBox5.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.headerTextBox5.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox5.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox5.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox5.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.headerTextBox5.Style.Color = System.Drawing.Color.White;
        this.headerTextBox5.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.headerTextBox5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.headerTextBox5.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerTextBox5.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerTextBox5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.headerTextBox5.StyleName = StringResolver.Decrypt(-1422680937);
        this.headerTextBox5.Value = StringResolver.Decrypt(-1422757686);
        // 
        // headerTextBox6
        // 
        this.headerTextBox6.Name = StringResolver.Decrypt(-1422680769);
        this.headerTextBox6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.headerTextBox6.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerTextBox6.Style.BorderColor.Default = System.Drawing.Color.Coral;
        this.headerTextBox6.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.headerTextBox6.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox6.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox6.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox6.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.headerTextBox6.Style.Color = System.Drawing.Color.White;
        this.headerTextBox6.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.headerTextBox6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.headerTextBox6.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerTextBox6.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerTextBox6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.headerTextBox6.StyleName = StringResolver.Decrypt(-1422680937);
        this.headerTextBox6.Value = StringResolver.Decrypt(-1422757673);
        // 
        // headerTextBox7
        // 
        this.headerTextBox7.Name = StringResolver.Decrypt(-1422680748);
        this.headerTextBox7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.headerTextBox7.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerTextBox7.Style.BorderColor.Default = System.Drawing.Color.Coral;
        this.headerTextBox7.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.headerTextBox7.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox7.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox7.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox7.Style.Color = System.Drawing.Color.White;
        this.headerTextBox7.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.headerTextBox7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.headerTextBox7.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerTextBox7.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerTextBox7.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.headerTextBox7.StyleName = StringResolver.Decrypt(-1422680937);
        this.headerTextBox7.Value = StringResolver.Decrypt(-1422756134);
        // 
        // headerTextBox8
        // 
        this.headerTextBox8.Name = StringResolver.Decrypt(-1422683275);
        this.headerTextBox8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.headerTextBox8.Style.BackgroundColor = System.Drawing.Color.White;
        this.headerTextBox8.Style.BorderColor.Default = System.Drawing.Color.Coral;
        this.headerTextBox8.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.headerTextBox8.Style.Color = System.Drawing.Color.Black;
        this.headerTextBox8.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.headerTextBox8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.headerTextBox8.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerTextBox8.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.headerTextBox8.StyleName = StringResolver.Decrypt(-1422680937);
        this.headerTextBox8.Value = StringResolver.Decrypt(-1422704004);
        // 
        // headerTextBox9
        // 
        this.headerTextBox9.Name = StringResolver.Decrypt(-1422683323);
        this.headerTextBox9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.headerTextBox9.Style.BackgroundColor = System.Drawing.Color.White;
        this.headerTextBox9.Style.BorderColor.Default = System.Drawing.Color.Coral;
        this.headerTextBox9.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.headerTextBox9.Style.Color = System.Drawing.Color.Black;
        this.headerTextBox9.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.headerTextBox9.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.headerTextBox9.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerTextBox9.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.headerTextBox9.StyleName = StringResolver.Decrypt(-1422680937);
        this.headerTextBox9.Value = StringResolver.Decrypt(-1422683307);
        // 
        // detail
        // 
        this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(3D);
        this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.table1,
        this.totalsTable});
        this.detail.Name = StringResolver.Decrypt(-1422680820);
        // 
        // table1
        // 
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.697D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.383D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.9D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.8D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.8D)));
        this.table1.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
        this.table1.Body.SetCellContent(0, 0, this.cellTextBox1);
        this.table1.Body.SetCellContent(0, 3, this.cellTextBox4);
        this.table1.Body.SetCellContent(0, 4, this.cellTextBox5);
        this.table1.Body.SetCellContent(0, 5, this.cellTextBox6);
        this.table1.Body.SetCellContent(0, 6, this.cellTextBox7);
        this.table1.Body.SetCellContent(0, 7, this.cellTextBox8);
        this.table1.Body.SetCellContent(0, 8, this.cellTextBox9);
        this.table1.Body.SetCellContent(0, 2, this.cellTextBox3);
        this.table1.Body.SetCellContent(0, 1, this.cellTextBox2);
        tableGroup1.ReportItem = this.headerTextBox1;
        tableGroup2.Name = StringResolver.Decrypt(-1422683226);
        tableGroup2.ReportItem = this.headerTextBox2;
        tableGroup3.Name = StringResolver.Decrypt(-1422683211);
        tableGroup3.ReportItem = this.headerTextBox3;
        tableGroup4.ReportItem = this.headerTextBox4;
        tableGroup5.ReportItem = this.headerTextBox5;
        tableGroup6.ReportItem = this.headerTextBox6;
        tableGroup7.ReportItem = this.headerTextBox7;
        tableGroup8.Name = StringResolver.Decrypt(-1422683264);
        tableGroup8.ReportItem = this.headerTextBox8;
        tableGroup9.Name = StringResolver.Decrypt(-1422683252);
        tableGroup9.ReportItem = this.headerTextBox9;
        this.table1.ColumnGroups.Add(tableGroup1);
        this.table1.ColumnGroups.Add(tableGroup2);
        this.table1.ColumnGroups.Add(tableGroup3);
        this.table1.ColumnGroups.Add(tableGroup4);
        this.table1.ColumnGroups.Add(tableGroup5);
        this.table1.ColumnGroups.Add(tableGroup6);
        this.table1.ColumnGroups.Add(tableGroup7);
        this.table1.ColumnGroups.Add(tableGroup8);
        this.table1.ColumnGroups.Add(tableGroup9);
        this.table1.DataSource = this.objectDataSource1;
        this.table1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.cellTextBox1,
        this.cellTextBox3,
        this.cellTextBox4,
        this.cellTextBox5,
        this.cellTextBox6,
        this.cellTextBox7,
        this.cellTextBox8,
        this.cellTextBox9,
        this.headerTextBox1,
        this.headerTextBox3,
        this.headerTextBox4,
        this.headerTextBox5,
        this.headerTextBox6,
        this.headerTextBox7,
        this.headerTextBox8,
        this.headerTextBox9,
        this.headerTextBox2,
        this.cellTextBox2});
        this.table1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
        this.table1.Name = StringResolver.Decrypt(-1422680733);
        tableGroup10.Groupings.Add(new Telerik.Reporting.Grouping(null));
        tableGroup10.Name = StringResolver.Decrypt(-1422680722);
        this.table1.RowGroups.Add(tableGroup10);
        this.table1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19.58D), Telerik.Reporting.Drawing.Unit.Cm(1.106D));
        this.table1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.table1.StyleName = StringResolver.Decrypt(-1422680707);
        // 
        // cellTextBox1
        // 
        this.cellTextBox1.Name = StringResolver.Decrypt(-1422680683);
        this.cellTextBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.697D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.cellTextBox1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.cellTextBox1.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.cellTextBox1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.cellTextBox1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.cellTextBox1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.cellTextBox1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.cellTextBox1.StyleName = StringResolver.Decrypt(-1422680667);
        this.cellTextBox1.TextWrap = false;
        this.cellTextBox1.Value = StringResolver.Decrypt(-1422683237);
        // 
        // cellTextBox4
        // 
        this.cellTextBox4.Name = StringResolver.Decrypt(-1422680582);
        this.cellTextBox4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.9D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.cellTextBox4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.cellTextBox4.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.cellTextBox4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.cellTextBox4.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.cellTextBox4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.cellTextBox4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.cellTextBox4.StyleName = StringResolver.Decrypt(-1422680667);
        this.cellTextBox4.Value = StringResolver.Decrypt(-1422683147);
        // 
        // cellTextBox5
        // 
        this.cellTextBox5.Format = StringResolver.Decrypt(-1422764186);
        this.cellTextBox5.Name = StringResolver.Decrypt(-1422683613);
        this.cellTextBox5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.cellTextBox5.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.cellTextBox5.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.cellTextBox5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.cellTextBox5.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.cellTextBox5.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.cellTextBox5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.cellTextBox5.StyleName = StringResolver.Decrypt(-1422680667);
        this.cellTextBox5.Value = StringResolver.Decrypt(-1422683192);
        // 
        // cellTextBox6
        // 
        this.cellTextBox6.Format = StringResolver.Decrypt(-1422764186);
        this.cellTextBox6.Name = StringResolver.Decrypt(-1422683172);
        this.cellTextBox6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.cellTextBox6.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.cellTextBox6.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.cellTextBox6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.cellTextBox6.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.cellTextBox6.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.cellTextBox6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.cellTextBox6.StyleName = StringResolver.Decrypt(-1422680667);
        this.cellTextBox6.Value = StringResolver.Decrypt(-1422684115);
        // 
        // cellTextBox7
        // 
        this.cellTextBox7.Format = StringResolver.Decrypt(-1422764186);
        this.cellTextBox7.Name = StringResolver.Decrypt(-1422684157);
        this.cellTextBox7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.cellTextBox7.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.cellTextBox7.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.cellTextBox7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.cellTextBox7.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.cellTextBox7.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.cellTextBox7.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.cellTextBox7.StyleName = StringResolver.Decrypt(-1422680667);
        this.cellTextBox7.Value = StringResolver.Decrypt(-1422684141);
        this.cellTextBox7.ItemDataBinding += new System.EventHandler(this.adilabel_ItemDataBinding);
        // 
        // cellTextBox8
        // 
        this.cellTextBox8.Format = StringResolver.Decrypt(-1422764186);
        this.cellTextBox8.Name = StringResolver.Decrypt(-1422684055);
        this.cellTextBox8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.cellTextBox8.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.cellTextBox8.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.cellTextBox8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.cellTextBox8.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.cellTextBox8.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.cellTextBox8.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.cellTextBox8.StyleName = StringResolver.Decrypt(-1422680667);
        this.cellTextBox8.Value = StringResolver.Decrypt(-1422684039);
        this.cellTextBox8.ItemDataBinding += new System.EventHandler(this.tbformat_ItemDataBinding);
        // 
        // cellTextBox9
        // 
        this.cellTextBox9.Format = StringResolver.Decrypt(-1422764186);
        this.cellTextBox9.Name = StringResolver.Decrypt(-1422684079);
        this.cellTextBox9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.cellTextBox9.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.cellTextBox9.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.cellTextBox9.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.cellTextBox9.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.cellTextBox9.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.cellTextBox9.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.cellTextBox9.StyleName = StringResolver.Decrypt(-1422680667);
        this.cellTextBox9.Value = StringResolver.Decrypt(-1422683999);
        this.cellTextBox9.ItemDataBinding += new System.EventHandler(this.textBox6_ItemDataBinding);
        // 
        // cellTextBox3
        // 
        this.cellTextBox3.Name = StringResolver.Decrypt(-1422683974);
        this.cellTextBox3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.383D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.cellTextBox3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.cellTextBox3.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.cellTextBox3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.cellTextBox3.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.cellTextBox3.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.cellTextBox3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.cellTextBox3.StyleName = StringResolver.Decrypt(-1422680667);
        this.cellTextBox3.TextWrap = false;
        this.cellTextBox3.Value = StringResolver.Decrypt(-1422684022);
        // 
        // objectDataSource1
        // 
        this.objectDataSource1.DataMember = StringResolver.Decrypt(-1422683639);
        this.objectDataSource1.Name = StringResolver.Decrypt(-1422683628);
        // 
        // totalsTable
        // 
        this.totalsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.889D)));
        this.totalsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.984D)));
        this.totalsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.958D)));
        this.totalsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.011D)));
        this.totalsTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.55D)));
        this.totalsTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.55D)));
        this.totalsTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.55D)));
        this.totalsTable.Body.SetCellContent(0, 0, this.devirlabel);
        this.totalsTable.Body.SetCellContent(1, 0, this.gtakipnolabel);
        this.totalsTable.Body.SetCellContent(1, 2, this.sonkdebitlabel1);
        this.totalsTable.Body.SetCellContent(1, 3, this.sonkdebitlabel11);
        this.totalsTable.Body.SetCellContent(2, 0, this.mttarlabel);
        this.totalsTable.Body.SetCellContent(2, 2, this.sonktalepteklifadetlabel2);
        this.totalsTable.Body.SetCellContent(2, 3, this.sonktalepteklifadetlabel3);
        this.totalsTable.Body.SetCellContent(2, 1, this.sonktalepteklifadetlabel);
        this.totalsTable.Body.SetCellContent(1, 1, this.sonkdebitlabel);
        this.totalsTable.Body.SetCellContent(0, 1, this.eskidevirlabel);
        this.totalsTable.Body.SetCellContent(0, 2, this.eskidevirlabel1);
        this.totalsTable.Body.SetCellContent(0, 3, this.eskidevirlabel11);
        tableGroup11.Name = StringResolver.Decrypt(-1422683252);
        tableGroup12.Name = StringResolver.Decrypt(-1422683927);
        tableGroup13.Name = StringResolver.Decrypt(-1422683912);
        tableGroup14.Name = StringResolver.Decrypt(-1422683958);
        this.totalsTable.ColumnGroups.Add(tableGroup11);
        this.totalsTable.ColumnGroups.Add(tableGroup12);
        this.totalsTable.ColumnGroups.Add(tableGroup13);
        this.totalsTable.ColumnGroups.Add(tableGroup14);
        this.totalsTable.DataSource = null;
        this.totalsTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.devirlabel,
        this.eskidevirlabel,
        this.eskidevirlabel1,
        this.eskidevirlabel11,
        this.gtakipnolabel,
        this.sonkdebitlabel,
        this.sonkdebitlabel1,
        this.sonkdebitlabel11,
        this.mttarlabel,
        this.sonktalepteklifadetlabel,
        this.sonktalepteklifadetlabel2,
        this.sonktalepteklifadetlabel3});
        this.totalsTable.KeepTogether = false;
        this.totalsTable.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.1D), Telerik.Reporting.Drawing.Unit.Cm(1.2D));
        this.totalsTable.Name = StringResolver.Decrypt(-1422683940);
        tableGroup15.Groupings.Add(new Telerik.Reporting.Grouping(null));
        tableGroup15.Name = StringResolver.Decrypt(-1422683861);
        tableGroup16.Name = StringResolver.Decrypt(-1422683211);
        tableGroup17.Name = StringResolver.Decrypt(-1422683904);
        this.totalsTable.RowGroups.Add(tableGroup15);
        this.totalsTable.RowGroups.Add(tableGroup16);
        this.totalsTable.RowGroups.Add(tableGroup17);
        this.totalsTable.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.841D), Telerik.Reporting.Drawing.Unit.Cm(1.65D));
        // 
        // devirlabel
        // 
        this.devirlabel.Name = StringResolver.Decrypt(-1422683889);
        this.devirlabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.889D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.devirlabel.Style.BorderColor.Top = System.Drawing.Color.DimGray;
        this.devirlabel.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.devirlabel.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.devirlabel.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.devirlabel.Style.Font.Bold = false;
        this.devirlabel.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.devirlabel.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.devirlabel.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.devirlabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.devirlabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.devirlabel.StyleName = "";
        // 
        // gtakipnolabel
        // 
        this.gtakipnolabel.Name = StringResolver.Decrypt(-1422683873);
        this.gtakipnolabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.889D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.gtakipnolabel.Style.BorderColor.Top = System.Drawing.Color.DimGray;
        this.gtakipnolabel.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.gtakipnolabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.gtakipnolabel.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.gtakipnolabel.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.gtakipnolabel.Style.Font.Bold = false;
        this.gtakipnolabel.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.gtakipnolabel.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.gtakipnolabel.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.gtakipnolabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.gtakipnolabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.gtakipnolabel.StyleName = "";
        // 
        // sonkdebitlabel1
        // 
        this.sonkdebitlabel1.Name = StringResolver.Decrypt(-1422683793);
        this.sonkdebitlabel1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.958D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.sonkdebitlabel1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.sonkdebitlabel1.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.sonkdebitlabel1.Style.Color = System.Drawing.Color.Red;
        this.sonkdebitlabel1.Style.Font.Bold = false;
        this.sonkdebitlabel1.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.sonkdebitlabel1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.sonkdebitlabel1.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.sonkdebitlabel1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.sonkdebitlabel1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.sonkdebitlabel1.StyleName = "";
        // 
        // sonkdebitlabel11
        // 
        this.sonkdebitlabel11.Name = StringResolver.Decrypt(-1422683777);
        this.sonkdebitlabel11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.01D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.sonkdebitlabel11.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.sonkdebitlabel11.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.sonkdebitlabel11.Style.Color = System.Drawing.Color.Red;
        this.sonkdebitlabel11.Style.Font.Bold = false;
        this.sonkdebitlabel11.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.sonkdebitlabel11.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.sonkdebitlabel11.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.sonkdebitlabel11.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.sonkdebitlabel11.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.sonkdebitlabel11.StyleName = "";
        // 
        // mttarlabel
        // 
        this.mttarlabel.Name = StringResolver.Decrypt(-1422683825);
        this.mttarlabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.889D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.mttarlabel.Style.BorderColor.Top = System.Drawing.Color.DimGray;
        this.mttarlabel.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.mttarlabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.mttarlabel.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.mttarlabel.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.mttarlabel.Style.Font.Bold = false;
        this.mttarlabel.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.mttarlabel.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.mttarlabel.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.mttarlabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.mttarlabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.mttarlabel.StyleName = "";
        // 
        // sonktalepteklifadetlabel2
        // 
        this.sonktalepteklifadetlabel2.Name = StringResolver.Decrypt(-1422683809);
        this.sonktalepteklifadetlabel2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.958D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.sonktalepteklifadetlabel2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.sonktalepteklifadetlabel2.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.sonktalepteklifadetlabel2.Style.Color = System.Drawing.Color.Red;
        this.sonktalepteklifadetlabel2.Style.Font.Bold = false;
        this.sonktalepteklifadetlabel2.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.sonktalepteklifadetlabel2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.sonktalepteklifadetlabel2.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.sonktalepteklifadetlabel2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.sonktalepteklifadetlabel2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.sonktalepteklifadetlabel2.StyleName = "";
        // 
        // sonktalepteklifadetlabel3
        // 
        this.sonktalepteklifadetlabel3.Name = StringResolver.Decrypt(-1422683729);
        this.sonktalepteklifadetlabel3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.01D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.sonktalepteklifadetlabel3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.sonktalepteklifadetlabel3.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.sonktalepteklifadetlabel3.Style.Color = System.Drawing.Color.Red;
        this.sonktalepteklifadetlabel3.Style.Font.Bold = false;
        this.sonktalepteklifadetlabel3.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.sonktalepteklifadetlabel3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.sonktalepteklifadetlabel3.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.sonktalepteklifadetlabel3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.sonktalepteklifadetlabel3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.sonktalepteklifadetlabel3.StyleName = "";
        // 
        // sonktalepteklifadetlabel
        // 
        this.sonktalepteklifadetlabel.Name = StringResolver.Decrypt(-1422683713);
        this.sonktalepteklifadetlabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.984D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.sonktalepteklifadetlabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.sonktalepteklifadetlabel.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.sonktalepteklifadetlabel.Style.Color = System.Drawing.Color.Red;
        this.sonktalepteklifadetlabel.Style.Font.Bold = false;
        this.sonktalepteklifadetlabel.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.sonktalepteklifadetlabel.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.sonktalepteklifadetlabel.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.sonktalepteklifadetlabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.sonktalepteklifadetlabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.sonktalepteklifadetlabel.StyleName = "";
        // 
        // sonkdebitlabel
        // 
        this.sonkdebitlabel.Name = StringResolver.Decrypt(-1422683763);
        this.sonkdebitlabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.984D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.sonkdebitlabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.sonkdebitlabel.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.sonkdebitlabel.Style.Color = System.Drawing.Color.Red;
        this.sonkdebitlabel.Style.Font.Bold = false;
        this.sonkdebitlabel.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.sonkdebitlabel.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.sonkdebitlabel.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.sonkdebitlabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.sonkdebitlabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.sonkdebitlabel.StyleName = "";
        // 
        // eskidevirlabel
        // 
        this.eskidevirlabel.Format = StringResolver.Decrypt(-1422764186);
        this.eskidevirlabel.Name = StringResolver.Decrypt(-1422683749);
        this.eskidevirlabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.984D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.eskidevirlabel.Style.BorderColor.Top = System.Drawing.Color.DimGray;
        this.eskidevirlabel.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.eskidevirlabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.eskidevirlabel.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.eskidevirlabel.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.eskidevirlabel.Style.Color = System.Drawing.Color.Red;
        this.eskidevirlabel.Style.Font.Bold = false;
        this.eskidevirlabel.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.eskidevirlabel.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.eskidevirlabel.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.eskidevirlabel.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.eskidevirlabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.eskidevirlabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.eskidevirlabel.StyleName = StringResolver.Decrypt(-1422680667);
        this.eskidevirlabel.Value = "";
        // 
        // eskidevirlabel1
        // 
        this.eskidevirlabel1.Format = StringResolver.Decrypt(-1422764186);
        this.eskidevirlabel1.Name = StringResolver.Decrypt(-1422683674);
        this.eskidevirlabel1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.958D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.eskidevirlabel1.Style.BorderColor.Top = System.Drawing.Color.DimGray;
        this.eskidevirlabel1.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.eskidevirlabel1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.eskidevirlabel1.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.eskidevirlabel1.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.eskidevirlabel1.Style.Color = System.Drawing.Color.Red;
        this.eskidevirlabel1.Style.Font.Bold = false;
        this.eskidevirlabel1.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.eskidevirlabel1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.eskidevirlabel1.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.eskidevirlabel1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.eskidevirlabel1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.eskidevirlabel1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.eskidevirlabel1.StyleName = StringResolver.Decrypt(-1422680667);
        this.eskidevirlabel1.Value = "";
        // 
        // eskidevirlabel11
        // 
        this.eskidevirlabel11.Format = StringResolver.Decrypt(-1422764186);
        this.eskidevirlabel11.Name = StringResolver.Decrypt(-1422683657);
        this.eskidevirlabel11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.01D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.eskidevirlabel11.Style.BorderColor.Top = System.Drawing.Color.DimGray;
        this.eskidevirlabel11.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.eskidevirlabel11.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.eskidevirlabel11.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.eskidevirlabel11.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.eskidevirlabel11.Style.Color = System.Drawing.Color.Red;
        this.eskidevirlabel11.Style.Font.Bold = false;
        this.eskidevirlabel11.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.eskidevirlabel11.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.eskidevirlabel11.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.eskidevirlabel11.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.eskidevirlabel11.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.eskidevirlabel11.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.eskidevirlabel11.StyleName = StringResolver.Decrypt(-1422680667);
        this.eskidevirlabel11.Value = "";
        // 
        // pageFooter
        // 
        this.pageFooter.Height = Telerik.Reporting.Drawing.Unit.Cm(1.1D);
        this.pageFooter.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.footerLeftTextBox,
        this.kgtlabel,
        this.footerRightTextBox});
        this.pageFooter.Name = StringResolver.Decrypt(-1422683413);
        // 
        // footerLeftTextBox
        // 
        this.footerLeftTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.footerLeftTextBox.Name = StringResolver.Decrypt(-1422683708);
        this.footerLeftTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.3D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
        this.footerLeftTextBox.Style.Color = System.Drawing.Color.DimGray;
        this.footerLeftTextBox.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.footerLeftTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.footerLeftTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.footerLeftTextBox.Value = StringResolver.Decrypt(-1422683690);
        // 
        // kgtlabel
        // 
        this.kgtlabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(2.3D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.kgtlabel.Name = StringResolver.Decrypt(-1422682580);
        this.kgtlabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.6D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
        this.kgtlabel.Style.Color = System.Drawing.Color.DimGray;
        this.kgtlabel.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.kgtlabel.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.kgtlabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.kgtlabel.Value = "";
        // 
        // footerRightTextBox
        // 
        this.footerRightTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.476D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.footerRightTextBox.Name = StringResolver.Decrypt(-1422682564);
        this.footerRightTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
        this.footerRightTextBox.Style.Color = System.Drawing.Color.DimGray;
        this.footerRightTextBox.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.footerRightTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.footerRightTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.footerRightTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.footerRightTextBox.Value = StringResolver.Decrypt(-1422682612);
        // 
        // titleTextBox
        // 
        this.titleTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
        this.titleTextBox.Name = StringResolver.Decrypt(-1422682522);
        this.titleTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(5.039D), Telerik.Reporting.Drawing.Unit.Inch(0.512D));
        this.titleTextBox.Style.BorderColor.Bottom = System.Drawing.Color.DimGray;
        this.titleTextBox.Style.BorderColor.Default = System.Drawing.Color.Black;
        this.titleTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.titleTextBox.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.titleTextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.titleTextBox.Style.Color = System.Drawing.Color.DimGray;
        this.titleTextBox.Style.Font.Name = StringResolver.Decrypt(-1422770277);
        this.titleTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(26D);
        this.titleTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.titleTextBox.Value = StringResolver.Decrypt(-1422682505);
        // 
        // lblTarih
        // 
        this.lblTarih.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.lblTarih.Name = StringResolver.Decrypt(-1422749594);
        this.lblTarih.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.5D), Telerik.Reporting.Drawing.Unit.Cm(0.75D));
        this.lblTarih.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(0, 109, 192);
        this.lblTarih.Style.BorderColor.Default = System.Drawing.Color.FromArgb(0, 109, 192);
        this.lblTarih.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.lblTarih.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.lblTarih.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.lblTarih.Style.Color = System.Drawing.Color.FromArgb(0, 109, 192);
        this.lblTarih.Style.Font.Bold = false;
        this.lblTarih.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.lblTarih.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
        this.lblTarih.Style.LineColor = System.Drawing.Color.FromArgb(0, 109, 192);
        this.lblTarih.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.lblTarih.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        this.lblTarih.TextWrap = false;
        this.lblTarih.Value = "";
        // 
        // reportHeader
        // 
        this.reportHeader.Height = Telerik.Reporting.Drawing.Unit.Cm(1.6D);
        this.reportHeader.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.titleTextBox,
        this.lblTarih});
        this.reportHeader.Name = StringResolver.Decrypt(-1422682543);
        // 
        // headerTextBox2
        // 
        this.headerTextBox2.Name = StringResolver.Decrypt(-1422682454);
        this.headerTextBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.headerTextBox2.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.headerTextBox2.Style.BorderColor.Default = System.Drawing.Color.Coral;
        this.headerTextBox2.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.headerTextBox2.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox2.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        this.headerTextBox2.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox2.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.headerTextBox2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        this.headerTextBox2.Style.Color = System.Drawing.Color.White;
        this.headerTextBox2.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.headerTextBox2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.headerTextBox2.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.headerTextBox2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.headerTextBox2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.headerTextBox2.StyleName = StringResolver.Decrypt(-1422683336);
        this.headerTextBox2.Value = StringResolver.Decrypt(-1422743005);
        // 
        // cellTextBox2
        // 
        this.cellTextBox2.Name = StringResolver.Decrypt(-1422682438);
        this.cellTextBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
        this.cellTextBox2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.cellTextBox2.Style.Font.Name = StringResolver.Decrypt(-1422770294);
        this.cellTextBox2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.cellTextBox2.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.cellTextBox2.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.cellTextBox2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.cellTextBox2.StyleName = StringResolver.Decrypt(-1422680667);
        this.cellTextBox2.TextWrap = false;
        this.cellTextBox2.Value = StringResolver.Decrypt(-1422682486);
        // 
        // rBorcAlacakListesi
        // 
        this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
        this.detail,
        this.pageFooter,
        this.reportHeader});
        this.Name = StringResolver.Decrypt(-1422682468);
        this.PageSettings.ContinuousPaper = false;
        this.PageSettings.Landscape = false;
        this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Cm(1.5D), Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(1D));
        this.PageSettings.PaperKind = PaperKind.A4;
        styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
        new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
        styleRule1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
        styleRule1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
        styleRule2.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.Table), StringResolver.Decrypt(-1422680707))});
        styleRule2.Style.BorderColor.Default = System.Drawing.Color.Black;
        styleRule2.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        styleRule2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        styleRule2.Style.Color = System.Drawing.Color.Black;
        styleRule2.Style.Font.Name = StringResolver.Decrypt(-1422754451);
        styleRule2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        descendantSelector1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.Table)),
        new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.ReportItem), StringResolver.Decrypt(-1422680667))});
        styleRule3.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        descendantSelector1});
        styleRule3.Style.BorderColor.Default = System.Drawing.Color.Black;
        styleRule3.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        styleRule3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        styleRule3.Style.Font.Name = StringResolver.Decrypt(-1422754451);
        styleRule3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        descendantSelector2.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.Table)),
        new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.ReportItem), StringResolver.Decrypt(-1422680937))});
        styleRule4.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
        descendantSelector2});
        styleRule4.Style.BorderColor.Default = System.Drawing.Color.Black;
        styleRule4.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
        styleRule4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
        styleRule4.Style.Font.Name = StringResolver.Decrypt(-1422754451);
        styleRule4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
        styleRule4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
        styleRule1,
        styleRule2,
        styleRule3,
        styleRule4});
        this.Width = Telerik.Reporting.Drawing.Unit.Cm(19.6D);
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }

}
}
