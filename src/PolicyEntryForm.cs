/*
 * Modal dialog that collects one insured person's first name, surname, identity number, identity
 * type and premium, checks them on save, and copies them into the public Insured object. Callers
 * read IsConfirmed after the form closes; it becomes true only after the save handler passes its
 * checks. Error messages appear in a popup, and this form stays disabled until that popup closes.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;

public sealed class PolicyEntryForm : Telerik.WinControls.UI.ShapedForm
{
    #region Global Tanımlar
    public bool IsConfirmed;
    private System.ComponentModel.IContainer components;
    private RadTitleBar radTitleBar1;
    private RoundRectShape roundRectShape1;
    private RootRadElement rootRadElement1;
    private RadGroupBox grpSigortali;
    private MaterialTheme materialTheme1;
    private RadButton btnKaydet;
    private RadButton btnIptal;
    private RadLabel lblAdi;
    private RadLabel lblPrim;
    private RadLabel lblKimlikNo;
    private RadTextBox txtSoyAdi;
    private RadLabel lblSoyadi;
    private RadTextBox txtAdi;
    private RadTextBox TxtKimlikNoTC;
    private RadMaskedEditBox rmebPrim;
    private RadDropDownList rcbKimlikTipi;
    public PoliceSigortaliSurregate Insured = new PoliceSigortaliSurregate();
    #endregion
    #region RadForm
    public PolicyEntryForm()
    {
        InitializeComponent();
    }
    #endregion
    #region Buton Click
    private void btnKaydet_Click(object sender, EventArgs e)
    {
        if (txtAdi.Text == string.Empty)
        {
            Mesaj(4, StringResolver.jur(-1422694186));
            return;
        }
        // The non-short-circuit & evaluates both sides. Type index 0 needs exactly 11 characters
        // and index 1 exactly 10; indexes 2 and 3 have no length rule.
        if (!(TxtKimlikNoTC.Text.Length == 11) & rcbKimlikTipi.SelectedIndex == 0)
        {
            Mesaj(4, StringResolver.jur(-1422753234));
            return;
        }
        if (!(TxtKimlikNoTC.Text.Length == 10) & rcbKimlikTipi.SelectedIndex == 1)
        {
            Mesaj(4, StringResolver.jur(-1422753179));
            return;
        }
        try
        {
            Insured.Adi = txtAdi.Text;
            Insured.Soyadi = txtSoyAdi.Text;
            Insured.Unvani = txtAdi.Text + " " + txtSoyAdi.Text;
            Insured.KimlikNo = TxtKimlikNoTC.Text;
            // Stores the dropdown position itself, so the item order set in InitializeComponent
            // decides which number is saved.
            Insured.KimlikTipi = rcbKimlikTipi.SelectedIndex;
            Insured.NetPrim = Convert.ToDecimal(rmebPrim.Value);
            // The gross premium is set equal to the net premium, since the form has no separate
            // field for it.
            Insured.BrutPrim = Insured.NetPrim;
        }
        catch { }
        IsConfirmed = true;
        Close();
    }
    private void btnIptal_Click(object sender, EventArgs e)
    {
        Close();
    }
    #endregion
    #region Load
    private void PolicyEntryForm_Load(object sender, EventArgs e)
    {
        // Preselects the first identity type, so checking starts under the 11-character rule.
        rcbKimlikTipi.SelectedIndex = 0;
    }
    #endregion
    #region MessageBox
    private void Mesaj(int MsgId, string MsgIcerik)
    {
        // Disabling this form blocks input while the popup is open; FrmIslem_FormClosed enables it
        // again.
        Enabled = false;

        TimedPopupForm FrmIslem = new TimedPopupForm();
        FrmIslem.FormClosed += new FormClosedEventHandler(FrmIslem_FormClosed);
        FrmIslem.ApplyStatus(MsgId, MsgIcerik);
        // Only Left is set, which centres the popup horizontally over this form.
        FrmIslem.Left = Left + ((Width - FrmIslem.Width) / 2);
        FrmIslem.ShowDialog();
    }
    private void FrmIslem_FormClosed(object sender, FormClosedEventArgs e)
    {
        Enabled = true;
    }
    #endregion
    #region Designer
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
        components = new System.ComponentModel.Container();
        RadListDataItem radListDataItem1 = new RadListDataItem();
        RadListDataItem radListDataItem2 = new RadListDataItem();
        RadListDataItem radListDataItem3 = new RadListDataItem();
        RadListDataItem radListDataItem4 = new RadListDataItem();
        radTitleBar1 = new RadTitleBar();
        roundRectShape1 = new RoundRectShape(components);
        rootRadElement1 = new RootRadElement();
        grpSigortali = new RadGroupBox();
        rcbKimlikTipi = new RadDropDownList();
        rmebPrim = new RadMaskedEditBox();
        TxtKimlikNoTC = new RadTextBox();
        txtSoyAdi = new RadTextBox();
        lblSoyadi = new RadLabel();
        txtAdi = new RadTextBox();
        lblPrim = new RadLabel();
        lblKimlikNo = new RadLabel();
        lblAdi = new RadLabel();
        materialTheme1 = new MaterialTheme();
        btnIptal = new RadButton();
        btnKaydet = new RadButton();
        ((System.ComponentModel.ISupportInitialize)radTitleBar1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)grpSigortali).BeginInit();
        grpSigortali.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)rcbKimlikTipi).BeginInit();
        ((System.ComponentModel.ISupportInitialize)rmebPrim).BeginInit();
        ((System.ComponentModel.ISupportInitialize)TxtKimlikNoTC).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txtSoyAdi).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lblSoyadi).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txtAdi).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lblPrim).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lblKimlikNo).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lblAdi).BeginInit();
        ((System.ComponentModel.ISupportInitialize)btnIptal).BeginInit();
        ((System.ComponentModel.ISupportInitialize)btnKaydet).BeginInit();
        SuspendLayout();
        // 
        // radTitleBar1
        // 
        radTitleBar1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        radTitleBar1.Location = new Point(1, 1);
        radTitleBar1.Name = StringResolver.jur(-1422785517);
        radTitleBar1.RootElement.ApplyShapeToControl = true;
        radTitleBar1.RootElement.Shape = roundRectShape1;
        radTitleBar1.Size = new Size(446, 23);
        radTitleBar1.TabIndex = 0;
        radTitleBar1.TabStop = false;
        radTitleBar1.Text = StringResolver.jur(-1422699891);
        ((RadTitleBarElement)radTitleBar1.GetChildAt(0)).Text = StringResolver.jur(-1422699891);
        ((FillPrimitive)radTitleBar1.GetChildAt(0).GetChildAt(0)).GradientStyle = GradientStyles.Solid;
        ((FillPrimitive)radTitleBar1.GetChildAt(0).GetChildAt(0)).BackColor = SystemColors.Control;
        ((FillPrimitive)radTitleBar1.GetChildAt(0).GetChildAt(0)).SmoothingMode = SmoothingMode.None;
        ((RadImageButtonElement)radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
        ((RadImageButtonElement)radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
        // 
        // roundRectShape1
        // 
        roundRectShape1.BottomLeftRounded = false;
        roundRectShape1.BottomRightRounded = false;
        roundRectShape1.IsRightToLeft = false;
        // 
        // rootRadElement1
        // 
        rootRadElement1.ApplyShapeToControl = true;
        rootRadElement1.Name = StringResolver.jur(-1422785467);
        rootRadElement1.Shape = roundRectShape1;
        rootRadElement1.StretchHorizontally = true;
        rootRadElement1.StretchVertically = true;
        // 
        // grpSigortali
        // 
        grpSigortali.AccessibleRole = AccessibleRole.Grouping;
        grpSigortali.Controls.Add(rcbKimlikTipi);
        grpSigortali.Controls.Add(rmebPrim);
        grpSigortali.Controls.Add(TxtKimlikNoTC);
        grpSigortali.Controls.Add(txtSoyAdi);
        grpSigortali.Controls.Add(lblSoyadi);
        grpSigortali.Controls.Add(txtAdi);
        grpSigortali.Controls.Add(lblPrim);
        grpSigortali.Controls.Add(lblKimlikNo);
        grpSigortali.Controls.Add(lblAdi);
        grpSigortali.ForeColor = Color.FromArgb(192, 0, 0);
        grpSigortali.HeaderAlignment = HeaderAlignment.Center;
        grpSigortali.HeaderText = StringResolver.jur(-1422785353);
        grpSigortali.Location = new Point(16, 34);
        grpSigortali.Name = StringResolver.jur(-1422785398);
        grpSigortali.Size = new Size(418, 140);
        grpSigortali.TabIndex = 408;
        grpSigortali.Text = StringResolver.jur(-1422785353);
        grpSigortali.ThemeName = StringResolver.jur(-1422780435);
        ((RadGroupBoxElement)grpSigortali.GetChildAt(0)).HeaderAlignment = HeaderAlignment.Center;
        ((GroupBoxHeader)grpSigortali.GetChildAt(0).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
        ((TextPrimitive)grpSigortali.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Text = StringResolver.jur(-1422785353);
        ((TextPrimitive)grpSigortali.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).LineLimit = false;
        ((TextPrimitive)grpSigortali.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Font = new Font(StringResolver.jur(-1422770277), 11F);
        ((TextPrimitive)grpSigortali.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Alignment = ContentAlignment.MiddleLeft;
        // 
        // rcbKimlikTipi
        // 
        rcbKimlikTipi.BackColor = SystemColors.ControlLightLight;
        rcbKimlikTipi.DropDownStyle = RadDropDownStyle.DropDownList;
        rcbKimlikTipi.Font = new Font(StringResolver.jur(-1422770294), 9F);
        radListDataItem1.Text = StringResolver.jur(-1422740141);
        radListDataItem2.Text = StringResolver.jur(-1422740060);
        radListDataItem3.Text = StringResolver.jur(-1422740043);
        radListDataItem4.Text = StringResolver.jur(-1422740068);
        rcbKimlikTipi.Items.Add(radListDataItem1);
        rcbKimlikTipi.Items.Add(radListDataItem2);
        rcbKimlikTipi.Items.Add(radListDataItem3);
        rcbKimlikTipi.Items.Add(radListDataItem4);
        rcbKimlikTipi.Location = new Point(240, 73);
        rcbKimlikTipi.Name = StringResolver.jur(-1422739986);
        rcbKimlikTipi.Size = new Size(152, 21);
        rcbKimlikTipi.TabIndex = 546;
        rcbKimlikTipi.ThemeName = StringResolver.jur(-1422778280);
        ((RadDropDownListElement)rcbKimlikTipi.GetChildAt(0)).DropDownStyle = RadDropDownStyle.DropDownList;
        ((FillPrimitive)rcbKimlikTipi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)rcbKimlikTipi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
        // 
        // rmebPrim
        // 
        rmebPrim.Font = new Font(StringResolver.jur(-1422770294), 9F);
        rmebPrim.Location = new Point(123, 98);
        rmebPrim.Mask = StringResolver.jur(-1422754912);
        rmebPrim.MaskType = MaskType.Numeric;
        rmebPrim.Name = StringResolver.jur(-1422699790);
        rmebPrim.Size = new Size(111, 21);
        rmebPrim.TabIndex = 545;
        rmebPrim.TabStop = false;
        rmebPrim.Text = StringResolver.jur(-1422754887);
        rmebPrim.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        rmebPrim.ThemeName = StringResolver.jur(-1422778280);
        ((RadMaskedEditBoxElement)rmebPrim.GetChildAt(0)).Text = StringResolver.jur(-1422754887);
        ((RadMaskedEditBoxElement)rmebPrim.GetChildAt(0)).Padding = new Padding(2, 2, 5, 1);
        ((RadTextBoxItem)rmebPrim.GetChildAt(0).GetChildAt(0)).Padding = new Padding(0);
        // 
        // TxtKimlikNoTC
        // 
        TxtKimlikNoTC.BackColor = SystemColors.ControlLightLight;
        TxtKimlikNoTC.Location = new Point(123, 73);
        TxtKimlikNoTC.MaxLength = 11;
        TxtKimlikNoTC.Name = StringResolver.jur(-1422699840);
        TxtKimlikNoTC.RootElement.ControlBounds = new Rectangle(123, 73, 100, 20);
        TxtKimlikNoTC.RootElement.StretchVertically = true;
        TxtKimlikNoTC.Size = new Size(111, 20);
        TxtKimlikNoTC.TabIndex = 544;
        TxtKimlikNoTC.ThemeName = StringResolver.jur(-1422778280);
        // 
        // txtSoyAdi
        // 
        txtSoyAdi.BackColor = SystemColors.ControlLightLight;
        txtSoyAdi.Location = new Point(123, 47);
        txtSoyAdi.Name = StringResolver.jur(-1422694741);
        txtSoyAdi.RootElement.ControlBounds = new Rectangle(123, 47, 100, 20);
        txtSoyAdi.RootElement.StretchVertically = true;
        txtSoyAdi.Size = new Size(269, 20);
        txtSoyAdi.TabIndex = 543;
        txtSoyAdi.ThemeName = StringResolver.jur(-1422778280);
        // 
        // lblSoyadi
        // 
        lblSoyadi.BackColor = Color.Transparent;
        lblSoyadi.Font = new Font(StringResolver.jur(-1422770294), 9F);
        lblSoyadi.ForeColor = Color.DimGray;
        lblSoyadi.Location = new Point(14, 47);
        lblSoyadi.Name = StringResolver.jur(-1422780706);
        lblSoyadi.Size = new Size(43, 19);
        lblSoyadi.TabIndex = 542;
        lblSoyadi.Text = StringResolver.jur(-1422743798);
        // 
        // txtAdi
        // 
        txtAdi.BackColor = SystemColors.ControlLightLight;
        txtAdi.Location = new Point(123, 21);
        txtAdi.Name = StringResolver.jur(-1422742285);
        txtAdi.RootElement.ControlBounds = new Rectangle(123, 21, 100, 20);
        txtAdi.RootElement.StretchVertically = true;
        txtAdi.Size = new Size(269, 20);
        txtAdi.TabIndex = 541;
        txtAdi.ThemeName = StringResolver.jur(-1422778280);
        // 
        // lblPrim
        // 
        lblPrim.BackColor = Color.Transparent;
        lblPrim.Font = new Font(StringResolver.jur(-1422770294), 9F);
        lblPrim.ForeColor = Color.DimGray;
        lblPrim.Location = new Point(14, 100);
        lblPrim.Name = StringResolver.jur(-1422780561);
        lblPrim.Size = new Size(31, 19);
        lblPrim.TabIndex = 538;
        lblPrim.Text = StringResolver.jur(-1422770976);
        // 
        // lblKimlikNo
        // 
        lblKimlikNo.BackColor = Color.Transparent;
        lblKimlikNo.Font = new Font(StringResolver.jur(-1422770294), 9F);
        lblKimlikNo.ForeColor = Color.DimGray;
        lblKimlikNo.Location = new Point(14, 74);
        lblKimlikNo.Name = StringResolver.jur(-1422699822);
        lblKimlikNo.Size = new Size(59, 19);
        lblKimlikNo.TabIndex = 537;
        lblKimlikNo.Text = StringResolver.jur(-1422743005);
        // 
        // lblAdi
        // 
        lblAdi.BackColor = Color.Transparent;
        lblAdi.Font = new Font(StringResolver.jur(-1422770294), 9F);
        lblAdi.ForeColor = Color.DimGray;
        lblAdi.Location = new Point(14, 21);
        lblAdi.Name = StringResolver.jur(-1422780541);
        lblAdi.Size = new Size(25, 19);
        lblAdi.TabIndex = 527;
        lblAdi.Text = StringResolver.jur(-1422751425);
        // 
        // btnIptal
        // 
        btnIptal.BackColor = Color.Transparent;
        btnIptal.Cursor = Cursors.Hand;
        btnIptal.ForeColor = Color.Black;
        btnIptal.Image = Resources2.aab();
        btnIptal.ImageAlignment = ContentAlignment.MiddleCenter;
        btnIptal.Location = new Point(363, 180);
        btnIptal.Name = StringResolver.jur(-1422785095);
        btnIptal.Size = new Size(73, 30);
        btnIptal.TabIndex = 8;
        btnIptal.Text = StringResolver.jur(-1422768132);
        btnIptal.TextImageRelation = TextImageRelation.ImageBeforeText;
        btnIptal.Click += new EventHandler(btnIptal_Click);
        ((RadButtonElement)btnIptal.GetChildAt(0)).Image = Resources2.aab();
        ((RadButtonElement)btnIptal.GetChildAt(0)).TextImageRelation = TextImageRelation.ImageBeforeText;
        ((RadButtonElement)btnIptal.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
        ((RadButtonElement)btnIptal.GetChildAt(0)).Text = StringResolver.jur(-1422768132);
        ((RadButtonElement)btnIptal.GetChildAt(0)).ToolTipText = StringResolver.jur(-1422785143);
        ((FillPrimitive)btnIptal.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)btnIptal.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
        // 
        // btnKaydet
        // 
        btnKaydet.BackColor = Color.Transparent;
        btnKaydet.Cursor = Cursors.Hand;
        btnKaydet.ForeColor = Color.Black;
        btnKaydet.Image = Resources2.aac();
        btnKaydet.ImageAlignment = ContentAlignment.MiddleCenter;
        btnKaydet.Location = new Point(284, 180);
        btnKaydet.Name = StringResolver.jur(-1422785132);
        btnKaydet.Size = new Size(71, 30);
        btnKaydet.TabIndex = 7;
        btnKaydet.Text = StringResolver.jur(-1422754580);
        btnKaydet.TextImageRelation = TextImageRelation.ImageBeforeText;
        btnKaydet.Click += new EventHandler(btnKaydet_Click);
        ((RadButtonElement)btnKaydet.GetChildAt(0)).Image = Resources2.aac();
        ((RadButtonElement)btnKaydet.GetChildAt(0)).TextImageRelation = TextImageRelation.ImageBeforeText;
        ((RadButtonElement)btnKaydet.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
        ((RadButtonElement)btnKaydet.GetChildAt(0)).Text = StringResolver.jur(-1422754580);
        ((RadButtonElement)btnKaydet.GetChildAt(0)).ToolTipText = StringResolver.jur(-1422785052);
        ((FillPrimitive)btnKaydet.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)btnKaydet.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
        // 
        // PolicyEntryForm
        // 
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = SystemColors.Control;
        ClientSize = new Size(448, 217);
        Controls.Add(grpSigortali);
        Controls.Add(radTitleBar1);
        Controls.Add(btnKaydet);
        Controls.Add(btnIptal);
        Name = StringResolver.jur(-1422699739);
        StartPosition = FormStartPosition.CenterParent;
        Text = StringResolver.jur(-1422699891);
        ThemeName = StringResolver.jur(-1422778280);
        Load += new EventHandler(PolicyEntryForm_Load);
        ((System.ComponentModel.ISupportInitialize)radTitleBar1).EndInit();
        ((System.ComponentModel.ISupportInitialize)grpSigortali).EndInit();
        grpSigortali.ResumeLayout(false);
        grpSigortali.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)rcbKimlikTipi).EndInit();
        ((System.ComponentModel.ISupportInitialize)rmebPrim).EndInit();
        ((System.ComponentModel.ISupportInitialize)TxtKimlikNoTC).EndInit();
        ((System.ComponentModel.ISupportInitialize)txtSoyAdi).EndInit();
        ((System.ComponentModel.ISupportInitialize)lblSoyadi).EndInit();
        ((System.ComponentModel.ISupportInitialize)txtAdi).EndInit();
        ((System.ComponentModel.ISupportInitialize)lblPrim).EndInit();
        ((System.ComponentModel.ISupportInitialize)lblKimlikNo).EndInit();
        ((System.ComponentModel.ISupportInitialize)lblAdi).EndInit();
        ((System.ComponentModel.ISupportInitialize)btnIptal).EndInit();
        ((System.ComponentModel.ISupportInitialize)btnKaydet).EndInit();
        ResumeLayout(false);
    }
    #endregion
}
