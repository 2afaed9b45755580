/*
 * Manages a department tree through the personnel web service, where every call builds a fresh
 * client, subscribes a completion handler and starts an async request. departmanYukle fetches the
 * list and the completion handler binds it to treeDepartman as a hierarchy. The New and Edit
 * buttons unlock the input panel and reset the shared departman field, and Save picks add or
 * update by that field's DepartmanId. The add, update and delete completions each show a message
 * and reload the tree, but only on success.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace Syrotec.Tanimlar
{
    public partial class frmDepartman : Telerik.WinControls.UI.ShapedForm
    {
        /// <summary>
        /// Shared between the button handlers: a DepartmanId of 0 makes Save add a record, and any
        /// other value makes it update one. departmanEkle and degisiklikYap declare locals with the
        /// same name, so they do not read this field.
        /// </summary>
        private Syrotec.ServicePersonel.DepartmanSurregate departman = new ServicePersonel.DepartmanSurregate();      
        public frmDepartman()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it writes to treeDepartman, which must
            // already exist.
            departmanYukle();
           
        }
        private void departmanYukle()
        {
            try
            {
                // Clears the tree before the request, so it stays empty until the completion
                // handler rebinds it.
                treeDepartman.DataSource = null;
                Syrotec.ServicePersonel.PersonelServiceClient personelClient = new Syrotec.ServicePersonel.PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
                // The handler is attached before the async call starts, so the completion event
                // cannot fire without it.
                personelClient.DepartmanListesiAlCompleted += new EventHandler<Syrotec.ServicePersonel.DepartmanListesiAlCompletedEventArgs>(personelClient_DepartmanListesiAlCompleted);
                personelClient.DepartmanListesiAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);

                treeDepartman.AllowDrop = true;
            }
            catch
            {
               
            }            
        }

        void personelClient_DepartmanListesiAlCompleted(object sender, Syrotec.ServicePersonel.DepartmanListesiAlCompletedEventArgs e)
        {
            try
            {
                List<Syrotec.ServicePersonel.DepartmanSurregate> departmanList = e.Result;
                // Builds the hierarchy by matching each row's ParentId to another row's
                // DepartmanId. For example, a row with ParentId 3 becomes a child of the node
                // whose DepartmanId is 3.
                treeDepartman.DataSource = departmanList;
                treeDepartman.DisplayMember = "DepartmanAdi";
                treeDepartman.ValueMember = "DepartmanId";
                treeDepartman.ParentMember = "ParentId"; 
                treeDepartman.ChildMember = "DepartmanId";
                txtDepartmanAdi.Text = "";
                treeDepartman.SelectedNode = treeDepartman.Nodes[-1];
            }
            catch
            {
               
            }          
        }

        private void departmanEkle()
        {
            // An empty name only shows a message. No request is sent, and the buttons stay as
            // btnKaydet_Click left them.
            if(txtDepartmanAdi.Text=="")
                mesajkutusu(4, "Ekleme yapmak için \n departman adını yazınız");
            else
            {
                Syrotec.ServicePersonel.DepartmanSurregate departman = new ServicePersonel.DepartmanSurregate();
                departman.DepartmanAdi = txtDepartmanAdi.Text;
                // A new department becomes a child of the selected node, whose Value is its
                // DepartmanId. When nothing is selected, ParentId 0 is sent.
                if (this.treeDepartman.SelectedNode == null) departman.ParentId = 0;
                else departman.ParentId =int.Parse( this.treeDepartman.SelectedNode.Value.ToString());

                Syrotec.ServicePersonel.PersonelServiceClient personelClient = new Syrotec.ServicePersonel.PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
                personelClient.DepartmanEkleCompleted += new EventHandler<ServicePersonel.DepartmanEkleCompletedEventArgs>(personelClient_DepartmanEkleCompleted);
                personelClient.DepartmanEkleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, departman);
            }
        }

        private void personelClient_DepartmanEkleCompleted(object sender, Syrotec.ServicePersonel.DepartmanEkleCompletedEventArgs e)
        {
            // Only a positive result counts as success. On error, cancellation or a result of 0 or
            // less, nothing is shown and the tree is not reloaded.
            if (e.Error == null && !e.Cancelled && e.Result > 0)
            {
                this.mesajkutusu(4, "Departman kaydedildi.");
                departmanYukle();
            }
        }

        private void degisiklikYap()
        {
            // Only the name and the id are sent. The id comes from the node selected when Save is
            // pressed, not from the field set by Edit, and a selected node is required here.
            Syrotec.ServicePersonel.DepartmanSurregate departman = new ServicePersonel.DepartmanSurregate();
            departman.DepartmanAdi = txtDepartmanAdi.Text;            
            departman.DepartmanId = int.Parse(this.treeDepartman.SelectedNode.Value.ToString());

            Syrotec.ServicePersonel.PersonelServiceClient personelClient = new Syrotec.ServicePersonel.PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
            personelClient.DepartmanKaydetCompleted += new EventHandler<global::Syrotec.ServicePersonel.DepartmanKaydetCompletedEventArgs>(personelClient_DepartmanKaydetCompleted);
            personelClient.DepartmanKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, departman);
        }

        void personelClient_DepartmanKaydetCompleted(object sender,Syrotec.ServicePersonel.DepartmanKaydetCompletedEventArgs e)
        {
            if (e.Error == null && !e.Cancelled && e.Result > 0)
            {
                this.mesajkutusu(4, "Değişiklik yapıldı");
                departmanYukle();             
            }
        }


        private void departmanSil()
        {
            // With no node selected, nothing is sent. The delete goes ahead without asking the
            // user to confirm.
            if (this.treeDepartman.SelectedNode == null) return;
            int silinecekDepartmanId = int.Parse(this.treeDepartman.SelectedNode.Value.ToString());

            Syrotec.ServicePersonel.PersonelServiceClient personelClient = new Syrotec.ServicePersonel.PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
            personelClient.DepartmanSilCompleted += new EventHandler<Syrotec.ServicePersonel.DepartmanSilCompletedEventArgs>(personelClient_DepartmanSilCompleted);
            personelClient.DepartmanSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, silinecekDepartmanId);
        }

        void personelClient_DepartmanSilCompleted(object sender, Syrotec.ServicePersonel.DepartmanSilCompletedEventArgs e)
        {
            if (e.Error == null && !e.Cancelled && e.Result)
            {
                this.mesajkutusu(4, "Departman silindi.");
                departmanYukle();
            }
        }

        /// <summary>
        /// Stores the selected node's id so that Save routes to an update. If no node is selected,
        /// the id stays 0 and Save adds a record instead.
        /// </summary>
        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = false;
            btnDuzenle.Enabled = false;
            btnKaydet.Enabled = true;
            btnVazgec.Enabled = true;
            btnSil.Enabled = false;
            radPanel1.Enabled = true;
            departman = new ServicePersonel.DepartmanSurregate();
            if (this.treeDepartman.SelectedNode != null && this.treeDepartman.SelectedNode.Value != null)
                departman.DepartmanId = int.Parse(this.treeDepartman.SelectedNode.Value.ToString());
          
        }

        /// <summary>
        /// Resets the id to 0 so that Save adds a record, which then nests under whatever node is
        /// selected at save time.
        /// </summary>
        private void btnYeni_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = false;
            btnDuzenle.Enabled = false;
            btnKaydet.Enabled = true;
            btnVazgec.Enabled = true;
            btnSil.Enabled = false;
            radPanel1.Enabled = true;
            departman = new ServicePersonel.DepartmanSurregate();
            this.txtDepartmanAdi.Text = "";
            this.txtDepartmanAdi.Focus();
        }

        /// <summary>
        /// Restores the idle button state before sending. For example, after Edit on a node with
        /// Value "7", DepartmanId is 7 and degisiklikYap runs.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = true;
            btnDuzenle.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
            btnSil.Enabled = true;
            radPanel1.Enabled = false;

            if (departman.DepartmanId == 0)
                departmanEkle();
            else
                degisiklikYap();
        }

        /// <summary>
        /// Leaves the text box and the departman field unchanged. Save can only be reached again
        /// through New or Edit, which both reset the field.
        /// </summary>
        private void btnVazgec_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = true;
            btnDuzenle.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
            btnSil.Enabled = true;
            radPanel1.Enabled = false;
      
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            departmanSil();
        }

      

        private void treeDepartman_SelectedNodeChanged(object sender, Telerik.WinControls.UI.RadTreeViewEventArgs e)
        {
            try
            {
                // The catch also covers the case where SelectedNode is null after a selection is
                // cleared.
                txtDepartmanAdi.Text = treeDepartman.SelectedNode.Text.Trim();
            }
            catch
            {

            }
        }


        /// <summary>
        /// Disables this form while the message box is open, and UMessageBox1_FormClosed re-enables
        /// it. The box is centred horizontally: for a 560-wide form and a 300-wide box, its Left is
        /// this.Left + 130.
        /// </summary>
        private void mesajkutusu(int msg, string txt)
        {
            this.Enabled = false;
            frmMessageBox aForm = new frmMessageBox();
            aForm.FormClosed += new FormClosedEventHandler(UMessageBox1_FormClosed);
            aForm.mesajDetay(msg, txt);
            aForm.Left = this.Left + (this.Width - aForm.Width) / 2;
            aForm.ShowDialog();
        }
        private void UMessageBox1_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Enabled = true;
        }     
    }
}
