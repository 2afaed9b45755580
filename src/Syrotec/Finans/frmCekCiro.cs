/*
 * Collects an endorsement (account, amount, date and description), checks it on save and writes it
 * into the shared cek record before closing. The account comes from a customer selection dialog:
 * its name is shown read-only and its MusID is kept as a string in the text box's Tag. On save
 * that Tag is parsed back into HesapID. Validation failures open a message box that disables this
 * form until the box closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TransferLibrary.ServicePolice;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Syrotec.Finans
{
    /// <summary>
    /// Endorsement dialog. The caller reads `cek` and `onay` after the dialog closes; onay is true
    /// only after a save.
    /// </summary>
    public class frmCekCiro : ShapedForm
    {
        private RadTitleBar radTitleBar1;
        private RoundRectShape roundRectShapeTitle;
        private RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private Telerik.WinControls.RootRadElement object_567b2735_2989_40bc_b0b2_43f455191f91;

        #region Pdf viewer

        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private List<PoliceEklerSurregate> eklerS = new List<PoliceEklerSurregate>();

        #endregion Pdf viewer

        private RadButton btnVazgec;
        private RadButton btnKaydet;
        private System.Windows.Forms.Label label8;
        private RadMaskedEditBox txtTutar;
        private System.Windows.Forms.Label label5;
        private RadTextBox txtAciklama;
        private RadDropDownList drpDoviz;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label3;
        private RadMaskedEditBox txtKur;
        private RadTextBox txtHesapAdi;
        private System.Windows.Forms.Label label2;
        private RadButton btnHesap;
        private RadGroupBox gGenel;
        private RadDateTimePicker txtCiroTarihi;
        private RadGridView radGridViewCek;

        public bool onay = false;
        public CekSurregate cek = new CekSurregate();

        public frmCekCiro()
        {
            InitializeComponent();
            // Replaces the fixed date set in InitializeComponent, so the picker opens on the
            // current date and time.
            txtCiroTarihi.Value = DateTime.Now;
            txtHesapAdi.Focus();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            #region Mesaj

            // The box is read-only and is filled only by btnHesap_Click, together with its Tag. A
            // non-empty name therefore means the Tag holds an ID for the parse below.
            if (txtHesapAdi.Text == "")
            {
                mesajkutusu(4, "Hesap seçimi yapılmamıştır!");
                return;
            }
            // Only a value of exactly zero is stopped here. For example, 0,00 is rejected, while
            // 12,50 goes on to the save steps.
            if (Convert.ToDecimal(txtTutar.Value) == 0)
            {
                mesajkutusu(4, "Tutar girilmemiştir!");
                return;
            }

            #endregion Mesaj

            // Steps run only after both checks pass. The record is filled in place and handed to
            // the caller through cek and onay.
            cek.Aciklama = txtAciklama.Text;
            cek.Durum = 1;
            cek.CiroTarihi = txtCiroTarihi.Value;
            // Reads back the MusID string that btnHesap_Click stored in Tag.
            cek.HesapID = Int32.Parse(txtHesapAdi.Tag.ToString());
            cek.Tutar = Convert.ToDecimal(txtTutar.Value);
            onay = true;
            this.Close();
        }

        #region mesaj

        private void mesajkutusu(int msg, string txt)
        {
            // The form stays disabled until UMessageBox1_FormClosed re-enables it. The box is
            // centred only horizontally over this form.
            this.Enabled = false;

            frmMessageBox mess = new frmMessageBox();
            mess.FormClosed += new System.Windows.Forms.FormClosedEventHandler(UMessageBox1_FormClosed);

            mess.mesajDetay(msg, txt);
            mess.Left = this.Left + (this.Width - mess.Width) / 2;
            mess.ShowDialog();
        }

        private void UMessageBox1_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Enabled = true;
        }

        #endregion mesaj

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            // Clears the flag so the caller reads the dialog as not confirmed.
            onay = false;
            this.Close();
        }

        private void btnHesap_Click(object sender, EventArgs e)
        {
            frmMusteriSecim frmMusteriSecim = new frmMusteriSecim();
            frmMusteriSecim.ShowDialog();
            // A MusID of 0 or less counts as no selection, so the previous name and Tag are kept.
            if (frmMusteriSecim.mus.MusID > 0)
            {
                txtHesapAdi.Text = frmMusteriSecim.mus.MusteriAdi;
                txtHesapAdi.Tag = frmMusteriSecim.mus.MusID.ToString();
            }
        }

        #region Designer

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls: the TL/USD/EUR currency list, a read-only rate box starting at
        /// 1,0000, and the grid columns bound by FieldName. Layout stays suspended until every
        /// control is configured.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn5 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a = new Telerik.WinControls.RootRadElement();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            this.object_567b2735_2989_40bc_b0b2_43f455191f91 = new Telerik.WinControls.RootRadElement();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.btnVazgec = new Telerik.WinControls.UI.RadButton();
            this.btnKaydet = new Telerik.WinControls.UI.RadButton();
            this.label8 = new System.Windows.Forms.Label();
            this.txtTutar = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtAciklama = new Telerik.WinControls.UI.RadTextBox();
            this.drpDoviz = new Telerik.WinControls.UI.RadDropDownList();
            this.label9 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtKur = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtHesapAdi = new Telerik.WinControls.UI.RadTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnHesap = new Telerik.WinControls.UI.RadButton();
            this.gGenel = new Telerik.WinControls.UI.RadGroupBox();
            this.txtCiroTarihi = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radGridViewCek = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTutar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDoviz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHesapAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHesap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).BeginInit();
            this.gGenel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCiroTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewCek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewCek.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // radTitleBar1
            // 
            this.radTitleBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.radTitleBar1.Location = new System.Drawing.Point(1, 1);
            this.radTitleBar1.Name = "radTitleBar1";
            // 
            // 
            // 
            this.radTitleBar1.RootElement.ApplyShapeToControl = true;
            this.radTitleBar1.RootElement.Shape = this.roundRectShapeTitle;
            this.radTitleBar1.Size = new System.Drawing.Size(708, 23);
            this.radTitleBar1.TabIndex = 0;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.Text = "Çek Ciro";
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = "Çek Ciro";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // roundRectShapeTitle
            // 
            this.roundRectShapeTitle.BottomLeftRounded = false;
            this.roundRectShapeTitle.BottomRightRounded = false;
            // 
            // 
            // 
            this.roundRectShapeTitle.IsRightToLeft = false;
            // 
            // object_89674f47_50f6_45ce_bb4f_1bca867cfc5a
            // 
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.ApplyShapeToControl = true;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.Name = "object_89674f47_50f6_45ce_bb4f_1bca867cfc5a";
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.Shape = this.roundRectShapeTitle;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchHorizontally = true;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchVertically = true;
            // 
            // object_567b2735_2989_40bc_b0b2_43f455191f91
            // 
            this.object_567b2735_2989_40bc_b0b2_43f455191f91.Name = "object_567b2735_2989_40bc_b0b2_43f455191f91";
            this.object_567b2735_2989_40bc_b0b2_43f455191f91.StretchHorizontally = true;
            this.object_567b2735_2989_40bc_b0b2_43f455191f91.StretchVertically = true;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // btnVazgec
            // 
            this.btnVazgec.BackColor = System.Drawing.Color.Transparent;
            this.btnVazgec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVazgec.Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            this.btnVazgec.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnVazgec.Location = new System.Drawing.Point(635, 118);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(30, 20);
            this.btnVazgec.TabIndex = 493;
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).ToolTipText = "Vazgeç";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnKaydet
            // 
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKaydet.ForeColor = System.Drawing.Color.Black;
            this.btnKaydet.Image = global::Syrotec.Properties.Resources.download_to_inbox;
            this.btnKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKaydet.Location = new System.Drawing.Point(540, 118);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(73, 20);
            this.btnKaydet.TabIndex = 492;
            this.btnKaydet.Text = "KAYDET";
            this.btnKaydet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_to_inbox;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).Text = "KAYDET";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ToolTipText = "Kaydet";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label8.ForeColor = System.Drawing.Color.DimGray;
            this.label8.Location = new System.Drawing.Point(452, 65);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(36, 15);
            this.label8.TabIndex = 499;
            this.label8.Text = "Döviz";
            // 
            // txtTutar
            // 
            this.txtTutar.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.txtTutar.Location = new System.Drawing.Point(536, 38);
            this.txtTutar.Mask = "f";
            this.txtTutar.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtTutar.Name = "txtTutar";
            this.txtTutar.Size = new System.Drawing.Size(129, 21);
            this.txtTutar.TabIndex = 483;
            this.txtTutar.TabStop = false;
            this.txtTutar.Text = "0,00";
            this.txtTutar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTutar.ThemeName = "MedicalAppTheme";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(452, 41);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(36, 15);
            this.label5.TabIndex = 498;
            this.label5.Text = "Tutar";
            // 
            // txtAciklama
            // 
            this.txtAciklama.AutoSize = false;
            this.txtAciklama.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtAciklama.Location = new System.Drawing.Point(96, 61);
            this.txtAciklama.Multiline = true;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(280, 77);
            this.txtAciklama.TabIndex = 484;
            this.txtAciklama.ThemeName = "MedicalAppTheme";
            // 
            // drpDoviz
            // 
            this.drpDoviz.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpDoviz.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            radListDataItem1.Text = "TL";
            radListDataItem2.Text = "USD";
            radListDataItem3.Text = "EUR";
            this.drpDoviz.Items.Add(radListDataItem1);
            this.drpDoviz.Items.Add(radListDataItem2);
            this.drpDoviz.Items.Add(radListDataItem3);
            this.drpDoviz.Location = new System.Drawing.Point(536, 62);
            this.drpDoviz.Name = "drpDoviz";
            this.drpDoviz.Size = new System.Drawing.Size(53, 21);
            this.drpDoviz.TabIndex = 488;
            this.drpDoviz.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpDoviz.GetChildAt(0))).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpDoviz.GetChildAt(0))).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Location = new System.Drawing.Point(16, 64);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 15);
            this.label9.TabIndex = 500;
            this.label9.Text = "Açıklama";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(452, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 15);
            this.label3.TabIndex = 496;
            this.label3.Text = "Ciro Tarihi";
            // 
            // txtKur
            // 
            this.txtKur.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtKur.Location = new System.Drawing.Point(593, 62);
            this.txtKur.Mask = "f4";
            this.txtKur.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtKur.Name = "txtKur";
            this.txtKur.ReadOnly = true;
            this.txtKur.Size = new System.Drawing.Size(72, 21);
            this.txtKur.TabIndex = 489;
            this.txtKur.TabStop = false;
            this.txtKur.Text = "1,0000";
            this.txtKur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKur.ThemeName = "MedicalAppTheme";
            // 
            // txtHesapAdi
            // 
            this.txtHesapAdi.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.txtHesapAdi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.txtHesapAdi.Location = new System.Drawing.Point(96, 14);
            this.txtHesapAdi.Name = "txtHesapAdi";
            this.txtHesapAdi.ReadOnly = true;
            this.txtHesapAdi.Size = new System.Drawing.Size(280, 21);
            this.txtHesapAdi.TabIndex = 505;
            this.txtHesapAdi.ThemeName = "MedicalAppTheme";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.label2.Location = new System.Drawing.Point(16, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 15);
            this.label2.TabIndex = 506;
            this.label2.Text = "Hesap Adı";
            // 
            // btnHesap
            // 
            this.btnHesap.BackColor = System.Drawing.Color.Transparent;
            this.btnHesap.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHesap.Image = global::Syrotec.Properties.Resources.hesap_secimi;
            this.btnHesap.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHesap.Location = new System.Drawing.Point(383, 13);
            this.btnHesap.Name = "btnHesap";
            this.btnHesap.Size = new System.Drawing.Size(20, 20);
            this.btnHesap.TabIndex = 507;
            this.btnHesap.Click += new System.EventHandler(this.btnHesap_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnHesap.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.hesap_secimi;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnHesap.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnHesap.GetChildAt(0))).ToolTipText = "Hesap Seçimi";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnHesap.GetChildAt(0))).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnHesap.GetChildAt(0))).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // gGenel
            // 
            this.gGenel.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gGenel.Controls.Add(this.btnHesap);
            this.gGenel.Controls.Add(this.label2);
            this.gGenel.Controls.Add(this.txtHesapAdi);
            this.gGenel.Controls.Add(this.txtKur);
            this.gGenel.Controls.Add(this.label3);
            this.gGenel.Controls.Add(this.label9);
            this.gGenel.Controls.Add(this.drpDoviz);
            this.gGenel.Controls.Add(this.txtCiroTarihi);
            this.gGenel.Controls.Add(this.txtAciklama);
            this.gGenel.Controls.Add(this.label5);
            this.gGenel.Controls.Add(this.txtTutar);
            this.gGenel.Controls.Add(this.label8);
            this.gGenel.Controls.Add(this.btnKaydet);
            this.gGenel.Controls.Add(this.btnVazgec);
            this.gGenel.ForeColor = System.Drawing.Color.Black;
            this.gGenel.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.gGenel.HeaderText = "Genel Bilgiler";
            this.gGenel.Location = new System.Drawing.Point(16, 34);
            this.gGenel.Name = "gGenel";
            this.gGenel.Padding = new System.Windows.Forms.Padding(2);
            this.gGenel.Size = new System.Drawing.Size(680, 155);
            this.gGenel.TabIndex = 0;
            this.gGenel.Text = "Genel Bilgiler";
            this.gGenel.ThemeName = "Material";
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.gGenel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Genel Bilgiler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.gGenel.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.gGenel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.LightVisualElement)(this.gGenel.GetChildAt(0))).BackgroundImage = null;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 11F);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCiroTarihi
            // 
            this.txtCiroTarihi.AutoSize = false;
            this.txtCiroTarihi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtCiroTarihi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtCiroTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtCiroTarihi.Location = new System.Drawing.Point(536, 13);
            this.txtCiroTarihi.Name = "txtCiroTarihi";
            this.txtCiroTarihi.Size = new System.Drawing.Size(129, 22);
            this.txtCiroTarihi.TabIndex = 485;
            this.txtCiroTarihi.TabStop = false;
            this.txtCiroTarihi.Text = "05.11.2016";
            this.txtCiroTarihi.ThemeName = "MedicalAppTheme";
            this.txtCiroTarihi.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtCiroTarihi.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0);
            this.txtCiroTarihi.GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtCiroTarihi.GetChildAt(0).StretchHorizontally = true;
            this.txtCiroTarihi.GetChildAt(0).StretchVertically = true;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.txtCiroTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.txtCiroTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtCiroTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtCiroTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtCiroTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.txtCiroTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.txtCiroTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2))).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.txtCiroTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2))).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.StackLayoutElement)(this.txtCiroTarihi.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
            // 
            // radGridViewCek
            // 
            this.radGridViewCek.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
            this.radGridViewCek.EnableCustomDrawing = true;
            this.radGridViewCek.EnableCustomFiltering = true;
            this.radGridViewCek.Location = new System.Drawing.Point(16, 201);
            // 
            // 
            // 
            this.radGridViewCek.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewCek.MasterTemplate.AllowCellContextMenu = false;
            this.radGridViewCek.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.radGridViewCek.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewCheckBoxColumn5.FieldName = "secim";
            gridViewCheckBoxColumn5.HeaderText = "";
            gridViewCheckBoxColumn5.MaxWidth = 30;
            gridViewCheckBoxColumn5.MinWidth = 30;
            gridViewCheckBoxColumn5.Name = "column3";
            gridViewCheckBoxColumn5.VisibleInColumnChooser = false;
            gridViewCheckBoxColumn5.Width = 30;
            gridViewDateTimeColumn2.FieldName = "IslemTarihi";
            gridViewDateTimeColumn2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn2.FormatString = "{0:d}";
            gridViewDateTimeColumn2.HeaderText = "Giriş Tarihi";
            gridViewDateTimeColumn2.MaxWidth = 90;
            gridViewDateTimeColumn2.MinWidth = 80;
            gridViewDateTimeColumn2.Name = "IslemTarihi";
            gridViewDateTimeColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn2.Width = 90;
            gridViewTextBoxColumn11.FieldName = "BorcluAdi";
            gridViewTextBoxColumn11.HeaderText = "Borçlu Adı";
            gridViewTextBoxColumn11.MaxWidth = 250;
            gridViewTextBoxColumn11.MinWidth = 150;
            gridViewTextBoxColumn11.Name = "BorcluAdi";
            gridViewTextBoxColumn11.ReadOnly = true;
            gridViewTextBoxColumn11.Width = 184;
            gridViewTextBoxColumn12.FieldName = "Banka";
            gridViewTextBoxColumn12.HeaderText = "Banka Adı";
            gridViewTextBoxColumn12.MaxWidth = 180;
            gridViewTextBoxColumn12.MinWidth = 120;
            gridViewTextBoxColumn12.Name = "Banka";
            gridViewTextBoxColumn12.ReadOnly = true;
            gridViewTextBoxColumn12.Width = 180;
            gridViewDecimalColumn2.FieldName = "Tutar";
            gridViewDecimalColumn2.FormatString = "{0:0.00}";
            gridViewDecimalColumn2.HeaderText = "Tutar";
            gridViewDecimalColumn2.MaxWidth = 100;
            gridViewDecimalColumn2.MinWidth = 80;
            gridViewDecimalColumn2.Name = "Tutar";
            gridViewDecimalColumn2.ReadOnly = true;
            gridViewDecimalColumn2.Width = 100;
            gridViewTextBoxColumn13.FieldName = "DurumAdi";
            gridViewTextBoxColumn13.HeaderText = "Durum";
            gridViewTextBoxColumn13.MaxWidth = 100;
            gridViewTextBoxColumn13.MinWidth = 100;
            gridViewTextBoxColumn13.Name = "DurumAdi";
            gridViewTextBoxColumn13.ReadOnly = true;
            gridViewTextBoxColumn13.Width = 100;
            gridViewTextBoxColumn14.FieldName = "MusID";
            gridViewTextBoxColumn14.HeaderText = "column1";
            gridViewTextBoxColumn14.IsVisible = false;
            gridViewTextBoxColumn14.Name = "MusID";
            gridViewTextBoxColumn14.ReadOnly = true;
            gridViewTextBoxColumn14.Width = 129;
            this.radGridViewCek.MasterTemplate.Columns.Add(gridViewCheckBoxColumn5);
            this.radGridViewCek.MasterTemplate.Columns.Add(gridViewDateTimeColumn2);
            this.radGridViewCek.MasterTemplate.Columns.Add(gridViewTextBoxColumn11);
            this.radGridViewCek.MasterTemplate.Columns.Add(gridViewTextBoxColumn12);
            this.radGridViewCek.MasterTemplate.Columns.Add(gridViewDecimalColumn2);
            this.radGridViewCek.MasterTemplate.Columns.Add(gridViewTextBoxColumn13);
            this.radGridViewCek.MasterTemplate.Columns.Add(gridViewTextBoxColumn14);
            this.radGridViewCek.MasterTemplate.EnableCustomFiltering = true;
            this.radGridViewCek.MasterTemplate.EnableFiltering = true;
            this.radGridViewCek.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewCek.MasterTemplate.ShowRowHeaderColumn = false;
            this.radGridViewCek.MasterTemplate.ViewDefinition = tableViewDefinition2;
            this.radGridViewCek.Name = "radGridViewCek";
            this.radGridViewCek.ShowGroupPanel = false;
            this.radGridViewCek.Size = new System.Drawing.Size(680, 217);
            this.radGridViewCek.TabIndex = 25;
            this.radGridViewCek.ThemeName = "MedicalAppTheme";
            // 
            // frmCekCiro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(90)))), ((int)(((byte)(130)))));
            this.ClientSize = new System.Drawing.Size(710, 435);
            this.Controls.Add(this.radGridViewCek);
            this.Controls.Add(this.gGenel);
            this.Controls.Add(this.radTitleBar1);
            this.MaximumSize = new System.Drawing.Size(710, 435);
            this.MinimumSize = new System.Drawing.Size(710, 435);
            this.Name = "frmCekCiro";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Çek Ciro";
            this.ThemeName = "MedicalAppTheme";
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTutar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDoviz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHesapAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHesap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).EndInit();
            this.gGenel.ResumeLayout(false);
            this.gGenel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCiroTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewCek.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewCek)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion Designer
    }
}
