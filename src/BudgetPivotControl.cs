/*
 * Fetches a budget list from the police web service when the control loads and shows it in a pivot
 * grid. Load calls istControl, which starts an asynchronous ButceListesi request with the current
 * user's credentials, a zero and the year 2017. The completion handler then sets up the grid's
 * column groups, row groups and aggregates, and binds the returned list last. InitializeComponent
 * builds the panels and buttons around the grid.
 */
using Telerik.WinControls.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TransferLibrary;
using System.Collections.Generic;
using TransferLibrary.ServicePolice;
using ServicePolice = TransferLibrary.ServicePolice;

public sealed class BudgetPivotControl : UserControl
{
	private IContainer components;
	private SaveFileDialog saveFileDialog;
	private RadPanel topPanel;
	private RadButton toolButton1;
	private RadPanel buttonPanel;
	private RadButton toolButton2;
	private RadButton toolButton3;
	private RadButton toolButton4;
	private RadButton toolButton5;
	private RadPanel rightPanel;
	private RadPanel rightInnerPanel;
	private ContextMenuStrip gridContextMenu;
	private ToolStripMenuItem contextMenuItem;
	private RadPivotGrid radPivotGrid1;

	public BudgetPivotControl()
	{
		InitializeComponent();
	}

	private void BudgetPivotControl_Load(object sender, System.EventArgs e)
	{
		istControl();
	}

