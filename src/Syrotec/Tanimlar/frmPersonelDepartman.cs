/*
 * Maintains a department hierarchy shown in treeDepartman, backed entirely by asynchronous
 * PersonelServiceClient calls. Loading, adding, renaming, deleting and re-parenting each create a
 * fresh client, subscribe one completion handler and send the logged-in user's credentials. Each
 * handler acts only when there is no error and the result signals success, then reloads the whole
 * tree through departmanYukle rather than patching nodes. Most actions read
 * treeDepartman.SelectedNode.Value, which the binding fills with DepartmanId. The Ata button
 * stores the selected department for the person in seciliPersonelID and closes the form once the
 * save succeeds.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using TBLibrary;
using Telerik.WinControls.UI;
using Syrotec.ServicePersonel;

namespace Syrotec.Tanimlar
{
    public partial class frmPersonelDepartman : RadForm
    {
        /// <summary>
        /// Static, so it is shared by every instance; personelDepartmanKaydet sends it as the
        /// person id, and nothing in this form assigns it.
        /// </summary>
        public static int seciliPersonelID;
        /// <summary>
        /// Last department list received; the load handler replaces it wholesale with the service
        /// result.
        /// </summary>
        private List<Syrotec.ServicePersonel.DepartmanSurregate> departmanList = new List<ServicePersonel.DepartmanSurregate>();
        public frmPersonelDepartman()
        {
            InitializeComponent();
        }

        private void frmPersonelDepartman_Load(object sender, EventArgs e)
        {
            departmanYukle();
        }
        /// <summary>
        /// Unbinds the tree and clears the list before the request, so the tree stays empty until
        /// the reply arrives in personelClient_DepartmanListesiAlCompleted; any exception here is
        /// swallowed and leaves it empty.
        /// </summary>
        private void departmanYukle()
        {
            try
            {
                departmanList.Clear();
                treeDepartman.DataSource = null;
                Syrotec.ServicePersonel.PersonelServiceClient personelClient = new ServicePersonel.PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
                personelClient.DepartmanListesiAlCompleted += personelClient_DepartmanListesiAlCompleted;
                personelClient.DepartmanListesiAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);

                treeDepartman.AllowDrop = true;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Binds the flat list as a self-referencing tree: a row whose ParentId equals another
        /// row's DepartmanId is shown under it, so rows {DepartmanId 5, ParentId 0} and
        /// {DepartmanId 7, ParentId 5} put 7 beneath 5.
        /// </summary>
        void personelClient_DepartmanListesiAlCompleted(object sender, ServicePersonel.DepartmanListesiAlCompletedEventArgs e)
        {
            try
            {
                departmanList = e.Result;
                treeDepartman.DataSource = departmanList;
                treeDepartman.DisplayMember = "DepartmanAdi";
                treeDepartman.ValueMember = "DepartmanId";
                treeDepartman.ParentMember = "ParentId";
                treeDepartman.ChildMember = "DepartmanId";
                // Clears the name box so a name from before the reload does not linger.
                txtMenuAdi.Text = "";
                treeDepartman.SelectedNode = treeDepartman.Nodes[-1];
            }
            catch
            {
            }
        }

        /// <summary>
        /// Any exception from the save, such as no selected node or a Value that does not parse as
        /// int, ends in the "select first" message.
        /// </summary>
        private void btnAta_Click(object sender, EventArgs e)
        {
            try
            {
                personelDepartmanKaydet();
            }
            catch
            {
                MessageBox.Show("Atama yapmak için \n önce seçim yapınız");
            }
        }
        private void personelDepartmanKaydet()
        {
            List<ServicePersonel.PersonelSurragate> personelCalisanList = new List<ServicePersonel.PersonelSurragate>();
            int seciliDepartman = int.Parse(treeDepartman.SelectedNode.Value.ToString());
            Syrotec.ServicePersonel.PersonelServiceClient personelClient = new ServicePersonel.PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
            personelClient.PersonelDepartmanKaydetCompleted += personelClient_PersonelDepartmanKaydetCompleted;
            personelClient.PersonelDepartmanKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, seciliPersonelID, seciliDepartman);
        }

        /// <summary>
        /// Closes only when the service reports true; on an error or false the form stays open with
        /// no message.
        /// </summary>
        void personelClient_PersonelDepartmanKaydetCompleted(object sender, ServicePersonel.PersonelDepartmanKaydetCompletedEventArgs e)
        {
            if (e.Error == null && e.Result)
            {
                this.Close();
            }
        }

        #region PrimitifFonksiyonlar
        private void btnEkle_Click(object sender, EventArgs e)
        {
            departmanEkle();
        }
        /// <summary>
        /// When a node is selected, the new department becomes its child, otherwise ParentId is 0.
        /// Selecting a node copies its name into txtMenuAdi, so adding right after a selection
        /// submits the parent's name unless it is edited.
        /// </summary>
        private void departmanEkle()
        {
            if (txtMenuAdi.Text == "")
                MessageBox.Show("Ekleme yapmak için \n departman adını yazınız");
            else
            {
                ServicePersonel.DepartmanSurregate d = new ServicePersonel.DepartmanSurregate();
                d.DepartmanAdi = txtMenuAdi.Text;
                if (treeDepartman.SelectedNode == null)
                    d.ParentId = 0;
                else
                    d.ParentId = int.Parse(treeDepartman.SelectedNode.Value.ToString());

                Syrotec.ServicePersonel.PersonelServiceClient personelClient = new ServicePersonel.PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
                personelClient.DepartmanEkleCompleted += personelClient_DepartmanEkleCompleted;
                personelClient.DepartmanEkleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, d);
            }
        }

        /// <summary>
        /// A positive result counts as success; zero or less, or an error, leaves the tree and
        /// label untouched.
        /// </summary>
        void personelClient_DepartmanEkleCompleted(object sender, ServicePersonel.DepartmanEkleCompletedEventArgs e)
        {
            if (e.Error == null && e.Result > 0)
            {
                lblBilgi.Text = "Departman kaydedildi.";
                departmanYukle();
            }
        }

        private void btnDegistir_Click(object sender, EventArgs e)
        {
            try
            {
                degisiklikYap();
            }
            catch
            {
                MessageBox.Show("Seçim yapınız");
            }
        }
        /// <summary>
        /// Sends only the new name and the selected DepartmanId; ParentId is not set here. A
        /// missing selection throws out to btnDegistir_Click.
        /// </summary>
        private void degisiklikYap()
        {
            ServicePersonel.DepartmanSurregate b = new ServicePersonel.DepartmanSurregate();
            b.DepartmanAdi = txtMenuAdi.Text;
            b.DepartmanId = int.Parse(treeDepartman.SelectedNode.Value.ToString());
            Syrotec.ServicePersonel.PersonelServiceClient personelClient = new ServicePersonel.PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
            personelClient.DepartmanKaydetCompleted += personelClient_DepartmanKaydetCompleted;
            personelClient.DepartmanKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, b);
        }

        void personelClient_DepartmanKaydetCompleted(object sender, ServicePersonel.DepartmanKaydetCompletedEventArgs e)
        {
            if (e.Error == null && e.Result > 0)
            {
                lblBilgi.Text = "Değişiklik yapıldı";
                departmanYukle();
            }
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            try
            {
                departmanSil();
            }
            catch
            {
                MessageBox.Show("Kayıt silmek için \n önce seçim yapınız");
            }
        }
        /// <summary>
        /// A missing selection or an unparsable Value throws to btnSil_Click, which shows the
        /// selection message.
        /// </summary>
        private void departmanSil()
        {
            int departmanId = int.Parse(treeDepartman.SelectedNode.Value.ToString());
            Syrotec.ServicePersonel.PersonelServiceClient personelClient = new ServicePersonel.PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
            personelClient.DepartmanSilCompleted += personelClient_DepartmanSilCompleted;
            personelClient.DepartmanSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, departmanId);
        }

        void personelClient_DepartmanSilCompleted(object sender, ServicePersonel.DepartmanSilCompletedEventArgs e)
        {
            if (e.Error == null && e.Result)
            {
                lblBilgi.Text = "Departman silindi.";
                departmanYukle();
            }
        }
        #endregion

        /// <summary>
        /// With no selected node the resulting exception is swallowed and the text box keeps its
        /// old text.
        /// </summary>
        private void treeDepartman_SelectedNodeChanged(object sender, RadTreeViewEventArgs e)
        {
            try
            {
                txtMenuAdi.Text = treeDepartman.SelectedNode.Text.Trim();
            }
            catch
            {
            }
        }

        /// <summary>
        /// When a drag inside the tree ends on a node, the drop target's id becomes the new parent
        /// of the dragged department. Drops that miss a node are ignored.
        /// </summary>
        private void treeDepartman_DragEnded(object sender, RadTreeViewDragEventArgs e)
        {
            //Sürükleme yapacağımız kısım
            if (e.TargetNode == null)
                return;
            departmanChildKaydet(int.Parse(e.TargetNode.Value.ToString()));
        }

        /// <summary>
        /// The child argument is stored as ParentId, and the tree's current SelectedNode is taken
        /// as the department being moved.
        /// </summary>
        private void departmanChildKaydet(int child)
        {
            ServicePersonel.DepartmanSurregate b = new ServicePersonel.DepartmanSurregate();
            b.ParentId = child;
            b.DepartmanId = int.Parse(treeDepartman.SelectedNode.Value.ToString());
            Syrotec.ServicePersonel.PersonelServiceClient personelClient = new ServicePersonel.PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
            personelClient.DepartmanChildKaydetCompleted += personelClient_DepartmanChildKaydetCompleted;
            personelClient.DepartmanChildKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, b);
        }

        /// <summary>
        /// Reloads so the tree shows the server's new hierarchy.
        /// </summary>
        void personelClient_DepartmanChildKaydetCompleted(object sender, ServicePersonel.DepartmanChildKaydetCompletedEventArgs e)
        {
            if (e.Error == null && e.Result)
                departmanYukle();
        }

        /// <summary>
        /// Reports Copy only for text data and None for anything else.
        /// </summary>
        private void treeDepartman_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.Text))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }

        }

        /// <summary>
        /// Adds dragged text as a new node under the node at the cursor, or at the root when no
        /// node is there. The node is added to the tree only, with no service call, so the next
        /// reload drops it.
        /// </summary>
        private void treeDepartman_DragEnter(object sender, DragEventArgs e)
        {
            if (!e.Data.GetDataPresent(DataFormats.Text))
                return;
            // DragEventArgs carries screen coordinates, so they are converted to the tree's client
            // coordinates before the node lookup.
            Point clientPoint = treeDepartman.PointToClient(new Point(e.X, e.Y));
            RadTreeNode target = treeDepartman.GetNodeAt(clientPoint.X, clientPoint.Y);
            if (target == null)
            {
                treeDepartman.Nodes.Add(e.Data.GetData(System.Windows.Forms.DataFormats.Text).ToString());
            }
            else
                target.Nodes.Add(e.Data.GetData(System.Windows.Forms.DataFormats.Text).ToString());
        }
    }
}
