sealed partial class FilterPanel
{
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new
            System.ComponentModel.ComponentResourceManager(typeof(FilterPanel));
        Telerik.WinControls.UI.RadListDataItem monthItem1 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem monthItem2 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem monthItem3 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem monthItem4 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem monthItem5 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem monthItem6 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem monthItem7 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem monthItem8 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem monthItem9 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem monthItem10 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem monthItem11 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem monthItem12 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem yearItem1 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem yearItem2 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem yearItem3 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem yearItem4 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem yearItem5 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem yearItem6 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem yearItem7 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem yearItem8 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem yearItem9 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem yearItem10 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem yearItem11 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem insurerItem1 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem insurerItem2 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem insurerItem3 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem insurerItem4 = new Telerik.WinControls.UI.RadListDataItem();
        this.TreeIcons = new System.Windows.Forms.ImageList(this.components);
        this.ViewerHostPanel = new Telerik.WinControls.UI.RadPanel();
        this.LogoPictureBox = new System.Windows.Forms.PictureBox();
        this.reportViewer = new Telerik.ReportViewer.WinForms.ReportViewer();
        this.SidePanel = new Telerik.WinControls.UI.RadPanel();
        this.FilterGroupBox = new Telerik.WinControls.UI.RadGroupBox();
        this.RefreshPanel = new Telerik.WinControls.UI.RadPanel();
        this.RefreshButton = new Telerik.WinControls.UI.RadButton();
        this.MonthDropDown = new Telerik.WinControls.UI.RadDropDownList();
        this.MonthLabel = new Telerik.WinControls.UI.RadLabel();
        this.YearDropDown = new Telerik.WinControls.UI.RadDropDownList();
        this.InsurerLabel = new Telerik.WinControls.UI.RadLabel();
        this.MonthPanel = new Telerik.WinControls.UI.RadPanel();
        this.ExportButton = new Telerik.WinControls.UI.RadButton();
        this.endDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
        this.YearPanel = new Telerik.WinControls.UI.RadPanel();
        this.startDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
        this.StartDateLabel = new Telerik.WinControls.UI.RadLabel();
        this.StartDatePanel = new Telerik.WinControls.UI.RadPanel();
        this.PrintButton = new Telerik.WinControls.UI.RadButton();
        this.StartDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
        this.EndDatePanel = new Telerik.WinControls.UI.RadPanel();
        this.EndDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
        this.EndDateLabel = new Telerik.WinControls.UI.RadLabel();
        this.CustomerPanel = new Telerik.WinControls.UI.RadPanel();
        this.CustomerDropDown = new Telerik.WinControls.UI.RadDropDownList();
        this.AgencyPanel = new Telerik.WinControls.UI.RadPanel();
        this.AgencyDropDown = new Telerik.WinControls.UI.RadCheckedDropDownList();
        this.PersonnelPanel = new Telerik.WinControls.UI.RadPanel();
        this.PersonnelDropDown = new Telerik.WinControls.UI.RadCheckedDropDownList();
        this.NavigationTree = new Telerik.WinControls.UI.RadTreeView();
        this.SearchPanel = new Telerik.WinControls.UI.RadPanel();
        this.SearchTextBox = new Telerik.WinControls.UI.RadTextBox();
        this.SalesPersonPanel = new Telerik.WinControls.UI.RadPanel();
        this.SalesPersonDropDown = new Telerik.WinControls.UI.RadCheckedDropDownList();
        this.OfficePanel = new Telerik.WinControls.UI.RadPanel();
        this.OfficeDropDown = new Telerik.WinControls.UI.RadCheckedDropDownList();
        this.InsurerPanel = new Telerik.WinControls.UI.RadPanel();
        this.InsurerDropDown = new Telerik.WinControls.UI.RadDropDownList();
        this.StatusPanel = new Telerik.WinControls.UI.RadPanel();
        this.StatusDropDown = new Telerik.WinControls.UI.RadCheckedDropDownList();
        this.PolicyGroupPanel = new Telerik.WinControls.UI.RadPanel();
        this.PolicyGroupDropDown = new Telerik.WinControls.UI.RadCheckedDropDownList();
        this.ProductPanel = new Telerik.WinControls.UI.RadPanel();
        this.ProductDropDown = new Telerik.WinControls.UI.RadCheckedDropDownList();
        this.CompanyPanel = new Telerik.WinControls.UI.RadPanel();
        this.CompanyDropDown = new Telerik.WinControls.UI.RadCheckedDropDownList();
        this.BranchPanel = new Telerik.WinControls.UI.RadPanel();
        this.BranchDropDown = new Telerik.WinControls.UI.RadCheckedDropDownList();
        this.ExportPanel = new Telerik.WinControls.UI.RadPanel();
        this.ButtonPanel = new Telerik.WinControls.UI.RadPanel();
        this.SearchButton = new Telerik.WinControls.UI.RadButton();
        this.ClearButton = new Telerik.WinControls.UI.RadButton();
        ((System.ComponentModel.ISupportInitialize)(this.ViewerHostPanel)).BeginInit();
        this.ViewerHostPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.SidePanel)).BeginInit();
        this.SidePanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.FilterGroupBox)).BeginInit();
        this.FilterGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.RefreshPanel)).BeginInit();
        this.RefreshPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.RefreshButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.MonthDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.MonthLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.YearDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.InsurerLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.MonthPanel)).BeginInit();
        this.MonthPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ExportButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.endDatePicker)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.YearPanel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.startDatePicker)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.StartDateLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.StartDatePanel)).BeginInit();
        this.StartDatePanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.PrintButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.StartDatePicker)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.EndDatePanel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.EndDatePicker)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.EndDateLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.CustomerPanel)).BeginInit();
        this.CustomerPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.CustomerDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.AgencyPanel)).BeginInit();
        this.AgencyPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.AgencyDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.PersonnelPanel)).BeginInit();
        this.PersonnelPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.PersonnelDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.NavigationTree)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.SearchPanel)).BeginInit();
        this.SearchPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.SearchTextBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.SalesPersonPanel)).BeginInit();
        this.SalesPersonPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.SalesPersonDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.OfficePanel)).BeginInit();
        this.OfficePanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.OfficeDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.InsurerPanel)).BeginInit();
        this.InsurerPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.InsurerDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.StatusPanel)).BeginInit();
        this.StatusPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.StatusDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.PolicyGroupPanel)).BeginInit();
        this.PolicyGroupPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.PolicyGroupDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ProductPanel)).BeginInit();
        this.ProductPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ProductDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.CompanyPanel)).BeginInit();
        this.CompanyPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.CompanyDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.BranchPanel)).BeginInit();
        this.BranchPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.BranchDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ExportPanel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ButtonPanel)).BeginInit();
        this.ButtonPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.SearchButton)).BeginInit();
        this.SearchButton.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ClearButton)).BeginInit();
        this.SuspendLayout();
        // 
        // TreeIcons
        // 
        this.TreeIcons.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject(StringResolver.jur(-1422698091));
        this.TreeIcons.TransparentColor = System.Drawing.Color.Transparent;
        this.TreeIcons.Images.SetKeyName(0, StringResolver.jur(-1422660887));
        this.TreeIcons.Images.SetKeyName(1, StringResolver.jur(-1422660866));
        this.TreeIcons.Images.SetKeyName(2, StringResolver.jur(-1422660906));
        this.TreeIcons.Images.SetKeyName(3, StringResolver.jur(-1422660817));
        this.TreeIcons.Images.SetKeyName(4, StringResolver.jur(-1422660859));
        this.TreeIcons.Images.SetKeyName(5, StringResolver.jur(-1422660836));
        // 
        // ViewerHostPanel
        // 
        this.ViewerHostPanel.Controls.Add(this.LogoPictureBox);
        this.ViewerHostPanel.Controls.Add(this.reportViewer);
        this.ViewerHostPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ViewerHostPanel.Location = new System.Drawing.Point(257, 0);
        this.ViewerHostPanel.Name = StringResolver.jur(-1422784355);
        this.ViewerHostPanel.Padding = new System.Windows.Forms.Padding(10, 5, 5, 5);
        this.ViewerHostPanel.Size = new System.Drawing.Size(905, 651);
        this.ViewerHostPanel.TabIndex = 30;
        ((Telerik.WinControls.UI.RadPanelElement)(this.ViewerHostPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(10, 5, 5, 5);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.ViewerHostPanel.GetChildAt(0).GetChildAt(0))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.ViewerHostPanel.GetChildAt(0).GetChildAt(1))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // LogoPictureBox
        // 
        this.LogoPictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
        this.LogoPictureBox.Image = (System.Drawing.Image)Resources2.agq();
        this.LogoPictureBox.Location = new System.Drawing.Point(10, 5);
        this.LogoPictureBox.Name = StringResolver.jur(-1422738429);
        this.LogoPictureBox.Size = new System.Drawing.Size(890, 641);
        this.LogoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
        this.LogoPictureBox.TabIndex = 27;
        this.LogoPictureBox.TabStop = false;
        // 
        // reportViewer
        // 
        this.reportViewer.AccessibilityKeyMap = null;
        this.reportViewer.BackColor = System.Drawing.Color.White;
        this.reportViewer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.reportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
        this.reportViewer.Location = new System.Drawing.Point(10, 5);
        this.reportViewer.Name = StringResolver.jur(-1422680314);
        this.reportViewer.Resources.AllFiles = StringResolver.jur(-1422660749);
        this.reportViewer.Resources.BackToolTip = StringResolver.jur(-1422660796);
        this.reportViewer.Resources.CurrentPageToolTip = StringResolver.jur(-1422660687);
        this.reportViewer.Resources.DocumentMapToolTip = StringResolver.jur(-1422660734);
        this.reportViewer.Resources.ExportError = StringResolver.jur(-1422660653);
        this.reportViewer.Resources.ExportToolTip = StringResolver.jur(-1422661570);
        this.reportViewer.Resources.FirstPageToolTip = StringResolver.jur(-1422661601);
        this.reportViewer.Resources.ForwardToolTip = StringResolver.jur(-1422661514);
        this.reportViewer.Resources.GenericMessageBoxCaption = StringResolver.jur(-1422661554);
        this.reportViewer.Resources.LabelOf = StringResolver.jur(-1422661462);
        this.reportViewer.Resources.LastPageToolTip = StringResolver.jur(-1422661501);
        this.reportViewer.Resources.MissingReportSource = StringResolver.jur(-1422661485);
        this.reportViewer.Resources.NextPageToolTip = StringResolver.jur(-1422661334);
        this.reportViewer.Resources.NoPageToDisplay = StringResolver.jur(-1422661314);
        this.reportViewer.Resources.PageSetupToolTip = StringResolver.jur(-1422661346);
        this.reportViewer.Resources.ParametersToolTip = StringResolver.jur(-1422661309);
        this.reportViewer.Resources.PreviousPageToolTip = StringResolver.jur(-1422661180);
        this.reportViewer.Resources.PrintPreviewToolTip = StringResolver.jur(-1422661159);
        this.reportViewer.Resources.PrintToolTip = StringResolver.jur(-1422660032);
        this.reportViewer.Resources.ProcessingReportMessage = StringResolver.jur(-1422659935);
        this.reportViewer.Resources.RefreshToolTip = StringResolver.jur(-1422659909);
        this.reportViewer.Resources.ReportParametersEmptyStringError = StringResolver.jur(-1422661159);
        this.reportViewer.Resources.ReportParametersFalseValueLabel = StringResolver.jur(-1422707787);
        this.reportViewer.Resources.ReportParametersInputDataError = StringResolver.jur(-1422659962);
        this.reportViewer.Resources.ReportParametersInvalidValueText = StringResolver.jur(-1422659769);
        this.reportViewer.Resources.ReportParametersNoValueText = StringResolver.jur(-1422659670);
        this.reportViewer.Resources.ReportParametersNullText = StringResolver.jur(-1422659697);
        this.reportViewer.Resources.ReportParametersPreviewButtonText = StringResolver.jur(-1422659686);
        this.reportViewer.Resources.ReportParametersSelectAllText = StringResolver.jur(-1422659605);
        this.reportViewer.Resources.ReportParametersSelectAValueText = StringResolver.jur(-1422659586);
        this.reportViewer.Resources.ReportParametersTrueValueLabel = StringResolver.jur(-1422707806);
        this.reportViewer.Resources.SessionExpired = StringResolver.jur(-1422660567);
        this.reportViewer.Resources.StopProcessing = StringResolver.jur(-1422660446);
        this.reportViewer.Resources.StopToolTip = StringResolver.jur(-1422660449);
        this.reportViewer.Resources.TotalPagesToolTip = StringResolver.jur(-1422660375);
        this.reportViewer.Resources.ZoomToolTip = StringResolver.jur(-1422660358);
        this.reportViewer.Resources.ZoomToPageWidth = StringResolver.jur(-1422660387);
        this.reportViewer.Resources.ZoomToWholePage = StringResolver.jur(-1422660352);
        this.reportViewer.Size = new System.Drawing.Size(890, 641);
        this.reportViewer.TabIndex = 26;
        this.reportViewer.ZoomMode = Telerik.ReportViewer.WinForms.ZoomMode.PageWidth;
        // 
        // SidePanel
        // 
        this.SidePanel.Controls.Add(this.FilterGroupBox);
        this.SidePanel.Dock = System.Windows.Forms.DockStyle.Left;
        this.SidePanel.Location = new System.Drawing.Point(0, 0);
        this.SidePanel.Name = StringResolver.jur(-1422783653);
        this.SidePanel.Size = new System.Drawing.Size(257, 651);
        this.SidePanel.TabIndex = 31;
        ((Telerik.WinControls.UI.RadPanelElement)(this.SidePanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.SidePanel.GetChildAt(0).GetChildAt(1))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // FilterGroupBox
        // 
        this.FilterGroupBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
        this.FilterGroupBox.Controls.Add(this.RefreshPanel);
        this.FilterGroupBox.Controls.Add(this.MonthPanel);
        this.FilterGroupBox.Controls.Add(this.StartDatePanel);
        this.FilterGroupBox.Controls.Add(this.CustomerPanel);
        this.FilterGroupBox.Controls.Add(this.AgencyPanel);
        this.FilterGroupBox.Controls.Add(this.PersonnelPanel);
        this.FilterGroupBox.Controls.Add(this.NavigationTree);
        this.FilterGroupBox.Controls.Add(this.SearchPanel);
        this.FilterGroupBox.Controls.Add(this.SalesPersonPanel);
        this.FilterGroupBox.Controls.Add(this.OfficePanel);
        this.FilterGroupBox.Controls.Add(this.InsurerPanel);
        this.FilterGroupBox.Controls.Add(this.StatusPanel);
        this.FilterGroupBox.Controls.Add(this.PolicyGroupPanel);
        this.FilterGroupBox.Controls.Add(this.ProductPanel);
        this.FilterGroupBox.Controls.Add(this.CompanyPanel);
        this.FilterGroupBox.Controls.Add(this.BranchPanel);
        this.FilterGroupBox.Controls.Add(this.ExportPanel);
        this.FilterGroupBox.Controls.Add(this.ButtonPanel);
        this.FilterGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
        this.FilterGroupBox.HeaderText = StringResolver.jur(-1422764580);
        this.FilterGroupBox.Location = new System.Drawing.Point(0, 0);
        this.FilterGroupBox.Name = StringResolver.jur(-1422660336);
        this.FilterGroupBox.Padding = new System.Windows.Forms.Padding(5);
        this.FilterGroupBox.Size = new System.Drawing.Size(257, 651);
        this.FilterGroupBox.TabIndex = 34;
        this.FilterGroupBox.Text = StringResolver.jur(-1422764580);
        this.FilterGroupBox.ThemeName = StringResolver.jur(-1422780435);
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.FilterGroupBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5);
        ((Telerik.WinControls.UI.GroupBoxHeader)(this.FilterGroupBox.GetChildAt(0).GetChildAt(1))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.FilterGroupBox.GetChildAt(
            0).GetChildAt(1).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.TopLeft;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.FilterGroupBox.GetChildAt(
            0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422764580);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.FilterGroupBox.GetChildAt(
            0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.FilterGroupBox.GetChildAt(
            0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.VisualElement)(this.FilterGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(
            1))).ForeColor = System.Drawing.Color.DimGray;
        ((Telerik.WinControls.VisualElement)(this.FilterGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(
            1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // RefreshPanel
        // 
        this.RefreshPanel.Controls.Add(this.RefreshButton);
        this.RefreshPanel.Controls.Add(this.MonthDropDown);
        this.RefreshPanel.Controls.Add(this.MonthLabel);
        this.RefreshPanel.Controls.Add(this.YearDropDown);
        this.RefreshPanel.Controls.Add(this.InsurerLabel);
        this.RefreshPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.RefreshPanel.Location = new System.Drawing.Point(5, 172);
        this.RefreshPanel.Name = StringResolver.jur(-1422660251);
        this.RefreshPanel.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        this.RefreshPanel.Size = new System.Drawing.Size(247, 30);
        this.RefreshPanel.TabIndex = 488;
        this.RefreshPanel.Visible = false;
        ((Telerik.WinControls.UI.RadPanelElement)(this.RefreshPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.RefreshPanel.GetChildAt(0).GetChildAt(0))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.RefreshPanel.GetChildAt(0).GetChildAt(1))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // RefreshButton
        // 
        this.RefreshButton.BackColor = System.Drawing.Color.Transparent;
        this.RefreshButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RefreshButton.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
        this.RefreshButton.Dock = System.Windows.Forms.DockStyle.Fill;
        this.RefreshButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F, System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.RefreshButton.Image = (System.Drawing.Image)Resources2.xf();
        this.RefreshButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
        this.RefreshButton.Location = new System.Drawing.Point(220, 5);
        this.RefreshButton.Name = StringResolver.jur(-1422660238);
        this.RefreshButton.Size = new System.Drawing.Size(27, 23);
        this.RefreshButton.TabIndex = 505;
        this.RefreshButton.TabStop = false;
        this.RefreshButton.Click += new System.EventHandler(this.SetCurrentYearAndMonth);
        ((Telerik.WinControls.UI.RadButtonItem)(this.RefreshButton.GetChildAt(0))).Image = (System.Drawing.Image)Resources2.xf();
        ((Telerik.WinControls.UI.RadButtonItem)(this.RefreshButton.GetChildAt(0))).ImageAlignment =
            System.Drawing.ContentAlignment.MiddleRight;
        ((Telerik.WinControls.UI.RadButtonItem)(this.RefreshButton.GetChildAt(0))).TextAlignment =
            System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonItem)(this.RefreshButton.GetChildAt(0))).DisplayStyle =
            Telerik.WinControls.DisplayStyle.Image;
        ((Telerik.WinControls.UI.RadButtonItem)(this.RefreshButton.GetChildAt(0))).Text = string.Empty;
        ((Telerik.WinControls.UI.RadButtonItem)(this.RefreshButton.GetChildAt(
            0))).ToolTipText = StringResolver.jur(-1422738906);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.RefreshButton.GetChildAt(
            0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.VisualElement)(this.RefreshButton.GetChildAt(0).GetChildAt(0))).BackColor =
            System.Drawing.SystemColors.Control;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.RefreshButton.GetChildAt(0).GetChildAt(
            0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.RefreshButton.GetChildAt(0).GetChildAt(
            1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.VisualElement)(this.RefreshButton.GetChildAt(0).GetChildAt(1).GetChildAt(
            0))).Opacity = 1D;
        ((Telerik.WinControls.VisualElement)(this.RefreshButton.GetChildAt(0).GetChildAt(1).GetChildAt(
            0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.RefreshButton.GetChildAt(0).GetChildAt(
            2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // MonthDropDown
        // 
        this.MonthDropDown.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.MonthDropDown.AutoSize = false;
        this.MonthDropDown.DefaultItemsCountInDropDown = 15;
        this.MonthDropDown.Dock = System.Windows.Forms.DockStyle.Left;
        this.MonthDropDown.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
        this.MonthDropDown.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
        monthItem1.Text = StringResolver.jur(-1422737643);
        monthItem2.Text = StringResolver.jur(-1422737634);
        monthItem3.Text = StringResolver.jur(-1422737551);
        monthItem4.Text = StringResolver.jur(-1422737542);
        monthItem5.Text = StringResolver.jur(-1422737594);
        monthItem6.Text = StringResolver.jur(-1422737575);
        monthItem7.Text = StringResolver.jur(-1422737489);
        monthItem8.Text = StringResolver.jur(-1422737534);
        monthItem9.Text = StringResolver.jur(-1422737439);
        monthItem10.Text = StringResolver.jur(-1422737420);
        monthItem11.Text = StringResolver.jur(-1422737464);
        monthItem12.Text = StringResolver.jur(-1422738398);
        this.MonthDropDown.Items.Add(monthItem1);
        this.MonthDropDown.Items.Add(monthItem2);
        this.MonthDropDown.Items.Add(monthItem3);
        this.MonthDropDown.Items.Add(monthItem4);
        this.MonthDropDown.Items.Add(monthItem5);
        this.MonthDropDown.Items.Add(monthItem6);
        this.MonthDropDown.Items.Add(monthItem7);
        this.MonthDropDown.Items.Add(monthItem8);
        this.MonthDropDown.Items.Add(monthItem9);
        this.MonthDropDown.Items.Add(monthItem10);
        this.MonthDropDown.Items.Add(monthItem11);
        this.MonthDropDown.Items.Add(monthItem12);
        this.MonthDropDown.Location = new System.Drawing.Point(132, 5);
        this.MonthDropDown.Name = StringResolver.jur(-1422728576);
        this.MonthDropDown.Size = new System.Drawing.Size(88, 23);
        this.MonthDropDown.TabIndex = 506;
        this.MonthDropDown.ThemeName = StringResolver.jur(-1422778280);
        this.MonthDropDown.UseCompatibleTextRendering = false;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.MonthDropDown.GetChildAt(0))).DropDownStyle =
            Telerik.WinControls.RadDropDownStyle.DropDown;
        ((Telerik.WinControls.UI.LightVisualElement)(this.MonthDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            0))).DrawText = false;
        ((Telerik.WinControls.VisualElement)(this.MonthDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            0))).ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.MonthDropDown.GetChildAt(0).GetChildAt(
            2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.MonthDropDown.GetChildAt(0).GetChildAt(
            2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.VisualElement)(this.MonthDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(
            0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.MonthDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.MonthDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.MonthDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.MonthDropDown.GetChildAt(0).GetChildAt(
            3))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.MonthDropDown.GetChildAt(0).GetChildAt(
            3))).MaxSize = new System.Drawing.Size(0, 1);
        ((Telerik.WinControls.VisualElement)(this.MonthDropDown.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(
            0))).ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
        ((Telerik.WinControls.VisualElement)(this.MonthDropDown.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0).GetChildAt(
            0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
        // 
        // MonthLabel
        // 
        this.MonthLabel.AutoSize = false;
        this.MonthLabel.Dock = System.Windows.Forms.DockStyle.Left;
        this.MonthLabel.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 12F);
        this.MonthLabel.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        this.MonthLabel.Location = new System.Drawing.Point(99, 5);
        this.MonthLabel.Name = StringResolver.jur(-1422781062);
        this.MonthLabel.Size = new System.Drawing.Size(33, 23);
        this.MonthLabel.TabIndex = 508;
        this.MonthLabel.Text = StringResolver.jur(-1422674147);
        this.MonthLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadLabelElement)(this.MonthLabel.GetChildAt(
            0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadLabelElement)(this.MonthLabel.GetChildAt(0))).Image = null;
        ((Telerik.WinControls.UI.RadLabelElement)(
            this.MonthLabel.GetChildAt(0))).Text = StringResolver.jur(-1422674147);
        ((Telerik.WinControls.UI.RadLabelElement)(this.MonthLabel.GetChildAt(0))).Padding =
            new System.Windows.Forms.Padding(0, 0, 0, 2);
        // 
        // YearDropDown
        // 
        this.YearDropDown.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.YearDropDown.AutoSize = false;
        this.YearDropDown.DefaultItemsCountInDropDown = 15;
        this.YearDropDown.Dock = System.Windows.Forms.DockStyle.Left;
        this.YearDropDown.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
        this.YearDropDown.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        yearItem1.Text = StringResolver.jur(-1422728507);
        yearItem2.Text = StringResolver.jur(-1422784321);
        yearItem3.Text = StringResolver.jur(-1422728498);
        yearItem4.Text = StringResolver.jur(-1422728485);
        yearItem5.Text = StringResolver.jur(-1422728412);
        yearItem6.Text = StringResolver.jur(-1422728399);
        yearItem7.Text = StringResolver.jur(-1422728390);
        yearItem8.Text = StringResolver.jur(-1422728441);
        yearItem9.Text = StringResolver.jur(-1422728432);
        yearItem10.Text = StringResolver.jur(-1422728419);
        yearItem11.Text = StringResolver.jur(-1422728346);
        this.YearDropDown.Items.Add(yearItem1);
        this.YearDropDown.Items.Add(yearItem2);
        this.YearDropDown.Items.Add(yearItem3);
        this.YearDropDown.Items.Add(yearItem4);
        this.YearDropDown.Items.Add(yearItem5);
        this.YearDropDown.Items.Add(yearItem6);
        this.YearDropDown.Items.Add(yearItem7);
        this.YearDropDown.Items.Add(yearItem8);
        this.YearDropDown.Items.Add(yearItem9);
        this.YearDropDown.Items.Add(yearItem10);
        this.YearDropDown.Items.Add(yearItem11);
        this.YearDropDown.Location = new System.Drawing.Point(28, 5);
        this.YearDropDown.Name = StringResolver.jur(-1422728333);
        this.YearDropDown.Size = new System.Drawing.Size(71, 23);
        this.YearDropDown.TabIndex = 507;
        this.YearDropDown.ThemeName = StringResolver.jur(-1422778280);
        this.YearDropDown.UseCompatibleTextRendering = false;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.YearDropDown.GetChildAt(0))).DropDownStyle =
            Telerik.WinControls.RadDropDownStyle.DropDown;
        ((Telerik.WinControls.UI.LightVisualElement)(this.YearDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            0))).DrawText = false;
        ((Telerik.WinControls.VisualElement)(this.YearDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.YearDropDown.GetChildAt(0).GetChildAt(
            2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.YearDropDown.GetChildAt(0).GetChildAt(
            2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.VisualElement)(this.YearDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(
            0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.YearDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.YearDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.YearDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.YearDropDown.GetChildAt(0).GetChildAt(
            3))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.YearDropDown.GetChildAt(0).GetChildAt(
            3))).MaxSize = new System.Drawing.Size(0, 1);
        ((Telerik.WinControls.VisualElement)(this.YearDropDown.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(
            0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        ((Telerik.WinControls.VisualElement)(this.YearDropDown.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0).GetChildAt(
            0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        // 
        // InsurerLabel
        // 
        this.InsurerLabel.AutoSize = false;
        this.InsurerLabel.Dock = System.Windows.Forms.DockStyle.Left;
        this.InsurerLabel.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 12F);
        this.InsurerLabel.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        this.InsurerLabel.Location = new System.Drawing.Point(0, 5);
        this.InsurerLabel.Name = StringResolver.jur(-1422780706);
        this.InsurerLabel.Size = new System.Drawing.Size(28, 23);
        this.InsurerLabel.TabIndex = 422;
        this.InsurerLabel.Text = StringResolver.jur(-1422660287);
        this.InsurerLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadLabelElement)(this.InsurerLabel.GetChildAt(
            0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadLabelElement)(this.InsurerLabel.GetChildAt(0))).Image = null;
        ((Telerik.WinControls.UI.RadLabelElement)(this.InsurerLabel.GetChildAt(
            0))).Text = StringResolver.jur(-1422660287);
        ((Telerik.WinControls.UI.RadLabelElement)(this.InsurerLabel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(
            0, 0, 0, 2);
        // 
        // MonthPanel
        // 
        this.MonthPanel.Controls.Add(this.ExportButton);
        this.MonthPanel.Controls.Add(this.endDatePicker);
        this.MonthPanel.Controls.Add(this.YearPanel);
        this.MonthPanel.Controls.Add(this.startDatePicker);
        this.MonthPanel.Controls.Add(this.StartDateLabel);
        this.MonthPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.MonthPanel.Location = new System.Drawing.Point(5, 202);
        this.MonthPanel.Name = StringResolver.jur(-1422660276);
        this.MonthPanel.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        this.MonthPanel.Size = new System.Drawing.Size(247, 30);
        this.MonthPanel.TabIndex = 28;
        this.MonthPanel.Visible = false;
        ((Telerik.WinControls.UI.RadPanelElement)(this.MonthPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.MonthPanel.GetChildAt(0).GetChildAt(0))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.MonthPanel.GetChildAt(0).GetChildAt(1))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // ExportButton
        // 
        this.ExportButton.BackColor = System.Drawing.Color.Transparent;
        this.ExportButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.ExportButton.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
        this.ExportButton.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ExportButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770294),
            9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.ExportButton.Image = (System.Drawing.Image)Resources2.xf();
        this.ExportButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
        this.ExportButton.Location = new System.Drawing.Point(220, 5);
        this.ExportButton.Name = StringResolver.jur(-1422660259);
        this.ExportButton.Size = new System.Drawing.Size(27, 23);
        this.ExportButton.TabIndex = 504;
        this.ExportButton.TabStop = false;
        this.ExportButton.Click += new System.EventHandler(this.SetCurrentMonthDates);
        ((Telerik.WinControls.UI.RadButtonItem)(this.ExportButton.GetChildAt(0))).Image = (System.Drawing.Image)Resources2.xf();
        ((Telerik.WinControls.UI.RadButtonItem)(this.ExportButton.GetChildAt(0))).ImageAlignment =
            System.Drawing.ContentAlignment.MiddleRight;
        ((Telerik.WinControls.UI.RadButtonItem)(this.ExportButton.GetChildAt(0))).TextAlignment =
            System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonItem)(this.ExportButton.GetChildAt(0))).DisplayStyle =
            Telerik.WinControls.DisplayStyle.Image;
        ((Telerik.WinControls.UI.RadButtonItem)(this.ExportButton.GetChildAt(0))).Text = string.Empty;
        ((Telerik.WinControls.UI.RadButtonItem)(this.ExportButton.GetChildAt(
            0))).ToolTipText = StringResolver.jur(-1422738906);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.ExportButton.GetChildAt(
            0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.VisualElement)(this.ExportButton.GetChildAt(0).GetChildAt(0))).BackColor =
            System.Drawing.SystemColors.Control;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.ExportButton.GetChildAt(0).GetChildAt(
            0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.ExportButton.GetChildAt(0).GetChildAt(
            1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.VisualElement)(this.ExportButton.GetChildAt(0).GetChildAt(1).GetChildAt(
            0))).Opacity = 1D;
        ((Telerik.WinControls.VisualElement)(this.ExportButton.GetChildAt(0).GetChildAt(1).GetChildAt(
            0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.ExportButton.GetChildAt(0).GetChildAt(
            2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // endDatePicker
        // 
        this.endDatePicker.AutoSize = false;
        this.endDatePicker.Dock = System.Windows.Forms.DockStyle.Left;
        this.endDatePicker.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.endDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.endDatePicker.Location = new System.Drawing.Point(126, 5);
        this.endDatePicker.Name = StringResolver.jur(-1422758345);
        this.endDatePicker.Size = new System.Drawing.Size(94, 23);
        this.endDatePicker.TabIndex = 419;
        this.endDatePicker.TabStop = false;
        this.endDatePicker.Text = StringResolver.jur(-1422755055);
        this.endDatePicker.ThemeName = StringResolver.jur(-1422778280);
        this.endDatePicker.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.endDatePicker.GetChildAt(
            0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.endDatePicker.GetChildAt(0).GetChildAt(
            2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment =
            System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.VisualElement)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(
            1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.RadItem)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text =
            StringResolver.jur(-1422755055);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.endDatePicker.GetChildAt(0).GetChildAt(
            2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(
            2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(
            2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // YearPanel
        // 
        this.YearPanel.BackColor = System.Drawing.Color.Transparent;
        this.YearPanel.Dock = System.Windows.Forms.DockStyle.Left;
        this.YearPanel.Location = new System.Drawing.Point(119, 5);
        this.YearPanel.Name = StringResolver.jur(-1422783259);
        this.YearPanel.Size = new System.Drawing.Size(7, 23);
        this.YearPanel.TabIndex = 420;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.YearPanel.GetChildAt(0).GetChildAt(
            0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.YearPanel.GetChildAt(0).GetChildAt(
            1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // startDatePicker
        // 
        this.startDatePicker.AutoSize = false;
        this.startDatePicker.Cursor = System.Windows.Forms.Cursors.Hand;
        this.startDatePicker.Dock = System.Windows.Forms.DockStyle.Left;
        this.startDatePicker.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.startDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.startDatePicker.Location = new System.Drawing.Point(24, 5);
        this.startDatePicker.Name = StringResolver.jur(-1422758360);
        this.startDatePicker.Size = new System.Drawing.Size(95, 23);
        this.startDatePicker.TabIndex = 418;
        this.startDatePicker.TabStop = false;
        this.startDatePicker.Text = StringResolver.jur(-1422755055);
        this.startDatePicker.ThemeName = StringResolver.jur(-1422778280);
        this.startDatePicker.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(
            0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(
            0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(
            0))).StretchHorizontally = true;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(
            0))).StretchVertically = true;
        ((Telerik.WinControls.UI.StackLayoutElement)(this.startDatePicker.GetChildAt(
            0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.startDatePicker.GetChildAt(0).GetChildAt(
            2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment =
            System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.VisualElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(
            1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.RadItem)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text =
            StringResolver.jur(-1422755055);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.startDatePicker.GetChildAt(0).GetChildAt(
            2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.startDatePicker.GetChildAt(0).GetChildAt(
            2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.startDatePicker.GetChildAt(0).GetChildAt(
            2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(
            2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(
            2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // StartDateLabel
        // 
        this.StartDateLabel.AutoSize = false;
        this.StartDateLabel.Dock = System.Windows.Forms.DockStyle.Left;
        this.StartDateLabel.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 14F, System.Drawing.FontStyle.Bold);
        this.StartDateLabel.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        this.StartDateLabel.Location = new System.Drawing.Point(0, 5);
        this.StartDateLabel.Name = StringResolver.jur(-1422749594);
        this.StartDateLabel.Size = new System.Drawing.Size(24, 23);
        this.StartDateLabel.TabIndex = 421;
        this.StartDateLabel.Text = StringResolver.jur(-1422658290);
        this.StartDateLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadLabelElement)(this.StartDateLabel.GetChildAt(
            0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadLabelElement)(this.StartDateLabel.GetChildAt(0))).Image = null;
        ((Telerik.WinControls.UI.RadLabelElement)(
            this.StartDateLabel.GetChildAt(0))).Text = StringResolver.jur(-1422658290);
        ((Telerik.WinControls.UI.RadLabelElement)(this.StartDateLabel.GetChildAt(0))).Padding =
            new System.Windows.Forms.Padding(0, 0, 2, 0);
        // 
        // StartDatePanel
        // 
        this.StartDatePanel.Controls.Add(this.PrintButton);
        this.StartDatePanel.Controls.Add(this.StartDatePicker);
        this.StartDatePanel.Controls.Add(this.EndDatePanel);
        this.StartDatePanel.Controls.Add(this.EndDatePicker);
        this.StartDatePanel.Controls.Add(this.EndDateLabel);
        this.StartDatePanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.StartDatePanel.Location = new System.Drawing.Point(5, 232);
        this.StartDatePanel.Name = StringResolver.jur(-1422660183);
        this.StartDatePanel.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        this.StartDatePanel.Size = new System.Drawing.Size(247, 30);
        this.StartDatePanel.TabIndex = 29;
        this.StartDatePanel.Visible = false;
        ((Telerik.WinControls.UI.RadPanelElement)(this.StartDatePanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.StartDatePanel.GetChildAt(0).GetChildAt(0))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.StartDatePanel.GetChildAt(0).GetChildAt(1))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // PrintButton
        // 
        this.PrintButton.BackColor = System.Drawing.Color.Transparent;
        this.PrintButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.PrintButton.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
        this.PrintButton.Dock = System.Windows.Forms.DockStyle.Fill;
        this.PrintButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770294),
            9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.PrintButton.Image = (System.Drawing.Image)Resources2.xf();
        this.PrintButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
        this.PrintButton.Location = new System.Drawing.Point(219, 5);
        this.PrintButton.Name = StringResolver.jur(-1422660169);
        this.PrintButton.Size = new System.Drawing.Size(28, 23);
        this.PrintButton.TabIndex = 505;
        this.PrintButton.TabStop = false;
        this.PrintButton.Click += new System.EventHandler(this.SetSecondPeriodDates);
        ((Telerik.WinControls.UI.RadButtonItem)(this.PrintButton.GetChildAt(0))).Image = (System.Drawing.Image)Resources2.xf();
        ((Telerik.WinControls.UI.RadButtonItem)(this.PrintButton.GetChildAt(0))).ImageAlignment =
            System.Drawing.ContentAlignment.MiddleRight;
        ((Telerik.WinControls.UI.RadButtonItem)(this.PrintButton.GetChildAt(0))).TextAlignment =
            System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonItem)(this.PrintButton.GetChildAt(0))).DisplayStyle =
            Telerik.WinControls.DisplayStyle.Image;
        ((Telerik.WinControls.UI.RadButtonItem)(this.PrintButton.GetChildAt(0))).Text = string.Empty;
        ((Telerik.WinControls.UI.RadButtonItem)(this.PrintButton.GetChildAt(
            0))).ToolTipText = StringResolver.jur(-1422738906);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.PrintButton.GetChildAt(
            0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.VisualElement)(this.PrintButton.GetChildAt(0).GetChildAt(0))).BackColor =
            System.Drawing.SystemColors.Control;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.PrintButton.GetChildAt(0).GetChildAt(
            0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.PrintButton.GetChildAt(0).GetChildAt(
            1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.VisualElement)(this.PrintButton.GetChildAt(0).GetChildAt(1).GetChildAt(
            0))).Opacity = 1D;
        ((Telerik.WinControls.VisualElement)(this.PrintButton.GetChildAt(0).GetChildAt(1).GetChildAt(
            0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.PrintButton.GetChildAt(0).GetChildAt(
            2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // StartDatePicker
        // 
        this.StartDatePicker.AutoSize = false;
        this.StartDatePicker.Dock = System.Windows.Forms.DockStyle.Left;
        this.StartDatePicker.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.StartDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.StartDatePicker.Location = new System.Drawing.Point(125, 5);
        this.StartDatePicker.Name = StringResolver.jur(-1422758386);
        this.StartDatePicker.Size = new System.Drawing.Size(94, 23);
        this.StartDatePicker.TabIndex = 419;
        this.StartDatePicker.TabStop = false;
        this.StartDatePicker.Text = StringResolver.jur(-1422755055);
        this.StartDatePicker.ThemeName = StringResolver.jur(-1422778280);
        this.StartDatePicker.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.StartDatePicker.GetChildAt(
            0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.StartDatePicker.GetChildAt(0).GetChildAt(
            2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment =
            System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.VisualElement)(this.StartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(
            1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.RadItem)(this.StartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text =
            StringResolver.jur(-1422755055);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.StartDatePicker.GetChildAt(0).GetChildAt(
            2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.StartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(
            2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.StartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(
            2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // EndDatePanel
        // 
        this.EndDatePanel.BackColor = System.Drawing.Color.Transparent;
        this.EndDatePanel.Dock = System.Windows.Forms.DockStyle.Left;
        this.EndDatePanel.Location = new System.Drawing.Point(118, 5);
        this.EndDatePanel.Name = StringResolver.jur(-1422781823);
        this.EndDatePanel.Size = new System.Drawing.Size(7, 23);
        this.EndDatePanel.TabIndex = 420;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.EndDatePanel.GetChildAt(0).GetChildAt(
            0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.EndDatePanel.GetChildAt(0).GetChildAt(
            1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // EndDatePicker
        // 
        this.EndDatePicker.AutoSize = false;
        this.EndDatePicker.Cursor = System.Windows.Forms.Cursors.Hand;
        this.EndDatePicker.Dock = System.Windows.Forms.DockStyle.Left;
        this.EndDatePicker.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.EndDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.EndDatePicker.Location = new System.Drawing.Point(24, 5);
        this.EndDatePicker.Name = StringResolver.jur(-1422758398);
        this.EndDatePicker.Size = new System.Drawing.Size(94, 23);
        this.EndDatePicker.TabIndex = 418;
        this.EndDatePicker.TabStop = false;
        this.EndDatePicker.Text = StringResolver.jur(-1422755055);
        this.EndDatePicker.ThemeName = StringResolver.jur(-1422778280);
        this.EndDatePicker.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.EndDatePicker.GetChildAt(
            0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.EndDatePicker.GetChildAt(
            0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.EndDatePicker.GetChildAt(
            0))).StretchHorizontally = true;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.EndDatePicker.GetChildAt(
            0))).StretchVertically = true;
        ((Telerik.WinControls.UI.StackLayoutElement)(this.EndDatePicker.GetChildAt(
            0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.EndDatePicker.GetChildAt(0).GetChildAt(
            2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment =
            System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.VisualElement)(this.EndDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(
            1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.RadItem)(this.EndDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text =
            StringResolver.jur(-1422755055);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.EndDatePicker.GetChildAt(0).GetChildAt(
            2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.EndDatePicker.GetChildAt(0).GetChildAt(
            2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.EndDatePicker.GetChildAt(0).GetChildAt(
            2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.EndDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(
            2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.EndDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(
            2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // EndDateLabel
        // 
        this.EndDateLabel.AutoSize = false;
        this.EndDateLabel.Dock = System.Windows.Forms.DockStyle.Left;
        this.EndDateLabel.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 14F, System.Drawing.FontStyle.Bold);
        this.EndDateLabel.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        this.EndDateLabel.Location = new System.Drawing.Point(0, 5);
        this.EndDateLabel.Name = StringResolver.jur(-1422660222);
        this.EndDateLabel.Size = new System.Drawing.Size(24, 23);
        this.EndDateLabel.TabIndex = 422;
        this.EndDateLabel.Text = StringResolver.jur(-1422660208);
        this.EndDateLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadLabelElement)(this.EndDateLabel.GetChildAt(
            0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadLabelElement)(this.EndDateLabel.GetChildAt(0))).Image = null;
        ((Telerik.WinControls.UI.RadLabelElement)(
            this.EndDateLabel.GetChildAt(0))).Text = StringResolver.jur(-1422660208);
        ((Telerik.WinControls.UI.RadLabelElement)(this.EndDateLabel.GetChildAt(0))).Padding =
            new System.Windows.Forms.Padding(0, 0, 2, 0);
        // 
        // CustomerPanel
        // 
        this.CustomerPanel.Controls.Add(this.CustomerDropDown);
        this.CustomerPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.CustomerPanel.Location = new System.Drawing.Point(5, 262);
        this.CustomerPanel.Name = StringResolver.jur(-1422660200);
        this.CustomerPanel.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        this.CustomerPanel.Size = new System.Drawing.Size(247, 30);
        this.CustomerPanel.TabIndex = 483;
        this.CustomerPanel.Visible = false;
        ((Telerik.WinControls.UI.RadPanelElement)(this.CustomerPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.CustomerPanel.GetChildAt(0).GetChildAt(0))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.CustomerPanel.GetChildAt(0).GetChildAt(1))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // CustomerDropDown
        // 
        this.CustomerDropDown.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.CustomerDropDown.AutoSize = false;
        this.CustomerDropDown.DefaultItemsCountInDropDown = 15;
        this.CustomerDropDown.Dock = System.Windows.Forms.DockStyle.Fill;
        this.CustomerDropDown.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
        this.CustomerDropDown.Location = new System.Drawing.Point(0, 5);
        this.CustomerDropDown.Name = StringResolver.jur(-1422660122);
        this.CustomerDropDown.NullText = StringResolver.jur(-1422660108);
        this.CustomerDropDown.Size = new System.Drawing.Size(247, 23);
        this.CustomerDropDown.TabIndex = 3;
        this.CustomerDropDown.ThemeName = StringResolver.jur(-1422778280);
        this.CustomerDropDown.UseCompatibleTextRendering = false;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.CustomerDropDown.GetChildAt(0))).DropDownStyle =
            Telerik.WinControls.RadDropDownStyle.DropDown;
        ((Telerik.WinControls.UI.LightVisualElement)(this.CustomerDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            0))).DrawText = false;
        ((Telerik.WinControls.VisualElement)(this.CustomerDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(
            0))).Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        ((Telerik.WinControls.VisualElement)(this.CustomerDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(
            0))).Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
        ((Telerik.WinControls.VisualElement)(this.CustomerDropDown.GetChildAt(0).GetChildAt(
            2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.CustomerDropDown.GetChildAt(0).GetChildAt(
            2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.CustomerDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(
            0).GetChildAt(0))).NullText = StringResolver.jur(-1422660108);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.CustomerDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.CustomerDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.CustomerDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // AgencyPanel
        // 
        this.AgencyPanel.Controls.Add(this.AgencyDropDown);
        this.AgencyPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.AgencyPanel.Location = new System.Drawing.Point(5, 292);
        this.AgencyPanel.Name = StringResolver.jur(-1422660153);
        this.AgencyPanel.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        this.AgencyPanel.Size = new System.Drawing.Size(247, 30);
        this.AgencyPanel.TabIndex = 30;
        this.AgencyPanel.Visible = false;
        ((Telerik.WinControls.UI.RadPanelElement)(this.AgencyPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.AgencyPanel.GetChildAt(0).GetChildAt(0))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.AgencyPanel.GetChildAt(0).GetChildAt(1))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // AgencyDropDown
        // 
        this.AgencyDropDown.AutoSize = false;
        this.AgencyDropDown.Dock = System.Windows.Forms.DockStyle.Fill;
        this.AgencyDropDown.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
        this.AgencyDropDown.Location = new System.Drawing.Point(0, 5);
        this.AgencyDropDown.Name = StringResolver.jur(-1422755738);
        this.AgencyDropDown.NullText = StringResolver.jur(-1422660137);
        this.AgencyDropDown.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        this.AgencyDropDown.ShowCheckAllItems = true;
        this.AgencyDropDown.Size = new System.Drawing.Size(247, 23);
        this.AgencyDropDown.TabIndex = 1;
        this.AgencyDropDown.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.AgencyDropDown.GetChildAt(
            0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.AgencyDropDown.GetChildAt(
            0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.AgencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.AgencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // PersonnelPanel
        // 
        this.PersonnelPanel.Controls.Add(this.PersonnelDropDown);
        this.PersonnelPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.PersonnelPanel.Location = new System.Drawing.Point(5, 322);
        this.PersonnelPanel.Name = StringResolver.jur(-1422675562);
        this.PersonnelPanel.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        this.PersonnelPanel.Size = new System.Drawing.Size(247, 30);
        this.PersonnelPanel.TabIndex = 490;
        this.PersonnelPanel.Visible = false;
        ((Telerik.WinControls.UI.RadPanelElement)(this.PersonnelPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.PersonnelPanel.GetChildAt(0).GetChildAt(0))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.PersonnelPanel.GetChildAt(0).GetChildAt(1))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // PersonnelDropDown
        // 
        this.PersonnelDropDown.AutoSize = false;
        this.PersonnelDropDown.Dock = System.Windows.Forms.DockStyle.Fill;
        this.PersonnelDropDown.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
        this.PersonnelDropDown.Location = new System.Drawing.Point(0, 5);
        this.PersonnelDropDown.Name = StringResolver.jur(-1422744321);
        this.PersonnelDropDown.NullText = StringResolver.jur(-1422663128);
        this.PersonnelDropDown.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        this.PersonnelDropDown.ShowCheckAllItems = true;
        this.PersonnelDropDown.Size = new System.Drawing.Size(247, 23);
        this.PersonnelDropDown.TabIndex = 1;
        this.PersonnelDropDown.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.PersonnelDropDown.GetChildAt(
            0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.PersonnelDropDown.GetChildAt(
            0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.PersonnelDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.PersonnelDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // NavigationTree
        // 
        this.NavigationTree.Dock = System.Windows.Forms.DockStyle.Fill;
        this.NavigationTree.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.NavigationTree.FullRowSelect = false;
        this.NavigationTree.ImageList = this.TreeIcons;
        this.NavigationTree.Location = new System.Drawing.Point(5, 31);
        this.NavigationTree.Name = StringResolver.jur(-1422663164);
        this.NavigationTree.Padding = new System.Windows.Forms.Padding(5);
        this.NavigationTree.ShowLines = true;
        this.NavigationTree.Size = new System.Drawing.Size(247, 321);
        this.NavigationTree.SpacingBetweenNodes = -1;
        this.NavigationTree.TabIndex = 27;
        this.NavigationTree.ThemeName = StringResolver.jur(-1422778280);
        this.NavigationTree.SelectedNodeChanged += new Telerik.WinControls.UI.RadTreeView.RadTreeViewEventHandler(this.OnTreeNodeSelected);
        this.NavigationTree.NodesNeeded += new Telerik.WinControls.UI.NodesNeededEventHandler(this.OnTreeNodesNeeded);
        ((Telerik.WinControls.UI.RadTreeViewElement)(this.NavigationTree.GetChildAt(0))).ShowLines = true;
        ((Telerik.WinControls.UI.RadTreeViewElement)(this.NavigationTree.GetChildAt(0))).ShowRootLines = true;
        ((Telerik.WinControls.UI.RadTreeViewElement)(this.NavigationTree.GetChildAt(0))).NodeSpacing = -1;
        ((Telerik.WinControls.VisualElement)(this.NavigationTree.GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(
            234, 249, 252);
        ((Telerik.WinControls.UI.RadTreeViewElement)(this.NavigationTree.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(
            5);
        ((Telerik.WinControls.UI.RadTreeViewElement)(this.NavigationTree.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(
            0, 0, 0, 5);
        // 
        // SearchPanel
        // 
        this.SearchPanel.Controls.Add(this.SearchTextBox);
        this.SearchPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.SearchPanel.Location = new System.Drawing.Point(5, 5);
        this.SearchPanel.Name = StringResolver.jur(-1422784304);
        this.SearchPanel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
        this.SearchPanel.Size = new System.Drawing.Size(247, 26);
        this.SearchPanel.TabIndex = 486;
        ((Telerik.WinControls.UI.RadPanelElement)(this.SearchPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.SearchPanel.GetChildAt(0).GetChildAt(0))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.SearchPanel.GetChildAt(0).GetChildAt(1))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // SearchTextBox
        // 
        this.SearchTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
        this.SearchTextBox.Location = new System.Drawing.Point(0, 0);
        this.SearchTextBox.Name = StringResolver.jur(-1422755204);
        this.SearchTextBox.NullText = StringResolver.jur(-1422663143);
        this.SearchTextBox.Size = new System.Drawing.Size(247, 24);
        this.SearchTextBox.TabIndex = 1;
        ((Telerik.WinControls.UI.RadTextBoxBase)(this.SearchTextBox)).TabStop = false;
        this.SearchTextBox.ThemeName = StringResolver.jur(-1422778280);
        this.SearchTextBox.TextChanged += new System.EventHandler(this.OnFilterTextChanged);
        ((Telerik.WinControls.VisualElement)(this.SearchTextBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 2,
            2, 1);
        ((Telerik.WinControls.UI.RadTextBoxElement)(this.SearchTextBox.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(
            0);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.SearchTextBox.GetChildAt(0).GetChildAt(0))).NullText =
            StringResolver.jur(-1422663143);
        ((Telerik.WinControls.VisualElement)(this.SearchTextBox.GetChildAt(0).GetChildAt(0))).Margin =
            new System.Windows.Forms.Padding(0, 0, 0, 2);
        // 
        // SalesPersonPanel
        // 
        this.SalesPersonPanel.Controls.Add(this.SalesPersonDropDown);
        this.SalesPersonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.SalesPersonPanel.Location = new System.Drawing.Point(5, 352);
        this.SalesPersonPanel.Name = StringResolver.jur(-1422663096);
        this.SalesPersonPanel.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        this.SalesPersonPanel.Size = new System.Drawing.Size(247, 30);
        this.SalesPersonPanel.TabIndex = 492;
        this.SalesPersonPanel.Visible = false;
        ((Telerik.WinControls.UI.RadPanelElement)(this.SalesPersonPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.SalesPersonPanel.GetChildAt(0).GetChildAt(0))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.SalesPersonPanel.GetChildAt(0).GetChildAt(1))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // SalesPersonDropDown
        // 
        this.SalesPersonDropDown.AutoSize = false;
        this.SalesPersonDropDown.Dock = System.Windows.Forms.DockStyle.Fill;
        this.SalesPersonDropDown.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
        this.SalesPersonDropDown.Location = new System.Drawing.Point(0, 5);
        this.SalesPersonDropDown.Name = StringResolver.jur(-1422663005);
        this.SalesPersonDropDown.NullText = StringResolver.jur(-1422662982);
        this.SalesPersonDropDown.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        this.SalesPersonDropDown.ShowCheckAllItems = true;
        this.SalesPersonDropDown.Size = new System.Drawing.Size(247, 23);
        this.SalesPersonDropDown.TabIndex = 1;
        this.SalesPersonDropDown.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.SalesPersonDropDown.GetChildAt(
            0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.SalesPersonDropDown.GetChildAt(
            0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.SalesPersonDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.SalesPersonDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // OfficePanel
        // 
        this.OfficePanel.Controls.Add(this.OfficeDropDown);
        this.OfficePanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.OfficePanel.Location = new System.Drawing.Point(5, 382);
        this.OfficePanel.Name = StringResolver.jur(-1422662929);
        this.OfficePanel.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        this.OfficePanel.Size = new System.Drawing.Size(247, 30);
        this.OfficePanel.TabIndex = 491;
        this.OfficePanel.Visible = false;
        ((Telerik.WinControls.UI.RadPanelElement)(this.OfficePanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.OfficePanel.GetChildAt(0).GetChildAt(0))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.OfficePanel.GetChildAt(0).GetChildAt(1))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // OfficeDropDown
        // 
        this.OfficeDropDown.AutoSize = false;
        this.OfficeDropDown.Dock = System.Windows.Forms.DockStyle.Fill;
        this.OfficeDropDown.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
        this.OfficeDropDown.Location = new System.Drawing.Point(0, 5);
        this.OfficeDropDown.Name = StringResolver.jur(-1422662915);
        this.OfficeDropDown.NullText = StringResolver.jur(-1422662965);
        this.OfficeDropDown.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        this.OfficeDropDown.ShowCheckAllItems = true;
        this.OfficeDropDown.Size = new System.Drawing.Size(247, 23);
        this.OfficeDropDown.TabIndex = 1;
        this.OfficeDropDown.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.OfficeDropDown.GetChildAt(
            0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.OfficeDropDown.GetChildAt(
            0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.OfficeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.OfficeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // InsurerPanel
        // 
        this.InsurerPanel.Controls.Add(this.InsurerDropDown);
        this.InsurerPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.InsurerPanel.Location = new System.Drawing.Point(5, 412);
        this.InsurerPanel.Name = StringResolver.jur(-1422662876);
        this.InsurerPanel.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        this.InsurerPanel.Size = new System.Drawing.Size(247, 30);
        this.InsurerPanel.TabIndex = 487;
        this.InsurerPanel.Visible = false;
        ((Telerik.WinControls.UI.RadPanelElement)(this.InsurerPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.InsurerPanel.GetChildAt(0).GetChildAt(0))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.InsurerPanel.GetChildAt(0).GetChildAt(1))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // InsurerDropDown
        // 
        this.InsurerDropDown.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.InsurerDropDown.AutoSize = false;
        this.InsurerDropDown.DefaultItemsCountInDropDown = 15;
        this.InsurerDropDown.Dock = System.Windows.Forms.DockStyle.Fill;
        this.InsurerDropDown.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
        insurerItem1.Text = StringResolver.jur(-1422754709);
        insurerItem2.Text = StringResolver.jur(-1422754702);
        insurerItem3.Text = StringResolver.jur(-1422754692);
        insurerItem4.Text = StringResolver.jur(-1422767551);
        this.InsurerDropDown.Items.Add(insurerItem1);
        this.InsurerDropDown.Items.Add(insurerItem2);
        this.InsurerDropDown.Items.Add(insurerItem3);
        this.InsurerDropDown.Items.Add(insurerItem4);
        this.InsurerDropDown.Location = new System.Drawing.Point(0, 5);
        this.InsurerDropDown.Name = StringResolver.jur(-1422754746);
        this.InsurerDropDown.NullText = StringResolver.jur(-1422662859);
        this.InsurerDropDown.Size = new System.Drawing.Size(247, 23);
        this.InsurerDropDown.TabIndex = 4;
        this.InsurerDropDown.ThemeName = StringResolver.jur(-1422778280);
        this.InsurerDropDown.UseCompatibleTextRendering = false;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.InsurerDropDown.GetChildAt(0))).DropDownStyle =
            Telerik.WinControls.RadDropDownStyle.DropDown;
        ((Telerik.WinControls.UI.LightVisualElement)(this.InsurerDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            0))).DrawText = false;
        ((Telerik.WinControls.VisualElement)(this.InsurerDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(
            0))).Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        ((Telerik.WinControls.VisualElement)(this.InsurerDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(
            0))).Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
        ((Telerik.WinControls.VisualElement)(this.InsurerDropDown.GetChildAt(0).GetChildAt(
            2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.InsurerDropDown.GetChildAt(0).GetChildAt(
            2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.InsurerDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(
            0).GetChildAt(0))).NullText = StringResolver.jur(-1422662859);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.InsurerDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.InsurerDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.InsurerDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // StatusPanel
        // 
        this.StatusPanel.Controls.Add(this.StatusDropDown);
        this.StatusPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.StatusPanel.Location = new System.Drawing.Point(5, 442);
        this.StatusPanel.Name = StringResolver.jur(-1422662905);
        this.StatusPanel.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        this.StatusPanel.Size = new System.Drawing.Size(247, 30);
        this.StatusPanel.TabIndex = 489;
        this.StatusPanel.Visible = false;
        ((Telerik.WinControls.UI.RadPanelElement)(this.StatusPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.StatusPanel.GetChildAt(0).GetChildAt(0))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.StatusPanel.GetChildAt(0).GetChildAt(1))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // StatusDropDown
        // 
        this.StatusDropDown.AutoSize = false;
        this.StatusDropDown.Dock = System.Windows.Forms.DockStyle.Fill;
        this.StatusDropDown.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
        this.StatusDropDown.Location = new System.Drawing.Point(0, 5);
        this.StatusDropDown.Name = StringResolver.jur(-1422752445);
        this.StatusDropDown.NullText = StringResolver.jur(-1422662887);
        this.StatusDropDown.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        this.StatusDropDown.Size = new System.Drawing.Size(247, 23);
        this.StatusDropDown.TabIndex = 1;
        this.StatusDropDown.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.StatusDropDown.GetChildAt(
            0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.StatusDropDown.GetChildAt(
            0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.StatusDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.StatusDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // PolicyGroupPanel
        // 
        this.PolicyGroupPanel.Controls.Add(this.PolicyGroupDropDown);
        this.PolicyGroupPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.PolicyGroupPanel.Location = new System.Drawing.Point(5, 472);
        this.PolicyGroupPanel.Name = StringResolver.jur(-1422662804);
        this.PolicyGroupPanel.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        this.PolicyGroupPanel.Size = new System.Drawing.Size(247, 30);
        this.PolicyGroupPanel.TabIndex = 482;
        this.PolicyGroupPanel.Visible = false;
        ((Telerik.WinControls.UI.RadPanelElement)(this.PolicyGroupPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.PolicyGroupPanel.GetChildAt(0).GetChildAt(0))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.PolicyGroupPanel.GetChildAt(0).GetChildAt(1))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // PolicyGroupDropDown
        // 
        this.PolicyGroupDropDown.AutoSize = false;
        this.PolicyGroupDropDown.Dock = System.Windows.Forms.DockStyle.Fill;
        this.PolicyGroupDropDown.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
        this.PolicyGroupDropDown.Location = new System.Drawing.Point(0, 5);
        this.PolicyGroupDropDown.Name = StringResolver.jur(-1422755645);
        this.PolicyGroupDropDown.NullText = StringResolver.jur(-1422662790);
        this.PolicyGroupDropDown.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        this.PolicyGroupDropDown.ShowCheckAllItems = true;
        this.PolicyGroupDropDown.Size = new System.Drawing.Size(247, 23);
        this.PolicyGroupDropDown.TabIndex = 1;
        this.PolicyGroupDropDown.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.PolicyGroupDropDown.GetChildAt(
            0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.PolicyGroupDropDown.GetChildAt(
            0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.PolicyGroupDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.PolicyGroupDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // ProductPanel
        // 
        this.ProductPanel.Controls.Add(this.ProductDropDown);
        this.ProductPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.ProductPanel.Location = new System.Drawing.Point(5, 502);
        this.ProductPanel.Name = StringResolver.jur(-1422662835);
        this.ProductPanel.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        this.ProductPanel.Size = new System.Drawing.Size(247, 30);
        this.ProductPanel.TabIndex = 481;
        this.ProductPanel.Visible = false;
        ((Telerik.WinControls.UI.RadPanelElement)(this.ProductPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.ProductPanel.GetChildAt(0).GetChildAt(0))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.ProductPanel.GetChildAt(0).GetChildAt(1))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // ProductDropDown
        // 
        this.ProductDropDown.AutoSize = false;
        this.ProductDropDown.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ProductDropDown.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
        this.ProductDropDown.Location = new System.Drawing.Point(0, 5);
        this.ProductDropDown.Name = StringResolver.jur(-1422662820);
        this.ProductDropDown.NullText = StringResolver.jur(-1422659229);
        this.ProductDropDown.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        this.ProductDropDown.Size = new System.Drawing.Size(247, 23);
        this.ProductDropDown.TabIndex = 1;
        this.ProductDropDown.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.ProductDropDown.GetChildAt(
            0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.ProductDropDown.GetChildAt(
            0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        ((Telerik.WinControls.UI.AutoCompleteBoxViewElement)(this.ProductDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            0).GetChildAt(0).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(1);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.ProductDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.ProductDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // CompanyPanel
        // 
        this.CompanyPanel.Controls.Add(this.CompanyDropDown);
        this.CompanyPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.CompanyPanel.Location = new System.Drawing.Point(5, 532);
        this.CompanyPanel.Name = StringResolver.jur(-1422662737);
        this.CompanyPanel.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        this.CompanyPanel.Size = new System.Drawing.Size(247, 30);
        this.CompanyPanel.TabIndex = 32;
        this.CompanyPanel.Visible = false;
        ((Telerik.WinControls.UI.RadPanelElement)(this.CompanyPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.CompanyPanel.GetChildAt(0).GetChildAt(0))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.CompanyPanel.GetChildAt(0).GetChildAt(1))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // CompanyDropDown
        // 
        this.CompanyDropDown.AutoSize = false;
        this.CompanyDropDown.Dock = System.Windows.Forms.DockStyle.Fill;
        this.CompanyDropDown.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
        this.CompanyDropDown.Location = new System.Drawing.Point(0, 5);
        this.CompanyDropDown.Name = StringResolver.jur(-1422764606);
        this.CompanyDropDown.NullText = StringResolver.jur(-1422662724);
        this.CompanyDropDown.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        this.CompanyDropDown.ShowCheckAllItems = true;
        this.CompanyDropDown.Size = new System.Drawing.Size(247, 23);
        this.CompanyDropDown.TabIndex = 1;
        this.CompanyDropDown.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.CompanyDropDown.GetChildAt(
            0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.CompanyDropDown.GetChildAt(
            0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.CompanyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.CompanyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // BranchPanel
        // 
        this.BranchPanel.Controls.Add(this.BranchDropDown);
        this.BranchPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.BranchPanel.Location = new System.Drawing.Point(5, 562);
        this.BranchPanel.Name = StringResolver.jur(-1422662757);
        this.BranchPanel.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        this.BranchPanel.Size = new System.Drawing.Size(247, 30);
        this.BranchPanel.TabIndex = 31;
        this.BranchPanel.Visible = false;
        ((Telerik.WinControls.UI.RadPanelElement)(this.BranchPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.BranchPanel.GetChildAt(0).GetChildAt(0))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.BranchPanel.GetChildAt(0).GetChildAt(1))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // BranchDropDown
        // 
        this.BranchDropDown.AutoSize = false;
        this.BranchDropDown.Dock = System.Windows.Forms.DockStyle.Fill;
        this.BranchDropDown.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
        this.BranchDropDown.Location = new System.Drawing.Point(0, 5);
        this.BranchDropDown.Name = StringResolver.jur(-1422761479);
        this.BranchDropDown.NullText = StringResolver.jur(-1422662677);
        this.BranchDropDown.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        this.BranchDropDown.ShowCheckAllItems = true;
        this.BranchDropDown.Size = new System.Drawing.Size(247, 23);
        this.BranchDropDown.TabIndex = 1;
        this.BranchDropDown.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.BranchDropDown.GetChildAt(
            0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.BranchDropDown.GetChildAt(
            0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.BranchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.BranchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(
            1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // ExportPanel
        // 
        this.ExportPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.ExportPanel.Location = new System.Drawing.Point(5, 592);
        this.ExportPanel.Name = StringResolver.jur(-1422662712);
        this.ExportPanel.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        this.ExportPanel.Size = new System.Drawing.Size(247, 21);
        this.ExportPanel.TabIndex = 485;
        this.ExportPanel.Visible = false;
        ((Telerik.WinControls.UI.RadPanelElement)(this.ExportPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.ExportPanel.GetChildAt(0).GetChildAt(0))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.ExportPanel.GetChildAt(0).GetChildAt(1))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // ButtonPanel
        // 
        this.ButtonPanel.Controls.Add(this.SearchButton);
        this.ButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.ButtonPanel.Location = new System.Drawing.Point(5, 613);
        this.ButtonPanel.Name = StringResolver.jur(-1422662697);
        this.ButtonPanel.Size = new System.Drawing.Size(247, 33);
        this.ButtonPanel.TabIndex = 484;
        this.ButtonPanel.Visible = false;
        ((Telerik.WinControls.UI.RadPanelElement)(this.ButtonPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.ButtonPanel.GetChildAt(0).GetChildAt(0))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.ButtonPanel.GetChildAt(0).GetChildAt(1))).Visibility =
            Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // SearchButton
        // 
        this.SearchButton.Controls.Add(this.ClearButton);
        this.SearchButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.SearchButton.Dock = System.Windows.Forms.DockStyle.Fill;
        this.SearchButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.SearchButton.ForeColor = System.Drawing.Color.Yellow;
        this.SearchButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
        this.SearchButton.Location = new System.Drawing.Point(0, 0);
        this.SearchButton.Name = StringResolver.jur(-1422758736);
        this.SearchButton.Size = new System.Drawing.Size(247, 33);
        this.SearchButton.TabIndex = 481;
        this.SearchButton.TabStop = false;
        this.SearchButton.Text = StringResolver.jur(-1422663639);
        this.SearchButton.Click += new System.EventHandler(this.OnRunReportClick);
        ((Telerik.WinControls.UI.RadButtonItem)(this.SearchButton.GetChildAt(0))).ImageAlignment =
            System.Drawing.ContentAlignment.MiddleRight;
        ((Telerik.WinControls.UI.RadButtonItem)(this.SearchButton.GetChildAt(0))).TextAlignment =
            System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonItem)(this.SearchButton.GetChildAt(
            0))).Text = StringResolver.jur(-1422663639);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.SearchButton.GetChildAt(
            0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.VisualElement)(this.SearchButton.GetChildAt(0).GetChildAt(0))).BackColor =
            System.Drawing.Color.FromArgb(114, 209, 255);
        ((Telerik.WinControls.VisualElement)(this.SearchButton.GetChildAt(0).GetChildAt(1).GetChildAt(
            0))).Opacity = 1D;
        ((Telerik.WinControls.VisualElement)(this.SearchButton.GetChildAt(0).GetChildAt(1).GetChildAt(
            0))).Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.SearchButton.GetChildAt(0).GetChildAt(
            1).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.VisualElement)(this.SearchButton.GetChildAt(0).GetChildAt(1).GetChildAt(
            1))).ForeColor = System.Drawing.Color.Black;
        ((Telerik.WinControls.VisualElement)(this.SearchButton.GetChildAt(0).GetChildAt(1).GetChildAt(
            1))).Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 12F, System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        ((Telerik.WinControls.VisualElement)(this.SearchButton.GetChildAt(0).GetChildAt(1).GetChildAt(
            1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.SearchButton.GetChildAt(0).GetChildAt(
            2))).PaintUsingParentShape = false;
        // 
        // ClearButton
        // 
        this.ClearButton.BackColor = System.Drawing.Color.Transparent;
        this.ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.ClearButton.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
        this.ClearButton.Dock = System.Windows.Forms.DockStyle.Left;
        this.ClearButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F, System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.ClearButton.Image = (System.Drawing.Image)Resources2.ait();
        this.ClearButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.ClearButton.Location = new System.Drawing.Point(0, 0);
        this.ClearButton.Name = StringResolver.jur(-1422755558);
        this.ClearButton.Size = new System.Drawing.Size(34, 33);
        this.ClearButton.TabIndex = 504;
        this.ClearButton.TabStop = false;
        ((Telerik.WinControls.UI.RadButtonItem)(this.ClearButton.GetChildAt(0))).Image = (System.Drawing.Image)Resources2.ait();
        ((Telerik.WinControls.UI.RadButtonItem)(this.ClearButton.GetChildAt(0))).ImageAlignment =
            System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonItem)(this.ClearButton.GetChildAt(0))).TextAlignment =
            System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonItem)(this.ClearButton.GetChildAt(0))).DisplayStyle =
            Telerik.WinControls.DisplayStyle.Image;
        ((Telerik.WinControls.UI.RadButtonItem)(this.ClearButton.GetChildAt(0))).Text = string.Empty;
        ((Telerik.WinControls.UI.RadButtonItem)(this.ClearButton.GetChildAt(
            0))).ToolTipText = StringResolver.jur(-1422738906);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.ClearButton.GetChildAt(
            0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.VisualElement)(this.ClearButton.GetChildAt(0).GetChildAt(0))).BackColor =
            System.Drawing.SystemColors.Control;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.ClearButton.GetChildAt(0).GetChildAt(
            0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.ClearButton.GetChildAt(0).GetChildAt(
            1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.VisualElement)(this.ClearButton.GetChildAt(0).GetChildAt(1).GetChildAt(
            0))).Opacity = 1D;
        ((Telerik.WinControls.VisualElement)(this.ClearButton.GetChildAt(0).GetChildAt(1).GetChildAt(
            0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.ClearButton.GetChildAt(0).GetChildAt(
            2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // FilterPanel
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.White;
        this.Controls.Add(this.ViewerHostPanel);
        this.Controls.Add(this.SidePanel);
        this.Name = StringResolver.jur(-1422663620);
        this.Size = new System.Drawing.Size(1162, 651);
        this.Load += new System.EventHandler(this.OnFiltersLoaded);
        ((System.ComponentModel.ISupportInitialize)(this.ViewerHostPanel)).EndInit();
        this.ViewerHostPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.SidePanel)).EndInit();
        this.SidePanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.FilterGroupBox)).EndInit();
        this.FilterGroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.RefreshPanel)).EndInit();
        this.RefreshPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.RefreshButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.MonthDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.MonthLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.YearDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.InsurerLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.MonthPanel)).EndInit();
        this.MonthPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.ExportButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.endDatePicker)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.YearPanel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.startDatePicker)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.StartDateLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.StartDatePanel)).EndInit();
        this.StartDatePanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.PrintButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.StartDatePicker)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.EndDatePanel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.EndDatePicker)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.EndDateLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.CustomerPanel)).EndInit();
        this.CustomerPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.CustomerDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.AgencyPanel)).EndInit();
        this.AgencyPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.AgencyDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PersonnelPanel)).EndInit();
        this.PersonnelPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.PersonnelDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NavigationTree)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.SearchPanel)).EndInit();
        this.SearchPanel.ResumeLayout(false);
        this.SearchPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.SearchTextBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.SalesPersonPanel)).EndInit();
        this.SalesPersonPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.SalesPersonDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.OfficePanel)).EndInit();
        this.OfficePanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.OfficeDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.InsurerPanel)).EndInit();
        this.InsurerPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.InsurerDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.StatusPanel)).EndInit();
        this.StatusPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.StatusDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PolicyGroupPanel)).EndInit();
        this.PolicyGroupPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.PolicyGroupDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ProductPanel)).EndInit();
        this.ProductPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.ProductDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.CompanyPanel)).EndInit();
        this.CompanyPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.CompanyDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.BranchPanel)).EndInit();
        this.BranchPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.BranchDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ExportPanel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ButtonPanel)).EndInit();
        this.ButtonPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.SearchButton)).EndInit();
        this.SearchButton.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.ClearButton)).EndInit();
        this.ResumeLayout(false);
    }
}
