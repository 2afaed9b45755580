/*
 * Builds a landscape A4 Telerik report that lists PoliceSurrogate records in a thirteen-column
 * detail table and shows per-Acente totals in a three-row summary table beside it. The constructor
 * runs InitializeReport, which creates every section, table, cell and style rule and loads each
 * item's localized values from resources. A caller then fills the public police list and calls
 * PoliceListesi. That method points the detail table's data source at the list, writes the footer
 * user text and fills the summary cells directly by grouping police on Acente. The detail table
 * reads police only at render time, while the summary holds only what PoliceListesi wrote.
 */
using System.Linq;

namespace Syrotec.Rapor
{
    /// <summary>
    /// Every report item is kept in a field so that PoliceListesi can write into cells that
    /// InitializeReport created. Because the class is sealed, all of that setup lives in this one
    /// class and no derived report can extend it.
    /// </summary>
    public sealed class rPoliceTahsilatListesi : Telerik.Reporting.Report {
        
        /// <summary>
        /// Holds the detail table, ReportNote and the summary table. Its 3.358 cm height is the
        /// design height of the section; the detail table inside it adds one body row per record
        /// when the report is rendered.
        /// </summary>
        private Telerik.Reporting.DetailSection detailSection;
        
        /// <summary>
        /// One header row of headerCell0 to headerCell12 sits over one body row of bodyCell0 to
        /// bodyCell12. The body row is repeated once per record that policeDataSource supplies from
        /// police.
        /// </summary>
        private Telerik.Reporting.Table detailTable;
        
        /// <summary>
        /// bodyCellN sits in column N of the detail body row. Each is sized to that column's width
        /// and has headerCellN, of the same width, directly above it, so the two sets must be
        /// resized together.
        /// </summary>
        private Telerik.Reporting.TextBox bodyCell0;
        
        private Telerik.Reporting.TextBox bodyCell1;
        
        private Telerik.Reporting.TextBox bodyCell2;
        
        private Telerik.Reporting.TextBox bodyCell3;
        
        private Telerik.Reporting.TextBox bodyCell4;
        
        private Telerik.Reporting.TextBox bodyCell5;
        
        private Telerik.Reporting.TextBox bodyCell6;
        
        private Telerik.Reporting.TextBox bodyCell7;
        
        private Telerik.Reporting.TextBox bodyCell8;
        
        private Telerik.Reporting.TextBox bodyCell10;
        
        private Telerik.Reporting.TextBox bodyCell11;
        
        private Telerik.Reporting.TextBox bodyCell12;
        
        /// <summary>
        /// All header cells share a Coral background, dotted top, right and bottom borders, a 9 pt
        /// font and centred text. Only their widths and their resource keys differ from one
        /// another.
        /// </summary>
        private Telerik.Reporting.TextBox headerCell0;
        
        private Telerik.Reporting.TextBox headerCell1;
        
        private Telerik.Reporting.TextBox headerCell2;
        
        private Telerik.Reporting.TextBox headerCell3;
        
        private Telerik.Reporting.TextBox headerCell4;
        
        private Telerik.Reporting.TextBox headerCell5;
        
        private Telerik.Reporting.TextBox headerCell6;
        
        private Telerik.Reporting.TextBox headerCell7;
        
        private Telerik.Reporting.TextBox headerCell8;
        
        private Telerik.Reporting.TextBox headerCell10;
        
        private Telerik.Reporting.TextBox headerCell11;
        
        private Telerik.Reporting.TextBox headerCell12;
        
        /// <summary>
        /// Links the detail table to the police list. InitializeReport gives it a DataMember and a
        /// Name, and PoliceListesi later assigns the list itself as its DataSource.
        /// </summary>
        private Telerik.Reporting.ObjectDataSource policeDataSource;
        
        /// <summary>
        /// A page footer section, printed on each page, holding footerLeftTextBox, userTextBox and
        /// footerRightTextBox side by side.
        /// </summary>
        private Telerik.Reporting.PageFooterSection pageFooter;
        
        /// <summary>
        /// A 26 pt title in the report header. Its text comes from resources, because no method in
        /// this class assigns its Value.
        /// </summary>
        private Telerik.Reporting.TextBox titleTextBox;
        /// <summary>
        /// lblTarih and ReportNote are public so callers can set their text after
        /// construction.
        /// </summary>
        public Telerik.Reporting.TextBox lblTarih;
        public Telerik.Reporting.TextBox ReportNote;
        
        /// <summary>
        /// A report header section holding titleTextBox and lblTarih. As a ReportHeaderSection it
        /// prints once, at the start of the report, rather than on every page.
        /// </summary>
        private Telerik.Reporting.ReportHeaderSection reportHeader;
        
        private Telerik.Reporting.TextBox footerLeftTextBox;
        
        /// <summary>
        /// The middle footer box. PoliceListesi overwrites its Value, which replaces any text that
        /// ApplyResources loaded into it during construction.
        /// </summary>
        private Telerik.Reporting.TextBox userTextBox;
        
        private Telerik.Reporting.TextBox footerRightTextBox;
        
        /// <summary>
        /// Five columns by three rows, with no header row and no data source. Each of its cells is
        /// a field that PoliceListesi writes one agency total into.
        /// </summary>
        private Telerik.Reporting.Table summaryTable;
        
        /// <summary>
        /// Summary cell fields are named by column and slot. The digit is the slot, 1 to 3, which
        /// is summary row 0 to 2, and the prefix picks the column: agency, premium, commission,
        /// bsmv or kdv.
        /// </summary>
        private Telerik.Reporting.TextBox commissionCell1;
        
        private Telerik.Reporting.TextBox bsmvCell1;
        
        private Telerik.Reporting.TextBox kdvCell1;
        
        private Telerik.Reporting.TextBox agencyCell1;
        
        private Telerik.Reporting.TextBox agencyCell2;
        
        private Telerik.Reporting.TextBox commissionCell2;
        
        private Telerik.Reporting.TextBox bsmvCell2;
        
        private Telerik.Reporting.TextBox kdvCell2;
        
        private Telerik.Reporting.TextBox agencyCell3;
        
        private Telerik.Reporting.TextBox commissionCell3;
        
        private Telerik.Reporting.TextBox bsmvCell3;
        
        private Telerik.Reporting.TextBox kdvCell3;
        
        /// <summary>
        /// Column 9 of the detail body row. It is declared after the summary fields, but its column
        /// index places it between bodyCell8 and bodyCell10.
        /// </summary>
        private Telerik.Reporting.TextBox bodyCell9;
        
        private Telerik.Reporting.TextBox headerCell9;
        
        /// <summary>
        /// Premium totals for slots 1 to 3. They fill column 1 of the summary table, between the
        /// agency column and the commission column.
        /// </summary>
        private Telerik.Reporting.TextBox premiumCell1;
        
        private Telerik.Reporting.TextBox premiumCell2;
        
        private Telerik.Reporting.TextBox premiumCell3;

        /// <summary>
        /// Rows for both the detail table and the agency summary. Callers fill it before PoliceListesi.
        /// </summary>
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police = new System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate>();
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> auxiliaryRecords = new System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate>();
        
        public string reportFilter = string.Empty;

        /// <summary>
        /// Field initializers run before this body, so police is already an empty list when
        /// InitializeReport builds the layout. After construction the report is fully laid out but
        /// not yet bound to data; that binding only happens when PoliceListesi is called.
        /// </summary>
        public rPoliceTahsilatListesi()
        {
            this.InitializeReport();
        }

