using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Syrotec
{
    /// <summary>
    /// The program's message dialog. The tree does not hold this form; it is written from its
    /// callers only: they create it, attach FormClosed (which re-enables the caller), call
    /// mesajDetay(msg, txt), set Left from Width and show it with ShowDialog.
    /// The callers use msg 0 after a save went through, 1 when a save failed, 2 after a delete went
    /// through, 3 when a delete failed, and 4 with their own text in txt. The texts for 0-3 are the
    /// program's own phrases for the same outcomes; a non-empty txt is shown as it is.
    /// </summary>
    public class frmMessageBox : RadForm
    {
        private RadLabel lblMesaj;
        private RadButton btnTamam;

        public frmMessageBox()
        {
            InitializeComponent();
            // The callers set only Left, so the box places itself vertically.
            this.Top = (Screen.PrimaryScreen.WorkingArea.Height - this.Height) / 2;
        }

        public void mesajDetay(int msg, string txt)
        {
            string mesaj = txt;
            if (string.IsNullOrEmpty(mesaj))
            {
                switch (msg)
                {
                    case 0: mesaj = "Kayıt Başarılı"; break;
                    case 1: mesaj = "Kayıt Başarısız"; break;
                    case 2: mesaj = "Silindi."; break;
                    case 3: mesaj = "Silinemedi."; break;
                    default: mesaj = ""; break;
                }
            }
            lblMesaj.Text = mesaj;
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lblMesaj = new RadLabel();
            this.btnTamam = new RadButton();
            this.SuspendLayout();
            // 
            // lblMesaj
            // 
            this.lblMesaj.AutoSize = false;
            this.lblMesaj.Location = new Point(12, 12);
            this.lblMesaj.Name = "lblMesaj";
            this.lblMesaj.Size = new Size(356, 70);
            // 
            // btnTamam
            // 
            this.btnTamam.Location = new Point(140, 92);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new Size(100, 24);
            this.btnTamam.Text = "Tamam";
            this.btnTamam.Click += new EventHandler(this.btnTamam_Click);
            // 
            // frmMessageBox
            // 
            this.AcceptButton = this.btnTamam;
            this.ClientSize = new Size(380, 128);
            this.Controls.Add(this.lblMesaj);
            this.Controls.Add(this.btnTamam);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMessageBox";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Bilgi";
            this.ResumeLayout(false);
        }
    }
}
