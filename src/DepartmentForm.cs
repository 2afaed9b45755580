/*
 * Shows the departments from a remote personnel service as a tree and lets the user add, rename or
 * delete them. Each service call builds a new PersonelServiceClient, starts an async operation
 * with the current user's name and password, and handles the reply in a matching Completed
 * handler. A successful add, save or delete shows a timed popup and reloads the tree through
 * DepartmanAl. The buttons switch between a browse state and an edit state in which the name panel
 * is enabled. The departman field decides what Kaydet does: a DepartmanId of 0 means add, anything
 * else means save.
 */
using Syrotec.ServicePersonel;
using System;
using System.Collections.Generic;

public sealed partial class DepartmentForm : Telerik.WinControls.UI.ShapedForm
{
    public DepartmentForm()
    {
        InitializeComponent();
        // Loading starts right after InitializeComponent, because DepartmanAl uses treeView1.
        DepartmanAl();
    }

    void DepartmanAl()
    {
        try
        {
            // Clearing the data source empties the tree while the new list is being fetched.
            treeView1.DataSource = null;
            PersonelServiceClient client = new PersonelServiceClient("BasicHttpBinding_IPersonelService", AppData.BBEndpoint);
            client.DepartmanListesiAlCompleted += client_DepartmanListesiAlCompleted;
            client.DepartmanListesiAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
            treeView1.AllowDrop = true;
        }
        catch { }
    }

    void client_DepartmanListesiAlCompleted(object sender, DepartmanListesiAlCompletedEventArgs e)
    {
        try
        {
            // Reading e.Result throws when the call failed, and the empty catch then leaves the
            // tree empty.
            List<DepartmanSurregate> list = e.Result;
            treeView1.DataSource = list;
            treeView1.DisplayMember = "DepartmanAdi";
            treeView1.ValueMember = "DepartmanId";
            // ParentMember and ChildMember together nest each department under the one whose
            // DepartmanId equals its ParentId.
            treeView1.ParentMember = "ParentId";
            treeView1.ChildMember = "DepartmanId";
            textAd.Text = string.Empty;
            treeView1.SelectedNode = this.treeView1.Nodes[-1];
        }
        catch { }
    }

