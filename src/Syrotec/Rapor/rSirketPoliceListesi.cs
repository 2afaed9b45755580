/*
 * Builds a landscape A4 Telerik report that lists policy records in a table, with a totals row
 * under it. Callers fill the public police list, then call PoliceListesi to bind the rows and
 * write the totals as strings, and only then render. The constructor runs InitializeComponent,
 * which lays out the header, detail and footer sections. The fifteen-column policiesTable gets its
 * rows through objectDataSource1, while totalsTable has no data source and shows only the values
 * written into its text boxes. The nested resource class reads strings by name and returns empty
 * text instead of failing.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using System.Windows.Forms;
using TransferLibrary.ServicePolice;
using System.Globalization;

namespace Syrotec.Rapor
{
    /// <summary>
    /// Sealed report that holds all layout and data state in its own fields; nothing is shared
    /// between instances.
    /// </summary>
    public sealed class rSirketPoliceListesi : Telerik.Reporting.Report
    {
        private Telerik.Reporting.DetailSection detail;
        /// <summary>
        /// Repeats one body row for each item of objectDataSource1. headerTextBox n heads column
        /// n-1 and bodyTextBox n fills it, so columns must be added or removed in both sets
        /// together.
        /// </summary>
        private Telerik.Reporting.Table policiesTable;
        private Telerik.Reporting.TextBox bodyTextBox1;
        private Telerik.Reporting.TextBox bodyTextBox2;
        private Telerik.Reporting.TextBox bodyTextBox3;
        private Telerik.Reporting.TextBox bodyTextBox4;
        private Telerik.Reporting.TextBox bodyTextBox5;
        private Telerik.Reporting.TextBox bodyTextBox6;
        private Telerik.Reporting.TextBox bodyTextBox7;
        private Telerik.Reporting.TextBox bodyTextBox8;
        private Telerik.Reporting.TextBox bodyTextBox9;
        private Telerik.Reporting.TextBox bodyTextBox10;
        private Telerik.Reporting.TextBox bodyTextBox11;
        private Telerik.Reporting.TextBox bodyTextBox12;
        private Telerik.Reporting.TextBox headerTextBox1;
        private Telerik.Reporting.TextBox headerTextBox2;
        private Telerik.Reporting.TextBox headerTextBox3;
        private Telerik.Reporting.TextBox headerTextBox4;
        private Telerik.Reporting.TextBox headerTextBox5;
        private Telerik.Reporting.TextBox headerTextBox6;
        private Telerik.Reporting.TextBox headerTextBox7;
        private Telerik.Reporting.TextBox headerTextBox8;
        private Telerik.Reporting.TextBox headerTextBox9;
        private Telerik.Reporting.TextBox headerTextBox10;
        private Telerik.Reporting.TextBox headerTextBox11;
        private Telerik.Reporting.TextBox headerTextBox12;
        /// <summary>
        /// Only PoliceListesi assigns its DataSource, so the table renders no rows before that
        /// call.
        /// </summary>
        private Telerik.Reporting.ObjectDataSource objectDataSource1;
        private Telerik.Reporting.PageFooterSection pageFooter;
        private Telerik.Reporting.TextBox billsTitleTextBox;
        /// <summary>
        /// Public so callers can set the header text; nothing in this class writes it.
        /// </summary>
        public Telerik.Reporting.TextBox lblTarih;
        private Telerik.Reporting.ReportHeaderSection reportHeader;
        private Telerik.Reporting.TextBox footerCaptionTextBox;
        private Telerik.Reporting.TextBox stratejitxtbox84;
        private Telerik.Reporting.TextBox pageInfoTextBox;
        /// <summary>
        /// With a null DataSource its single row renders once, showing whatever PoliceListesi
        /// wrote. It sits at 17.73 cm so its cells line up under the rightmost columns of
        /// policiesTable.
        /// </summary>
        private Telerik.Reporting.Table totalsTable;
        /// <summary>
        /// Totals cells run left to right as caption, mvarle5 premium, mvarle4 commission, mvarle3
        /// sold commission, t1 percentage, traf2 tarif total, t2 percentage.
        /// </summary>
        private Telerik.Reporting.TextBox mvarle5;
        private Telerik.Reporting.TextBox mvarle4;
        private Telerik.Reporting.TextBox mvarle3;
        private Telerik.Reporting.TextBox totalsCaptionTextBox;
        private Telerik.Reporting.TextBox bodyTextBox13;
        private Telerik.Reporting.TextBox headerTextBox13;
        private Telerik.Reporting.TextBox bodyTextBox14;
        private Telerik.Reporting.TextBox bodyTextBox15;
        private Telerik.Reporting.TextBox headerTextBox14;
        private Telerik.Reporting.TextBox headerTextBox15;
        private Telerik.Reporting.TextBox t1;
        private Telerik.Reporting.TextBox traf2;
        private Telerik.Reporting.TextBox t2;

        /// <summary>
        /// PoliceListesi both binds this list and sums it, so it must not be null when that method
        /// runs.
        /// </summary>
        public List<PoliceSurrogate> police = new List<PoliceSurrogate>();
        public List<PoliceSurrogate> ArchivedRecords = new List<PoliceSurrogate>();
        public string ReportNote = string.Empty;

        /// <summary>
        /// Builds only the layout; rows and totals stay empty until PoliceListesi is called.
        /// </summary>
        public rSirketPoliceListesi()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Fills the title, binds the rows and writes the totals from the current police.
        /// Call it after the list is filled and before rendering. The totals are plain strings, so
        /// later changes to the list do not update them.
        /// </summary>
        public void PoliceListesi()
        {
            billsTitleTextBox.Value = resource.PoliceCount;
            // This binds the list instance itself. Assigning a new list to police
            // afterwards leaves the table showing the old one until this method runs again.
            objectDataSource1.DataSource = police;
            // ToString uses the current thread culture, not the report's Culture property, so the
            // number formatting of the totals can differ from the table rows.
            mvarle5.Value = police.Sum(k => k.AdiPremium).ToString();
            mvarle4.Value = police.Sum(k => k.AdiCommissionAmount).ToString();
            mvarle3.Value = police.Sum(k => k.AdiCommissionSaledAmount).ToString();
            // Computed before the percentages, but shown between t1 and t2 in the totals row.
            traf2.Value = police.Sum(k => k.TarifPrimi).ToString();
            // Each percentage has its own try, so a failure in t1 still lets t2 be computed.
            try
            {
                // Commission as a percentage of premium, for example 150 / 1000 * 100 = 15. When
                // the premium total is zero, a decimal sum throws, and the empty catch leaves t1
                // with its previous value. A floating sum would give Infinity or NaN instead of
                // throwing.
                t1.Value = ((police.Sum(k => k.AdiCommissionAmount) / police.Sum(k => k.AdiPremium)) * 100).ToString();
            }
            catch { }
            try
            {
                // Sold commission as a percentage of premium, with the same zero-premium behaviour
                // as t1.
                t2.Value = ((police.Sum(k => k.AdiCommissionSaledAmount)) / police.Sum(k => k.AdiPremium) * 100).ToString();

            }
            catch { }

            // The two strings are joined with no separator between them, so any spacing must come
            // from resource.Company.
            stratejitxtbox84.Value = resource.Company+tanimlama.KisiselBilgiler.PerAdi;
        }

        /// <summary>
        /// Strings of this report read by name from its resources. The tree holds none of them, so
        /// they read as empty.
        /// </summary>
        private static class resource
        {
            /// <summary>
            /// Keyed on the report type and created once, when resource is first used.
            /// </summary>
            private static readonly System.Resources.ResourceManager manager = new System.Resources.ResourceManager(typeof(rSirketPoliceListesi));

            private static string Read(string name)
            {
                // A null from GetString and a missing resource set both become empty text, so
                // callers never get null or this exception.
                try { return manager.GetString(name) ?? string.Empty; }
                catch (System.Resources.MissingManifestResourceException) { return string.Empty; }
            }

            public static string PoliceCount { get { return Read("PoliceCount"); } }
            public static string Company { get { return Read("Company"); } }
        }

        /// <summary>
        /// All items are configured between BeginInit and EndInit. Header and body text boxes share
        /// two style names that the table style rules added at the end select, so renaming those
        /// styles changes how the cells look.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rSirketPoliceListesi));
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
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule styleRule2 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule styleRule3 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.DescendantSelector descendantSelector1 = new Telerik.Reporting.Drawing.DescendantSelector();
            Telerik.Reporting.Drawing.StyleRule styleRule4 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.DescendantSelector descendantSelector2 = new Telerik.Reporting.Drawing.DescendantSelector();
            this.headerTextBox1 = new Telerik.Reporting.TextBox();
            this.headerTextBox2 = new Telerik.Reporting.TextBox();
            this.headerTextBox3 = new Telerik.Reporting.TextBox();
            this.headerTextBox4 = new Telerik.Reporting.TextBox();
            this.headerTextBox5 = new Telerik.Reporting.TextBox();
            this.headerTextBox6 = new Telerik.Reporting.TextBox();
            this.headerTextBox7 = new Telerik.Reporting.TextBox();
            this.headerTextBox8 = new Telerik.Reporting.TextBox();
            this.headerTextBox9 = new Telerik.Reporting.TextBox();
            this.headerTextBox10 = new Telerik.Reporting.TextBox();
            this.headerTextBox11 = new Telerik.Reporting.TextBox();
            this.headerTextBox12 = new Telerik.Reporting.TextBox();
            this.headerTextBox13 = new Telerik.Reporting.TextBox();
            this.headerTextBox14 = new Telerik.Reporting.TextBox();
            this.headerTextBox15 = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.policiesTable = new Telerik.Reporting.Table();
            this.bodyTextBox1 = new Telerik.Reporting.TextBox();
            this.bodyTextBox2 = new Telerik.Reporting.TextBox();
            this.bodyTextBox3 = new Telerik.Reporting.TextBox();
            this.bodyTextBox4 = new Telerik.Reporting.TextBox();
            this.bodyTextBox5 = new Telerik.Reporting.TextBox();
            this.bodyTextBox6 = new Telerik.Reporting.TextBox();
            this.bodyTextBox7 = new Telerik.Reporting.TextBox();
            this.bodyTextBox8 = new Telerik.Reporting.TextBox();
            this.bodyTextBox9 = new Telerik.Reporting.TextBox();
            this.bodyTextBox10 = new Telerik.Reporting.TextBox();
            this.bodyTextBox11 = new Telerik.Reporting.TextBox();
            this.bodyTextBox12 = new Telerik.Reporting.TextBox();
            this.bodyTextBox13 = new Telerik.Reporting.TextBox();
            this.bodyTextBox14 = new Telerik.Reporting.TextBox();
            this.bodyTextBox15 = new Telerik.Reporting.TextBox();
            this.objectDataSource1 = new Telerik.Reporting.ObjectDataSource();
            this.totalsTable = new Telerik.Reporting.Table();
            this.mvarle5 = new Telerik.Reporting.TextBox();
            this.mvarle4 = new Telerik.Reporting.TextBox();
            this.mvarle3 = new Telerik.Reporting.TextBox();
            this.totalsCaptionTextBox = new Telerik.Reporting.TextBox();
            this.t1 = new Telerik.Reporting.TextBox();
            this.traf2 = new Telerik.Reporting.TextBox();
            this.t2 = new Telerik.Reporting.TextBox();
            this.billsTitleTextBox = new Telerik.Reporting.TextBox();
            this.lblTarih = new Telerik.Reporting.TextBox();
            this.pageFooter = new Telerik.Reporting.PageFooterSection();
            this.footerCaptionTextBox = new Telerik.Reporting.TextBox();
            this.stratejitxtbox84 = new Telerik.Reporting.TextBox();
            this.pageInfoTextBox = new Telerik.Reporting.TextBox();
            this.reportHeader = new Telerik.Reporting.ReportHeaderSection();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // headerTextBox1
            // 
            this.headerTextBox1.Name = StringResolver.jur(-1422680954);
            this.headerTextBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8147900104522705D), Telerik.Reporting.Drawing.Unit.Cm(0.647608757019043D));
            this.headerTextBox1.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.headerTextBox1.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.headerTextBox1.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox1.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox1.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox1.Style.Font.Name = StringResolver.jur(-1422770294);
            this.headerTextBox1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.headerTextBox1.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.headerTextBox1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.headerTextBox1.StyleName = StringResolver.jur(-1422683336);
            resources.ApplyResources(this.headerTextBox1, StringResolver.jur(-1422680954));
            // 
            // headerTextBox2
            // 
            this.headerTextBox2.Name = StringResolver.jur(-1422680895);
            this.headerTextBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.7408337593078613D), Telerik.Reporting.Drawing.Unit.Cm(0.647608757019043D));
            this.headerTextBox2.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.headerTextBox2.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.headerTextBox2.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox2.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox2.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox2.Style.Font.Name = StringResolver.jur(-1422770294);
            this.headerTextBox2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.headerTextBox2.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.headerTextBox2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.headerTextBox2.StyleName = StringResolver.jur(-1422683336);
            resources.ApplyResources(this.headerTextBox2, StringResolver.jur(-1422680895));
            // 
            // headerTextBox3
            // 
            this.headerTextBox3.Name = StringResolver.jur(-1422680866);
            this.headerTextBox3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.5556271076202393D), Telerik.Reporting.Drawing.Unit.Cm(0.647608757019043D));
            this.headerTextBox3.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.headerTextBox3.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.headerTextBox3.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox3.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox3.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox3.Style.Font.Name = StringResolver.jur(-1422770294);
            this.headerTextBox3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.headerTextBox3.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.headerTextBox3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.headerTextBox3.StyleName = StringResolver.jur(-1422683336);
            resources.ApplyResources(this.headerTextBox3, StringResolver.jur(-1422680866));
            // 
            // headerTextBox4
            // 
            this.headerTextBox4.Name = StringResolver.jur(-1422680769);
            this.headerTextBox4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.7564582228660583D), Telerik.Reporting.Drawing.Unit.Cm(0.647608757019043D));
            this.headerTextBox4.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.headerTextBox4.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.headerTextBox4.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox4.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox4.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox4.Style.Font.Name = StringResolver.jur(-1422770294);
            this.headerTextBox4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.headerTextBox4.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.headerTextBox4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.headerTextBox4.StyleName = StringResolver.jur(-1422683336);
            resources.ApplyResources(this.headerTextBox4, StringResolver.jur(-1422680769));
            // 
            // headerTextBox5
            // 
            this.headerTextBox5.Name = StringResolver.jur(-1422680748);
            this.headerTextBox5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.693333387374878D), Telerik.Reporting.Drawing.Unit.Cm(0.647608757019043D));
            this.headerTextBox5.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.headerTextBox5.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.headerTextBox5.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox5.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox5.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox5.Style.Font.Name = StringResolver.jur(-1422770294);
            this.headerTextBox5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.headerTextBox5.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.headerTextBox5.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.headerTextBox5.StyleName = StringResolver.jur(-1422683336);
            resources.ApplyResources(this.headerTextBox5, StringResolver.jur(-1422680748));
            // 
            // headerTextBox6
            // 
            this.headerTextBox6.Name = StringResolver.jur(-1422680683);
            this.headerTextBox6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.846668004989624D), Telerik.Reporting.Drawing.Unit.Cm(0.647608757019043D));
            this.headerTextBox6.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.headerTextBox6.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.headerTextBox6.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox6.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox6.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox6.Style.Font.Name = StringResolver.jur(-1422770294);
            this.headerTextBox6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.headerTextBox6.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.headerTextBox6.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.headerTextBox6.StyleName = StringResolver.jur(-1422683336);
            resources.ApplyResources(this.headerTextBox6, StringResolver.jur(-1422680683));
            // 
            // headerTextBox7
            // 
            this.headerTextBox7.Name = StringResolver.jur(-1422680582);
            this.headerTextBox7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8412524461746216D), Telerik.Reporting.Drawing.Unit.Cm(0.647608757019043D));
            this.headerTextBox7.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.headerTextBox7.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.headerTextBox7.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox7.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox7.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox7.Style.Font.Name = StringResolver.jur(-1422770294);
            this.headerTextBox7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.headerTextBox7.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.headerTextBox7.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.headerTextBox7.StyleName = StringResolver.jur(-1422683336);
            resources.ApplyResources(this.headerTextBox7, StringResolver.jur(-1422680582));
            // 
            // headerTextBox8
            // 
            this.headerTextBox8.Name = StringResolver.jur(-1422683172);
            this.headerTextBox8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.5502103567123413D), Telerik.Reporting.Drawing.Unit.Cm(0.647608757019043D));
            this.headerTextBox8.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.headerTextBox8.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.headerTextBox8.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox8.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox8.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox8.Style.Font.Name = StringResolver.jur(-1422770294);
            this.headerTextBox8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.headerTextBox8.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.headerTextBox8.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.headerTextBox8.StyleName = StringResolver.jur(-1422683336);
            resources.ApplyResources(this.headerTextBox8, StringResolver.jur(-1422683172));
            // 
            // headerTextBox9
            // 
            this.headerTextBox9.Name = StringResolver.jur(-1422682564);
            this.headerTextBox9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.9416646361351013D), Telerik.Reporting.Drawing.Unit.Cm(0.647608757019043D));
            this.headerTextBox9.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.headerTextBox9.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.headerTextBox9.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox9.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox9.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox9.Style.Font.Name = StringResolver.jur(-1422770294);
            this.headerTextBox9.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.headerTextBox9.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.headerTextBox9.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.headerTextBox9.StyleName = StringResolver.jur(-1422683336);
            resources.ApplyResources(this.headerTextBox9, StringResolver.jur(-1422682564));
            // 
            // headerTextBox10
            // 
            this.headerTextBox10.Name = StringResolver.jur(-1422682438);
            this.headerTextBox10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8677102327346802D), Telerik.Reporting.Drawing.Unit.Cm(0.647608757019043D));
            this.headerTextBox10.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.headerTextBox10.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.headerTextBox10.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox10.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox10.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox10.Style.Font.Name = StringResolver.jur(-1422770294);
            this.headerTextBox10.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.headerTextBox10.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.headerTextBox10.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.headerTextBox10.StyleName = StringResolver.jur(-1422683336);
            resources.ApplyResources(this.headerTextBox10, StringResolver.jur(-1422682438));
            // 
            // headerTextBox11
            // 
            this.headerTextBox11.Name = StringResolver.jur(-1422683323);
            this.headerTextBox11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.7883352041244507D), Telerik.Reporting.Drawing.Unit.Cm(0.647608757019043D));
            this.headerTextBox11.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.headerTextBox11.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.headerTextBox11.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox11.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox11.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox11.Style.Font.Name = StringResolver.jur(-1422770294);
            this.headerTextBox11.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.headerTextBox11.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.headerTextBox11.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.headerTextBox11.StyleName = StringResolver.jur(-1422683336);
            resources.ApplyResources(this.headerTextBox11, StringResolver.jur(-1422683323));
            // 
            // headerTextBox12
            // 
            this.headerTextBox12.Name = StringResolver.jur(-1422684079);
            this.headerTextBox12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.4443743228912354D), Telerik.Reporting.Drawing.Unit.Cm(0.647608757019043D));
            this.headerTextBox12.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.headerTextBox12.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.headerTextBox12.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox12.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox12.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox12.Style.Font.Name = StringResolver.jur(-1422770294);
            this.headerTextBox12.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.headerTextBox12.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.headerTextBox12.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.headerTextBox12.StyleName = StringResolver.jur(-1422683336);
            resources.ApplyResources(this.headerTextBox12, StringResolver.jur(-1422684079));
            // 
            // headerTextBox13
            // 
            this.headerTextBox13.Name = StringResolver.jur(-1422684595);
            this.headerTextBox13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.7829166054725647D), Telerik.Reporting.Drawing.Unit.Cm(0.647608757019043D));
            this.headerTextBox13.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.headerTextBox13.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.headerTextBox13.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox13.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox13.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox13.Style.Font.Name = StringResolver.jur(-1422770294);
            this.headerTextBox13.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.headerTextBox13.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.headerTextBox13.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.headerTextBox13.StyleName = StringResolver.jur(-1422683336);
            resources.ApplyResources(this.headerTextBox13, StringResolver.jur(-1422684595));
            // 
            // headerTextBox14
            // 
            this.headerTextBox14.Name = StringResolver.jur(-1422684579);
            this.headerTextBox14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.4708335399627686D), Telerik.Reporting.Drawing.Unit.Cm(0.647608757019043D));
            this.headerTextBox14.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.headerTextBox14.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.headerTextBox14.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox14.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox14.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox14.Style.Font.Name = StringResolver.jur(-1422770294);
            this.headerTextBox14.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.headerTextBox14.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.headerTextBox14.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.headerTextBox14.StyleName = StringResolver.jur(-1422683336);
            resources.ApplyResources(this.headerTextBox14, StringResolver.jur(-1422684579));
            // 
            // headerTextBox15
            // 
            this.headerTextBox15.Name = StringResolver.jur(-1422684483);
            this.headerTextBox15.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.179792046546936D), Telerik.Reporting.Drawing.Unit.Cm(0.647608757019043D));
            this.headerTextBox15.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.headerTextBox15.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.headerTextBox15.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox15.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox15.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
            this.headerTextBox15.Style.Font.Name = StringResolver.jur(-1422770294);
            this.headerTextBox15.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.headerTextBox15.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.headerTextBox15.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.headerTextBox15.StyleName = StringResolver.jur(-1422683336);
            resources.ApplyResources(this.headerTextBox15, StringResolver.jur(-1422684483));
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(2.2995831966400146D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.policiesTable,
            this.totalsTable});
            this.detail.Name = StringResolver.jur(-1422680820);
            this.detail.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
            // 
            // policiesTable
            // 
            this.policiesTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.8147897720336914D)));
            this.policiesTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.740833044052124D)));
            this.policiesTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.5556275844573975D)));
            this.policiesTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.7564581632614136D)));
            this.policiesTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.693333625793457D)));
            this.policiesTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.846667766571045D)));
            this.policiesTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.8412528038024902D)));
            this.policiesTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.5502103567123413D)));
            this.policiesTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.9416648149490356D)));
            this.policiesTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.8677109479904175D)));
            this.policiesTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.7883365154266357D)));
            this.policiesTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.4443739652633667D)));
            this.policiesTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.7829166054725647D)));
            this.policiesTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.470833420753479D)));
            this.policiesTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.1797921657562256D)));
            this.policiesTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5936412811279297D)));
            this.policiesTable.Body.SetCellContent(0, 0, this.bodyTextBox1);
            this.policiesTable.Body.SetCellContent(0, 1, this.bodyTextBox2);
            this.policiesTable.Body.SetCellContent(0, 2, this.bodyTextBox3);
            this.policiesTable.Body.SetCellContent(0, 3, this.bodyTextBox4);
            this.policiesTable.Body.SetCellContent(0, 4, this.bodyTextBox5);
            this.policiesTable.Body.SetCellContent(0, 5, this.bodyTextBox6);
            this.policiesTable.Body.SetCellContent(0, 6, this.bodyTextBox7);
            this.policiesTable.Body.SetCellContent(0, 7, this.bodyTextBox8);
            this.policiesTable.Body.SetCellContent(0, 8, this.bodyTextBox9);
            this.policiesTable.Body.SetCellContent(0, 9, this.bodyTextBox10);
            this.policiesTable.Body.SetCellContent(0, 10, this.bodyTextBox11);
            this.policiesTable.Body.SetCellContent(0, 11, this.bodyTextBox12);
            this.policiesTable.Body.SetCellContent(0, 12, this.bodyTextBox13);
            this.policiesTable.Body.SetCellContent(0, 13, this.bodyTextBox14);
            this.policiesTable.Body.SetCellContent(0, 14, this.bodyTextBox15);
            tableGroup1.ReportItem = this.headerTextBox1;
            tableGroup2.ReportItem = this.headerTextBox2;
            tableGroup3.ReportItem = this.headerTextBox3;
            tableGroup4.ReportItem = this.headerTextBox4;
            tableGroup5.ReportItem = this.headerTextBox5;
            tableGroup6.ReportItem = this.headerTextBox6;
            tableGroup7.ReportItem = this.headerTextBox7;
            tableGroup8.ReportItem = this.headerTextBox8;
            tableGroup9.ReportItem = this.headerTextBox9;
            tableGroup10.ReportItem = this.headerTextBox10;
            tableGroup11.ReportItem = this.headerTextBox11;
            tableGroup12.ReportItem = this.headerTextBox12;
            tableGroup13.Name = StringResolver.jur(-1422683264);
            tableGroup13.ReportItem = this.headerTextBox13;
            tableGroup14.Name = StringResolver.jur(-1422683226);
            tableGroup14.ReportItem = this.headerTextBox14;
            tableGroup15.Name = StringResolver.jur(-1422684292);
            tableGroup15.ReportItem = this.headerTextBox15;
            this.policiesTable.ColumnGroups.Add(tableGroup1);
            this.policiesTable.ColumnGroups.Add(tableGroup2);
            this.policiesTable.ColumnGroups.Add(tableGroup3);
            this.policiesTable.ColumnGroups.Add(tableGroup4);
            this.policiesTable.ColumnGroups.Add(tableGroup5);
            this.policiesTable.ColumnGroups.Add(tableGroup6);
            this.policiesTable.ColumnGroups.Add(tableGroup7);
            this.policiesTable.ColumnGroups.Add(tableGroup8);
            this.policiesTable.ColumnGroups.Add(tableGroup9);
            this.policiesTable.ColumnGroups.Add(tableGroup10);
            this.policiesTable.ColumnGroups.Add(tableGroup11);
            this.policiesTable.ColumnGroups.Add(tableGroup12);
            this.policiesTable.ColumnGroups.Add(tableGroup13);
            this.policiesTable.ColumnGroups.Add(tableGroup14);
            this.policiesTable.ColumnGroups.Add(tableGroup15);
            this.policiesTable.DataSource = this.objectDataSource1;
            this.policiesTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.bodyTextBox1,
            this.bodyTextBox2,
            this.bodyTextBox3,
            this.bodyTextBox4,
            this.bodyTextBox5,
            this.bodyTextBox6,
            this.bodyTextBox7,
            this.bodyTextBox8,
            this.bodyTextBox9,
            this.bodyTextBox10,
            this.bodyTextBox11,
            this.bodyTextBox12,
            this.bodyTextBox13,
            this.bodyTextBox14,
            this.bodyTextBox15,
            this.headerTextBox1,
            this.headerTextBox2,
            this.headerTextBox3,
            this.headerTextBox4,
            this.headerTextBox5,
            this.headerTextBox6,
            this.headerTextBox7,
            this.headerTextBox8,
            this.headerTextBox9,
            this.headerTextBox10,
            this.headerTextBox11,
            this.headerTextBox12,
            this.headerTextBox13,
            this.headerTextBox14,
            this.headerTextBox15});
            this.policiesTable.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.policiesTable.Name = StringResolver.jur(-1422680733);
            tableGroup16.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup16.Name = StringResolver.jur(-1422680722);
            this.policiesTable.RowGroups.Add(tableGroup16);
            this.policiesTable.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(27.27480125427246D), Telerik.Reporting.Drawing.Unit.Cm(1.2412500381469727D));
            this.policiesTable.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.policiesTable.StyleName = StringResolver.jur(-1422682332);
            // 
            // bodyTextBox1
            // 
            this.bodyTextBox1.Format = StringResolver.jur(-1422785237);
            this.bodyTextBox1.Name = StringResolver.jur(-1422684055);
            this.bodyTextBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8147900104522705D), Telerik.Reporting.Drawing.Unit.Cm(0.5936413407325745D));
            this.bodyTextBox1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bodyTextBox1.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox1.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox1.Style.Font.Name = StringResolver.jur(-1422770294);
            this.bodyTextBox1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.bodyTextBox1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.bodyTextBox1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.bodyTextBox1.StyleName = StringResolver.jur(-1422682368);
            resources.ApplyResources(this.bodyTextBox1, StringResolver.jur(-1422684055));
            // 
            // bodyTextBox2
            // 
            this.bodyTextBox2.Name = StringResolver.jur(-1422682179);
            this.bodyTextBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.7408337593078613D), Telerik.Reporting.Drawing.Unit.Cm(0.5936412811279297D));
            this.bodyTextBox2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bodyTextBox2.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox2.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox2.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox2.Style.Font.Name = StringResolver.jur(-1422770294);
            this.bodyTextBox2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.bodyTextBox2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.bodyTextBox2.StyleName = StringResolver.jur(-1422682368);
            this.bodyTextBox2.TextWrap = false;
            resources.ApplyResources(this.bodyTextBox2, StringResolver.jur(-1422682179));
            // 
            // bodyTextBox3
            // 
            this.bodyTextBox3.Name = StringResolver.jur(-1422683275);
            this.bodyTextBox3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.5556271076202393D), Telerik.Reporting.Drawing.Unit.Cm(0.5936412811279297D));
            this.bodyTextBox3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bodyTextBox3.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox3.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox3.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox3.Style.Font.Name = StringResolver.jur(-1422770294);
            this.bodyTextBox3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.bodyTextBox3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.bodyTextBox3.StyleName = StringResolver.jur(-1422682368);
            this.bodyTextBox3.TextWrap = false;
            resources.ApplyResources(this.bodyTextBox3, StringResolver.jur(-1422683275));
            // 
            // bodyTextBox4
            // 
            this.bodyTextBox4.Name = StringResolver.jur(-1422683372);
            this.bodyTextBox4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.7564582228660583D), Telerik.Reporting.Drawing.Unit.Cm(0.5936413407325745D));
            this.bodyTextBox4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bodyTextBox4.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox4.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox4.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox4.Style.Font.Name = StringResolver.jur(-1422770294);
            this.bodyTextBox4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.bodyTextBox4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.bodyTextBox4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.bodyTextBox4.StyleName = StringResolver.jur(-1422682368);
            resources.ApplyResources(this.bodyTextBox4, StringResolver.jur(-1422683372));
            // 
            // bodyTextBox5
            // 
            this.bodyTextBox5.Name = StringResolver.jur(-1422682454);
            this.bodyTextBox5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.693333387374878D), Telerik.Reporting.Drawing.Unit.Cm(0.5936412811279297D));
            this.bodyTextBox5.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bodyTextBox5.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox5.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox5.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox5.Style.Font.Name = StringResolver.jur(-1422770294);
            this.bodyTextBox5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.bodyTextBox5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.bodyTextBox5.StyleName = StringResolver.jur(-1422682368);
            this.bodyTextBox5.TextWrap = false;
            resources.ApplyResources(this.bodyTextBox5, StringResolver.jur(-1422682454));
            // 
            // bodyTextBox6
            // 
            this.bodyTextBox6.Name = StringResolver.jur(-1422682412);
            this.bodyTextBox6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.846668004989624D), Telerik.Reporting.Drawing.Unit.Cm(0.5936412811279297D));
            this.bodyTextBox6.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bodyTextBox6.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox6.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox6.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox6.Style.Font.Name = StringResolver.jur(-1422770294);
            this.bodyTextBox6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.bodyTextBox6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.bodyTextBox6.StyleName = StringResolver.jur(-1422682368);
            this.bodyTextBox6.TextWrap = false;
            resources.ApplyResources(this.bodyTextBox6, StringResolver.jur(-1422682412));
            // 
            // bodyTextBox7
            // 
            this.bodyTextBox7.Name = StringResolver.jur(-1422682145);
            this.bodyTextBox7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8412524461746216D), Telerik.Reporting.Drawing.Unit.Cm(0.5936413407325745D));
            this.bodyTextBox7.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bodyTextBox7.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox7.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox7.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox7.Style.Font.Name = StringResolver.jur(-1422770294);
            this.bodyTextBox7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.bodyTextBox7.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.bodyTextBox7.StyleName = StringResolver.jur(-1422682368);
            this.bodyTextBox7.TextWrap = false;
            resources.ApplyResources(this.bodyTextBox7, StringResolver.jur(-1422682145));
            // 
            // bodyTextBox8
            // 
            this.bodyTextBox8.Name = StringResolver.jur(-1422683089);
            this.bodyTextBox8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.5502103567123413D), Telerik.Reporting.Drawing.Unit.Cm(0.5936413407325745D));
            this.bodyTextBox8.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bodyTextBox8.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox8.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox8.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox8.Style.Font.Name = StringResolver.jur(-1422770294);
            this.bodyTextBox8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.bodyTextBox8.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.bodyTextBox8.StyleName = StringResolver.jur(-1422682368);
            this.bodyTextBox8.TextWrap = false;
            resources.ApplyResources(this.bodyTextBox8, StringResolver.jur(-1422683089));
            // 
            // bodyTextBox9
            // 
            this.bodyTextBox9.Name = StringResolver.jur(-1422683073);
            this.bodyTextBox9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.9416646361351013D), Telerik.Reporting.Drawing.Unit.Cm(0.5936413407325745D));
            this.bodyTextBox9.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bodyTextBox9.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox9.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox9.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox9.Style.Font.Name = StringResolver.jur(-1422770294);
            this.bodyTextBox9.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.bodyTextBox9.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.bodyTextBox9.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.bodyTextBox9.StyleName = StringResolver.jur(-1422682368);
            this.bodyTextBox9.TextWrap = false;
            resources.ApplyResources(this.bodyTextBox9, StringResolver.jur(-1422683073));
            // 
            // bodyTextBox10
            // 
            this.bodyTextBox10.Format = StringResolver.jur(-1422764186);
            this.bodyTextBox10.Name = StringResolver.jur(-1422683974);
            this.bodyTextBox10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8677102327346802D), Telerik.Reporting.Drawing.Unit.Cm(0.5936413407325745D));
            this.bodyTextBox10.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bodyTextBox10.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox10.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox10.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox10.Style.Font.Name = StringResolver.jur(-1422770294);
            this.bodyTextBox10.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.bodyTextBox10.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.bodyTextBox10.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.bodyTextBox10.StyleName = StringResolver.jur(-1422682368);
            resources.ApplyResources(this.bodyTextBox10, StringResolver.jur(-1422683974));
            // 
            // bodyTextBox11
            // 
            this.bodyTextBox11.Format = StringResolver.jur(-1422764186);
            this.bodyTextBox11.Name = StringResolver.jur(-1422683056);
            this.bodyTextBox11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.7883352041244507D), Telerik.Reporting.Drawing.Unit.Cm(0.5936413407325745D));
            this.bodyTextBox11.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bodyTextBox11.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox11.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox11.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox11.Style.Font.Name = StringResolver.jur(-1422770294);
            this.bodyTextBox11.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.bodyTextBox11.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.bodyTextBox11.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.bodyTextBox11.StyleName = StringResolver.jur(-1422682368);
            resources.ApplyResources(this.bodyTextBox11, StringResolver.jur(-1422683056));
            // 
            // bodyTextBox12
            // 
            this.bodyTextBox12.Format = StringResolver.jur(-1422764186);
            this.bodyTextBox12.Name = StringResolver.jur(-1422682849);
            this.bodyTextBox12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.4443743228912354D), Telerik.Reporting.Drawing.Unit.Cm(0.5936413407325745D));
            this.bodyTextBox12.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bodyTextBox12.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox12.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox12.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox12.Style.Font.Name = StringResolver.jur(-1422770294);
            this.bodyTextBox12.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.bodyTextBox12.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.bodyTextBox12.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.bodyTextBox12.StyleName = StringResolver.jur(-1422682368);
            resources.ApplyResources(this.bodyTextBox12, StringResolver.jur(-1422682849));
            // 
            // bodyTextBox13
            // 
            this.bodyTextBox13.Format = StringResolver.jur(-1422684341);
            this.bodyTextBox13.Name = StringResolver.jur(-1422683072);
            this.bodyTextBox13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.7829166054725647D), Telerik.Reporting.Drawing.Unit.Cm(0.5936413407325745D));
            this.bodyTextBox13.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bodyTextBox13.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox13.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox13.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox13.Style.Font.Name = StringResolver.jur(-1422770294);
            this.bodyTextBox13.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.bodyTextBox13.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.bodyTextBox13.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.bodyTextBox13.StyleName = StringResolver.jur(-1422682368);
            this.bodyTextBox13.TextWrap = false;
            resources.ApplyResources(this.bodyTextBox13, StringResolver.jur(-1422683072));
            // 
            // bodyTextBox14
            // 
            this.bodyTextBox14.Format = StringResolver.jur(-1422764186);
            this.bodyTextBox14.Name = StringResolver.jur(-1422682754);
            this.bodyTextBox14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.4708335399627686D), Telerik.Reporting.Drawing.Unit.Cm(0.5936413407325745D));
            this.bodyTextBox14.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bodyTextBox14.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox14.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox14.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox14.Style.Font.Name = StringResolver.jur(-1422770294);
            this.bodyTextBox14.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.bodyTextBox14.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.bodyTextBox14.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.bodyTextBox14.StyleName = StringResolver.jur(-1422682368);
            resources.ApplyResources(this.bodyTextBox14, StringResolver.jur(-1422682754));
            // 
            // bodyTextBox15
            // 
            this.bodyTextBox15.Format = StringResolver.jur(-1422684341);
            this.bodyTextBox15.Name = StringResolver.jur(-1422685671);
            this.bodyTextBox15.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.179792046546936D), Telerik.Reporting.Drawing.Unit.Cm(0.5936412811279297D));
            this.bodyTextBox15.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bodyTextBox15.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox15.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox15.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyTextBox15.Style.Font.Name = StringResolver.jur(-1422770294);
            this.bodyTextBox15.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.bodyTextBox15.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.bodyTextBox15.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.bodyTextBox15.StyleName = StringResolver.jur(-1422682368);
            this.bodyTextBox15.TextWrap = false;
            resources.ApplyResources(this.bodyTextBox15, StringResolver.jur(-1422685671));
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataMember = StringResolver.jur(-1422683639);
            this.objectDataSource1.Name = StringResolver.jur(-1422683628);
            // 
            // totalsTable
            // 
            this.totalsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.994583249092102D)));
            this.totalsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.8700002431869507D)));
            this.totalsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.850000023841858D)));
            this.totalsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.4300003051757812D)));
            this.totalsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.7500002384185791D)));
            this.totalsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.4600001573562622D)));
            this.totalsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.1533334255218506D)));
            this.totalsTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.550000011920929D)));
            this.totalsTable.Body.SetCellContent(0, 1, this.mvarle5);
            this.totalsTable.Body.SetCellContent(0, 2, this.mvarle4);
            this.totalsTable.Body.SetCellContent(0, 3, this.mvarle3);
            this.totalsTable.Body.SetCellContent(0, 0, this.totalsCaptionTextBox);
            this.totalsTable.Body.SetCellContent(0, 4, this.t1);
            this.totalsTable.Body.SetCellContent(0, 5, this.traf2);
            this.totalsTable.Body.SetCellContent(0, 6, this.t2);
            tableGroup17.Name = StringResolver.jur(-1422683252);
            tableGroup18.Name = StringResolver.jur(-1422683927);
            tableGroup19.Name = StringResolver.jur(-1422683912);
            tableGroup20.Name = StringResolver.jur(-1422683958);
            tableGroup21.Name = StringResolver.jur(-1422684328);
            tableGroup22.Name = StringResolver.jur(-1422684249);
            tableGroup23.Name = StringResolver.jur(-1422684238);
            this.totalsTable.ColumnGroups.Add(tableGroup17);
            this.totalsTable.ColumnGroups.Add(tableGroup18);
            this.totalsTable.ColumnGroups.Add(tableGroup19);
            this.totalsTable.ColumnGroups.Add(tableGroup20);
            this.totalsTable.ColumnGroups.Add(tableGroup21);
            this.totalsTable.ColumnGroups.Add(tableGroup22);
            this.totalsTable.ColumnGroups.Add(tableGroup23);
            this.totalsTable.DataSource = null;
            this.totalsTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.totalsCaptionTextBox,
            this.mvarle5,
            this.mvarle4,
            this.mvarle3,
            this.t1,
            this.traf2,
            this.t2});
            this.totalsTable.KeepTogether = false;
            this.totalsTable.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(17.727083206176758D), Telerik.Reporting.Drawing.Unit.Cm(1.5081249475479126D));
            this.totalsTable.Name = StringResolver.jur(-1422683940);
            tableGroup24.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup24.Name = StringResolver.jur(-1422683861);
            this.totalsTable.RowGroups.Add(tableGroup24);
            this.totalsTable.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.507917404174805D), Telerik.Reporting.Drawing.Unit.Cm(0.550000011920929D));
            // 
            // mvarle5
            // 
            this.mvarle5.Name = StringResolver.jur(-1422684287);
            this.mvarle5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8700001239776611D), Telerik.Reporting.Drawing.Unit.Cm(0.550000011920929D));
            this.mvarle5.Style.BorderColor.Top = System.Drawing.Color.DimGray;
            this.mvarle5.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.mvarle5.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.mvarle5.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.mvarle5.Style.Font.Bold = true;
            this.mvarle5.Style.Font.Name = StringResolver.jur(-1422770294);
            this.mvarle5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.mvarle5.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.mvarle5.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.mvarle5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.mvarle5.StyleName = "";
            this.mvarle5.TextWrap = false;
            // 
            // mvarle4
            // 
            this.mvarle4.Name = StringResolver.jur(-1422684271);
            this.mvarle4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8500001430511475D), Telerik.Reporting.Drawing.Unit.Cm(0.550000011920929D));
            this.mvarle4.Style.BorderColor.Top = System.Drawing.Color.DimGray;
            this.mvarle4.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.mvarle4.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.mvarle4.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.mvarle4.Style.Font.Bold = true;
            this.mvarle4.Style.Font.Name = StringResolver.jur(-1422770294);
            this.mvarle4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.mvarle4.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.mvarle4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.mvarle4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.mvarle4.TextWrap = false;
            resources.ApplyResources(this.mvarle4, StringResolver.jur(-1422684271));
            // 
            // mvarle3
            // 
            this.mvarle3.Name = StringResolver.jur(-1422684192);
            this.mvarle3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.4299999475479126D), Telerik.Reporting.Drawing.Unit.Cm(0.550000011920929D));
            this.mvarle3.Style.BorderColor.Top = System.Drawing.Color.DimGray;
            this.mvarle3.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.mvarle3.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.mvarle3.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.mvarle3.Style.Font.Bold = true;
            this.mvarle3.Style.Font.Name = StringResolver.jur(-1422770294);
            this.mvarle3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.mvarle3.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.mvarle3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.mvarle3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.mvarle3.TextWrap = false;
            resources.ApplyResources(this.mvarle3, StringResolver.jur(-1422684192));
            // 
            // totalsCaptionTextBox
            // 
            this.totalsCaptionTextBox.Name = StringResolver.jur(-1422683889);
            this.totalsCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.9945836663246155D), Telerik.Reporting.Drawing.Unit.Cm(0.5499999523162842D));
            this.totalsCaptionTextBox.Style.BorderColor.Top = System.Drawing.Color.DimGray;
            this.totalsCaptionTextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.totalsCaptionTextBox.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.totalsCaptionTextBox.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.totalsCaptionTextBox.Style.Font.Bold = true;
            this.totalsCaptionTextBox.Style.Font.Name = StringResolver.jur(-1422770294);
            this.totalsCaptionTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.totalsCaptionTextBox.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.totalsCaptionTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.totalsCaptionTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.totalsCaptionTextBox.StyleName = "";
            // 
            // t1
            // 
            this.t1.Format = StringResolver.jur(-1422684341);
            this.t1.Name = StringResolver.jur(-1422684499);
            this.t1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.7500000596046448D), Telerik.Reporting.Drawing.Unit.Cm(0.550000011920929D));
            this.t1.Style.BorderColor.Top = System.Drawing.Color.DimGray;
            this.t1.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.t1.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.t1.Style.Font.Bold = true;
            this.t1.Style.Font.Name = StringResolver.jur(-1422770294);
            this.t1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.t1.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.t1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.t1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.t1.StyleName = "";
            this.t1.TextWrap = false;
            // 
            // traf2
            // 
            this.traf2.Name = StringResolver.jur(-1422696889);
            this.traf2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.4600000381469727D), Telerik.Reporting.Drawing.Unit.Cm(0.550000011920929D));
            this.traf2.Style.BorderColor.Top = System.Drawing.Color.DimGray;
            this.traf2.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.traf2.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.traf2.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.traf2.Style.Font.Bold = true;
            this.traf2.Style.Font.Name = StringResolver.jur(-1422770294);
            this.traf2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.traf2.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.traf2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.traf2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.traf2.TextWrap = false;
            // 
            // t2
            // 
            this.t2.Format = StringResolver.jur(-1422684341);
            this.t2.Name = StringResolver.jur(-1422685818);
            this.t2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.1533335447311401D), Telerik.Reporting.Drawing.Unit.Cm(0.550000011920929D));
            this.t2.Style.BorderColor.Top = System.Drawing.Color.DimGray;
            this.t2.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.t2.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.t2.Style.Font.Bold = true;
            this.t2.Style.Font.Name = StringResolver.jur(-1422770294);
            this.t2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.t2.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.t2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.t2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.t2.StyleName = "";
            this.t2.TextWrap = false;
            // 
            // billsTitleTextBox
            // 
            this.billsTitleTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.billsTitleTextBox.Name = StringResolver.jur(-1422682522);
            this.billsTitleTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(8.28994369506836D), Telerik.Reporting.Drawing.Unit.Inch(0.5117716193199158D));
            this.billsTitleTextBox.Style.BorderColor.Bottom = System.Drawing.Color.DimGray;
            this.billsTitleTextBox.Style.BorderColor.Default = System.Drawing.Color.Black;
            this.billsTitleTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.billsTitleTextBox.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.billsTitleTextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.billsTitleTextBox.Style.Color = System.Drawing.Color.DimGray;
            this.billsTitleTextBox.Style.Font.Name = StringResolver.jur(-1422770277);
            this.billsTitleTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(26D);
            this.billsTitleTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            resources.ApplyResources(this.billsTitleTextBox, StringResolver.jur(-1422682522));
            // 
            // lblTarih
            // 
            this.lblTarih.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(21.229999542236328D), Telerik.Reporting.Drawing.Unit.Cm(0.5498999357223511D));
            this.lblTarih.Name = StringResolver.jur(-1422749594);
            this.lblTarih.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.029994964599609D), Telerik.Reporting.Drawing.Unit.Cm(0.75D));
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
            this.pageFooter.Height = Telerik.Reporting.Drawing.Unit.Cm(1.100000262260437D);
            this.pageFooter.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.footerCaptionTextBox,
            this.stratejitxtbox84,
            this.pageInfoTextBox});
            this.pageFooter.Name = StringResolver.jur(-1422683413);
            // 
            // footerCaptionTextBox
            // 
            this.footerCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.02645833231508732D), Telerik.Reporting.Drawing.Unit.Cm(0.4762499928474426D));
            this.footerCaptionTextBox.Name = StringResolver.jur(-1422683708);
            this.footerCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.299999952316284D), Telerik.Reporting.Drawing.Unit.Cm(0.600098729133606D));
            this.footerCaptionTextBox.Style.Color = System.Drawing.Color.DimGray;
            this.footerCaptionTextBox.Style.Font.Name = StringResolver.jur(-1422770294);
            this.footerCaptionTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.footerCaptionTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            resources.ApplyResources(this.footerCaptionTextBox, StringResolver.jur(-1422683708));
            // 
            // stratejitxtbox84
            // 
            this.stratejitxtbox84.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(2.619374990463257D), Telerik.Reporting.Drawing.Unit.Cm(0.4762499928474426D));
            this.stratejitxtbox84.Name = StringResolver.jur(-1422682580);
            this.stratejitxtbox84.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.599999904632568D), Telerik.Reporting.Drawing.Unit.Cm(0.600098729133606D));
            this.stratejitxtbox84.Style.Color = System.Drawing.Color.DimGray;
            this.stratejitxtbox84.Style.Font.Name = StringResolver.jur(-1422770294);
            this.stratejitxtbox84.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.stratejitxtbox84.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            resources.ApplyResources(this.stratejitxtbox84, StringResolver.jur(-1422682580));
            // 
            // pageInfoTextBox
            // 
            this.pageInfoTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(23.20395851135254D), Telerik.Reporting.Drawing.Unit.Cm(0.4762499928474426D));
            this.pageInfoTextBox.Name = StringResolver.jur(-1422684157);
            this.pageInfoTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4D), Telerik.Reporting.Drawing.Unit.Cm(0.600098729133606D));
            this.pageInfoTextBox.Style.Color = System.Drawing.Color.DimGray;
            this.pageInfoTextBox.Style.Font.Name = StringResolver.jur(-1422770294);
            this.pageInfoTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.pageInfoTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.pageInfoTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            resources.ApplyResources(this.pageInfoTextBox, StringResolver.jur(-1422684157));
            // 
            // reportHeader
            // 
            this.reportHeader.Height = Telerik.Reporting.Drawing.Unit.Cm(1.5D);
            this.reportHeader.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.billsTitleTextBox,
            this.lblTarih});
            this.reportHeader.Name = StringResolver.jur(-1422682543);
            // 
            // rSirketPoliceListesi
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
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Cm(0.8999999761581421D), Telerik.Reporting.Drawing.Unit.Cm(0.8999999761581421D), Telerik.Reporting.Drawing.Unit.Cm(1.2000000476837158D), Telerik.Reporting.Drawing.Unit.Cm(0.800000011920929D));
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
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(27.36980438232422D);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
