using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;

public sealed partial class AgencyEditorForm : Telerik.WinControls.UI.RadForm
{
	/// <summary>
	/// Designer-generated layout; edit through the designer, since manual changes here are
	/// overwritten.
	/// </summary>
	private void InitializeComponent()
	{
		Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1;
		Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1, gridViewCheckBoxColumn2, gridViewCheckBoxColumn3, gridViewCheckBoxColumn4, gridViewCheckBoxColumn5, gridViewCheckBoxColumn6, gridViewCheckBoxColumn7, gridViewCheckBoxColumn8, gridViewCheckBoxColumn9, gridViewCheckBoxColumn10, gridViewCheckBoxColumn11, gridViewCheckBoxColumn12, gridViewCheckBoxColumn13, gridViewCheckBoxColumn14;
		Telerik.WinControls.UI.RadListDataItem listDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
		gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
		gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
		gridViewCheckBoxColumn2 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
		gridViewCheckBoxColumn3 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
		gridViewCheckBoxColumn4 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
		gridViewCheckBoxColumn5 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
		gridViewCheckBoxColumn6 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
		gridViewCheckBoxColumn7 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
		gridViewCheckBoxColumn8 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
		gridViewCheckBoxColumn9 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
		gridViewCheckBoxColumn10 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
		gridViewCheckBoxColumn11 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
		gridViewCheckBoxColumn12 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
		gridViewCheckBoxColumn13 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
		gridViewCheckBoxColumn14 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
		Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AgencyEditorForm));
		this.agencyList = new Telerik.WinControls.UI.RadListControl();
		this.tabView = new Telerik.WinControls.UI.RadPageView();
		this.agencyPage = new Telerik.WinControls.UI.RadPageViewPage();
		this.panelC = new Telerik.WinControls.UI.RadPanel();
		this.credentialsGroup = new Telerik.WinControls.UI.RadGroupBox();
		this.isSslCheck = new Telerik.WinControls.UI.RadCheckBox();
		this.emailBox = new Telerik.WinControls.UI.RadTextBox();
		this.emailCaption = new System.Windows.Forms.Label();
		this.passwordCaption2 = new System.Windows.Forms.Label();
		this.lastNameBox = new Telerik.WinControls.UI.RadTextBox();
		this.smtpHostCaption = new System.Windows.Forms.Label();
		this.departmentBox = new Telerik.WinControls.UI.RadTextBox();
		this.portCaption = new System.Windows.Forms.Label();
		this.mailPortBox = new Telerik.WinControls.UI.RadTextBox();
		this.contactGroup = new Telerik.WinControls.UI.RadGroupBox();
		this.taxNoCaption = new System.Windows.Forms.Label();
		this.taxOfficeBox = new Telerik.WinControls.UI.RadTextBox();
		this.taxNumberBox = new Telerik.WinControls.UI.RadTextBox();
		this.taxOfficeCaption = new System.Windows.Forms.Label();
		this.firmEmailBox = new Telerik.WinControls.UI.RadTextBox();
		this.rEpostaCaption = new System.Windows.Forms.Label();
		this.faxBox = new Telerik.WinControls.UI.RadMaskedEditBox();
		this.cellBox = new Telerik.WinControls.UI.RadMaskedEditBox();
		this.firmPhoneBox = new Telerik.WinControls.UI.RadMaskedEditBox();
		this.firmaAdiCaption = new System.Windows.Forms.Label();
		this.codeBox = new Telerik.WinControls.UI.RadTextBox();
		this.logoTopCaption = new System.Windows.Forms.Label();
		this.cellCaption = new System.Windows.Forms.Label();
		this.clearLogoButton = new Telerik.WinControls.UI.RadButton();
		this.districtCaption = new System.Windows.Forms.Label();
		this.logoPicture = new System.Windows.Forms.PictureBox();
		this.firmAddressBox = new Telerik.WinControls.UI.RadTextBox();
		this.browseLogoButton = new Telerik.WinControls.UI.RadButton();
		this.cityDropDown = new Telerik.WinControls.UI.RadDropDownList();
		this.headerInfoBox = new Telerik.WinControls.UI.RadTextBox();
		this.districtDropDown = new Telerik.WinControls.UI.RadDropDownList();
		this.logoBottomCaption = new System.Windows.Forms.Label();
		this.altBilgiBox = new Telerik.WinControls.UI.RadTextBox();
		this.altBilgiCaption = new System.Windows.Forms.Label();
		this.phoneCaption = new System.Windows.Forms.Label();
		this.cityCaption = new System.Windows.Forms.Label();
		this.faxCaption = new System.Windows.Forms.Label();
		this.firmInfoGroup = new Telerik.WinControls.UI.RadGroupBox();
		this.statusDropDown = new Telerik.WinControls.UI.RadDropDownList();
		this.nextButton = new Telerik.WinControls.UI.RadButton();
		this.customerCountSpinner = new Telerik.WinControls.UI.RadSpinEditor();
		this.serverCaption = new System.Windows.Forms.Label();
		this.testMailButton = new Telerik.WinControls.UI.RadButton();
		this.commissionDropDown = new Telerik.WinControls.UI.RadDropDownList();
		this.commissionCaption = new System.Windows.Forms.Label();
		this.isPortfolioCheck = new Telerik.WinControls.UI.RadCheckBox();
		this.managerDropDown = new Telerik.WinControls.UI.RadDropDownList();
		this.sectionCaption = new System.Windows.Forms.Label();
		this.managerCaption = new System.Windows.Forms.Label();
		this.personnelLabel = new System.Windows.Forms.Label();
		this.agencyNameBox = new Telerik.WinControls.UI.RadTextBox();
		this.isDisAcenteCheck = new Telerik.WinControls.UI.RadCheckBox();
		this.activeCheck = new Telerik.WinControls.UI.RadCheckBox();
		this.panelA = new Telerik.WinControls.UI.RadPanel();
		this.SyncButton = new Telerik.WinControls.UI.RadButton();
		this.prevButton = new Telerik.WinControls.UI.RadButton();
		this.addAgencyButton = new Telerik.WinControls.UI.RadButton();
		this.closeButton = new Telerik.WinControls.UI.RadButton();
		this.editButton = new Telerik.WinControls.UI.RadButton();
		this.addButton = new Telerik.WinControls.UI.RadButton();
		this.deleteButton = new Telerik.WinControls.UI.RadButton();
		this.agencyIdLabel = new System.Windows.Forms.Label();
		this.personnelPage = new Telerik.WinControls.UI.RadPageViewPage();
		this.inputPanel = new Telerik.WinControls.UI.RadPanel();
		this.personnelDetailGroup = new Telerik.WinControls.UI.RadGroupBox();
		this.birthDateCaption = new System.Windows.Forms.Label();
		this.closeButton2 = new Telerik.WinControls.UI.RadButton();
		this.okButton = new Telerik.WinControls.UI.RadButton();
		this.helpPicture = new System.Windows.Forms.PictureBox();
		this.accountRadio = new Telerik.WinControls.UI.RadRadioButton();
		this.managerRadio = new Telerik.WinControls.UI.RadRadioButton();
		this.agentRadio = new Telerik.WinControls.UI.RadRadioButton();
		this.agentGroup = new Telerik.WinControls.UI.RadGroupBox();
		this.isActiveCheck = new Telerik.WinControls.UI.RadCheckBox();
		this.personnelNameBox = new Telerik.WinControls.UI.RadTextBox();
		this.personnelNameCaption = new System.Windows.Forms.Label();
		this.mailHostBox = new Telerik.WinControls.UI.RadTextBox();
		this.personnelTitleCaption = new System.Windows.Forms.Label();
		this.mailPasswordBox = new Telerik.WinControls.UI.RadTextBox();
		this.personnelPhoneCaption = new System.Windows.Forms.Label();
		this.mailAddressBox = new Telerik.WinControls.UI.RadTextBox();
		this.personnelEmailCaption = new System.Windows.Forms.Label();
		this.personnelDeleteButton = new Telerik.WinControls.UI.RadButton();
		this.personnelPhoto = new System.Windows.Forms.PictureBox();
		this.personnelEditButton = new Telerik.WinControls.UI.RadButton();
		this.secondPersonnelGroup = new Telerik.WinControls.UI.RadGroupBox();
		this.accountingCountLabel = new System.Windows.Forms.Label();
		this.accountingCheck = new Telerik.WinControls.UI.RadCheckBox();
		this.birthDateBox = new Telerik.WinControls.UI.RadMaskedEditBox();
		this.dateCaption = new System.Windows.Forms.Label();
		this.showAllCheck = new Telerik.WinControls.UI.RadCheckBox();
		this.searchCaption = new System.Windows.Forms.Label();
		this.searchTextBox = new Telerik.WinControls.UI.RadTextBox();
		this.statusCaption = new System.Windows.Forms.Label();
		this.permissionDropDown = new Telerik.WinControls.UI.RadDropDownList();
		this.commissionCheck = new Telerik.WinControls.UI.RadCheckBox();
		this.departmentLabel = new Telerik.WinControls.UI.RadLabel();
		this.refreshButton = new Telerik.WinControls.UI.RadButton();
		this.personIdLabel = new System.Windows.Forms.Label();
		this.agencyCountLabel = new System.Windows.Forms.Label();
		this.nameBox = new Telerik.WinControls.UI.RadTextBox();
		this.personnelSearchCaption = new System.Windows.Forms.Label();
		this.smtpCaption = new System.Windows.Forms.Label();
		this.passwordCaption = new System.Windows.Forms.Label();
		this.loginEmailBox = new Telerik.WinControls.UI.RadTextBox();
		this.photoNameBox = new Telerik.WinControls.UI.RadTextBox();
		this.smtpPortCaption = new System.Windows.Forms.Label();
		this.canViewCheck = new Telerik.WinControls.UI.RadCheckBox();
		this.adminCheck = new Telerik.WinControls.UI.RadCheckBox();
		this.branchUserCheck = new Telerik.WinControls.UI.RadCheckBox();
		this.synezoCheck = new Telerik.WinControls.UI.RadCheckBox();
		this.agencyPanel = new Telerik.WinControls.UI.RadPanel();
		this.newButton = new Telerik.WinControls.UI.RadButton();
		this.cancelButton = new Telerik.WinControls.UI.RadButton();
		this.firstRecordButton = new Telerik.WinControls.UI.RadButton();
		this.editButton2 = new Telerik.WinControls.UI.RadButton();
		this.deleteButton2 = new Telerik.WinControls.UI.RadButton();
		this.personnelList = new Telerik.WinControls.UI.RadListControl();
		this.gridTemplate = new Telerik.WinControls.UI.MasterGridViewTemplate();
		this.permissionPanel = new Telerik.WinControls.UI.RadPanel();
		this.searchBox = new Telerik.WinControls.UI.RadTextBox();
		((System.ComponentModel.ISupportInitialize)(this.agencyList)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.tabView)).BeginInit();
		this.tabView.SuspendLayout();
		this.agencyPage.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.panelC)).BeginInit();
		this.panelC.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.credentialsGroup)).BeginInit();
		this.credentialsGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.isSslCheck)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.emailBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.lastNameBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.departmentBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.mailPortBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.contactGroup)).BeginInit();
		this.contactGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.taxOfficeBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.taxNumberBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.firmEmailBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.faxBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cellBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.firmPhoneBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.codeBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.clearLogoButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.logoPicture)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.firmAddressBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.browseLogoButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cityDropDown)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.headerInfoBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.districtDropDown)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.altBilgiBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.firmInfoGroup)).BeginInit();
		this.firmInfoGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.statusDropDown)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.nextButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.customerCountSpinner)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.testMailButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.commissionDropDown)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.isPortfolioCheck)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.managerDropDown)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.agencyNameBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.isDisAcenteCheck)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.activeCheck)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.panelA)).BeginInit();
		this.panelA.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.SyncButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.prevButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.addAgencyButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.closeButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.editButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.addButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.deleteButton)).BeginInit();
		this.personnelPage.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.inputPanel)).BeginInit();
		this.inputPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.personnelDetailGroup)).BeginInit();
		this.personnelDetailGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.closeButton2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.okButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.helpPicture)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.accountRadio)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.managerRadio)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.agentRadio)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.agentGroup)).BeginInit();
		this.agentGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.isActiveCheck)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.personnelNameBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.mailHostBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.mailPasswordBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.mailAddressBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.personnelDeleteButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.personnelPhoto)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.personnelEditButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.secondPersonnelGroup)).BeginInit();
		this.secondPersonnelGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.accountingCheck)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.birthDateBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.showAllCheck)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.searchTextBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.permissionDropDown)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.commissionCheck)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.departmentLabel)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.refreshButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.nameBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.loginEmailBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.photoNameBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.canViewCheck)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.adminCheck)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.branchUserCheck)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.synezoCheck)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.agencyPanel)).BeginInit();
		this.agencyPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.newButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cancelButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.firstRecordButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.editButton2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.deleteButton2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.personnelList)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.gridTemplate)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.permissionPanel)).BeginInit();
		this.permissionPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.searchBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
		this.SuspendLayout();
		// 
		// agencyList
		// 
		this.agencyList.BackColor = System.Drawing.Color.Transparent;
		this.agencyList.Dock = System.Windows.Forms.DockStyle.Fill;
		this.agencyList.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.agencyList.Location = new System.Drawing.Point(5, 26);
		this.agencyList.Name = StringResolver.jur(-1422912664);
		this.agencyList.Size = new System.Drawing.Size(189, 478);
		this.agencyList.TabIndex = 0;
		this.agencyList.ThemeName = StringResolver.jur(-1422778280);
		this.agencyList.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.HandleAgencyPositionChanged);
		this.agencyList.VisualItemFormatting += new Telerik.WinControls.UI.VisualListItemFormattingEventHandler(this.HighlightSelectedItem);
		((Telerik.WinControls.UI.RadListElement)(this.agencyList.GetChildAt(0))).Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		((Telerik.WinControls.UI.RadListElement)(this.agencyList.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
		((Telerik.WinControls.UI.RadScrollBarElement)(this.agencyList.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.agencyList.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.agencyList.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.agencyList.GetChildAt(0).GetChildAt(1).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.agencyList.GetChildAt(0).GetChildAt(1).GetChildAt(4).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.UI.RadScrollBarElement)(this.agencyList.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.agencyList.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.agencyList.GetChildAt(0).GetChildAt(2).GetChildAt(0))).AngleTransform = -5310F;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.agencyList.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.agencyList.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).AngleTransform = 5310F;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.agencyList.GetChildAt(0).GetChildAt(2).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.agencyList.GetChildAt(0).GetChildAt(2).GetChildAt(3).GetChildAt(0))).AngleTransform = 5310F;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.agencyList.GetChildAt(0).GetChildAt(2).GetChildAt(4).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.agencyList.GetChildAt(0).GetChildAt(2).GetChildAt(4).GetChildAt(0))).AngleTransform = -5310F;
		// 
		// tabView
		// 
		this.tabView.BackColor = System.Drawing.Color.White;
		this.tabView.Controls.Add(this.agencyPage);
		this.tabView.Controls.Add(this.personnelPage);
		this.tabView.Dock = System.Windows.Forms.DockStyle.Fill;
		this.tabView.Location = new System.Drawing.Point(204, 5);
		this.tabView.Name = StringResolver.jur(-1422780745);
		this.tabView.SelectedPage = this.agencyPage;
		this.tabView.Size = new System.Drawing.Size(933, 509);
		this.tabView.TabIndex = 1;
		this.tabView.ThemeName = StringResolver.jur(-1422778280);
		((Telerik.WinControls.UI.RadPageViewStripElement)(this.tabView.GetChildAt(0))).StripButtons = Telerik.WinControls.UI.StripViewButtons.All;
		((Telerik.WinControls.UI.RadPageViewStripElement)(this.tabView.GetChildAt(0))).ItemFitMode = Telerik.WinControls.UI.StripViewItemFitMode.None;
		((Telerik.WinControls.UI.RadPageViewStripElement)(this.tabView.GetChildAt(0))).ItemSpacing = 0;
		((Telerik.WinControls.UI.RadPageViewStripElement)(this.tabView.GetChildAt(0))).BackColor = System.Drawing.Color.White;
		((Telerik.WinControls.UI.RadPageViewStripElement)(this.tabView.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, -5, 0);
		((Telerik.WinControls.UI.StripViewItemContainer)(this.tabView.GetChildAt(0).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.UI.StripViewItemContainer)(this.tabView.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.UI.StripViewItemLayout)(this.tabView.GetChildAt(0).GetChildAt(0).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(-1, 0, 0, 0);
		((Telerik.WinControls.UI.StripViewItemLayout)(this.tabView.GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.UI.StripViewButtonsPanel)(this.tabView.GetChildAt(0).GetChildAt(0).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.UI.StripViewButtonsPanel)(this.tabView.GetChildAt(0).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.UI.RadPageViewContentAreaElement)(this.tabView.GetChildAt(0).GetChildAt(1))).BorderWidth = 0F;
		((Telerik.WinControls.UI.RadPageViewContentAreaElement)(this.tabView.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.White;
		((Telerik.WinControls.UI.RadPageViewContentAreaElement)(this.tabView.GetChildAt(0).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5);
		// 
		// agencyPage
		// 
		this.agencyPage.Controls.Add(this.panelC);
		this.agencyPage.Controls.Add(this.panelA);
		this.agencyPage.Controls.Add(this.agencyIdLabel);
		this.agencyPage.ItemSize = new System.Drawing.SizeF(96F, 28F);
		this.agencyPage.Location = new System.Drawing.Point(5, 33);
		this.agencyPage.Name = StringResolver.jur(-1422912643);
		this.agencyPage.Size = new System.Drawing.Size(928, 471);
		this.agencyPage.Text = StringResolver.jur(-1422912692);
		// 
		// panelC
		// 
		this.panelC.BackColor = System.Drawing.Color.White;
		this.panelC.Controls.Add(this.credentialsGroup);
		this.panelC.Controls.Add(this.contactGroup);
		this.panelC.Controls.Add(this.firmInfoGroup);
		this.panelC.Dock = System.Windows.Forms.DockStyle.Fill;
		this.panelC.Location = new System.Drawing.Point(0, 0);
		this.panelC.Name = StringResolver.jur(-1422912587);
		this.panelC.Size = new System.Drawing.Size(928, 433);
		this.panelC.TabIndex = 18;
		this.panelC.ThemeName = StringResolver.jur(-1422778280);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.panelC.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.panelC.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// credentialsGroup
		// 
		this.credentialsGroup.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
		this.credentialsGroup.Controls.Add(this.isSslCheck);
		this.credentialsGroup.Controls.Add(this.emailBox);
		this.credentialsGroup.Controls.Add(this.emailCaption);
		this.credentialsGroup.Controls.Add(this.passwordCaption2);
		this.credentialsGroup.Controls.Add(this.lastNameBox);
		this.credentialsGroup.Controls.Add(this.smtpHostCaption);
		this.credentialsGroup.Controls.Add(this.departmentBox);
		this.credentialsGroup.Controls.Add(this.portCaption);
		this.credentialsGroup.Controls.Add(this.mailPortBox);
		this.credentialsGroup.HeaderText = StringResolver.jur(-1422912628);
		this.credentialsGroup.Location = new System.Drawing.Point(9, 264);
		this.credentialsGroup.Name = StringResolver.jur(-1422912542);
		this.credentialsGroup.Size = new System.Drawing.Size(431, 163);
		this.credentialsGroup.TabIndex = 225;
		this.credentialsGroup.Text = StringResolver.jur(-1422912628);
		this.credentialsGroup.ThemeName = StringResolver.jur(-1422778280);
		// 
		// isSslCheck
		// 
		this.isSslCheck.BackColor = System.Drawing.Color.White;
		this.isSslCheck.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.isSslCheck.ForeColor = System.Drawing.Color.DimGray;
		this.isSslCheck.Location = new System.Drawing.Point(275, 119);
		this.isSslCheck.Name = StringResolver.jur(-1422912522);
		this.isSslCheck.Size = new System.Drawing.Size(89, 19);
		this.isSslCheck.TabIndex = 26;
		this.isSslCheck.Text = StringResolver.jur(-1422746415);
		this.isSslCheck.ThemeName = StringResolver.jur(-1422778280);
		// 
		// emailBox
		// 
		this.emailBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.emailBox.Location = new System.Drawing.Point(119, 34);
		this.emailBox.Name = StringResolver.jur(-1422912567);
		this.emailBox.Size = new System.Drawing.Size(232, 21);
		this.emailBox.TabIndex = 18;
		this.emailBox.ThemeName = StringResolver.jur(-1422778280);
		// 
		// emailCaption
		// 
		this.emailCaption.AutoSize = true;
		this.emailCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.emailCaption.ForeColor = System.Drawing.Color.DimGray;
		this.emailCaption.Location = new System.Drawing.Point(18, 36);
		this.emailCaption.Name = StringResolver.jur(-1422746272);
		this.emailCaption.Size = new System.Drawing.Size(33, 15);
		this.emailCaption.TabIndex = 19;
		this.emailCaption.Text = StringResolver.jur(-1422746256);
		// 
		// passwordCaption2
		// 
		this.passwordCaption2.AutoSize = true;
		this.passwordCaption2.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.passwordCaption2.ForeColor = System.Drawing.Color.DimGray;
		this.passwordCaption2.Location = new System.Drawing.Point(18, 64);
		this.passwordCaption2.Name = StringResolver.jur(-1422746285);
		this.passwordCaption2.Size = new System.Drawing.Size(57, 15);
		this.passwordCaption2.TabIndex = 21;
		this.passwordCaption2.Text = StringResolver.jur(-1422746208);
		// 
		// lastNameBox
		// 
		this.lastNameBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.lastNameBox.Location = new System.Drawing.Point(119, 62);
		this.lastNameBox.Name = StringResolver.jur(-1422913501);
		this.lastNameBox.PasswordChar = '*';
		this.lastNameBox.Size = new System.Drawing.Size(150, 21);
		this.lastNameBox.TabIndex = 20;
		this.lastNameBox.ThemeName = StringResolver.jur(-1422778280);
		// 
		// smtpHostCaption
		// 
		this.smtpHostCaption.AutoSize = true;
		this.smtpHostCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.smtpHostCaption.ForeColor = System.Drawing.Color.DimGray;
		this.smtpHostCaption.Location = new System.Drawing.Point(18, 92);
		this.smtpHostCaption.Name = StringResolver.jur(-1422746314);
		this.smtpHostCaption.Size = new System.Drawing.Size(60, 15);
		this.smtpHostCaption.TabIndex = 23;
		this.smtpHostCaption.Text = StringResolver.jur(-1422746351);
		// 
		// departmentBox
		// 
		this.departmentBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.departmentBox.Location = new System.Drawing.Point(119, 90);
		this.departmentBox.Name = StringResolver.jur(-1422913475);
		this.departmentBox.Size = new System.Drawing.Size(150, 21);
		this.departmentBox.TabIndex = 22;
		this.departmentBox.ThemeName = StringResolver.jur(-1422778280);
		// 
		// portCaption
		// 
		this.portCaption.AutoSize = true;
		this.portCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.portCaption.ForeColor = System.Drawing.Color.DimGray;
		this.portCaption.Location = new System.Drawing.Point(18, 120);
		this.portCaption.Name = StringResolver.jur(-1422913516);
		this.portCaption.Size = new System.Drawing.Size(58, 15);
		this.portCaption.TabIndex = 25;
		this.portCaption.Text = StringResolver.jur(-1422913426);
		// 
		// mailPortBox
		// 
		this.mailPortBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.mailPortBox.Location = new System.Drawing.Point(119, 118);
		this.mailPortBox.Name = StringResolver.jur(-1422913471);
		this.mailPortBox.Size = new System.Drawing.Size(150, 21);
		this.mailPortBox.TabIndex = 24;
		this.mailPortBox.ThemeName = StringResolver.jur(-1422778280);
		// 
		// contactGroup
		// 
		this.contactGroup.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
		this.contactGroup.Controls.Add(this.taxNoCaption);
		this.contactGroup.Controls.Add(this.taxOfficeBox);
		this.contactGroup.Controls.Add(this.taxNumberBox);
		this.contactGroup.Controls.Add(this.taxOfficeCaption);
		this.contactGroup.Controls.Add(this.firmEmailBox);
		this.contactGroup.Controls.Add(this.rEpostaCaption);
		this.contactGroup.Controls.Add(this.faxBox);
		this.contactGroup.Controls.Add(this.cellBox);
		this.contactGroup.Controls.Add(this.firmPhoneBox);
		this.contactGroup.Controls.Add(this.firmaAdiCaption);
		this.contactGroup.Controls.Add(this.codeBox);
		this.contactGroup.Controls.Add(this.logoTopCaption);
		this.contactGroup.Controls.Add(this.cellCaption);
		this.contactGroup.Controls.Add(this.clearLogoButton);
		this.contactGroup.Controls.Add(this.districtCaption);
		this.contactGroup.Controls.Add(this.logoPicture);
		this.contactGroup.Controls.Add(this.firmAddressBox);
		this.contactGroup.Controls.Add(this.browseLogoButton);
		this.contactGroup.Controls.Add(this.cityDropDown);
		this.contactGroup.Controls.Add(this.headerInfoBox);
		this.contactGroup.Controls.Add(this.districtDropDown);
		this.contactGroup.Controls.Add(this.logoBottomCaption);
		this.contactGroup.Controls.Add(this.altBilgiBox);
		this.contactGroup.Controls.Add(this.altBilgiCaption);
		this.contactGroup.Controls.Add(this.phoneCaption);
		this.contactGroup.Controls.Add(this.cityCaption);
		this.contactGroup.Controls.Add(this.faxCaption);
		this.contactGroup.HeaderText = StringResolver.jur(-1422777694);
		this.contactGroup.Location = new System.Drawing.Point(457, 15);
		this.contactGroup.Name = StringResolver.jur(-1422913448);
		this.contactGroup.Size = new System.Drawing.Size(464, 413);
		this.contactGroup.TabIndex = 224;
		this.contactGroup.Text = StringResolver.jur(-1422777694);
		this.contactGroup.ThemeName = StringResolver.jur(-1422778280);
		// 
		// taxNoCaption
		// 
		this.taxNoCaption.AutoSize = true;
		this.taxNoCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.taxNoCaption.ForeColor = System.Drawing.Color.DimGray;
		this.taxNoCaption.Location = new System.Drawing.Point(18, 372);
		this.taxNoCaption.Name = StringResolver.jur(-1422913364);
		this.taxNoCaption.Size = new System.Drawing.Size(53, 15);
		this.taxNoCaption.TabIndex = 29;
		this.taxNoCaption.Text = StringResolver.jur(-1422743005);
		// 
		// taxOfficeBox
		// 
		this.taxOfficeBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.taxOfficeBox.Location = new System.Drawing.Point(116, 344);
		this.taxOfficeBox.Name = StringResolver.jur(-1422913345);
		this.taxOfficeBox.Size = new System.Drawing.Size(150, 21);
		this.taxOfficeBox.TabIndex = 26;
		this.taxOfficeBox.ThemeName = StringResolver.jur(-1422778280);
		// 
		// taxNumberBox
		// 
		this.taxNumberBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.taxNumberBox.Location = new System.Drawing.Point(116, 370);
		this.taxNumberBox.MaxLength = 11;
		this.taxNumberBox.Name = StringResolver.jur(-1422913387);
		this.taxNumberBox.Size = new System.Drawing.Size(150, 21);
		this.taxNumberBox.TabIndex = 28;
		this.taxNumberBox.ThemeName = StringResolver.jur(-1422778280);
		// 
		// taxOfficeCaption
		// 
		this.taxOfficeCaption.AutoSize = true;
		this.taxOfficeCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.taxOfficeCaption.ForeColor = System.Drawing.Color.DimGray;
		this.taxOfficeCaption.Location = new System.Drawing.Point(18, 346);
		this.taxOfficeCaption.Name = StringResolver.jur(-1422682929);
		this.taxOfficeCaption.Size = new System.Drawing.Size(68, 15);
		this.taxOfficeCaption.TabIndex = 27;
		this.taxOfficeCaption.Text = StringResolver.jur(-1422913308);
		// 
		// firmEmailBox
		// 
		this.firmEmailBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.firmEmailBox.Location = new System.Drawing.Point(116, 150);
		this.firmEmailBox.Name = StringResolver.jur(-1422913288);
		this.firmEmailBox.Size = new System.Drawing.Size(191, 21);
		this.firmEmailBox.TabIndex = 225;
		this.firmEmailBox.ThemeName = StringResolver.jur(-1422778280);
		// 
		// rEpostaCaption
		// 
		this.rEpostaCaption.AutoSize = true;
		this.rEpostaCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.rEpostaCaption.ForeColor = System.Drawing.Color.DimGray;
		this.rEpostaCaption.Location = new System.Drawing.Point(17, 151);
		this.rEpostaCaption.Name = StringResolver.jur(-1422755549);
		this.rEpostaCaption.Size = new System.Drawing.Size(42, 15);
		this.rEpostaCaption.TabIndex = 224;
		this.rEpostaCaption.Text = StringResolver.jur(-1422740891);
		// 
		// faxBox
		// 
		this.faxBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.faxBox.Location = new System.Drawing.Point(116, 121);
		this.faxBox.Mask = StringResolver.jur(-1422913334);
		this.faxBox.MaskType = Telerik.WinControls.UI.MaskType.Standard;
		this.faxBox.Name = StringResolver.jur(-1422913245);
		this.faxBox.Size = new System.Drawing.Size(190, 21);
		this.faxBox.TabIndex = 223;
		this.faxBox.TabStop = false;
		this.faxBox.Text = StringResolver.jur(-1422913232);
		this.faxBox.ThemeName = StringResolver.jur(-1422778280);
		// 
		// cellBox
		// 
		this.cellBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.cellBox.Location = new System.Drawing.Point(116, 93);
		this.cellBox.Mask = StringResolver.jur(-1422913334);
		this.cellBox.MaskType = Telerik.WinControls.UI.MaskType.Standard;
		this.cellBox.Name = StringResolver.jur(-1422913274);
		this.cellBox.Size = new System.Drawing.Size(190, 21);
		this.cellBox.TabIndex = 222;
		this.cellBox.TabStop = false;
		this.cellBox.Text = StringResolver.jur(-1422913232);
		this.cellBox.ThemeName = StringResolver.jur(-1422778280);
		// 
		// firmPhoneBox
		// 
		this.firmPhoneBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.firmPhoneBox.Location = new System.Drawing.Point(116, 67);
		this.firmPhoneBox.Mask = StringResolver.jur(-1422913334);
		this.firmPhoneBox.MaskType = Telerik.WinControls.UI.MaskType.Standard;
		this.firmPhoneBox.Name = StringResolver.jur(-1422913257);
		this.firmPhoneBox.Size = new System.Drawing.Size(190, 21);
		this.firmPhoneBox.TabIndex = 221;
		this.firmPhoneBox.TabStop = false;
		this.firmPhoneBox.Text = StringResolver.jur(-1422913232);
		this.firmPhoneBox.ThemeName = StringResolver.jur(-1422778280);
		// 
		// firmaAdiCaption
		// 
		this.firmaAdiCaption.AutoSize = true;
		this.firmaAdiCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.firmaAdiCaption.ForeColor = System.Drawing.Color.DimGray;
		this.firmaAdiCaption.Location = new System.Drawing.Point(17, 39);
		this.firmaAdiCaption.Name = StringResolver.jur(-1422913176);
		this.firmaAdiCaption.Size = new System.Drawing.Size(55, 15);
		this.firmaAdiCaption.TabIndex = 27;
		this.firmaAdiCaption.Text = StringResolver.jur(-1422913156);
		// 
		// codeBox
		// 
		this.codeBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.codeBox.Location = new System.Drawing.Point(116, 37);
		this.codeBox.Name = StringResolver.jur(-1422913193);
		this.codeBox.Size = new System.Drawing.Size(190, 21);
		this.codeBox.TabIndex = 26;
		this.codeBox.ThemeName = StringResolver.jur(-1422778280);
		// 
		// logoTopCaption
		// 
		this.logoTopCaption.AutoSize = true;
		this.logoTopCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.logoTopCaption.ForeColor = System.Drawing.Color.DimGray;
		this.logoTopCaption.Location = new System.Drawing.Point(17, 180);
		this.logoTopCaption.Name = StringResolver.jur(-1422913109);
		this.logoTopCaption.Size = new System.Drawing.Size(31, 15);
		this.logoTopCaption.TabIndex = 31;
		this.logoTopCaption.Text = StringResolver.jur(-1422913094);
		// 
		// cellCaption
		// 
		this.cellCaption.AutoSize = true;
		this.cellCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.cellCaption.ForeColor = System.Drawing.Color.DimGray;
		this.cellCaption.Location = new System.Drawing.Point(17, 238);
		this.cellCaption.Name = StringResolver.jur(-1422913139);
		this.cellCaption.Size = new System.Drawing.Size(39, 15);
		this.cellCaption.TabIndex = 29;
		this.cellCaption.Text = StringResolver.jur(-1422913054);
		// 
		// clearLogoButton
		// 
		this.clearLogoButton.Location = new System.Drawing.Point(334, 165);
		this.clearLogoButton.Name = StringResolver.jur(-1422913039);
		this.clearLogoButton.Size = new System.Drawing.Size(45, 24);
		this.clearLogoButton.TabIndex = 220;
		this.clearLogoButton.Text = StringResolver.jur(-1422761897);
		this.clearLogoButton.Click += new System.EventHandler(this.ClearLogo);
		((Telerik.WinControls.UI.RadButtonElement)(this.clearLogoButton.GetChildAt(0))).Text = StringResolver.jur(-1422761897);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.clearLogoButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.TextPrimitive)(this.clearLogoButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
		((Telerik.WinControls.Primitives.TextPrimitive)(this.clearLogoButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(36, 24, 58);
		((Telerik.WinControls.Primitives.TextPrimitive)(this.clearLogoButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// districtCaption
		// 
		this.districtCaption.AutoSize = true;
		this.districtCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.districtCaption.ForeColor = System.Drawing.Color.DimGray;
		this.districtCaption.Location = new System.Drawing.Point(17, 208);
		this.districtCaption.Name = StringResolver.jur(-1422913085);
		this.districtCaption.Size = new System.Drawing.Size(23, 15);
		this.districtCaption.TabIndex = 33;
		this.districtCaption.Text = StringResolver.jur(-1422726242);
		// 
		// logoPicture
		// 
		this.logoPicture.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.logoPicture.Location = new System.Drawing.Point(323, 37);
		this.logoPicture.Name = StringResolver.jur(-1422913069);
		this.logoPicture.Size = new System.Drawing.Size(120, 117);
		this.logoPicture.TabIndex = 220;
		this.logoPicture.TabStop = false;
		// 
		// firmAddressBox
		// 
		this.firmAddressBox.AutoSize = false;
		this.firmAddressBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.firmAddressBox.Location = new System.Drawing.Point(116, 236);
		this.firmAddressBox.Multiline = true;
		this.firmAddressBox.Name = StringResolver.jur(-1422911965);
		this.firmAddressBox.Size = new System.Drawing.Size(328, 48);
		this.firmAddressBox.TabIndex = 28;
		this.firmAddressBox.ThemeName = StringResolver.jur(-1422778280);
		// 
		// browseLogoButton
		// 
		this.browseLogoButton.Location = new System.Drawing.Point(385, 165);
		this.browseLogoButton.Name = StringResolver.jur(-1422911944);
		this.browseLogoButton.Size = new System.Drawing.Size(45, 24);
		this.browseLogoButton.TabIndex = 219;
		this.browseLogoButton.Text = StringResolver.jur(-1422911988);
		this.browseLogoButton.Click += new System.EventHandler(this.PickLogoFile);
		((Telerik.WinControls.UI.RadButtonElement)(this.browseLogoButton.GetChildAt(0))).Text = StringResolver.jur(-1422911988);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.browseLogoButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.TextPrimitive)(this.browseLogoButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
		((Telerik.WinControls.Primitives.TextPrimitive)(this.browseLogoButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(36, 24, 58);
		((Telerik.WinControls.Primitives.TextPrimitive)(this.browseLogoButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.browseLogoButton.GetChildAt(0).GetChildAt(2))).BoxStyle = Telerik.WinControls.BorderBoxStyle.SingleBorder;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.browseLogoButton.GetChildAt(0).GetChildAt(2))).ShouldPaint = true;
		// 
		// cityDropDown
		// 
		this.cityDropDown.BackColor = System.Drawing.SystemColors.ControlLightLight;
		this.cityDropDown.DropDownAnimationEnabled = false;
		this.cityDropDown.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
		this.cityDropDown.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.cityDropDown.Location = new System.Drawing.Point(116, 177);
		this.cityDropDown.Name = StringResolver.jur(-1422911976);
		this.cityDropDown.RootElement.StretchVertically = true;
		this.cityDropDown.Size = new System.Drawing.Size(190, 22);
		this.cityDropDown.TabIndex = 46;
		this.cityDropDown.ThemeName = StringResolver.jur(-1422778280);
		this.cityDropDown.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.OnCityPositionChanged);
		((Telerik.WinControls.UI.RadDropDownListElement)(this.cityDropDown.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.cityDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.cityDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// headerInfoBox
		// 
		this.headerInfoBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.headerInfoBox.Location = new System.Drawing.Point(116, 290);
		this.headerInfoBox.Name = StringResolver.jur(-1422911893);
		this.headerInfoBox.Size = new System.Drawing.Size(328, 21);
		this.headerInfoBox.TabIndex = 40;
		this.headerInfoBox.ThemeName = StringResolver.jur(-1422778280);
		// 
		// districtDropDown
		// 
		this.districtDropDown.BackColor = System.Drawing.SystemColors.ControlLightLight;
		this.districtDropDown.DropDownAnimationEnabled = false;
		this.districtDropDown.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
		this.districtDropDown.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.districtDropDown.Location = new System.Drawing.Point(116, 206);
		this.districtDropDown.Name = StringResolver.jur(-1422911873);
		this.districtDropDown.Size = new System.Drawing.Size(191, 21);
		this.districtDropDown.TabIndex = 218;
		this.districtDropDown.ThemeName = StringResolver.jur(-1422778280);
		((Telerik.WinControls.UI.RadDropDownListElement)(this.districtDropDown.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.districtDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.districtDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// logoBottomCaption
		// 
		this.logoBottomCaption.AutoSize = true;
		this.logoBottomCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.logoBottomCaption.ForeColor = System.Drawing.Color.DimGray;
		this.logoBottomCaption.Location = new System.Drawing.Point(17, 67);
		this.logoBottomCaption.Name = StringResolver.jur(-1422911921);
		this.logoBottomCaption.Size = new System.Drawing.Size(41, 15);
		this.logoBottomCaption.TabIndex = 35;
		this.logoBottomCaption.Text = StringResolver.jur(-1422739558);
		// 
		// altBilgiBox
		// 
		this.altBilgiBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.altBilgiBox.Location = new System.Drawing.Point(116, 318);
		this.altBilgiBox.Name = StringResolver.jur(-1422911840);
		this.altBilgiBox.Size = new System.Drawing.Size(328, 21);
		this.altBilgiBox.TabIndex = 42;
		this.altBilgiBox.ThemeName = StringResolver.jur(-1422778280);
		// 
		// altBilgiCaption
		// 
		this.altBilgiCaption.AutoSize = true;
		this.altBilgiCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.altBilgiCaption.ForeColor = System.Drawing.Color.DimGray;
		this.altBilgiCaption.Location = new System.Drawing.Point(17, 320);
		this.altBilgiCaption.Name = StringResolver.jur(-1422911820);
		this.altBilgiCaption.Size = new System.Drawing.Size(78, 15);
		this.altBilgiCaption.TabIndex = 43;
		this.altBilgiCaption.Text = StringResolver.jur(-1422911864);
		// 
		// phoneCaption
		// 
		this.phoneCaption.AutoSize = true;
		this.phoneCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.phoneCaption.ForeColor = System.Drawing.Color.DimGray;
		this.phoneCaption.Location = new System.Drawing.Point(17, 95);
		this.phoneCaption.Name = StringResolver.jur(-1422911842);
		this.phoneCaption.Size = new System.Drawing.Size(27, 15);
		this.phoneCaption.TabIndex = 37;
		this.phoneCaption.Text = StringResolver.jur(-1422741048);
		// 
		// cityCaption
		// 
		this.cityCaption.AutoSize = true;
		this.cityCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.cityCaption.ForeColor = System.Drawing.Color.DimGray;
		this.cityCaption.Location = new System.Drawing.Point(17, 292);
		this.cityCaption.Name = StringResolver.jur(-1422911761);
		this.cityCaption.Size = new System.Drawing.Size(81, 15);
		this.cityCaption.TabIndex = 41;
		this.cityCaption.Text = StringResolver.jur(-1422911805);
		// 
		// faxCaption
		// 
		this.faxCaption.AutoSize = true;
		this.faxCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.faxCaption.ForeColor = System.Drawing.Color.DimGray;
		this.faxCaption.Location = new System.Drawing.Point(17, 123);
		this.faxCaption.Name = StringResolver.jur(-1422911783);
		this.faxCaption.Size = new System.Drawing.Size(28, 15);
		this.faxCaption.TabIndex = 39;
		this.faxCaption.Text = StringResolver.jur(-1422751674);
		// 
		// firmInfoGroup
		// 
		this.firmInfoGroup.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
		this.firmInfoGroup.Controls.Add(this.statusDropDown);
		this.firmInfoGroup.Controls.Add(this.nextButton);
		this.firmInfoGroup.Controls.Add(this.customerCountSpinner);
		this.firmInfoGroup.Controls.Add(this.serverCaption);
		this.firmInfoGroup.Controls.Add(this.testMailButton);
		this.firmInfoGroup.Controls.Add(this.commissionDropDown);
		this.firmInfoGroup.Controls.Add(this.commissionCaption);
		this.firmInfoGroup.Controls.Add(this.isPortfolioCheck);
		this.firmInfoGroup.Controls.Add(this.managerDropDown);
		this.firmInfoGroup.Controls.Add(this.sectionCaption);
		this.firmInfoGroup.Controls.Add(this.managerCaption);
		this.firmInfoGroup.Controls.Add(this.personnelLabel);
		this.firmInfoGroup.Controls.Add(this.agencyNameBox);
		this.firmInfoGroup.Controls.Add(this.isDisAcenteCheck);
		this.firmInfoGroup.Controls.Add(this.activeCheck);
		this.firmInfoGroup.HeaderText = StringResolver.jur(-1422911706);
		this.firmInfoGroup.Location = new System.Drawing.Point(9, 15);
		this.firmInfoGroup.Name = StringResolver.jur(-1422911681);
		this.firmInfoGroup.Size = new System.Drawing.Size(431, 238);
		this.firmInfoGroup.TabIndex = 221;
		this.firmInfoGroup.Text = StringResolver.jur(-1422911706);
		this.firmInfoGroup.ThemeName = StringResolver.jur(-1422778280);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.firmInfoGroup.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.White;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.firmInfoGroup.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.firmInfoGroup.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
		// 
		// statusDropDown
		// 
		this.statusDropDown.DropDownAnimationEnabled = false;
		this.statusDropDown.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.statusDropDown.Location = new System.Drawing.Point(119, 184);
		this.statusDropDown.Name = StringResolver.jur(-1422752445);
		this.statusDropDown.Size = new System.Drawing.Size(220, 21);
		this.statusDropDown.TabIndex = 321;
		this.statusDropDown.ThemeName = StringResolver.jur(-1422778280);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.statusDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.statusDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// nextButton
		// 
		this.nextButton.Location = new System.Drawing.Point(192, 141);
		this.nextButton.Name = StringResolver.jur(-1422911715);
		this.nextButton.Size = new System.Drawing.Size(77, 21);
		this.nextButton.TabIndex = 319;
		this.nextButton.Text = StringResolver.jur(-1422911630);
		this.nextButton.ThemeName = StringResolver.jur(-1422778280);
		this.nextButton.Click += new System.EventHandler(this.SearchCustomer);
		// 
		// customerCountSpinner
		// 
		this.customerCountSpinner.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.customerCountSpinner.Location = new System.Drawing.Point(119, 141);
		this.customerCountSpinner.Maximum = new decimal(new int[] { 10000000, 0, 0, 0 });
		this.customerCountSpinner.Name = StringResolver.jur(-1422757298);
		this.customerCountSpinner.Size = new System.Drawing.Size(67, 21);
		this.customerCountSpinner.TabIndex = 318;
		this.customerCountSpinner.TabStop = false;
		this.customerCountSpinner.ThemeName = StringResolver.jur(-1422778280);
		((Telerik.WinControls.UI.RadSpinElementUpButton)(this.customerCountSpinner.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.UI.RadSpinElementDownButton)(this.customerCountSpinner.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// serverCaption
		// 
		this.serverCaption.AutoSize = true;
		this.serverCaption.BackColor = System.Drawing.Color.Transparent;
		this.serverCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.serverCaption.ForeColor = System.Drawing.Color.DimGray;
		this.serverCaption.Location = new System.Drawing.Point(17, 144);
		this.serverCaption.Name = StringResolver.jur(-1422755170);
		this.serverCaption.Size = new System.Drawing.Size(73, 15);
		this.serverCaption.TabIndex = 316;
		this.serverCaption.Text = StringResolver.jur(-1422753804);
		this.serverCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// testMailButton
		// 
		this.testMailButton.BackColor = System.Drawing.Color.Transparent;
		this.testMailButton.Cursor = System.Windows.Forms.Cursors.Hand;
		this.testMailButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 7F);
		this.testMailButton.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
		this.testMailButton.Image = Resources2.zb();
		this.testMailButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.testMailButton.Location = new System.Drawing.Point(308, 113);
		this.testMailButton.Name = StringResolver.jur(-1422701227);
		this.testMailButton.Size = new System.Drawing.Size(31, 23);
		this.testMailButton.TabIndex = 315;
		this.testMailButton.ThemeName = StringResolver.jur(-1422778280);
		this.testMailButton.Click += new System.EventHandler(this.OpenPolicyDialog);
		((Telerik.WinControls.UI.RadButtonElement)(this.testMailButton.GetChildAt(0))).Image = Resources2.zb();
		((Telerik.WinControls.UI.RadButtonElement)(this.testMailButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)(this.testMailButton.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.testMailButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.testMailButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// commissionDropDown
		// 
		this.commissionDropDown.DropDownAnimationEnabled = false;
		this.commissionDropDown.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.commissionDropDown.Location = new System.Drawing.Point(119, 113);
		this.commissionDropDown.Name = StringResolver.jur(-1422911677);
		this.commissionDropDown.Size = new System.Drawing.Size(176, 21);
		this.commissionDropDown.TabIndex = 314;
		this.commissionDropDown.ThemeName = StringResolver.jur(-1422778280);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.commissionDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.commissionDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// commissionCaption
		// 
		this.commissionCaption.AutoSize = true;
		this.commissionCaption.BackColor = System.Drawing.Color.Transparent;
		this.commissionCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.commissionCaption.ForeColor = System.Drawing.Color.DimGray;
		this.commissionCaption.Location = new System.Drawing.Point(17, 115);
		this.commissionCaption.Name = StringResolver.jur(-1422755758);
		this.commissionCaption.Size = new System.Drawing.Size(97, 15);
		this.commissionCaption.TabIndex = 313;
		this.commissionCaption.Text = StringResolver.jur(-1422911653);
		// 
		// isPortfolioCheck
		// 
		this.isPortfolioCheck.BackColor = System.Drawing.Color.Transparent;
		this.isPortfolioCheck.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.isPortfolioCheck.Location = new System.Drawing.Point(310, 89);
		this.isPortfolioCheck.Name = StringResolver.jur(-1422911614);
		this.isPortfolioCheck.Size = new System.Drawing.Size(112, 19);
		this.isPortfolioCheck.TabIndex = 38;
		this.isPortfolioCheck.Text = StringResolver.jur(-1422911595);
		this.isPortfolioCheck.ThemeName = StringResolver.jur(-1422778280);
		// 
		// managerDropDown
		// 
		this.managerDropDown.DropDownAnimationEnabled = false;
		this.managerDropDown.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		listDataItem1.Text = StringResolver.jur(-1422911323);
		this.managerDropDown.Items.Add(listDataItem1);
		this.managerDropDown.Location = new System.Drawing.Point(119, 85);
		this.managerDropDown.Name = StringResolver.jur(-1422911510);
		this.managerDropDown.Size = new System.Drawing.Size(176, 21);
		this.managerDropDown.TabIndex = 23;
		this.managerDropDown.ThemeName = StringResolver.jur(-1422778280);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.managerDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.managerDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// sectionCaption
		// 
		this.sectionCaption.AutoSize = true;
		this.sectionCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.sectionCaption.ForeColor = System.Drawing.Color.DimGray;
		this.sectionCaption.Location = new System.Drawing.Point(17, 88);
		this.sectionCaption.Name = StringResolver.jur(-1422750830);
		this.sectionCaption.Size = new System.Drawing.Size(65, 15);
		this.sectionCaption.TabIndex = 22;
		this.sectionCaption.Text = StringResolver.jur(-1422911547);
		// 
		// managerCaption
		// 
		this.managerCaption.AutoSize = true;
		this.managerCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.managerCaption.ForeColor = System.Drawing.Color.DimGray;
		this.managerCaption.Location = new System.Drawing.Point(17, 187);
		this.managerCaption.Name = StringResolver.jur(-1422753993);
		this.managerCaption.Size = new System.Drawing.Size(85, 15);
		this.managerCaption.TabIndex = 21;
		this.managerCaption.Text = StringResolver.jur(-1422911530);
		// 
		// personnelLabel
		// 
		this.personnelLabel.AutoSize = true;
		this.personnelLabel.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.personnelLabel.ForeColor = System.Drawing.Color.DimGray;
		this.personnelLabel.Location = new System.Drawing.Point(17, 34);
		this.personnelLabel.Name = StringResolver.jur(-1422755722);
		this.personnelLabel.Size = new System.Drawing.Size(62, 15);
		this.personnelLabel.TabIndex = 4;
		this.personnelLabel.Text = StringResolver.jur(-1422710994);
		// 
		// agencyNameBox
		// 
		this.agencyNameBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.agencyNameBox.Location = new System.Drawing.Point(119, 29);
		this.agencyNameBox.Name = StringResolver.jur(-1422912470);
		this.agencyNameBox.Size = new System.Drawing.Size(176, 21);
		this.agencyNameBox.TabIndex = 0;
		this.agencyNameBox.ThemeName = StringResolver.jur(-1422778280);
		// 
		// isDisAcenteCheck
		// 
		this.isDisAcenteCheck.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.isDisAcenteCheck.Location = new System.Drawing.Point(310, 69);
		this.isDisAcenteCheck.Name = StringResolver.jur(-1422912449);
		this.isDisAcenteCheck.Size = new System.Drawing.Size(79, 19);
		this.isDisAcenteCheck.TabIndex = 16;
		this.isDisAcenteCheck.Text = StringResolver.jur(-1422659026);
		this.isDisAcenteCheck.ThemeName = StringResolver.jur(-1422778280);
		// 
		// activeCheck
		// 
		this.activeCheck.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.activeCheck.Location = new System.Drawing.Point(310, 29);
		this.activeCheck.Name = StringResolver.jur(-1422912496);
		this.activeCheck.Size = new System.Drawing.Size(46, 19);
		this.activeCheck.TabIndex = 1;
		this.activeCheck.Text = StringResolver.jur(-1422770577);
		this.activeCheck.ThemeName = StringResolver.jur(-1422778280);
		// 
		// panelA
		// 
		this.panelA.Controls.Add(this.SyncButton);
		this.panelA.Controls.Add(this.prevButton);
		this.panelA.Controls.Add(this.addAgencyButton);
		this.panelA.Controls.Add(this.closeButton);
		this.panelA.Controls.Add(this.editButton);
		this.panelA.Controls.Add(this.addButton);
		this.panelA.Controls.Add(this.deleteButton);
		this.panelA.Dock = System.Windows.Forms.DockStyle.Bottom;
		this.panelA.Location = new System.Drawing.Point(0, 433);
		this.panelA.Name = StringResolver.jur(-1422912410);
		this.panelA.Size = new System.Drawing.Size(928, 38);
		this.panelA.TabIndex = 17;
		((Telerik.WinControls.UI.RadPanelElement)(this.panelA.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
		// 
		// SyncButton
		// 
		this.SyncButton.BackColor = System.Drawing.Color.Transparent;
		this.SyncButton.Cursor = System.Windows.Forms.Cursors.Hand;
		this.SyncButton.Dock = System.Windows.Forms.DockStyle.Right;
		this.SyncButton.Image = Resources2.ahu();
		this.SyncButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.SyncButton.Location = new System.Drawing.Point(856, 0);
		this.SyncButton.Name = StringResolver.jur(-1422756219);
		this.SyncButton.Size = new System.Drawing.Size(37, 38);
		this.SyncButton.TabIndex = 448;
		this.SyncButton.Click += new System.EventHandler(this.OpenOptionsDialog);
		((Telerik.WinControls.UI.RadButtonElement)(this.SyncButton.GetChildAt(0))).Image = Resources2.ahu();
		((Telerik.WinControls.UI.RadButtonElement)(this.SyncButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)(this.SyncButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422756199);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.SyncButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.SyncButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// prevButton
		// 
		this.prevButton.Cursor = System.Windows.Forms.Cursors.Hand;
		this.prevButton.Dock = System.Windows.Forms.DockStyle.Right;
		this.prevButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 7F);
		this.prevButton.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
		this.prevButton.Image = Resources2.agi();
		this.prevButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.prevButton.Location = new System.Drawing.Point(893, 0);
		this.prevButton.Name = StringResolver.jur(-1422757401);
		this.prevButton.Size = new System.Drawing.Size(35, 38);
		this.prevButton.TabIndex = 352;
		this.prevButton.ThemeName = StringResolver.jur(-1422778280);
		this.prevButton.Click += new System.EventHandler(this.OnSpareClick);
		((Telerik.WinControls.UI.RadButtonElement)(this.prevButton.GetChildAt(0))).Image = Resources2.agi();
		((Telerik.WinControls.UI.RadButtonElement)(this.prevButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)(this.prevButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422912389);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.prevButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.prevButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// addAgencyButton
		// 
		this.addAgencyButton.BackColor = System.Drawing.Color.Transparent;
		this.addAgencyButton.Cursor = System.Windows.Forms.Cursors.Hand;
		this.addAgencyButton.Dock = System.Windows.Forms.DockStyle.Left;
		this.addAgencyButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 10F);
		this.addAgencyButton.Image = Resources2.zo();
		this.addAgencyButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.addAgencyButton.Location = new System.Drawing.Point(414, 0);
		this.addAgencyButton.Name = StringResolver.jur(-1422912432);
		this.addAgencyButton.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
		this.addAgencyButton.Size = new System.Drawing.Size(75, 38);
		this.addAgencyButton.TabIndex = 351;
		this.addAgencyButton.Text = StringResolver.jur(-1422912418);
		this.addAgencyButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		this.addAgencyButton.ThemeName = StringResolver.jur(-1422778280);
		this.addAgencyButton.Click += new System.EventHandler(this.DeleteAgency);
		((Telerik.WinControls.UI.RadButtonElement)(this.addAgencyButton.GetChildAt(0))).Image = Resources2.zo();
		((Telerik.WinControls.UI.RadButtonElement)(this.addAgencyButton.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		((Telerik.WinControls.UI.RadButtonElement)(this.addAgencyButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)(this.addAgencyButton.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)(this.addAgencyButton.GetChildAt(0))).Text = StringResolver.jur(-1422912418);
		((Telerik.WinControls.UI.RadButtonElement)(this.addAgencyButton.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.addAgencyButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.addAgencyButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// closeButton
		// 
		this.closeButton.BackColor = System.Drawing.Color.Transparent;
		this.closeButton.Cursor = System.Windows.Forms.Cursors.Hand;
		this.closeButton.Dock = System.Windows.Forms.DockStyle.Left;
		this.closeButton.Enabled = false;
		this.closeButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 10F);
		this.closeButton.Image = Resources2.aab();
		this.closeButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.closeButton.Location = new System.Drawing.Point(316, 0);
		this.closeButton.Name = StringResolver.jur(-1422912339);
		this.closeButton.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
		this.closeButton.Size = new System.Drawing.Size(98, 38);
		this.closeButton.TabIndex = 350;
		this.closeButton.Text = StringResolver.jur(-1422768132);
		this.closeButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		this.closeButton.ThemeName = StringResolver.jur(-1422778280);
		this.closeButton.Click += new System.EventHandler(this.BeginNewAgency);
		((Telerik.WinControls.UI.RadButtonElement)(this.closeButton.GetChildAt(0))).Image = Resources2.aab();
		((Telerik.WinControls.UI.RadButtonElement)(this.closeButton.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		((Telerik.WinControls.UI.RadButtonElement)(this.closeButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)(this.closeButton.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)(this.closeButton.GetChildAt(0))).Text = StringResolver.jur(-1422768132);
		((Telerik.WinControls.UI.RadButtonElement)(this.closeButton.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.closeButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.closeButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// editButton
		// 
		this.editButton.BackColor = System.Drawing.Color.Transparent;
		this.editButton.Cursor = System.Windows.Forms.Cursors.Hand;
		this.editButton.Dock = System.Windows.Forms.DockStyle.Left;
		this.editButton.Enabled = false;
		this.editButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 10F);
		this.editButton.Image = Resources2.aac();
		this.editButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.editButton.Location = new System.Drawing.Point(218, 0);
		this.editButton.Name = StringResolver.jur(-1422912324);
		this.editButton.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
		this.editButton.Size = new System.Drawing.Size(98, 38);
		this.editButton.TabIndex = 349;
		this.editButton.Text = StringResolver.jur(-1422754580);
		this.editButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		this.editButton.ThemeName = StringResolver.jur(-1422778280);
		this.editButton.Click += new System.EventHandler(this.SaveAgency);
		((Telerik.WinControls.UI.RadButtonElement)(this.editButton.GetChildAt(0))).Image = Resources2.aac();
		((Telerik.WinControls.UI.RadButtonElement)(this.editButton.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		((Telerik.WinControls.UI.RadButtonElement)(this.editButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)(this.editButton.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)(this.editButton.GetChildAt(0))).Text = StringResolver.jur(-1422754580);
		((Telerik.WinControls.UI.RadButtonElement)(this.editButton.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.editButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.editButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// addButton
		// 
		this.addButton.BackColor = System.Drawing.Color.Transparent;
		this.addButton.Cursor = System.Windows.Forms.Cursors.Hand;
		this.addButton.Dock = System.Windows.Forms.DockStyle.Left;
		this.addButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 10F);
		this.addButton.Image = Resources2.ajv();
		this.addButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.addButton.Location = new System.Drawing.Point(113, 0);
		this.addButton.Name = StringResolver.jur(-1422912369);
		this.addButton.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
		this.addButton.Size = new System.Drawing.Size(105, 38);
		this.addButton.TabIndex = 348;
		this.addButton.Text = StringResolver.jur(-1422912287);
		this.addButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		this.addButton.ThemeName = StringResolver.jur(-1422778280);
		this.addButton.Click += new System.EventHandler(this.EnterNewMode);
		((Telerik.WinControls.UI.RadButtonElement)(this.addButton.GetChildAt(0))).Image = Resources2.ajv();
		((Telerik.WinControls.UI.RadButtonElement)(this.addButton.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		((Telerik.WinControls.UI.RadButtonElement)(this.addButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)(this.addButton.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)(this.addButton.GetChildAt(0))).Text = StringResolver.jur(-1422912287);
		((Telerik.WinControls.UI.RadButtonElement)(this.addButton.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.addButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.addButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// deleteButton
		// 
		this.deleteButton.BackColor = System.Drawing.Color.Transparent;
		this.deleteButton.Cursor = System.Windows.Forms.Cursors.Hand;
		this.deleteButton.Dock = System.Windows.Forms.DockStyle.Left;
		this.deleteButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 10F);
		this.deleteButton.Image = Resources2.aff();
		this.deleteButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.deleteButton.Location = new System.Drawing.Point(0, 0);
		this.deleteButton.Name = StringResolver.jur(-1422912273);
		this.deleteButton.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
		this.deleteButton.Size = new System.Drawing.Size(113, 38);
		this.deleteButton.TabIndex = 347;
		this.deleteButton.Text = StringResolver.jur(-1422912260);
		this.deleteButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		this.deleteButton.ThemeName = StringResolver.jur(-1422778280);
		this.deleteButton.Click += new System.EventHandler(this.ResetForm);
		((Telerik.WinControls.UI.RadButtonElement)(this.deleteButton.GetChildAt(0))).Image = Resources2.aff();
		((Telerik.WinControls.UI.RadButtonElement)(this.deleteButton.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		((Telerik.WinControls.UI.RadButtonElement)(this.deleteButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)(this.deleteButton.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)(this.deleteButton.GetChildAt(0))).Text = StringResolver.jur(-1422912260);
		((Telerik.WinControls.UI.RadButtonElement)(this.deleteButton.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
		((Telerik.WinControls.UI.RadButtonElement)(this.deleteButton.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.deleteButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.deleteButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// agencyIdLabel
		// 
		this.agencyIdLabel.AutoSize = true;
		this.agencyIdLabel.Location = new System.Drawing.Point(3, 0);
		this.agencyIdLabel.Name = StringResolver.jur(-1422912295);
		this.agencyIdLabel.Size = new System.Drawing.Size(0, 13);
		this.agencyIdLabel.TabIndex = 7;
		this.agencyIdLabel.Visible = false;
		// 
		// personnelPage
		// 
		this.personnelPage.Controls.Add(this.inputPanel);
		this.personnelPage.Controls.Add(this.agencyPanel);
		this.personnelPage.Controls.Add(this.personnelList);
		this.personnelPage.ItemSize = new System.Drawing.SizeF(104F, 28F);
		this.personnelPage.Location = new System.Drawing.Point(5, 33);
		this.personnelPage.Name = StringResolver.jur(-1422912213);
		this.personnelPage.Size = new System.Drawing.Size(928, 471);
		this.personnelPage.Text = StringResolver.jur(-1422912196);
		// 
		// inputPanel
		// 
		this.inputPanel.Controls.Add(this.personnelDetailGroup);
		this.inputPanel.Controls.Add(this.agentGroup);
		this.inputPanel.Controls.Add(this.personnelDeleteButton);
		this.inputPanel.Controls.Add(this.personnelPhoto);
		this.inputPanel.Controls.Add(this.personnelEditButton);
		this.inputPanel.Controls.Add(this.secondPersonnelGroup);
		this.inputPanel.Dock = System.Windows.Forms.DockStyle.Fill;
		this.inputPanel.Location = new System.Drawing.Point(175, 0);
		this.inputPanel.Name = StringResolver.jur(-1422912151);
		this.inputPanel.Size = new System.Drawing.Size(753, 433);
		this.inputPanel.TabIndex = 19;
		this.inputPanel.ThemeName = StringResolver.jur(-1422778280);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.inputPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.inputPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// personnelDetailGroup
		// 
		this.personnelDetailGroup.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
		this.personnelDetailGroup.Controls.Add(this.birthDateCaption);
		this.personnelDetailGroup.Controls.Add(this.closeButton2);
		this.personnelDetailGroup.Controls.Add(this.okButton);
		this.personnelDetailGroup.Controls.Add(this.helpPicture);
		this.personnelDetailGroup.Controls.Add(this.accountRadio);
		this.personnelDetailGroup.Controls.Add(this.managerRadio);
		this.personnelDetailGroup.Controls.Add(this.agentRadio);
		this.personnelDetailGroup.Enabled = false;
		this.personnelDetailGroup.HeaderText = StringResolver.jur(-1422912132);
		this.personnelDetailGroup.Location = new System.Drawing.Point(333, 257);
		this.personnelDetailGroup.Name = StringResolver.jur(-1422912169);
		this.personnelDetailGroup.Size = new System.Drawing.Size(271, 149);
		this.personnelDetailGroup.TabIndex = 231;
		this.personnelDetailGroup.Text = StringResolver.jur(-1422912132);
		this.personnelDetailGroup.ThemeName = StringResolver.jur(-1422778280);
		// 
		// birthDateCaption
		// 
		this.birthDateCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.birthDateCaption.ForeColor = System.Drawing.Color.Black;
		this.birthDateCaption.Location = new System.Drawing.Point(94, 36);
		this.birthDateCaption.Name = StringResolver.jur(-1422742381);
		this.birthDateCaption.Size = new System.Drawing.Size(161, 45);
		this.birthDateCaption.TabIndex = 232;
		this.birthDateCaption.Text = StringResolver.jur(-1422912081);
		this.birthDateCaption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.birthDateCaption.Visible = false;
		// 
		// closeButton2
		// 
		this.closeButton2.Location = new System.Drawing.Point(51, 111);
		this.closeButton2.Name = StringResolver.jur(-1422912048);
		this.closeButton2.Size = new System.Drawing.Size(51, 24);
		this.closeButton2.TabIndex = 231;
		this.closeButton2.Text = StringResolver.jur(-1422707131);
		this.closeButton2.Visible = false;
		this.closeButton2.Click += new System.EventHandler(this.SavePhotoToDesktop);
		((Telerik.WinControls.UI.RadButtonElement)(this.closeButton2.GetChildAt(0))).Image = null;
		((Telerik.WinControls.UI.RadButtonElement)(this.closeButton2.GetChildAt(0))).Text = StringResolver.jur(-1422707131);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.closeButton2.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.TextPrimitive)(this.closeButton2.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
		((Telerik.WinControls.Primitives.TextPrimitive)(this.closeButton2.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(36, 24, 58);
		((Telerik.WinControls.Primitives.TextPrimitive)(this.closeButton2.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// okButton
		// 
		this.okButton.Image = Resources2.aha();
		this.okButton.Location = new System.Drawing.Point(19, 111);
		this.okButton.Name = StringResolver.jur(-1422915039);
		this.okButton.Size = new System.Drawing.Size(28, 24);
		this.okButton.TabIndex = 230;
		this.okButton.Visible = false;
		this.okButton.Click += new System.EventHandler(this.ClearLogoAsync);
		((Telerik.WinControls.UI.RadButtonElement)(this.okButton.GetChildAt(0))).Image = Resources2.aha();
		((Telerik.WinControls.UI.RadButtonElement)(this.okButton.GetChildAt(0))).Text = string.Empty;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.okButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.TextPrimitive)(this.okButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
		((Telerik.WinControls.Primitives.TextPrimitive)(this.okButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(36, 24, 58);
		((Telerik.WinControls.Primitives.TextPrimitive)(this.okButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// helpPicture
		// 
		this.helpPicture.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.helpPicture.Location = new System.Drawing.Point(116, 21);
		this.helpPicture.Name = StringResolver.jur(-1422915029);
		this.helpPicture.Size = new System.Drawing.Size(120, 117);
		this.helpPicture.TabIndex = 229;
		this.helpPicture.TabStop = false;
		this.helpPicture.Visible = false;
		// 
		// accountRadio
		// 
		this.accountRadio.Location = new System.Drawing.Point(15, 76);
		this.accountRadio.Name = StringResolver.jur(-1422915017);
		this.accountRadio.Size = new System.Drawing.Size(56, 18);
		this.accountRadio.TabIndex = 2;
		this.accountRadio.Text = StringResolver.jur(-1422915071);
		this.accountRadio.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.OnPhotoToggleChanged);
		// 
		// managerRadio
		// 
		this.managerRadio.Location = new System.Drawing.Point(15, 52);
		this.managerRadio.Name = StringResolver.jur(-1422915060);
		this.managerRadio.Size = new System.Drawing.Size(42, 18);
		this.managerRadio.TabIndex = 1;
		this.managerRadio.Text = StringResolver.jur(-1422915047);
		// 
		// agentRadio
		// 
		this.agentRadio.Location = new System.Drawing.Point(15, 28);
		this.agentRadio.Name = StringResolver.jur(-1422914973);
		this.agentRadio.Size = new System.Drawing.Size(39, 18);
		this.agentRadio.TabIndex = 0;
		this.agentRadio.Text = StringResolver.jur(-1422914964);
		// 
		// agentGroup
		// 
		this.agentGroup.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
		this.agentGroup.Controls.Add(this.isActiveCheck);
		this.agentGroup.Controls.Add(this.personnelNameBox);
		this.agentGroup.Controls.Add(this.personnelNameCaption);
		this.agentGroup.Controls.Add(this.mailHostBox);
		this.agentGroup.Controls.Add(this.personnelTitleCaption);
		this.agentGroup.Controls.Add(this.mailPasswordBox);
		this.agentGroup.Controls.Add(this.personnelPhoneCaption);
		this.agentGroup.Controls.Add(this.mailAddressBox);
		this.agentGroup.Controls.Add(this.personnelEmailCaption);
		this.agentGroup.HeaderText = StringResolver.jur(-1422914954);
		this.agentGroup.Location = new System.Drawing.Point(17, 257);
		this.agentGroup.Name = StringResolver.jur(-1422914909);
		this.agentGroup.Size = new System.Drawing.Size(304, 149);
		this.agentGroup.TabIndex = 230;
		this.agentGroup.Text = StringResolver.jur(-1422914954);
		this.agentGroup.ThemeName = StringResolver.jur(-1422778280);
		// 
		// isActiveCheck
		// 
		this.isActiveCheck.BackColor = System.Drawing.Color.White;
		this.isActiveCheck.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.isActiveCheck.ForeColor = System.Drawing.Color.DimGray;
		this.isActiveCheck.Location = new System.Drawing.Point(194, 113);
		this.isActiveCheck.Name = StringResolver.jur(-1422914881);
		this.isActiveCheck.Size = new System.Drawing.Size(89, 19);
		this.isActiveCheck.TabIndex = 232;
		this.isActiveCheck.Text = StringResolver.jur(-1422746415);
		this.isActiveCheck.ThemeName = StringResolver.jur(-1422778280);
		// 
		// personnelNameBox
		// 
		this.personnelNameBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.personnelNameBox.Location = new System.Drawing.Point(95, 112);
		this.personnelNameBox.Name = StringResolver.jur(-1422914923);
		this.personnelNameBox.Size = new System.Drawing.Size(93, 21);
		this.personnelNameBox.TabIndex = 53;
		this.personnelNameBox.ThemeName = StringResolver.jur(-1422778280);
		// 
		// personnelNameCaption
		// 
		this.personnelNameCaption.AutoSize = true;
		this.personnelNameCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.personnelNameCaption.ForeColor = System.Drawing.Color.DimGray;
		this.personnelNameCaption.Location = new System.Drawing.Point(13, 115);
		this.personnelNameCaption.Name = StringResolver.jur(-1422914834);
		this.personnelNameCaption.Size = new System.Drawing.Size(29, 15);
		this.personnelNameCaption.TabIndex = 54;
		this.personnelNameCaption.Text = StringResolver.jur(-1422662487);
		// 
		// mailHostBox
		// 
		this.mailHostBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.mailHostBox.Location = new System.Drawing.Point(95, 84);
		this.mailHostBox.Name = StringResolver.jur(-1422914869);
		this.mailHostBox.Size = new System.Drawing.Size(188, 21);
		this.mailHostBox.TabIndex = 51;
		this.mailHostBox.ThemeName = StringResolver.jur(-1422778280);
		// 
		// personnelTitleCaption
		// 
		this.personnelTitleCaption.AutoSize = true;
		this.personnelTitleCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.personnelTitleCaption.ForeColor = System.Drawing.Color.DimGray;
		this.personnelTitleCaption.Location = new System.Drawing.Point(13, 87);
		this.personnelTitleCaption.Name = StringResolver.jur(-1422914780);
		this.personnelTitleCaption.Size = new System.Drawing.Size(31, 15);
		this.personnelTitleCaption.TabIndex = 52;
		this.personnelTitleCaption.Text = StringResolver.jur(-1422914815);
		// 
		// mailPasswordBox
		// 
		this.mailPasswordBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.mailPasswordBox.Location = new System.Drawing.Point(95, 56);
		this.mailPasswordBox.Name = StringResolver.jur(-1422914806);
		this.mailPasswordBox.PasswordChar = '*';
		this.mailPasswordBox.Size = new System.Drawing.Size(188, 21);
		this.mailPasswordBox.TabIndex = 49;
		this.mailPasswordBox.ThemeName = StringResolver.jur(-1422778280);
		// 
		// personnelPhoneCaption
		// 
		this.personnelPhoneCaption.AutoSize = true;
		this.personnelPhoneCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.personnelPhoneCaption.ForeColor = System.Drawing.Color.DimGray;
		this.personnelPhoneCaption.Location = new System.Drawing.Point(13, 59);
		this.personnelPhoneCaption.Name = StringResolver.jur(-1422914714);
		this.personnelPhoneCaption.Size = new System.Drawing.Size(28, 15);
		this.personnelPhoneCaption.TabIndex = 50;
		this.personnelPhoneCaption.Text = StringResolver.jur(-1422914750);
		// 
		// mailAddressBox
		// 
		this.mailAddressBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.mailAddressBox.Location = new System.Drawing.Point(95, 28);
		this.mailAddressBox.Name = StringResolver.jur(-1422914731);
		this.mailAddressBox.Size = new System.Drawing.Size(188, 21);
		this.mailAddressBox.TabIndex = 47;
		this.mailAddressBox.ThemeName = StringResolver.jur(-1422778280);
		// 
		// personnelEmailCaption
		// 
		this.personnelEmailCaption.AutoSize = true;
		this.personnelEmailCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.personnelEmailCaption.ForeColor = System.Drawing.Color.DimGray;
		this.personnelEmailCaption.Location = new System.Drawing.Point(13, 31);
		this.personnelEmailCaption.Name = StringResolver.jur(-1422914639);
		this.personnelEmailCaption.Size = new System.Drawing.Size(33, 15);
		this.personnelEmailCaption.TabIndex = 48;
		this.personnelEmailCaption.Text = StringResolver.jur(-1422746256);
		// 
		// personnelDeleteButton
		// 
		this.personnelDeleteButton.Location = new System.Drawing.Point(627, 160);
		this.personnelDeleteButton.Name = StringResolver.jur(-1422914675);
		this.personnelDeleteButton.Size = new System.Drawing.Size(45, 24);
		this.personnelDeleteButton.TabIndex = 229;
		this.personnelDeleteButton.Text = StringResolver.jur(-1422761897);
		this.personnelDeleteButton.Click += new System.EventHandler(this.DeletePersonnelPhoto);
		((Telerik.WinControls.UI.RadButtonElement)(this.personnelDeleteButton.GetChildAt(0))).Text = StringResolver.jur(-1422761897);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.personnelDeleteButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.TextPrimitive)(this.personnelDeleteButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
		((Telerik.WinControls.Primitives.TextPrimitive)(this.personnelDeleteButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(36, 24, 58);
		((Telerik.WinControls.Primitives.TextPrimitive)(this.personnelDeleteButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// personnelPhoto
		// 
		this.personnelPhoto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.personnelPhoto.Location = new System.Drawing.Point(615, 37);
		this.personnelPhoto.Name = StringResolver.jur(-1422780761);
		this.personnelPhoto.Size = new System.Drawing.Size(120, 117);
		this.personnelPhoto.TabIndex = 228;
		this.personnelPhoto.TabStop = false;
		// 
		// personnelEditButton
		// 
		this.personnelEditButton.Location = new System.Drawing.Point(678, 160);
		this.personnelEditButton.Name = StringResolver.jur(-1422914658);
		this.personnelEditButton.Size = new System.Drawing.Size(45, 24);
		this.personnelEditButton.TabIndex = 227;
		this.personnelEditButton.Text = StringResolver.jur(-1422911988);
		this.personnelEditButton.Click += new System.EventHandler(this.UploadPersonnelPhoto);
		((Telerik.WinControls.UI.RadButtonElement)(this.personnelEditButton.GetChildAt(0))).Text = StringResolver.jur(-1422911988);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.personnelEditButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.TextPrimitive)(this.personnelEditButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
		((Telerik.WinControls.Primitives.TextPrimitive)(this.personnelEditButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(36, 24, 58);
		((Telerik.WinControls.Primitives.TextPrimitive)(this.personnelEditButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// secondPersonnelGroup
		// 
		this.secondPersonnelGroup.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
		this.secondPersonnelGroup.Controls.Add(this.accountingCountLabel);
		this.secondPersonnelGroup.Controls.Add(this.accountingCheck);
		this.secondPersonnelGroup.Controls.Add(this.birthDateBox);
		this.secondPersonnelGroup.Controls.Add(this.dateCaption);
		this.secondPersonnelGroup.Controls.Add(this.showAllCheck);
		this.secondPersonnelGroup.Controls.Add(this.searchCaption);
		this.secondPersonnelGroup.Controls.Add(this.searchTextBox);
		this.secondPersonnelGroup.Controls.Add(this.statusCaption);
		this.secondPersonnelGroup.Controls.Add(this.permissionDropDown);
		this.secondPersonnelGroup.Controls.Add(this.commissionCheck);
		this.secondPersonnelGroup.Controls.Add(this.departmentLabel);
		this.secondPersonnelGroup.Controls.Add(this.refreshButton);
		this.secondPersonnelGroup.Controls.Add(this.personIdLabel);
		this.secondPersonnelGroup.Controls.Add(this.agencyCountLabel);
		this.secondPersonnelGroup.Controls.Add(this.nameBox);
		this.secondPersonnelGroup.Controls.Add(this.personnelSearchCaption);
		this.secondPersonnelGroup.Controls.Add(this.smtpCaption);
		this.secondPersonnelGroup.Controls.Add(this.passwordCaption);
		this.secondPersonnelGroup.Controls.Add(this.loginEmailBox);
		this.secondPersonnelGroup.Controls.Add(this.photoNameBox);
		this.secondPersonnelGroup.Controls.Add(this.smtpPortCaption);
		this.secondPersonnelGroup.Controls.Add(this.canViewCheck);
		this.secondPersonnelGroup.Controls.Add(this.adminCheck);
		this.secondPersonnelGroup.Controls.Add(this.branchUserCheck);
		this.secondPersonnelGroup.Controls.Add(this.synezoCheck);
		this.secondPersonnelGroup.HeaderText = StringResolver.jur(-1422914571);
		this.secondPersonnelGroup.Location = new System.Drawing.Point(17, 26);
		this.secondPersonnelGroup.Name = StringResolver.jur(-1422914612);
		this.secondPersonnelGroup.Size = new System.Drawing.Size(585, 213);
		this.secondPersonnelGroup.TabIndex = 226;
		this.secondPersonnelGroup.Text = StringResolver.jur(-1422914571);
		this.secondPersonnelGroup.ThemeName = StringResolver.jur(-1422778280);
		// 
		// accountingCountLabel
		// 
		this.accountingCountLabel.AutoSize = true;
		this.accountingCountLabel.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
		this.accountingCountLabel.Location = new System.Drawing.Point(516, 58);
		this.accountingCountLabel.Name = StringResolver.jur(-1422915540);
		this.accountingCountLabel.Size = new System.Drawing.Size(17, 13);
		this.accountingCountLabel.TabIndex = 66;
		this.accountingCountLabel.Text = StringResolver.jur(-1422915584);
		// 
		// accountingCheck
		// 
		this.accountingCheck.Enabled = false;
		this.accountingCheck.Location = new System.Drawing.Point(432, 57);
		this.accountingCheck.Name = StringResolver.jur(-1422915574);
		this.accountingCheck.Size = new System.Drawing.Size(74, 18);
		this.accountingCheck.TabIndex = 65;
		this.accountingCheck.Text = StringResolver.jur(-1422915553);
		this.accountingCheck.ThemeName = StringResolver.jur(-1422778280);
		// 
		// birthDateBox
		// 
		this.birthDateBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.birthDateBox.Location = new System.Drawing.Point(96, 114);
		this.birthDateBox.Mask = StringResolver.jur(-1422741017);
		this.birthDateBox.MaskType = Telerik.WinControls.UI.MaskType.Standard;
		this.birthDateBox.Name = StringResolver.jur(-1422740995);
		this.birthDateBox.Size = new System.Drawing.Size(170, 21);
		this.birthDateBox.TabIndex = 64;
		this.birthDateBox.TabStop = false;
		this.birthDateBox.Text = StringResolver.jur(-1422741270);
		this.birthDateBox.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.birthDateBox.ThemeName = StringResolver.jur(-1422778280);
		// 
		// dateCaption
		// 
		this.dateCaption.AutoSize = true;
		this.dateCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.dateCaption.ForeColor = System.Drawing.Color.DimGray;
		this.dateCaption.Location = new System.Drawing.Point(16, 117);
		this.dateCaption.Name = StringResolver.jur(-1422755613);
		this.dateCaption.Size = new System.Drawing.Size(27, 15);
		this.dateCaption.TabIndex = 63;
		this.dateCaption.Text = StringResolver.jur(-1422741048);
		// 
		// showAllCheck
		// 
		this.showAllCheck.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.showAllCheck.Location = new System.Drawing.Point(77, 141);
		this.showAllCheck.Name = StringResolver.jur(-1422915473);
		this.showAllCheck.Size = new System.Drawing.Size(15, 15);
		this.showAllCheck.TabIndex = 61;
		this.showAllCheck.ThemeName = StringResolver.jur(-1422778280);
		// 
		// searchCaption
		// 
		this.searchCaption.AutoSize = true;
		this.searchCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.searchCaption.ForeColor = System.Drawing.Color.DimGray;
		this.searchCaption.Location = new System.Drawing.Point(16, 142);
		this.searchCaption.Name = StringResolver.jur(-1422755199);
		this.searchCaption.Size = new System.Drawing.Size(17, 15);
		this.searchCaption.TabIndex = 60;
		this.searchCaption.Text = StringResolver.jur(-1422665063);
		// 
		// searchTextBox
		// 
		this.searchTextBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.searchTextBox.Location = new System.Drawing.Point(96, 139);
		this.searchTextBox.Name = StringResolver.jur(-1422915519);
		this.searchTextBox.Size = new System.Drawing.Size(170, 21);
		this.searchTextBox.TabIndex = 59;
		this.searchTextBox.ThemeName = StringResolver.jur(-1422778280);
		// 
		// statusCaption
		// 
		this.statusCaption.AutoSize = true;
		this.statusCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.statusCaption.ForeColor = System.Drawing.Color.DimGray;
		this.statusCaption.Location = new System.Drawing.Point(16, 180);
		this.statusCaption.Name = StringResolver.jur(-1422755118);
		this.statusCaption.Size = new System.Drawing.Size(62, 15);
		this.statusCaption.TabIndex = 58;
		this.statusCaption.Text = StringResolver.jur(-1422915507);
		// 
		// permissionDropDown
		// 
		this.permissionDropDown.BackColor = System.Drawing.SystemColors.ControlLightLight;
		this.permissionDropDown.DropDownAnimationEnabled = false;
		this.permissionDropDown.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
		this.permissionDropDown.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.permissionDropDown.Location = new System.Drawing.Point(96, 176);
		this.permissionDropDown.Name = StringResolver.jur(-1422915489);
		this.permissionDropDown.ReadOnly = true;
		this.permissionDropDown.RootElement.StretchVertically = true;
		this.permissionDropDown.Size = new System.Drawing.Size(170, 22);
		this.permissionDropDown.TabIndex = 57;
		this.permissionDropDown.ThemeName = StringResolver.jur(-1422778280);
		((Telerik.WinControls.UI.RadDropDownListElement)(this.permissionDropDown.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.permissionDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.permissionDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// commissionCheck
		// 
		this.commissionCheck.Enabled = false;
		this.commissionCheck.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.commissionCheck.Location = new System.Drawing.Point(281, 96);
		this.commissionCheck.Name = StringResolver.jur(-1422915412);
		this.commissionCheck.Size = new System.Drawing.Size(124, 19);
		this.commissionCheck.TabIndex = 56;
		this.commissionCheck.Text = StringResolver.jur(-1422915394);
		this.commissionCheck.ThemeName = StringResolver.jur(-1422778280);
		// 
		// departmentLabel
		// 
		this.departmentLabel.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
		this.departmentLabel.Location = new System.Drawing.Point(517, 123);
		this.departmentLabel.Name = StringResolver.jur(-1422915431);
		this.departmentLabel.Size = new System.Drawing.Size(9, 18);
		this.departmentLabel.TabIndex = 54;
		this.departmentLabel.Text = StringResolver.jur(-1422772189);
		// 
		// refreshButton
		// 
		this.refreshButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.refreshButton.Location = new System.Drawing.Point(432, 88);
		this.refreshButton.Name = StringResolver.jur(-1422781520);
		this.refreshButton.Size = new System.Drawing.Size(104, 25);
		this.refreshButton.TabIndex = 0;
		this.refreshButton.Text = StringResolver.jur(-1422664477);
		this.refreshButton.Click += new System.EventHandler(this.OpenPersonnelForm);
		((Telerik.WinControls.UI.RadButtonElement)(this.refreshButton.GetChildAt(0))).Text = StringResolver.jur(-1422664477);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.refreshButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// personIdLabel
		// 
		this.personIdLabel.AutoSize = true;
		this.personIdLabel.Location = new System.Drawing.Point(275, 21);
		this.personIdLabel.Name = StringResolver.jur(-1422915345);
		this.personIdLabel.Size = new System.Drawing.Size(0, 13);
		this.personIdLabel.TabIndex = 43;
		this.personIdLabel.Visible = false;
		// 
		// agencyCountLabel
		// 
		this.agencyCountLabel.AutoSize = true;
		this.agencyCountLabel.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
		this.agencyCountLabel.Location = new System.Drawing.Point(516, 36);
		this.agencyCountLabel.Name = StringResolver.jur(-1422915389);
		this.agencyCountLabel.Size = new System.Drawing.Size(17, 13);
		this.agencyCountLabel.TabIndex = 48;
		this.agencyCountLabel.Text = StringResolver.jur(-1422915584);
		// 
		// nameBox
		// 
		this.nameBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.nameBox.Location = new System.Drawing.Point(96, 39);
		this.nameBox.Name = StringResolver.jur(-1422743777);
		this.nameBox.ReadOnly = true;
		this.nameBox.Size = new System.Drawing.Size(170, 21);
		this.nameBox.TabIndex = 32;
		this.nameBox.ThemeName = StringResolver.jur(-1422778280);
		// 
		// personnelSearchCaption
		// 
		this.personnelSearchCaption.AutoSize = true;
		this.personnelSearchCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.personnelSearchCaption.ForeColor = System.Drawing.Color.DimGray;
		this.personnelSearchCaption.Location = new System.Drawing.Point(16, 68);
		this.personnelSearchCaption.Name = StringResolver.jur(-1422754958);
		this.personnelSearchCaption.Size = new System.Drawing.Size(64, 15);
		this.personnelSearchCaption.TabIndex = 38;
		this.personnelSearchCaption.Text = StringResolver.jur(-1422915369);
		// 
		// smtpCaption
		// 
		this.smtpCaption.AutoSize = true;
		this.smtpCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.smtpCaption.ForeColor = System.Drawing.Color.DimGray;
		this.smtpCaption.Location = new System.Drawing.Point(16, 43);
		this.smtpCaption.Name = StringResolver.jur(-1422754919);
		this.smtpCaption.Size = new System.Drawing.Size(24, 15);
		this.smtpCaption.TabIndex = 37;
		this.smtpCaption.Text = StringResolver.jur(-1422751425);
		// 
		// passwordCaption
		// 
		this.passwordCaption.AutoSize = true;
		this.passwordCaption.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
		this.passwordCaption.ForeColor = System.Drawing.Color.DimGray;
		this.passwordCaption.Location = new System.Drawing.Point(16, 93);
		this.passwordCaption.Name = StringResolver.jur(-1422755780);
		this.passwordCaption.Size = new System.Drawing.Size(33, 15);
		this.passwordCaption.TabIndex = 40;
		this.passwordCaption.Text = StringResolver.jur(-1422746256);
		// 
		// loginEmailBox
		// 
		this.loginEmailBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.loginEmailBox.Location = new System.Drawing.Point(96, 89);
		this.loginEmailBox.Name = StringResolver.jur(-1422915274);
		this.loginEmailBox.ReadOnly = true;
		this.loginEmailBox.Size = new System.Drawing.Size(170, 21);
		this.loginEmailBox.TabIndex = 34;
		this.loginEmailBox.ThemeName = StringResolver.jur(-1422778280);
		// 
		// photoNameBox
		// 
		this.photoNameBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.photoNameBox.Location = new System.Drawing.Point(96, 64);
		this.photoNameBox.Name = StringResolver.jur(-1422915321);
		this.photoNameBox.ReadOnly = true;
		this.photoNameBox.Size = new System.Drawing.Size(170, 21);
		this.photoNameBox.TabIndex = 33;
		this.photoNameBox.ThemeName = StringResolver.jur(-1422778280);
		// 
		// smtpPortCaption
		// 
		this.smtpPortCaption.AutoSize = true;
		this.smtpPortCaption.ForeColor = System.Drawing.Color.MediumBlue;
		this.smtpPortCaption.Location = new System.Drawing.Point(281, 181);
		this.smtpPortCaption.Name = StringResolver.jur(-1422754823);
		this.smtpPortCaption.Size = new System.Drawing.Size(207, 13);
		this.smtpPortCaption.TabIndex = 44;
		this.smtpPortCaption.Text = StringResolver.jur(-1422915299);
		// 
		// canViewCheck
		// 
		this.canViewCheck.Enabled = false;
		this.canViewCheck.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.canViewCheck.Location = new System.Drawing.Point(281, 56);
		this.canViewCheck.Name = StringResolver.jur(-1422915148);
		this.canViewCheck.Size = new System.Drawing.Size(64, 19);
		this.canViewCheck.TabIndex = 36;
		this.canViewCheck.Text = StringResolver.jur(-1422915194);
		this.canViewCheck.ThemeName = StringResolver.jur(-1422778280);
		// 
		// adminCheck
		// 
		this.adminCheck.Enabled = false;
		this.adminCheck.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.adminCheck.Location = new System.Drawing.Point(281, 37);
		this.adminCheck.Name = StringResolver.jur(-1422915177);
		this.adminCheck.Size = new System.Drawing.Size(99, 19);
		this.adminCheck.TabIndex = 35;
		this.adminCheck.Text = StringResolver.jur(-1422915100);
		this.adminCheck.ThemeName = StringResolver.jur(-1422778280);
		// 
		// branchUserCheck
		// 
		this.branchUserCheck.Enabled = false;
		this.branchUserCheck.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
		this.branchUserCheck.Location = new System.Drawing.Point(281, 76);
		this.branchUserCheck.Name = StringResolver.jur(-1422915077);
		this.branchUserCheck.Size = new System.Drawing.Size(105, 19);
		this.branchUserCheck.TabIndex = 41;
		this.branchUserCheck.Text = StringResolver.jur(-1422915127);
		this.branchUserCheck.ThemeName = StringResolver.jur(-1422778280);
		// 
		// synezoCheck
		// 
		this.synezoCheck.Enabled = false;
		this.synezoCheck.Location = new System.Drawing.Point(432, 35);
		this.synezoCheck.Name = StringResolver.jur(-1422914002);
		this.synezoCheck.Size = new System.Drawing.Size(43, 18);
		this.synezoCheck.TabIndex = 42;
		this.synezoCheck.Text = StringResolver.jur(-1422770577);
		this.synezoCheck.ThemeName = StringResolver.jur(-1422778280);
		// 
		// agencyPanel
		// 
		this.agencyPanel.Controls.Add(this.newButton);
		this.agencyPanel.Controls.Add(this.cancelButton);
		this.agencyPanel.Controls.Add(this.firstRecordButton);
		this.agencyPanel.Controls.Add(this.editButton2);
		this.agencyPanel.Controls.Add(this.deleteButton2);
		this.agencyPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
		this.agencyPanel.Location = new System.Drawing.Point(175, 433);
		this.agencyPanel.Name = StringResolver.jur(-1422913985);
		this.agencyPanel.Size = new System.Drawing.Size(753, 38);
		this.agencyPanel.TabIndex = 16;
		((Telerik.WinControls.UI.RadPanelElement)(this.agencyPanel.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
		// 
		// newButton
		// 
		this.newButton.BackColor = System.Drawing.Color.Transparent;
		this.newButton.Cursor = System.Windows.Forms.Cursors.Hand;
		this.newButton.Dock = System.Windows.Forms.DockStyle.Left;
		this.newButton.Enabled = false;
		this.newButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 10F);
		this.newButton.Image = Resources2.zo();
		this.newButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.newButton.Location = new System.Drawing.Point(414, 0);
		this.newButton.Name = StringResolver.jur(-1422914030);
		this.newButton.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
		this.newButton.Size = new System.Drawing.Size(75, 38);
		this.newButton.TabIndex = 356;
		this.newButton.Text = StringResolver.jur(-1422912418);
		this.newButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		this.newButton.ThemeName = StringResolver.jur(-1422778280);
		this.newButton.Click += new System.EventHandler(this.DeletePersonnel);
		((Telerik.WinControls.UI.RadButtonElement)(this.newButton.GetChildAt(0))).Image = Resources2.zo();
		((Telerik.WinControls.UI.RadButtonElement)(this.newButton.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		((Telerik.WinControls.UI.RadButtonElement)(this.newButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)(this.newButton.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)(this.newButton.GetChildAt(0))).Text = StringResolver.jur(-1422912418);
		((Telerik.WinControls.UI.RadButtonElement)(this.newButton.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.newButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.newButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// cancelButton
		// 
		this.cancelButton.BackColor = System.Drawing.Color.Transparent;
		this.cancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
		this.cancelButton.Dock = System.Windows.Forms.DockStyle.Left;
		this.cancelButton.Enabled = false;
		this.cancelButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 10F);
		this.cancelButton.Image = Resources2.aab();
		this.cancelButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.cancelButton.Location = new System.Drawing.Point(316, 0);
		this.cancelButton.Name = StringResolver.jur(-1422913952);
		this.cancelButton.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
		this.cancelButton.Size = new System.Drawing.Size(98, 38);
		this.cancelButton.TabIndex = 355;
		this.cancelButton.Text = StringResolver.jur(-1422768132);
		this.cancelButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		this.cancelButton.ThemeName = StringResolver.jur(-1422778280);
		this.cancelButton.Click += new System.EventHandler(this.EnterBrowseMode);
		((Telerik.WinControls.UI.RadButtonElement)(this.cancelButton.GetChildAt(0))).Image = Resources2.aab();
		((Telerik.WinControls.UI.RadButtonElement)(this.cancelButton.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		((Telerik.WinControls.UI.RadButtonElement)(this.cancelButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)(this.cancelButton.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)(this.cancelButton.GetChildAt(0))).Text = StringResolver.jur(-1422768132);
		((Telerik.WinControls.UI.RadButtonElement)(this.cancelButton.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.cancelButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.cancelButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// firstRecordButton
		// 
		this.firstRecordButton.BackColor = System.Drawing.Color.Transparent;
		this.firstRecordButton.Cursor = System.Windows.Forms.Cursors.Hand;
		this.firstRecordButton.Dock = System.Windows.Forms.DockStyle.Left;
		this.firstRecordButton.Enabled = false;
		this.firstRecordButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 10F);
		this.firstRecordButton.Image = Resources2.aac();
		this.firstRecordButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.firstRecordButton.Location = new System.Drawing.Point(218, 0);
		this.firstRecordButton.Name = StringResolver.jur(-1422913933);
		this.firstRecordButton.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
		this.firstRecordButton.Size = new System.Drawing.Size(98, 38);
		this.firstRecordButton.TabIndex = 354;
		this.firstRecordButton.Text = StringResolver.jur(-1422754580);
		this.firstRecordButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		this.firstRecordButton.ThemeName = StringResolver.jur(-1422778280);
		this.firstRecordButton.Click += new System.EventHandler(this.SavePersonnel);
		((Telerik.WinControls.UI.RadButtonElement)(this.firstRecordButton.GetChildAt(0))).Image = Resources2.aac();
		((Telerik.WinControls.UI.RadButtonElement)(this.firstRecordButton.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		((Telerik.WinControls.UI.RadButtonElement)(this.firstRecordButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)(this.firstRecordButton.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)(this.firstRecordButton.GetChildAt(0))).Text = StringResolver.jur(-1422754580);
		((Telerik.WinControls.UI.RadButtonElement)(this.firstRecordButton.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.firstRecordButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.firstRecordButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// editButton2
		// 
		this.editButton2.BackColor = System.Drawing.Color.Transparent;
		this.editButton2.Cursor = System.Windows.Forms.Cursors.Hand;
		this.editButton2.Dock = System.Windows.Forms.DockStyle.Left;
		this.editButton2.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 10F);
		this.editButton2.Image = Resources2.ajv();
		this.editButton2.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.editButton2.Location = new System.Drawing.Point(113, 0);
		this.editButton2.Name = StringResolver.jur(-1422913982);
		this.editButton2.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
		this.editButton2.Size = new System.Drawing.Size(105, 38);
		this.editButton2.TabIndex = 353;
		this.editButton2.Text = StringResolver.jur(-1422912287);
		this.editButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		this.editButton2.ThemeName = StringResolver.jur(-1422778280);
		this.editButton2.Click += new System.EventHandler(this.EnterEditMode);
		((Telerik.WinControls.UI.RadButtonElement)(this.editButton2.GetChildAt(0))).Image = Resources2.ajv();
		((Telerik.WinControls.UI.RadButtonElement)(this.editButton2.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		((Telerik.WinControls.UI.RadButtonElement)(this.editButton2.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)(this.editButton2.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)(this.editButton2.GetChildAt(0))).Text = StringResolver.jur(-1422912287);
		((Telerik.WinControls.UI.RadButtonElement)(this.editButton2.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.editButton2.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.editButton2.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// deleteButton2
		// 
		this.deleteButton2.BackColor = System.Drawing.Color.Transparent;
		this.deleteButton2.Cursor = System.Windows.Forms.Cursors.Hand;
		this.deleteButton2.Dock = System.Windows.Forms.DockStyle.Left;
		this.deleteButton2.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 10F);
		this.deleteButton2.Image = Resources2.aff();
		this.deleteButton2.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.deleteButton2.Location = new System.Drawing.Point(0, 0);
		this.deleteButton2.Name = StringResolver.jur(-1422913964);
		this.deleteButton2.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
		this.deleteButton2.Size = new System.Drawing.Size(113, 38);
		this.deleteButton2.TabIndex = 352;
		this.deleteButton2.Text = StringResolver.jur(-1422912260);
		this.deleteButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		this.deleteButton2.ThemeName = StringResolver.jur(-1422778280);
		this.deleteButton2.Click += new System.EventHandler(this.ValidateSlotLimits);
		((Telerik.WinControls.UI.RadButtonElement)(this.deleteButton2.GetChildAt(0))).Image = Resources2.aff();
		((Telerik.WinControls.UI.RadButtonElement)(this.deleteButton2.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		((Telerik.WinControls.UI.RadButtonElement)(this.deleteButton2.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)(this.deleteButton2.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)(this.deleteButton2.GetChildAt(0))).Text = StringResolver.jur(-1422912260);
		((Telerik.WinControls.UI.RadButtonElement)(this.deleteButton2.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
		((Telerik.WinControls.UI.RadButtonElement)(this.deleteButton2.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.deleteButton2.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.deleteButton2.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// personnelList
		// 
		this.personnelList.Dock = System.Windows.Forms.DockStyle.Left;
		this.personnelList.Location = new System.Drawing.Point(0, 0);
		this.personnelList.Name = StringResolver.jur(-1422913880);
		this.personnelList.Size = new System.Drawing.Size(175, 471);
		this.personnelList.TabIndex = 1;
		this.personnelList.ThemeName = StringResolver.jur(-1422778280);
		this.personnelList.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.OnPositionChanged);
		this.personnelList.SelectedValueChanged += new System.EventHandler(this.RefreshList);
		this.personnelList.VisualItemFormatting += new Telerik.WinControls.UI.VisualListItemFormattingEventHandler(this.HighlightListItem);
		((Telerik.WinControls.UI.RadScrollBarElement)(this.personnelList.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.personnelList.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.personnelList.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.personnelList.GetChildAt(0).GetChildAt(1).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.personnelList.GetChildAt(0).GetChildAt(1).GetChildAt(4).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.UI.RadScrollBarElement)(this.personnelList.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.personnelList.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.personnelList.GetChildAt(0).GetChildAt(2).GetChildAt(0))).AngleTransform = -4140F;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.personnelList.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.personnelList.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).AngleTransform = 4140F;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.personnelList.GetChildAt(0).GetChildAt(2).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.personnelList.GetChildAt(0).GetChildAt(2).GetChildAt(3).GetChildAt(0))).AngleTransform = 4140F;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.personnelList.GetChildAt(0).GetChildAt(2).GetChildAt(4).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.personnelList.GetChildAt(0).GetChildAt(2).GetChildAt(4).GetChildAt(0))).AngleTransform = -4140F;
		// 
		// gridTemplate
		// 
		this.gridTemplate.AllowAddNewRow = false;
		this.gridTemplate.AllowDeleteRow = false;
		this.gridTemplate.AllowDragToGroup = false;
		this.gridTemplate.AutoGenerateColumns = false;
		this.gridTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
		gridViewTextBoxColumn1.FieldName = StringResolver.jur(-1422759229);
		gridViewTextBoxColumn1.HeaderText = StringResolver.jur(-1422913862);
		gridViewTextBoxColumn1.Name = StringResolver.jur(-1422759229);
		gridViewTextBoxColumn1.Width = 91;
		gridViewCheckBoxColumn1.FieldName = StringResolver.jur(-1422663939);
		gridViewCheckBoxColumn1.HeaderText = StringResolver.jur(-1422773403);
		gridViewCheckBoxColumn1.Name = StringResolver.jur(-1422663939);
		gridViewCheckBoxColumn1.Width = 55;
		gridViewCheckBoxColumn2.FieldName = StringResolver.jur(-1422663953);
		gridViewCheckBoxColumn2.HeaderText = StringResolver.jur(-1422773392);
		gridViewCheckBoxColumn2.Name = StringResolver.jur(-1422663953);
		gridViewCheckBoxColumn2.Width = 55;
		gridViewCheckBoxColumn3.FieldName = StringResolver.jur(-1422663770);
		gridViewCheckBoxColumn3.HeaderText = StringResolver.jur(-1422744759);
		gridViewCheckBoxColumn3.Name = StringResolver.jur(-1422663770);
		gridViewCheckBoxColumn3.Width = 55;
		gridViewCheckBoxColumn4.FieldName = StringResolver.jur(-1422663721);
		gridViewCheckBoxColumn4.HeaderText = StringResolver.jur(-1422744750);
		gridViewCheckBoxColumn4.Name = StringResolver.jur(-1422663721);
		gridViewCheckBoxColumn4.Width = 55;
		gridViewCheckBoxColumn5.FieldName = StringResolver.jur(-1422663710);
		gridViewCheckBoxColumn5.HeaderText = StringResolver.jur(-1422744665);
		gridViewCheckBoxColumn5.Name = StringResolver.jur(-1422663710);
		gridViewCheckBoxColumn5.Width = 55;
		gridViewCheckBoxColumn6.FieldName = StringResolver.jur(-1422663787);
		gridViewCheckBoxColumn6.HeaderText = StringResolver.jur(-1422744653);
		gridViewCheckBoxColumn6.Name = StringResolver.jur(-1422663787);
		gridViewCheckBoxColumn6.Width = 55;
		gridViewCheckBoxColumn7.FieldName = StringResolver.jur(-1422664668);
		gridViewCheckBoxColumn7.HeaderText = StringResolver.jur(-1422744700);
		gridViewCheckBoxColumn7.Name = StringResolver.jur(-1422664668);
		gridViewCheckBoxColumn7.Width = 55;
		gridViewCheckBoxColumn8.FieldName = StringResolver.jur(-1422663755);
		gridViewCheckBoxColumn8.HeaderText = StringResolver.jur(-1422744599);
		gridViewCheckBoxColumn8.Name = StringResolver.jur(-1422663755);
		gridViewCheckBoxColumn8.Width = 55;
		gridViewCheckBoxColumn9.FieldName = StringResolver.jur(-1422663801);
		gridViewCheckBoxColumn9.HeaderText = StringResolver.jur(-1422744584);
		gridViewCheckBoxColumn9.Name = StringResolver.jur(-1422663801);
		gridViewCheckBoxColumn9.Width = 55;
		gridViewCheckBoxColumn10.FieldName = StringResolver.jur(-1422663740);
		gridViewCheckBoxColumn10.HeaderText = StringResolver.jur(-1422744636);
		gridViewCheckBoxColumn10.Name = StringResolver.jur(-1422663740);
		gridViewCheckBoxColumn10.Width = 55;
		gridViewCheckBoxColumn11.FieldName = StringResolver.jur(-1422663696);
		gridViewCheckBoxColumn11.HeaderText = StringResolver.jur(-1422913905);
		gridViewCheckBoxColumn11.Name = StringResolver.jur(-1422663696);
		gridViewCheckBoxColumn11.Width = 46;
		gridViewCheckBoxColumn12.FieldName = StringResolver.jur(-1422664646);
		gridViewCheckBoxColumn12.HeaderText = StringResolver.jur(-1422745561);
		gridViewCheckBoxColumn12.Name = StringResolver.jur(-1422664646);
		gridViewCheckBoxColumn12.Width = 55;
		gridViewCheckBoxColumn13.FieldName = StringResolver.jur(-1422663967);
		gridViewCheckBoxColumn13.HeaderText = StringResolver.jur(-1422773380);
		gridViewCheckBoxColumn13.Name = StringResolver.jur(-1422663967);
		gridViewCheckBoxColumn13.Width = 55;
		gridViewCheckBoxColumn14.FieldName = StringResolver.jur(-1422664689);
		gridViewCheckBoxColumn14.HeaderText = StringResolver.jur(-1422902010);
		gridViewCheckBoxColumn14.Name = StringResolver.jur(-1422664689);
		gridViewCheckBoxColumn14.Width = 42;
		this.gridTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
			gridViewTextBoxColumn1,
			gridViewCheckBoxColumn1,
			gridViewCheckBoxColumn2,
			gridViewCheckBoxColumn3,
			gridViewCheckBoxColumn4,
			gridViewCheckBoxColumn5,
			gridViewCheckBoxColumn6,
			gridViewCheckBoxColumn7,
			gridViewCheckBoxColumn8,
			gridViewCheckBoxColumn9,
			gridViewCheckBoxColumn10,
			gridViewCheckBoxColumn11,
			gridViewCheckBoxColumn12,
			gridViewCheckBoxColumn13,
			gridViewCheckBoxColumn14});
		this.gridTemplate.EnableGrouping = false;
		this.gridTemplate.ViewDefinition = tableViewDefinition1;
		// 
		// permissionPanel
		// 
		this.permissionPanel.Controls.Add(this.agencyList);
		this.permissionPanel.Controls.Add(this.searchBox);
		this.permissionPanel.Dock = System.Windows.Forms.DockStyle.Left;
		this.permissionPanel.Location = new System.Drawing.Point(5, 5);
		this.permissionPanel.Name = StringResolver.jur(-1422784355);
		this.permissionPanel.Padding = new System.Windows.Forms.Padding(5);
		this.permissionPanel.Size = new System.Drawing.Size(199, 509);
		this.permissionPanel.TabIndex = 2;
		this.permissionPanel.Text = StringResolver.jur(-1422784355);
		this.permissionPanel.ThemeName = StringResolver.jur(-1422778280);
		// 
		// searchBox
		// 
		this.searchBox.AutoSize = false;
		this.searchBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.searchBox.Dock = System.Windows.Forms.DockStyle.Top;
		this.searchBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
		this.searchBox.Location = new System.Drawing.Point(5, 5);
		this.searchBox.Name = StringResolver.jur(-1422755204);
		this.searchBox.NullText = StringResolver.jur(-1422913823);
		this.searchBox.Size = new System.Drawing.Size(189, 21);
		this.searchBox.TabIndex = 30;
		this.searchBox.TabStop = false;
		this.searchBox.ThemeName = StringResolver.jur(-1422778280);
		this.searchBox.TextChanged += new System.EventHandler(this.FilterAgencies);
		((Telerik.WinControls.UI.RadTextBoxElement)(this.searchBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 2, 2, 1);
		((Telerik.WinControls.UI.RadTextBoxElement)(this.searchBox.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.UI.RadTextBoxItem)(this.searchBox.GetChildAt(0).GetChildAt(0))).NullText = StringResolver.jur(-1422913823);
		((Telerik.WinControls.UI.RadTextBoxItem)(this.searchBox.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
		((Telerik.WinControls.UI.RadTextBoxItem)(this.searchBox.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
		((Telerik.WinControls.UI.RadTextBoxItem)(this.searchBox.GetChildAt(0).GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.Auto;
		// 
		// AgencyEditorForm
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(1142, 519);
		this.Controls.Add(this.tabView);
		this.Controls.Add(this.permissionPanel);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
		this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResolver.jur(-1422785002))));
		this.Name = StringResolver.jur(-1422772832);
		this.Padding = new System.Windows.Forms.Padding(5);
		this.RootElement.ApplyShapeToControl = true;
		this.ShowIcon = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = StringResolver.jur(-1422913836);
		this.ThemeName = StringResolver.jur(-1422778280);
		this.Activated += new System.EventHandler(this.EditSelectedPersonnel);
		this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnMainFormClosing);
		this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ReloadMainForm);
		this.Load += new System.EventHandler(this.HandleFormLoad);
		((System.ComponentModel.ISupportInitialize)(this.agencyList)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.tabView)).EndInit();
		this.tabView.ResumeLayout(false);
		this.agencyPage.ResumeLayout(false);
		this.agencyPage.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.panelC)).EndInit();
		this.panelC.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.credentialsGroup)).EndInit();
		this.credentialsGroup.ResumeLayout(false);
		this.credentialsGroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.isSslCheck)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.emailBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.lastNameBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.departmentBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.mailPortBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.contactGroup)).EndInit();
		this.contactGroup.ResumeLayout(false);
		this.contactGroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.taxOfficeBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.taxNumberBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.firmEmailBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.faxBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cellBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.firmPhoneBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.codeBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.clearLogoButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.logoPicture)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.firmAddressBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.browseLogoButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cityDropDown)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.headerInfoBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.districtDropDown)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.altBilgiBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.firmInfoGroup)).EndInit();
		this.firmInfoGroup.ResumeLayout(false);
		this.firmInfoGroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.statusDropDown)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.nextButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.customerCountSpinner)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.testMailButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.commissionDropDown)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.isPortfolioCheck)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.managerDropDown)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.agencyNameBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.isDisAcenteCheck)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.activeCheck)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.panelA)).EndInit();
		this.panelA.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.SyncButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.prevButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.addAgencyButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.closeButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.editButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.addButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.deleteButton)).EndInit();
		this.personnelPage.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.inputPanel)).EndInit();
		this.inputPanel.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.personnelDetailGroup)).EndInit();
		this.personnelDetailGroup.ResumeLayout(false);
		this.personnelDetailGroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.closeButton2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.okButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.helpPicture)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.accountRadio)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.managerRadio)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.agentRadio)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.agentGroup)).EndInit();
		this.agentGroup.ResumeLayout(false);
		this.agentGroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.isActiveCheck)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.personnelNameBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.mailHostBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.mailPasswordBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.mailAddressBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.personnelDeleteButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.personnelPhoto)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.personnelEditButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.secondPersonnelGroup)).EndInit();
		this.secondPersonnelGroup.ResumeLayout(false);
		this.secondPersonnelGroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.accountingCheck)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.birthDateBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.showAllCheck)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.searchTextBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.permissionDropDown)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.commissionCheck)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.departmentLabel)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.refreshButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.nameBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.loginEmailBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.photoNameBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.canViewCheck)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.adminCheck)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.branchUserCheck)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.synezoCheck)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.agencyPanel)).EndInit();
		this.agencyPanel.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.newButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cancelButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.firstRecordButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.editButton2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.deleteButton2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.personnelList)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.gridTemplate)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.permissionPanel)).EndInit();
		this.permissionPanel.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.searchBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		this.ResumeLayout(false);
	}
}