	private void istControl()
	{
		ServicePolice.PoliceServiceClient service = new ServicePolice.PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
		// The completion handler is attached before the asynchronous call starts, so the reply is
		// routed to Service_ButceListesiCompleted.
		service.ButceListesiCompleted += Service_ButceListesiCompleted;
		service.ButceListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 0, 2017);
	}

	private void Service_ButceListesiCompleted(object sender, ServicePolice.ButceListesiCompletedEventArgs e)
	{
		// e.Result throws if the call failed or was cancelled, so those cases leave the grid empty
		// instead of reading it.
		if (e.Error != null || e.Cancelled)
		{
			return;
		}
		List<ServicePolice.ButceSurregate> list = e.Result;

		// Column groups nest in the order they are added: GrupAdi is the outer header and
		// HarcamaAdi sits under it.
		Telerik.WinControls.UI.ColumnGroupDescriptionCollection _ColumnDescriptions = radPivotGrid1.PivotGridElement.ColumnGroupDescriptions;
		_ColumnDescriptions.Add(new Telerik.Pivot.Core.PropertyGroupDescription() { PropertyName = "GrupAdi", GroupComparer = new Telerik.Pivot.Core.GroupNameComparer() });
		_ColumnDescriptions.Add(new Telerik.Pivot.Core.PropertyGroupDescription() { PropertyName = "HarcamaAdi", GroupComparer = new Telerik.Pivot.Core.GroupNameComparer() });

		Telerik.WinControls.UI.RowGroupDescriptionCollection _RowDescriptions = radPivotGrid1.PivotGridElement.RowGroupDescriptions;
		// Units are ordered by their grand totals in ascending order, not by name.
		_RowDescriptions.Add(new Telerik.Pivot.Core.PropertyGroupDescription() { PropertyName = "BirimKodu", CustomName = "Birim", GroupComparer = new Telerik.Pivot.Core.GrandTotalComparer(), SortOrder = Telerik.Pivot.Core.SortOrder.Ascending });
		_RowDescriptions.Add(new Telerik.Pivot.Core.PropertyGroupDescription() { PropertyName = "ProjeAdi", CustomName = "Açıklama", SortOrder = Telerik.Pivot.Core.SortOrder.Ascending });

		//summary fields
		Telerik.WinControls.UI.AggregateDescriptionsCollection _AggregateDescriptions = radPivotGrid1.PivotGridElement.AggregateDescriptions;
		// Sum means a cell with several Tutar rows shows their total:
		// rows of 100 and 40 show 140.
		_AggregateDescriptions.Add(new Telerik.Pivot.Core.PropertyAggregateDescription() { PropertyName = "Tutar", CustomName = "Tutar", AggregateFunction = Telerik.Pivot.Core.Aggregates.AggregateFunctions.Sum });
		_AggregateDescriptions.Add(new Telerik.Pivot.Core.PropertyAggregateDescription() { PropertyName = "Gerceklesen", CustomName = "Gerçekleşen" });

		// Level 2 places the aggregates below both column groups, so each HarcamaAdi column splits
		// into Tutar and Gerçekleşen.
		radPivotGrid1.AggregatesPosition = Telerik.Pivot.Core.PivotAxis.Columns;
		radPivotGrid1.AggregatesLevel = 2;

		// The data source is bound after the descriptions are added, so the list is grouped with
		// them.
		radPivotGrid1.PivotGridElement.DataSource = list;
	}

	private void radPivotGrid1_GroupElementFormatting(object sender, PivotGroupElementEventArgs e)
	{
		// Every group header the grid draws is painted red.
		e.GroupElement.ForeColor = Color.Red;
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			// The container holds the context menu, which was created with it; child controls are
			// disposed by base.Dispose.
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Docking follows the reverse of the Controls.Add order. rightPanel (278 wide) docks first,
	/// then topPanel (42 high), and the grid fills the rest: 1248−278=970 by 603−42=561.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
		this.topPanel = new Telerik.WinControls.UI.RadPanel();
		this.buttonPanel = new Telerik.WinControls.UI.RadPanel();
		this.toolButton1 = new Telerik.WinControls.UI.RadButton();
		this.toolButton2 = new Telerik.WinControls.UI.RadButton();
		this.toolButton3 = new Telerik.WinControls.UI.RadButton();
		this.toolButton4 = new Telerik.WinControls.UI.RadButton();
		this.toolButton5 = new Telerik.WinControls.UI.RadButton();
		this.gridContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
		this.contextMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.rightPanel = new Telerik.WinControls.UI.RadPanel();
		this.rightInnerPanel = new Telerik.WinControls.UI.RadPanel();
		this.radPivotGrid1 = new Telerik.WinControls.UI.RadPivotGrid();
		((System.ComponentModel.ISupportInitialize)(this.topPanel)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.buttonPanel)).BeginInit();
		this.buttonPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.toolButton1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.toolButton2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.toolButton3)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.toolButton4)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.toolButton5)).BeginInit();
		this.gridContextMenu.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.rightPanel)).BeginInit();
		this.rightPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.rightInnerPanel)).BeginInit();
		this.rightInnerPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.radPivotGrid1)).BeginInit();
		this.SuspendLayout();
		// 
		// topPanel
		// 
		this.topPanel.Dock = System.Windows.Forms.DockStyle.Top;
		this.topPanel.Location = new System.Drawing.Point(0, 0);
		this.topPanel.Name = StringResolver.jur(-1422783653);
		this.topPanel.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
		this.topPanel.Size = new System.Drawing.Size(970, 42);
		this.topPanel.TabIndex = 26;
		((Telerik.WinControls.UI.RadPanelElement)(this.topPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.topPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// buttonPanel
		// 
		this.buttonPanel.BackColor = System.Drawing.Color.Transparent;
		this.buttonPanel.Controls.Add(this.toolButton1);
		this.buttonPanel.Controls.Add(this.toolButton2);
		this.buttonPanel.Controls.Add(this.toolButton3);
		this.buttonPanel.Controls.Add(this.toolButton4);
		this.buttonPanel.Controls.Add(this.toolButton5);
		this.buttonPanel.Dock = System.Windows.Forms.DockStyle.Top;
		this.buttonPanel.Location = new System.Drawing.Point(20, 0);
		this.buttonPanel.Name = StringResolver.jur(-1422762870);
		this.buttonPanel.Size = new System.Drawing.Size(255, 42);
		this.buttonPanel.TabIndex = 366;
		this.buttonPanel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadPanelElement)(this.buttonPanel.GetChildAt(0))).AutoSize = true;
		((Telerik.WinControls.UI.RadPanelElement)(this.buttonPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.UI.RadPanelElement)(this.buttonPanel.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.UI.RadPanelElement)(this.buttonPanel.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadPanelElement)(this.buttonPanel.GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.buttonPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.buttonPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// toolButton1
		// 
		this.toolButton1.Cursor = System.Windows.Forms.Cursors.Hand;
		this.toolButton1.Dock = System.Windows.Forms.DockStyle.Left;
		this.toolButton1.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 7F);
		this.toolButton1.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
		this.toolButton1.Image = (System.Drawing.Image)Resources2.agi();
		this.toolButton1.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.toolButton1.Location = new System.Drawing.Point(0, 0);
		this.toolButton1.Name = StringResolver.jur(-1422757401);
		this.toolButton1.Size = new System.Drawing.Size(35, 42);
		this.toolButton1.TabIndex = 308;
		this.toolButton1.ThemeName = StringResolver.jur(-1422778280);
		((Telerik.WinControls.UI.RadButtonElement)(this.toolButton1.GetChildAt(0))).Image = (System.Drawing.Image)Resources2.agi();
		((Telerik.WinControls.UI.RadButtonElement)(this.toolButton1.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.toolButton1.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.toolButton1.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// toolButton2
		// 
		this.toolButton2.Cursor = System.Windows.Forms.Cursors.Hand;
		this.toolButton2.Dock = System.Windows.Forms.DockStyle.Right;
		this.toolButton2.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 7F);
		this.toolButton2.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
		this.toolButton2.Image = (System.Drawing.Image)Resources2.aca();
		this.toolButton2.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.toolButton2.Location = new System.Drawing.Point(115, 0);
		this.toolButton2.Name = StringResolver.jur(-1422762853);
		this.toolButton2.Size = new System.Drawing.Size(35, 42);
		this.toolButton2.TabIndex = 307;
		this.toolButton2.ThemeName = StringResolver.jur(-1422778280);
		((Telerik.WinControls.UI.RadButtonElement)(this.toolButton2.GetChildAt(0))).Image = (System.Drawing.Image)Resources2.aca();
		((Telerik.WinControls.UI.RadButtonElement)(this.toolButton2.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.toolButton2.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.toolButton2.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// toolButton3
		// 
		this.toolButton3.Cursor = System.Windows.Forms.Cursors.Hand;
		this.toolButton3.Dock = System.Windows.Forms.DockStyle.Right;
		this.toolButton3.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 7F);
		this.toolButton3.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
		this.toolButton3.Image = (System.Drawing.Image)Resources2.afr();
		this.toolButton3.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.toolButton3.Location = new System.Drawing.Point(150, 0);
		this.toolButton3.Name = StringResolver.jur(-1422762775);
		this.toolButton3.Size = new System.Drawing.Size(35, 42);
		this.toolButton3.TabIndex = 305;
		this.toolButton3.ThemeName = StringResolver.jur(-1422778280);
		((Telerik.WinControls.UI.RadButtonElement)(this.toolButton3.GetChildAt(0))).Image = (System.Drawing.Image)Resources2.afr();
		((Telerik.WinControls.UI.RadButtonElement)(this.toolButton3.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.toolButton3.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.toolButton3.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// toolButton4
		// 
		this.toolButton4.Cursor = System.Windows.Forms.Cursors.Hand;
		this.toolButton4.Dock = System.Windows.Forms.DockStyle.Right;
		this.toolButton4.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 7F);
		this.toolButton4.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
		this.toolButton4.Image = (System.Drawing.Image)Resources2.ze();
		this.toolButton4.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.toolButton4.Location = new System.Drawing.Point(185, 0);
		this.toolButton4.Name = StringResolver.jur(-1422762764);
		this.toolButton4.Size = new System.Drawing.Size(35, 42);
		this.toolButton4.TabIndex = 306;
		this.toolButton4.ThemeName = StringResolver.jur(-1422778280);
		((Telerik.WinControls.UI.RadButtonElement)(this.toolButton4.GetChildAt(0))).Image = (System.Drawing.Image)Resources2.ze();
		((Telerik.WinControls.UI.RadButtonElement)(this.toolButton4.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.toolButton4.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.toolButton4.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// toolButton5
		// 
		this.toolButton5.Cursor = System.Windows.Forms.Cursors.Hand;
		this.toolButton5.Dock = System.Windows.Forms.DockStyle.Right;
		this.toolButton5.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 7F);
		this.toolButton5.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
		this.toolButton5.Image = (System.Drawing.Image)Resources2.aaq();
		this.toolButton5.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.toolButton5.Location = new System.Drawing.Point(220, 0);
		this.toolButton5.Name = StringResolver.jur(-1422762813);
		this.toolButton5.Size = new System.Drawing.Size(35, 42);
		this.toolButton5.TabIndex = 304;
		this.toolButton5.ThemeName = StringResolver.jur(-1422778280);
		((Telerik.WinControls.UI.RadButtonElement)(this.toolButton5.GetChildAt(0))).Image = (System.Drawing.Image)Resources2.aaq();
		((Telerik.WinControls.UI.RadButtonElement)(this.toolButton5.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.toolButton5.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.toolButton5.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// gridContextMenu
		// 
		this.gridContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.contextMenuItem});
		this.gridContextMenu.Name = StringResolver.jur(-1422763914);
		this.gridContextMenu.Size = new System.Drawing.Size(118, 26);
		// 
		// contextMenuItem
		// 
		this.contextMenuItem.Image = (System.Drawing.Image)Resources2.zo();
		this.contextMenuItem.Name = StringResolver.jur(-1422762800);
		this.contextMenuItem.Size = new System.Drawing.Size(117, 22);
		this.contextMenuItem.Text = StringResolver.jur(-1422762720);
		// 
		// rightPanel
		// 
		this.rightPanel.Controls.Add(this.rightInnerPanel);
		this.rightPanel.Dock = System.Windows.Forms.DockStyle.Right;
		this.rightPanel.Location = new System.Drawing.Point(970, 0);
		this.rightPanel.Name = StringResolver.jur(-1422784355);
		this.rightPanel.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
		this.rightPanel.Size = new System.Drawing.Size(278, 603);
		this.rightPanel.TabIndex = 25;
		((Telerik.WinControls.UI.RadPanelElement)(this.rightPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.rightPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// rightInnerPanel
		// 
		this.rightInnerPanel.Controls.Add(this.buttonPanel);
		this.rightInnerPanel.Dock = System.Windows.Forms.DockStyle.Right;
		this.rightInnerPanel.Location = new System.Drawing.Point(-2, 0);
		this.rightInnerPanel.Name = StringResolver.jur(-1422784304);
		this.rightInnerPanel.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
		this.rightInnerPanel.Size = new System.Drawing.Size(275, 603);
		this.rightInnerPanel.TabIndex = 23;
		((Telerik.WinControls.UI.RadPanelElement)(this.rightInnerPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.rightInnerPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// radPivotGrid1
		// 
		this.radPivotGrid1.AllowGroupFiltering = false;
		this.radPivotGrid1.ColumnHeaderHeight = 26;
		this.radPivotGrid1.ColumnsSubTotalsPosition = Telerik.WinControls.UI.TotalsPos.None;
		this.radPivotGrid1.ColumnWidth = 80;
		this.radPivotGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.radPivotGrid1.FilterAreaHeight = 28;
		this.radPivotGrid1.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
		this.radPivotGrid1.Location = new System.Drawing.Point(0, 42);
		this.radPivotGrid1.Name = StringResolver.jur(-1422762693);
		this.radPivotGrid1.RowHeadersLayout = Telerik.WinControls.UI.PivotLayout.Compact;
		this.radPivotGrid1.RowHeight = 24;
		this.radPivotGrid1.RowsSubTotalsPosition = Telerik.WinControls.UI.TotalsPos.Last;
		this.radPivotGrid1.Size = new System.Drawing.Size(970, 561);
		this.radPivotGrid1.TabIndex = 27;
		this.radPivotGrid1.Text = StringResolver.jur(-1422762693);
		this.radPivotGrid1.ThemeName = StringResolver.jur(-1422778280);
		this.radPivotGrid1.GroupElementFormatting += new Telerik.WinControls.UI.PivotGroupElementEventHandler(this.radPivotGrid1_GroupElementFormatting);
		// 
		// BudgetPivotControl
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.Controls.Add(this.radPivotGrid1);
		this.Controls.Add(this.topPanel);
		this.Controls.Add(this.rightPanel);
		this.Name = StringResolver.jur(-1422762737);
		this.Size = new System.Drawing.Size(1248, 603);
		this.Load += new System.EventHandler(this.BudgetPivotControl_Load);
		((System.ComponentModel.ISupportInitialize)(this.topPanel)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.buttonPanel)).EndInit();
		this.buttonPanel.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.toolButton1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.toolButton2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.toolButton3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.toolButton4)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.toolButton5)).EndInit();
		this.gridContextMenu.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.rightPanel)).EndInit();
		this.rightPanel.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.rightInnerPanel)).EndInit();
		this.rightInnerPanel.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.radPivotGrid1)).EndInit();
		this.ResumeLayout(false);
	}
}
