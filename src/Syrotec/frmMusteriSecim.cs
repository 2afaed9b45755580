/*
 * A modal customer picker. Pressing Enter in the search box sends a customer-list request to the
 * police service, with the typed text as the filter. The completion handler stores the returned
 * list in customers and binds it to the grid. Double-clicking a row reads its hidden MusID, looks
 * that customer up in the stored list, puts the result in the public field mus, and closes the
 * form for positive numbers. Escape closes the form without touching mus. ShowStatusPopup and
 * OnPopupClosed work as a pair: one disables the form while a modal message is shown, the other
 * enables it again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Primitives;
using System.Data.OleDb;
using TransferLibrary.ServicePolice;

namespace Syrotec
{

public sealed class frmMusteriSecim : ShapedForm
{
    public bool IsBusy = false;

    private System.ComponentModel.IContainer components;
    private Telerik.WinControls.UI.RadTitleBar titleBar;
    private Telerik.WinControls.RoundRectShape roundRectShape;
    private Telerik.WinControls.RootRadElement rootElement;
    private Telerik.WinControls.Themes.MaterialTheme materialTheme;
    private Telerik.WinControls.UI.RadPanel mainPanel;
    private Telerik.WinControls.UI.RadGridView customerGrid;
    private Telerik.WinControls.UI.RadPanel searchPanel;
    public Telerik.WinControls.UI.RadTextBox radTextBox1;

    /// <summary>
    /// Puts a search icon on the right inside the text box element and left-aligns the text item
    /// without stretching. It subscribes to size changes so that OnTextBoxItemPropertyChanged can
    /// cap the hosted box's width as the control resizes.
    /// </summary>
    public frmMusteriSecim()
    {
        InitializeComponent();

        ImagePrimitive imagePrim = new ImagePrimitive();
        imagePrim.Image = Properties.Resources.TV_search;
        imagePrim.Alignment = ContentAlignment.MiddleRight;
        this.radTextBox1.TextBoxElement.Children.Add(imagePrim);

        this.radTextBox1.TextBoxElement.TextBoxItem.Alignment = ContentAlignment.MiddleLeft;
        this.radTextBox1.TextBoxElement.TextBoxItem.StretchHorizontally = false;
        // With StretchHorizontally off, the hosted box keeps at least 210 pixels of width.
        this.radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new Size(210, 0);
        this.radTextBox1.TextBoxElement.TextBoxItem.PropertyChanged += new PropertyChangedEventHandler(OnTextBoxItemPropertyChanged);

        this.customerGrid.EnableCustomFiltering = true;

        this.radTextBox1.Focus();
    }

    private void OnTextBoxItemPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == "AbsoluteSize")
        {
            // Keeps the hosted text box 28 pixels narrower than the RadTextBox so it cannot grow
            // under the image added on the right; e.g. a 402-wide box gives a 374 maximum.
            this.radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MaximumSize = new Size(this.radTextBox1.Size.Width - 28,0);
        }
    }

    /// <summary>
    /// Disables this form while the popup runs modally; OnPopupClosed is the only place that
    /// re-enables it, so the FormClosed handler must stay attached before ShowDialog.
    /// </summary>
    private void ShowStatusPopup(int mesajTipi, string mesaj)
    {
        this.Enabled = false;


        frmMessageBox mesajKutusu = new frmMessageBox();
        mesajKutusu.FormClosed += new FormClosedEventHandler(OnPopupClosed);
        mesajKutusu.mesajDetay(mesajTipi, mesaj);
        // Only Left is set, so the popup is centred horizontally over this form; e.g. a 422-wide
        // form at Left 100 and a 300-wide popup give Left = 100 + 61 = 161.
        mesajKutusu.Left = this.Left + ((this.Width - mesajKutusu.Width) / 2);

        // ShowDialog blocks here until the popup closes, and the FormClosed handler has already
        // re-enabled this form by then.
        mesajKutusu.ShowDialog();
    }

    private void OnPopupClosed(object sender, FormClosedEventArgs e)
    {
        this.Enabled = true;
    }

    private void OnGridViewRowFormatting(object sender, RowFormattingEventArgs e)
    {
        // The header row gets a solid single-colour fill and black text. Both branches assign a
        // new Tahoma 8pt font, so header and data rows use the same face.
        if (e.RowElement is Telerik.WinControls.UI.GridTableHeaderRowElement)
        {
            Font font = new Font(new FontFamily("Tahoma"), 8f);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = ColorTranslator.FromHtml("#ED3751");
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = font;
        }
        else
        {
            Font font = new Font(new FontFamily("Tahoma"), 8f);
            // Row elements are reused, so header styling set locally must be reset on data rows.
            e.RowElement.ResetValue(Telerik.WinControls.UI.GridRowElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(Telerik.WinControls.UI.GridRowElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(Telerik.WinControls.UI.GridRowElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(Telerik.WinControls.UI.GridRowElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.Font = font;
            e.RowElement.BorderWidth = 0;

        }
        // Every row, header included, is forced to 21 pixels.
        e.RowElement.RowInfo.Height = 21;
    }

    private void OnGridDoubleClick(object sender, EventArgs e)
    {
        try
        {
            // Reads the hidden MusID column of the current row; a missing row, null cell or
            // non-numeric value throws and the catch below leaves the dialog open with no change.
            int musID = int.Parse(this.customerGrid.CurrentRow.Cells["MusID"].Value.ToString());

            // Find returns null when no customer in the last result has this number, so
            // mus can end up null even when the dialog closes.
            mus = customers.Find(x => x.MusID == musID);
            // The dialog closes only for a positive number; zero or negative values keep it open.
            if (musID > 0)
            {
                Close();
            }
                
        }
        catch
        {

        }
    }

    /// <summary>
    /// Escape leaves mus as it was: the fresh instance from its initializer, or the last
    /// double-click result.
    /// </summary>
    private void OnFormKeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Escape)
        {
            Close();
        }
    }

    /// <summary>
    /// Starts as an empty instance, so it is non-null until a double-click assigns the result of
    /// Find, which may be null.
    /// </summary>
    public PoliceMusteriSurregate mus = new PoliceMusteriSurregate();
    /// <summary>
    /// Holds the last successful search result; each completion replaces the whole list rather than
    /// appending to it.
    /// </summary>
    List<PoliceMusteriSurregate> customers = new List<PoliceMusteriSurregate>();

    private void OnSearchBoxKeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Return)
        {
            // Each Enter press creates a new client and starts another call, so several searches
            // can be in flight at once.
            PoliceServiceClient servis = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            servis.MusteriListesiCompleted += new EventHandler<MusteriListesiCompletedEventArgs>(OnCustomerListCompleted);
            // Sends the credentials from tanimlama.KisiselBilgiler along with the raw box text; an
            // empty box still sends a request.
            servis.MusteriListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, this.radTextBox1.Text);
        }
    }

    private void OnCustomerListCompleted(object sender, MusteriListesiCompletedEventArgs e)
    {
        // Replaces the list that double-click lookups search. Reading Result throws if the call
        // failed, so a failed call leaves the list and the grid as they were.
        if (e.Error != null || e.Cancelled)
        {
            return;
        }
        customers = e.Result;
        // Clearing DataSource first makes the grid rebind even if the same list instance comes
        // back.
        customerGrid.MasterTemplate.BeginUpdate();
        this.customerGrid.DataSource = null;
        customerGrid.DataSource = customers;
        this.customerGrid.MasterTemplate.EndUpdate();
    }

    private void OnFormLoad(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Disposes the container that owns the round-rect shape along with the other components
    /// registered in it.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The MusID column is named by a plain literal because OnGridDoubleClick reads the cell by
    /// that name. If the two differ, the lookup throws, the empty catch swallows the error, and
    /// double-click silently does nothing. Columns four and five are hidden, and the grid is
    /// read-only with no new-row line.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
        this.titleBar = new Telerik.WinControls.UI.RadTitleBar();
        this.roundRectShape = new Telerik.WinControls.RoundRectShape(this.components);
        this.rootElement = new Telerik.WinControls.RootRadElement();
        this.materialTheme = new Telerik.WinControls.Themes.MaterialTheme();
        this.mainPanel = new Telerik.WinControls.UI.RadPanel();
        this.customerGrid = new Telerik.WinControls.UI.RadGridView();
        this.searchPanel = new Telerik.WinControls.UI.RadPanel();
        this.radTextBox1 = new Telerik.WinControls.UI.RadTextBox();
        ((System.ComponentModel.ISupportInitialize)(this.titleBar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.mainPanel)).BeginInit();
        this.mainPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.customerGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.customerGrid.MasterTemplate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.searchPanel)).BeginInit();
        this.searchPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).BeginInit();
        this.SuspendLayout();
        // 
        // titleBar
        // 
        this.titleBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.titleBar.Location = new System.Drawing.Point(1, 1);
        this.titleBar.Name = StringResolver.jur(-1422785517);
        this.titleBar.RootElement.ApplyShapeToControl = true;
        this.titleBar.RootElement.Shape = this.roundRectShape;
        this.titleBar.Size = new System.Drawing.Size(418, 23);
        this.titleBar.TabIndex = 0;
        this.titleBar.TabStop = false;
        this.titleBar.Text = StringResolver.jur(-1422897384);
        ((Telerik.WinControls.UI.RadTitleBarElement)(this.titleBar.GetChildAt(0))).Text = StringResolver.jur(-1422897384);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.titleBar.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.titleBar.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.titleBar.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.UI.RadImageButtonElement)(this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.RadImageButtonElement)(this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // roundRectShape
        // 
        this.roundRectShape.BottomLeftRounded = false;
        this.roundRectShape.BottomRightRounded = false;
        this.roundRectShape.IsRightToLeft = false;
        // 
        // rootElement
        // 
        this.rootElement.ApplyShapeToControl = true;
        this.rootElement.Name = StringResolver.jur(-1422785467);
        this.rootElement.Shape = this.roundRectShape;
        this.rootElement.StretchHorizontally = true;
        this.rootElement.StretchVertically = true;
        // 
        // mainPanel
        // 
        this.mainPanel.BackColor = System.Drawing.Color.Transparent;
        this.mainPanel.Controls.Add(this.customerGrid);
        this.mainPanel.Controls.Add(this.searchPanel);
        this.mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.mainPanel.Location = new System.Drawing.Point(0, 0);
        this.mainPanel.Name = StringResolver.jur(-1422783653);
        this.mainPanel.Padding = new System.Windows.Forms.Padding(10, 35, 10, 10);
        this.mainPanel.Size = new System.Drawing.Size(422, 500);
        this.mainPanel.TabIndex = 0;
        // 
        // customerGrid
        // 
        this.customerGrid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
        this.customerGrid.Cursor = System.Windows.Forms.Cursors.Default;
        this.customerGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.customerGrid.EnableCustomDrawing = true;
        this.customerGrid.EnableCustomFiltering = true;
        this.customerGrid.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.customerGrid.ForeColor = System.Drawing.SystemColors.ControlText;
        this.customerGrid.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.customerGrid.Location = new System.Drawing.Point(10, 63);
        // 
        // 
        // 
        this.customerGrid.MasterTemplate.AllowAddNewRow = false;
        this.customerGrid.MasterTemplate.AllowCellContextMenu = false;
        this.customerGrid.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.customerGrid.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewTextBoxColumn1.EnableExpressionEditor = false;
        gridViewTextBoxColumn1.FieldName = StringResolver.jur(-1422757650);
        gridViewTextBoxColumn1.HeaderText = StringResolver.jur(-1422759326);
        gridViewTextBoxColumn1.MinWidth = 200;
        gridViewTextBoxColumn1.Name = StringResolver.jur(-1422757650);
        gridViewTextBoxColumn1.ReadOnly = true;
        gridViewTextBoxColumn1.Width = 218;
        gridViewTextBoxColumn2.FieldName = StringResolver.jur(-1422784849);
        gridViewTextBoxColumn2.HeaderText = StringResolver.jur(-1422765512);
        gridViewTextBoxColumn2.MaxWidth = 150;
        gridViewTextBoxColumn2.MinWidth = 100;
        gridViewTextBoxColumn2.Name = StringResolver.jur(-1422784849);
        gridViewTextBoxColumn2.Width = 109;
        gridViewTextBoxColumn3.FieldName = StringResolver.jur(-1422726218);
        gridViewTextBoxColumn3.HeaderText = StringResolver.jur(-1422743005);
        gridViewTextBoxColumn3.MinWidth = 70;
        gridViewTextBoxColumn3.Name = StringResolver.jur(-1422726218);
        gridViewTextBoxColumn3.Width = 76;
        gridViewTextBoxColumn4.EnableExpressionEditor = false;
        gridViewTextBoxColumn4.FieldName = "MusID";
        gridViewTextBoxColumn4.HeaderText = StringResolver.jur(-1422785065);
        gridViewTextBoxColumn4.IsVisible = false;
        gridViewTextBoxColumn4.Name = "MusID";
        gridViewTextBoxColumn4.Width = 45;
        gridViewTextBoxColumn5.FieldName = StringResolver.jur(-1422784833);
        gridViewTextBoxColumn5.HeaderText = StringResolver.jur(-1422785065);
        gridViewTextBoxColumn5.IsVisible = false;
        gridViewTextBoxColumn5.Name = StringResolver.jur(-1422784833);
        gridViewTextBoxColumn5.Width = 34;
        this.customerGrid.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
        gridViewTextBoxColumn1,
        gridViewTextBoxColumn2,
        gridViewTextBoxColumn3,
        gridViewTextBoxColumn4,
        gridViewTextBoxColumn5});
        this.customerGrid.MasterTemplate.EnableCustomFiltering = true;
        this.customerGrid.MasterTemplate.EnableFiltering = true;
        this.customerGrid.MasterTemplate.ShowChildViewCaptions = true;
        this.customerGrid.MasterTemplate.ShowFilteringRow = false;
        this.customerGrid.MasterTemplate.ShowGroupedColumns = true;
        this.customerGrid.MasterTemplate.ShowRowHeaderColumn = false;
        this.customerGrid.MasterTemplate.ViewDefinition = tableViewDefinition1;
        this.customerGrid.Name = StringResolver.jur(-1422755310);
        this.customerGrid.ReadOnly = true;
        this.customerGrid.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.customerGrid.ShowChildViewCaptions = true;
        this.customerGrid.ShowGroupPanel = false;
        this.customerGrid.Size = new System.Drawing.Size(402, 427);
        this.customerGrid.TabIndex = 446;
        this.customerGrid.ThemeName = StringResolver.jur(-1422778280);
        this.customerGrid.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.OnGridViewRowFormatting);
        this.customerGrid.DoubleClick += new System.EventHandler(this.OnGridDoubleClick);
        // 
        // searchPanel
        // 
        this.searchPanel.Controls.Add(this.radTextBox1);
        this.searchPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.searchPanel.Location = new System.Drawing.Point(10, 35);
        this.searchPanel.Name = StringResolver.jur(-1422781282);
        this.searchPanel.Size = new System.Drawing.Size(402, 28);
        this.searchPanel.TabIndex = 0;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.searchPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.searchPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radTextBox1
        // 
        this.radTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.radTextBox1.Location = new System.Drawing.Point(0, 0);
        this.radTextBox1.Name = StringResolver.jur(-1422755204);
        this.radTextBox1.NullText = StringResolver.jur(-1422759711);
        this.radTextBox1.Size = new System.Drawing.Size(402, 28);
        this.radTextBox1.TabIndex = 0;
        this.radTextBox1.ThemeName = StringResolver.jur(-1422778280);
        this.radTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnSearchBoxKeyDown);
        ((Telerik.WinControls.UI.RadTextBoxElement)(this.radTextBox1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 2, 2, 1);
        ((Telerik.WinControls.UI.RadTextBoxElement)(this.radTextBox1.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).NullText = StringResolver.jur(-1422759711);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
        // 
        // SearchDialog
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoSize = true;
        this.BackColor = System.Drawing.SystemColors.Control;
        this.ClientSize = new System.Drawing.Size(422, 500);
        this.Controls.Add(this.titleBar);
        this.Controls.Add(this.mainPanel);
        this.MaximumSize = new System.Drawing.Size(475, 600);
        this.MinimumSize = new System.Drawing.Size(350, 500);
        this.Name = StringResolver.jur(-1422898057);
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = StringResolver.jur(-1422897384);
        this.ThemeName = StringResolver.jur(-1422778280);
        this.Load += new System.EventHandler(this.OnFormLoad);
        this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnFormKeyDown);
        ((System.ComponentModel.ISupportInitialize)(this.titleBar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.mainPanel)).EndInit();
        this.mainPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.customerGrid.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.customerGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.searchPanel)).EndInit();
        this.searchPanel.ResumeLayout(false);
        this.searchPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).EndInit();
        this.ResumeLayout(false);
    }
}
}