        /// <summary>
        /// Call this after filling police and before rendering. It binds the detail table,
        /// writes the footer user and fills the three summary rows.
        /// </summary>
        public void PoliceListesi(bool option1, bool option2)
        {
            // The detail table reads police through policeDataSource when it renders. Fill
            // the list before this call and before the report is processed.
            this.policeDataSource.DataSource = police;
            
            // The footer text is a resolved prefix followed by the signed-in staff name.
            // tanimlama.KisiselBilgiler must be set before PoliceListesi runs.
            this.userTextBox.Value = StringResolver.jur(-1422680260) + tanimlama.KisiselBilgiler.PerAdi;
            
            // Everything from the grouping to the last summary cell sits inside this try. A
            // failure in any sum ends the loop, leaves the cells already written in place and
            // reports no error. The data-source and footer assignments above are outside the try,
            // so a failure there reaches the caller.
            try

                {
                // row counts the groups seen so far and selects the summary slot. Example:
                // agencies in the order A, B, A, C, D give the groups A, B, C, D. A fills slot 1,
                // B slot 2 and C slot 3, while D is reached with row equal to 3 and is written
                // nowhere.
                int row = 0;

                // GroupBy keeps agencies in the order each first appears in police.
                // Agencies fourth and later still advance row but fill no summary cell, so only
                // three appear.
                foreach (var agencyGroup in police.GroupBy(policy=>policy.Acente).ToList())
                    {
                    // The value of row picks summary row 0, 1 or 2. These match the three body
                    // rows that summaryTable creates in InitializeReport.
                    if (row == 0)
                        {
                        // The group key goes into the agency cell as it is. A null Acente forms
                        // its own group, and the == filters below match that null, so its records
                        // are still totalled in that slot.
                        this.agencyCell1.Value = agencyGroup.Key;
                        // Each total filters the whole list again instead of summing agencyGroup.
                        // The result is the same. Example: two policies of one agency with 100.50
                        // and 200 give "300.50". A plain ToString uses the thread's current
                        // culture, not this.Culture, and ignores any Format on the cell.
                        this.premiumCell1.Value = police.Where(policy => policy.Acente == agencyGroup.Key).Sum(policy => policy.DigerTahakkukPure).ToString();
                        // The commission, BSMV and KDV totals follow the same pattern as the
                        // premium total. Each cell makes one full pass over police, so one slot
                        // costs four passes and three slots cost twelve, plus the grouping pass.
                        this.commissionCell1.Value = police.Where(policy => policy.Acente == agencyGroup.Key).Sum(policy => policy.DigerTahakkukKomisyonTutari).ToString();
                        this.bsmvCell1.Value = police.Where(policy => policy.Acente == agencyGroup.Key).Sum(policy => policy.DigerTahakkukBSMVTutari).ToString();
                        this.kdvCell1.Value = police.Where(policy => policy.Acente == agencyGroup.Key).Sum(policy => policy.DigerTahakkukKomisyonKDV).ToString();
                        }
                    else if (row == 1)
                        {
                        // Slot 2 repeats slot 1 for the second group and writes summary row 1,
                        // counted from zero.
                        this.agencyCell2.Value = agencyGroup.Key;
                        this.premiumCell2.Value = police.Where(policy => policy.Acente == agencyGroup.Key).Sum(policy => policy.DigerTahakkukPure).ToString();
                        this.commissionCell2.Value = police.Where(policy => policy.Acente == agencyGroup.Key).Sum(policy => policy.DigerTahakkukKomisyonTutari).ToString();
                        this.bsmvCell2.Value = police.Where(policy => policy.Acente == agencyGroup.Key).Sum(policy => policy.DigerTahakkukBSMVTutari).ToString();
                        this.kdvCell2.Value = police.Where(policy => policy.Acente == agencyGroup.Key).Sum(policy => policy.DigerTahakkukKomisyonKDV).ToString();
                        }
                    else if (row == 2)
                        {
                        // Slot 3 writes summary row 2, the last row InitializeReport creates. With
                        // fewer than three agencies, the unreached slots keep the text they
                        // already held, whether that came from construction or from an earlier
                        // call of this method on the same instance.
                        this.agencyCell3.Value = agencyGroup.Key;
                        this.premiumCell3.Value = police.Where(policy => policy.Acente == agencyGroup.Key).Sum(policy => policy.DigerTahakkukPure).ToString();
                        this.commissionCell3.Value = police.Where(policy => policy.Acente == agencyGroup.Key).Sum(policy => policy.DigerTahakkukKomisyonTutari).ToString();
                        this.bsmvCell3.Value = police.Where(policy => policy.Acente == agencyGroup.Key).Sum(policy => policy.DigerTahakkukBSMVTutari).ToString();
                        this.kdvCell3.Value = police.Where(policy => policy.Acente == agencyGroup.Key).Sum(policy => policy.DigerTahakkukKomisyonKDV).ToString();
                        }
                    // row increases for every group, including those past the third, so it counts
                    // all distinct agencies.
                    row++;
                    }

                }
            catch { }
        }

        
        /// <summary>
        /// Required method for telerik Reporting designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeReport()
        {
            // ApplyResources loads per-item localized values such as text under the given key
            // after the inline properties are set.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rPoliceTahsilatListesi));
            // The style rules and table groups are locals. Once they are added to StyleSheet,
            // ColumnGroups or RowGroups, the report holds them, so they need no fields.
            Telerik.Reporting.Drawing.StyleRule styleRule1;

            Telerik.Reporting.Drawing.StyleRule styleRule2;

            Telerik.Reporting.Drawing.StyleRule styleRule3;

            // The two descendant selectors are created empty here. They are filled near the end of
            // this method, where styleRule3 and styleRule4 wrap them.
            Telerik.Reporting.Drawing.DescendantSelector descendantSelector1 = new Telerik.Reporting.Drawing.DescendantSelector();

            Telerik.Reporting.Drawing.StyleRule styleRule4;

            Telerik.Reporting.Drawing.DescendantSelector descendantSelector2 = new Telerik.Reporting.Drawing.DescendantSelector();

            // group1 to group13 become the thirteen column groups of detailTable, one for each
            // header cell.
            Telerik.Reporting.TableGroup group1;

            Telerik.Reporting.TableGroup group2;

            Telerik.Reporting.TableGroup group3;

            Telerik.Reporting.TableGroup group4;
            
            Telerik.Reporting.TableGroup group5;

            Telerik.Reporting.TableGroup group6;

            Telerik.Reporting.TableGroup group7;

            Telerik.Reporting.TableGroup group8;

            Telerik.Reporting.TableGroup group9;

            Telerik.Reporting.TableGroup group10;

            Telerik.Reporting.TableGroup group11;

            Telerik.Reporting.TableGroup group12;

            Telerik.Reporting.TableGroup group13;

            Telerik.Reporting.TableGroup group14;

            // Grup11 is the detail row group of detailTable. group14 and Grup21 to Grup51 are the
            // five summary columns, and Grup61 to Grup81 are the three summary rows.
            Telerik.Reporting.TableGroup Grup11;

            Telerik.Reporting.TableGroup Grup21;

            Telerik.Reporting.TableGroup Grup31;

            Telerik.Reporting.TableGroup Grup41;

            Telerik.Reporting.TableGroup Grup51;

            Telerik.Reporting.TableGroup Grup61;

            Telerik.Reporting.TableGroup Grup71;

            Telerik.Reporting.TableGroup Grup81;

            // Every item is created before any of them is configured. That way the
            // cross-references made below, such as sections listing tables and tables listing
            // cells, always point to objects that already exist.
            this.headerCell0 = new Telerik.Reporting.TextBox();
            this.headerCell1 = new Telerik.Reporting.TextBox();
            this.headerCell2 = new Telerik.Reporting.TextBox();
            this.headerCell3 = new Telerik.Reporting.TextBox();
            this.headerCell4 = new Telerik.Reporting.TextBox();
            this.headerCell5 = new Telerik.Reporting.TextBox();
            this.headerCell6 = new Telerik.Reporting.TextBox();
            this.headerCell7 = new Telerik.Reporting.TextBox();
            this.headerCell8 = new Telerik.Reporting.TextBox();
            this.headerCell10 = new Telerik.Reporting.TextBox();
            this.headerCell11 = new Telerik.Reporting.TextBox();
            this.headerCell12 = new Telerik.Reporting.TextBox();
            // ReportNote is created among the header cells, but it belongs to detailSection as a
            // free-standing box, not to either table.
            this.ReportNote = new Telerik.Reporting.TextBox();
            this.detailSection = new Telerik.Reporting.DetailSection();
            this.detailTable = new Telerik.Reporting.Table();
            this.bodyCell0 = new Telerik.Reporting.TextBox();
            this.bodyCell1 = new Telerik.Reporting.TextBox();
            this.bodyCell2 = new Telerik.Reporting.TextBox();
            this.bodyCell3 = new Telerik.Reporting.TextBox();
            this.bodyCell4 = new Telerik.Reporting.TextBox();
            this.bodyCell5 = new Telerik.Reporting.TextBox();
            this.bodyCell6 = new Telerik.Reporting.TextBox();
            this.bodyCell7 = new Telerik.Reporting.TextBox();
            this.bodyCell8 = new Telerik.Reporting.TextBox();
            this.bodyCell10 = new Telerik.Reporting.TextBox();
            this.bodyCell11 = new Telerik.Reporting.TextBox();
            this.bodyCell12 = new Telerik.Reporting.TextBox();
            // Among the items shown, detailTable is the only one bound to this data source.
            this.policeDataSource = new Telerik.Reporting.ObjectDataSource();
            this.summaryTable = new Telerik.Reporting.Table();
            this.commissionCell1 = new Telerik.Reporting.TextBox();
            this.bsmvCell1 = new Telerik.Reporting.TextBox();
            this.kdvCell1 = new Telerik.Reporting.TextBox();
            this.agencyCell1 = new Telerik.Reporting.TextBox();
            this.agencyCell2 = new Telerik.Reporting.TextBox();
            this.commissionCell2 = new Telerik.Reporting.TextBox();
            this.bsmvCell2 = new Telerik.Reporting.TextBox();
            this.kdvCell2 = new Telerik.Reporting.TextBox();
            this.agencyCell3 = new Telerik.Reporting.TextBox();
            this.commissionCell3 = new Telerik.Reporting.TextBox();
            this.bsmvCell3 = new Telerik.Reporting.TextBox();
            this.kdvCell3 = new Telerik.Reporting.TextBox();
            this.titleTextBox = new Telerik.Reporting.TextBox();
            this.lblTarih = new Telerik.Reporting.TextBox();
            this.pageFooter = new Telerik.Reporting.PageFooterSection();
            this.footerLeftTextBox = new Telerik.Reporting.TextBox();
            this.userTextBox = new Telerik.Reporting.TextBox();
            this.footerRightTextBox = new Telerik.Reporting.TextBox();
            this.reportHeader = new Telerik.Reporting.ReportHeaderSection();
            this.headerCell9 = new Telerik.Reporting.TextBox();
            this.bodyCell9 = new Telerik.Reporting.TextBox();
            this.premiumCell1 = new Telerik.Reporting.TextBox();
            this.premiumCell2 = new Telerik.Reporting.TextBox();
            this.premiumCell3 = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // headerCell0
            // 
            this.headerCell0.Name = StringResolver.jur(-1422680954);
            // Header widths repeat the body column widths so the header and data columns line up.
            this.headerCell0.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.212), Telerik.Reporting.Drawing.Unit.Cm(0.661));
            // Inline style set on the cell takes precedence over the header rule in the
            // StyleSheet, so these headers show Coral rather than that rule's background.
            this.headerCell0.Style.BackgroundColor = System.Drawing.Color.Coral;
            // The left side gets no inline BorderStyle, so it takes the Solid style from
            // styleRule4, but drawn in Coral. That matches the background, so the left edge blends
            // into the cell.
            this.headerCell0.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.headerCell0.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell0.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell0.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell0.Style.Font.Name = StringResolver.jur(-1422770294);
            // 9 pt overrides the 10 pt that styleRule4 sets for items carrying the header style
            // name.
            this.headerCell0.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.headerCell0.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.headerCell0.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            // This style name is the one matched by styleRule4's descendant selector.
            this.headerCell0.StyleName = StringResolver.jur(-1422683336);
            resources.ApplyResources(this.headerCell0, StringResolver.jur(-1422680954));
            // 
            // headerCell1
            // 
            this.headerCell1.Name = StringResolver.jur(-1422680895);
            // headerCell1 repeats headerCell0's styling. Only its 2.741 cm width and its keys
            // differ, and the same holds for the header cells configured after it.
            this.headerCell1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.741), Telerik.Reporting.Drawing.Unit.Cm(0.661));
            this.headerCell1.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.headerCell1.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.headerCell1.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell1.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell1.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell1.Style.Font.Name = StringResolver.jur(-1422770294);
            this.headerCell1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.headerCell1.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.headerCell1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.headerCell1.StyleName = StringResolver.jur(-1422683336);
            resources.ApplyResources(this.headerCell1, StringResolver.jur(-1422680895));
            // 
            // headerCell2
            // 
            this.headerCell2.Name = StringResolver.jur(-1422680866);
            this.headerCell2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.874), Telerik.Reporting.Drawing.Unit.Cm(0.661));
            this.headerCell2.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.headerCell2.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.headerCell2.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell2.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell2.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell2.Style.Font.Name = StringResolver.jur(-1422770294);
            this.headerCell2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.headerCell2.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.headerCell2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.headerCell2.StyleName = StringResolver.jur(-1422683336);
            resources.ApplyResources(this.headerCell2, StringResolver.jur(-1422680866));
            // 
            // headerCell3
            // 
            this.headerCell3.Name = StringResolver.jur(-1422680769);
            // 0.756 cm is the narrowest column. After styleRule1's 2 pt padding on each side,
            // about 0.141 cm in total, roughly 0.615 cm is left for the header text.
            this.headerCell3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.756), Telerik.Reporting.Drawing.Unit.Cm(0.661));
            this.headerCell3.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.headerCell3.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.headerCell3.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell3.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell3.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell3.Style.Font.Name = StringResolver.jur(-1422770294);
            this.headerCell3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.headerCell3.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.headerCell3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.headerCell3.StyleName = StringResolver.jur(-1422683336);
            resources.ApplyResources(this.headerCell3, StringResolver.jur(-1422680769));
            // 
            // headerCell4
            // 
            this.headerCell4.Name = StringResolver.jur(-1422680748);
            this.headerCell4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.746), Telerik.Reporting.Drawing.Unit.Cm(0.661));
            this.headerCell4.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.headerCell4.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.headerCell4.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell4.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell4.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell4.Style.Font.Name = StringResolver.jur(-1422770294);
            this.headerCell4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.headerCell4.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.headerCell4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.headerCell4.StyleName = StringResolver.jur(-1422683336);
            resources.ApplyResources(this.headerCell4, StringResolver.jur(-1422680748));
            // 
            // headerCell5
            // 
            this.headerCell5.Name = StringResolver.jur(-1422680683);
            this.headerCell5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.111), Telerik.Reporting.Drawing.Unit.Cm(0.661));
            this.headerCell5.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.headerCell5.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.headerCell5.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell5.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell5.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell5.Style.Font.Name = StringResolver.jur(-1422770294);
            this.headerCell5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.headerCell5.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.headerCell5.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.headerCell5.StyleName = StringResolver.jur(-1422683336);
            resources.ApplyResources(this.headerCell5, StringResolver.jur(-1422680683));
            // 
            // headerCell6
            // 
            this.headerCell6.Name = StringResolver.jur(-1422680582);
            this.headerCell6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.661));
            this.headerCell6.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.headerCell6.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.headerCell6.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell6.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell6.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell6.Style.Font.Name = StringResolver.jur(-1422770294);
            this.headerCell6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.headerCell6.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.headerCell6.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.headerCell6.StyleName = StringResolver.jur(-1422683336);
            resources.ApplyResources(this.headerCell6, StringResolver.jur(-1422680582));
            // 
            // headerCell7
            // 
            this.headerCell7.Name = StringResolver.jur(-1422683172);
            this.headerCell7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.629), Telerik.Reporting.Drawing.Unit.Cm(0.661));
            this.headerCell7.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.headerCell7.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.headerCell7.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell7.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell7.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell7.Style.Font.Name = StringResolver.jur(-1422770294);
            this.headerCell7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.headerCell7.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.headerCell7.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.headerCell7.StyleName = StringResolver.jur(-1422683336);
            resources.ApplyResources(this.headerCell7, StringResolver.jur(-1422683172));
            // 
            // headerCell8
            // 
            this.headerCell8.Name = StringResolver.jur(-1422682564);
            // 0.942 cm is the second-narrowest column. The body cell beneath it, bodyCell8, is
            // also centred and does not wrap.
            this.headerCell8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.942), Telerik.Reporting.Drawing.Unit.Cm(0.661));
            this.headerCell8.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.headerCell8.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.headerCell8.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell8.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell8.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell8.Style.Font.Name = StringResolver.jur(-1422770294);
            this.headerCell8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.headerCell8.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.headerCell8.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.headerCell8.StyleName = StringResolver.jur(-1422683336);
            resources.ApplyResources(this.headerCell8, StringResolver.jur(-1422682564));
            // 
            // headerCell10
            // 
            this.headerCell10.Name = StringResolver.jur(-1422682438);
            // headerCell9 to headerCell12 head the four right-aligned body columns, which share
            // one Format key.
            this.headerCell10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.661));
            this.headerCell10.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.headerCell10.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.headerCell10.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell10.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell10.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell10.Style.Font.Name = StringResolver.jur(-1422770294);
            this.headerCell10.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.headerCell10.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.headerCell10.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.headerCell10.StyleName = StringResolver.jur(-1422683336);
            resources.ApplyResources(this.headerCell10, StringResolver.jur(-1422682438));
            // 
            // headerCell11
            // 
            this.headerCell11.Name = StringResolver.jur(-1422683323);
            this.headerCell11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.894), Telerik.Reporting.Drawing.Unit.Cm(0.661));
            this.headerCell11.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.headerCell11.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.headerCell11.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell11.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell11.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell11.Style.Font.Name = StringResolver.jur(-1422770294);
            this.headerCell11.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.headerCell11.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.headerCell11.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.headerCell11.StyleName = StringResolver.jur(-1422683336);
            resources.ApplyResources(this.headerCell11, StringResolver.jur(-1422683323));
            // 
            // headerCell12
            // 
            this.headerCell12.Name = StringResolver.jur(-1422684079);
            this.headerCell12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.762), Telerik.Reporting.Drawing.Unit.Cm(0.661));
            this.headerCell12.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.headerCell12.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.headerCell12.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell12.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell12.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell12.Style.Font.Name = StringResolver.jur(-1422770294);
            this.headerCell12.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.headerCell12.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.headerCell12.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.headerCell12.StyleName = StringResolver.jur(-1422683336);
            resources.ApplyResources(this.headerCell12, StringResolver.jur(-1422684079));
            // 
            // ReportNote
            // 
            this.ReportNote.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(2.444D));
            this.ReportNote.Name = StringResolver.jur(-1422686149);
            this.ReportNote.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(17.375D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
            this.ReportNote.Style.Color = System.Drawing.Color.DimGray;
            this.ReportNote.Style.Font.Italic = false;
            this.ReportNote.Style.Font.Name = StringResolver.jur(-1422770294);
            // At 7 pt, this is the smallest font in the report, and its DimGray colour sets it
            // apart from the black table text.
            this.ReportNote.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.ReportNote.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            resources.ApplyResources(this.ReportNote, StringResolver.jur(-1422686149));
            // 
            // detailSection
            // 
            this.detailSection.Height = Telerik.Reporting.Drawing.Unit.Cm(3.358D);
            // Each item is placed in the section by the Location it is given further down.
            this.detailSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.detailTable,
            this.ReportNote,
            this.summaryTable});
            this.detailSection.Name = StringResolver.jur(-1422680820);
            // With a zero border width, the section itself draws no frame around the tables.
            this.detailSection.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
            // 
            // detailTable
            // 
            this.detailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.212D)));
            this.detailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.741D)));
            this.detailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.874D)));
            this.detailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.756D)));
            this.detailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.746D)));
            this.detailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.111D)));
            this.detailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2D)));
            this.detailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.629D)));
            this.detailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.942D)));
            this.detailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2D)));
            this.detailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2D)));
            this.detailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.894D)));
            this.detailTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.762D)));
            // 0.606 cm is the height of every body cell, and it is also the height each record
            // adds when the table renders.
            this.detailTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.606D)));
            // SetCellContent takes the row first and then the column. All thirteen body cells go
            // into row 0, the table's single body row.
            this.detailTable.Body.SetCellContent(0, 0, this.bodyCell0);
            this.detailTable.Body.SetCellContent(0, 1, this.bodyCell1);
            this.detailTable.Body.SetCellContent(0, 2, this.bodyCell2);
            this.detailTable.Body.SetCellContent(0, 3, this.bodyCell3);
            this.detailTable.Body.SetCellContent(0, 4, this.bodyCell4);
            this.detailTable.Body.SetCellContent(0, 5, this.bodyCell5);
            this.detailTable.Body.SetCellContent(0, 6, this.bodyCell6);
            this.detailTable.Body.SetCellContent(0, 7, this.bodyCell7);
            this.detailTable.Body.SetCellContent(0, 8, this.bodyCell8);
            // Cells 10–12 are placed before cell 9. The column index, not call order, decides
            // where a cell goes.
            this.detailTable.Body.SetCellContent(0, 10, this.bodyCell10);
            this.detailTable.Body.SetCellContent(0, 11, this.bodyCell11);
            this.detailTable.Body.SetCellContent(0, 12, this.bodyCell12);
            // bodyCell9 fills column 9, under headerCell9 (group10).
            this.detailTable.Body.SetCellContent(0, 9, this.bodyCell9);
            // Each column group has a header cell as its ReportItem and no Groupings. That makes
            // it a static column, printing its header once above its body column.
            group1 = new Telerik.Reporting.TableGroup();
            group1.ReportItem = this.headerCell0;
            group2 = new Telerik.Reporting.TableGroup();
            group2.ReportItem = this.headerCell1;
            group3 = new Telerik.Reporting.TableGroup();
            group3.ReportItem = this.headerCell2;
            group4 = new Telerik.Reporting.TableGroup();
            group4.ReportItem = this.headerCell3;
            group5 = new Telerik.Reporting.TableGroup();
            group5.ReportItem = this.headerCell4;
            group6 = new Telerik.Reporting.TableGroup();
            group6.ReportItem = this.headerCell5;
            group7 = new Telerik.Reporting.TableGroup();
            group7.ReportItem = this.headerCell6;
            group8 = new Telerik.Reporting.TableGroup();
            group8.ReportItem = this.headerCell7;
            group9 = new Telerik.Reporting.TableGroup();
            group9.ReportItem = this.headerCell8;
            group10 = new Telerik.Reporting.TableGroup();
            group10.Name = StringResolver.jur(-1422683264);
            group10.ReportItem = this.headerCell9;
            group11 = new Telerik.Reporting.TableGroup();
            group11.ReportItem = this.headerCell10;
            group12 = new Telerik.Reporting.TableGroup();
            group12.ReportItem = this.headerCell11;
            group13 = new Telerik.Reporting.TableGroup();
            group13.ReportItem = this.headerCell12;
            // The order of ColumnGroups sets the header order. Group n sits above body column n-1.
            this.detailTable.ColumnGroups.Add(group1);
            this.detailTable.ColumnGroups.Add(group2);
            this.detailTable.ColumnGroups.Add(group3);
            this.detailTable.ColumnGroups.Add(group4);
            this.detailTable.ColumnGroups.Add(group5);
            this.detailTable.ColumnGroups.Add(group6);
            this.detailTable.ColumnGroups.Add(group7);
            this.detailTable.ColumnGroups.Add(group8);
            this.detailTable.ColumnGroups.Add(group9);
            this.detailTable.ColumnGroups.Add(group10);
            this.detailTable.ColumnGroups.Add(group11);
            this.detailTable.ColumnGroups.Add(group12);
            this.detailTable.ColumnGroups.Add(group13);
            // This binds the table to the data-source object now. PoliceListesi swaps in the
            // actual list later, so no records are needed at construction time.
            this.detailTable.DataSource = this.policeDataSource;
            // Every cell placed with SetCellContent or as a group's ReportItem is also listed
            // here. This list follows the order of creation, not the layout.
            this.detailTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.bodyCell0,
            this.bodyCell1,
            this.bodyCell2,
            this.bodyCell3,
            this.bodyCell4,
            this.bodyCell5,
            this.bodyCell6,
            this.bodyCell7,
            this.bodyCell8,
            this.bodyCell10,
            this.bodyCell11,
            this.bodyCell12,
            this.headerCell0,
            this.headerCell1,
            this.headerCell2,
            this.headerCell3,
            this.headerCell4,
            this.headerCell5,
            this.headerCell6,
            this.headerCell7,
            this.headerCell8,
            this.headerCell10,
            this.headerCell11,
            this.headerCell12,
            this.headerCell9,
            this.bodyCell9});
            // At the origin of detailSection, the table's left edge lines up with ReportNote at x
            // 0.
            this.detailTable.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.detailTable.Name = StringResolver.jur(-1422680733);
            Grup11 = new Telerik.Reporting.TableGroup();
            // A Grouping with a null expression is the detail group, giving one table row per
            // record in police.
            Grup11.Groupings.Add(new Telerik.Reporting.Grouping(null));
            Grup11.Name = StringResolver.jur(-1422680722);
            this.detailTable.RowGroups.Add(Grup11);
            // Height 1.267 cm = 0.661 cm header row + 0.606 cm body row. The table grows one 0.606
            // cm row per record.
            this.detailTable.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(27.668D), Telerik.Reporting.Drawing.Unit.Cm(1.267D));
            // 0 px here overrides styleRule2's 1 px border on the table itself. Any visible lines
            // therefore come from the cells' own border settings.
            this.detailTable.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            // styleRule2 selects tables by this style name. It supplies the black text colour,
            // font and 9 pt size for the table.
            this.detailTable.StyleName = StringResolver.jur(-1422682332);
            // 
            // bodyCell0
            // 
            this.bodyCell0.Format = StringResolver.jur(-1422785237);
            this.bodyCell0.Name = StringResolver.jur(-1422684055);
            this.bodyCell0.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.212D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
            // Default 0 px covers every side not set on its own, and Right and Top are 0 as well.
            // Together these zero out all four sides, overriding the 1 px that styleRule3 gives.
            this.bodyCell0.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bodyCell0.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell0.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell0.Style.Font.Name = StringResolver.jur(-1422770294);
            this.bodyCell0.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            // Column 0 is the only body column set to left alignment. Columns 3 and 8 are centred,
            // and columns 9 to 12 are right-aligned.
            this.bodyCell0.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.bodyCell0.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            // This style name is matched by styleRule3. It gives body cells a black 1 px solid
            // border unless a width is overridden inline.
            this.bodyCell0.StyleName = StringResolver.jur(-1422682368);
            resources.ApplyResources(this.bodyCell0, StringResolver.jur(-1422684055));
            // 
            // bodyCell1
            // 
            this.bodyCell1.Name = StringResolver.jur(-1422682179);
            // bodyCell1 adds an explicit zero Left width to bodyCell0's settings and turns off
            // wrapping. bodyCell2 and bodyCell4 to bodyCell8 follow the same pattern.
            this.bodyCell1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.741D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
            this.bodyCell1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bodyCell1.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell1.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell1.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell1.Style.Font.Name = StringResolver.jur(-1422770294);
            this.bodyCell1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.bodyCell1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.bodyCell1.StyleName = StringResolver.jur(-1422682368);
            // With wrapping off, long text stays on one line instead of making the 0.606 cm row
            // taller.
            this.bodyCell1.TextWrap = false;
            resources.ApplyResources(this.bodyCell1, StringResolver.jur(-1422682179));
            // 
            // bodyCell2
            // 
            this.bodyCell2.Name = StringResolver.jur(-1422683275);
            this.bodyCell2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.874D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
            this.bodyCell2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bodyCell2.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell2.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell2.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell2.Style.Font.Name = StringResolver.jur(-1422770294);
            this.bodyCell2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.bodyCell2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.bodyCell2.StyleName = StringResolver.jur(-1422682368);
            this.bodyCell2.TextWrap = false;
            resources.ApplyResources(this.bodyCell2, StringResolver.jur(-1422683275));
            // 
            // bodyCell3
            // 
            this.bodyCell3.Name = StringResolver.jur(-1422683372);
            // bodyCell3 sets no font size. styleRule3 gives it 9 pt, the same size the
            // neighbouring cells set inline.
            this.bodyCell3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.756D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
            this.bodyCell3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bodyCell3.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell3.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell3.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell3.Style.Font.Name = StringResolver.jur(-1422770294);
            // Centred, in the 0.756 cm column under headerCell3.
            this.bodyCell3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.bodyCell3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.bodyCell3.StyleName = StringResolver.jur(-1422682368);
            resources.ApplyResources(this.bodyCell3, StringResolver.jur(-1422683372));
            // 
            // bodyCell4
            // 
            this.bodyCell4.Name = StringResolver.jur(-1422682454);
            this.bodyCell4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.746D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
            this.bodyCell4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bodyCell4.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell4.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell4.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell4.Style.Font.Name = StringResolver.jur(-1422770294);
            this.bodyCell4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.bodyCell4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.bodyCell4.StyleName = StringResolver.jur(-1422682368);
            this.bodyCell4.TextWrap = false;
            resources.ApplyResources(this.bodyCell4, StringResolver.jur(-1422682454));
            // 
            // bodyCell5
            // 
            this.bodyCell5.Name = StringResolver.jur(-1422682412);
            this.bodyCell5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.111D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
            this.bodyCell5.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bodyCell5.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell5.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell5.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell5.Style.Font.Name = StringResolver.jur(-1422770294);
            this.bodyCell5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.bodyCell5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.bodyCell5.StyleName = StringResolver.jur(-1422682368);
            this.bodyCell5.TextWrap = false;
            resources.ApplyResources(this.bodyCell5, StringResolver.jur(-1422682412));
            // 
            // bodyCell6
            // 
            this.bodyCell6.Name = StringResolver.jur(-1422682145);
            this.bodyCell6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
            this.bodyCell6.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bodyCell6.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell6.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell6.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell6.Style.Font.Name = StringResolver.jur(-1422770294);
            this.bodyCell6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.bodyCell6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.bodyCell6.StyleName = StringResolver.jur(-1422682368);
            this.bodyCell6.TextWrap = false;
            resources.ApplyResources(this.bodyCell6, StringResolver.jur(-1422682145));
            // 
            // bodyCell7
            // 
            this.bodyCell7.Name = StringResolver.jur(-1422683089);
            this.bodyCell7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.629D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
            this.bodyCell7.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bodyCell7.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell7.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell7.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell7.Style.Font.Name = StringResolver.jur(-1422770294);
            this.bodyCell7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.bodyCell7.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.bodyCell7.StyleName = StringResolver.jur(-1422682368);
            this.bodyCell7.TextWrap = false;
            resources.ApplyResources(this.bodyCell7, StringResolver.jur(-1422683089));
            // 
            // bodyCell8
            // 
            this.bodyCell8.Name = StringResolver.jur(-1422683073);
            // bodyCell8 is centred and unwrapped in the 0.942 cm column, and like bodyCell3 it
            // takes its 9 pt size from styleRule3.
            this.bodyCell8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.942D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
            this.bodyCell8.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bodyCell8.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell8.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell8.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell8.Style.Font.Name = StringResolver.jur(-1422770294);
            this.bodyCell8.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.bodyCell8.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.bodyCell8.StyleName = StringResolver.jur(-1422682368);
            this.bodyCell8.TextWrap = false;
            resources.ApplyResources(this.bodyCell8, StringResolver.jur(-1422683073));
            // 
            // bodyCell10
            // 
            this.bodyCell10.Format = StringResolver.jur(-1422764186);
            this.bodyCell10.Name = StringResolver.jur(-1422683974);
            this.bodyCell10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
            this.bodyCell10.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bodyCell10.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell10.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell10.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell10.Style.Font.Name = StringResolver.jur(-1422770294);
            // Right alignment puts the text against the cell's right edge, minus styleRule1's 2 pt
            // padding.
            this.bodyCell10.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.bodyCell10.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.bodyCell10.StyleName = StringResolver.jur(-1422682368);
            resources.ApplyResources(this.bodyCell10, StringResolver.jur(-1422683974));
            // 
            // bodyCell11
            // 
            this.bodyCell11.Format = StringResolver.jur(-1422764186);
            this.bodyCell11.Name = StringResolver.jur(-1422683056);
            this.bodyCell11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.894D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
            this.bodyCell11.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bodyCell11.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell11.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell11.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell11.Style.Font.Name = StringResolver.jur(-1422770294);
            this.bodyCell11.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.bodyCell11.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.bodyCell11.StyleName = StringResolver.jur(-1422682368);
            resources.ApplyResources(this.bodyCell11, StringResolver.jur(-1422683056));
            // 
            // bodyCell12
            // 
            this.bodyCell12.Format = StringResolver.jur(-1422764186);
            this.bodyCell12.Name = StringResolver.jur(-1422682849);
            this.bodyCell12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.762D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
            this.bodyCell12.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bodyCell12.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell12.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell12.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell12.Style.Font.Name = StringResolver.jur(-1422770294);
            this.bodyCell12.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.bodyCell12.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.bodyCell12.StyleName = StringResolver.jur(-1422682368);
            resources.ApplyResources(this.bodyCell12, StringResolver.jur(-1422682849));
            // 
            // policeDataSource
            // 
            this.policeDataSource.DataMember = StringResolver.jur(-1422683639);
            this.policeDataSource.Name = StringResolver.jur(-1422683628);
            // 
            // summaryTable
            // 
            this.summaryTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.666D)));
            this.summaryTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2D)));
            this.summaryTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.934D)));
            this.summaryTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.913D)));
            this.summaryTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.801D)));
            // Exactly three rows, one per agency slot written in PoliceListesi. Adding a slot needs
            // both a row here and a branch there.
            this.summaryTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.55D)));
            this.summaryTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.55D)));
            this.summaryTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.55D)));
            // Column 0 holds the agency, 1 premium, 2 commission, 3 BSMV, 4 KDV. PoliceListesi writes
            // into these cells by field name.
            this.summaryTable.Body.SetCellContent(0, 2, this.commissionCell1);
            this.summaryTable.Body.SetCellContent(0, 3, this.bsmvCell1);
            this.summaryTable.Body.SetCellContent(0, 4, this.kdvCell1);
            this.summaryTable.Body.SetCellContent(0, 0, this.agencyCell1);
            this.summaryTable.Body.SetCellContent(1, 0, this.agencyCell2);
            this.summaryTable.Body.SetCellContent(1, 2, this.commissionCell2);
            this.summaryTable.Body.SetCellContent(1, 3, this.bsmvCell2);
            this.summaryTable.Body.SetCellContent(1, 4, this.kdvCell2);
            this.summaryTable.Body.SetCellContent(2, 0, this.agencyCell3);
            this.summaryTable.Body.SetCellContent(2, 2, this.commissionCell3);
            this.summaryTable.Body.SetCellContent(2, 3, this.bsmvCell3);
            this.summaryTable.Body.SetCellContent(2, 4, this.kdvCell3);
            this.summaryTable.Body.SetCellContent(0, 1, this.premiumCell1);
            this.summaryTable.Body.SetCellContent(1, 1, this.premiumCell2);
            this.summaryTable.Body.SetCellContent(2, 1, this.premiumCell3);
            // None of these column groups has a ReportItem, so summaryTable prints no header row
            // above its three body rows.
            group14 = new Telerik.Reporting.TableGroup();
            group14.Name = StringResolver.jur(-1422683252);
            Grup21 = new Telerik.Reporting.TableGroup();
            Grup21.Name = StringResolver.jur(-1422683226);
            Grup31 = new Telerik.Reporting.TableGroup();
            Grup31.Name = StringResolver.jur(-1422683927);
            Grup41 = new Telerik.Reporting.TableGroup();
            Grup41.Name = StringResolver.jur(-1422683912);
            Grup51 = new Telerik.Reporting.TableGroup();
            Grup51.Name = StringResolver.jur(-1422683958);
            this.summaryTable.ColumnGroups.Add(group14);
            this.summaryTable.ColumnGroups.Add(Grup21);
            this.summaryTable.ColumnGroups.Add(Grup31);
            this.summaryTable.ColumnGroups.Add(Grup41);
            this.summaryTable.ColumnGroups.Add(Grup51);
            // No data source is set, so summary cells show only the values PoliceListesi assigns
            // directly.
            this.summaryTable.DataSource = null;
            this.summaryTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.agencyCell1,
            this.commissionCell1,
            this.bsmvCell1,
            this.kdvCell1,
            this.agencyCell2,
            this.commissionCell2,
            this.bsmvCell2,
            this.kdvCell2,
            this.agencyCell3,
            this.commissionCell3,
            this.bsmvCell3,
            this.kdvCell3,
            this.premiumCell1,
            this.premiumCell2,
            this.premiumCell3});
            // With KeepTogether off, the summary table may split at a page break instead of moving
            // whole to the next page.
            this.summaryTable.KeepTogether = false;
            // Y 1.621 cm puts the summary below the first rows of detailTable on the right side.
            // ReportNote sits at 2.444 cm + 0.6 cm = 3.044 cm, inside the 3.358 cm section.
            this.summaryTable.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(19.369D), Telerik.Reporting.Drawing.Unit.Cm(1.621D));
            this.summaryTable.Name = StringResolver.jur(-1422683940);
            Grup61 = new Telerik.Reporting.TableGroup();
            // The first row group carries a detail grouping. Grup71 and Grup81 are static rows for
            // slots two and three.
            Grup61.Groupings.Add(new Telerik.Reporting.Grouping(null));
            Grup61.Name = StringResolver.jur(-1422683861);
            Grup71 = new Telerik.Reporting.TableGroup();
            Grup71.Name = StringResolver.jur(-1422683211);
            Grup81 = new Telerik.Reporting.TableGroup();
            Grup81.Name = StringResolver.jur(-1422683904);
            // Row groups are added in order, so Grup61, Grup71 and Grup81 map to summary rows 0, 1
            // and 2, which are slots 1, 2 and 3.
            this.summaryTable.RowGroups.Add(Grup61);
            this.summaryTable.RowGroups.Add(Grup71);
            this.summaryTable.RowGroups.Add(Grup81);
            // Height 1.65 cm = three rows of 0.55 cm.
            this.summaryTable.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.313D), Telerik.Reporting.Drawing.Unit.Cm(1.65D));
            // 
            // commissionCell1
            // 
            this.commissionCell1.Name = StringResolver.jur(-1422686472);
            this.commissionCell1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.934D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
            this.commissionCell1.Style.BorderColor.Top = System.Drawing.Color.DimGray;
            // Only row 1 cells get a double top border, which draws a line above the whole summary
            // block.
            this.commissionCell1.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
            // A zero right width keeps the row-1 cells from drawing lines between the summary
            // columns.
            this.commissionCell1.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.commissionCell1.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.commissionCell1.Style.Font.Bold = true;
            this.commissionCell1.Style.Font.Name = StringResolver.jur(-1422770294);
            this.commissionCell1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.commissionCell1.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.commissionCell1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.commissionCell1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            // The agency, premium and commission cells use this style key. bsmvCell1 and kdvCell1
            // set none, and bsmvCell2 sets an empty one. kdvCell2, bsmvCell3 and kdvCell3 use the
            // body key, which styleRule3 matches inside any table.
            this.commissionCell1.StyleName = StringResolver.jur(-1422680667);
            // 
            // bsmvCell1
            // 
            this.bsmvCell1.Name = StringResolver.jur(-1422686520);
            this.bsmvCell1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.913D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
            this.bsmvCell1.Style.BorderColor.Top = System.Drawing.Color.DimGray;
            this.bsmvCell1.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
            this.bsmvCell1.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bsmvCell1.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.bsmvCell1.Style.Font.Bold = true;
            this.bsmvCell1.Style.Font.Name = StringResolver.jur(-1422770294);
            this.bsmvCell1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.bsmvCell1.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bsmvCell1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.bsmvCell1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            // bsmvCell1 and kdvCell1 are the only summary cells passed to ApplyResources, so only
            // they can receive resource values. PoliceListesi still overwrites their Value
            // whenever it reaches slot 1.
            resources.ApplyResources(this.bsmvCell1, StringResolver.jur(-1422686520));
            // 
            // kdvCell1
            // 
            this.kdvCell1.Name = StringResolver.jur(-1422686503);
            this.kdvCell1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.801D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
            this.kdvCell1.Style.BorderColor.Top = System.Drawing.Color.DimGray;
            this.kdvCell1.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
            this.kdvCell1.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.kdvCell1.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.kdvCell1.Style.Font.Bold = true;
            this.kdvCell1.Style.Font.Name = StringResolver.jur(-1422770294);
            this.kdvCell1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.kdvCell1.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.kdvCell1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.kdvCell1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            resources.ApplyResources(this.kdvCell1, StringResolver.jur(-1422686503));
            // 
            // agencyCell1
            // 
            this.agencyCell1.Name = StringResolver.jur(-1422683889);
            // At 0.666 cm, the agency column is the narrowest summary column, and the agency key
            // is centred in it.
            this.agencyCell1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.666D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
            this.agencyCell1.Style.BorderColor.Top = System.Drawing.Color.DimGray;
            this.agencyCell1.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
            this.agencyCell1.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.agencyCell1.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.agencyCell1.Style.Font.Bold = true;
            this.agencyCell1.Style.Font.Name = StringResolver.jur(-1422770294);
            this.agencyCell1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.agencyCell1.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.agencyCell1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.agencyCell1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.agencyCell1.StyleName = StringResolver.jur(-1422680667);
            // 
            // agencyCell2
            // 
            this.agencyCell2.Name = StringResolver.jur(-1422683873);
            this.agencyCell2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.666D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
            // Rows 2 and 3 zero the default border width, so only row 1 carries the line above the
            // summary block.
            this.agencyCell2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.agencyCell2.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.agencyCell2.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.agencyCell2.Style.Font.Bold = true;
            this.agencyCell2.Style.Font.Name = StringResolver.jur(-1422770294);
            this.agencyCell2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.agencyCell2.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.agencyCell2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.agencyCell2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.agencyCell2.StyleName = StringResolver.jur(-1422680667);
            // 
            // commissionCell2
            // 
            this.commissionCell2.Name = StringResolver.jur(-1422686421);
            this.commissionCell2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.934D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
            this.commissionCell2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
            this.commissionCell2.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.commissionCell2.Style.Font.Bold = true;
            this.commissionCell2.Style.Font.Name = StringResolver.jur(-1422770294);
            this.commissionCell2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.commissionCell2.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.commissionCell2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.commissionCell2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.commissionCell2.StyleName = StringResolver.jur(-1422680667);
            // 
            // bsmvCell2
            // 
            this.bsmvCell2.Name = StringResolver.jur(-1422686406);
            this.bsmvCell2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.913D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
            this.bsmvCell2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
            this.bsmvCell2.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bsmvCell2.Style.Font.Bold = true;
            this.bsmvCell2.Style.Font.Name = StringResolver.jur(-1422770294);
            this.bsmvCell2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.bsmvCell2.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bsmvCell2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.bsmvCell2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.bsmvCell2.StyleName = string.Empty;
            // 
            // kdvCell2
            // 
            this.kdvCell2.Name = StringResolver.jur(-1422686454);
            this.kdvCell2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.801D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
            this.kdvCell2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
            this.kdvCell2.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.kdvCell2.Style.Font.Bold = true;
            this.kdvCell2.Style.Font.Name = StringResolver.jur(-1422770294);
            this.kdvCell2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.kdvCell2.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.kdvCell2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.kdvCell2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            // This body style key makes styleRule3 match kdvCell2. Its inline zero widths still
            // override that rule's 1 px border.
            this.kdvCell2.StyleName = StringResolver.jur(-1422682368);
            // 
            // agencyCell3
            // 
            this.agencyCell3.Name = StringResolver.jur(-1422683825);
            this.agencyCell3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.666D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
            this.agencyCell3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.agencyCell3.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.agencyCell3.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.agencyCell3.Style.Font.Bold = true;
            this.agencyCell3.Style.Font.Name = StringResolver.jur(-1422770294);
            this.agencyCell3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.agencyCell3.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.agencyCell3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.agencyCell3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.agencyCell3.StyleName = StringResolver.jur(-1422680667);
            // 
            // commissionCell3
            // 
            this.commissionCell3.Name = StringResolver.jur(-1422686433);
            this.commissionCell3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.934D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
            this.commissionCell3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.commissionCell3.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.commissionCell3.Style.Font.Bold = true;
            this.commissionCell3.Style.Font.Name = StringResolver.jur(-1422770294);
            this.commissionCell3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.commissionCell3.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.commissionCell3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.commissionCell3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.commissionCell3.StyleName = StringResolver.jur(-1422680667);
            // 
            // bsmvCell3
            // 
            this.bsmvCell3.Name = StringResolver.jur(-1422686354);
            this.bsmvCell3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.913D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
            this.bsmvCell3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bsmvCell3.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bsmvCell3.Style.Font.Bold = true;
            this.bsmvCell3.Style.Font.Name = StringResolver.jur(-1422770294);
            this.bsmvCell3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.bsmvCell3.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bsmvCell3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.bsmvCell3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.bsmvCell3.StyleName = StringResolver.jur(-1422682368);
            // 
            // kdvCell3
            // 
            this.kdvCell3.Name = StringResolver.jur(-1422686338);
            this.kdvCell3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.801D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
            this.kdvCell3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.kdvCell3.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.kdvCell3.Style.Font.Bold = true;
            this.kdvCell3.Style.Font.Name = StringResolver.jur(-1422770294);
            this.kdvCell3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.kdvCell3.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.kdvCell3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.kdvCell3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.kdvCell3.StyleName = StringResolver.jur(-1422682368);
            // 
            // titleTextBox
            // 
            this.titleTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.titleTextBox.Name = StringResolver.jur(-1422682522);
            this.titleTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(8.425D), Telerik.Reporting.Drawing.Unit.Inch(0.512D));
            // Only the bottom side has a border style set, so only the 1 pt DimGray bottom line is
            // drawn. The 2 pt default width and black default colour show on no side.
            this.titleTextBox.Style.BorderColor.Bottom = System.Drawing.Color.DimGray;
            this.titleTextBox.Style.BorderColor.Default = System.Drawing.Color.Black;
            this.titleTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.titleTextBox.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.titleTextBox.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.titleTextBox.Style.Color = System.Drawing.Color.DimGray;
            // The title uses its own font key, which differs from the key every other text box in
            // the report uses.
            this.titleTextBox.Style.Font.Name = StringResolver.jur(-1422770277);
            this.titleTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(26D);
            this.titleTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            resources.ApplyResources(this.titleTextBox, StringResolver.jur(-1422682522));
            // 
            // lblTarih
            // 
            this.lblTarih.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(21.68D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
            this.lblTarih.Name = StringResolver.jur(-1422749594);
            this.lblTarih.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.03D), Telerik.Reporting.Drawing.Unit.Cm(0.75D));
            // One colour is used for the border, text and line colours. Changing this box's accent
            // colour means changing all four assignments together.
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
            this.lblTarih.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            // With wrapping off, long caption text stays on one line and does not push the header
            // taller.
            this.lblTarih.TextWrap = false;
            resources.ApplyResources(this.lblTarih, StringResolver.jur(-1422749594));
            // 
            // pageFooter
            // 
            this.pageFooter.Height = Telerik.Reporting.Drawing.Unit.Cm(1.1D);
            // The footer holds three boxes. userTextBox starts at 2.619 cm, so it overlaps
            // footerLeftTextBox, which ends at 3.326 cm.
            this.pageFooter.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.footerLeftTextBox,
            this.userTextBox,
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
            // userTextBox
            // 
            this.userTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(2.619D), Telerik.Reporting.Drawing.Unit.Cm(0.476D));
            this.userTextBox.Name = StringResolver.jur(-1422682580);
            this.userTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.6D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
            this.userTextBox.Style.Color = System.Drawing.Color.DimGray;
            this.userTextBox.Style.Font.Name = StringResolver.jur(-1422770294);
            this.userTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.userTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            resources.ApplyResources(this.userTextBox, StringResolver.jur(-1422682580));
            // 
            // footerRightTextBox
            // 
            this.footerRightTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(23.68D), Telerik.Reporting.Drawing.Unit.Cm(0.476D));
            this.footerRightTextBox.Name = StringResolver.jur(-1422684157);
            this.footerRightTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
            this.footerRightTextBox.Style.Color = System.Drawing.Color.DimGray;
            this.footerRightTextBox.Style.Font.Name = StringResolver.jur(-1422770294);
            this.footerRightTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            // Right alignment makes this text end near the right edge of the printable area.
            this.footerRightTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.footerRightTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            resources.ApplyResources(this.footerRightTextBox, StringResolver.jur(-1422684157));
            // 
            // reportHeader
            // 
            this.reportHeader.Height = Telerik.Reporting.Drawing.Unit.Cm(1.5D);
            // The header holds the title and the caption. The caption sits at the right, from
            // 21.68 cm to 27.71 cm.
            this.reportHeader.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.titleTextBox,
            this.lblTarih});
            this.reportHeader.Name = StringResolver.jur(-1422682543);
            // 
            // headerCell9
            // 
            this.headerCell9.Name = StringResolver.jur(-1422683072);
            this.headerCell9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.661D));
            this.headerCell9.Style.BackgroundColor = System.Drawing.Color.Coral;
            this.headerCell9.Style.BorderColor.Left = System.Drawing.Color.Coral;
            this.headerCell9.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell9.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell9.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.headerCell9.Style.Font.Name = StringResolver.jur(-1422770294);
            this.headerCell9.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.headerCell9.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.headerCell9.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.headerCell9.StyleName = StringResolver.jur(-1422683336);
            resources.ApplyResources(this.headerCell9, StringResolver.jur(-1422683072));
            // 
            // bodyCell9
            // 
            this.bodyCell9.Format = StringResolver.jur(-1422764186);
            this.bodyCell9.Name = StringResolver.jur(-1422683613);
            this.bodyCell9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.606D));
            this.bodyCell9.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.bodyCell9.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell9.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell9.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.bodyCell9.Style.Font.Name = StringResolver.jur(-1422770294);
            this.bodyCell9.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.bodyCell9.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.bodyCell9.StyleName = StringResolver.jur(-1422682368);
            resources.ApplyResources(this.bodyCell9, StringResolver.jur(-1422683613));
            // 
            // premiumCell1
            // 
            this.premiumCell1.Name = StringResolver.jur(-1422686381);
            this.premiumCell1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
            this.premiumCell1.Style.BorderColor.Top = System.Drawing.Color.DimGray;
            this.premiumCell1.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
            this.premiumCell1.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.premiumCell1.Style.Font.Bold = true;
            this.premiumCell1.Style.Font.Name = StringResolver.jur(-1422770294);
            this.premiumCell1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.premiumCell1.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.premiumCell1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.premiumCell1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.premiumCell1.StyleName = StringResolver.jur(-1422680667);
            // 
            // premiumCell2
            // 
            this.premiumCell2.Name = StringResolver.jur(-1422686304);
            // Slot 2's premium cell has no border, like the rest of summary row 1.
            this.premiumCell2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
            this.premiumCell2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0D);
            this.premiumCell2.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.premiumCell2.Style.Font.Bold = true;
            this.premiumCell2.Style.Font.Name = StringResolver.jur(-1422770294);
            this.premiumCell2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.premiumCell2.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.premiumCell2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.premiumCell2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.premiumCell2.StyleName = StringResolver.jur(-1422680667);
            // 
            // premiumCell3
            // 
            this.premiumCell3.Name = StringResolver.jur(-1422686288);
            this.premiumCell3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
            this.premiumCell3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.premiumCell3.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.premiumCell3.Style.Font.Bold = true;
            this.premiumCell3.Style.Font.Name = StringResolver.jur(-1422770294);
            this.premiumCell3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.premiumCell3.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.premiumCell3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.premiumCell3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.premiumCell3.StyleName = StringResolver.jur(-1422680667);
            // 
            // rPoliceTahsilatListesi
            // 
            this.Culture = System.Globalization.CultureInfo.CurrentCulture; // the culture the hidden string -1422750546 names is not decoded: the current one, as the main version uses
            // The report's own resource entries are applied after all its items are built, under a
            // key separate from the report's Name key.
            resources.ApplyResources(this, StringResolver.jur(-1422686197));
            // Each section prints in the place its section type dictates: the report header at the
            // start, the page footer on every page, and the detail between them.
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.detailSection,
            this.pageFooter,
            this.reportHeader});
            this.Name = StringResolver.jur(-1422686185);
            // Landscape A4 is 29.7 cm wide. Less the 0.9 cm left and right margins, that leaves
            // 27.9 cm, enough for the 27.762 cm width.
            this.PageSettings.ContinuousPaper = false;
            this.PageSettings.Landscape = true;
            // The margins are left 0.9, right 0.9, top 1.2 and bottom 0.8 cm. On a landscape A4
            // page 21 cm tall, that leaves 19 cm of vertical space.
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Cm(0.9D), Telerik.Reporting.Drawing.Unit.Cm(0.9D), Telerik.Reporting.Drawing.Unit.Cm(1.2D), Telerik.Reporting.Drawing.Unit.Cm(0.8D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            // Style rules fill in only what an item leaves unset inline. Many cells here set their
            // own borders, fonts and colours, so much of each rule is overridden on those cells.
            styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            // Gives every text item 2 pt left and right padding.
            styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
            // The padding reaches every text box in the report, including the summary and footer
            // boxes. It narrows each one's text area by about 0.141 cm.
            styleRule1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
            styleRule1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
            styleRule2 = new Telerik.Reporting.Drawing.StyleRule();
            // Applies to tables whose style name matches detailTable's StyleName.
            styleRule2.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.Table), StringResolver.jur(-1422682332))});
            styleRule2.Style.BorderColor.Default = System.Drawing.Color.Black;
            styleRule2.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            styleRule2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            styleRule2.Style.Color = System.Drawing.Color.Black;
            // Every cell styled in this report sets its own Font.Name inline, so the font names in
            // styleRule2 to styleRule4 are overridden on those cells.
            styleRule2.Style.Font.Name = StringResolver.jur(-1422754451);
            styleRule2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            // Matches items with the body style name inside any table.
            descendantSelector1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.Table)),
            new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.ReportItem), StringResolver.jur(-1422682368))});
            styleRule3 = new Telerik.Reporting.Drawing.StyleRule();
            styleRule3.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            descendantSelector1});
            // Body cells set their border widths to zero inline, so this rule's solid black 1 px
            // border does not appear on them.
            styleRule3.Style.BorderColor.Default = System.Drawing.Color.Black;
            styleRule3.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            styleRule3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            styleRule3.Style.Font.Name = StringResolver.jur(-1422754451);
            styleRule3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            // Matches items with the header style name inside any table. Inline header styles
            // still win over it.
            descendantSelector2.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.Table)),
            new Telerik.Reporting.Drawing.StyleSelector(typeof(Telerik.Reporting.ReportItem), StringResolver.jur(-1422683336))});
            styleRule4 = new Telerik.Reporting.Drawing.StyleRule();
            styleRule4.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            descendantSelector2});
            // Every header cell sets a Coral background inline, so this background colour is
            // overridden on all of them.
            styleRule4.Style.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(58)))), ((int)(((byte)(112)))));
            styleRule4.Style.BorderColor.Default = System.Drawing.Color.Black;
            styleRule4.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            styleRule4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            // The header cells set no text colour inline, so their text takes White from this rule
            // and is drawn on the Coral background.
            styleRule4.Style.Color = System.Drawing.Color.White;
            styleRule4.Style.Font.Name = StringResolver.jur(-1422754451);
            // The header cells set 9 pt inline, which overrides this 10 pt size.
            styleRule4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            styleRule4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            // A rule reaches an item only through its selectors. Changing a cell's StyleName key
            // therefore detaches it from styleRule3 or styleRule4.
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule1,
            styleRule2,
            styleRule3,
            styleRule4});
            // Must stay within the 27.9 cm printable width and hold the widest item, the 27.668 cm
            // detail table.
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(27.762D);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
