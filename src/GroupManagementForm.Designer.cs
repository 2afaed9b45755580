using System;
using System.Windows.Forms;

public sealed partial class GroupManagementForm
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
    private Telerik.WinControls.RoundRectShape roundRectShape1;
    private Telerik.WinControls.RootRadElement rootElement;
    private Telerik.WinControls.UI.RadGroupBox grpGroups;
    private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
    private Telerik.WinControls.UI.RadButton btnSave;
    private Telerik.WinControls.UI.RadButton btnEdit;
    private Telerik.WinControls.UI.RadButton btnCancel;
    public Telerik.WinControls.UI.RadButton NewButton;
    private Telerik.WinControls.UI.RadButton btnDelete;
    private Telerik.WinControls.UI.RadListControl lstGroups;
    private Telerik.WinControls.UI.RadPanel pnlEdit;
    private Telerik.WinControls.UI.RadLabel lblGroupName;
    private Telerik.WinControls.UI.RadLabel lblGroupType;
    private Telerik.WinControls.UI.RadTextBox txtGroupName;
    private Telerik.WinControls.UI.RadDropDownList ddlGroupType;
    private Telerik.WinControls.UI.RadTextBox txtSearch;
    private Telerik.WinControls.UI.RadListControl lstMembers;
    private Telerik.WinControls.UI.RadLabel lblMemberButtons;
    private Telerik.WinControls.UI.RadButton btnRemoveMember;
    private Telerik.WinControls.UI.RadButton btnAddMember;
    private Telerik.WinControls.UI.RadLabel lblMemberCount;
    private Telerik.WinControls.UI.RadCheckBox chkLocked;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
        this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
        this.roundRectShape1 = new Telerik.WinControls.RoundRectShape(this.components);
        this.rootElement = new Telerik.WinControls.RootRadElement();
        this.grpGroups = new Telerik.WinControls.UI.RadGroupBox();
        this.lstGroups = new Telerik.WinControls.UI.RadListControl();
        this.txtSearch = new Telerik.WinControls.UI.RadTextBox();
        this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
        this.btnDelete = new Telerik.WinControls.UI.RadButton();
        this.NewButton = new Telerik.WinControls.UI.RadButton();
        this.btnCancel = new Telerik.WinControls.UI.RadButton();
        this.btnEdit = new Telerik.WinControls.UI.RadButton();
        this.btnSave = new Telerik.WinControls.UI.RadButton();
        this.pnlEdit = new Telerik.WinControls.UI.RadPanel();
        this.chkLocked = new Telerik.WinControls.UI.RadCheckBox();
        this.lblGroupName = new Telerik.WinControls.UI.RadLabel();
        this.lblGroupType = new Telerik.WinControls.UI.RadLabel();
        this.txtGroupName = new Telerik.WinControls.UI.RadTextBox();
        this.ddlGroupType = new Telerik.WinControls.UI.RadDropDownList();
        this.lstMembers = new Telerik.WinControls.UI.RadListControl();
        this.lblMemberButtons = new Telerik.WinControls.UI.RadLabel();
        this.btnRemoveMember = new Telerik.WinControls.UI.RadButton();
        this.btnAddMember = new Telerik.WinControls.UI.RadButton();
        this.lblMemberCount = new Telerik.WinControls.UI.RadLabel();
        ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpGroups)).BeginInit();
        this.grpGroups.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.lstGroups)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtSearch)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.NewButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnEdit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlEdit)).BeginInit();
        this.pnlEdit.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.chkLocked)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblGroupName)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblGroupType)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtGroupName)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ddlGroupType)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lstMembers)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblMemberButtons)).BeginInit();
        this.lblMemberButtons.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.btnRemoveMember)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnAddMember)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblMemberCount)).BeginInit();
        this.SuspendLayout();
        // 
        // radTitleBar1
        // 
        this.radTitleBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.radTitleBar1.Location = new System.Drawing.Point(1, 1);
        this.radTitleBar1.Name = StringResolver.jur(-1422785517);
        // 
        // 
        // 
        this.radTitleBar1.RootElement.ApplyShapeToControl = true;
        this.radTitleBar1.RootElement.Shape = this.roundRectShape1;
        this.radTitleBar1.Size = new System.Drawing.Size(598, 23);
        this.radTitleBar1.TabIndex = 0;
        this.radTitleBar1.TabStop = false;
        this.radTitleBar1.Text = StringResolver.jur(-1422665725);
        ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = StringResolver.jur(-1422665725);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // roundRectShape1
        // 
        this.roundRectShape1.BottomLeftRounded = false;
        this.roundRectShape1.BottomRightRounded = false;
        // 
        // rootElement
        // 
        this.rootElement.ApplyShapeToControl = true;
        this.rootElement.Name = StringResolver.jur(-1422785467);
        this.rootElement.Shape = this.roundRectShape1;
        this.rootElement.StretchHorizontally = true;
        this.rootElement.StretchVertically = true;
        // 
        // grpGroups
        // 
        this.grpGroups.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
        this.grpGroups.Controls.Add(this.lstGroups);
        this.grpGroups.Controls.Add(this.txtSearch);
        this.grpGroups.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.grpGroups.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        this.grpGroups.HeaderText = StringResolver.jur(-1422785353);
        this.grpGroups.Location = new System.Drawing.Point(16, 40);
        this.grpGroups.Name = StringResolver.jur(-1422785398);
        this.grpGroups.Padding = new System.Windows.Forms.Padding(2);
        this.grpGroups.Size = new System.Drawing.Size(260, 398);
        this.grpGroups.TabIndex = 408;
        this.grpGroups.Text = StringResolver.jur(-1422785353);
        this.grpGroups.ThemeName = StringResolver.jur(-1422780435);
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.grpGroups.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.grpGroups.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpGroups.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpGroups.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422785353);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpGroups.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpGroups.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 11F);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpGroups.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lstGroups
        // 
        this.lstGroups.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lstGroups.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
        this.lstGroups.Location = new System.Drawing.Point(2, 23);
        this.lstGroups.Name = StringResolver.jur(-1422887102);
        this.lstGroups.Size = new System.Drawing.Size(256, 373);
        this.lstGroups.TabIndex = 28;
        this.lstGroups.Text = StringResolver.jur(-1422746226);
        this.lstGroups.ThemeName = StringResolver.jur(-1422778280);
        this.lstGroups.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.lstGroups_SelectedIndexChanged);
        this.lstGroups.VisualItemFormatting += new Telerik.WinControls.UI.VisualListItemFormattingEventHandler(this.lstGroups_VisualItemFormatting);
        ((Telerik.WinControls.UI.RadListElement)(this.lstGroups.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadListElement)(this.lstGroups.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
        ((Telerik.WinControls.UI.RadScrollBarElement)(this.lstGroups.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstGroups.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstGroups.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstGroups.GetChildAt(0).GetChildAt(1).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstGroups.GetChildAt(0).GetChildAt(1).GetChildAt(4).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.RadScrollBarElement)(this.lstGroups.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstGroups.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstGroups.GetChildAt(0).GetChildAt(2).GetChildAt(0))).AngleTransform = -1980F;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstGroups.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstGroups.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).AngleTransform = 1980F;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstGroups.GetChildAt(0).GetChildAt(2).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstGroups.GetChildAt(0).GetChildAt(2).GetChildAt(3).GetChildAt(0))).AngleTransform = 1980F;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstGroups.GetChildAt(0).GetChildAt(2).GetChildAt(4).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstGroups.GetChildAt(0).GetChildAt(2).GetChildAt(4).GetChildAt(0))).AngleTransform = -1980F;
        // 
        // txtSearch
        // 
        this.txtSearch.AutoSize = false;
        this.txtSearch.Dock = System.Windows.Forms.DockStyle.Top;
        this.txtSearch.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
        this.txtSearch.Location = new System.Drawing.Point(2, 2);
        this.txtSearch.Name = StringResolver.jur(-1422755204);
        this.txtSearch.NullText = StringResolver.jur(-1422887088);
        this.txtSearch.Size = new System.Drawing.Size(256, 21);
        this.txtSearch.TabIndex = 29;
        this.txtSearch.TabStop = false;
        this.txtSearch.ThemeName = StringResolver.jur(-1422778280);
        this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
        ((Telerik.WinControls.UI.RadTextBoxElement)(this.txtSearch.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 2, 2, 1);
        ((Telerik.WinControls.UI.RadTextBoxElement)(this.txtSearch.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtSearch.GetChildAt(0).GetChildAt(0))).NullText = StringResolver.jur(-1422887088);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtSearch.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtSearch.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtSearch.GetChildAt(0).GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.Auto;
        // 
        // btnDelete
        // 
        this.btnDelete.BackColor = System.Drawing.Color.Transparent;
        this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnDelete.Image = Resources2.zo();
        this.btnDelete.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnDelete.Location = new System.Drawing.Point(559, 416);
        this.btnDelete.Name = StringResolver.jur(-1422761912);
        this.btnDelete.Size = new System.Drawing.Size(30, 30);
        this.btnDelete.TabIndex = 427;
        this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnDelete.GetChildAt(0))).Image = Resources2.zo();
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnDelete.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnDelete.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422761897);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnDelete.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnDelete.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // NewButton
        // 
        this.NewButton.BackColor = System.Drawing.Color.Transparent;
        this.NewButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.NewButton.Image = Resources2.aff();
        this.NewButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.NewButton.Location = new System.Drawing.Point(387, 416);
        this.NewButton.Name = StringResolver.jur(-1422785202);
        this.NewButton.Size = new System.Drawing.Size(30, 30);
        this.NewButton.TabIndex = 426;
        this.NewButton.Click += new System.EventHandler(this.NewButton_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.NewButton.GetChildAt(0))).Image = Resources2.aff();
        ((Telerik.WinControls.UI.RadButtonElement)(this.NewButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.NewButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785188);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.NewButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.NewButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnCancel
        // 
        this.btnCancel.BackColor = System.Drawing.Color.Transparent;
        this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnCancel.Image = Resources2.aab();
        this.btnCancel.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnCancel.Location = new System.Drawing.Point(524, 416);
        this.btnCancel.Name = StringResolver.jur(-1422785095);
        this.btnCancel.Size = new System.Drawing.Size(30, 30);
        this.btnCancel.TabIndex = 425;
        this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnCancel.GetChildAt(0))).Image = Resources2.aab();
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnCancel.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnCancel.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785143);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnCancel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnCancel.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnEdit
        // 
        this.btnEdit.BackColor = System.Drawing.Color.Transparent;
        this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnEdit.Image = Resources2.ajv();
        this.btnEdit.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnEdit.Location = new System.Drawing.Point(423, 416);
        this.btnEdit.Name = StringResolver.jur(-1422761823);
        this.btnEdit.Size = new System.Drawing.Size(30, 30);
        this.btnEdit.TabIndex = 424;
        this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnEdit.GetChildAt(0))).Image = Resources2.ajv();
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnEdit.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnEdit.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422761808);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnEdit.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnEdit.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnSave
        // 
        this.btnSave.BackColor = System.Drawing.Color.Transparent;
        this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnSave.Image = Resources2.aac();
        this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnSave.Location = new System.Drawing.Point(460, 416);
        this.btnSave.Name = StringResolver.jur(-1422785132);
        this.btnSave.Size = new System.Drawing.Size(63, 30);
        this.btnSave.TabIndex = 423;
        this.btnSave.Text = StringResolver.jur(-1422754580);
        this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnSave.GetChildAt(0))).Image = Resources2.aac();
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnSave.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnSave.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnSave.GetChildAt(0))).Text = StringResolver.jur(-1422754580);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnSave.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785052);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnSave.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnSave.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // pnlEdit
        // 
        this.pnlEdit.Controls.Add(this.chkLocked);
        this.pnlEdit.Controls.Add(this.lblGroupName);
        this.pnlEdit.Controls.Add(this.lblGroupType);
        this.pnlEdit.Controls.Add(this.txtGroupName);
        this.pnlEdit.Controls.Add(this.ddlGroupType);
        this.pnlEdit.Enabled = false;
        this.pnlEdit.Location = new System.Drawing.Point(278, 29);
        this.pnlEdit.Name = StringResolver.jur(-1422784355);
        this.pnlEdit.Size = new System.Drawing.Size(312, 67);
        this.pnlEdit.TabIndex = 428;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlEdit.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlEdit.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // chkLocked
        // 
        this.chkLocked.Location = new System.Drawing.Point(243, 39);
        this.chkLocked.Name = StringResolver.jur(-1422887039);
        this.chkLocked.Size = new System.Drawing.Size(64, 19);
        this.chkLocked.TabIndex = 483;
        this.chkLocked.Text = StringResolver.jur(-1422887026);
        this.chkLocked.ThemeName = StringResolver.jur(-1422780435);
        // 
        // lblGroupName
        // 
        this.lblGroupName.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.lblGroupName.ForeColor = System.Drawing.Color.DimGray;
        this.lblGroupName.Location = new System.Drawing.Point(16, 12);
        this.lblGroupName.Name = StringResolver.jur(-1422781062);
        this.lblGroupName.Size = new System.Drawing.Size(55, 19);
        this.lblGroupName.TabIndex = 389;
        this.lblGroupName.Text = StringResolver.jur(-1422675601);
        this.lblGroupName.ThemeName = StringResolver.jur(-1422778280);
        // 
        // lblGroupType
        // 
        this.lblGroupType.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.lblGroupType.ForeColor = System.Drawing.Color.DimGray;
        this.lblGroupType.Location = new System.Drawing.Point(16, 39);
        this.lblGroupType.Name = StringResolver.jur(-1422768909);
        this.lblGroupType.Size = new System.Drawing.Size(64, 19);
        this.lblGroupType.TabIndex = 390;
        this.lblGroupType.Text = StringResolver.jur(-1422887009);
        this.lblGroupType.ThemeName = StringResolver.jur(-1422778280);
        // 
        // txtGroupName
        // 
        this.txtGroupName.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.txtGroupName.Location = new System.Drawing.Point(90, 11);
        this.txtGroupName.Name = StringResolver.jur(-1422886920);
        this.txtGroupName.Size = new System.Drawing.Size(217, 21);
        this.txtGroupName.TabIndex = 388;
        this.txtGroupName.ThemeName = StringResolver.jur(-1422778280);
        // 
        // ddlGroupType
        // 
        this.ddlGroupType.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        radListDataItem1.Text = StringResolver.jur(-1422773958);
        radListDataItem2.Text = StringResolver.jur(-1422886965);
        this.ddlGroupType.Items.Add(radListDataItem1);
        this.ddlGroupType.Items.Add(radListDataItem2);
        this.ddlGroupType.Location = new System.Drawing.Point(90, 38);
        this.ddlGroupType.Name = StringResolver.jur(-1422886953);
        this.ddlGroupType.Size = new System.Drawing.Size(128, 21);
        this.ddlGroupType.TabIndex = 391;
        this.ddlGroupType.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.ddlGroupType.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.ddlGroupType.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // lstMembers
        // 
        this.lstMembers.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
        this.lstMembers.ItemHeight = 20;
        this.lstMembers.Location = new System.Drawing.Point(295, 129);
        this.lstMembers.Name = StringResolver.jur(-1422887896);
        this.lstMembers.Size = new System.Drawing.Size(288, 281);
        this.lstMembers.TabIndex = 432;
        this.lstMembers.ThemeName = StringResolver.jur(-1422780435);
        ((Telerik.WinControls.UI.RadListElement)(this.lstMembers.GetChildAt(0))).ItemHeight = 20;
        ((Telerik.WinControls.UI.RadListElement)(this.lstMembers.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadListElement)(this.lstMembers.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadScrollBarElement)(this.lstMembers.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstMembers.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstMembers.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstMembers.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstMembers.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstMembers.GetChildAt(0).GetChildAt(1).GetChildAt(3).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstMembers.GetChildAt(0).GetChildAt(1).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstMembers.GetChildAt(0).GetChildAt(1).GetChildAt(4).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.RadScrollBarElement)(this.lstMembers.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstMembers.GetChildAt(0).GetChildAt(2).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstMembers.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstMembers.GetChildAt(0).GetChildAt(2).GetChildAt(0))).AngleTransform = -2340F;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstMembers.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstMembers.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstMembers.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).AngleTransform = 2340F;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstMembers.GetChildAt(0).GetChildAt(2).GetChildAt(3).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstMembers.GetChildAt(0).GetChildAt(2).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstMembers.GetChildAt(0).GetChildAt(2).GetChildAt(3).GetChildAt(0))).AngleTransform = 2340F;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstMembers.GetChildAt(0).GetChildAt(2).GetChildAt(4).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstMembers.GetChildAt(0).GetChildAt(2).GetChildAt(4).GetChildAt(0))).AngleTransform = -2340F;
        // 
        // lblMemberButtons
        // 
        this.lblMemberButtons.AutoSize = false;
        this.lblMemberButtons.BackColor = System.Drawing.SystemColors.Control;
        this.lblMemberButtons.Controls.Add(this.btnRemoveMember);
        this.lblMemberButtons.Controls.Add(this.btnAddMember);
        this.lblMemberButtons.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 13F);
        this.lblMemberButtons.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(54)))), ((int)(((byte)(45)))));
        this.lblMemberButtons.Location = new System.Drawing.Point(543, 105);
        this.lblMemberButtons.Name = StringResolver.jur(-1422780656);
        this.lblMemberButtons.Size = new System.Drawing.Size(41, 18);
        this.lblMemberButtons.TabIndex = 481;
        this.lblMemberButtons.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadLabelElement)(this.lblMemberButtons.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadLabelElement)(this.lblMemberButtons.GetChildAt(0))).Text = "";
        ((Telerik.WinControls.UI.RadLabelElement)(this.lblMemberButtons.GetChildAt(0))).BackColor = System.Drawing.Color.White;
        ((Telerik.WinControls.UI.RadLabelElement)(this.lblMemberButtons.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.lblMemberButtons.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnRemoveMember
        // 
        this.btnRemoveMember.BackColor = System.Drawing.Color.Transparent;
        this.btnRemoveMember.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnRemoveMember.Dock = System.Windows.Forms.DockStyle.Right;
        this.btnRemoveMember.Font = new System.Drawing.Font(StringResolver.jur(-1422754451), 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.btnRemoveMember.ForeColor = System.Drawing.Color.White;
        this.btnRemoveMember.Location = new System.Drawing.Point(23, 0);
        this.btnRemoveMember.Name = StringResolver.jur(-1422887877);
        // 
        // 
        // 
        this.btnRemoveMember.RootElement.ControlBounds = new System.Drawing.Rectangle(23, 0, 110, 24);
        this.btnRemoveMember.Size = new System.Drawing.Size(18, 18);
        this.btnRemoveMember.TabIndex = 476;
        this.btnRemoveMember.Text = StringResolver.jur(-1422774466);
        this.btnRemoveMember.Click += new System.EventHandler(this.btnRemoveMember_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnRemoveMember.GetChildAt(0))).Text = StringResolver.jur(-1422774466);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnRemoveMember.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnRemoveMember.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnRemoveMember.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.White;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnRemoveMember.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(54)))), ((int)(((byte)(45)))));
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnRemoveMember.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnRemoveMember.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.White;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnRemoveMember.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // btnAddMember
        // 
        this.btnAddMember.BackColor = System.Drawing.Color.Transparent;
        this.btnAddMember.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnAddMember.Dock = System.Windows.Forms.DockStyle.Left;
        this.btnAddMember.Font = new System.Drawing.Font(StringResolver.jur(-1422754451), 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.btnAddMember.ForeColor = System.Drawing.Color.White;
        this.btnAddMember.Location = new System.Drawing.Point(0, 0);
        this.btnAddMember.Name = StringResolver.jur(-1422777011);
        // 
        // 
        // 
        this.btnAddMember.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 110, 24);
        this.btnAddMember.Size = new System.Drawing.Size(18, 18);
        this.btnAddMember.TabIndex = 474;
        this.btnAddMember.Text = StringResolver.jur(-1422754465);
        this.btnAddMember.Click += new System.EventHandler(this.btnAddMember_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnAddMember.GetChildAt(0))).Text = StringResolver.jur(-1422754465);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnAddMember.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnAddMember.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnAddMember.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(54)))), ((int)(((byte)(45)))));
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnAddMember.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnAddMember.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.White;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnAddMember.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // lblMemberCount
        // 
        this.lblMemberCount.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.lblMemberCount.ForeColor = System.Drawing.Color.Black;
        this.lblMemberCount.Location = new System.Drawing.Point(295, 105);
        this.lblMemberCount.Name = StringResolver.jur(-1422780706);
        this.lblMemberCount.Size = new System.Drawing.Size(13, 19);
        this.lblMemberCount.TabIndex = 482;
        this.lblMemberCount.Text = StringResolver.jur(-1422773635);
        this.lblMemberCount.ThemeName = StringResolver.jur(-1422778280);
        // 
        // GroupManagementForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.SystemColors.Control;
        this.ClientSize = new System.Drawing.Size(600, 450);
        this.Controls.Add(this.lblMemberCount);
        this.Controls.Add(this.lblMemberButtons);
        this.Controls.Add(this.lstMembers);
        this.Controls.Add(this.pnlEdit);
        this.Controls.Add(this.btnDelete);
        this.Controls.Add(this.grpGroups);
        this.Controls.Add(this.radTitleBar1);
        this.Controls.Add(this.NewButton);
        this.Controls.Add(this.btnSave);
        this.Controls.Add(this.btnCancel);
        this.Controls.Add(this.btnEdit);
        this.MaximumSize = new System.Drawing.Size(600, 450);
        this.MinimumSize = new System.Drawing.Size(560, 380);
        this.Name = StringResolver.jur(-1422775472);
        this.Text = StringResolver.jur(-1422665725);
        this.ThemeName = StringResolver.jur(-1422778280);
        this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.GroupManagementForm_FormClosed);
        ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpGroups)).EndInit();
        this.grpGroups.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.lstGroups)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtSearch)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NewButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlEdit)).EndInit();
        this.pnlEdit.ResumeLayout(false);
        this.pnlEdit.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.chkLocked)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblGroupName)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblGroupType)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtGroupName)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ddlGroupType)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lstMembers)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblMemberButtons)).EndInit();
        this.lblMemberButtons.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.btnRemoveMember)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnAddMember)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblMemberCount)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion
}
