/*
 * Edits one note record held in `not` and either saves it or deletes it through the police service
 * client. Load copies an existing note (NotID above 0) into the fields, color and position, and
 * clicks whichever color button matches. Otherwise a fresh record is used and the color panel is
 * shown. Closing from the title bar clicks the save button unless a delete is pending. The title
 * bar's maximize/restore event starts an asynchronous delete, and `isDelete` ties these two paths
 * together.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Syrotec.Formlar
{
    public class frmNot : Telerik.WinControls.UI.ShapedForm
    {
        private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
        private Telerik.WinControls.RoundRectShape roundRectShapeForm;
        private Telerik.WinControls.RoundRectShape roundRectShapeTitle;
        private Telerik.WinControls.UI.RadTextBox txtNot;
        private Telerik.WinControls.RadColorDialog radColorDialog1;
        private Telerik.WinControls.UI.RadToggleButton renk1;
        private Telerik.WinControls.UI.RadToggleButton renk2;
        private Telerik.WinControls.UI.RadToggleButton renk3;
        private Telerik.WinControls.UI.RadToggleButton renk4;
        private Telerik.WinControls.UI.RadButton btnKaydet;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadTextBox txtBaslik;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The caller may fill this before the form loads; a NotID above 0 makes the form open as
        /// an existing note.
        /// </summary>
        public TransferLibrary.ServicePolice.NotSurregate not = new TransferLibrary.ServicePolice.NotSurregate();
        /// <summary>
        /// Becomes true only after a delete succeeds, so the caller can tell a deleted note from a
        /// saved one.
        /// </summary>
        public bool onay = false;
        /// <summary>
        /// Set while a delete call is in flight so the title bar close handler does not save the
        /// note again; reset if the delete fails.
        /// </summary>
        bool isDelete = false;
        public frmNot()
        {
            InitializeComponent();
        }

        private void frmNot_Load(object sender, EventArgs e)
        {
           
            if (not.NotID > 0)
            {
                txtBaslik.Text = not.Baslik;
                txtNot.Text = not.Aciklama;
                // RenkKodu holds the decimal ToArgb value written by save, so a stored yellow note
                // yields 250,251,178 back here.
                int acilanrenk =Convert.ToInt32(not.RenkKodu);
                this.BackColor = Color.FromArgb(acilanrenk);
                // Selects the color button whose fill equals the restored color so its handler
                // recolors the title bar and text boxes. If none matches, those keep their
                // designer colors.
                if (this.BackColor == renk1.ButtonElement.ButtonFillElement.BackColor)
                    renk1.PerformClick();
                else if (this.BackColor == renk2.ButtonElement.ButtonFillElement.BackColor)
                    renk2.PerformClick();
                else if (this.BackColor == renk3.ButtonElement.ButtonFillElement.BackColor)
                    renk3.PerformClick();
                else if (this.BackColor == renk4.ButtonElement.ButtonFillElement.BackColor)
                    renk4.PerformClick();
                // For an existing note the title bar shows its stored time instead of the empty
                // designer text.
                this.radTitleBar1.Text = not.NotZamani.ToString();
                this.Left = not.Yatay;
                this.Top = not.Dikey;
              
                // This title bar button gets the notsil image and is collapsed in
                // InitializeComponent; only existing notes make it visible.
                radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            }
            else
            not = new TransferLibrary.ServicePolice.NotSurregate();
            // The color and save panel is shown only when NotID is 0.
            radPanel1.Visible = not.NotID == 0;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Only exact empty strings are rejected; a title or body of spaces passes.
            if (txtBaslik.Text == "" || txtNot.Text == "")
            {
                MessageBox.Show("Tüm alanları doldurunuz!");
            }
            else
            {
                not.Aciklama = txtNot.Text;
                not.Baslik = txtBaslik.Text;
                not.NotZamani = DateTime.Now;
                // Stored as the ARGB integer in text so load can rebuild the same Color.
                not.RenkKodu = this.BackColor.ToArgb().ToString();
                not.Tamamlandi = false;
                not.PerID = tanimlama.KisiselBilgiler.PerID;
                not.Dikey = this.Top;
                not.Yatay = this.Left;
                TransferLibrary.ServicePolice.PoliceServiceClient polService = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                // The form closes only when NotEkle returns true; on false it stays open with no
                // message.
                if (polService.NotEkle(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, not))
                {
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Closing from the title bar saves through the button's click handler, except during a
        /// delete.
        /// </summary>
        private void radTitleBar1_Close(object sender, EventArgs args)
        {
            if (!isDelete)
                btnKaydet.PerformClick();
        }

        /// <summary>
        /// Each color handler turns its own toggle on and the other three off, then applies a trio
        /// of colors. For renk1, the form takes the button fill 250,251,178, the title bar gets the
        /// deeper 248,250,105 and both text areas match the form.
        /// </summary>
        private void renk1_Click(object sender, EventArgs e)
        {
            renk1.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            renk2.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            renk3.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            renk4.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.BackColor = renk1.ButtonElement.ButtonFillElement.BackColor;
            ((Telerik.WinControls.Primitives.FillPrimitive)radTitleBar1.GetChildAt(0).GetChildAt(0)).BackColor =  Color.FromArgb(248, 250, 105);
            ((Telerik.WinControls.UI.RadTextBoxItem)txtBaslik.GetChildAt(0).GetChildAt(0)).BackColor = Color.FromArgb(250,251,178);
            ((Telerik.WinControls.UI.RadTextBoxItem)txtNot.GetChildAt(0).GetChildAt(0)).BackColor = Color.FromArgb(250, 251, 178);
        }

        /// <summary>
        /// Green trio: title bar 136,252,179 over a form and text color of 175,254,204.
        /// </summary>
        private void renk2_Click(object sender, EventArgs e)
        {
            renk1.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            renk2.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            renk3.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            renk4.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.BackColor = renk2.ButtonElement.ButtonFillElement.BackColor;
            ((Telerik.WinControls.Primitives.FillPrimitive)radTitleBar1.GetChildAt(0).GetChildAt(0)).BackColor = Color.FromArgb(136, 252, 179);
            ((Telerik.WinControls.UI.RadTextBoxItem)txtBaslik.GetChildAt(0).GetChildAt(0)).BackColor = Color.FromArgb(175, 254, 204);
            ((Telerik.WinControls.UI.RadTextBoxItem)txtNot.GetChildAt(0).GetChildAt(0)).BackColor = Color.FromArgb(175, 254, 204);
        }

        /// <summary>
        /// Blue trio: title bar 171,216,251 over a form and text color of 187,222,249.
        /// </summary>
        private void renk3_Click(object sender, EventArgs e)
        {
            renk1.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            renk2.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            renk3.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            renk4.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.BackColor = renk3.ButtonElement.ButtonFillElement.BackColor;

            ((Telerik.WinControls.Primitives.FillPrimitive)radTitleBar1.GetChildAt(0).GetChildAt(0)).BackColor =Color.FromArgb(171, 216, 251);
            ((Telerik.WinControls.UI.RadTextBoxItem)txtBaslik.GetChildAt(0).GetChildAt(0)).BackColor = Color.FromArgb(187, 222, 249);
            ((Telerik.WinControls.UI.RadTextBoxItem)txtNot.GetChildAt(0).GetChildAt(0)).BackColor = Color.FromArgb(187, 222, 249);
        }

        /// <summary>
        /// Red trio: title bar 251,192,180 over a form and text color of 251,208,199.
        /// </summary>
        private void renk4_Click(object sender, EventArgs e)
        {
            renk1.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            renk2.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            renk3.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            renk4.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.BackColor = renk4.ButtonElement.ButtonFillElement.BackColor;
            ((Telerik.WinControls.Primitives.FillPrimitive)radTitleBar1.GetChildAt(0).GetChildAt(0)).BackColor = Color.FromArgb(251, 192, 180);
            ((Telerik.WinControls.UI.RadTextBoxItem)txtBaslik.GetChildAt(0).GetChildAt(0)).BackColor = Color.FromArgb(251, 208, 199);
            ((Telerik.WinControls.UI.RadTextBoxItem)txtNot.GetChildAt(0).GetChildAt(0)).BackColor = Color.FromArgb(251, 208, 199);
        }

        private void radTitleBar1_MaximizeRestore(object sender, EventArgs args)
        {
            // Set before the async call so a close during the call does not re-save the note being
            // deleted.
            isDelete = true;
            TransferLibrary.ServicePolice.PoliceServiceClient polService = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            polService.NotSilCompleted += client_NotSilCompleted;
            polService.NotSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,not.NotID);
        }
        void client_NotSilCompleted(object sender, TransferLibrary.ServicePolice.NotSilCompletedEventArgs e)
        {
            // A failed call counts as not deleted, and a later close saves the note again.
            bool sonuc = e.Error == null && !e.Cancelled && e.Result;
            if (sonuc)
            {
                // Set before Close so the caller sees it once the form has closed.
                onay = true;
                this.Close();
            }
            else
                isDelete = false;
        }

        private void frmNot_FormClosed(object sender, FormClosedEventArgs e)
        {
           
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a 320 by 282 topmost form with yellow as the default. renk1 starts toggled on to
        /// match that color, and the Kaydet button is hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNot));
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
            this.roundRectShapeForm = new Telerik.WinControls.RoundRectShape(this.components);
            this.txtNot = new Telerik.WinControls.UI.RadTextBox();
            this.radColorDialog1 = new Telerik.WinControls.RadColorDialog();
            this.renk1 = new Telerik.WinControls.UI.RadToggleButton();
            this.renk2 = new Telerik.WinControls.UI.RadToggleButton();
            this.renk3 = new Telerik.WinControls.UI.RadToggleButton();
            this.renk4 = new Telerik.WinControls.UI.RadToggleButton();
            this.btnKaydet = new Telerik.WinControls.UI.RadButton();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.txtBaslik = new Telerik.WinControls.UI.RadTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.renk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.renk2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.renk3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.renk4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).BeginInit();
            this.SuspendLayout();
            // 
            // radTitleBar1
            // 
            this.radTitleBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radTitleBar1.Location = new System.Drawing.Point(0, 0);
            this.radTitleBar1.Name = "radTitleBar1";
            this.radTitleBar1.RootElement.ApplyShapeToControl = true;
            this.radTitleBar1.RootElement.Shape = this.roundRectShapeTitle;
            this.radTitleBar1.Size = new System.Drawing.Size(320, 23);
            this.radTitleBar1.TabIndex = 0;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.Close += new Telerik.WinControls.UI.TitleBarSystemEventHandler(this.radTitleBar1_Close);
            this.radTitleBar1.MaximizeRestore += new Telerik.WinControls.UI.TitleBarSystemEventHandler(this.radTitleBar1_MaximizeRestore);
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(-5, 0, 0, 0);
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(248, 250, 105);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Layouts.DockLayoutPanel)(this.radTitleBar1.GetChildAt(0).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(5, 5, 0, 0);
            ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).Image = global::Syrotec.Properties.Resources.notsil;
            ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(2))).ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // roundRectShapeTitle
            // 
            this.roundRectShapeTitle.Radius = 25;
            // 
            // roundRectShapeForm
            // 
            this.roundRectShapeForm.Radius = 0;
            // 
            // txtNot
            // 
            this.txtNot.AutoSize = false;
            this.txtNot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNot.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtNot.Location = new System.Drawing.Point(0, 71);
            this.txtNot.MaxLength = 500;
            this.txtNot.Multiline = true;
            this.txtNot.Name = "txtNot";
            this.txtNot.NullText = "Notu Yazın";
            this.txtNot.Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.txtNot.Size = new System.Drawing.Size(320, 145);
            this.txtNot.TabIndex = 2;
            this.txtNot.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.txtNot.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtNot.GetChildAt(0).GetChildAt(0))).NullText = "Notu Yazın";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtNot.GetChildAt(0).GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtNot.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(250, 251, 178);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtNot.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtNot.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtNot.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radColorDialog1
            // 
            this.radColorDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("radColorDialog1.Icon")));
            this.radColorDialog1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radColorDialog1.SelectedColor = System.Drawing.Color.Red;
            this.radColorDialog1.SelectedHslColor = Telerik.WinControls.HslColor.FromAhsl(0D, 1D, 1D);
            // 
            // renk1
            // 
            this.renk1.BackColor = System.Drawing.Color.Transparent;
            this.renk1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.renk1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.renk1.Location = new System.Drawing.Point(82, 15);
            this.renk1.Name = "renk1";
            this.renk1.Size = new System.Drawing.Size(35, 33);
            this.renk1.TabIndex = 399;
            this.renk1.TabStop = false;
            this.renk1.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.renk1.Click += new System.EventHandler(this.renk1_Click);
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.renk1.GetChildAt(0))).ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.renk1.GetChildAt(0))).Shape = this.roundRectShapeTitle;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.renk1.GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.Color.FromArgb(250, 251, 178);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.renk1.GetChildAt(0).GetChildAt(0))).BackColor3 = System.Drawing.Color.FromArgb(250, 251, 178);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.renk1.GetChildAt(0).GetChildAt(0))).BackColor4 = System.Drawing.Color.FromArgb(250, 251, 178);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.renk1.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(250, 251, 178);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.renk1.GetChildAt(0).GetChildAt(2))).BackColor = System.Drawing.Color.FromArgb(250, 251, 178);
            // 
            // renk2
            // 
            this.renk2.BackColor = System.Drawing.Color.Transparent;
            this.renk2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.renk2.Location = new System.Drawing.Point(124, 15);
            this.renk2.Name = "renk2";
            this.renk2.Size = new System.Drawing.Size(35, 33);
            this.renk2.TabIndex = 400;
            this.renk2.TabStop = false;
            this.renk2.Click += new System.EventHandler(this.renk2_Click);
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.renk2.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.renk2.GetChildAt(0))).Shape = this.roundRectShapeTitle;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.renk2.GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.Color.FromArgb(175, 254, 204);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.renk2.GetChildAt(0).GetChildAt(0))).BackColor3 = System.Drawing.Color.FromArgb(175, 254, 204);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.renk2.GetChildAt(0).GetChildAt(0))).BackColor4 = System.Drawing.Color.FromArgb(175, 254, 204);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.renk2.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(175, 254, 204);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.renk2.GetChildAt(0).GetChildAt(2))).BackColor = System.Drawing.Color.FromArgb(250, 251, 178);
            // 
            // renk3
            // 
            this.renk3.BackColor = System.Drawing.Color.Transparent;
            this.renk3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.renk3.Location = new System.Drawing.Point(166, 15);
            this.renk3.Name = "renk3";
            this.renk3.Size = new System.Drawing.Size(35, 33);
            this.renk3.TabIndex = 400;
            this.renk3.TabStop = false;
            this.renk3.Click += new System.EventHandler(this.renk3_Click);
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.renk3.GetChildAt(0))).Shape = this.roundRectShapeTitle;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.renk3.GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.Color.FromArgb(187, 222, 249);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.renk3.GetChildAt(0).GetChildAt(0))).BackColor3 = System.Drawing.Color.FromArgb(187, 222, 249);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.renk3.GetChildAt(0).GetChildAt(0))).BackColor4 = System.Drawing.Color.FromArgb(187, 222, 249);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.renk3.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(187, 222, 249);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.renk3.GetChildAt(0).GetChildAt(2))).BackColor = System.Drawing.Color.FromArgb(250, 251, 178);
            // 
            // renk4
            // 
            this.renk4.BackColor = System.Drawing.Color.Transparent;
            this.renk4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.renk4.Location = new System.Drawing.Point(208, 15);
            this.renk4.Name = "renk4";
            this.renk4.Size = new System.Drawing.Size(35, 33);
            this.renk4.TabIndex = 400;
            this.renk4.TabStop = false;
            this.renk4.Click += new System.EventHandler(this.renk4_Click);
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.renk4.GetChildAt(0))).Shape = this.roundRectShapeTitle;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.renk4.GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.Color.FromArgb(251, 208, 199);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.renk4.GetChildAt(0).GetChildAt(0))).BackColor3 = System.Drawing.Color.FromArgb(251, 208, 199);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.renk4.GetChildAt(0).GetChildAt(0))).BackColor4 = System.Drawing.Color.FromArgb(251, 208, 199);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.renk4.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(251, 208, 199);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.renk4.GetChildAt(0).GetChildAt(2))).BackColor = System.Drawing.Color.FromArgb(250, 251, 178);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKaydet.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.btnKaydet.Location = new System.Drawing.Point(278, 15);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(19, 33);
            this.btnKaydet.TabIndex = 3;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.ThemeName = "MedicalAppTheme";
            this.btnKaydet.Visible = false;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).Text = "Kaydet";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.btnKaydet);
            this.radPanel1.Controls.Add(this.renk1);
            this.radPanel1.Controls.Add(this.renk2);
            this.radPanel1.Controls.Add(this.renk3);
            this.radPanel1.Controls.Add(this.renk4);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel1.Location = new System.Drawing.Point(0, 216);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(320, 66);
            this.radPanel1.TabIndex = 402;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtBaslik
            // 
            this.txtBaslik.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtBaslik.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtBaslik.Location = new System.Drawing.Point(0, 23);
            this.txtBaslik.MaxLength = 500;
            this.txtBaslik.Name = "txtBaslik";
            this.txtBaslik.NullText = "Başlık Ekleyin";
            this.txtBaslik.Padding = new System.Windows.Forms.Padding(15);
            this.txtBaslik.Size = new System.Drawing.Size(320, 48);
            this.txtBaslik.TabIndex = 1;
            this.txtBaslik.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.txtBaslik.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(15);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.txtBaslik.GetChildAt(0))).StretchVertically = false;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtBaslik.GetChildAt(0).GetChildAt(0))).NullText = "Başlık Ekleyin";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtBaslik.GetChildAt(0).GetChildAt(0))).StretchVertically = false;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtBaslik.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(250, 251, 178);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtBaslik.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtBaslik.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtBaslik.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // frmNot
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(250, 251, 178);
            this.BorderColor = System.Drawing.Color.Transparent;
            this.BorderWidth = 0;
            this.ClientSize = new System.Drawing.Size(320, 282);
            this.Controls.Add(this.txtNot);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.txtBaslik);
            this.Controls.Add(this.radTitleBar1);
            this.Name = "frmNot";
            this.Shape = this.roundRectShapeForm;
            this.Text = "";
            this.ThemeName = "MedicalAppTheme";
            this.TopMost = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmNot_FormClosed);
            this.Load += new System.EventHandler(this.frmNot_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.renk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.renk2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.renk3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.renk4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
