/*
 * Shows one day's log entries, fetched from a remote service, in a read-only grid beside a
 * calendar. On load, the calendar is set to today and LoadPoliceLogs starts an asynchronous
 * request. Its completion handler replaces policeLogs and rebinds the grid. Formatting handlers
 * style the rows and show an image in the Yapilan column, based on the hidden Durum value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TransferLibrary.ServicePolice;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;


public sealed class PoliceLogForm : ShapedForm
{
    private IContainer components;
    private RadTitleBar radTitleBar1;
    private RoundRectShape roundRectShape1;
    private RootRadElement rootRadElement1;
    private RadGroupBox radGroupBox1;
    private MaterialTheme materialTheme1;
    private RadCalendar radCalendar1;
    private RadGridView radGridView1;
    /// <summary>
    /// Replaced as a whole by each completed request, never appended to.
    /// </summary>
    public List<PoliceLogSurregate> policeLogs = new List<PoliceLogSurregate>();
    public PoliceLogForm()
    {
        InitializeComponent();
    }
    void PoliceLogForm_Load(object sender, EventArgs e)
    {
        radCalendar1.SelectedDate = DateTime.Now;
        LoadPoliceLogs();
    }
    public void LoadPoliceLogs()
    {
        PoliceServiceClient client = new PoliceServiceClient(Ayar.wbaAdress, AppData.PoliceEndpoint);

        // The handler is attached before the async call starts, so the completion is received.
        client.PoliceLogListesiCompleted += new EventHandler<PoliceLogListesiCompletedEventArgs>(client_PoliceLogListesiCompleted);
        // The selected date is passed as both range bounds, so only that one day is requested.
        client.PoliceLogListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 5, radCalendar1.SelectedDate.Date, radCalendar1.SelectedDate.Date);
    }
    void client_PoliceLogListesiCompleted(object sender, PoliceLogListesiCompletedEventArgs e)
    {
        // On error or cancellation, the grid keeps its previous rows; only an error shows a
        // message.
        if (e.Error != null || e.Cancelled)
        {
            if (e.Error != null) MessageBox.Show(e.Error.Message);
            return;
        }
        policeLogs = e.Result;
        radGridView1.DataSource = null;
        radGridView1.DataSource = policeLogs;
    }
    void RGW_ViewRowFormatting(object sender, RowFormattingEventArgs e)
    {
        if ( e.RowElement is GridTableHeaderRowElement )
        {
            System.Drawing.Font font = new Font(new FontFamily("Tahoma"),8);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = Color.Navy;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = font;
        }
        else
        {
            System.Drawing.Font font = new Font(new FontFamily("Tahoma"), 8);
            // Row elements are reused by the grid, so header colors set above must be cleared
            // locally here.
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.Font = font;
        }
        e.RowElement.RowInfo.Height = 21;
    }

    void RGW_CellFormatting(object sender, CellFormattingEventArgs e)
    {
        if ( e.Column.Name == "Yapilan" )
        {
            // A null Durum is not equal to "Yapildi", so such a row gets no image.
            if ( (string)e.CellElement.RowInfo.Cells["Durum"].Value == "Yapildi" )
            {
                e.CellElement.Image = Resources2.balki;
            }
            else
            {
                // Clearing is needed because a reused cell element could still hold an earlier
                // image.
                e.CellElement.Image = null;
            }
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The Yapilan column has no FieldName, so its content comes only from RGW_CellFormatting.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new Container();
        GridViewDateTimeColumn gridViewDateTimeColumn1 = new GridViewDateTimeColumn();
        GridViewComboBoxColumn gridViewComboBoxColumn1 = new GridViewComboBoxColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn1 = new GridViewTextBoxColumn();
        GridViewImageColumn gridViewImageColumn1 = new GridViewImageColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn2 = new GridViewTextBoxColumn();
        TableViewDefinition tableViewDefinition1 = new TableViewDefinition();
        this.radTitleBar1 = new RadTitleBar();
        this.roundRectShape1 = new RoundRectShape(this.components);
        this.rootRadElement1 = new RootRadElement();
        this.radGroupBox1 = new RadGroupBox();
        this.radGridView1 = new RadGridView();
        this.materialTheme1 = new MaterialTheme();
        this.radCalendar1 = new RadCalendar();
        ((ISupportInitialize)this.radTitleBar1).BeginInit();
        ((ISupportInitialize)this.radGroupBox1).BeginInit();
        this.radGroupBox1.SuspendLayout();
        ((ISupportInitialize)this.radGridView1).BeginInit();
        ((ISupportInitialize)this.radGridView1.MasterTemplate).BeginInit();
        ((ISupportInitialize)this.radCalendar1).BeginInit();
        this.SuspendLayout();
        // 
        // radTitleBar1
        // 
        this.radTitleBar1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        this.radTitleBar1.Location = new Point(1, 1);
        this.radTitleBar1.Name = "radTitleBar1";
        this.radTitleBar1.RootElement.ApplyShapeToControl = true;
        this.radTitleBar1.RootElement.Shape = this.roundRectShape1;
        this.radTitleBar1.Size = new Size(909, 23);
        this.radTitleBar1.TabIndex = 0;
        this.radTitleBar1.TabStop = false;
        this.radTitleBar1.Text = "Police Log";
        ((RadTitleBarElement)this.radTitleBar1.GetChildAt(0)).Text = "Police Log";
        ((FillPrimitive)this.radTitleBar1.GetChildAt(0).GetChildAt(0)).GradientStyle = GradientStyles.Solid;
        ((FillPrimitive)this.radTitleBar1.GetChildAt(0).GetChildAt(0)).BackColor = SystemColors.Control;
        ((FillPrimitive)this.radTitleBar1.GetChildAt(0).GetChildAt(0)).SmoothingMode = SmoothingMode.None;
        ((RadImageButtonElement)this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
        ((RadImageButtonElement)this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
        // 
        // roundRectShape1
        // 
        this.roundRectShape1.BottomLeftRounded = false;
        this.roundRectShape1.BottomRightRounded = false;
        // 
        // rootRadElement1
        // 
        this.rootRadElement1.ApplyShapeToControl = true;
        this.rootRadElement1.Name = "rootRadElement1";
        this.rootRadElement1.Shape = this.roundRectShape1;
        this.rootRadElement1.StretchHorizontally = true;
        this.rootRadElement1.StretchVertically = true;
        // 
        // radGroupBox1
        // 
        this.radGroupBox1.AccessibleRole = AccessibleRole.Grouping;
        this.radGroupBox1.Controls.Add(this.radGridView1);
        this.radGroupBox1.ForeColor = Color.FromArgb(192, 0, 0);
        this.radGroupBox1.HeaderAlignment = HeaderAlignment.Center;
        this.radGroupBox1.HeaderText = "Log Listesi";
        this.radGroupBox1.Location = new Point(16, 34);
        this.radGroupBox1.Name = "radGroupBox1";
        this.radGroupBox1.Padding = new Padding(0);
        this.radGroupBox1.Size = new Size(619, 497);
        this.radGroupBox1.TabIndex = 408;
        this.radGroupBox1.Text = "Log Listesi";
        this.radGroupBox1.ThemeName = "Material";
        ((RadGroupBoxElement)this.radGroupBox1.GetChildAt(0)).HeaderAlignment = HeaderAlignment.Center;
        ((GroupBoxHeader)this.radGroupBox1.GetChildAt(0).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
        ((TextPrimitive)this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Text = "Log Listesi";
        ((TextPrimitive)this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).LineLimit = false;
        ((TextPrimitive)this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Font = new Font("Segoe UI", 11F);
        ((TextPrimitive)this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Alignment = ContentAlignment.MiddleLeft;
        // 
        // radGridView1
        // 
        this.radGridView1.BackColor = Color.FromArgb(233, 252, 249);
        this.radGridView1.Cursor = Cursors.Default;
        this.radGridView1.Dock = DockStyle.Fill;
        this.radGridView1.EnableCustomDrawing = true;
        this.radGridView1.EnableCustomFiltering = true;
        this.radGridView1.Font = new Font("Tahoma", 8.25F);
        this.radGridView1.ForeColor = SystemColors.ControlText;
        this.radGridView1.ImeMode = ImeMode.NoControl;
        this.radGridView1.Location = new Point(0, 0);
        // 
        // 
        // 
        this.radGridView1.MasterTemplate.AllowAddNewRow = false;
        this.radGridView1.MasterTemplate.AllowCellContextMenu = false;
        this.radGridView1.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.radGridView1.MasterTemplate.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
        gridViewDateTimeColumn1.EnableExpressionEditor = false;
        gridViewDateTimeColumn1.ExcelExportType = DisplayFormatType.Standard;
        gridViewDateTimeColumn1.FieldName = "Tarih";
        gridViewDateTimeColumn1.Format = DateTimePickerFormat.Long;
        gridViewDateTimeColumn1.HeaderText = "Islem Tarihi";
        gridViewDateTimeColumn1.MaxWidth = 120;
        gridViewDateTimeColumn1.MinWidth = 120;
        gridViewDateTimeColumn1.Name = "Tarih";
        gridViewDateTimeColumn1.ReadOnly = true;
        gridViewDateTimeColumn1.TextAlignment = ContentAlignment.MiddleCenter;
        gridViewDateTimeColumn1.Width = 120;
        gridViewComboBoxColumn1.EnableExpressionEditor = false;
        gridViewComboBoxColumn1.FieldName = "PersonelID";
        gridViewComboBoxColumn1.HeaderText = "Personel";
        gridViewComboBoxColumn1.MaxWidth = 160;
        gridViewComboBoxColumn1.MinWidth = 130;
        gridViewComboBoxColumn1.Name = "PersonelID";
        gridViewComboBoxColumn1.ReadOnly = true;
        gridViewComboBoxColumn1.Width = 160;
        gridViewTextBoxColumn1.EnableExpressionEditor = false;
        gridViewTextBoxColumn1.FieldName = "Aciklama";
        gridViewTextBoxColumn1.HeaderText = "Police Log";
        gridViewTextBoxColumn1.MinWidth = 250;
        gridViewTextBoxColumn1.Name = "Aciklama";
        gridViewTextBoxColumn1.ReadOnly = true;
        gridViewTextBoxColumn1.Width = 311;
        gridViewImageColumn1.HeaderText = "Yapildi";
        gridViewImageColumn1.ImageLayout = ImageLayout.Center;
        gridViewImageColumn1.MaxWidth = 30;
        gridViewImageColumn1.MinWidth = 30;
        gridViewImageColumn1.Name = "Yapilan";
        gridViewImageColumn1.TextAlignment = ContentAlignment.MiddleCenter;
        gridViewImageColumn1.Width = 30;
        gridViewTextBoxColumn2.FieldName = "Durum";
        gridViewTextBoxColumn2.HeaderText = "Islem Durumu";
        gridViewTextBoxColumn2.IsVisible = false;
        gridViewTextBoxColumn2.Name = "Durum";
        gridViewTextBoxColumn2.Width = 46;
        this.radGridView1.MasterTemplate.Columns.AddRange(new GridViewDataColumn[] {
            gridViewDateTimeColumn1,
            gridViewComboBoxColumn1,
            gridViewTextBoxColumn1,
            gridViewImageColumn1,
            gridViewTextBoxColumn2});
        this.radGridView1.MasterTemplate.EnableCustomFiltering = true;
        this.radGridView1.MasterTemplate.EnableFiltering = true;
        this.radGridView1.MasterTemplate.SearchRowPosition = SystemRowPosition.Bottom;
        this.radGridView1.MasterTemplate.ShowFilteringRow = false;
        this.radGridView1.MasterTemplate.ShowRowHeaderColumn = false;
        this.radGridView1.MasterTemplate.ViewDefinition = tableViewDefinition1;
        this.radGridView1.Name = "radGridView1";
        this.radGridView1.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.radGridView1.ShowGroupPanel = false;
        this.radGridView1.Size = new Size(619, 497);
        this.radGridView1.TabIndex = 22;
        this.radGridView1.Text = "radGridView";
        this.radGridView1.ThemeName = "TelerikMetro";
        this.radGridView1.ViewRowFormatting += new RowFormattingEventHandler(this.RGW_ViewRowFormatting);
        this.radGridView1.CellFormatting += new CellFormattingEventHandler(this.RGW_CellFormatting);
        // 
        // radCalendar1
        // 
        this.radCalendar1.DayNameFormat = DayNameFormat.FirstTwoLetters;
        this.radCalendar1.HeaderHeight = 36;
        this.radCalendar1.HeaderWidth = 36;
        this.radCalendar1.Location = new Point(652, 34);
        this.radCalendar1.Margin = new Padding(20, 3, 3, 3);
        this.radCalendar1.Name = "radCalendar1";
        this.radCalendar1.SelectedDates.AddRange(new DateTime[] {
            new DateTime(1900, 1, 1, 0, 0, 0, 0)});
        this.radCalendar1.ShowRowHeaders = true;
        this.radCalendar1.Size = new Size(240, 207);
        this.radCalendar1.TabIndex = 409;
        this.radCalendar1.Text = "radCalendar";
        this.radCalendar1.ThemeName = "Material";
        ((RadCalendarElement)this.radCalendar1.GetChildAt(0)).HeaderWidth = 36;
        ((RadCalendarElement)this.radCalendar1.GetChildAt(0)).HeaderHeight = 36;
        ((RadCalendarElement)this.radCalendar1.GetChildAt(0)).Margin = new Padding(0);
        // 
        // PoliceLogForm
        // 
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = SystemColors.Control;
        this.ClientSize = new Size(911, 552);
        this.Controls.Add(this.radCalendar1);
        this.Controls.Add(this.radGroupBox1);
        this.Controls.Add(this.radTitleBar1);
        this.Name = "PoliceLogForm";
        this.Text = "Police Log";
        this.ThemeName = "TelerikMetro";
        this.Load += new EventHandler(this.PoliceLogForm_Load);
        ((ISupportInitialize)this.radTitleBar1).EndInit();
        ((ISupportInitialize)this.radGroupBox1).EndInit();
        this.radGroupBox1.ResumeLayout(false);
        ((ISupportInitialize)this.radGridView1.MasterTemplate).EndInit();
        ((ISupportInitialize)this.radGridView1).EndInit();
        ((ISupportInitialize)this.radCalendar1).EndInit();
        this.ResumeLayout(false);
    }
}
