partial class BackupForm {
    /// <summary>
    ///  Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    ///  Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    ///  Required method for Designer support - do not modify
    ///  the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
        this.titleBar = new Telerik.WinControls.UI.RadTitleBar();
        this.titleBarShape = new Telerik.WinControls.RoundRectShape(this.components);
        this.rootElement = new Telerik.WinControls.RootRadElement();
        this.materialTheme = new Telerik.WinControls.Themes.MaterialTheme();
        this.gridPanel = new Telerik.WinControls.UI.RadPanel();
        this.backupGrid = new Telerik.WinControls.UI.RadGridView();
        this.backupButton = new Telerik.WinControls.UI.RadButton();
        this.restoreButton = new Telerik.WinControls.UI.RadButton();
        ((System.ComponentModel.ISupportInitialize)(this.titleBar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridPanel)).BeginInit();
        this.gridPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.backupGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.backupGrid.MasterTemplate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.backupButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.restoreButton)).BeginInit();
        this.SuspendLayout();
        // titleBar
        this.titleBar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.titleBar.Location = new System.Drawing.Point(1, 1);
        this.titleBar.Name = "radTitleBar1";
        this.titleBar.RootElement.ApplyShapeToControl = true;
        this.titleBar.RootElement.Shape = this.titleBarShape;
        this.titleBar.Size = new System.Drawing.Size(441, 23);
        this.titleBar.TabIndex = 0;
        this.titleBar.TabStop = false;
        this.titleBar.Text = "Yedek Listesi";
        ((Telerik.WinControls.UI.RadTitleBarElement)(this.titleBar.GetChildAt(0))).Text = "Yedek Listesi";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.titleBar.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.VisualElement)(this.titleBar.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
        ((Telerik.WinControls.VisualElement)(this.titleBar.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.UI.RadImageButtonElement)(this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.RadImageButtonElement)(this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // titleBarShape
        this.titleBarShape.BottomLeftRounded = false;
        this.titleBarShape.BottomRightRounded = false;
        // rootElement
        this.rootElement.ApplyShapeToControl = true;
        this.rootElement.Name = "_rootElement_2285";
        this.rootElement.Shape = this.titleBarShape;
        this.rootElement.StretchHorizontally = true;
        this.rootElement.StretchVertically = true;
        // gridPanel
        this.gridPanel.BackColor = System.Drawing.Color.Transparent;
        this.gridPanel.Controls.Add(this.backupGrid);
        this.gridPanel.Dock = System.Windows.Forms.DockStyle.Left;
        this.gridPanel.Location = new System.Drawing.Point(0, 0);
        this.gridPanel.Name = "radPanel1";
        this.gridPanel.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
        this.gridPanel.Size = new System.Drawing.Size(350, 400);
        this.gridPanel.TabIndex = 446;
        ((Telerik.WinControls.UI.RadPanelElement)(this.gridPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.gridPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.gridPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // backupGrid
        this.backupGrid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
        this.backupGrid.Cursor = System.Windows.Forms.Cursors.Default;
        this.backupGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.backupGrid.EnableCustomDrawing = true;
        this.backupGrid.EnableCustomFiltering = true;
        this.backupGrid.Font = new System.Drawing.Font("Segoe UI", 8.25F);
        this.backupGrid.ForeColor = System.Drawing.SystemColors.ControlText;
        this.backupGrid.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.backupGrid.Location = new System.Drawing.Point(10, 30);
        // backupGrid
        this.backupGrid.MasterTemplate.AllowAddNewRow = false;
        this.backupGrid.MasterTemplate.AllowCellContextMenu = false;
        this.backupGrid.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.backupGrid.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewTextBoxColumn1.EnableExpressionEditor = false;
        gridViewTextBoxColumn1.FieldName = StringResolver.Resolve(-1422899934);
        gridViewTextBoxColumn1.HeaderText = "Tür";
        gridViewTextBoxColumn1.MaxWidth = 120;
        gridViewTextBoxColumn1.MinWidth = 120;
        gridViewTextBoxColumn1.Name = StringResolver.Resolve(-1422899934);
        gridViewTextBoxColumn1.ReadOnly = true;
        gridViewTextBoxColumn1.Width = 120;
        gridViewTextBoxColumn2.FieldName = "tanim";
        gridViewTextBoxColumn2.HeaderText = "     Tanım";
        gridViewTextBoxColumn2.MinWidth = 150;
        gridViewTextBoxColumn2.Name = "tanim";
        gridViewTextBoxColumn2.ReadOnly = true;
        gridViewTextBoxColumn2.Width = 210;
        gridViewTextBoxColumn3.EnableExpressionEditor = false;
        gridViewTextBoxColumn3.FieldName = "Id";
        gridViewTextBoxColumn3.HeaderText = "Column 1";
        gridViewTextBoxColumn3.IsVisible = false;
        gridViewTextBoxColumn3.Name = "Id";
        gridViewTextBoxColumn3.Width = 45;
        this.backupGrid.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
        gridViewTextBoxColumn1,
        gridViewTextBoxColumn2,
        gridViewTextBoxColumn3});
        this.backupGrid.MasterTemplate.EnableCustomFiltering = true;
        this.backupGrid.MasterTemplate.EnableFiltering = true;
        this.backupGrid.MasterTemplate.ShowChildViewCaptions = true;
        this.backupGrid.MasterTemplate.ShowFilteringRow = false;
        this.backupGrid.MasterTemplate.ShowGroupedColumns = true;
        this.backupGrid.MasterTemplate.ShowRowHeaderColumn = false;
        this.backupGrid.MasterTemplate.ViewDefinition = tableViewDefinition1;
        this.backupGrid.Name = "radGridView1";
        this.backupGrid.ReadOnly = true;
        this.backupGrid.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.backupGrid.ShowChildViewCaptions = true;
        this.backupGrid.ShowGroupPanel = false;
        this.backupGrid.Size = new System.Drawing.Size(330, 360);
        this.backupGrid.TabIndex = 446;
        this.backupGrid.ThemeName = "Material";
        this.backupGrid.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.BackupGrid_ViewRowFormatting);
        // backupButton
        this.backupButton.BackColor = System.Drawing.Color.Transparent;
        this.backupButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.backupButton.ForeColor = System.Drawing.Color.Black;
        this.backupButton.Image = Resources2.save;
        this.backupButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.backupButton.Location = new System.Drawing.Point(350, 30);
        this.backupButton.Name = "btnKaydet";
        this.backupButton.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.backupButton.Size = new System.Drawing.Size(82, 30);
        this.backupButton.TabIndex = 447;
        this.backupButton.Text = "Yedek Al";
        this.backupButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.backupButton.Click += new System.EventHandler(this.BackupButton_Click);
        ((Telerik.WinControls.UI.RadButtonItem)(this.backupButton.GetChildAt(0))).Image = Resources2.save;
        ((Telerik.WinControls.UI.RadButtonItem)(this.backupButton.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        ((Telerik.WinControls.UI.RadButtonItem)(this.backupButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadItem)(this.backupButton.GetChildAt(0))).Text = "Yedek Al";
        ((Telerik.WinControls.RadElement)(this.backupButton.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.backupButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.backupButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        // restoreButton
        this.restoreButton.BackColor = System.Drawing.Color.Transparent;
        this.restoreButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.restoreButton.ForeColor = System.Drawing.Color.Black;
        this.restoreButton.Image = Resources2.restore;
        this.restoreButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.restoreButton.Location = new System.Drawing.Point(350, 66);
        this.restoreButton.Name = "btnYukle";
        this.restoreButton.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.restoreButton.Size = new System.Drawing.Size(82, 30);
        this.restoreButton.TabIndex = 448;
        this.restoreButton.Text = "Yedek Yükle";
        this.restoreButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.restoreButton.Click += new System.EventHandler(this.RestoreButton_Click);
        ((Telerik.WinControls.UI.RadButtonItem)(this.restoreButton.GetChildAt(0))).Image = Resources2.restore;
        ((Telerik.WinControls.UI.RadButtonItem)(this.restoreButton.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        ((Telerik.WinControls.UI.RadButtonItem)(this.restoreButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadItem)(this.restoreButton.GetChildAt(0))).Text = "Yedek Yükle";
        ((Telerik.WinControls.RadElement)(this.restoreButton.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.restoreButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.restoreButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        // BackupForm
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoSize = true;
        this.BackColor = System.Drawing.SystemColors.Control;
        this.ClientSize = new System.Drawing.Size(445, 400);
        this.Controls.Add(this.restoreButton);
        this.Controls.Add(this.backupButton);
        this.Controls.Add(this.titleBar);
        this.Controls.Add(this.gridPanel);
        this.MaximumSize = new System.Drawing.Size(445, 400);
        this.MinimumSize = new System.Drawing.Size(445, 400);
        this.Name = "BackupForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Yedek Listesi";
        this.ThemeName = "Material";
        this.Load += new System.EventHandler(this.BackupForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.titleBar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridPanel)).EndInit();
        this.gridPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.backupGrid.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.backupGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.backupButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.restoreButton)).EndInit();
        this.ResumeLayout(false);

    }

    #endregion

    private Telerik.WinControls.UI.RadTitleBar titleBar;
    private Telerik.WinControls.RoundRectShape titleBarShape;
    private Telerik.WinControls.RootRadElement rootElement;
    private Telerik.WinControls.Themes.MaterialTheme materialTheme;
    private Telerik.WinControls.UI.RadPanel gridPanel;
    private Telerik.WinControls.UI.RadGridView backupGrid;
    private Telerik.WinControls.UI.RadButton backupButton;
    private Telerik.WinControls.UI.RadButton restoreButton;
}
