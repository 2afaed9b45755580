/*
 * Manages a department tree through the personnel web service: it lists, adds, renames, deletes
 * and reparents departments, and assigns the static PersonelId to the selected department. Each
 * action creates a new PersonelServiceClient, subscribes to the matching completed event and calls
 * the async method with the current user's credentials. On success, most completion handlers
 * reload the whole list through DepartmanGrid, which replaces the tree's data source. The selected
 * node's value is the DepartmanId parsed as int, so actions that use it need a selection.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Syrotec.ServicePersonel;
using Telerik.WinControls.UI;

#endregion

/// <summary>
///     Departman islemleri
/// </summary>
public sealed class DepartmentManagerForm : RadForm
{
    /// <summary>
    ///     Departmana kaydedilecek personel
    /// </summary>
    public static int PersonelId;

    private readonly IContainer components;
    /// <summary>
    /// Flat department list from the last load, replaced by each service result and bound to tvMain
    /// as a hierarchy.
    /// </summary>
    private List<DepartmanSurregate> _gdepartman = new List<DepartmanSurregate>();
    private RadButton btnDepartmanEkle;
    private RadLabel departman;
    private RadButton btnDepartmanKaydet;
    private RadButton btnKaydet;
    private RadButton btnSil;
    private RadLabel lblDepartman;
    private RadTextBox txtDepartman;
    private RadTreeView tvMain;

    /// <summary>
    ///     Class ilk calistiginda olusturuluyor
    /// </summary>
    public DepartmentManagerForm()
    {
        InitializeComponent();
    }

    /// <summary>
    ///     Formu yukler ve departman listesini getirir
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void FrmKasaHesapLoad(object sender, EventArgs e)
    {
        DepartmanGrid();
    }

    /// <summary>
    /// Only clears the tree and starts the request; the tree is filled later in DepartmanListesi
    /// when the service answers, so it stays empty until then.
    /// </summary>
    private void DepartmanGrid()
    {
        try
        {
            _gdepartman.Clear();
            tvMain.DataSource = null;
            var servicePersonel = new PersonelServiceClient(StringResolver.jur(-1422772075), AppData.BBEndpoint);
            servicePersonel.DepartmanListesiAlCompleted += DepartmanListesi;
            servicePersonel.DepartmanListesiAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
            
            tvMain.AllowDrop = true;
        }
        catch
        {
        }
    }

    /// <summary>
    /// Binds the flat list as a tree: an item whose ParentId is 3 appears under the item whose
    /// DepartmanId is 3, and nodes show DepartmanAdi while their value is DepartmanId.
    /// </summary>
    private void DepartmanListesi(object sender, DepartmanListesiAlCompletedEventArgs e)
    {
        try
        {
            _gdepartman = e.Result;
            tvMain.DataSource = _gdepartman;

            tvMain.DisplayMember = "DepartmanAdi";
            tvMain.ValueMember = "DepartmanId";
            tvMain.ParentMember = "ParentId";
            tvMain.ChildMember = "DepartmanId";
            // Empties the name box after every reload, including reloads that follow an add,
            // rename or delete.
            txtDepartman.Text = string.Empty;
            tvMain.SelectedNode = tvMain.Nodes[-1];
        }
        catch
        {
        }
    }

    /// <summary>
    ///     Personeli secili departmana kaydeder
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void BtnDepartmanKaydetClick(object sender, EventArgs e)
    {
        try
        {
            DepartmanKaydet();
        }
        catch
        {
            MessageBox.Show("Lütfen yeni Departman oluştullması için tekrar deneyin.");
        }
    }

    /// <summary>
    /// Assigns the employee in the static PersonelId to the selected node's department; with no
    /// selection this throws, and the click handler shows a retry message.
    /// </summary>
    private void DepartmanKaydet()
    {
        var personelid = int.Parse(tvMain.SelectedNode.Value.ToString());
        var servicePersonel = new PersonelServiceClient(StringResolver.jur(-1422772075), AppData.BBEndpoint);
        servicePersonel.PersonelDepartmanKaydetCompleted += PersonelDepartmanKaydet;
        servicePersonel.PersonelDepartmanKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, PersonelId, personelid);
    }

    private void PersonelDepartmanKaydet(object sender, PersonelDepartmanKaydetCompletedEventArgs e)
    {
        // The form closes only when the service reports success; on an error or a false result it
        // stays open with no message.
        if (e.Error == null && e.Result)
        {
            Close();
        }
    }

    private void BtnKaydetClick(object sender, EventArgs e)
    {
        DepartmanEkle();
    }

    /// <summary>
    /// Adds a department named from the text box, under the selected node, or with ParentId 0 when
    /// nothing is selected.
    /// </summary>
    private void DepartmanEkle()
    {
        // An empty name is rejected before any service call is made.
        if (txtDepartman.Text == string.Empty)
        {
            MessageBox.Show("Departman ismi boş bırakılamaz.");
            return;
        }
        var departmanlar = new DepartmanSurregate();
        departmanlar.DepartmanAdi = txtDepartman.Text;
        if (tvMain.SelectedNode == null)
        {
            departmanlar.ParentId = 0;
        }
        else
        {
            departmanlar.ParentId = int.Parse(tvMain.SelectedNode.Value.ToString());
        }
        var servicePersonel = new PersonelServiceClient(StringResolver.jur(-1422772075), AppData.BBEndpoint);
        servicePersonel.DepartmanEkleCompleted += DepartmanEkle;
        servicePersonel.DepartmanEkleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, departmanlar);
    }

    private void DepartmanEkle(object sender, DepartmanEkleCompletedEventArgs e)
    {
        // A positive result counts as success, and the list is reloaded so the new node appears.
        if (e.Error == null && e.Result > 0)
        {
            departman.Text = @"Yeni Departman Eklendi.";
            DepartmanGrid();
        }
    }

    private void BtnDepartmanDüzelt_Click(object sender, EventArgs e)
    {
        try
        {
            DepartmanaDüzelt();
        }
        catch
        {
             MessageBox.Show("Lütfen Departmanı düzeltmek için tekrar deneyin.");
        }
    }

    /// <summary>
    /// Renames the selected department to the text box contents; only the name and the id are set
    /// on the sent object.
    /// </summary>
    private void DepartmanaDüzelt()
    {
        var departmanlar = new DepartmanSurregate();
        departmanlar.DepartmanAdi = txtDepartman.Text;
        departmanlar.DepartmanId = int.Parse(tvMain.SelectedNode.Value.ToString());
        var servicePersonel = new PersonelServiceClient(StringResolver.jur(-1422772075), AppData.BBEndpoint);
        servicePersonel.DepartmanKaydetCompleted += DepartmanKaydet;
        servicePersonel.DepartmanKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, departmanlar);
    }

    private void DepartmanKaydet(object sender, DepartmanKaydetCompletedEventArgs e)
    {
        // A positive result means the rename was saved, so the tree is reloaded to show the new
        // name.
        if (e.Error == null && e.Result > 0)
        {
            departman.Text = "Departman düzenlendi.";
            DepartmanGrid();
        }
    }

    private void BtnSil_Click(object sender, EventArgs e)
    {
        try
        {
            DepartmanSil();
        }
        catch
        {
            MessageBox.Show("Lütfen Departmanı silmek için tekrar deneyin.");
        }
    }

    /// <summary>
    /// Deletes the selected department by its id; with no selection this throws, and the click
    /// handler shows a retry message.
    /// </summary>
    private void DepartmanSil()
    {
        var departmanId = int.Parse(tvMain.SelectedNode.Value.ToString());
        var servicePersonel = new PersonelServiceClient(StringResolver.jur(-1422772075), AppData.BBEndpoint);
        servicePersonel.DepartmanSilCompleted += DepartmanSil;
        servicePersonel.DepartmanSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, departmanId);
    }

    private void DepartmanSil(object sender, DepartmanSilCompletedEventArgs e)
    {
        // On success the tree is reloaded so the deleted node disappears.
        if (e.Error == null && e.Result)
        {
            departman.Text = @"Departman silindi.";
            DepartmanGrid();
        }
    }

    /// <summary>
    /// Copies the selected node's text into the name box so it can be renamed or reused; a null
    /// selection throws and is ignored.
    /// </summary>
    private void TvMainSelectedNodeChanged(object sender, RadTreeViewEventArgs e)
    {
        try
        {
            txtDepartman.Text = tvMain.SelectedNode.Text.Trim();
        }
        catch
        {
        }
    }

    /// <summary>
    /// When a node drag ends over a target node, that target's id becomes the new parent of the
    /// currently selected node; a drag ending over empty space changes nothing.
    /// </summary>
    private void TvMainDragEnded(object sender, RadTreeViewDragEventArgs e)
    {
        if (e.TargetNode == null)
        {
            return;
        }
        var parentId = int.Parse(e.TargetNode.Value.ToString());
        ParentKaydet(parentId);
    }

    /// <summary>
    /// Sends only ParentId and DepartmanId, and on success the tree is rebuilt from the server.
    /// </summary>
    private void ParentKaydet(int parentId)
    {
        var departman = new DepartmanSurregate();
        departman.ParentId = parentId;
        departman.DepartmanId = int.Parse(tvMain.SelectedNode.Value.ToString());
        var servicePersonel = new PersonelServiceClient(StringResolver.jur(-1422772075), AppData.BBEndpoint);
        servicePersonel.DepartmanChildKaydetCompleted += DepartmanChildKaydet;
        servicePersonel.DepartmanChildKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, departman);
    }

    private void DepartmanChildKaydet(object sender, DepartmanChildKaydetCompletedEventArgs e)
    {
        if (e.Error == null && e.Result)
        {
            DepartmanGrid();
        }
    }

    /// <summary>
    /// Wired to DragEnter: it accepts dragged data as a copy only when it carries text, otherwise
    /// it refuses the drop.
    /// </summary>
    private void TvMainDragDrop(object sender, DragEventArgs e)
    {
        e.Effect = e.Data.GetDataPresent(DataFormats.Text) ? DragDropEffects.Copy : DragDropEffects.None;
    }

    /// <summary>
    /// Wired to DragDrop: the event gives screen coordinates, so they are converted to tree
    /// coordinates before looking up the node under the pointer.
    /// </summary>
    private void TvMainDragEnter(object sender, DragEventArgs e)
    {
        var clientPoint = tvMain.PointToClient(new Point(e.X, e.Y));

        var draggedNode = tvMain.GetNodeAt(clientPoint.X, clientPoint.Y);
        // Dropped text becomes a new root node when no node is under the pointer, otherwise a
        // child of that node; this only changes the tree and sends nothing to the service.
        if (draggedNode == null)
        {
            tvMain.Nodes.Add(e.Data.GetData(DataFormats.Text).ToString());
        }
        else
        {
            draggedNode.Nodes.Add(e.Data.GetData(DataFormats.Text).ToString());
        }
    }

    /// <summary>
    ///     Makinede uygulama kapatilirken (ctrl F4 veya [X]) calisircak olan kod
    /// </summary>
    /// <param name="disposing"></param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region dizayn

    /// <summary>
    /// Builds the controls, wires buttons and tree events to the handlers above, and hooks Load so
    /// that the first list fetch runs when the form opens.
    /// </summary>
    private void InitializeComponent()
    {
        btnDepartmanKaydet = new RadButton();
        departman = new RadLabel();
        btnKaydet = new RadButton();
        btnDepartmanEkle = new RadButton();
        btnSil = new RadButton();
        lblDepartman = new RadLabel();
        txtDepartman = new RadTextBox();
        tvMain = new RadTreeView();
        ((System.ComponentModel.ISupportInitialize)(this.btnDepartmanKaydet)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.departman)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnDepartmanEkle)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnSil)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblDepartman)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDepartman)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tvMain)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        SuspendLayout();
        // 
        // btnDepartmanKaydet
        // 
        btnDepartmanKaydet.Location = new Point(290, 89);
        btnDepartmanKaydet.Name = "btnDepartmanKaydet";
        btnDepartmanKaydet.Size = new Size(48, 24);
        btnDepartmanKaydet.TabIndex = 17;
        btnDepartmanKaydet.Text = "D.Kaydet";
        btnDepartmanKaydet.ThemeName = "TelerikMetro";
        btnDepartmanKaydet.Click += new EventHandler(BtnDepartmanKaydetClick);
        // 
        // departman
        // 
        departman.ForeColor = Color.Red;
        departman.Location = new Point(290, 65);
        departman.Name = "departman";
        departman.Size = new Size(9, 18);
        departman.TabIndex = 19;
        departman.Text = StringResolver.jur(-1422772189);
        // 
        // btnKaydet
        // 
        btnKaydet.Location = new Point(344, 89);
        btnKaydet.Name = "btnKaydet";
        btnKaydet.Size = new Size(48, 24);
        btnKaydet.TabIndex = 16;
        btnKaydet.Text = "Kaydet";
        btnKaydet.ThemeName = "TelerikMetro";
        btnKaydet.Click += new EventHandler(BtnKaydetClick);
        // 
        // btnDepartmanEkle
        // 
        btnDepartmanEkle.Location = new Point(459, 89);
        btnDepartmanEkle.Name = "btnDepartmanEkle";
        btnDepartmanEkle.Size = new Size(39, 24);
        btnDepartmanEkle.TabIndex = 18;
        btnDepartmanEkle.Text = "Düzelt";
        btnDepartmanEkle.ThemeName = "TelerikMetro";
        btnDepartmanEkle.Click += new EventHandler(BtnDepartmanDüzelt_Click);
        // 
        // btnSil
        // 
        btnSil.Location = new Point(398, 89);
        btnSil.Name = "btnSil";
        btnSil.Size = new Size(55, 24);
        btnSil.TabIndex = 15;
        btnSil.Text = "D.Sil";
        btnSil.ThemeName = "TelerikMetro";
        btnSil.Click += new EventHandler(BtnSil_Click);
        // 
        // lblDepartman
        // 
        lblDepartman.Location = new Point(290, 11);
        lblDepartman.Name = "lblDepartman";
        lblDepartman.Size = new Size(64, 18);
        lblDepartman.TabIndex = 14;
        lblDepartman.Text = "Departman :";
        // 
        // txtDepartman
        // 
        txtDepartman.Location = new Point(290, 35);
        txtDepartman.Name = "txtDepartman";
        txtDepartman.Size = new Size(205, 20);
        txtDepartman.TabIndex = 13;
        txtDepartman.ThemeName = "TelerikMetro";
        // 
        // tvMain
        // 
        tvMain.AllowDragDrop = true;
        tvMain.AllowDrop = true;
        tvMain.Location = new Point(5, 11);
        tvMain.MultiSelect = true;
        tvMain.Name = "tvMain";
        tvMain.Size = new Size(279, 476);
        tvMain.SpacingBetweenNodes = -1;
        tvMain.TabIndex = 12;
        tvMain.Text = "radTreeView1";
        tvMain.ThemeName = "TelerikMetro";
        tvMain.ToggleMode = ToggleMode.SingleClick;
        tvMain.DragEnded += TvMainDragEnded;
        tvMain.SelectedNodeChanged += TvMainSelectedNodeChanged;
        tvMain.DragDrop += TvMainDragEnter;
        tvMain.DragEnter += TvMainDragDrop;
        // 
        // DepartmentManagerForm
        // 
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(502, 499);
        Controls.Add(btnDepartmanKaydet);
        Controls.Add(departman);
        Controls.Add(btnKaydet);
        Controls.Add(btnDepartmanEkle);
        Controls.Add(btnSil);
        Controls.Add(lblDepartman);
        Controls.Add(txtDepartman);
        Controls.Add(tvMain);
        FormBorderStyle = FormBorderStyle.FixedSingle;
        MaximizeBox = false;
        Name = "DepartmanEditor";
        RootElement.ApplyShapeToControl = true;
        ShowIcon = false;
        StartPosition = FormStartPosition.CenterScreen;
        Text = "Departmanlar";
        ThemeName = "TelerikMetro";
        Load += FrmKasaHesapLoad;
        ((System.ComponentModel.ISupportInitialize)(this.btnDepartmanKaydet)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.departman)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnDepartmanEkle)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnSil)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblDepartman)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDepartman)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tvMain)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
    #endregion
}
