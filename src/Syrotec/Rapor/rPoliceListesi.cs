/*
 * Builds and fills a landscape A4 policy list report: a 16-column table bound to daso_police_list,
 * a totals table of three account rows beside a count label, a report header and a page footer.
 * Callers set the public fields (police, havuz, bTarih) and then call PoliceListesi, which picks
 * one list by its Liste flag, binds it and writes the totals, count, heading and footer text.
 * While the report renders, table1_ItemDataBinding runs once per detail row and sets that row's
 * check image from a boolean field of the bound item. InitializeComponent only builds the layout
 * and styles.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Principal;
using System.Globalization;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using TransferLibrary.ServicePolice;
using TransferLibrary.ServiceMusteri;

namespace Syrotec.Rapor
{
/// <summary>
/// Has two input lists with the same element type; each call of PoliceListesi reads only one of
/// them, chosen by its Liste argument.
/// </summary>
public sealed class rPoliceListesi : Telerik.Reporting.Report
{
    /// <summary>
    /// Used only when Liste is false. True orders by Hesap alone; false also orders by TanzimTarihi
    /// within each Hesap.
    /// </summary>
    public bool bTarih;
    /// <summary>
    /// Bound in the order given and totalled when Liste is true; it is used without a null check,
    /// so it must not be null.
    /// </summary>
    public List<TransferLibrary.ServicePolice.PoliceSurrogate> police = new List<TransferLibrary.ServicePolice.PoliceSurrogate>();
    /// <summary>
    /// Bound and totalled when Liste is false; the ordered list handed to the data source is a new
    /// list, so havuz keeps its own order.
    /// </summary>
    public List<TransferLibrary.ServicePolice.PoliceSurrogate> havuz = new List<TransferLibrary.ServicePolice.PoliceSurrogate>();
    public string StatusText = string.Empty;

    private Telerik.Reporting.DetailSection detail;
    private Telerik.Reporting.Table table1;
    private Telerik.Reporting.TextBox columnValue0;
    private Telerik.Reporting.TextBox columnValue2;
    private Telerik.Reporting.TextBox columnValue3;
    private Telerik.Reporting.TextBox columnValue4;
    private Telerik.Reporting.TextBox columnValue5;
    private Telerik.Reporting.TextBox columnValue6;
    private Telerik.Reporting.TextBox columnValue7;
    private Telerik.Reporting.TextBox columnValue8;
    private Telerik.Reporting.TextBox columnValue9;
    private Telerik.Reporting.TextBox columnValue10;
    private Telerik.Reporting.TextBox columnValue11;
    private Telerik.Reporting.TextBox columnValue12;
    private Telerik.Reporting.TextBox columnValue13;
    private Telerik.Reporting.TextBox columnHeader0;
    private Telerik.Reporting.TextBox columnHeader2;
    private Telerik.Reporting.TextBox columnHeader3;
    private Telerik.Reporting.TextBox columnHeader4;
    private Telerik.Reporting.TextBox columnHeader5;
    private Telerik.Reporting.TextBox columnHeader6;
    private Telerik.Reporting.TextBox columnHeader7;
    private Telerik.Reporting.TextBox columnHeader8;
    private Telerik.Reporting.TextBox columnHeader9;
    private Telerik.Reporting.TextBox columnHeader10;
    private Telerik.Reporting.TextBox columnHeader11;
    private Telerik.Reporting.TextBox columnHeader12;
    private Telerik.Reporting.TextBox columnHeader13;
    /// <summary>
    /// Its DataSource is replaced on each PoliceListesi call, so calling again on the same instance
    /// rebinds the table to the newly chosen list.
    /// </summary>
    private Telerik.Reporting.ObjectDataSource daso_police_list;
    private Telerik.Reporting.PageFooterSection pageFooter;
    private Telerik.Reporting.TextBox lblaciklama;
    /// <summary>
    /// Public so callers can set the header date; PoliceListesi never writes to it.
    /// </summary>
    public Telerik.Reporting.TextBox lblTarih;
    public Telerik.Reporting.TextBox DetailCaption;
    private Telerik.Reporting.ReportHeaderSection reportHeader;
    private Telerik.Reporting.TextBox footerLeftTextBox;
    private Telerik.Reporting.TextBox lblPerAdi;
    private Telerik.Reporting.TextBox footerRightTextBox;
    /// <summary>
    /// Three body rows of five cells: column 0 holds the account key or summary caption and columns
    /// 1 to 4 hold sums. Its DataSource is null, so each cell prints its single assigned value
    /// once.
    /// </summary>
    private Telerik.Reporting.Table totalsTable;
    private Telerik.Reporting.TextBox istoplamlist1;
    private Telerik.Reporting.TextBox istoplamlist2;
    private Telerik.Reporting.TextBox istoplamlist3;
    private Telerik.Reporting.TextBox istoplamlist;
    private Telerik.Reporting.TextBox toplamlist5;
    private Telerik.Reporting.TextBox istoplamlist6;
    private Telerik.Reporting.TextBox istoplamlist7;
    private Telerik.Reporting.TextBox istoplamlist8;
    private Telerik.Reporting.TextBox toplamlist10;
    private Telerik.Reporting.TextBox istoplamlist11;
    private Telerik.Reporting.TextBox istoplamlist12;
    private Telerik.Reporting.TextBox istoplamlist13;
    /// <summary>
    /// Sits in table1 column 15; its image is chosen per row in table1_ItemDataBinding rather than
    /// from a bound value.
    /// </summary>
    private Telerik.Reporting.PictureBox checkPictureBox;
    private Telerik.Reporting.TextBox columnHeader14;
    private Telerik.Reporting.TextBox columnHeader15;
    private Telerik.Reporting.TextBox toplamlist4;
    private Telerik.Reporting.TextBox toplamlist9;
    private Telerik.Reporting.TextBox toplamlist14;
    private Telerik.Reporting.TextBox lblkisi;
    private Telerik.Reporting.TextBox columnValue1;
    private Telerik.Reporting.TextBox columnHeader1;
    private Telerik.Reporting.TextBox lblAciklamass;

    /// <summary>
    /// Builds the layout only; no list is bound until PoliceListesi runs.
    /// </summary>
    public rPoliceListesi()
    {
        //
        // Required for telerik Reporting designer support
        //
        InitializeComponent();
    }
    /// <summary>
    /// Fills the report before it is rendered. Liste binds police in the order given; otherwise
    /// havuz is bound ordered by account. liste_ozet writes one overall total row
    /// instead of up to three per-account rows. Set police, havuz and bTarih
    /// before calling this.
    /// </summary>
    public void PoliceListesi(bool Liste, bool liste_ozet)
    {
        // Both branches end at the same footer assignment; the data source, heading, count and
        // totals all come from police when Liste is true and from havuz otherwise.
        if (Liste)
        {
            // The heading text differs between the two modes.
            lblaciklama.Value = StringResolver.jur(-1422768382);
            daso_police_list.DataSource = police;
            // The count is the number of policies in the bound list, followed by a fixed suffix;
            // for example 12 policies give "12" plus that suffix.
            lblkisi.Value = police.Count.ToString() + StringResolver.jur(-1422686670);
            if (liste_ozet)
            {
                istoplamlist.Value = StringResolver.jur(-1422754709);
                // Each sum is rendered with ToString() under the current thread culture; the
                // Format set on the text box in InitializeComponent decides how it is finally
                // shown.
                istoplamlist1.Value = police.Sum(p => p.OdenecekPrim).ToString();
                istoplamlist2.Value = police.Sum(p => p.OdenenPrim).ToString();
                istoplamlist3.Value = police.Sum(p => p.KomisyonTutari).ToString();
                toplamlist4.Value = police.Sum(p => p.VekaletTutari).ToString();
            }
            else
            {
                // Counts groups already handled, so it picks which of the three total rows the
                // current account fills.
                int i = 0;
                // GroupBy keeps groups in the order each Hesap first appears in police, so the
                // first three accounts met in the list fill the three total rows; a fourth or
                // later account is counted in lblkisi but gets no total row.
                foreach (var item in police.GroupBy(p => p.Hesap).ToList())
                {
                    // Each branch writes one row of totalsTable: index 0 uses row 0, index 1 uses
                    // row 1 and index 2 uses row 2. A row with no account keeps whatever its text
                    // boxes already held.
                    if (i == 0)
                    {
                        istoplamlist.Value = item.Key;
                        istoplamlist1.Value = police.Where(u => u.Hesap == item.Key).Sum(p => p.OdenecekPrim).ToString();
                        istoplamlist2.Value = police.Where(u => u.Hesap == item.Key).Sum(p => p.OdenenPrim).ToString();
                        istoplamlist3.Value = police.Where(u => u.Hesap == item.Key).Sum(p => p.KomisyonTutari).ToString();
                        toplamlist4.Value = police.Where(u => u.Hesap == item.Key).Sum(p => p.VekaletTutari).ToString();
                    }
                    else if (i == 1)
                    {
                        toplamlist5.Value = item.Key;
                        istoplamlist6.Value = police.Where(u => u.Hesap == item.Key).Sum(p => p.OdenecekPrim).ToString();
                        istoplamlist7.Value = police.Where(u => u.Hesap == item.Key).Sum(p => p.OdenenPrim).ToString();
                        istoplamlist8.Value = police.Where(u => u.Hesap == item.Key).Sum(p => p.KomisyonTutari).ToString();
                        toplamlist9.Value = police.Where(u => u.Hesap == item.Key).Sum(p => p.VekaletTutari).ToString();
                    }
                    else if (i == 2)
                    {
                        toplamlist10.Value = item.Key;
                        istoplamlist11.Value = police.Where(u => u.Hesap == item.Key).Sum(p => p.OdenecekPrim).ToString();
                        istoplamlist12.Value = police.Where(u => u.Hesap == item.Key).Sum(p => p.OdenenPrim).ToString();
                        istoplamlist13.Value = police.Where(u => u.Hesap == item.Key).Sum(p => p.KomisyonTutari).ToString();
                        toplamlist14.Value = police.Where(u => u.Hesap == item.Key).Sum(p => p.VekaletTutari).ToString();
                    }
                    // Incremented for every group, so once i passes 2 the remaining groups match
                    // no branch and write nothing.
                    i++;
                }
            }
        }
        else
        {
            // The Liste-false mode gets its own heading text.
            lblaciklama.Value = StringResolver.jur(-1422686720);
            if (!bTarih)
            {
                // The second OrderBy replaces the first as the primary key, so rows are ordered by
                // Hesap and, inside one Hesap, by TanzimTarihi, because LINQ ordering is stable.
                daso_police_list.DataSource = havuz.OrderBy(p => p.TanzimTarihi).OrderBy(p => p.Hesap).ToList();
            }
            else
            {
                // Only Hesap is a key here, so rows with the same Hesap keep their order from
                // havuz, because LINQ ordering is stable.
                daso_police_list.DataSource = havuz.OrderBy(p => p.Hesap).ToList();
            }
            // Uses the same suffix as the Liste-true count, so only the number differs between
            // modes.
            lblkisi.Value = havuz.Count.ToString() + StringResolver.jur(-1422686670);
            // lblAciklamass sits in a table cell, so this empty value is the same on every row in
            // this mode.
            lblAciklamass.Value = string.Empty;
            // The summary row in this mode totals havuz, the list bound to the table here.
            if (liste_ozet)
            {
                // Writes the same caption and the same four cells as the Liste-true summary, but
                // with sums over havuz.
                istoplamlist.Value = StringResolver.jur(-1422754709);
                istoplamlist1.Value = havuz.Sum(p => p.OdenecekPrim).ToString();
                istoplamlist2.Value = havuz.Sum(p => p.OdenenPrim).ToString();
                istoplamlist3.Value = havuz.Sum(p => p.KomisyonTutari).ToString();
                toplamlist4.Value = havuz.Sum(p => p.VekaletTutari).ToString();
            }
            else
            {
                // Plays the same row-picking role as the counter in the Liste-true branch.
                int i = 0;
                // This grouped path sums havuz, the same list bound to the table here,
                // so each account row totals only the policies printed in this mode.
                foreach (var item in havuz.GroupBy(p => p.Hesap).ToList())
                {
                    if (i == 0)
                    {
                        // This mode fills four columns per account; toplamlist4, toplamlist9 and
                        // toplamlist14 are left as they were.
                        istoplamlist.Value = item.Key;
                        istoplamlist1.Value = havuz.Where(u => u.Hesap == item.Key).Sum(p => p.OdenecekPrim).ToString();
                        istoplamlist2.Value = havuz.Where(u => u.Hesap == item.Key).Sum(p => p.OdenenPrim).ToString();
                        istoplamlist3.Value = havuz.Where(u => u.Hesap == item.Key).Sum(p => p.KomisyonTutari).ToString();
                    }
                    else if (i == 1)
                    {
                        toplamlist5.Value = item.Key;
                        istoplamlist6.Value = havuz.Where(u => u.Hesap == item.Key).Sum(p => p.OdenecekPrim).ToString();
                        istoplamlist7.Value = havuz.Where(u => u.Hesap == item.Key).Sum(p => p.OdenenPrim).ToString();
                        istoplamlist8.Value = havuz.Where(u => u.Hesap == item.Key).Sum(p => p.KomisyonTutari).ToString();
                    }
                    else if (i == 2)
                    {
                        toplamlist10.Value = item.Key;
                        istoplamlist11.Value = havuz.Where(u => u.Hesap == item.Key).Sum(p => p.OdenecekPrim).ToString();
                        istoplamlist12.Value = havuz.Where(u => u.Hesap == item.Key).Sum(p => p.OdenenPrim).ToString();
                        istoplamlist13.Value = havuz.Where(u => u.Hesap == item.Key).Sum(p => p.KomisyonTutari).ToString();
                    }
                    // As in the Liste-true branch, a fourth or later account is skipped.
                    i++;
                }
            }
        }
        // This reads tanimlama.KisiselBilgiler without a null check, so a staff member must be
        // signed in before this runs.
        lblPerAdi.Value = StringResolver.jur(-1422680260) + tanimlama.KisiselBilgiler.PerAdi;
    }

    /// <summary>
    /// This runs for each detail row of checkPictureBox, not for table1. It shows Resources2.zc()
    /// when the row's flag field is true and no image otherwise.
    /// </summary>
    void table1_ItemDataBinding(object sender, System.EventArgs e)
    {
        // Any failure in the cast, the field lookup or the unboxing is caught and ignored, so that
        // row keeps whatever image it already had.
        try
        {
            Telerik.Reporting.Processing.PictureBox pic;
            // The sender is the processing instance for the current row, so setting its Image
            // changes only that row's output.
            pic = (Telerik.Reporting.Processing.PictureBox)sender;
            // The flag is looked up under the same name given to checkPictureBox, so that name and
            // the data field must stay equal.
            if ((bool)pic.DataObject[StringResolver.jur(-1422764822)])
            {
                // Each call returns the image fresh from Resources2.zc(); nothing is cached here.
                pic.Image = Resources2.zc();
            }
            else
            {
                // Clearing the image keeps rows whose flag is false from showing a picture.
                pic.Image = null;
            }
        }
        catch
        { }
    }

    /// <summary>
    /// Each table1 body column width matches the width of its header text box (1.974, 1.894, 2.212
    /// cm and so on), so a width change must be made in both places. Row group tableGroup17 has a
    /// Grouping with no expression, which makes one detail row per bound item. Cell (0,14) holds
    /// lblAciklamass and cell (0,15) holds checkPictureBox. The item-data-binding handler is wired
    /// to checkPictureBox here. All setup sits between BeginInit and EndInit, so the report applies
    /// its settings once, at the end.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rPoliceListesi));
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
        Telerik.Reporting.TableGroup tableGroup19 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup20 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup21 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup22 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup23 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup24 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.TableGroup tableGroup25 = new Telerik.Reporting.TableGroup();
        Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.StyleRule styleRule2 = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.StyleRule styleRule3 = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.DescendantSelector descendantSelector1 = new Telerik.Reporting.Drawing.DescendantSelector();
        Telerik.Reporting.Drawing.StyleRule styleRule4 = new Telerik.Reporting.Drawing.StyleRule();
        Telerik.Reporting.Drawing.DescendantSelector descendantSelector2 = new Telerik.Reporting.Drawing.DescendantSelector();
        this.columnHeader0 = new Telerik.Reporting.TextBox();
        this.columnHeader1 = new Telerik.Reporting.TextBox();
        this.columnHeader2 = new Telerik.Reporting.TextBox();
        this.columnHeader3 = new Telerik.Reporting.TextBox();
        this.columnHeader4 = new Telerik.Reporting.TextBox();
        this.columnHeader5 = new Telerik.Reporting.TextBox();
        this.columnHeader6 = new Telerik.Reporting.TextBox();
        this.columnHeader7 = new Telerik.Reporting.TextBox();
        this.columnHeader8 = new Telerik.Reporting.TextBox();
        this.columnHeader9 = new Telerik.Reporting.TextBox();
        this.columnHeader10 = new Telerik.Reporting.TextBox();
        this.columnHeader11 = new Telerik.Reporting.TextBox();
        this.columnHeader12 = new Telerik.Reporting.TextBox();
        this.columnHeader13 = new Telerik.Reporting.TextBox();
        this.columnHeader14 = new Telerik.Reporting.TextBox();
        this.columnHeader15 = new Telerik.Reporting.TextBox();
        this.DetailCaption = new Telerik.Reporting.TextBox();
        this.detail = new Telerik.Reporting.DetailSection();
        this.table1 = new Telerik.Reporting.Table();
        this.columnValue0 = new Telerik.Reporting.TextBox();
        this.columnValue2 = new Telerik.Reporting.TextBox();
        this.columnValue3 = new Telerik.Reporting.TextBox();
        this.columnValue4 = new Telerik.Reporting.TextBox();
        this.columnValue5 = new Telerik.Reporting.TextBox();
        this.columnValue6 = new Telerik.Reporting.TextBox();
        this.columnValue7 = new Telerik.Reporting.TextBox();
        this.columnValue8 = new Telerik.Reporting.TextBox();
        this.columnValue9 = new Telerik.Reporting.TextBox();
        this.columnValue10 = new Telerik.Reporting.TextBox();
        this.columnValue11 = new Telerik.Reporting.TextBox();
        this.columnValue12 = new Telerik.Reporting.TextBox();
        this.columnValue13 = new Telerik.Reporting.TextBox();
        this.checkPictureBox = new Telerik.Reporting.PictureBox();
        this.columnValue1 = new Telerik.Reporting.TextBox();
        this.daso_police_list = new Telerik.Reporting.ObjectDataSource();
        this.totalsTable = new Telerik.Reporting.Table();
        this.istoplamlist1 = new Telerik.Reporting.TextBox();
        this.istoplamlist2 = new Telerik.Reporting.TextBox();
        this.istoplamlist3 = new Telerik.Reporting.TextBox();
        this.istoplamlist = new Telerik.Reporting.TextBox();
        this.toplamlist5 = new Telerik.Reporting.TextBox();
        this.istoplamlist6 = new Telerik.Reporting.TextBox();
        this.istoplamlist7 = new Telerik.Reporting.TextBox();
        this.istoplamlist8 = new Telerik.Reporting.TextBox();
        this.toplamlist10 = new Telerik.Reporting.TextBox();
        this.istoplamlist11 = new Telerik.Reporting.TextBox();
        this.istoplamlist12 = new Telerik.Reporting.TextBox();
        this.istoplamlist13 = new Telerik.Reporting.TextBox();
        this.toplamlist4 = new Telerik.Reporting.TextBox();
        this.toplamlist9 = new Telerik.Reporting.TextBox();
        this.toplamlist14 = new Telerik.Reporting.TextBox();
        this.lblkisi = new Telerik.Reporting.TextBox();
        this.lblaciklama = new Telerik.Reporting.TextBox();
        this.lblTarih = new Telerik.Reporting.TextBox();
        this.pageFooter = new Telerik.Reporting.PageFooterSection();
        this.footerLeftTextBox = new Telerik.Reporting.TextBox();
        this.lblPerAdi = new Telerik.Reporting.TextBox();
        this.footerRightTextBox = new Telerik.Reporting.TextBox();
        this.reportHeader = new Telerik.Reporting.ReportHeaderSection();
        this.lblAciklamass = new Telerik.Reporting.TextBox();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        // 
        // columnHeader0
        // 
        this.columnHeader0.Name = StringResolver.jur(-1422680954);
        this.columnHeader0.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.974D), Telerik.Reporting.Drawing.Unit.Cm(0.661D));
        this.columnHeader0.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.columnHeader0.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.columnHeader0.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader0.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader0.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader0.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnHeader0.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.columnHeader0.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.columnHeader0.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.columnHeader0.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.columnHeader0, StringResolver.jur(-1422680954));
        // 
        // columnHeader1
        // 
        this.columnHeader1.Name = StringResolver.jur(-1422684483);
        this.columnHeader1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.894D), Telerik.Reporting.Drawing.Unit.Cm(0.661D));
        this.columnHeader1.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.columnHeader1.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.columnHeader1.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader1.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader1.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader1.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnHeader1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.columnHeader1.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.columnHeader1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.columnHeader1.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.columnHeader1, StringResolver.jur(-1422684483));
        // 
        // columnHeader2
        // 
        this.columnHeader2.Name = StringResolver.jur(-1422680895);
        this.columnHeader2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.212D), Telerik.Reporting.Drawing.Unit.Cm(0.661D));
        this.columnHeader2.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.columnHeader2.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.columnHeader2.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader2.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader2.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader2.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnHeader2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.columnHeader2.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.columnHeader2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.columnHeader2.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.columnHeader2, StringResolver.jur(-1422680895));
        // 
        // columnHeader3
        // 
        this.columnHeader3.Name = StringResolver.jur(-1422680866);
        this.columnHeader3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.9D), Telerik.Reporting.Drawing.Unit.Cm(0.661D));
        this.columnHeader3.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.columnHeader3.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.columnHeader3.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader3.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader3.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader3.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnHeader3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.columnHeader3.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.columnHeader3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.columnHeader3.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.columnHeader3, StringResolver.jur(-1422680866));
        // 
        // columnHeader4
        // 
        this.columnHeader4.Name = StringResolver.jur(-1422680769);
        this.columnHeader4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.756D), Telerik.Reporting.Drawing.Unit.Cm(0.661D));
        this.columnHeader4.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.columnHeader4.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.columnHeader4.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader4.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader4.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader4.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnHeader4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.columnHeader4.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.columnHeader4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.columnHeader4.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.columnHeader4, StringResolver.jur(-1422680769));
        // 
        // columnHeader5
        // 
        this.columnHeader5.Name = StringResolver.jur(-1422680748);
        this.columnHeader5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.27D), Telerik.Reporting.Drawing.Unit.Cm(0.661D));
        this.columnHeader5.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.columnHeader5.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.columnHeader5.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader5.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader5.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader5.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnHeader5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.columnHeader5.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.columnHeader5.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.columnHeader5.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.columnHeader5, StringResolver.jur(-1422680748));
        // 
        // columnHeader6
        // 
        this.columnHeader6.Name = StringResolver.jur(-1422680683);
        this.columnHeader6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.397D), Telerik.Reporting.Drawing.Unit.Cm(0.661D));
        this.columnHeader6.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.columnHeader6.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.columnHeader6.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader6.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader6.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader6.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnHeader6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.columnHeader6.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.columnHeader6.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.columnHeader6.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.columnHeader6, StringResolver.jur(-1422680683));
        // 
        // columnHeader7
        // 
        this.columnHeader7.Name = StringResolver.jur(-1422680582);
        this.columnHeader7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.656D), Telerik.Reporting.Drawing.Unit.Cm(0.661D));
        this.columnHeader7.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.columnHeader7.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.columnHeader7.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader7.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader7.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader7.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnHeader7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.columnHeader7.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.columnHeader7.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.columnHeader7.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.columnHeader7, StringResolver.jur(-1422680582));
        // 
        // columnHeader8
        // 
        this.columnHeader8.Name = StringResolver.jur(-1422683613);
        this.columnHeader8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.809D), Telerik.Reporting.Drawing.Unit.Cm(0.661D));
        this.columnHeader8.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.columnHeader8.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.columnHeader8.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader8.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader8.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader8.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnHeader8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.columnHeader8.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.columnHeader8.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.columnHeader8.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.columnHeader8, StringResolver.jur(-1422683613));
        // 
        // columnHeader9
        // 
        this.columnHeader9.Name = StringResolver.jur(-1422683172);
        this.columnHeader9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.603D), Telerik.Reporting.Drawing.Unit.Cm(0.661D));
        this.columnHeader9.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.columnHeader9.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.columnHeader9.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader9.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader9.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader9.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnHeader9.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.columnHeader9.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.columnHeader9.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.columnHeader9.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.columnHeader9, StringResolver.jur(-1422683172));
        // 
        // columnHeader10
        // 
        this.columnHeader10.Name = StringResolver.jur(-1422682564);
        this.columnHeader10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.704D), Telerik.Reporting.Drawing.Unit.Cm(0.661D));
        this.columnHeader10.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.columnHeader10.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.columnHeader10.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader10.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader10.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader10.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnHeader10.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.columnHeader10.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.columnHeader10.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.columnHeader10.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.columnHeader10, StringResolver.jur(-1422682564));
        // 
        // columnHeader11
        // 
        this.columnHeader11.Name = StringResolver.jur(-1422682438);
        this.columnHeader11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.947D), Telerik.Reporting.Drawing.Unit.Cm(0.661D));
        this.columnHeader11.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.columnHeader11.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.columnHeader11.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader11.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader11.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader11.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnHeader11.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.columnHeader11.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.columnHeader11.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.columnHeader11.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.columnHeader11, StringResolver.jur(-1422682438));
        // 
        // columnHeader12
        // 
        this.columnHeader12.Name = StringResolver.jur(-1422683323);
        this.columnHeader12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.974D), Telerik.Reporting.Drawing.Unit.Cm(0.661D));
        this.columnHeader12.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.columnHeader12.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.columnHeader12.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader12.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader12.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader12.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnHeader12.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.columnHeader12.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.columnHeader12.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.columnHeader12.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.columnHeader12, StringResolver.jur(-1422683323));
        // 
        // columnHeader13
        // 
        this.columnHeader13.Name = StringResolver.jur(-1422684079);
        this.columnHeader13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.682D), Telerik.Reporting.Drawing.Unit.Cm(0.661D));
        this.columnHeader13.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.columnHeader13.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.columnHeader13.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader13.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader13.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader13.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnHeader13.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.columnHeader13.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.columnHeader13.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.columnHeader13.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.columnHeader13, StringResolver.jur(-1422684079));
        // 
        // columnHeader14
        // 
        this.columnHeader14.Name = StringResolver.jur(-1422683072);
        this.columnHeader14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.444D), Telerik.Reporting.Drawing.Unit.Cm(0.661D));
        this.columnHeader14.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.columnHeader14.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.columnHeader14.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnHeader14.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnHeader14.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.columnHeader14.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.columnHeader14.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.columnHeader14, StringResolver.jur(-1422683072));
        // 
        // columnHeader15
        // 
        this.columnHeader15.Name = StringResolver.jur(-1422684595);
        this.columnHeader15.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.73D), Telerik.Reporting.Drawing.Unit.Cm(0.661D));
        this.columnHeader15.Style.BackgroundColor = System.Drawing.Color.Coral;
        this.columnHeader15.Style.BorderColor.Left = System.Drawing.Color.Coral;
        this.columnHeader15.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader15.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader15.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
        this.columnHeader15.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnHeader15.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.columnHeader15.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
        this.columnHeader15.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.columnHeader15.StyleName = StringResolver.jur(-1422683336);
        resources.ApplyResources(this.columnHeader15, StringResolver.jur(-1422684595));
        // 
        // DetailCaption
        // 
        this.DetailCaption.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(2.444D));
        this.DetailCaption.Name = StringResolver.jur(-1422686149);
        this.DetailCaption.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(17.375D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
        this.DetailCaption.Style.Color = System.Drawing.Color.DimGray;
        this.DetailCaption.Style.Font.Italic = false;
        this.DetailCaption.Style.Font.Name = StringResolver.jur(-1422770294);
        this.DetailCaption.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
        this.DetailCaption.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.DetailCaption, StringResolver.jur(-1422686149));
        // 
        // detail
        // 
        this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(3.358D);
        this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.table1,
            this.totalsTable,
            this.DetailCaption,
            this.lblkisi});
        this.detail.Name = StringResolver.jur(-1422680820);
        this.detail.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
        // 
        // table1
        // 
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.974D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.894D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.212D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.9D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.756D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.27D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.397D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.656D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.809D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.603D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.704D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.947D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.974D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.682D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.444D)));
        this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.73D)));
        this.table1.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.606D)));
        this.table1.Body.SetCellContent(0, 0, this.columnValue0);
        this.table1.Body.SetCellContent(0, 2, this.columnValue2);
        this.table1.Body.SetCellContent(0, 3, this.columnValue3);
        this.table1.Body.SetCellContent(0, 4, this.columnValue4);
        this.table1.Body.SetCellContent(0, 5, this.columnValue5);
        this.table1.Body.SetCellContent(0, 6, this.columnValue6);
        this.table1.Body.SetCellContent(0, 7, this.columnValue7);
        this.table1.Body.SetCellContent(0, 8, this.columnValue8);
        this.table1.Body.SetCellContent(0, 9, this.columnValue9);
        this.table1.Body.SetCellContent(0, 10, this.columnValue10);
        this.table1.Body.SetCellContent(0, 11, this.columnValue11);
        this.table1.Body.SetCellContent(0, 12, this.columnValue12);
        this.table1.Body.SetCellContent(0, 13, this.columnValue13);
        this.table1.Body.SetCellContent(0, 15, this.checkPictureBox);
        this.table1.Body.SetCellContent(0, 1, this.columnValue1);
        this.table1.Body.SetCellContent(0, 14, this.lblAciklamass);
        tableGroup1.ReportItem = this.columnHeader0;
        tableGroup2.Name = StringResolver.jur(-1422684328);
        tableGroup2.ReportItem = this.columnHeader1;
        tableGroup3.ReportItem = this.columnHeader2;
        tableGroup4.ReportItem = this.columnHeader3;
        tableGroup5.ReportItem = this.columnHeader4;
        tableGroup6.ReportItem = this.columnHeader5;
        tableGroup7.ReportItem = this.columnHeader6;
        tableGroup8.ReportItem = this.columnHeader7;
        tableGroup9.ReportItem = this.columnHeader8;
        tableGroup10.ReportItem = this.columnHeader9;
        tableGroup11.ReportItem = this.columnHeader10;
        tableGroup12.ReportItem = this.columnHeader11;
        tableGroup13.ReportItem = this.columnHeader12;
        tableGroup14.ReportItem = this.columnHeader13;
        tableGroup15.Name = StringResolver.jur(-1422683226);
        tableGroup15.ReportItem = this.columnHeader14;
        tableGroup16.Name = StringResolver.jur(-1422683264);
        tableGroup16.ReportItem = this.columnHeader15;
        this.table1.ColumnGroups.Add(tableGroup1);
        this.table1.ColumnGroups.Add(tableGroup2);
        this.table1.ColumnGroups.Add(tableGroup3);
        this.table1.ColumnGroups.Add(tableGroup4);
        this.table1.ColumnGroups.Add(tableGroup5);
        this.table1.ColumnGroups.Add(tableGroup6);
        this.table1.ColumnGroups.Add(tableGroup7);
        this.table1.ColumnGroups.Add(tableGroup8);
        this.table1.ColumnGroups.Add(tableGroup9);
        this.table1.ColumnGroups.Add(tableGroup10);
        this.table1.ColumnGroups.Add(tableGroup11);
        this.table1.ColumnGroups.Add(tableGroup12);
        this.table1.ColumnGroups.Add(tableGroup13);
        this.table1.ColumnGroups.Add(tableGroup14);
        this.table1.ColumnGroups.Add(tableGroup15);
        this.table1.ColumnGroups.Add(tableGroup16);
        this.table1.DataSource = this.daso_police_list;
        this.table1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.columnValue0,
            this.columnValue1,
            this.columnValue2,
            this.columnValue3,
            this.columnValue4,
            this.columnValue5,
            this.columnValue6,
            this.columnValue7,
            this.columnValue8,
            this.columnValue9,
            this.columnValue10,
            this.columnValue11,
            this.columnValue12,
            this.columnValue13,
            this.checkPictureBox,
            this.columnHeader0,
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12,
            this.columnHeader13,
            this.columnHeader14,
            this.columnHeader15,
            this.lblAciklamass});
        this.table1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
        this.table1.Name = StringResolver.jur(-1422680733);
        tableGroup17.Groupings.Add(new Telerik.Reporting.Grouping(null));
        tableGroup17.Name = StringResolver.jur(-1422680722);
        this.table1.RowGroups.Add(tableGroup17);
        this.table1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(27.952D), Telerik.Reporting.Drawing.Unit.Cm(1.267D));
        this.table1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.table1.StyleName = StringResolver.jur(-1422682332);
        // 
        // columnValue0
        // 
        this.columnValue0.Format = StringResolver.jur(-1422785237);
        this.columnValue0.Name = StringResolver.jur(-1422684055);
        this.columnValue0.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.974D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.columnValue0.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.columnValue0.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue0.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue0.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnValue0.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.columnValue0.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.columnValue0.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.columnValue0.StyleName = StringResolver.jur(-1422682368);
        resources.ApplyResources(this.columnValue0, StringResolver.jur(-1422684055));
        // 
        // columnValue2
        // 
        this.columnValue2.Name = StringResolver.jur(-1422682179);
        this.columnValue2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.212D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.columnValue2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.columnValue2.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue2.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue2.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue2.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnValue2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.columnValue2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.columnValue2.StyleName = StringResolver.jur(-1422682368);
        this.columnValue2.TextWrap = false;
        resources.ApplyResources(this.columnValue2, StringResolver.jur(-1422682179));
        // 
        // columnValue3
        // 
        this.columnValue3.Name = StringResolver.jur(-1422683275);
        this.columnValue3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.9D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.columnValue3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.columnValue3.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue3.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue3.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue3.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnValue3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.columnValue3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.columnValue3.StyleName = StringResolver.jur(-1422682368);
        this.columnValue3.TextWrap = false;
        resources.ApplyResources(this.columnValue3, StringResolver.jur(-1422683275));
        // 
        // columnValue4
        // 
        this.columnValue4.Name = StringResolver.jur(-1422683372);
        this.columnValue4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.756D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.columnValue4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.columnValue4.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue4.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue4.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue4.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnValue4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.columnValue4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.columnValue4.StyleName = StringResolver.jur(-1422682368);
        resources.ApplyResources(this.columnValue4, StringResolver.jur(-1422683372));
        // 
        // columnValue5
        // 
        this.columnValue5.Name = StringResolver.jur(-1422682454);
        this.columnValue5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.27D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.columnValue5.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.columnValue5.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue5.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue5.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue5.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnValue5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.columnValue5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.columnValue5.StyleName = StringResolver.jur(-1422682368);
        this.columnValue5.TextWrap = false;
        resources.ApplyResources(this.columnValue5, StringResolver.jur(-1422682454));
        // 
        // columnValue6
        // 
        this.columnValue6.Name = StringResolver.jur(-1422682412);
        this.columnValue6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.397D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.columnValue6.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.columnValue6.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue6.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue6.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue6.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnValue6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.columnValue6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.columnValue6.StyleName = StringResolver.jur(-1422682368);
        this.columnValue6.TextWrap = false;
        resources.ApplyResources(this.columnValue6, StringResolver.jur(-1422682412));
        // 
        // columnValue7
        // 
        this.columnValue7.Name = StringResolver.jur(-1422682145);
        this.columnValue7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.656D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.columnValue7.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.columnValue7.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue7.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue7.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue7.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnValue7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.columnValue7.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.columnValue7.StyleName = StringResolver.jur(-1422682368);
        this.columnValue7.TextWrap = false;
        resources.ApplyResources(this.columnValue7, StringResolver.jur(-1422682145));
        // 
        // columnValue8
        // 
        this.columnValue8.Name = StringResolver.jur(-1422682120);
        this.columnValue8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.809D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.columnValue8.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.columnValue8.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue8.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue8.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue8.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnValue8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.columnValue8.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.columnValue8.StyleName = StringResolver.jur(-1422682368);
        this.columnValue8.TextWrap = false;
        resources.ApplyResources(this.columnValue8, StringResolver.jur(-1422682120));
        // 
        // columnValue9
        // 
        this.columnValue9.Name = StringResolver.jur(-1422683089);
        this.columnValue9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.603D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.columnValue9.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.columnValue9.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue9.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue9.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue9.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnValue9.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.columnValue9.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.columnValue9.StyleName = StringResolver.jur(-1422682368);
        this.columnValue9.TextWrap = false;
        resources.ApplyResources(this.columnValue9, StringResolver.jur(-1422683089));
        // 
        // columnValue10
        // 
        this.columnValue10.Name = StringResolver.jur(-1422683073);
        this.columnValue10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.704D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.columnValue10.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.columnValue10.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue10.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue10.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue10.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnValue10.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.columnValue10.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.columnValue10.StyleName = StringResolver.jur(-1422682368);
        this.columnValue10.TextWrap = false;
        resources.ApplyResources(this.columnValue10, StringResolver.jur(-1422683073));
        // 
        // columnValue11
        // 
        this.columnValue11.Format = StringResolver.jur(-1422764186);
        this.columnValue11.Name = StringResolver.jur(-1422683974);
        this.columnValue11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.947D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.columnValue11.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.columnValue11.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue11.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue11.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue11.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnValue11.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.columnValue11.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.columnValue11.StyleName = StringResolver.jur(-1422682368);
        resources.ApplyResources(this.columnValue11, StringResolver.jur(-1422683974));
        // 
        // columnValue12
        // 
        this.columnValue12.Format = StringResolver.jur(-1422764186);
        this.columnValue12.Name = StringResolver.jur(-1422683056);
        this.columnValue12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.974D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.columnValue12.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.columnValue12.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue12.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue12.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue12.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnValue12.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.columnValue12.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.columnValue12.StyleName = StringResolver.jur(-1422682368);
        resources.ApplyResources(this.columnValue12, StringResolver.jur(-1422683056));
        // 
        // columnValue13
        // 
        this.columnValue13.Format = StringResolver.jur(-1422764186);
        this.columnValue13.Name = StringResolver.jur(-1422682849);
        this.columnValue13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.682D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.columnValue13.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.columnValue13.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue13.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue13.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue13.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnValue13.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.columnValue13.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.columnValue13.StyleName = StringResolver.jur(-1422682368);
        resources.ApplyResources(this.columnValue13, StringResolver.jur(-1422682849));
        // 
        // checkPictureBox
        // 
        this.checkPictureBox.MimeType = string.Empty;
        this.checkPictureBox.Name = StringResolver.jur(-1422764822);
        this.checkPictureBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.73D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.checkPictureBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.checkPictureBox.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.checkPictureBox.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.checkPictureBox.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.checkPictureBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.checkPictureBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.checkPictureBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.checkPictureBox.StyleName = StringResolver.jur(-1422682368);
        this.checkPictureBox.Value = string.Empty;
        this.checkPictureBox.ItemDataBinding += new System.EventHandler(this.table1_ItemDataBinding);
        // 
        // columnValue1
        // 
        this.columnValue1.Format = StringResolver.jur(-1422785237);
        this.columnValue1.Name = StringResolver.jur(-1422684579);
        this.columnValue1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.894D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.columnValue1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.columnValue1.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue1.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.columnValue1.Style.Font.Name = StringResolver.jur(-1422770294);
        this.columnValue1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.columnValue1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.columnValue1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.columnValue1.StyleName = StringResolver.jur(-1422682368);
        resources.ApplyResources(this.columnValue1, StringResolver.jur(-1422684579));
        // 
        // daso_police_list
        // 
        this.daso_police_list.DataMember = StringResolver.jur(-1422683639);
        this.daso_police_list.Name = StringResolver.jur(-1422683628);
        // 
        // totalsTable
        // 
        this.totalsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.783D)));
        this.totalsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.984D)));
        this.totalsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.958D)));
        this.totalsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.693D)));
        this.totalsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.497D)));
        this.totalsTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.55D)));
        this.totalsTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.55D)));
        this.totalsTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.55D)));
        this.totalsTable.Body.SetCellContent(0, 1, this.istoplamlist1);
        this.totalsTable.Body.SetCellContent(0, 2, this.istoplamlist2);
        this.totalsTable.Body.SetCellContent(0, 3, this.istoplamlist3);
        this.totalsTable.Body.SetCellContent(0, 0, this.istoplamlist);
        this.totalsTable.Body.SetCellContent(1, 0, this.toplamlist5);
        this.totalsTable.Body.SetCellContent(1, 1, this.istoplamlist6);
        this.totalsTable.Body.SetCellContent(1, 2, this.istoplamlist7);
        this.totalsTable.Body.SetCellContent(1, 3, this.istoplamlist8);
        this.totalsTable.Body.SetCellContent(2, 0, this.toplamlist10);
        this.totalsTable.Body.SetCellContent(2, 1, this.istoplamlist11);
        this.totalsTable.Body.SetCellContent(2, 2, this.istoplamlist12);
        this.totalsTable.Body.SetCellContent(2, 3, this.istoplamlist13);
        this.totalsTable.Body.SetCellContent(0, 4, this.toplamlist4);
        this.totalsTable.Body.SetCellContent(1, 4, this.toplamlist9);
        this.totalsTable.Body.SetCellContent(2, 4, this.toplamlist14);
        tableGroup18.Name = StringResolver.jur(-1422683252);
        tableGroup19.Name = StringResolver.jur(-1422683927);
        tableGroup20.Name = StringResolver.jur(-1422683912);
        tableGroup21.Name = StringResolver.jur(-1422683958);
        tableGroup22.Name = StringResolver.jur(-1422684292);
        this.totalsTable.ColumnGroups.Add(tableGroup18);
        this.totalsTable.ColumnGroups.Add(tableGroup19);
        this.totalsTable.ColumnGroups.Add(tableGroup20);
        this.totalsTable.ColumnGroups.Add(tableGroup21);
        this.totalsTable.ColumnGroups.Add(tableGroup22);
        this.totalsTable.DataSource = null;
        this.totalsTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.istoplamlist,
            this.istoplamlist1,
            this.istoplamlist2,
            this.istoplamlist3,
            this.toplamlist4,
            this.toplamlist5,
            this.istoplamlist6,
            this.istoplamlist7,
            this.istoplamlist8,
            this.toplamlist9,
            this.toplamlist10,
            this.istoplamlist11,
            this.istoplamlist12,
            this.istoplamlist13,
            this.toplamlist14});
        this.totalsTable.KeepTogether = false;
        this.totalsTable.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(19.341D), Telerik.Reporting.Drawing.Unit.Cm(1.508D));
        this.totalsTable.Name = StringResolver.jur(-1422683940);
        tableGroup23.Groupings.Add(new Telerik.Reporting.Grouping(null));
        tableGroup23.Name = StringResolver.jur(-1422683861);
        tableGroup24.Name = StringResolver.jur(-1422683211);
        tableGroup25.Name = StringResolver.jur(-1422683904);
        this.totalsTable.RowGroups.Add(tableGroup23);
        this.totalsTable.RowGroups.Add(tableGroup24);
        this.totalsTable.RowGroups.Add(tableGroup25);
        this.totalsTable.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.915D), Telerik.Reporting.Drawing.Unit.Cm(1.65D));
        // 
        // istoplamlist1
        // 
        this.istoplamlist1.Format = StringResolver.jur(-1422764186);
        this.istoplamlist1.Name = StringResolver.jur(-1422684287);
        this.istoplamlist1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.984D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.istoplamlist1.Style.BorderColor.Top = System.Drawing.Color.DimGray;
        this.istoplamlist1.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.istoplamlist1.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.istoplamlist1.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.istoplamlist1.Style.Font.Bold = true;
        this.istoplamlist1.Style.Font.Name = StringResolver.jur(-1422770294);
        this.istoplamlist1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.istoplamlist1.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.istoplamlist1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.istoplamlist1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.istoplamlist1.StyleName = string.Empty;
        // 
        // istoplamlist2
        // 
        this.istoplamlist2.Format = StringResolver.jur(-1422764186);
        this.istoplamlist2.Name = StringResolver.jur(-1422684271);
        this.istoplamlist2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.958D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.istoplamlist2.Style.BorderColor.Top = System.Drawing.Color.DimGray;
        this.istoplamlist2.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.istoplamlist2.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.istoplamlist2.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.istoplamlist2.Style.Font.Bold = true;
        this.istoplamlist2.Style.Font.Name = StringResolver.jur(-1422770294);
        this.istoplamlist2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.istoplamlist2.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.istoplamlist2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.istoplamlist2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.istoplamlist2, StringResolver.jur(-1422684271));
        // 
        // istoplamlist3
        // 
        this.istoplamlist3.Format = StringResolver.jur(-1422764186);
        this.istoplamlist3.Name = StringResolver.jur(-1422684192);
        this.istoplamlist3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.693D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.istoplamlist3.Style.BorderColor.Top = System.Drawing.Color.DimGray;
        this.istoplamlist3.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.istoplamlist3.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.istoplamlist3.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.istoplamlist3.Style.Font.Bold = true;
        this.istoplamlist3.Style.Font.Name = StringResolver.jur(-1422770294);
        this.istoplamlist3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.istoplamlist3.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.istoplamlist3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.istoplamlist3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.istoplamlist3, StringResolver.jur(-1422684192));
        // 
        // istoplamlist
        // 
        this.istoplamlist.Name = StringResolver.jur(-1422683889);
        this.istoplamlist.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.783D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.istoplamlist.Style.BorderColor.Top = System.Drawing.Color.DimGray;
        this.istoplamlist.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.istoplamlist.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.istoplamlist.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.istoplamlist.Style.Font.Bold = true;
        this.istoplamlist.Style.Font.Name = StringResolver.jur(-1422770294);
        this.istoplamlist.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.istoplamlist.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.istoplamlist.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.istoplamlist.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.istoplamlist.StyleName = string.Empty;
        // 
        // toplamlist5
        // 
        this.toplamlist5.Name = StringResolver.jur(-1422683873);
        this.toplamlist5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.783D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.toplamlist5.Style.BorderColor.Top = System.Drawing.Color.DimGray;
        this.toplamlist5.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.toplamlist5.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.toplamlist5.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.toplamlist5.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.toplamlist5.Style.Font.Bold = true;
        this.toplamlist5.Style.Font.Name = StringResolver.jur(-1422770294);
        this.toplamlist5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.toplamlist5.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.toplamlist5.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.toplamlist5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.toplamlist5.StyleName = string.Empty;
        // 
        // istoplamlist6
        // 
        this.istoplamlist6.Format = StringResolver.jur(-1422764186);
        this.istoplamlist6.Name = StringResolver.jur(-1422686691);
        this.istoplamlist6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.984D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.istoplamlist6.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.istoplamlist6.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.istoplamlist6.Style.Font.Bold = true;
        this.istoplamlist6.Style.Font.Name = StringResolver.jur(-1422770294);
        this.istoplamlist6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.istoplamlist6.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.istoplamlist6.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.istoplamlist6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.istoplamlist6.StyleName = StringResolver.jur(-1422680667);
        // 
        // istoplamlist7
        // 
        this.istoplamlist7.Format = StringResolver.jur(-1422764186);
        this.istoplamlist7.Name = StringResolver.jur(-1422686611);
        this.istoplamlist7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.958D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.istoplamlist7.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.istoplamlist7.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.istoplamlist7.Style.Font.Bold = true;
        this.istoplamlist7.Style.Font.Name = StringResolver.jur(-1422770294);
        this.istoplamlist7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.istoplamlist7.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.istoplamlist7.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.istoplamlist7.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.istoplamlist7.StyleName = string.Empty;
        // 
        // istoplamlist8
        // 
        this.istoplamlist8.Format = StringResolver.jur(-1422764186);
        this.istoplamlist8.Name = StringResolver.jur(-1422686596);
        this.istoplamlist8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.693D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.istoplamlist8.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.istoplamlist8.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.istoplamlist8.Style.Font.Bold = true;
        this.istoplamlist8.Style.Font.Name = StringResolver.jur(-1422770294);
        this.istoplamlist8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.istoplamlist8.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.istoplamlist8.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.istoplamlist8.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.istoplamlist8.StyleName = string.Empty;
        // 
        // toplamlist10
        // 
        this.toplamlist10.Name = StringResolver.jur(-1422683825);
        this.toplamlist10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.783D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.toplamlist10.Style.BorderColor.Top = System.Drawing.Color.DimGray;
        this.toplamlist10.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.toplamlist10.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.toplamlist10.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.toplamlist10.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.toplamlist10.Style.Font.Bold = true;
        this.toplamlist10.Style.Font.Name = StringResolver.jur(-1422770294);
        this.toplamlist10.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.toplamlist10.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.toplamlist10.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
        this.toplamlist10.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.toplamlist10.StyleName = string.Empty;
        // 
        // istoplamlist11
        // 
        this.istoplamlist11.Format = StringResolver.jur(-1422764186);
        this.istoplamlist11.Name = StringResolver.jur(-1422686641);
        this.istoplamlist11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.984D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.istoplamlist11.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.istoplamlist11.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.istoplamlist11.Style.Font.Bold = true;
        this.istoplamlist11.Style.Font.Name = StringResolver.jur(-1422770294);
        this.istoplamlist11.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.istoplamlist11.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.istoplamlist11.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.istoplamlist11.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.istoplamlist11.StyleName = StringResolver.jur(-1422680667);
        // 
        // istoplamlist12
        // 
        this.istoplamlist12.Format = StringResolver.jur(-1422764186);
        this.istoplamlist12.Name = StringResolver.jur(-1422686625);
        this.istoplamlist12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.958D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.istoplamlist12.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.istoplamlist12.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.istoplamlist12.Style.Font.Bold = true;
        this.istoplamlist12.Style.Font.Name = StringResolver.jur(-1422770294);
        this.istoplamlist12.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.istoplamlist12.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.istoplamlist12.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.istoplamlist12.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.istoplamlist12.StyleName = string.Empty;
        // 
        // istoplamlist13
        // 
        this.istoplamlist13.Format = StringResolver.jur(-1422764186);
        this.istoplamlist13.Name = StringResolver.jur(-1422686546);
        this.istoplamlist13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.693D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.istoplamlist13.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.istoplamlist13.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.istoplamlist13.Style.Font.Bold = true;
        this.istoplamlist13.Style.Font.Name = StringResolver.jur(-1422770294);
        this.istoplamlist13.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.istoplamlist13.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.istoplamlist13.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.istoplamlist13.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.istoplamlist13.StyleName = string.Empty;
        // 
        // toplamlist4
        // 
        this.toplamlist4.Format = StringResolver.jur(-1422764186);
        this.toplamlist4.Name = StringResolver.jur(-1422686591);
        this.toplamlist4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.497D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.toplamlist4.Style.BorderColor.Top = System.Drawing.Color.DimGray;
        this.toplamlist4.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
        this.toplamlist4.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.toplamlist4.Style.Font.Bold = true;
        this.toplamlist4.Style.Font.Name = StringResolver.jur(-1422770294);
        this.toplamlist4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.toplamlist4.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.toplamlist4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.toplamlist4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.toplamlist4.StyleName = string.Empty;
        // 
        // toplamlist9
        // 
        this.toplamlist9.Format = StringResolver.jur(-1422764186);
        this.toplamlist9.Name = StringResolver.jur(-1422686574);
        this.toplamlist9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.497D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.toplamlist9.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.toplamlist9.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.toplamlist9.Style.Font.Bold = true;
        this.toplamlist9.Style.Font.Name = StringResolver.jur(-1422770294);
        this.toplamlist9.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.toplamlist9.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.toplamlist9.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.toplamlist9.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.toplamlist9.StyleName = string.Empty;
        // 
        // toplamlist14
        // 
        this.toplamlist14.Format = StringResolver.jur(-1422764186);
        this.toplamlist14.Name = StringResolver.jur(-1422686489);
        this.toplamlist14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.497D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.toplamlist14.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
        this.toplamlist14.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.toplamlist14.Style.Font.Bold = true;
        this.toplamlist14.Style.Font.Name = StringResolver.jur(-1422770294);
        this.toplamlist14.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.toplamlist14.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.toplamlist14.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.toplamlist14.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.toplamlist14.StyleName = string.Empty;
        // 
        // lblkisi
        // 
        this.lblkisi.Format = StringResolver.jur(-1422785237);
        this.lblkisi.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.026D), Telerik.Reporting.Drawing.Unit.Cm(1.561D));
        this.lblkisi.Name = StringResolver.jur(-1422685671);
        this.lblkisi.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.826D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.lblkisi.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.lblkisi.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.lblkisi.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.lblkisi.Style.Font.Name = StringResolver.jur(-1422770294);
        this.lblkisi.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
        this.lblkisi.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
        this.lblkisi.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.lblkisi.StyleName = StringResolver.jur(-1422682368);
        resources.ApplyResources(this.lblkisi, StringResolver.jur(-1422685671));
        // 
        // lblaciklama
        // 
        this.lblaciklama.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
        this.lblaciklama.Name = StringResolver.jur(-1422682522);
        this.lblaciklama.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(8.425D), Telerik.Reporting.Drawing.Unit.Inch(0.512D));
        this.lblaciklama.Style.BorderColor.Bottom = System.Drawing.Color.DimGray;
        this.lblaciklama.Style.BorderColor.Default = System.Drawing.Color.Black;
        this.lblaciklama.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
        this.lblaciklama.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
        this.lblaciklama.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
        this.lblaciklama.Style.Color = System.Drawing.Color.DimGray;
        this.lblaciklama.Style.Font.Name = StringResolver.jur(-1422770277);
        this.lblaciklama.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(26D);
        this.lblaciklama.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.lblaciklama, StringResolver.jur(-1422682522));
        // 
        // lblTarih
        // 
        this.lblTarih.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(21.68D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
        this.lblTarih.Name = StringResolver.jur(-1422749594);
        this.lblTarih.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.03D), Telerik.Reporting.Drawing.Unit.Cm(0.75D));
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
        this.lblTarih.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.lblTarih.TextWrap = false;
        resources.ApplyResources(this.lblTarih, StringResolver.jur(-1422749594));
        // 
        // pageFooter
        // 
        this.pageFooter.Height = Telerik.Reporting.Drawing.Unit.Cm(1.1D);
        this.pageFooter.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.footerLeftTextBox,
            this.lblPerAdi,
            this.footerRightTextBox});
        this.pageFooter.Name = StringResolver.jur(-1422683413);
        // 
        // footerLeftTextBox
        // 
        this.footerLeftTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.026D), Telerik.Reporting.Drawing.Unit.Cm(0.476D));
        this.footerLeftTextBox.Name = StringResolver.jur(-1422683708);
        this.footerLeftTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.3D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
        this.footerLeftTextBox.Style.Color = System.Drawing.Color.DimGray;
        this.footerLeftTextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.footerLeftTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.footerLeftTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.footerLeftTextBox, StringResolver.jur(-1422683708));
        // 
        // lblPerAdi
        // 
        this.lblPerAdi.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(2.619D), Telerik.Reporting.Drawing.Unit.Cm(0.476D));
        this.lblPerAdi.Name = StringResolver.jur(-1422682580);
        this.lblPerAdi.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.6D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
        this.lblPerAdi.Style.Color = System.Drawing.Color.DimGray;
        this.lblPerAdi.Style.Font.Name = StringResolver.jur(-1422770294);
        this.lblPerAdi.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.lblPerAdi.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.lblPerAdi, StringResolver.jur(-1422682580));
        // 
        // footerRightTextBox
        // 
        this.footerRightTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(23.68D), Telerik.Reporting.Drawing.Unit.Cm(0.476D));
        this.footerRightTextBox.Name = StringResolver.jur(-1422684157);
        this.footerRightTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
        this.footerRightTextBox.Style.Color = System.Drawing.Color.DimGray;
        this.footerRightTextBox.Style.Font.Name = StringResolver.jur(-1422770294);
        this.footerRightTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
        this.footerRightTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.footerRightTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        resources.ApplyResources(this.footerRightTextBox, StringResolver.jur(-1422684157));
        // 
        // reportHeader
        // 
        this.reportHeader.Height = Telerik.Reporting.Drawing.Unit.Cm(1.5D);
        this.reportHeader.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.lblaciklama,
            this.lblTarih});
        this.reportHeader.Name = StringResolver.jur(-1422682543);
        // 
        // lblAciklamass
        // 
        this.lblAciklamass.Format = StringResolver.jur(-1422764186);
        this.lblAciklamass.Name = StringResolver.jur(-1422684499);
        this.lblAciklamass.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.444D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
        this.lblAciklamass.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
        this.lblAciklamass.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.lblAciklamass.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.lblAciklamass.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
        this.lblAciklamass.Style.Font.Name = StringResolver.jur(-1422770294);
        this.lblAciklamass.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
        this.lblAciklamass.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        this.lblAciklamass.StyleName = StringResolver.jur(-1422682368);
        resources.ApplyResources(this.lblAciklamass, StringResolver.jur(-1422684499));
        // 
        // rPoliceListesi
        // 
        this.Culture = System.Globalization.CultureInfo.CurrentCulture; // the culture the hidden string -1422750546 names is not decoded: the current one, as the main version uses
        resources.ApplyResources(this, StringResolver.jur(-1422686197));
        this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.detail,
            this.pageFooter,
            this.reportHeader});
        this.Name = StringResolver.jur(-1422686185);
        this.PageSettings.ContinuousPaper = false;
        this.PageSettings.Landscape = true;
        this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Cm(0.75D), Telerik.Reporting.Drawing.Unit.Cm(0.75D), Telerik.Reporting.Drawing.Unit.Cm(1.2D), Telerik.Reporting.Drawing.Unit.Cm(0.8D));
        this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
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
        this.Width = Telerik.Reporting.Drawing.Unit.Cm(28.031D);
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }
}
}
