/*
 * A fixed-size account-picker dialog that fetches account rows from a web service, adds a header
 * row for each main account that has rows, and shows them in a read-only grid sorted by main
 * account. Load fills the shared account list if needed, then starts the asynchronous fetch, and
 * the completion callback rebinds the grid. Typing in the search box re-runs the grid's custom
 * filter on each row. Moving the current row updates selectedAccount, and double-clicking closes
 * the dialog, so a caller reads SelectionConfirmed and selectedAccount after it closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;


public sealed class AccountPlanForm2 : ShapedForm
{
    /// <summary>
    /// Set only by a double-click on a row whose Hesap cell is non-empty; closing with Escape
    /// leaves it false.
    /// </summary>
    public bool SelectionConfirmed;
    private IContainer components;
    private RadTitleBar titleBar;
    private RoundRectShape roundRectShape;
    private RootRadElement rootElement;
    private MaterialTheme materialTheme;
    private RadPanel mainPanel;
    private RadGridView accountGrid;
    private RadPanel searchPanel;
    private RadTextBox searchTextBox;
    /// <summary>
    /// Reassigned on each current-row change, and it becomes null when no entry in accountRows has
    /// the current row's Hesap value.
    /// </summary>
    public TransferLibrary.ServicePolice.HesapPlaniSurregate selectedAccount = new TransferLibrary.ServicePolice.HesapPlaniSurregate();
    /// <summary>
    /// Replaced by the service result on completion rather than merged into.
    /// </summary>
    public List<TransferLibrary.ServicePolice.HesapPlaniSurregate> accountRows = new List<TransferLibrary.ServicePolice.HesapPlaniSurregate>();

    public AccountPlanForm2()
    {
        InitializeComponent();
        // Search icon drawn at the right edge inside the text box.
        ImagePrimitive x = new ImagePrimitive();
        x.Image = Resources2.aje();
        x.Alignment = ContentAlignment.MiddleRight;
        searchTextBox.TextBoxElement.Children.Add(x);

        searchTextBox.TextBoxElement.TextBoxItem.Alignment = ContentAlignment.MiddleLeft;
        searchTextBox.TextBoxElement.TextBoxItem.StretchHorizontally = false;
        searchTextBox.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new Size(210, 0);

        // Each resize caps the text area 28 pixels short of the box's width to leave room for the
        // icon, e.g. a 455-wide box gives a 427 maximum.
        searchTextBox.TextBoxElement.TextBoxItem.PropertyChanged += TextBoxItem_PropertyChanged;

        accountGrid.EnableCustomFiltering = true;
    }

    private void TextBoxItem_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == "Size")
        {
            searchTextBox.TextBoxElement.TextBoxItem.HostedControl.MaximumSize = new Size(searchTextBox.Size.Width - 28, 0);
        }
    }

    private void AccountPlanForm2_Load(object sender, EventArgs e)
    {
        // Fetches the shared account list only while it is empty, so later loads skip the fetch.
        if (AppData.Accounts.Count == 0)
        {
            AppData.Accounts = AppData.rqt();
        }

        LoadAccounts();
    }

    void LoadAccounts()
    {
        // The grid keeps its old binding until the completion callback rebinds it.
        accountRows.Clear();
        PoliceServiceClient client = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
        client.HesapPlaniCompleted += OnHesapPlaniCompleted;
        // The result is handled in OnHesapPlaniCompleted, on completion rather than here.
        client.HesapPlaniAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 0, string.Empty);
    }

    void OnHesapPlaniCompleted(object sender, HesapPlaniCompletedEventArgs e)
    {
        // On error or cancellation the grid and accountRows keep their current contents.
        if (e.Error != null)
        {
            RadMessageBox.Show(e.Error.Message);
            return;
        }

        if (e.Cancelled)
        {
            return;
        }

        accountRows = e.Result;

        // Adds a header row (isAnaHesap true, empty HesapKodu) only for accounts whose code is the
        // AnaHesap of at least one returned row. An account listed twice gets two headers.
        foreach (AppData.Hesap account in AppData.Accounts)
        {
            if (accountRows.Exists(x => x.AnaHesap == account.HesapKodu))
            {
                accountRows.Add(new HesapPlaniSurregate()
                {
                    AnaHesap = account.HesapKodu,
                    Hesap = account.HesapKodu,
                    HesapKodu = string.Empty,
                    HesapAdi = account.HesapAdi,
                    isAnaHesap = true
                });
            }
        }


        // Clearing first makes the grid rebind. OrderBy keeps equal keys in list order, so a
        // header, appended last, sorts after the service rows that share its AnaHesap.
        accountGrid.DataSource = null;
        accountGrid.DataSource = accountRows.OrderBy(x => x.AnaHesap);
    }

    /// <summary>
    /// Disables this form while the modal popup is open. The FormClosed handler re-enables it, and
    /// the popup is centred horizontally over this form.
    /// </summary>
    void ShowStatus(int x, string y)
    {
        Enabled = false;
        TimedPopupForm popup = new TimedPopupForm();
        popup.FormClosed += StatusForm_FormClosed;
        popup.ApplyStatus(x, y);
        popup.Left = this.Left + (this.Width - popup.Width)/2;
        popup.ShowDialog();
    }
       
    void StatusForm_FormClosed(object sender, FormClosedEventArgs e)
    {
        Enabled = true;
    }

    /// <summary>
    /// Data rows clear their local fill and colour values, so a row element that was earlier styled
    /// as the header row does not keep that styling.
    /// </summary>
    private void accountGrid_ViewRowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            var font = new Font(new FontFamily("Open Sans Semi bold"), 8, FontStyle.Regular);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = ColorTranslator.FromHtml("#FFFFFF");
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = font;
        }
        else
        {
            var dataRowElement = e.RowElement;
            var font = new Font(new FontFamily("Open Sans Semi bold"), 8, FontStyle.Regular);

            dataRowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            dataRowElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Local);
            dataRowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            dataRowElement.ResetValue(LightVisualElement.ForeColorProperty, ValueResetFlags.Local);

            dataRowElement.Font = font;
            dataRowElement.BorderWidth = 0;

        }

        e.RowElement.RowInfo.Height = 21;
    }

    void searchTextBox_TextChanged(object sender, EventArgs e)
    {
        // Refreshing re-evaluates filtering, which calls accountGrid_CustomFiltering for each row.
        accountGrid.MasterTemplate.Refresh();
    }

    private void accountGrid_CustomFiltering(object sender, GridViewCustomFilteringEventArgs e)
    {
        // An empty search shows every row and clears any cell highlight.
        if (string.IsNullOrEmpty(searchTextBox.Text))
        {
            accountGrid.BeginUpdate();
            e.Visible = true;
            for (int k = 0; k < accountGrid.ColumnCount; k++)
            {
                e.Row.Cells[k].Style.Reset();
            }
            accountGrid.EndUpdate(false);
        }
        else
        {
            accountGrid.BeginUpdate();
            // The row stays hidden unless some cell contains the search text, ignoring case.
            // Matching cells get a light cyan fill and the others are reset, e.g. "12" highlights
            // any cell containing "12".
            e.Visible = false;
            for (int k = 0; k < accountGrid.ColumnCount; k++)
            {
                var cellContent = e.Row.Cells[k].Value.ToString();
                if (cellContent.IndexOf(searchTextBox.Text, 0, StringComparison.InvariantCultureIgnoreCase) >= 0)
                {
                    e.Visible = true;
                    e.Row.Cells[k].Style.CustomizeFill = true;
                    e.Row.Cells[k].Style.DrawFill = true;
                    e.Row.Cells[k].Style.BackColor = Color.FromArgb(201, 252, 254);
                }
                else
                {
                    e.Row.Cells[k].Style.Reset();
                }
            }

            accountGrid.EndUpdate(false);
        }
    }
    
    private void accountGrid_CurrentRowChanged(object sender, CurrentRowChangedEventArgs e)
    {
        try
        {
            // Any exception, such as having no current data row, is swallowed and leaves
            // selectedAccount unchanged.
            GridViewDataRowInfo row = e.CurrentRow as GridViewDataRowInfo;
            selectedAccount = accountRows.Find(x => x.Hesap == row.Cells["Hesap"].Value.ToString());
        }
        catch
        {

        }

    }

    private void accountGrid_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        try
        {
            // The cell named AnaHesap, cast to bool, picks bold black or regular dim gray. A
            // failed cast is swallowed and leaves the row's formatting as it was.
            if ((bool)e.RowElement.RowInfo.Cells["AnaHesap"].Value)
            {
                var font = new Font(new FontFamily("Open Sans Semi bold"), 8, FontStyle.Bold);
                e.RowElement.Font = font;
                e.RowElement.ForeColor = Color.Black;
            }
            else
            {
                var font = new Font(new FontFamily("Open Sans Semi bold"), 8, FontStyle.Regular);
                e.RowElement.Font = font;
                e.RowElement.ForeColor = Color.DimGray;
            }
        }
        catch
        {

        }
    }

    private void accountGrid_DoubleClick(object sender, EventArgs e)
    {
        // The dialog closes either way, and the selection is confirmed only for a current row with
        // a non-empty Hesap cell.
        if (accountGrid.CurrentRow != null && accountGrid.CurrentRow.Cells["Hesap"].Value.ToString() != string.Empty)
        {
            SelectionConfirmed = true;
        }

        Close();
    }

    private void AccountPlanForm2_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Escape)
        {
            Close();
        }
    }

    private void OpenAccountPlan(object sender, EventArgs e)
    {
        // Opens the other account form modally and reloads the list only if that form reports
        // IsSaved.
        AccountPlanForm x = new AccountPlanForm();
        x.ShowDialog();
        if (x.IsSaved)
        {
            LoadAccounts();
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

    private void InitializeComponent()
    {
        this.components = new Container();
        GridViewTextBoxColumn gridViewTextBoxColumn1 = new GridViewTextBoxColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn2 = new GridViewTextBoxColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn3 = new GridViewTextBoxColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn4 = new GridViewTextBoxColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn5 = new GridViewTextBoxColumn();
        TableViewDefinition tableViewDefinition1 = new TableViewDefinition();
        this.titleBar = new RadTitleBar();
        this.roundRectShape = new RoundRectShape(this.components);
        this.rootElement = new RootRadElement();
        this.materialTheme = new MaterialTheme();
        this.mainPanel = new RadPanel();
        this.accountGrid = new RadGridView();
        this.searchPanel = new RadPanel();
        this.searchTextBox = new RadTextBox();
        ((ISupportInitialize)(this.titleBar)).BeginInit();
        ((ISupportInitialize)(this.mainPanel)).BeginInit();
        this.mainPanel.SuspendLayout();
        ((ISupportInitialize)(this.accountGrid)).BeginInit();
        ((ISupportInitialize)(this.accountGrid.MasterTemplate)).BeginInit();
        ((ISupportInitialize)(this.searchPanel)).BeginInit();
        this.searchPanel.SuspendLayout();
        ((ISupportInitialize)(this.searchTextBox)).BeginInit();
        this.SuspendLayout();
        // 
        // titleBar
        // 
        this.titleBar.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        this.titleBar.Location = new Point(1, 1);
        this.titleBar.Name = StringResolver.jur(-1422785517);
        this.titleBar.RootElement.ApplyShapeToControl = true;
        this.titleBar.RootElement.Shape = this.roundRectShape;
        this.titleBar.Size = new Size(471, 23);
        this.titleBar.TabIndex = 0;
        this.titleBar.TabStop = false;
        this.titleBar.Text = StringResolver.jur(-1422890271);
        ((RadTitleBarElement)(this.titleBar.GetChildAt(0))).Text = StringResolver.jur(-1422890271);
        ((FillPrimitive)(this.titleBar.GetChildAt(0).GetChildAt(0))).GradientStyle = GradientStyles.Solid;
        ((FillPrimitive)(this.titleBar.GetChildAt(0).GetChildAt(0))).BackColor = SystemColors.Control;
        ((FillPrimitive)(this.titleBar.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((RadImageButtonElement)(this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        ((RadImageButtonElement)(this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
        // 
        // roundRectShape
        // 
        this.roundRectShape.BottomLeftRounded = false;
        this.roundRectShape.BottomRightRounded = false;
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
        this.mainPanel.BackColor = Color.Transparent;
        this.mainPanel.Controls.Add(this.accountGrid);
        this.mainPanel.Controls.Add(this.searchPanel);
        this.mainPanel.Dock = DockStyle.Fill;
        this.mainPanel.Location = new Point(0, 0);
        this.mainPanel.Name = StringResolver.jur(-1422783653);
        this.mainPanel.Padding = new Padding(10, 35, 10, 10);
        this.mainPanel.Size = new Size(475, 600);
        this.mainPanel.TabIndex = 446;
        // 
        // accountGrid
        // 
        this.accountGrid.BackColor = Color.FromArgb(233, 252, 249);
        this.accountGrid.Cursor = Cursors.Default;
        this.accountGrid.Dock = DockStyle.Fill;
        this.accountGrid.EnableCustomDrawing = true;
        this.accountGrid.EnableCustomFiltering = true;
        this.accountGrid.Font = new Font(StringResolver.jur(-1422770294), 8.25F);
        this.accountGrid.ForeColor = SystemColors.ControlText;
        this.accountGrid.ImeMode = ImeMode.NoControl;
        this.accountGrid.Location = new Point(10, 63);
        // 
        // 
        // 
        this.accountGrid.MasterTemplate.AllowAddNewRow = false;
        this.accountGrid.MasterTemplate.AllowCellContextMenu = false;
        this.accountGrid.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.accountGrid.MasterTemplate.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
        gridViewTextBoxColumn1.EnableExpressionEditor = false;
        gridViewTextBoxColumn1.FieldName = StringResolver.jur(-1422784666);
        gridViewTextBoxColumn1.HeaderText = StringResolver.jur(-1422785084);
        gridViewTextBoxColumn1.MinWidth = 100;
        gridViewTextBoxColumn1.Name = StringResolver.jur(-1422784666);
        gridViewTextBoxColumn1.ReadOnly = true;
        gridViewTextBoxColumn1.Width = 126;
        gridViewTextBoxColumn2.EnableExpressionEditor = false;
        gridViewTextBoxColumn2.FieldName = StringResolver.jur(-1422784743);
        gridViewTextBoxColumn2.HeaderText = StringResolver.jur(-1422785343);
        gridViewTextBoxColumn2.MinWidth = 250;
        gridViewTextBoxColumn2.Name = StringResolver.jur(-1422784743);
        gridViewTextBoxColumn2.ReadOnly = true;
        gridViewTextBoxColumn2.Width = 327;
        gridViewTextBoxColumn3.EnableExpressionEditor = false;
        gridViewTextBoxColumn3.FieldName = StringResolver.jur(-1422784762);
        gridViewTextBoxColumn3.HeaderText = StringResolver.jur(-1422785065);
        gridViewTextBoxColumn3.IsVisible = false;
        gridViewTextBoxColumn3.Name = StringResolver.jur(-1422784762);
        gridViewTextBoxColumn3.Width = 40;
        gridViewTextBoxColumn4.EnableExpressionEditor = false;
        gridViewTextBoxColumn4.FieldName = StringResolver.jur(-1422755291);
        gridViewTextBoxColumn4.HeaderText = StringResolver.jur(-1422785065);
        gridViewTextBoxColumn4.IsVisible = false;
        gridViewTextBoxColumn4.Name = StringResolver.jur(-1422755291);
        gridViewTextBoxColumn5.EnableExpressionEditor = false;
        gridViewTextBoxColumn5.FieldName = StringResolver.jur(-1422755278);
        gridViewTextBoxColumn5.HeaderText = StringResolver.jur(-1422785065);
        gridViewTextBoxColumn5.IsVisible = false;
        gridViewTextBoxColumn5.Name = StringResolver.jur(-1422755278);
        gridViewTextBoxColumn5.Width = 45;
        this.accountGrid.MasterTemplate.Columns.AddRange(new GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5});
        this.accountGrid.MasterTemplate.EnableCustomFiltering = true;
        this.accountGrid.MasterTemplate.EnableFiltering = true;
        this.accountGrid.MasterTemplate.ShowChildViewCaptions = true;
        this.accountGrid.MasterTemplate.ShowFilteringRow = false;
        this.accountGrid.MasterTemplate.ShowGroupedColumns = true;
        this.accountGrid.MasterTemplate.ShowRowHeaderColumn = false;
        this.accountGrid.MasterTemplate.ViewDefinition = tableViewDefinition1;
        this.accountGrid.Name = StringResolver.jur(-1422755310);
        this.accountGrid.ReadOnly = true;
        this.accountGrid.RightToLeft = RightToLeft.No;
        this.accountGrid.ShowChildViewCaptions = true;
        this.accountGrid.ShowGroupPanel = false;
        this.accountGrid.Size = new Size(455, 527);
        this.accountGrid.TabIndex = 446;
        this.accountGrid.ThemeName = StringResolver.jur(-1422890253);
        this.accountGrid.RowFormatting += new RowFormattingEventHandler(this.accountGrid_RowFormatting);
        this.accountGrid.ViewRowFormatting += new RowFormattingEventHandler(this.accountGrid_ViewRowFormatting);
        this.accountGrid.CurrentRowChanged += new CurrentRowChangedEventHandler(this.accountGrid_CurrentRowChanged);
        this.accountGrid.CustomFiltering += new GridViewCustomFilteringEventHandler(this.accountGrid_CustomFiltering);
        this.accountGrid.DoubleClick += new EventHandler(this.accountGrid_DoubleClick);
        // 
        // searchPanel
        // 
        this.searchPanel.Controls.Add(this.searchTextBox);
        this.searchPanel.Dock = DockStyle.Top;
        this.searchPanel.Location = new Point(10, 35);
        this.searchPanel.Name = StringResolver.jur(-1422781282);
        this.searchPanel.Size = new Size(455, 28);
        this.searchPanel.TabIndex = 397;
        ((FillPrimitive)(this.searchPanel.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.searchPanel.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        // 
        // searchTextBox
        // 
        this.searchTextBox.Dock = DockStyle.Fill;
        this.searchTextBox.Location = new Point(0, 0);
        this.searchTextBox.Name = StringResolver.jur(-1422755204);
        this.searchTextBox.NullText = StringResolver.jur(-1422755250);
        this.searchTextBox.Size = new Size(455, 24);
        this.searchTextBox.TabIndex = 0;
        this.searchTextBox.TabStop = false;
        this.searchTextBox.ThemeName = StringResolver.jur(-1422890253);
        this.searchTextBox.TextChanged += new EventHandler(this.searchTextBox_TextChanged);
        ((RadTextBoxElement)(this.searchTextBox.GetChildAt(0))).Padding = new Padding(2, 2, 2, 1);
        ((RadTextBoxElement)(this.searchTextBox.GetChildAt(0))).Margin = new Padding(0);
        ((RadTextBoxItem)(this.searchTextBox.GetChildAt(0).GetChildAt(0))).NullText = StringResolver.jur(-1422755250);
        ((RadTextBoxItem)(this.searchTextBox.GetChildAt(0).GetChildAt(0))).Margin = new Padding(0, 0, 0, 2);
        // 
        // AccountPlanForm2
        // 
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.AutoSize = true;
        this.BackColor = SystemColors.Control;
        this.ClientSize = new Size(475, 600);
        this.Controls.Add(this.titleBar);
        this.Controls.Add(this.mainPanel);
        this.MaximumSize = new Size(475, 600);
        this.MinimumSize = new Size(475, 600);
        this.Name = StringResolver.jur(-1422890242);
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = StringResolver.jur(-1422890271);
        this.ThemeName = StringResolver.jur(-1422890253);
        this.Load += new EventHandler(this.AccountPlanForm2_Load);
        this.KeyDown += new KeyEventHandler(this.AccountPlanForm2_KeyDown);
        ((ISupportInitialize)(this.titleBar)).EndInit();
        ((ISupportInitialize)(this.mainPanel)).EndInit();
        this.mainPanel.ResumeLayout(false);
        ((ISupportInitialize)(this.accountGrid.MasterTemplate)).EndInit();
        ((ISupportInitialize)(this.accountGrid)).EndInit();
        ((ISupportInitialize)(this.searchPanel)).EndInit();
        this.searchPanel.ResumeLayout(false);
        this.searchPanel.PerformLayout();
        ((ISupportInitialize)(this.searchTextBox)).EndInit();
        this.ResumeLayout(false);
    }
}
