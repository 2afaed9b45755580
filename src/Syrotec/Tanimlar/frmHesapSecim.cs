/*
 * Shows the account plan from a police web service in a searchable grid and lets the user pick one
 * entry from it. On load, the shared tanimlama.hesapplani cache is filled if it is empty, and the
 * service is then called asynchronously. When that call completes, a header row is added for each
 * cached account whose code is the AnaHesap of a returned row, and the grid is bound sorted by
 * Hesap. Typing in the search box re-runs the custom filter, and moving the current row updates
 * hesap. Callers read onay and hesap after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static Syrotec.tanimlama;
using TransferLibrary.ServicePolice;
using System.Drawing;
using Telerik.WinControls.UI;
using Telerik.WinControls.Primitives;
using System.Data;

namespace Syrotec.Tanimlar
{
    public class frmHesapSecim : ShapedForm
    {
        private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
        private Telerik.WinControls.RoundRectShape roundRectShapeTitle;
        private Telerik.WinControls.RootRadElement titleRootElement;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadGridView radGridViewHesap;
        private Telerik.WinControls.UI.RadPanel radPanel7;
        private Telerik.WinControls.UI.RadTextBox radTextBox1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Holds the account on the current grid row; each current-row change replaces it.
        /// </summary>
        public TransferLibrary.ServicePolice.HesapPlaniSurregate hesap = new TransferLibrary.ServicePolice.HesapPlaniSurregate();
        /// <summary>
        /// This list is separate from the static tanimlama.hesapplani cache, and the completion
        /// handler replaces it.
        /// </summary>
        public List<TransferLibrary.ServicePolice.HesapPlaniSurregate> hesapplani = new List<TransferLibrary.ServicePolice.HesapPlaniSurregate>();
        /// <summary>
        /// This is set only by a double-click on a row whose HesapKodu is non-empty, so header rows
        /// never confirm a selection.
        /// </summary>
        public bool onay = false;
        private bool yeni = false;
        #region İnitalize

        public frmHesapSecim()
        {
            this.InitializeComponent();
            // Places a search icon at the right edge inside the text box, keeps the typed text
            // left-aligned without stretching, and gives the text at least 210 pixels of width.
            ImagePrimitive p = new ImagePrimitive();
            p.Image = Syrotec.Properties.Resources.TV_search;
            p.Alignment = ContentAlignment.MiddleRight;
            this.radTextBox1.TextBoxElement.Children.Add(p);
            this.radTextBox1.TextBoxElement.TextBoxItem.Alignment = ContentAlignment.MiddleLeft;
            this.radTextBox1.TextBoxElement.TextBoxItem.StretchHorizontally = false;
            this.radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new System.Drawing.Size(210, 0);
            this.radTextBox1.TextBoxElement.TextBoxItem.PropertyChanged += TextBoxItem_PropertyChanged;
            radGridViewHesap.EnableCustomFiltering = true;
        }

        /// <summary>
        /// Caps the text width each time the text item's Bounds change so typing does not run under
        /// the icon; for a box 455 wide the cap is 427.
        /// </summary>
        private void TextBoxItem_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Bounds")
            {
                this.radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MaximumSize = new System.Drawing.Size(this.radTextBox1.Size.Width - 28, 0);
            }
        }
        #endregion

        #region Listele

        private void frmHesapPlani_Load(object sender, EventArgs e)
        {
            // The cache is fetched only while empty, so later openings reuse it.
            if (tanimlama.hesapplani.Count == 0) tanimlama.hesapplani = HesapPlaniAl();
            HesapPlaniListele();
        }

        private void HesapPlaniListele()
        {
            // Clears the list first; the grid keeps its old binding until
            // Client_HesapPlaniCompleted rebinds it.
            hesapplani.Clear();
            // Each call builds a new client and subscribes the completion handler to it, so a
            // reload does not stack handlers on one client.
            var client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", epPolice);
            client.HesapPlaniCompleted += Client_HesapPlaniCompleted;
            client.HesapPlaniAsync(KisiselBilgiler.Kullanici, KisiselBilgiler.Sifre, 0, "");
        }

        /// <summary>
        /// On error, shows message type 4 and leaves the grid as it was; a cancelled call also
        /// changes nothing.
        /// </summary>
        private void Client_HesapPlaniCompleted(object sender, HesapPlaniCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                mesajkutusu(4, e.Error.Message);
                return;
            }
            if (e.Cancelled) return;
            hesapplani = e.Result;

            // For every cached account that is the parent of at least one returned row, adds a
            // synthetic row. Its Hesap is the parent code, so it sorts by that code. Its HesapKodu
            // is empty, which makes the double-click refuse it. Its isAnaHesap is true, which
            // makes RowFormatting draw it bold.
            foreach (var item in tanimlama.hesapplani)
            {
                if (hesapplani.Exists(q => q.AnaHesap == item.HesapKodu))
                {
                    hesapplani.Add(new TransferLibrary.ServicePolice.HesapPlaniSurregate
                    {
                        AnaHesap = item.HesapKodu,
                        Hesap = item.HesapKodu,
                        HesapKodu = "",
                        HesapAdi = item.HesapAdi,
                        isAnaHesap = true
                    });
                }
            }

            // Setting the source to null first forces a full rebind to the newly ordered sequence.
            radGridViewHesap.DataSource = null;
            radGridViewHesap.DataSource = hesapplani.OrderBy(q => q.Hesap);
        }
        #endregion
        #region Mesaj
        /// <summary>
        /// Disables this form while the modal message box is open; UMessageBox1_FormClosed enables
        /// it again. The box is centred horizontally over this form.
        /// </summary>
        void mesajkutusu(int msg, string txt)
        {
            this.Enabled = false;

            frmMessageBox resultPopUp = new frmMessageBox();
            resultPopUp.FormClosed += new FormClosedEventHandler(UMessageBox1_FormClosed);

            resultPopUp.mesajDetay(msg, txt);
            resultPopUp.Left = this.Left + (Width - resultPopUp.Width) / 2;
            resultPopUp.ShowDialog();
        }

        private void UMessageBox1_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Enabled = true;
        }
        #endregion
        #region Controller
        /// <summary>
        /// Gives the header row a solid light fill. Data rows get their local fill and colour
        /// values reset so that reused row elements do not keep header styling. Every row gets a
        /// height of 21.
        /// </summary>
        private void radGridViewHesap_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font newFont = new Font(new FontFamily("Segoe UI"), 8);

                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = System.Drawing.ColorTranslator.FromHtml("#E9FCF9");
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = newFont;
            }
            else
            {
                Font newFont = new Font(new FontFamily("Segoe UI"), 8);

                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);

                e.RowElement.Font = newFont;
                e.RowElement.BorderWidth = 0;
            }
            e.RowElement.RowInfo.Height = 21;

        }

        private void radTextBox1_TextChanged(object sender, EventArgs e)
        {
            // Refreshing the template re-runs radGridViewHesap_CustomFiltering_1 with the new
            // search text.
            this.radGridViewHesap.MasterTemplate.Refresh();
        }

        /// <summary>
        /// With empty text, every row is visible and cell styles are cleared. Otherwise a row is
        /// visible if any cell, hidden columns included, contains the text with case ignored.
        /// Matching cells get a light blue fill, and the rest are reset. For example, typing "kasa"
        /// shows and highlights a cell holding "KASA".
        /// </summary>
        private void radGridViewHesap_CustomFiltering_1(object sender, GridViewCustomFilteringEventArgs e)
        {
            if (String.IsNullOrEmpty(radTextBox1.Text))
            {
                this.radGridViewHesap.BeginUpdate();
                e.Visible = true;
                for (int i = 0; i < this.radGridViewHesap.ColumnCount; i++)
                {
                    e.Row.Cells[i].Style.Reset();
                }
                this.radGridViewHesap.EndUpdate(false);
            }
            else
            {
                this.radGridViewHesap.BeginUpdate();
                e.Visible = false;
                for (int i = 0; i < this.radGridViewHesap.ColumnCount; i++)
                {
                    string searchResult = e.Row.Cells[i].Value.ToString();
                    if (searchResult.IndexOf(this.radTextBox1.Text, 0, StringComparison.InvariantCultureIgnoreCase) >= 0)
                    {
                        e.Visible = true;
                        e.Row.Cells[i].Style.CustomizeFill = true;
                        e.Row.Cells[i].Style.DrawFill = true;
                        e.Row.Cells[i].Style.BackColor = Color.FromArgb(201, 252, 254);
                    }
                    else
                    {
                        e.Row.Cells[i].Style.Reset();
                    }
                }
                this.radGridViewHesap.EndUpdate(false);
            }
        }

        private void frmHesapSecim_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the form without setting onay, so the caller sees no selection.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
        #endregion

        private void radGridViewHesap_CurrentRowChanged(object sender, CurrentRowChangedEventArgs e)
        {
            try
            {
                var current = e.CurrentRow as GridViewDataRowInfo;
                // Matches on both AnaHesap and HesapKodu. A header row has an empty HesapKodu, so
                // selecting one can return its synthetic entry. Any exception, such as a null cell
                // or a non-data row, is swallowed, and hesap keeps its previous value.
                hesap = hesapplani.Find(q => q.AnaHesap == current.Cells["AnaHesap"].Value.ToString() & q.HesapKodu == current.Cells["HesapKodu"].Value.ToString());
            }
            catch
            {
            }
        }

        private void radGridViewHesap_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            try
            {
                // Parent rows are bold black and all others regular dim gray; a missing or
                // non-bool value is ignored by the catch.
                if ((bool)e.RowElement.RowInfo.Cells["isAnaHesap"].Value)
                {
                    Font newFont = new Font(new FontFamily("Segoe UI"), 8, FontStyle.Bold);
                    e.RowElement.Font = newFont;
                    e.RowElement.ForeColor = Color.Black;
                }
                else
                {
                    Font newFont = new Font(new FontFamily("Segoe UI"), 8, FontStyle.Regular);
                    e.RowElement.Font = newFont;
                    e.RowElement.ForeColor = Color.DimGray;
                }
            }
            catch
            {
            }
        }

        private void radGridViewHesap_DoubleClick(object sender, EventArgs e)
        {
            if (radGridViewHesap.CurrentRow == null) return;
            // The form closes in either case, but only a real account row sets onay.
            if (radGridViewHesap.CurrentRow.Cells["HesapKodu"].Value.ToString() != "") onay = true;
            this.Close();
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {

        }

        private void btnYeni_Click_1(object sender, EventArgs e)
        {
            // Opens the account plan editor modally and reloads the list only if the editor
            // reports onay.
            frmHesapPlani frm = new frmHesapPlani();
            frm.ShowDialog();
            if (frm.onay) HesapPlaniListele();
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
        /// Lays out the title bar, a search panel docked at the top and the grid filling the rest,
        /// on a fixed 475 by 600 form. The grid's hidden columns isAnaHesap, AnaHesap and HesapKodu
        /// feed the formatting, the lookup on row change and the double-click check.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
            this.titleRootElement = new Telerik.WinControls.RootRadElement();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radGridViewHesap = new Telerik.WinControls.UI.RadGridView();
            this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
            this.radTextBox1 = new Telerik.WinControls.UI.RadTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewHesap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewHesap.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).BeginInit();
            this.radPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).BeginInit();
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
            this.radTitleBar1.Size = new System.Drawing.Size(471, 23);
            this.radTitleBar1.TabIndex = 0;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.Text = "Hesap Seçim";
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = "Hesap Seçim";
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
            // titleRootElement
            // 
            this.titleRootElement.ApplyShapeToControl = true;
            this.titleRootElement.Name = "object_89674f47_50f6_45ce_bb4f_1bca867cfc5a";
            this.titleRootElement.Shape = this.roundRectShapeTitle;
            this.titleRootElement.StretchHorizontally = true;
            this.titleRootElement.StretchVertically = true;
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
            this.radPanel2.Size = new System.Drawing.Size(475, 600);
            this.radPanel2.TabIndex = 446;
            // 
            // radGridViewHesap
            // 
            this.radGridViewHesap.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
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
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = "Hesap";
            gridViewTextBoxColumn1.HeaderText = "Hesap Kodu";
            gridViewTextBoxColumn1.MinWidth = 100;
            gridViewTextBoxColumn1.Name = "Hesap";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 126;
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            gridViewTextBoxColumn2.FieldName = "HesapAdi";
            gridViewTextBoxColumn2.HeaderText = "Hesap Adı";
            gridViewTextBoxColumn2.MinWidth = 250;
            gridViewTextBoxColumn2.Name = "HesapAdi";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 327;
            gridViewTextBoxColumn3.EnableExpressionEditor = false;
            gridViewTextBoxColumn3.FieldName = "isAnaHesap";
            gridViewTextBoxColumn3.HeaderText = "column1";
            gridViewTextBoxColumn3.IsVisible = false;
            gridViewTextBoxColumn3.Name = "isAnaHesap";
            gridViewTextBoxColumn3.Width = 40;
            gridViewTextBoxColumn4.EnableExpressionEditor = false;
            gridViewTextBoxColumn4.FieldName = "AnaHesap";
            gridViewTextBoxColumn4.HeaderText = "column1";
            gridViewTextBoxColumn4.IsVisible = false;
            gridViewTextBoxColumn4.Name = "AnaHesap";
            gridViewTextBoxColumn5.EnableExpressionEditor = false;
            gridViewTextBoxColumn5.FieldName = "HesapKodu";
            gridViewTextBoxColumn5.HeaderText = "column1";
            gridViewTextBoxColumn5.IsVisible = false;
            gridViewTextBoxColumn5.Name = "HesapKodu";
            gridViewTextBoxColumn5.Width = 45;
            this.radGridViewHesap.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5});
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
            this.radGridViewHesap.Size = new System.Drawing.Size(455, 527);
            this.radGridViewHesap.TabIndex = 446;
            this.radGridViewHesap.ThemeName = "Fluent";
            this.radGridViewHesap.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewHesap_RowFormatting);
            this.radGridViewHesap.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewHesap_ViewRowFormatting);
            this.radGridViewHesap.CurrentRowChanged += new Telerik.WinControls.UI.CurrentRowChangedEventHandler(this.radGridViewHesap_CurrentRowChanged);
            this.radGridViewHesap.CustomFiltering += new Telerik.WinControls.UI.GridViewCustomFilteringEventHandler(this.radGridViewHesap_CustomFiltering_1);
            this.radGridViewHesap.DoubleClick += new System.EventHandler(this.radGridViewHesap_DoubleClick);
            // 
            // radPanel7
            // 
            this.radPanel7.Controls.Add(this.radTextBox1);
            this.radPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel7.Location = new System.Drawing.Point(10, 35);
            this.radPanel7.Name = "radPanel7";
            this.radPanel7.Size = new System.Drawing.Size(455, 28);
            this.radPanel7.TabIndex = 397;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel7.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel7.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radTextBox1
            // 
            this.radTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radTextBox1.Location = new System.Drawing.Point(0, 0);
            this.radTextBox1.Name = "radTextBox1";
            this.radTextBox1.NullText = "Aranacak hesabı yazın";
            this.radTextBox1.Size = new System.Drawing.Size(455, 24);
            this.radTextBox1.TabIndex = 0;
            this.radTextBox1.TabStop = false;
            this.radTextBox1.ThemeName = "Fluent";
            this.radTextBox1.TextChanged += new System.EventHandler(this.radTextBox1_TextChanged);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.radTextBox1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 2, 2, 1);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.radTextBox1.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).NullText = "Aranacak hesabı yazın";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            // 
            // frmHesapSecim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(475, 600);
            this.Controls.Add(this.radTitleBar1);
            this.Controls.Add(this.radPanel2);
            this.MaximumSize = new System.Drawing.Size(475, 600);
            this.MinimumSize = new System.Drawing.Size(475, 600);
            this.Name = "frmHesapSecim";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hesap Seçim";
            this.ThemeName = "Fluent";
            this.Load += new System.EventHandler(this.frmHesapPlani_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmHesapSecim_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewHesap.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewHesap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).EndInit();
            this.radPanel7.ResumeLayout(false);
            this.radPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