    void DepartmanEkle()
    {
        if (textAd.Text == string.Empty)
        {
            Uyari(4, "Departman Adı belirtilmelidir!");
            return;
        }
        DepartmanSurregate s = new DepartmanSurregate();
        s.DepartmanAdi = textAd.Text;            

        // With no selection the new department gets ParentId 0. Otherwise it becomes a child of
        // the selected node, so a selected value of 5 gives ParentId 5.
        if (treeView1.SelectedNode==null)
        { s.ParentId = 0; }
        else
        {
            s.ParentId = int.Parse(treeView1.SelectedNode.Value.ToString());
        }


        PersonelServiceClient client = new PersonelServiceClient("BasicHttpBinding_IPersonelService", AppData.BBEndpoint);
        client.DepartmanEkleCompleted += client_DepartmanEkleCompleted;
        client.DepartmanEkleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, s);            
    }

    void client_DepartmanEkleCompleted(object sender, DepartmanEkleCompletedEventArgs e)
    {
        // Only a positive result counts as success. An error, a cancellation or a result of 0
        // shows nothing and does not reload.
        if (e.Error == null && !e.Cancelled && e.Result > 0)
        {
            Uyari(4, "Departman başarıyla eklendi.");
            DepartmanAl();
        }
    }

    void DepartmanKaydet()
    {
        DepartmanSurregate s = new DepartmanSurregate();
        s.DepartmanAdi = textAd.Text;
        // The id is read from the node selected when saving, not from the departman field.
        s.DepartmanId = int.Parse(treeView1.SelectedNode.Value.ToString());

        PersonelServiceClient client = new PersonelServiceClient("BasicHttpBinding_IPersonelService", AppData.BBEndpoint);
        client.DepartmanKaydetCompleted += client_DepartmanKaydetCompleted;
        client.DepartmanKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, s);            
    }

    void client_DepartmanKaydetCompleted(object sender, DepartmanKaydetCompletedEventArgs e)
    {
        if (e.Error == null && !e.Cancelled && e.Result > 0)
        {
            Uyari(4, "Departman başarıyla kaydedildi.");
            DepartmanAl();
        }
    }

    void DepartmanSil()
    {
        if (treeView1.SelectedNode == null)
        {
            return;
        }
        int departmanId = int.Parse(treeView1.SelectedNode.Value.ToString());
        PersonelServiceClient client = new PersonelServiceClient("BasicHttpBinding_IPersonelService", AppData.BBEndpoint);
        client.DepartmanSilCompleted += client_DepartmanSilCompleted;
        client.DepartmanSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, departmanId);
    }

    void client_DepartmanSilCompleted(object sender, DepartmanSilCompletedEventArgs e)
    {
        // Deletion reports success as a bool rather than a number.
        if (e.Error == null && !e.Cancelled && e.Result)
        {
            Uyari(4, "Departman başarıyla silindi.");
            DepartmanAl();
        }
    }

    void butonYeni_Click(object sender, EventArgs e)
    {
        AddButton.Enabled = false;
        butonDegistir.Enabled = false;
        butonKaydet.Enabled = true;
        butonIptal.Enabled = true;
        butonSil.Enabled = false;
        radPanel1.Enabled = true;

        // A fresh object has DepartmanId 0, so the next Kaydet click takes the add path.
        departman = new DepartmanSurregate();
        textAd.Text = string.Empty;
        textAd.Focus();
    }

    void butonDegistir_Click(object sender, EventArgs e)
    {
        // With a node selected, its id is stored so that Kaydet saves instead of adding. With no
        // selection the id stays 0 and Kaydet adds.
        departman = new DepartmanSurregate();
        if (treeView1.SelectedNode != null)
            departman.DepartmanId = int.Parse(treeView1.SelectedNode.Value.ToString());
        AddButton.Enabled = false;
        butonDegistir.Enabled = false;
        butonKaydet.Enabled = true;
        butonIptal.Enabled = true;
        butonSil.Enabled = false;
        radPanel1.Enabled = true;
    }

    void butonIptal_Click(object sender, EventArgs e)
    {
        AddButton.Enabled = true;
        butonDegistir.Enabled = true;
        butonKaydet.Enabled = false;
        butonIptal.Enabled = false;
        butonSil.Enabled = true;
        radPanel1.Enabled = false;
    }

    void butonSil_Click(object sender, EventArgs e)
    {
        DepartmanSil();
    }

    /// <summary>
    /// Restores the browse state first, then adds or saves depending on departman.DepartmanId.
    /// </summary>
    void butonKaydet_Click(object sender, EventArgs e)
    {
        AddButton.Enabled = true;
        butonDegistir.Enabled = true;
        butonKaydet.Enabled = false;
        butonIptal.Enabled = false;
        butonSil.Enabled = true;
        radPanel1.Enabled = false;

        if (departman.DepartmanId == 0)
        {
            DepartmanEkle();
        }
        else
        {
            DepartmanKaydet();
        }            
        
    }

    void treeView1_SelectedNodeChanged(object sender, Telerik.WinControls.UI.RadTreeViewEventArgs e)
    {
        try
        {

            // When the selection is cleared, SelectedNode is null and the catch swallows the
            // resulting exception.
            textAd.Text = treeView1.SelectedNode.Text.Trim();
        }
        catch { }
    }

    void Uyari(int uyariId, string mesaj)
    {
        // The form stays disabled until frm_FormClosed enables it again.
        this.Enabled = false;
        TimedPopupForm frm = new TimedPopupForm();
        frm.FormClosed += frm_FormClosed;
        frm.ApplyStatus(uyariId, mesaj);
        // Centres the popup horizontally over this form: a 560-wide form and a 300-wide popup give
        // Left + 130.
        frm.Left = this.Left + (this.Width - frm.Width) / 2;
        frm.ShowDialog();
    }
    void frm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
    {
        this.Enabled = true;
    }
}
