/*
 * A dialog lets the user search open collection records by text and pick one from a grid. Pressing
 * Return with search text calls SearchCollections, which shows a wait overlay and sends the
 * upper-cased text and the current user's credentials to the remote service without blocking. The
 * completion handler binds the grid to the result and hides the overlay. Clicking a row stores its
 * id and name in public fields and closes the form, so callers read SelectedId and SelectedName
 * once the dialog has closed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;

public sealed class OpenCollectionSearchForm : ShapedForm
{
    public bool IsConfirmed;
    /// <summary>
    /// Filled from the hidden grd_id column on a grid click. Load sets it to 0, so a dialog closed
    /// with Escape leaves it at 0.
    /// </summary>
    public int SelectedId;
    private System.ComponentModel.IContainer components;
    private RadTitleBar radTitleBar;
    private RoundRectShape roundRectShape;
    private RootRadElement rootRadElement;
    private MaterialTheme materialTheme;
    private RadPanel mainPanel;
    private RadPanel searchPanel;
    public RadTextBox searchTextBox;
    private RadGridView grdMusteri;
    private RadButton waitPicture;
    public string SelectedName = string.Empty;
    /// <summary>
    /// Replaced with a new list each time a search completes, and the grid is bound to that list.
    /// </summary>
    public List<MusteriTahsilatSurregate> collectionItems = new List<MusteriTahsilatSurregate>();

    public OpenCollectionSearchForm()
    {
        InitializeComponent();

        // Puts an icon at the right end of the search box. The inner text item is pinned left, is
        // not stretched and keeps a minimum width of 210 px.
        ImagePrimitive imgSearchTxt = new ImagePrimitive();
        imgSearchTxt.Image = Resources2.aje();
        imgSearchTxt.Alignment = ContentAlignment.MiddleRight;
        searchTextBox.TextBoxElement.Children.Add(imgSearchTxt);
        searchTextBox.TextBoxElement.TextBoxItem.Alignment = ContentAlignment.MiddleLeft;
        searchTextBox.TextBoxElement.TextBoxItem.StretchHorizontally = false;
        searchTextBox.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new System.Drawing.Size(210, 0);
        searchTextBox.TextBoxElement.TextBoxItem.PropertyChanged += TextBoxItem_PropertyChanged;

        grdMusteri.EnableCustomFiltering = true;
    }

    private void TextBoxItem_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        // Caps the inner text at the box width minus 28 px so typing never runs under the icon.
        // For example, a width of 441 gives a maximum of 413.
        if (e.PropertyName == "Size")
        {
            searchTextBox.TextBoxElement.TextBoxItem.HostedControl.MaximumSize = new System.Drawing.Size(searchTextBox.Size.Width - 28, 0);
        }
    }

    private void ShowStatus(int status, string message)
    {
        this.Enabled = false;
        TimedPopupForm popup = new TimedPopupForm();
        popup.FormClosed += MusteriTahsilatSurregate_FormClosed;
        popup.ApplyStatus(status, message);
        popup.Left = this.Left + (this.Width - popup.Width) / 2;
        popup.ShowDialog();
    }

    private void MusteriTahsilatSurregate_FormClosed(object sender, FormClosedEventArgs e)
    {
        this.Enabled = true;
    }

    /// <summary>
    /// The grid reuses row elements. For that reason, data rows clear the local fill and colours
    /// set for header rows, or those values could show up on data rows. Every row gets a height of
    /// 21.
    /// </summary>
    private void grdMusteri_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font font = new Font(new FontFamily("Segoe UI"), 8, FontStyle.Regular);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = System.Drawing.ColorTranslator.FromHtml("#E9FCF9");
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = font;
        }
        else
        {
            Font font = new Font(new FontFamily("Segoe UI"), 8, FontStyle.Regular);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = font;
            e.RowElement.BorderWidth = 0;
        }

        e.RowElement.RowInfo.Height = 21;
    }

    /// <summary>
    /// Closes only when the id parses to a positive number. If there is no current row or a cell
    /// can't be read, the exception is caught and the form stays open.
    /// </summary>
    private void grdMusteri_Click(object sender, EventArgs e)
    {
        try
        {
            SelectedId = int.Parse(grdMusteri.CurrentRow.Cells["grd_id"].Value.ToString());
            SelectedName = grdMusteri.CurrentRow.Cells["grd_teklif_sigortalisi"].Value.ToString();
            if (SelectedId > 0)
            {
                this.Close();
            }
        }
        catch { }

    }


    private void MusteriTahsilatSurregate_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Escape)
        {
            this.Close();
        }
    }

    private void RadTextBox1_KeyDown(object sender, KeyEventArgs e)
    {
        // Return with an empty box does not search.
        if (e.KeyCode == Keys.Return && searchTextBox.Text.Length>0)
        {
            SearchCollections();
        }
    }

    public void SearchCollections()
    {
        // Docked to Fill so the overlay covers the grid while the request is pending.
        waitPicture.Dock = DockStyle.Fill;
        waitPicture.Visible = true;
        PoliceFiltreSurregate filter = new PoliceFiltreSurregate();
        filter.Arama = searchTextBox.Text.ToUpper();

        // Each search creates its own client and subscribes this handler to it.
        PoliceServiceClient client = new PoliceServiceClient("NetTcpBinding_IPoliceService", AppData.PoliceEndpoint);
        client.AcikTahsilatListesiCompleted += Client_AcikTahsilatListesiCompleted;
        client.AcikTahsilatListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, filter);
        
        return;
    }

    private void Client_AcikTahsilatListesiCompleted(object sender, AcikTahsilatListesiCompletedEventArgs e)
    {
        // On an error or a cancellation, an empty list is bound so the grid is cleared rather than
        // keeping the old rows.
        collectionItems = (e.Error == null && !e.Cancelled) ? e.Result : new List<MusteriTahsilatSurregate>();
        grdMusteri.MasterTemplate.BeginUpdate();
        // Clears the old binding before the new list is assigned, inside Begin/EndUpdate so the
        // grid refreshes once.
        grdMusteri.DataSource = null;
        grdMusteri.DataSource = collectionItems;
        grdMusteri.MasterTemplate.EndUpdate();
        grdMusteri.Select();
        waitPicture.Visible = false;
    }

    /// <summary>
    /// Clears any earlier selection so a reopened dialog starts with none, and puts focus in the
    /// search box.
    /// </summary>
    private void MusteriTahsilatSurregate_Load(object sender, EventArgs e)
    {
        SelectedId = 0;
        SelectedName = string.Empty;
        this.searchTextBox.Focus();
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
    /// The column names grd_id and grd_teklif_sigortalisi must match the cell names read in
    /// grdMusteri_Click. The id column is hidden but still carries the value.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        GridViewTextBoxColumn gridViewTextBoxColumn1 = new GridViewTextBoxColumn();
        GridViewDecimalColumn gridViewDecimalColumn1 = new GridViewDecimalColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn2 = new GridViewTextBoxColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn3 = new GridViewTextBoxColumn();
        TableViewDefinition tableViewDefinition1 = new TableViewDefinition();
        this.radTitleBar = new RadTitleBar();
        this.roundRectShape = new RoundRectShape(this.components);
        this.rootRadElement = new RootRadElement();
        this.materialTheme = new MaterialTheme();
        this.mainPanel = new RadPanel();
        this.grdMusteri = new RadGridView();
        this.searchPanel = new RadPanel();
        this.searchTextBox = new RadTextBox();
        this.waitPicture = new RadButton();
        ((System.ComponentModel.ISupportInitialize)(this.radTitleBar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.mainPanel)).BeginInit();
        this.mainPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grdMusteri)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grdMusteri.MasterTemplate)).BeginInit();
        this.grdMusteri.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.searchPanel)).BeginInit();
        this.searchPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.searchTextBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.waitPicture)).BeginInit();
        this.SuspendLayout();
        // 
        // radTitleBar
        // 
        this.radTitleBar.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        this.radTitleBar.Location = new System.Drawing.Point(1, 1);
        this.radTitleBar.Name = StringResolver.jur(-1422785517);
        this.radTitleBar.RootElement.ApplyShapeToControl = true;
        this.radTitleBar.RootElement.Shape = this.roundRectShape;
        this.radTitleBar.Size = new System.Drawing.Size(457, 23);
        this.radTitleBar.TabIndex = 0;
        this.radTitleBar.TabStop = false;
        this.radTitleBar.Text = StringResolver.jur(-1422897363);
        ((RadTitleBarElement)this.radTitleBar.GetChildAt(0)).Text = StringResolver.jur(-1422897363);
        ((FillPrimitive)this.radTitleBar.GetChildAt(0).GetChildAt(0)).GradientStyle = GradientStyles.Solid;
        ((FillPrimitive)this.radTitleBar.GetChildAt(0).GetChildAt(0)).BackColor = System.Drawing.SystemColors.Control;
        ((FillPrimitive)this.radTitleBar.GetChildAt(0).GetChildAt(0)).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((RadImageButtonElement)this.radTitleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
        ((RadImageButtonElement)this.radTitleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
        // 
        // roundRectShape
        // 
        this.roundRectShape.BottomLeftRounded = false;
        this.roundRectShape.BottomRightRounded = false;
        // 
        // rootRadElement
        // 
        this.rootRadElement.ApplyShapeToControl = true;
        this.rootRadElement.Name = StringResolver.jur(-1422785467);
        this.rootRadElement.Shape = this.roundRectShape;
        this.rootRadElement.StretchHorizontally = true;
        this.rootRadElement.StretchVertically = true;
        // 
        // mainPanel
        // 
        this.mainPanel.BackColor = System.Drawing.Color.Transparent;
        this.mainPanel.Controls.Add(this.grdMusteri);
        this.mainPanel.Controls.Add(this.searchPanel);
        this.mainPanel.Dock = DockStyle.Fill;
        this.mainPanel.Location = new System.Drawing.Point(0, 0);
        this.mainPanel.Name = StringResolver.jur(-1422783653);
        this.mainPanel.Padding = new System.Windows.Forms.Padding(10, 35, 10, 10);
        this.mainPanel.Size = new System.Drawing.Size(461, 500);
        this.mainPanel.TabIndex = 446;
        // 
        // grdMusteri
        // 
        this.grdMusteri.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
        this.grdMusteri.Controls.Add(this.waitPicture);
        this.grdMusteri.Cursor = Cursors.Default;
        this.grdMusteri.Dock = DockStyle.Fill;
        this.grdMusteri.EnableCustomDrawing = true;
        this.grdMusteri.EnableCustomFiltering = true;
        this.grdMusteri.Font = new System.Drawing.Font("Segoe UI", 8.25F);
        this.grdMusteri.ForeColor = System.Drawing.SystemColors.ControlText;
        this.grdMusteri.ImeMode = ImeMode.NoControl;
        this.grdMusteri.Location = new System.Drawing.Point(10, 63);
        // 
        // 
        // 
        this.grdMusteri.MasterTemplate.AllowAddNewRow = false;
        this.grdMusteri.MasterTemplate.AllowCellContextMenu = false;
        this.grdMusteri.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.grdMusteri.MasterTemplate.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
        gridViewTextBoxColumn1.FieldName = "grd_teklif_sigortalisi";
        gridViewTextBoxColumn1.HeaderText = StringResolver.jur(-1422759326);
        gridViewTextBoxColumn1.MinWidth = 130;
        gridViewTextBoxColumn1.Name = "grd_teklif_sigortalisi";
        gridViewTextBoxColumn1.ReadOnly = true;
        gridViewTextBoxColumn1.Width = 305;
        gridViewDecimalColumn1.FieldName = StringResolver.jur(-1422785256);
        gridViewDecimalColumn1.HeaderText = StringResolver.jur(-1422785256);
        gridViewDecimalColumn1.MaxWidth = 100;
        gridViewDecimalColumn1.MinWidth = 70;
        gridViewDecimalColumn1.Name = StringResolver.jur(-1422785256);
        gridViewDecimalColumn1.Width = 99;
        gridViewTextBoxColumn2.FieldName = StringResolver.jur(-1422756093);
        gridViewTextBoxColumn2.HeaderText = StringResolver.jur(-1422754687);
        gridViewTextBoxColumn2.MaxWidth = 40;
        gridViewTextBoxColumn2.MinWidth = 30;
        gridViewTextBoxColumn2.Name = StringResolver.jur(-1422756093);
        gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewTextBoxColumn2.Width = 38;
        gridViewTextBoxColumn3.FieldName = "grd_id";
        gridViewTextBoxColumn3.HeaderText = StringResolver.jur(-1422785065);
        gridViewTextBoxColumn3.IsVisible = false;
        gridViewTextBoxColumn3.Name = "grd_id";
        gridViewTextBoxColumn3.Width = 38;
        this.grdMusteri.MasterTemplate.Columns.AddRange(new GridViewDataColumn[] {
        gridViewTextBoxColumn1,
        gridViewDecimalColumn1,
        gridViewTextBoxColumn2,
        gridViewTextBoxColumn3});
        this.grdMusteri.MasterTemplate.EnableAlternatingRowColor = true;
        this.grdMusteri.MasterTemplate.EnableCustomFiltering = true;
        this.grdMusteri.MasterTemplate.EnableFiltering = true;
        this.grdMusteri.MasterTemplate.ShowChildViewCaptions = true;
        this.grdMusteri.MasterTemplate.ShowFilteringRow = false;
        this.grdMusteri.MasterTemplate.ShowGroupedColumns = true;
        this.grdMusteri.MasterTemplate.ShowRowHeaderColumn = false;
        this.grdMusteri.MasterTemplate.ViewDefinition = tableViewDefinition1;
        this.grdMusteri.Name = StringResolver.jur(-1422755310);
        this.grdMusteri.ReadOnly = true;
        this.grdMusteri.RightToLeft = RightToLeft.No;
        this.grdMusteri.ShowChildViewCaptions = true;
        this.grdMusteri.ShowGroupPanel = false;
        this.grdMusteri.Size = new System.Drawing.Size(441, 427);
        this.grdMusteri.TabIndex = 450;
        this.grdMusteri.Click += new EventHandler(this.grdMusteri_Click);
        this.grdMusteri.ThemeName = StringResolver.jur(-1422778280);
        // 
        // searchPanel
        // 
        this.searchPanel.Controls.Add(this.searchTextBox);
        this.searchPanel.Dock = DockStyle.Top;
        this.searchPanel.Location = new System.Drawing.Point(10, 35);
        this.searchPanel.Name = StringResolver.jur(-1422781282);
        this.searchPanel.Size = new System.Drawing.Size(441, 28);
        this.searchPanel.TabIndex = 397;
        ((FillPrimitive)this.searchPanel.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)this.searchPanel.GetChildAt(0).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
        // 
        // searchTextBox
        // 
        this.searchTextBox.Dock = DockStyle.Fill;
        this.searchTextBox.Location = new System.Drawing.Point(0, 0);
        this.searchTextBox.Name = StringResolver.jur(-1422755204);
        this.searchTextBox.NullText = StringResolver.jur(-1422895561);
        this.searchTextBox.Size = new System.Drawing.Size(441, 22);
        this.searchTextBox.TabIndex = 0;
        this.searchTextBox.ThemeName = StringResolver.jur(-1422778280);
        this.searchTextBox.KeyDown += new KeyEventHandler(this.RadTextBox1_KeyDown);
        ((RadTextBoxElement)this.searchTextBox.GetChildAt(0)).Padding = new System.Windows.Forms.Padding(2, 2, 2, 1);
        ((RadTextBoxElement)this.searchTextBox.GetChildAt(0)).Margin = new System.Windows.Forms.Padding(0);
        ((RadTextBoxItem)this.searchTextBox.GetChildAt(0).GetChildAt(0)).NullText = StringResolver.jur(-1422895561);
        ((RadTextBoxItem)this.searchTextBox.GetChildAt(0).GetChildAt(0)).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
        // 
        // waitPicture
        // 
        this.waitPicture.BackColor = System.Drawing.Color.Transparent;
        this.waitPicture.BackgroundImage = Resources2.aeb();
        this.waitPicture.BackgroundImageLayout = ImageLayout.Center;
        this.waitPicture.Image = Resources2.akc();
        this.waitPicture.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.waitPicture.Location = new System.Drawing.Point(182, 178);
        this.waitPicture.Name = StringResolver.jur(-1422757484);
        this.waitPicture.Size = new System.Drawing.Size(76, 71);
        this.waitPicture.TabIndex = 469;
        this.waitPicture.Visible = false;
        ((RadButtonElement)this.waitPicture.GetChildAt(0)).Image = Resources2.akc();
        ((RadButtonElement)this.waitPicture.GetChildAt(0)).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((FillPrimitive)this.waitPicture.GetChildAt(0).GetChildAt(0)).GradientStyle = GradientStyles.Solid;
        ((FillPrimitive)this.waitPicture.GetChildAt(0).GetChildAt(0)).BackColor = System.Drawing.Color.Transparent;
        ((FillPrimitive)this.waitPicture.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)this.waitPicture.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
        // 
        // OpenCollectionSearchForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.AutoSize = true;
        this.BackColor = System.Drawing.SystemColors.Control;
        this.ClientSize = new System.Drawing.Size(461, 500);
        this.Controls.Add(this.radTitleBar);
        this.Controls.Add(this.mainPanel);
        this.MaximumSize = new System.Drawing.Size(475, 600);
        this.MinimumSize = new System.Drawing.Size(350, 500);
        this.Name = StringResolver.jur(-1422890242);
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = StringResolver.jur(-1422897384);
        this.ThemeName = StringResolver.jur(-1422778280);
        this.Load += new EventHandler(this.MusteriTahsilatSurregate_Load);
        this.KeyDown += new KeyEventHandler(this.MusteriTahsilatSurregate_KeyDown);
        ((System.ComponentModel.ISupportInitialize)(this.radTitleBar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.mainPanel)).EndInit();
        this.mainPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grdMusteri.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grdMusteri)).EndInit();
        this.grdMusteri.ResumeLayout(false);
        this.grdMusteri.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.searchPanel)).EndInit();
        this.searchPanel.ResumeLayout(false);
        this.searchPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.searchTextBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.waitPicture)).EndInit();
        this.ResumeLayout(false);
    }
}
