using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

public sealed class NoteForm : ShapedForm
{
    public bool NoteDeleted;
    private bool notSiliniyor;
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private RadTitleBar titleBar;
    private Telerik.WinControls.RoundRectShape shapeN;
    private Telerik.WinControls.RoundRectShape shapeP;
    private RadTextBox notIcerik;
    private Telerik.WinControls.RadColorDialog radColorDialog1;
    private RadToggleButton btnSari;
    private RadToggleButton btnMor;
    private RadToggleButton btnMavi;
    private RadToggleButton btnKirmizi;
    private RadButton btnCopKutusu;
    private RadPanel panelNotEkle;
    private RadTextBox notBaslık;

    public TransferLibrary.ServicePolice.NotSurregate currentNote = new TransferLibrary.ServicePolice.NotSurregate();

    public NoteForm()
    {
        InitializeComponent();
    }
    private void NoteForm_Load(object sender, EventArgs e)
    {
        if (currentNote.NotID > 0)
        {
            notBaslık.Text = currentNote.Baslik;
            notIcerik.Text = currentNote.Aciklama;
            int b = Convert.ToInt32(currentNote.RenkKodu);
            this.BackColor = Color.FromArgb(b);
            if (this.BackColor == btnSari.ButtonElement.ButtonFillElement.BackColor)
            {
                btnSari.PerformClick();
            }
            else if (this.BackColor == btnMor.ButtonElement.ButtonFillElement.BackColor)
            {
                btnMor.PerformClick();
            }
            else if (this.BackColor == btnMavi.ButtonElement.ButtonFillElement.BackColor)
            {
                btnMavi.PerformClick();
            }
            else if (this.BackColor == btnKirmizi.ButtonElement.ButtonFillElement.BackColor)
            {
                btnKirmizi.PerformClick();
            }
            this.titleBar.Text = currentNote.NotZamani.ToString();
            this.Left = currentNote.Yatay;
            this.Top = currentNote.Dikey;
            this.titleBar.
                GetChildAt(0).
                GetChildAt(2).
                GetChildAt(1).
                GetChildAt(2).Visibility = ElementVisibility.Visible;
        }
        else
        {
            currentNote = new TransferLibrary.ServicePolice.NotSurregate();
        }
        panelNotEkle.Visible = currentNote.NotID == 0;
    }
    private void notKaydet(object sender, EventArgs e)
    {

        if (notBaslık.Text == string.Empty || notIcerik.Text == string.Empty)
        {
            MessageBox.Show("Lütfen not için bir başlık ve not giriniz");
            return;
        }
        currentNote.Aciklama = notIcerik.Text;
        currentNote.Baslik = notBaslık.Text;
        currentNote.NotZamani = DateTime.Now;
        currentNote.RenkKodu = this.BackColor.ToArgb().ToString();
        currentNote.Tamamlandi = false;
        currentNote.PerID = AppData.CurrentPersonel.PerID;
        currentNote.Dikey = this.Top;
        currentNote.Yatay = this.Left;


        TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
        if (client.NotEkle(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, currentNote))
        {
            this.Close();
        }
    }
    private void titleBar_Close(object sender, EventArgs e)
    {
        if (!notSiliniyor)
        {
            btnCopKutusu.PerformClick(); 
        }
    }
    private void btnSari_Click(object sender, EventArgs e)
    {
        btnSari.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
        btnMavi.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
        btnMor.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
        btnKirmizi.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
        this.BackColor = btnSari.ButtonElement.ButtonFillElement.BackColor;
        (titleBar.GetChildAt(0).GetChildAt(0) as VisualElement).BackColor = Color.FromArgb(248, 250, 105);
        (notBaslık.GetChildAt(0).GetChildAt(0) as VisualElement).BackColor = Color.FromArgb(250, 251, 178);
        (notIcerik.GetChildAt(0).GetChildAt(0) as VisualElement).BackColor = Color.FromArgb(250, 251, 178);
    }
    private void btnMavi_Click(object sender, EventArgs e)
    {
        btnSari.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
        btnMavi.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
        btnMor.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
        btnKirmizi.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
        this.BackColor = btnMavi.ButtonElement.ButtonFillElement.BackColor;
        (titleBar.GetChildAt(0).GetChildAt(0) as VisualElement).BackColor = Color.FromArgb(171, 216, 251);
        (notBaslık.GetChildAt(0).GetChildAt(0) as VisualElement).BackColor = Color.FromArgb(187, 222, 249);
        (notIcerik.GetChildAt(0).GetChildAt(0) as VisualElement).BackColor = Color.FromArgb(187, 222, 249);
    }
    private void btnMor_Click(object sender, EventArgs e)
    {
        btnSari.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
        btnMavi.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
        btnMor.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
        btnKirmizi.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
        this.BackColor = btnMor.ButtonElement.ButtonFillElement.BackColor;
        (titleBar.GetChildAt(0).GetChildAt(0) as VisualElement).BackColor = Color.FromArgb(136, 252, 179);
        (notBaslık.GetChildAt(0).GetChildAt(0) as VisualElement).BackColor = Color.FromArgb(175, 254, 204);
        (notIcerik.GetChildAt(0).GetChildAt(0) as VisualElement).BackColor = Color.FromArgb(175, 254, 204);
    }
    private void btnKirmizi_Click(object sender, EventArgs e)
    {
        btnSari.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
        btnMavi.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
        btnMor.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
        btnKirmizi.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
        this.BackColor = btnKirmizi.ButtonElement.ButtonFillElement.BackColor;
        (titleBar.GetChildAt(0).GetChildAt(0) as VisualElement).BackColor = Color.FromArgb(251, 192, 180);
        (notBaslık.GetChildAt(0).GetChildAt(0) as VisualElement).BackColor = Color.FromArgb(251, 208, 199);
        (notIcerik.GetChildAt(0).GetChildAt(0) as VisualElement).BackColor = Color.FromArgb(251, 208, 199);
    }
    private void titleBar_MaximizeRestore(object sender, EventArgs e)
    {
        notSiliniyor = true;
        TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
        client.NotSilCompleted += client_NotSilCompleted;
        client.NotSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, currentNote.NotID);
    }

    private void client_NotSilCompleted(object sender, TransferLibrary.ServicePolice.NotSilCompletedEventArgs e)
    {
        if (e.Error == null && !e.Cancelled && e.Result)
        {
            NoteDeleted = true;
            this.Close();
        }
        else
        {
            notSiliniyor = false;
        }
    }

    private void NoteForm_FormClosed(object sender, FormClosedEventArgs e)
    {
        
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NoteForm));
        this.titleBar = new Telerik.WinControls.UI.RadTitleBar();
        this.shapeP = new Telerik.WinControls.RoundRectShape(this.components);
        this.shapeN = new Telerik.WinControls.RoundRectShape(this.components);
        this.notIcerik = new Telerik.WinControls.UI.RadTextBox();
        this.radColorDialog1 = new Telerik.WinControls.RadColorDialog();
        this.btnSari = new Telerik.WinControls.UI.RadToggleButton();
        this.btnMor = new Telerik.WinControls.UI.RadToggleButton();
        this.btnMavi = new Telerik.WinControls.UI.RadToggleButton();
        this.btnKirmizi = new Telerik.WinControls.UI.RadToggleButton();
        this.btnCopKutusu = new Telerik.WinControls.UI.RadButton();
        this.panelNotEkle = new Telerik.WinControls.UI.RadPanel();
        this.notBaslık = new Telerik.WinControls.UI.RadTextBox();
        ((System.ComponentModel.ISupportInitialize)(this.titleBar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.notIcerik)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnSari)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnMor)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnMavi)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnKirmizi)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnCopKutusu)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelNotEkle)).BeginInit();
        this.panelNotEkle.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.notBaslık)).BeginInit();
        this.SuspendLayout();
        // 
        // titleBar
        // 
        this.titleBar.Dock = System.Windows.Forms.DockStyle.Top;
        this.titleBar.Location = new System.Drawing.Point(0, 0);
        this.titleBar.Name = "titleBar";
        this.titleBar.RootElement.ApplyShapeToControl = true;
        this.titleBar.RootElement.Shape = this.shapeP;
        this.titleBar.Size = new System.Drawing.Size(320, 23);
        this.titleBar.TabIndex = 0;
        this.titleBar.TabStop = false;
        this.titleBar.Close += new TitleBarSystemEventHandler(this.titleBar_Close);
        this.titleBar.MaximizeRestore += new TitleBarSystemEventHandler(this.titleBar_MaximizeRestore);
        (this.titleBar.GetChildAt(0) as RadItem).Text = "";
        (this.titleBar.GetChildAt(0) as Telerik.WinControls.VisualElement).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.titleBar.GetChildAt(0).Padding = new System.Windows.Forms.Padding(-5, 0, 0, 0);
        this.titleBar.GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        (this.titleBar.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.Primitives.FillPrimitive).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        (this.titleBar.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.VisualElement).BackColor = System.Drawing.Color.FromArgb(248, 250, 105);
        (this.titleBar.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.VisualElement).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        (this.titleBar.GetChildAt(0).GetChildAt(1) as Telerik.WinControls.VisualElement).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
        this.titleBar.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.titleBar.GetChildAt(0).GetChildAt(2).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        (this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(0) as Telerik.WinControls.Primitives.ImagePrimitive).Margin = new System.Windows.Forms.Padding(5, 5, 0, 0);
        this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        (this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2) as Telerik.WinControls.UI.RadButtonItem).Image = ((System.Drawing.Image)(Resources2.afk()));
        (this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2) as Telerik.WinControls.UI.RadButtonItem).ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
        this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        (this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(2) as Telerik.WinControls.Primitives.TextPrimitive).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(2).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        this.shapeP.Radius = 25;
        this.shapeN.Radius = 0;
        // 
        // notIcerik
        // 
        this.notIcerik.AutoSize = false;
        this.notIcerik.Dock = System.Windows.Forms.DockStyle.Fill;
        this.notIcerik.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.notIcerik.Location = new System.Drawing.Point(0, 71);
        this.notIcerik.MaxLength = 500;
        this.notIcerik.Multiline = true;
        this.notIcerik.Name = "notIcerik";
        this.notIcerik.NullText = "NOT";
        this.notIcerik.Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
        this.notIcerik.Size = new System.Drawing.Size(320, 145);
        this.notIcerik.TabIndex = 2;
        this.notIcerik.ThemeName = "MaterialViolet";
        // 
        // 
        // 
        this.notIcerik.GetChildAt(0).Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
        (this.notIcerik.GetChildAt(0).GetChildAt(0) as RadTextBoxItem).NullText = "NOT";
        (this.notIcerik.GetChildAt(0).GetChildAt(0) as RadTextBoxItem).StretchVertically = true;
        (this.notIcerik.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.VisualElement).BackColor = System.Drawing.Color.FromArgb(250, 251, 178);
        (this.notIcerik.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.VisualElement).Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.notIcerik.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.notIcerik.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radColorDialog1
        // 
        this.radColorDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("radColorDialog1.Icon")));
        this.radColorDialog1.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.radColorDialog1.SelectedColor = System.Drawing.Color.Red;
        this.radColorDialog1.SelectedHslColor = Telerik.WinControls.HslColor.FromAhsl(0D, 1D, 1D);
        // 
        // btnSari
        // 
        this.btnSari.BackColor = System.Drawing.Color.Transparent;
        this.btnSari.CheckState = System.Windows.Forms.CheckState.Checked;
        this.btnSari.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnSari.Location = new System.Drawing.Point(82, 15);
        this.btnSari.Name = "btnSari";
        this.btnSari.Size = new System.Drawing.Size(35, 33);
        this.btnSari.TabIndex = 399;
        this.btnSari.TabStop = false;
        this.btnSari.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
        this.btnSari.Click += new System.EventHandler(this.btnSari_Click);
        (this.btnSari.GetChildAt(0) as Telerik.WinControls.UI.RadToggleButtonElement).ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
        this.btnSari.GetChildAt(0).Shape = this.shapeP;
        (this.btnSari.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.Primitives.FillPrimitive).BackColor2 = System.Drawing.Color.FromArgb(250, 251, 178);
        (this.btnSari.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.Primitives.FillPrimitive).BackColor3 = System.Drawing.Color.FromArgb(250, 251, 178);
        (this.btnSari.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.Primitives.FillPrimitive).BackColor4 = System.Drawing.Color.FromArgb(250, 251, 178);
        (this.btnSari.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.VisualElement).BackColor = System.Drawing.Color.FromArgb(250, 251, 178);
        (this.btnSari.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.VisualElement).BackColor = System.Drawing.Color.FromArgb(250, 251, 178);
        // 
        // btnMor
        // 
        this.btnMor.BackColor = System.Drawing.Color.Transparent;
        this.btnMor.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnMor.Location = new System.Drawing.Point(124, 15);
        this.btnMor.Name = "btnMor";
        this.btnMor.Size = new System.Drawing.Size(35, 33);
        this.btnMor.TabIndex = 400;
        this.btnMor.TabStop = false;
        this.btnMor.Click += new System.EventHandler(this.btnMor_Click);
        (this.btnMor.GetChildAt(0) as Telerik.WinControls.VisualElement).BackColor = System.Drawing.Color.Transparent;
        this.btnMor.GetChildAt(0).Shape = this.shapeP;
        (this.btnMor.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.Primitives.FillPrimitive).BackColor2 = System.Drawing.Color.FromArgb(175, 254, 204);
        (this.btnMor.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.Primitives.FillPrimitive).BackColor3 = System.Drawing.Color.FromArgb(175, 254, 204);
        (this.btnMor.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.Primitives.FillPrimitive).BackColor4 = System.Drawing.Color.FromArgb(175, 254, 204);
        (this.btnMor.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.VisualElement).BackColor = System.Drawing.Color.FromArgb(175, 254, 204);
        (this.btnMor.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.VisualElement).BackColor = System.Drawing.Color.FromArgb(250, 251, 178);
        // 
        // btnMavi
        // 
        this.btnMavi.BackColor = System.Drawing.Color.Transparent;
        this.btnMavi.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnMavi.Location = new System.Drawing.Point(166, 15);
        this.btnMavi.Name = "btnMavi";
        this.btnMavi.Size = new System.Drawing.Size(35, 33);
        this.btnMavi.TabIndex = 400;
        this.btnMavi.TabStop = false;
        this.btnMavi.Click += new System.EventHandler(this.btnMavi_Click);
        this.btnMavi.GetChildAt(0).Shape = this.shapeP;
        (this.btnMavi.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.Primitives.FillPrimitive).BackColor2 = System.Drawing.Color.FromArgb(187, 222, 249);
        (this.btnMavi.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.Primitives.FillPrimitive).BackColor3 = System.Drawing.Color.FromArgb(187, 222, 249);
        (this.btnMavi.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.Primitives.FillPrimitive).BackColor4 = System.Drawing.Color.FromArgb(187, 222, 249);
        (this.btnMavi.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.VisualElement).BackColor = System.Drawing.Color.FromArgb(187, 222, 249);
        (this.btnMavi.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.VisualElement).BackColor = System.Drawing.Color.FromArgb(250, 251, 178);
        // 
        // btnKirmizi
        // 
        this.btnKirmizi.BackColor = System.Drawing.Color.Transparent;
        this.btnKirmizi.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnKirmizi.Location = new System.Drawing.Point(208, 15);
        this.btnKirmizi.Name = "btnKirmizi";
        this.btnKirmizi.Size = new System.Drawing.Size(35, 33);
        this.btnKirmizi.TabIndex = 400;
        this.btnKirmizi.TabStop = false;
        this.btnKirmizi.Click += new System.EventHandler(this.btnKirmizi_Click);
        this.btnKirmizi.GetChildAt(0).Shape = this.shapeP;
        (this.btnKirmizi.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.Primitives.FillPrimitive).BackColor2 = System.Drawing.Color.FromArgb(251, 208, 199);
        (this.btnKirmizi.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.Primitives.FillPrimitive).BackColor3 = System.Drawing.Color.FromArgb(251, 208, 199);
        (this.btnKirmizi.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.Primitives.FillPrimitive).BackColor4 = System.Drawing.Color.FromArgb(251, 208, 199);
        (this.btnKirmizi.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.VisualElement).BackColor = System.Drawing.Color.FromArgb(251, 208, 199);
        (this.btnKirmizi.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.VisualElement).BackColor = System.Drawing.Color.FromArgb(250, 251, 178);
        // 
        // btnCopKutusu
        // 
        this.btnCopKutusu.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnCopKutusu.Font = new System.Drawing.Font("Segoe UI Symbol", 12F);
        this.btnCopKutusu.Location = new System.Drawing.Point(278, 15);
        this.btnCopKutusu.Name = "btnCopKutusu";
        this.btnCopKutusu.Size = new System.Drawing.Size(19, 33);
        this.btnCopKutusu.TabIndex = 3;
        this.btnCopKutusu.Text = "";
        this.btnCopKutusu.ThemeName = "MaterialViolet";
        this.btnCopKutusu.Visible = false;
        this.btnCopKutusu.Click += new System.EventHandler(this.notKaydet);
        (this.btnCopKutusu.GetChildAt(0) as RadItem).Text = "";
        this.btnCopKutusu.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.btnCopKutusu.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // panelNotEkle
        // 
        this.panelNotEkle.Controls.Add(this.btnCopKutusu);
        this.panelNotEkle.Controls.Add(this.btnSari);
        this.panelNotEkle.Controls.Add(this.btnMor);
        this.panelNotEkle.Controls.Add(this.btnMavi);
        this.panelNotEkle.Controls.Add(this.btnKirmizi);
        this.panelNotEkle.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.panelNotEkle.Location = new System.Drawing.Point(0, 216);
        this.panelNotEkle.Name = "panelNotEkle";
        this.panelNotEkle.Size = new System.Drawing.Size(320, 66);
        this.panelNotEkle.TabIndex = 402;
        this.panelNotEkle.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.panelNotEkle.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        //
        // notBaslık
        //
        this.notBaslık.Dock = System.Windows.Forms.DockStyle.Top;
        this.notBaslık.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.notBaslık.Location = new System.Drawing.Point(0, 23);
        this.notBaslık.MaxLength = 500;
        this.notBaslık.Name = "notBaslık";
        this.notBaslık.NullText = "NOT";
        this.notBaslık.Padding = new System.Windows.Forms.Padding(15);
        this.notBaslık.Size = new System.Drawing.Size(320, 48);
        this.notBaslık.TabIndex = 1;
        this.notBaslık.ThemeName = "MaterialViolet";
        // 
        // 
        // 
        this.notBaslık.GetChildAt(0).Padding = new System.Windows.Forms.Padding(15);
        this.notBaslık.GetChildAt(0).StretchVertically = false;
        (this.notBaslık.GetChildAt(0).GetChildAt(0) as RadTextBoxItem).NullText = "NOT";
        (this.notBaslık.GetChildAt(0).GetChildAt(0) as RadTextBoxItem).StretchVertically = false;
        (this.notBaslık.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.VisualElement).BackColor = System.Drawing.Color.FromArgb(250, 251, 178);
        (this.notBaslık.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.VisualElement).Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.notBaslık.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.notBaslık.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // NoteForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.FromArgb(250, 251, 178);
        this.BorderColor = System.Drawing.Color.Transparent;
        this.BorderWidth = 0;
        this.ClientSize = new System.Drawing.Size(320, 282);
        this.Controls.Add(this.notIcerik);
        this.Controls.Add(this.panelNotEkle);
        this.Controls.Add(this.notBaslık);
        this.Controls.Add(this.titleBar);
        this.Name = "NoteForm";
        this.Shape = this.shapeN;
        this.Text = "";
        this.ThemeName = "MaterialViolet";
        this.TopMost = true;
        this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.NoteForm_FormClosed);
        this.Load += new System.EventHandler(this.NoteForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.titleBar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.notIcerik)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnSari)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnMor)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnMavi)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnKirmizi)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnCopKutusu)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelNotEkle)).EndInit();
        this.panelNotEkle.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.notBaslık)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion
}
