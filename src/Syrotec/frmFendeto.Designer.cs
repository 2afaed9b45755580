using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Syrotec
{
    // The tree holds the fields and handlers of this form but not its designer piece. This piece
    // only creates the declared controls, stacks them (the file and the two dates with their captions)
    // and wires the handlers the class holds; the start button's text is set by the Load handler from
    // AktarimTipi.
    public partial class frmFendeto
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.titleBar = new RadTitleBar();
            this.roundRectShape1 = new Telerik.WinControls.RoundRectShape(this.components);
            this.roundRectShape2 = new Telerik.WinControls.RoundRectShape(this.components);
            this.radPanel1 = new RadPanel();
            this.fileBrowseEditor = new RadBrowseEditor();
            this.datePanel = new RadPanel();
            this.startDatePicker = new RadDateTimePicker();
            this.endDatePicker = new RadDateTimePicker();
            this.radPanel3 = new RadPanel();
            this.readCaptionLabel = new RadLabel();
            this.readLabel = new RadLabel();
            this.radPanel2 = new RadPanel();
            this.transferredCaptionLabel = new RadLabel();
            this.transferredLabel = new RadLabel();
            this.radPanel5 = new RadPanel();
            this.savedCaptionLabel = new RadLabel();
            this.savedLabel = new RadLabel();
            this.radPanel4 = new RadPanel();
            this.progressBar = new RadProgressBar();
            this.startButton = new RadButton();
            Label lblDosya = new Label();
            Label lblBaslangic = new Label();
            Label lblBitis = new Label();
            this.SuspendLayout();
            // 
            // titleBar
            // 
            this.titleBar.Dock = DockStyle.Top;
            this.titleBar.Name = "titleBar";
            this.titleBar.Size = new Size(420, 23);
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.fileBrowseEditor);
            this.radPanel1.Controls.Add(lblDosya);
            this.radPanel1.Dock = DockStyle.Top;
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Padding = new Padding(10, 5, 10, 5);
            this.radPanel1.Size = new Size(420, 34);
            this.fileBrowseEditor.Dock = DockStyle.Fill;
            this.fileBrowseEditor.Name = "fileBrowseEditor";
            lblDosya.Dock = DockStyle.Left;
            lblDosya.Text = "Dosya";
            lblDosya.Width = 110;
            lblDosya.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // datePanel
            // 
            this.datePanel.Controls.Add(lblBaslangic);
            this.datePanel.Controls.Add(this.startDatePicker);
            this.datePanel.Controls.Add(lblBitis);
            this.datePanel.Controls.Add(this.endDatePicker);
            this.datePanel.Dock = DockStyle.Top;
            this.datePanel.Name = "datePanel";
            this.datePanel.Padding = new Padding(10, 5, 10, 5);
            this.datePanel.Size = new Size(420, 62);
            lblBaslangic.AutoSize = true;
            lblBaslangic.Location = new Point(10, 9);
            lblBaslangic.Text = "Başlangıç Tarihi";
            this.startDatePicker.Location = new Point(120, 5);
            this.startDatePicker.Name = "startDatePicker";
            this.startDatePicker.Size = new Size(290, 22);
            lblBitis.AutoSize = true;
            lblBitis.Location = new Point(10, 37);
            lblBitis.Text = "Bitiş Tarihi";
            this.endDatePicker.Location = new Point(120, 33);
            this.endDatePicker.Name = "endDatePicker";
            this.endDatePicker.Size = new Size(290, 22);
            // 
            // counters: read, transferred, saved
            // 
            this.SayacSatiri(this.radPanel3, this.readCaptionLabel, this.readLabel, "radPanel3", "Okunan");
            this.SayacSatiri(this.radPanel2, this.transferredCaptionLabel, this.transferredLabel, "radPanel2", "Aktarılan");
            this.SayacSatiri(this.radPanel5, this.savedCaptionLabel, this.savedLabel, "radPanel5", "Kaydedilen");
            // 
            // radPanel4
            // 
            this.radPanel4.Controls.Add(this.progressBar);
            this.radPanel4.Controls.Add(this.startButton);
            this.radPanel4.Dock = DockStyle.Top;
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Padding = new Padding(10, 5, 10, 5);
            this.radPanel4.Size = new Size(420, 36);
            this.progressBar.Dock = DockStyle.Fill;
            this.progressBar.Name = "progressBar";
            this.progressBar.Visible = false;
            this.startButton.Dock = DockStyle.Right;
            this.startButton.Name = "startButton";
            this.startButton.Size = new Size(150, 26);
            this.startButton.Click += new System.EventHandler(this.StartButton_Click);
            // 
            // frmFendeto
            // 
            this.ClientSize = new Size(420, 250);
            this.Controls.Add(this.radPanel4);
            this.Controls.Add(this.radPanel5);
            this.Controls.Add(this.radPanel2);
            this.Controls.Add(this.radPanel3);
            this.Controls.Add(this.datePanel);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.titleBar);
            this.Name = "frmFendeto";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.TransferForm2_Load);
            this.ResumeLayout(false);
        }

        private void SayacSatiri(RadPanel panel, RadLabel baslik, RadLabel deger, string ad, string metin)
        {
            panel.Controls.Add(deger);
            panel.Controls.Add(baslik);
            panel.Dock = DockStyle.Top;
            panel.Name = ad;
            panel.Padding = new Padding(10, 2, 10, 2);
            panel.Size = new Size(420, 26);
            baslik.Dock = DockStyle.Left;
            baslik.Text = metin;
            deger.Dock = DockStyle.Right;
            deger.Text = "0";
        }
    }
}
