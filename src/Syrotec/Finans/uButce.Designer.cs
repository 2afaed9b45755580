namespace Syrotec.Finans
{
     partial class uButce
     {
          private System.ComponentModel.IContainer components = null;

          protected override void Dispose(bool disposing)
          {
               if (disposing && (components != null))
               {
                    components.Dispose();
               }
               base.Dispose(disposing);
          }

          private void InitializeComponent()
          {
               this.components = new System.ComponentModel.Container();
               this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
               this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
               this.pnlRapor = new Telerik.WinControls.UI.RadPanel();
               this.btnYazdir = new Telerik.WinControls.UI.RadButton();
               this.btnHtml = new Telerik.WinControls.UI.RadButton();
               this.btnPdf = new Telerik.WinControls.UI.RadButton();
               this.btnCsv = new Telerik.WinControls.UI.RadButton();
               this.btnExcel = new Telerik.WinControls.UI.RadButton();
               this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
               this.mIslemSil = new System.Windows.Forms.ToolStripMenuItem();
               this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
               this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
               this.radPivotGrid1 = new Telerik.WinControls.UI.RadPivotGrid();
               ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
               ((System.ComponentModel.ISupportInitialize)(this.pnlRapor)).BeginInit();
               this.pnlRapor.SuspendLayout();
               ((System.ComponentModel.ISupportInitialize)(this.btnYazdir)).BeginInit();
               ((System.ComponentModel.ISupportInitialize)(this.btnHtml)).BeginInit();
               ((System.ComponentModel.ISupportInitialize)(this.btnPdf)).BeginInit();
               ((System.ComponentModel.ISupportInitialize)(this.btnCsv)).BeginInit();
               ((System.ComponentModel.ISupportInitialize)(this.btnExcel)).BeginInit();
               this.contextMenuStrip1.SuspendLayout();
               ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
               this.radPanel1.SuspendLayout();
               ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
               this.radPanel3.SuspendLayout();
               ((System.ComponentModel.ISupportInitialize)(this.radPivotGrid1)).BeginInit();
               this.SuspendLayout();
               // 
               // radPanel2
               // 
               this.radPanel2.Dock = System.Windows.Forms.DockStyle.Top;
               this.radPanel2.Location = new System.Drawing.Point(0, 0);
               this.radPanel2.Name = "radPanel2";
               this.radPanel2.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
               this.radPanel2.Size = new System.Drawing.Size(970, 42);
               this.radPanel2.TabIndex = 26;
               ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
               ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
               // 
               // pnlRapor
               // 
               this.pnlRapor.BackColor = System.Drawing.Color.Transparent;
               this.pnlRapor.Controls.Add(this.btnYazdir);
               this.pnlRapor.Controls.Add(this.btnHtml);
               this.pnlRapor.Controls.Add(this.btnPdf);
               this.pnlRapor.Controls.Add(this.btnCsv);
               this.pnlRapor.Controls.Add(this.btnExcel);
               this.pnlRapor.Dock = System.Windows.Forms.DockStyle.Top;
               this.pnlRapor.Location = new System.Drawing.Point(20, 0);
               this.pnlRapor.Name = "pnlRapor";
               this.pnlRapor.Size = new System.Drawing.Size(255, 42);
               this.pnlRapor.TabIndex = 366;
               this.pnlRapor.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
               ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).AutoSize = true;
               ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
               ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
               ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
               ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
               ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlRapor.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
               ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlRapor.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
               // 
               // btnYazdir
               // 
               this.btnYazdir.Cursor = System.Windows.Forms.Cursors.Hand;
               this.btnYazdir.Dock = System.Windows.Forms.DockStyle.Left;
               this.btnYazdir.Font = new System.Drawing.Font("Segoe UI", 7F);
               this.btnYazdir.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
               this.btnYazdir.Image = global::Syrotec.Properties.Resources.print;
               this.btnYazdir.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
               this.btnYazdir.Location = new System.Drawing.Point(0, 0);
               this.btnYazdir.Name = "btnYazdir";
               this.btnYazdir.Size = new System.Drawing.Size(35, 42);
               this.btnYazdir.TabIndex = 308;
               this.btnYazdir.ThemeName = "MedicalAppTheme";
               ((Telerik.WinControls.UI.RadButtonElement)(this.btnYazdir.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.print;
               ((Telerik.WinControls.UI.RadButtonElement)(this.btnYazdir.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
               ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYazdir.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
               ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYazdir.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
               // 
               // btnHtml
               // 
               this.btnHtml.Cursor = System.Windows.Forms.Cursors.Hand;
               this.btnHtml.Dock = System.Windows.Forms.DockStyle.Right;
               this.btnHtml.Font = new System.Drawing.Font("Segoe UI", 7F);
               this.btnHtml.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
               this.btnHtml.Image = global::Syrotec.Properties.Resources.html;
               this.btnHtml.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
               this.btnHtml.Location = new System.Drawing.Point(115, 0);
               this.btnHtml.Name = "btnHtml";
               this.btnHtml.Size = new System.Drawing.Size(35, 42);
               this.btnHtml.TabIndex = 307;
               this.btnHtml.ThemeName = "MedicalAppTheme";
               ((Telerik.WinControls.UI.RadButtonElement)(this.btnHtml.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.html;
               ((Telerik.WinControls.UI.RadButtonElement)(this.btnHtml.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
               ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnHtml.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
               ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnHtml.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
               // 
               // btnPdf
               // 
               this.btnPdf.Cursor = System.Windows.Forms.Cursors.Hand;
               this.btnPdf.Dock = System.Windows.Forms.DockStyle.Right;
               this.btnPdf.Font = new System.Drawing.Font("Segoe UI", 7F);
               this.btnPdf.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
               this.btnPdf.Image = global::Syrotec.Properties.Resources.pdf;
               this.btnPdf.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
               this.btnPdf.Location = new System.Drawing.Point(150, 0);
               this.btnPdf.Name = "btnPdf";
               this.btnPdf.Size = new System.Drawing.Size(35, 42);
               this.btnPdf.TabIndex = 305;
               this.btnPdf.ThemeName = "MedicalAppTheme";
               ((Telerik.WinControls.UI.RadButtonElement)(this.btnPdf.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.pdf;
               ((Telerik.WinControls.UI.RadButtonElement)(this.btnPdf.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
               ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnPdf.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
               ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnPdf.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
               // 
               // btnCsv
               // 
               this.btnCsv.Cursor = System.Windows.Forms.Cursors.Hand;
               this.btnCsv.Dock = System.Windows.Forms.DockStyle.Right;
               this.btnCsv.Font = new System.Drawing.Font("Segoe UI", 7F);
               this.btnCsv.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
               this.btnCsv.Image = global::Syrotec.Properties.Resources.csv;
               this.btnCsv.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
               this.btnCsv.Location = new System.Drawing.Point(185, 0);
               this.btnCsv.Name = "btnCsv";
               this.btnCsv.Size = new System.Drawing.Size(35, 42);
               this.btnCsv.TabIndex = 306;
               this.btnCsv.ThemeName = "MedicalAppTheme";
               ((Telerik.WinControls.UI.RadButtonElement)(this.btnCsv.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.csv;
               ((Telerik.WinControls.UI.RadButtonElement)(this.btnCsv.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
               ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnCsv.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
               ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnCsv.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
               // 
               // btnExcel
               // 
               this.btnExcel.Cursor = System.Windows.Forms.Cursors.Hand;
               this.btnExcel.Dock = System.Windows.Forms.DockStyle.Right;
               this.btnExcel.Font = new System.Drawing.Font("Segoe UI", 7F);
               this.btnExcel.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
               this.btnExcel.Image = global::Syrotec.Properties.Resources.excel;
               this.btnExcel.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
               this.btnExcel.Location = new System.Drawing.Point(220, 0);
               this.btnExcel.Name = "btnExcel";
               this.btnExcel.Size = new System.Drawing.Size(35, 42);
               this.btnExcel.TabIndex = 304;
               this.btnExcel.ThemeName = "MedicalAppTheme";
               ((Telerik.WinControls.UI.RadButtonElement)(this.btnExcel.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.excel;
               ((Telerik.WinControls.UI.RadButtonElement)(this.btnExcel.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
               ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnExcel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
               ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnExcel.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
               // 
               // contextMenuStrip1
               // 
               this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
               this.mIslemSil});
               this.contextMenuStrip1.Name = "contextMenuStrip1";
               this.contextMenuStrip1.Size = new System.Drawing.Size(118, 26);
               // 
               // mIslemSil
               // 
               this.mIslemSil.Image = global::Syrotec.Properties.Resources.delete;
               this.mIslemSil.Name = "mIslemSil";
               this.mIslemSil.Size = new System.Drawing.Size(117, 22);
               this.mIslemSil.Text = "İşlem Sil";
               // 
               // radPanel1
               // 
               this.radPanel1.Controls.Add(this.radPanel3);
               this.radPanel1.Dock = System.Windows.Forms.DockStyle.Right;
               this.radPanel1.Location = new System.Drawing.Point(970, 0);
               this.radPanel1.Name = "radPanel1";
               this.radPanel1.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
               this.radPanel1.Size = new System.Drawing.Size(278, 603);
               this.radPanel1.TabIndex = 25;
               ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
               ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
               // 
               // radPanel3
               // 
               this.radPanel3.Controls.Add(this.pnlRapor);
               this.radPanel3.Dock = System.Windows.Forms.DockStyle.Right;
               this.radPanel3.Location = new System.Drawing.Point(-2, 0);
               this.radPanel3.Name = "radPanel3";
               this.radPanel3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
               this.radPanel3.Size = new System.Drawing.Size(275, 603);
               this.radPanel3.TabIndex = 23;
               ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel3.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
               ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
               // 
               // radPivotGrid1
               // 
               this.radPivotGrid1.AllowGroupFiltering = false;
               this.radPivotGrid1.ColumnHeaderHeight = 26;
               this.radPivotGrid1.ColumnsSubTotalsPosition = (Telerik.WinControls.UI.TotalsPos)3;
               this.radPivotGrid1.ColumnWidth = 80;
               this.radPivotGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
               this.radPivotGrid1.FilterAreaHeight = 28;
               this.radPivotGrid1.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
               this.radPivotGrid1.Location = new System.Drawing.Point(0, 42);
               this.radPivotGrid1.Name = "radPivotGrid1";
               this.radPivotGrid1.RowHeadersLayout = (Telerik.WinControls.UI.PivotLayout)1;
               this.radPivotGrid1.RowHeight = 24;
               this.radPivotGrid1.RowsSubTotalsPosition = (Telerik.WinControls.UI.TotalsPos)2;
               this.radPivotGrid1.Size = new System.Drawing.Size(970, 561);
               this.radPivotGrid1.TabIndex = 27;
               this.radPivotGrid1.Text = "radPivotGrid1";
               this.radPivotGrid1.ThemeName = "MedicalAppTheme";
               this.radPivotGrid1.GroupElementFormatting += new Telerik.WinControls.UI.PivotGroupElementEventHandler(this.radPivotGrid1_GroupElementFormatting);
               // 
               // uButce
               // 
               this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
               this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
               this.Controls.Add(this.radPivotGrid1);
               this.Controls.Add(this.radPanel2);
               this.Controls.Add(this.radPanel1);
               this.Name = "uButce";
               this.Size = new System.Drawing.Size(1248, 603);
               this.Load += new System.EventHandler(this.uMutabakatEkrani_Load);
               ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
               ((System.ComponentModel.ISupportInitialize)(this.pnlRapor)).EndInit();
               this.pnlRapor.ResumeLayout(false);
               ((System.ComponentModel.ISupportInitialize)(this.btnYazdir)).EndInit();
               ((System.ComponentModel.ISupportInitialize)(this.btnHtml)).EndInit();
               ((System.ComponentModel.ISupportInitialize)(this.btnPdf)).EndInit();
               ((System.ComponentModel.ISupportInitialize)(this.btnCsv)).EndInit();
               ((System.ComponentModel.ISupportInitialize)(this.btnExcel)).EndInit();
               this.contextMenuStrip1.ResumeLayout(false);
               ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
               this.radPanel1.ResumeLayout(false);
               ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
               this.radPanel3.ResumeLayout(false);
               ((System.ComponentModel.ISupportInitialize)(this.radPivotGrid1)).EndInit();
               this.ResumeLayout(false);

          }

          private System.Windows.Forms.SaveFileDialog saveFileDialog;
          private Telerik.WinControls.UI.RadPanel radPanel2;
          private Telerik.WinControls.UI.RadButton btnYazdir;
          private Telerik.WinControls.UI.RadPanel pnlRapor;
          private Telerik.WinControls.UI.RadButton btnHtml;
          private Telerik.WinControls.UI.RadButton btnPdf;
          private Telerik.WinControls.UI.RadButton btnCsv;
          private Telerik.WinControls.UI.RadButton btnExcel;
          private Telerik.WinControls.UI.RadPanel radPanel1;
          private Telerik.WinControls.UI.RadPanel radPanel3;
          private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
          private System.Windows.Forms.ToolStripMenuItem mIslemSil;
          private Telerik.WinControls.UI.RadPivotGrid radPivotGrid1;
     }
}
