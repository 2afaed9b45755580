/*
 * Lets a user browse, search, add, edit and delete policy categories held by a remote police
 * service. Each server call creates a new service client, hooks its completion event and calls the
 * async method with the current user's credentials. The completion handlers fill or reload the
 * shared AppData.PolicyCategories list. One currentCategory object is shared by the list
 * selection, the add button and the save and delete calls. The button handlers switch between a
 * view mode and an edit mode in which only the detail panel, save and cancel are enabled.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using TransferLibrary;

public sealed class CategoryForm : ShapedForm
{
    /// <summary>
    /// Index re-selected after each reload, so a save lands back on the same row. It starts at 0,
    /// so the first load selects the first item.
    /// </summary>
    private int lastSelectedIndex;
    /// <summary>
    /// Category being shown or edited. It is replaced by ShowSelectedCategory on every selection
    /// and by a blank one in addButton_Click, and it is what save sends and delete reads its id
    /// from.
    /// </summary>
    TransferLibrary.ServicePolice.KategoriSurregate currentCategory = new TransferLibrary.ServicePolice.KategoriSurregate();
    /// <summary>
    /// Font applied to the selected list row in categoryList_VisualItemFormatting.
    /// </summary>
    System.Drawing.Font selectedItemFont = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F, FontStyle.Bold);

    public CategoryForm()
    {
        InitializeComponent();
        ((UIItemBase)categoryList.ListElement).DrawBorder = false;
        // Fills the list asynchronously; until OnCategoriesLoaded runs, the list is empty.
        LoadCategories();
    }

    void LoadCategories()
    {
        TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
        client.KategoriListesiCompleted += new EventHandler<TransferLibrary.ServicePolice.KategoriListesiCompletedEventArgs>(OnCategoriesLoaded);
        client.KategoriListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
    }
    private void OnCategoriesLoaded(object sender, TransferLibrary.ServicePolice.KategoriListesiCompletedEventArgs e)
    {
        // On a failed call the list and AppData.PolicyCategories keep their previous contents.
        if (e.Error != null)
            return;
        AppData.PolicyCategories = e.Result;
        categoryList.DataSource = AppData.PolicyCategories;

        categoryList.DisplayMember = StringResolver.jur(-1422750341);
        categoryList.ValueMember = StringResolver.jur(-1422750387);
        // Restoring the selection after rebinding also refreshes the detail fields through
        // ShowSelectedCategory.
        categoryList.SelectedIndex = lastSelectedIndex;
        ShowSelectedCategory();
    }

    private void editButton_Click(object sender, EventArgs e)
    {
        // Enters edit mode on the current category, so save later sends it with its existing id.
        addButton.Enabled = false;
        editButton.Enabled = false;

        saveButton.Enabled = true;
        cancelButton.Enabled = true;
        deleteButton.Enabled = false;
        detailPanel.Enabled = true;
    }

    private void addButton_Click(object sender, EventArgs e)
    {
        addButton.Enabled = false;
        editButton.Enabled = false;

        saveButton.Enabled = true;
        cancelButton.Enabled = true;
        deleteButton.Enabled = false;
        detailPanel.Enabled = true;

        // A fresh object carries no id from the selected row, so the save call goes out with the
        // new object's values.
        currentCategory = new TransferLibrary.ServicePolice.KategoriSurregate();

        nameTextBox.Text = string.Empty;
        colorBox.Value = Color.Empty;
        nameTextBox.Focus();
    }
    private void saveButton_Click(object sender, EventArgs e)
    {
        addButton.Enabled = true;
        editButton.Enabled = true;

        saveButton.Enabled = false;
        cancelButton.Enabled = false;
        deleteButton.Enabled = true;
        detailPanel.Enabled = false;

        // Remembered before the reload that OnCategorySaved triggers, which would otherwise reset
        // the selection.
        lastSelectedIndex = categoryList.SelectedIndex;

        currentCategory.KategoriAdi = nameTextBox.Text;
        // Stored as a packed ARGB int. Color.Empty from a new, unset entry becomes 0, which
        // FromArgb turns back into transparent black.
        currentCategory.Renk = colorBox.Value.ToArgb();
        TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
        client.KategoriKaydetCompleted += new EventHandler<TransferLibrary.ServicePolice.KategoriKaydetCompletedEventArgs>(OnCategorySaved);
        client.KategoriKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, currentCategory);
    }
    private void OnCategorySaved(object sender, TransferLibrary.ServicePolice.KategoriKaydetCompletedEventArgs e)
    {
        // Only a positive result reloads the list. The buttons already returned to view mode in
        // saveButton_Click whether or not the save succeeds.
        if (e.Error == null && e.Result > 0)
            LoadCategories();
    }

    /// <summary>
    /// Leaves edit mode and shows the selected category again, so a fresh surrogate from
    /// addButton is not kept for a later save or delete.
    /// </summary>
    private void cancelButton_Click(object sender, EventArgs e)
    {
        addButton.Enabled = true;
        editButton.Enabled = true;

        saveButton.Enabled = false;
        cancelButton.Enabled = false;
        deleteButton.Enabled = true;
        detailPanel.Enabled = false;
        ShowSelectedCategory();
    }
    private void deleteButton_Click(object sender, EventArgs e)
    {
        TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
        client.KategoriSilCompleted += new EventHandler<TransferLibrary.ServicePolice.KategoriSilCompletedEventArgs>(OnCategoryDeleted);
        // Deletes whichever category currentCategory holds at the moment of the click.
        client.KategoriSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, currentCategory.KategoriID);
    }
    private void OnCategoryDeleted(object sender, TransferLibrary.ServicePolice.KategoriSilCompletedEventArgs e)
    {
        // The buttons reset to view mode only on success; otherwise they stay as they were.
        if (e.Error == null && e.Result)
        {
            LoadCategories();
            saveButton.Enabled = false;
            editButton.Enabled = true;
            deleteButton.Enabled = true;
            cancelButton.Enabled = false;
            addButton.Enabled = true;
            detailPanel.Enabled = false;
        }
    }

    private void ShowSelectedCategory()
    {
        try
        {
            // SelectedValue is the member named by ValueMember. It is converted through its string
            // form, so a null selection throws here and lands in the empty catch, leaving the
            // fields as they are.
            int kategoriid = int.Parse(categoryList.SelectedValue.ToString());
            // Looks up the full record in the shared list by id, so the shown values come from
            // AppData.PolicyCategories rather than from the list row.
            currentCategory = AppData.PolicyCategories.Where(category => category.KategoriID == kategoriid).FirstOrDefault();

            nameTextBox.Text = currentCategory.KategoriAdi;
            colorBox.Value = Color.FromArgb(currentCategory.Renk);
            deleteButton.Enabled = true;
        }
        catch
        {
        }
    }

    /// <summary>
    /// Visual list items are reused as the list scrolls, so the selected style must be set or
    /// cleared on every formatting pass.
    /// </summary>
    private void categoryList_VisualItemFormatting(object sender, VisualItemFormattingEventArgs e)
    {
        if (e.VisualItem.Selected)
        {
            e.VisualItem.NumberOfColors = 1;
            e.VisualItem.BackColor = Color.Coral;
            e.VisualItem.ForeColor = Color.White;
            ((VisualElement)e.VisualItem).Font = selectedItemFont;
        }
        else
        {
            // Clearing the local values returns a reused item to its theme style; without this, a
            // row that was once selected would stay coral.
            e.VisualItem.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.VisualItem.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.VisualItem.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.VisualItem.ResetValue(LightVisualElement.BorderColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.VisualItem.ResetValue(LightVisualElement.FontProperty, Telerik.WinControls.ValueResetFlags.Local);
        }
    }

    private bool MatchesSearch(TransferLibrary.ServicePolice.KategoriSurregate category)
    {
        // Plain string Contains is case-sensitive, so "ask" matches "Kasko" but "ASK" does not.
        return category.KategoriAdi.Contains(searchTextBox.Text);
    }
    private void searchTextBox_TextChanged(object sender, EventArgs e)
    {
        // Filtering rebinds the list to a new List from FindAll, and clearing the box rebinds to
        // the full shared list.
        if (searchTextBox.Text != string.Empty)
            categoryList.DataSource = AppData.PolicyCategories.FindAll(new Predicate<TransferLibrary.ServicePolice.KategoriSurregate>(MatchesSearch));
        else
            categoryList.DataSource = AppData.PolicyCategories;
    }

    private void categoryList_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
    {
        nameTextBox.Text = string.Empty;
        // Clears the fields first, so if ShowSelectedCategory fails they stay empty instead of
        // showing the previous category.
        colorBox.Value = Color.Empty;
        deleteButton.Enabled = false;
        ShowSelectedCategory();
    }
    /// <summary>
    /// Finds the main form among the open forms by name and has it reload its own categories, so
    /// changes made here show up there.
    /// </summary>
    private void CategoryForm_FormClosed(object sender, FormClosedEventArgs e)
    {
        ((MainForm)System.Windows.Forms.Application.OpenForms[StringResolver.jur(-1422784919)]).LoadCategories();

    }




    protected override void Dispose(bool disposing)
    {
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }
    #region Windows Form Designer generated code
    /// <summary>
    /// Builds and wires the controls. detailPanel starts disabled, so the form opens in view mode.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
        this.titleBarShape = new Telerik.WinControls.RoundRectShape(this.components);
        this.titleBarRootElement = new Telerik.WinControls.RootRadElement();
        this.categoryGroupBox = new Telerik.WinControls.UI.RadGroupBox();
        this.categoryList = new Telerik.WinControls.UI.RadListControl();
        this.searchTextBox = new Telerik.WinControls.UI.RadTextBox();
        this.materialTheme = new Telerik.WinControls.Themes.MaterialTheme();
        this.deleteButton = new Telerik.WinControls.UI.RadButton();
        this.addButton = new Telerik.WinControls.UI.RadButton();
        this.cancelButton = new Telerik.WinControls.UI.RadButton();
        this.editButton = new Telerik.WinControls.UI.RadButton();
        this.saveButton = new Telerik.WinControls.UI.RadButton();
        this.detailPanel = new Telerik.WinControls.UI.RadPanel();
        this.colorBox = new Telerik.WinControls.UI.RadColorBox();
        this.nameLabel = new Telerik.WinControls.UI.RadLabel();
        this.colorLabel = new Telerik.WinControls.UI.RadLabel();
        this.nameTextBox = new Telerik.WinControls.UI.RadTextBox();
        ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.categoryGroupBox)).BeginInit();
        this.categoryGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.categoryList)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.searchTextBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.deleteButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.addButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cancelButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.saveButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailPanel)).BeginInit();
        this.detailPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.colorBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameTextBox)).BeginInit();
        this.SuspendLayout();
        // 
        // radTitleBar1
        // 
        this.radTitleBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right));
        this.radTitleBar1.Location = new System.Drawing.Point(1, 1);
        this.radTitleBar1.Name = StringResolver.jur(-1422785517);
        this.radTitleBar1.RootElement.ApplyShapeToControl = true;
        this.radTitleBar1.RootElement.Shape = this.titleBarShape;
        this.radTitleBar1.Size = new System.Drawing.Size(558, 23);
        this.radTitleBar1.TabIndex = 0;
        this.radTitleBar1.TabStop = false;
        this.radTitleBar1.Text = StringResolver.jur(-1422665624);
        ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = StringResolver.jur(-1422665624);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // titleBarShape
        // 
        this.titleBarShape.BottomLeftRounded = false;
        this.titleBarShape.BottomRightRounded = false;
        // 
        // titleBarRootElement
        // 
        this.titleBarRootElement.ApplyShapeToControl = true;
        this.titleBarRootElement.Name = StringResolver.jur(-1422785467);
        this.titleBarRootElement.Shape = this.titleBarShape;
        this.titleBarRootElement.StretchHorizontally = true;
        this.titleBarRootElement.StretchVertically = true;
        // 
        // categoryGroupBox
        // 
        this.categoryGroupBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
        this.categoryGroupBox.Controls.Add(this.categoryList);
        this.categoryGroupBox.Controls.Add(this.searchTextBox);
        this.categoryGroupBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))); ;
        this.categoryGroupBox.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        this.categoryGroupBox.HeaderText = StringResolver.jur(-1422785353);
        this.categoryGroupBox.Location = new System.Drawing.Point(16, 40);
        this.categoryGroupBox.Name = StringResolver.jur(-1422785398);
        this.categoryGroupBox.Padding = new System.Windows.Forms.Padding(2);
        this.categoryGroupBox.Size = new System.Drawing.Size(208, 321);
        this.categoryGroupBox.TabIndex = 408;
        this.categoryGroupBox.Text = StringResolver.jur(-1422785353);
        this.categoryGroupBox.ThemeName = StringResolver.jur(-1422780435);
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.categoryGroupBox.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        this.categoryGroupBox.GetChildAt(0).Padding = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.UI.GroupBoxHeader)(this.categoryGroupBox.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.categoryGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422785353);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.categoryGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.categoryGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 11F);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.categoryGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // categoryList
        // 
        this.categoryList.Dock = System.Windows.Forms.DockStyle.Fill;
        this.categoryList.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
        this.categoryList.Location = new System.Drawing.Point(2, 23);
        this.categoryList.Name = StringResolver.jur(-1422890286);
        this.categoryList.Size = new System.Drawing.Size(204, 296);
        this.categoryList.TabIndex = 28;
        this.categoryList.ThemeName = StringResolver.jur(-1422778280);
        this.categoryList.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(categoryList_SelectedIndexChanged);
        this.categoryList.VisualItemFormatting += new Telerik.WinControls.UI.VisualListItemFormattingEventHandler(categoryList_VisualItemFormatting);
        this.categoryList.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0);
        this.categoryList.GetChildAt(0).Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
        ((Telerik.WinControls.UI.RadScrollBarElement)(this.categoryList.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.categoryList.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.categoryList.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.categoryList.GetChildAt(0).GetChildAt(1).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.categoryList.GetChildAt(0).GetChildAt(1).GetChildAt(4).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.RadScrollBarElement)(this.categoryList.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.categoryList.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.categoryList.GetChildAt(0).GetChildAt(2).GetChildAt(0))).AngleTransform = -1890F;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.categoryList.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.categoryList.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).AngleTransform = 1890F;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.categoryList.GetChildAt(0).GetChildAt(2).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.categoryList.GetChildAt(0).GetChildAt(2).GetChildAt(3).GetChildAt(0))).AngleTransform = 1890F;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.categoryList.GetChildAt(0).GetChildAt(2).GetChildAt(4).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.categoryList.GetChildAt(0).GetChildAt(2).GetChildAt(4).GetChildAt(0))).AngleTransform = -1890F;
        // 
        // searchTextBox
        // 
        this.searchTextBox.AutoSize = false;
        this.searchTextBox.Dock = System.Windows.Forms.DockStyle.Top;
        this.searchTextBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
        this.searchTextBox.Location = new System.Drawing.Point(2, 2);
        this.searchTextBox.Name = StringResolver.jur(-1422755204);
        this.searchTextBox.NullText = StringResolver.jur(-1422890204);
        this.searchTextBox.Size = new System.Drawing.Size(204, 21);
        this.searchTextBox.TabIndex = 29;
        this.searchTextBox.TabStop = false;
        this.searchTextBox.ThemeName = StringResolver.jur(-1422778280);
        this.searchTextBox.TextChanged += new System.EventHandler(searchTextBox_TextChanged);
        this.searchTextBox.GetChildAt(0).Padding = new System.Windows.Forms.Padding(2, 2, 2, 1);
        this.searchTextBox.GetChildAt(0).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.searchTextBox.GetChildAt(0).GetChildAt(0))).NullText = StringResolver.jur(-1422890204);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.searchTextBox.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
        this.searchTextBox.GetChildAt(0).GetChildAt(0).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
        this.searchTextBox.GetChildAt(0).GetChildAt(0).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.Auto;
        // 
        // deleteButton
        // 
        this.deleteButton.BackColor = System.Drawing.Color.Transparent;
        this.deleteButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.deleteButton.Image = Resources2.zo();
        this.deleteButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.deleteButton.Location = new System.Drawing.Point(515, 341);
        this.deleteButton.Name = StringResolver.jur(-1422761912);
        this.deleteButton.Size = new System.Drawing.Size(30, 30);
        this.deleteButton.TabIndex = 427;
        this.deleteButton.Click += new System.EventHandler(deleteButton_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.deleteButton.GetChildAt(0))).Image = Resources2.zo();
        ((Telerik.WinControls.UI.RadButtonElement)(this.deleteButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.deleteButton.GetChildAt(0).ToolTipText = StringResolver.jur(-1422761897);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.deleteButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.deleteButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // addButton
        // 
        this.addButton.BackColor = System.Drawing.Color.Transparent;
        this.addButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.addButton.Image = Resources2.aff();
        this.addButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.addButton.Location = new System.Drawing.Point(333, 341);
        this.addButton.Name = StringResolver.jur(-1422785202);
        this.addButton.Size = new System.Drawing.Size(30, 30);
        this.addButton.TabIndex = 426;
        this.addButton.Click += new System.EventHandler(addButton_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.addButton.GetChildAt(0))).Image = Resources2.aff();
        ((Telerik.WinControls.UI.RadButtonElement)(this.addButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.addButton.GetChildAt(0).ToolTipText = StringResolver.jur(-1422785188);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.addButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.addButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // cancelButton
        // 
        this.cancelButton.BackColor = System.Drawing.Color.Transparent;
        this.cancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.cancelButton.Image = Resources2.aab();
        this.cancelButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.cancelButton.Location = new System.Drawing.Point(480, 341);
        this.cancelButton.Name = StringResolver.jur(-1422785095);
        this.cancelButton.Size = new System.Drawing.Size(30, 30);
        this.cancelButton.TabIndex = 425;
        this.cancelButton.Click += new System.EventHandler(cancelButton_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.cancelButton.GetChildAt(0))).Image = Resources2.aab();
        ((Telerik.WinControls.UI.RadButtonElement)(this.cancelButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.cancelButton.GetChildAt(0).ToolTipText = StringResolver.jur(-1422785143);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.cancelButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cancelButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // editButton
        // 
        this.editButton.BackColor = System.Drawing.Color.Transparent;
        this.editButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.editButton.Image = Resources2.ajv();
        this.editButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.editButton.Location = new System.Drawing.Point(369, 341);
        this.editButton.Name = StringResolver.jur(-1422761823);
        this.editButton.Size = new System.Drawing.Size(30, 30);
        this.editButton.TabIndex = 424;
        this.editButton.Click += new System.EventHandler(editButton_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.editButton.GetChildAt(0))).Image = Resources2.ajv();
        ((Telerik.WinControls.UI.RadButtonElement)(this.editButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.editButton.GetChildAt(0).ToolTipText = StringResolver.jur(-1422761808);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.editButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.editButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // saveButton
        // 
        this.saveButton.BackColor = System.Drawing.Color.Transparent;
        this.saveButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.saveButton.ForeColor = System.Drawing.Color.Black;
        this.saveButton.Image = Resources2.aac();
        this.saveButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.saveButton.Location = new System.Drawing.Point(406, 341);
        this.saveButton.Name = StringResolver.jur(-1422785132);
        this.saveButton.Size = new System.Drawing.Size(70, 30);
        this.saveButton.TabIndex = 423;
        this.saveButton.Text = StringResolver.jur(-1422754580);
        this.saveButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.saveButton.Click += new System.EventHandler(saveButton_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.saveButton.GetChildAt(0))).Image = Resources2.aac();
        ((Telerik.WinControls.UI.RadButtonElement)(this.saveButton.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        ((Telerik.WinControls.UI.RadButtonElement)(this.saveButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.saveButton.GetChildAt(0))).Text = StringResolver.jur(-1422754580);
        this.saveButton.GetChildAt(0).ToolTipText = StringResolver.jur(-1422785052);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.saveButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.saveButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // detailPanel
        // 
        this.detailPanel.Controls.Add(this.colorBox);
        this.detailPanel.Controls.Add(this.nameLabel);
        this.detailPanel.Controls.Add(this.colorLabel);
        this.detailPanel.Controls.Add(this.nameTextBox);
        this.detailPanel.Enabled = false;
        this.detailPanel.Location = new System.Drawing.Point(234, 29);
        this.detailPanel.Name = StringResolver.jur(-1422784355);
        this.detailPanel.Size = new System.Drawing.Size(323, 94);
        this.detailPanel.TabIndex = 428;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.detailPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.detailPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // colorBox
        // 
        this.colorBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.colorBox.Location = new System.Drawing.Point(90, 37);
        this.colorBox.Name = StringResolver.jur(-1422761202);
        this.colorBox.Size = new System.Drawing.Size(217, 21);
        this.colorBox.TabIndex = 444;
        ((Telerik.WinControls.UI.ColorPickerButtonElement)(this.colorBox.GetChildAt(0).GetChildAt(3).GetChildAt(2)))
        .Image = Resources2.yv();
        this.colorBox.GetChildAt(0).GetChildAt(3).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.colorBox.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.colorBox.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        // 
        // nameLabel
        // 
        this.nameLabel.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
        this.nameLabel.ForeColor = Color.DimGray;
        this.nameLabel.Location = new System.Drawing.Point(12, 12);
        this.nameLabel.Name = StringResolver.jur(-1422781062);
        this.nameLabel.Size = new System.Drawing.Size(70, 19);
        this.nameLabel.TabIndex = 389;
        this.nameLabel.Text = StringResolver.jur(-1422890209);
        this.nameLabel.ThemeName = StringResolver.jur(-1422778280);
        // 
        // colorLabel
        // 
        this.colorLabel.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
        this.colorLabel.ForeColor = Color.DimGray;
        this.colorLabel.Location = new System.Drawing.Point(12, 39);
        this.colorLabel.Name = StringResolver.jur(-1422768909);
        this.colorLabel.Size = new System.Drawing.Size(32, 19);
        this.colorLabel.TabIndex = 390;
        this.colorLabel.Text = StringResolver.jur(-1422761202);
        this.colorLabel.ThemeName = StringResolver.jur(-1422778280);
        // 
        // nameTextBox
        // 
        this.nameTextBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.nameTextBox.Location = new System.Drawing.Point(90, 11);
        this.nameTextBox.Name = StringResolver.jur(-1422890116);
        this.nameTextBox.Size = new System.Drawing.Size(217, 21);
        this.nameTextBox.TabIndex = 388;
        this.nameTextBox.ThemeName = StringResolver.jur(-1422778280);
        // 
        // CategoryForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.SystemColors.Control;
        this.ClientSize = new System.Drawing.Size(560, 380);
        this.Controls.Add(this.detailPanel);
        this.Controls.Add(this.deleteButton);
        this.Controls.Add(this.categoryGroupBox);
        this.Controls.Add(this.radTitleBar1);
        this.Controls.Add(this.addButton);
        this.Controls.Add(this.saveButton);
        this.Controls.Add(this.cancelButton);
        this.Controls.Add(this.editButton);
        this.MaximumSize = new System.Drawing.Size(560, 380);
        this.MinimumSize = new System.Drawing.Size(560, 0);
        this.Name = StringResolver.jur(-1422777618);
        this.Text = StringResolver.jur(-1422665624);
        this.ThemeName = StringResolver.jur(-1422778280);
        this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(CategoryForm_FormClosed);
        ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.categoryGroupBox)).EndInit();
        this.categoryGroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.categoryList)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.searchTextBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.deleteButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.addButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cancelButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.saveButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailPanel)).EndInit();
        this.detailPanel.ResumeLayout(false);
        this.detailPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.colorBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameTextBox)).EndInit();
        this.ResumeLayout(false);
    }
    #endregion
    System.ComponentModel.IContainer components;
    Telerik.WinControls.UI.RadTitleBar radTitleBar1;
    Telerik.WinControls.RoundRectShape titleBarShape;
    Telerik.WinControls.RootRadElement titleBarRootElement;
    Telerik.WinControls.UI.RadGroupBox categoryGroupBox;
    Telerik.WinControls.Themes.MaterialTheme materialTheme;
    Telerik.WinControls.UI.RadButton saveButton;
    Telerik.WinControls.UI.RadButton editButton;
    Telerik.WinControls.UI.RadButton cancelButton;
    /// <summary>
    /// addButton is public, unlike the other controls.
    /// </summary>
    public Telerik.WinControls.UI.RadButton addButton;
    Telerik.WinControls.UI.RadButton deleteButton;
    Telerik.WinControls.UI.RadListControl categoryList;
    Telerik.WinControls.UI.RadPanel detailPanel;
    Telerik.WinControls.UI.RadLabel nameLabel;
    Telerik.WinControls.UI.RadLabel colorLabel;
    Telerik.WinControls.UI.RadTextBox nameTextBox;
    Telerik.WinControls.UI.RadTextBox searchTextBox;
    Telerik.WinControls.UI.RadColorBox colorBox;
}
