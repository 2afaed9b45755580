using System;
using System.ComponentModel;
using System.Drawing;

namespace Syrotec.Tanimlar {
	using System.Windows.Forms;

	public partial class frmDepartman : global::Telerik.WinControls.UI.ShapedForm {
		
		private Telerik.WinControls.UI.RadTitleBar radTitleBar1;

		private Telerik.WinControls.RoundRectShape roundRectShapeTitle;

		private Telerik.WinControls.RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;

		private Telerik.WinControls.UI.RadGroupBox gGenel;

		private Telerik.WinControls.Themes.MaterialTheme materialTheme1;

		private Telerik.WinControls.UI.RadButton btnKaydet;

		private Telerik.WinControls.UI.RadButton btnDuzenle;

		private Telerik.WinControls.UI.RadButton btnVazgec;

		public Telerik.WinControls.UI.RadButton btnYeni;

		private Telerik.WinControls.UI.RadButton btnSil;

		private Telerik.WinControls.UI.RadPanel radPanel1;

		private Telerik.WinControls.UI.RadLabel radLabel2;

		private Telerik.WinControls.UI.RadTextBox txtDepartmanAdi;

		private Telerik.WinControls.UI.RadTreeView treeDepartman;

		private global::System.ComponentModel.IContainer components = null;
        
