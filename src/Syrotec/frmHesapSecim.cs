/*
 * Shows a search dialog for picking a customer from a list of open collections. Pressing Enter in
 * the search box calls TahsilatListesi, which puts the uppercased text into a filter and starts an
 * asynchronous AcikTahsilatListesi request. The completion handler stores the result in tahsilat,
 * binds it to the grid and hides the loading indicator. Double-clicking a row copies its MusID and
 * MusteriAdi into public fields and closes the form, so the caller reads those fields after the
 * dialog ends. Load clears both fields before each showing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Syrotec
{
    public class frmHesapSecim : Telerik.WinControls.UI.ShapedForm
    {
        private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
        private Telerik.WinControls.RoundRectShape roundRectShapeTitle;
        private Telerik.WinControls.RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadGridView radGridViewHesap;
        private Telerik.WinControls.UI.RadPanel radPanel7;
        public Telerik.WinControls.UI.RadTextBox radTextBox1;
        /// <summary>
        /// Loading indicator that sits inside the grid; TahsilatListesi docks it to fill the grid
        /// while a request runs.
        /// </summary>
        private Telerik.WinControls.UI.RadButton yukleniyor;
        public bool onay = false;
        public int MusID = 0;
        public string MusteriAdi = "";
        /// <summary>
        /// Holds the last successful service result and is bound directly as the grid's DataSource.
        /// </summary>
        public List<TransferLibrary.ServicePolice.MusteriTahsilatSurregate>
            tahsilat =
                new List<TransferLibrary.ServicePolice.MusteriTahsilatSurregate>();
        private System.ComponentModel.IContainer components = null;

        public frmHesapSecim()
        {
            InitializeComponent();

            // Adds a search image inside the text box element, aligned right, next to the typing
            // area.
            var img = new Telerik.WinControls.Primitives.ImagePrimitive();
            img.Image = global::Syrotec.Properties.Resources.TV_search;
            img.Alignment = System.Drawing.ContentAlignment.MiddleRight;


            radTextBox1.TextBoxElement.Children.Add(img);
            radTextBox1.TextBoxElement.TextBoxItem.Alignment = ContentAlignment.MiddleLeft;

            // The text item does not stretch, so its width comes from the minimum and maximum
            // sizes set here and in TextBoxItem_PropertyChanged.
            radTextBox1.TextBoxElement.TextBoxItem.StretchHorizontally = false;
            radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new Size(210, 0);
            radTextBox1.TextBoxElement.TextBoxItem.PropertyChanged += TextBoxItem_PropertyChanged;


            radGridViewHesap.EnableCustomFiltering = true;
        }

        private void TextBoxItem_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Caps the typing area at the box width minus 28 so text stays clear of the image; a
            // 441-wide box gives a maximum of 413.
            if (e.PropertyName == "Bounds")
            {
                radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MaximumSize =
                    new Size(radTextBox1.Size.Width - 28, 0);
            }
        }

        /// <summary>
        /// Disables this form while the message box is open; UMessageBox1_FormClosed enables it
        /// again when the box closes.
        /// </summary>
        void mesajkutusu(int msg, string txt)
        {
            this.Enabled = false;
            var mesaj = new frmMessageBox();
            mesaj.FormClosed += UMessageBox1_FormClosed;
            mesaj.mesajDetay(msg, txt);

            // Centers the box horizontally over this form; with widths 461 and 300 it sits 80
            // pixels right of this form's left edge.
            mesaj.Left = this.Left + (this.Width - mesaj.Width) / 2;
            mesaj.ShowDialog();
        }

        void UMessageBox1_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Enabled = true;
        }

        private void radGridViewHesap_ViewRowFormatting(object sender, Telerik.WinControls.UI.RowFormattingEventArgs e)
        {
            // Header rows get a local solid fill. Data rows reset those local values, because the
            // grid reuses row elements and a header style could otherwise carry over.
            if (e.RowElement is Telerik.WinControls.UI.GridTableHeaderRowElement)
            {
                Font fnt = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = System.Drawing.ColorTranslator.FromHtml("#E9FCF9");
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = fnt;
            }
            else
            {
                Font fnt = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = fnt;
                e.RowElement.BorderWidth = 0;
            }
            e.RowElement.RowInfo.Height = 21;
        }

        private void radGridViewHesap_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Reads the hidden MusID column. The empty catch means a missing row, a null cell
                // or a non-numeric value leaves the form open.
                MusID = int.Parse(radGridViewHesap.CurrentRow.Cells["MusID"].Value.ToString());
                MusteriAdi = radGridViewHesap.CurrentRow.Cells["MusteriAdi"].Value.ToString();
                // A non-positive ID keeps the dialog open.
                if (MusID > 0)
                    this.Close();
            }
            catch
            {
            }
        }

        private void frmHesapSecim_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        private void radTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter with an empty box sends no request.
            if (e.KeyCode == Keys.Return && radTextBox1.Text.Length > 0)
            {
                TahsilatListesi();
            }
        }

        public void TahsilatListesi()
        {
            yukleniyor.Dock = DockStyle.Fill;
            yukleniyor.Visible = true;
            TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre =
                new TransferLibrary.ServicePolice.PoliceFiltreSurregate();
            // Search text is sent uppercased.
            filtre.Arama = radTextBox1.Text.ToUpper();
            TransferLibrary.ServicePolice.PoliceServiceClient client =
                new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService",
                    tanimlama.epPolice);
            // Each search creates a new client and subscribes the completion handler to that
            // client only.
            client.AcikTahsilatListesiCompleted += Client_AcikTahsilatListesiCompleted;
            client.AcikTahsilatListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,
                filtre);
        }

        void Client_AcikTahsilatListesiCompleted(object sender,
            TransferLibrary.ServicePolice.AcikTahsilatListesiCompletedEventArgs e)
        {
            // On error or cancel only the indicator is hidden; the grid and tahsilat keep their
            // previous rows.
            if (e.Error != null || e.Cancelled)
            {
                yukleniyor.Visible = false;
                return;
            }

            tahsilat = e.Result;

            // Batches the rebind into one refresh; clearing DataSource first forces the grid to
            // rebind the new list.
            radGridViewHesap.MasterTemplate.BeginUpdate();

            radGridViewHesap.DataSource = null;
            radGridViewHesap.DataSource = tahsilat;

            radGridViewHesap.MasterTemplate.EndUpdate();
            // Moves focus to the grid so results can be browsed with the keyboard.
            radGridViewHesap.Select();
            yukleniyor.Visible = false;
        }


        private void frmMusteriSecim_Load(object sender, EventArgs e)
        {
            MusID = 0;
            MusteriAdi = "";
            radTextBox1.Focus();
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
        /// Builds the layout: a title bar, then a panel holding the search box docked at the top
        /// and a read-only grid filling the rest, with the MusID column hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a = new Telerik.WinControls.RootRadElement();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radGridViewHesap = new Telerik.WinControls.UI.RadGridView();
            this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
            this.radTextBox1 = new Telerik.WinControls.UI.RadTextBox();
            this.yukleniyor = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewHesap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewHesap.MasterTemplate)).BeginInit();
            this.radGridViewHesap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).BeginInit();
            this.radPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).BeginInit();
            this.SuspendLayout();
            // 
            // radTitleBar1
            // 
            this.radTitleBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radTitleBar1.Location = new System.Drawing.Point(1, 1);
            this.radTitleBar1.Name = "radTitleBar1";
            this.radTitleBar1.RootElement.ApplyShapeToControl = true;
            this.radTitleBar1.RootElement.Shape = this.roundRectShapeTitle;
            this.radTitleBar1.Size = new System.Drawing.Size(457, 23);
            this.radTitleBar1.TabIndex = 0;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.Text = "Carri Müşteri Seçim";
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = "Carri Müşteri Seçim";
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
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.Shape = this.roundRectShapeTitle;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchHorizontally = true;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchVertically = true;
            // 
            // radPanel2
            // 
            this.radPanel2.BackColor = System.Drawing.Color.Transparent;
            this.radPanel2.Controls.Add(this.radGridViewHesap);
            this.radPanel2.Controls.Add(this.radPanel7);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanel2.Location = new System.Drawing.Point(0, 0);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Padding = new System.Windows.Forms.Padding(10, 35, 10, 10);
            this.radPanel2.Size = new System.Drawing.Size(461, 500);
            this.radPanel2.TabIndex = 446;
            // 
            // radGridViewHesap
            // 
            this.radGridViewHesap.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
            this.radGridViewHesap.Controls.Add(this.yukleniyor);
            this.radGridViewHesap.Cursor = System.Windows.Forms.Cursors.Default;
            this.radGridViewHesap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewHesap.EnableCustomDrawing = true;
            this.radGridViewHesap.EnableCustomFiltering = true;
            this.radGridViewHesap.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radGridViewHesap.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radGridViewHesap.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radGridViewHesap.Location = new System.Drawing.Point(10, 63);
            // 
            // 
            // 
            this.radGridViewHesap.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewHesap.MasterTemplate.AllowCellContextMenu = false;
            this.radGridViewHesap.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.radGridViewHesap.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "MusteriAdi";
            gridViewTextBoxColumn1.HeaderText = "Müşteri Adı";
            gridViewTextBoxColumn1.MinWidth = 130;
            gridViewTextBoxColumn1.Name = "MusteriAdi";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 305;
            gridViewDecimalColumn1.FieldName = "Tutar";
            gridViewDecimalColumn1.HeaderText = "Tutar";
            gridViewDecimalColumn1.MaxWidth = 100;
            gridViewDecimalColumn1.MinWidth = 70;
            gridViewDecimalColumn1.Name = "Tutar";
            gridViewDecimalColumn1.Width = 99;
            gridViewTextBoxColumn2.FieldName = "Doviz";
            gridViewTextBoxColumn2.HeaderText = "Döviz";
            gridViewTextBoxColumn2.MaxWidth = 40;
            gridViewTextBoxColumn2.MinWidth = 30;
            gridViewTextBoxColumn2.Name = "Doviz";
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 38;
            gridViewTextBoxColumn3.FieldName = "MusID";
            gridViewTextBoxColumn3.HeaderText = "column1";
            gridViewTextBoxColumn3.IsVisible = false;
            gridViewTextBoxColumn3.Name = "MusID";
            gridViewTextBoxColumn3.Width = 38;
            this.radGridViewHesap.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewDecimalColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3});
            this.radGridViewHesap.MasterTemplate.EnableAlternatingRowColor = true;
            this.radGridViewHesap.MasterTemplate.EnableCustomFiltering = true;
            this.radGridViewHesap.MasterTemplate.EnableFiltering = true;
            this.radGridViewHesap.MasterTemplate.ShowChildViewCaptions = true;
            this.radGridViewHesap.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewHesap.MasterTemplate.ShowGroupedColumns = true;
            this.radGridViewHesap.MasterTemplate.ShowRowHeaderColumn = false;
            this.radGridViewHesap.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.radGridViewHesap.Name = "radGridViewHesap";
            this.radGridViewHesap.ReadOnly = true;
            this.radGridViewHesap.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radGridViewHesap.ShowChildViewCaptions = true;
            this.radGridViewHesap.ShowGroupPanel = false;
            this.radGridViewHesap.Size = new System.Drawing.Size(441, 427);
            this.radGridViewHesap.TabIndex = 450;
            this.radGridViewHesap.DoubleClick += new System.EventHandler(this.radGridViewHesap_DoubleClick);
            this.radGridViewHesap.ThemeName = "MedicalAppTheme";
            // 
            // radPanel7
            // 
            this.radPanel7.Controls.Add(this.radTextBox1);
            this.radPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel7.Location = new System.Drawing.Point(10, 35);
            this.radPanel7.Name = "radPanel7";
            this.radPanel7.Size = new System.Drawing.Size(441, 28);
            this.radPanel7.TabIndex = 397;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel7.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel7.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radTextBox1
            // 
            this.radTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radTextBox1.Location = new System.Drawing.Point(0, 0);
            this.radTextBox1.Name = "radTextBox1";
            this.radTextBox1.NullText = "Aranacak kelimeyi yazın";
            this.radTextBox1.Size = new System.Drawing.Size(441, 22);
            this.radTextBox1.TabIndex = 0;
            this.radTextBox1.ThemeName = "MedicalAppTheme";
            this.radTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radTextBox1_KeyDown);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.radTextBox1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 2, 2, 1);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.radTextBox1.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).NullText = "Aranacak kelimeyi yazın";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            // 
            // yukleniyor
            // 
            this.yukleniyor.BackColor = System.Drawing.Color.Transparent;
            this.yukleniyor.BackgroundImage = global::Syrotec.Properties.Resources.logo_ufak;
            this.yukleniyor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.yukleniyor.Image = global::Syrotec.Properties.Resources.yukleniyor_ufak;
            this.yukleniyor.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.yukleniyor.Location = new System.Drawing.Point(182, 178);
            this.yukleniyor.Name = "yukleniyor";
            this.yukleniyor.Size = new System.Drawing.Size(76, 71);
            this.yukleniyor.TabIndex = 469;
            this.yukleniyor.Visible = false;
            ((Telerik.WinControls.UI.RadButtonElement)(this.yukleniyor.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.yukleniyor_ufak;
            ((Telerik.WinControls.UI.RadButtonElement)(this.yukleniyor.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // frmHesapSecim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(461, 500);
            this.Controls.Add(this.radTitleBar1);
            this.Controls.Add(this.radPanel2);
            this.MaximumSize = new System.Drawing.Size(475, 600);
            this.MinimumSize = new System.Drawing.Size(350, 500);
            this.Name = "frmHesapSecim";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Müşteri Seçim";
            this.ThemeName = "MedicalAppTheme";
            this.Load += new System.EventHandler(this.frmMusteriSecim_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmHesapSecim_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewHesap.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewHesap)).EndInit();
            this.radGridViewHesap.ResumeLayout(false);
            this.radGridViewHesap.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).EndInit();
            this.radPanel7.ResumeLayout(false);
            this.radPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