		/// <summary>
		/// Disposes the designer component container before the base form releases its own
		/// resources.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (this.components != null)) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Designer-generated layout; radPanel1 starts disabled so the name box stays read-only
		/// until Yeni or Düzenle is pressed.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
			this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
			this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a = new Telerik.WinControls.RootRadElement();
			this.gGenel = new Telerik.WinControls.UI.RadGroupBox();
			this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
			this.btnSil = new Telerik.WinControls.UI.RadButton();
			this.btnYeni = new Telerik.WinControls.UI.RadButton();
			this.btnVazgec = new Telerik.WinControls.UI.RadButton();
			this.btnDuzenle = new Telerik.WinControls.UI.RadButton();
			this.btnKaydet = new Telerik.WinControls.UI.RadButton();
			this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
			this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
			this.txtDepartmanAdi = new Telerik.WinControls.UI.RadTextBox();
			this.treeDepartman = new Telerik.WinControls.UI.RadTreeView();
			((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gGenel)).BeginInit();
			this.gGenel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnSil)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnYeni)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnDuzenle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
			this.radPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDepartmanAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.treeDepartman)).BeginInit();
			this.SuspendLayout();
			// 
			// radTitleBar1
			// 
			this.radTitleBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.radTitleBar1.Location = new System.Drawing.Point(1, 1);
			this.radTitleBar1.Name = "radTitleBar1";
			// 
			// 
			// 
			this.radTitleBar1.RootElement.ApplyShapeToControl = true;
			this.radTitleBar1.RootElement.Shape = this.roundRectShapeTitle;
			this.radTitleBar1.Size = new System.Drawing.Size(558, 23);
			this.radTitleBar1.TabIndex = 0;
			this.radTitleBar1.TabStop = false;
			this.radTitleBar1.Text = "Departman";
			((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = "Departman";
			((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
			((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
			((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
			((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
			((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
			// 
			// roundRectShapeTitle
			// 
			this.roundRectShapeTitle.BottomLeftRounded = false;
			this.roundRectShapeTitle.BottomRightRounded = false;
			// 
			// object_89674f47_50f6_45ce_bb4f_1bca867cfc5a
			// 
			this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.ApplyShapeToControl = true;
			this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.Name = "object_89674f47_50f6_45ce_bb4f_1bca867cfc5a";
			// 
			// 
			// 
			this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.Shape = this.roundRectShapeTitle;
			this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchHorizontally = true;
			this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchVertically = true;
			// 
			// gGenel
			// 
			this.gGenel.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this.gGenel.Controls.Add(this.treeDepartman);
			this.gGenel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.gGenel.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
			this.gGenel.HeaderText = "Genel Bilgiler";
			this.gGenel.Location = new System.Drawing.Point(16, 40);
			this.gGenel.Name = "gGenel";
			this.gGenel.Padding = new System.Windows.Forms.Padding(2);
			this.gGenel.Size = new System.Drawing.Size(208, 321);
			this.gGenel.TabIndex = 408;
			this.gGenel.Text = "Genel Bilgiler";
			this.gGenel.ThemeName = "Material";
			((Telerik.WinControls.UI.RadGroupBoxElement)(this.gGenel.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
			((Telerik.WinControls.UI.RadGroupBoxElement)(this.gGenel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
			((Telerik.WinControls.UI.GroupBoxHeader)(this.gGenel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
			((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Genel Bilgiler";
			((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
			((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 11F);
			((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnSil
			// 
			this.btnSil.BackColor = System.Drawing.Color.Transparent;
			this.btnSil.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnSil.Image = global::Syrotec.Properties.Resources.delete;
			this.btnSil.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnSil.Location = new System.Drawing.Point(515, 341);
			this.btnSil.Name = "btnSil";
			this.btnSil.Size = new System.Drawing.Size(30, 30);
			this.btnSil.TabIndex = 427;
			this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
			((Telerik.WinControls.UI.RadButtonItem)(this.btnSil.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.delete;
			((Telerik.WinControls.UI.RadButtonItem)(this.btnSil.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			((Telerik.WinControls.UI.RadButtonElement)(this.btnSil.GetChildAt(0))).ToolTipText = "Sil";
			((Telerik.WinControls.Primitives.FillPrimitive)(this.btnSil.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnSil.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
			// 
			// btnYeni
			// 
			this.btnYeni.BackColor = System.Drawing.Color.Transparent;
			this.btnYeni.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnYeni.Image = global::Syrotec.Properties.Resources.new_file;
			this.btnYeni.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnYeni.Location = new System.Drawing.Point(333, 341);
			this.btnYeni.Name = "btnYeni";
			this.btnYeni.Size = new System.Drawing.Size(30, 30);
			this.btnYeni.TabIndex = 426;
			this.btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
			((Telerik.WinControls.UI.RadButtonItem)(this.btnYeni.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.new_file;
			((Telerik.WinControls.UI.RadButtonItem)(this.btnYeni.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			((Telerik.WinControls.UI.RadButtonElement)(this.btnYeni.GetChildAt(0))).ToolTipText = "Yeni Kayıt";
			((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYeni.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYeni.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
			// 
			// btnVazgec
			// 
			this.btnVazgec.BackColor = System.Drawing.Color.Transparent;
			this.btnVazgec.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnVazgec.Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
			this.btnVazgec.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnVazgec.Location = new System.Drawing.Point(480, 341);
			this.btnVazgec.Name = "btnVazgec";
			this.btnVazgec.Size = new System.Drawing.Size(30, 30);
			this.btnVazgec.TabIndex = 425;
			this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
			((Telerik.WinControls.UI.RadButtonItem)(this.btnVazgec.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
			((Telerik.WinControls.UI.RadButtonItem)(this.btnVazgec.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).ToolTipText = "Vazgeç";
			((Telerik.WinControls.Primitives.FillPrimitive)(this.btnVazgec.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnVazgec.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
			// 
			// btnDuzenle
			// 
			this.btnDuzenle.BackColor = System.Drawing.Color.Transparent;
			this.btnDuzenle.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDuzenle.Image = global::Syrotec.Properties.Resources.write;
			this.btnDuzenle.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDuzenle.Location = new System.Drawing.Point(369, 341);
			this.btnDuzenle.Name = "btnDuzenle";
			this.btnDuzenle.Size = new System.Drawing.Size(30, 30);
			this.btnDuzenle.TabIndex = 424;
			this.btnDuzenle.Click += new System.EventHandler(this.btnDuzenle_Click);
			((Telerik.WinControls.UI.RadButtonItem)(this.btnDuzenle.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.write;
			((Telerik.WinControls.UI.RadButtonItem)(this.btnDuzenle.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			((Telerik.WinControls.UI.RadButtonElement)(this.btnDuzenle.GetChildAt(0))).ToolTipText = "Düzenle";
			((Telerik.WinControls.Primitives.FillPrimitive)(this.btnDuzenle.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnDuzenle.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
			// 
			// btnKaydet
			// 
			this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
			this.btnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnKaydet.ForeColor = System.Drawing.Color.Black;
			this.btnKaydet.Image = global::Syrotec.Properties.Resources.download_to_inbox;
			this.btnKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnKaydet.Location = new System.Drawing.Point(406, 341);
			this.btnKaydet.Name = "btnKaydet";
			this.btnKaydet.Size = new System.Drawing.Size(70, 30);
			this.btnKaydet.TabIndex = 423;
			this.btnKaydet.Text = "KAYDET";
			this.btnKaydet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
			((Telerik.WinControls.UI.RadButtonItem)(this.btnKaydet.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_to_inbox;
			((Telerik.WinControls.UI.RadButtonItem)(this.btnKaydet.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			((Telerik.WinControls.UI.RadButtonItem)(this.btnKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			((Telerik.WinControls.RadItem)(this.btnKaydet.GetChildAt(0))).Text = "KAYDET";
			((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ToolTipText = "Kaydet";
			((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
			// 
			// radPanel1
			// 
			this.radPanel1.Controls.Add(this.radLabel2);
			this.radPanel1.Controls.Add(this.txtDepartmanAdi);
			this.radPanel1.Enabled = false;
			this.radPanel1.Location = new System.Drawing.Point(234, 29);
			this.radPanel1.Name = "radPanel1";
			this.radPanel1.Size = new System.Drawing.Size(323, 94);
			this.radPanel1.TabIndex = 428;
			((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
			// 
			// radLabel2
			// 
			this.radLabel2.Font = new System.Drawing.Font("Segoe UI Light", 9F);
			this.radLabel2.ForeColor = System.Drawing.Color.DimGray;
			this.radLabel2.Location = new System.Drawing.Point(9, 12);
			this.radLabel2.Name = "radLabel2";
			this.radLabel2.Size = new System.Drawing.Size(85, 19);
			this.radLabel2.TabIndex = 389;
			this.radLabel2.Text = "Departman Adı";
			this.radLabel2.ThemeName = "MedicalAppTheme";
			// 
			// txtDepartmanAdi
			// 
			this.txtDepartmanAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.txtDepartmanAdi.Location = new System.Drawing.Point(104, 11);
			this.txtDepartmanAdi.Name = "txtDepartmanAdi";
			this.txtDepartmanAdi.Size = new System.Drawing.Size(204, 21);
			this.txtDepartmanAdi.TabIndex = 388;
			this.txtDepartmanAdi.ThemeName = "MedicalAppTheme";
			// 
			// treeDepartman
			// 
			this.treeDepartman.AllowDragDrop = true;
			this.treeDepartman.AllowDrop = true;
			this.treeDepartman.Dock = System.Windows.Forms.DockStyle.Fill;
			this.treeDepartman.Location = new System.Drawing.Point(2, 2);
			this.treeDepartman.MultiSelect = true;
			this.treeDepartman.Name = "treeDepartman";
			this.treeDepartman.Size = new System.Drawing.Size(204, 317);
			this.treeDepartman.SpacingBetweenNodes = -1;
			this.treeDepartman.TabIndex = 13;
			this.treeDepartman.ThemeName = "MedicalAppTheme";
			this.treeDepartman.ToggleMode = Telerik.WinControls.UI.ToggleMode.SingleClick;
			this.treeDepartman.SelectedNodeChanged += new Telerik.WinControls.UI.RadTreeView.RadTreeViewEventHandler(this.treeDepartman_SelectedNodeChanged);
			// 
			// frmDepartman
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(560, 380);
			this.Controls.Add(this.radPanel1);
			this.Controls.Add(this.btnSil);
			this.Controls.Add(this.gGenel);
			this.Controls.Add(this.radTitleBar1);
			this.Controls.Add(this.btnYeni);
			this.Controls.Add(this.btnKaydet);
			this.Controls.Add(this.btnVazgec);
			this.Controls.Add(this.btnDuzenle);
			this.MaximumSize = new System.Drawing.Size(560, 380);
			this.MinimumSize = new System.Drawing.Size(560, 0);
			this.Name = "frmDepartman";
			this.Text = "Departman";
			this.ThemeName = "MedicalAppTheme";
			((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gGenel)).EndInit();
			this.gGenel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnSil)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnYeni)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnDuzenle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
			this.radPanel1.ResumeLayout(false);
			this.radPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDepartmanAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.treeDepartman)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
