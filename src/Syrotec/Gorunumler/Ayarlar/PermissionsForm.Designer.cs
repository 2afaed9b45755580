using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;

namespace Syrotec.Gorunumler.Ayarlar
{
    partial class PermissionsForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PermissionsForm));
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
            this.rootElement = new Telerik.WinControls.RootRadElement();
            this.rgb_Yetkiler = new Telerik.WinControls.UI.RadGroupBox();
            this.rpv_Yetkiler = new Telerik.WinControls.UI.RadPageView();
            this.rpp_Menuler = new Telerik.WinControls.UI.RadPageViewPage();
            this.rpp_Formlar = new Telerik.WinControls.UI.RadPageViewPage();
            this.rgv_Formlar = new Telerik.WinControls.UI.RadGridView();
            this.rpp_Uretim = new Telerik.WinControls.UI.RadPageViewPage();
            this.rpp_Polis = new Telerik.WinControls.UI.RadPageViewPage();
            this.rpp_Registration = new Telerik.WinControls.UI.RadPageViewPage();
            this.rpp_Ekstra = new Telerik.WinControls.UI.RadPageViewPage();
            this.rpp_Diger = new Telerik.WinControls.UI.RadPageViewPage();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            this.radColorDialog1 = new Telerik.WinControls.RadColorDialog();
            this.rgb_YetkiGruplari = new Telerik.WinControls.UI.RadGroupBox();
            this.rl_YetkiGrubuList = new Telerik.WinControls.UI.RadListControl();
            this.rlbl_YetkiGrubu = new Telerik.WinControls.UI.RadLabel();
            this.rtb_YetkiGrubu = new Telerik.WinControls.UI.RadTextBox();
            this.rb_Ikon1 = new Telerik.WinControls.UI.RadButton();
            this.NewGroupButton = new Telerik.WinControls.UI.RadButton();
            this.rb_Kaydet = new Telerik.WinControls.UI.RadButton();
            this.rb_Ikon2 = new Telerik.WinControls.UI.RadButton();
            this.rgv_Uretim = new Telerik.WinControls.UI.RadGridView();
            this.rgv_Polis = new Telerik.WinControls.UI.RadGridView();
            this.rgv_Registration = new Telerik.WinControls.UI.RadGridView();
            this.rgv_Ekstra = new Telerik.WinControls.UI.RadGridView();
            this.rgv_Diger = new Telerik.WinControls.UI.RadGridView();
            this.rgv_Menuler = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgb_Yetkiler)).BeginInit();
            this.rgb_Yetkiler.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rpv_Yetkiler)).BeginInit();
            this.rpv_Yetkiler.SuspendLayout();
            this.rpp_Menuler.SuspendLayout();
            this.rpp_Formlar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_Formlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_Formlar.MasterTemplate)).BeginInit();
            this.rpp_Uretim.SuspendLayout();
            this.rpp_Polis.SuspendLayout();
            this.rpp_Registration.SuspendLayout();
            this.rpp_Ekstra.SuspendLayout();
            this.rpp_Diger.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgb_YetkiGruplari)).BeginInit();
            this.rgb_YetkiGruplari.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rl_YetkiGrubuList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rlbl_YetkiGrubu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtb_YetkiGrubu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rb_Ikon1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NewGroupButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rb_Kaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rb_Ikon2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_Uretim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_Uretim.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_Polis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_Polis.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_Registration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_Registration.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_Ekstra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_Ekstra.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_Diger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_Diger.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_Menuler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_Menuler.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // radTitleBar1
            // 
            this.radTitleBar1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.radTitleBar1.Location = new Point(1, 1);
            this.radTitleBar1.Name = StringResolver.jur(-1422785517);
            this.radTitleBar1.RootElement.ApplyShapeToControl = true;
            this.radTitleBar1.RootElement.Shape = this.roundRectShapeTitle;
            this.radTitleBar1.Size = new Size(853, 23);
            this.radTitleBar1.TabIndex = 0;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.Text = StringResolver.jur(-1422907343);
            ((RadTitleBarElement)this.radTitleBar1.GetChildAt(0)).Text = StringResolver.jur(-1422907343);
            ((FillPrimitive)this.radTitleBar1.GetChildAt(0).GetChildAt(0)).GradientStyle = GradientStyles.Solid;
            ((FillPrimitive)this.radTitleBar1.GetChildAt(0).GetChildAt(0)).BackColor = SystemColors.Control;
            ((FillPrimitive)this.radTitleBar1.GetChildAt(0).GetChildAt(0)).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((RadImageButtonElement)this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
            ((RadImageButtonElement)this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
            // 
            // roundRectShapeTitle
            // 
            this.roundRectShapeTitle.BottomLeftRounded = false;
            this.roundRectShapeTitle.BottomRightRounded = false;
            // 
            // rootElement
            // 
            this.rootElement.ApplyShapeToControl = true;
            this.rootElement.Name = StringResolver.jur(-1422785467);
            this.rootElement.Shape = this.roundRectShapeTitle;
            this.rootElement.StretchHorizontally = true;
            this.rootElement.StretchVertically = true;
            // 
            // rgb_Yetkiler
            // 
            this.rgb_Yetkiler.Controls.Add(this.rpv_Yetkiler);
            SetupGroupBox(this.rgb_Yetkiler, new Point(278, 77), new Size(559, 460), new Padding(0), StringResolver.jur(-1422785398), 408);
            // 
            // rpv_Yetkiler
            // 
            this.rpv_Yetkiler.Controls.Add(this.rpp_Menuler);
            this.rpv_Yetkiler.Controls.Add(this.rpp_Formlar);
            this.rpv_Yetkiler.Controls.Add(this.rpp_Uretim);
            this.rpv_Yetkiler.Controls.Add(this.rpp_Polis);
            this.rpv_Yetkiler.Controls.Add(this.rpp_Registration);
            this.rpv_Yetkiler.Controls.Add(this.rpp_Ekstra);
            this.rpv_Yetkiler.Controls.Add(this.rpp_Diger);
            this.rpv_Yetkiler.Dock = DockStyle.Fill;
            this.rpv_Yetkiler.Location = new Point(0, 0);
            this.rpv_Yetkiler.Name = StringResolver.jur(-1422780745);
            this.rpv_Yetkiler.SelectedPage = this.rpp_Menuler;
            this.rpv_Yetkiler.Size = new Size(559, 460);
            this.rpv_Yetkiler.TabIndex = 25;
            this.rpv_Yetkiler.ThemeName = StringResolver.jur(-1422780435);
            this.rpv_Yetkiler.ViewMode = PageViewMode.Backstage;
            ((StripViewItemContainer)this.rpv_Yetkiler.GetChildAt(0).GetChildAt(0)).MinSize = new Size(150, 0);
            // 
            // pages
            // 
            this.rpp_Menuler.BackColor = Color.White;
            SetupPermissionPage(this.rpp_Menuler, this.rgv_Menuler, StringResolver.jur(-1422893227), StringResolver.jur(-1422893145));
            this.rpp_Formlar.BackColor = Color.White;
            SetupPermissionPage(this.rpp_Formlar, this.rgv_Formlar, StringResolver.jur(-1422722761), StringResolver.jur(-1422774124));
            SetupPermissionPage(this.rpp_Uretim, this.rgv_Uretim, StringResolver.jur(-1422894047), StringResolver.jur(-1422773958));
            SetupPermissionPage(this.rpp_Polis, this.rgv_Polis, StringResolver.jur(-1422722655), StringResolver.jur(-1422779504));
            SetupPermissionPage(this.rpp_Registration, this.rgv_Registration, StringResolver.jur(-1422722734), "Yeni Gerçek Kişi");
            SetupPermissionPage(this.rpp_Ekstra, this.rgv_Ekstra, StringResolver.jur(-1422894034), StringResolver.jur(-1422777694));
            SetupPermissionPage(this.rpp_Diger, this.rgv_Diger, StringResolver.jur(-1422894018), StringResolver.jur(-1422894066));
            // 
            // grids
            // 
            SetupPermissionGrid(this.rgv_Formlar, StringResolver.jur(-1422893103), 9, this.rgv_Formlar_RowFormatting, CreatePermissionColumns());
            SetupPermissionGrid(this.rgv_Uretim, StringResolver.jur(-1422894009), 10, this.rgv_Uretim_RowFormatting, CreatePermissionColumns());
            SetupPermissionGrid(this.rgv_Polis, StringResolver.jur(-1422893994), 10, this.rgv_Polis_RowFormatting, CreatePermissionColumns());
            SetupPermissionGrid(this.rgv_Registration, StringResolver.jur(-1422893914), 10, this.rgv_Registration_RowFormatting, CreatePermissionColumns());
            SetupPermissionGrid(this.rgv_Ekstra, StringResolver.jur(-1422893897), 10, this.rgv_Ekstra_RowFormatting, CreatePermissionColumns());
            SetupPermissionGrid(this.rgv_Diger, StringResolver.jur(-1422893948), 10, this.rgv_Diger_RowFormatting, CreatePermissionColumns());
            SetupPermissionGrid(this.rgv_Menuler, StringResolver.jur(-1422893930), 10, this.rgv_Menuler_RowFormatting,
                CreateNameColumn(320, 0),
                CreateCheckColumn(StringResolver.jur(-1422893086), StringResolver.jur(-1422753527), 0));
            // 
            // radColorDialog1
            // 
            this.radColorDialog1.Icon = (Icon)resources.GetObject(StringResolver.jur(-1422743410));
            this.radColorDialog1.RightToLeft = RightToLeft.No;
            this.radColorDialog1.SelectedColor = Color.Red;
            this.radColorDialog1.SelectedHslColor = HslColor.FromAhsl(0D, 1D, 1D);
            // 
            // rgb_YetkiGruplari
            // 
            this.rgb_YetkiGruplari.Controls.Add(this.rl_YetkiGrubuList);
            SetupGroupBox(this.rgb_YetkiGruplari, new Point(16, 36), new Size(246, 502), new Padding(2), StringResolver.jur(-1422785037), 409);
            ((RadGroupBoxElement)this.rgb_YetkiGruplari.GetChildAt(0)).Padding = new Padding(2);
            // 
            // rl_YetkiGrubuList
            // 
            this.rl_YetkiGrubuList.Dock = DockStyle.Fill;
            this.rl_YetkiGrubuList.Font = new Font("Segoe UI", 9F);
            this.rl_YetkiGrubuList.Location = new Point(2, 2);
            this.rl_YetkiGrubuList.Name = StringResolver.jur(-1422894049);
            this.rl_YetkiGrubuList.Size = new Size(242, 498);
            this.rl_YetkiGrubuList.TabIndex = 28;
            this.rl_YetkiGrubuList.ThemeName = StringResolver.jur(-1422778280);
            this.rl_YetkiGrubuList.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.rgv_MenuFiltrele);
            this.rl_YetkiGrubuList.VisualItemFormatting += new VisualListItemFormattingEventHandler(this.rl_YetkiGrubuList_VisualItemFormatting);
            ((RadListElement)this.rl_YetkiGrubuList.GetChildAt(0)).Padding = new Padding(0);
            ((RadListElement)this.rl_YetkiGrubuList.GetChildAt(0)).Margin = new Padding(0);
            ((RadScrollBarElement)this.rl_YetkiGrubuList.GetChildAt(0).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
            ((FillPrimitive)this.rl_YetkiGrubuList.GetChildAt(0).GetChildAt(1).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
            ((FillPrimitive)this.rl_YetkiGrubuList.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
            ((FillPrimitive)this.rl_YetkiGrubuList.GetChildAt(0).GetChildAt(1).GetChildAt(3).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
            ((FillPrimitive)this.rl_YetkiGrubuList.GetChildAt(0).GetChildAt(1).GetChildAt(4).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
            ((RadScrollBarElement)this.rl_YetkiGrubuList.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
            ((FillPrimitive)this.rl_YetkiGrubuList.GetChildAt(0).GetChildAt(2).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
            ((FillPrimitive)this.rl_YetkiGrubuList.GetChildAt(0).GetChildAt(2).GetChildAt(0)).AngleTransform = -2340F;
            ((FillPrimitive)this.rl_YetkiGrubuList.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
            ((FillPrimitive)this.rl_YetkiGrubuList.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0)).AngleTransform = 2340F;
            ((FillPrimitive)this.rl_YetkiGrubuList.GetChildAt(0).GetChildAt(2).GetChildAt(3).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
            ((FillPrimitive)this.rl_YetkiGrubuList.GetChildAt(0).GetChildAt(2).GetChildAt(3).GetChildAt(0)).AngleTransform = 2340F;
            ((FillPrimitive)this.rl_YetkiGrubuList.GetChildAt(0).GetChildAt(2).GetChildAt(4).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
            ((FillPrimitive)this.rl_YetkiGrubuList.GetChildAt(0).GetChildAt(2).GetChildAt(4).GetChildAt(0)).AngleTransform = -2340F;
            // 
            // rlbl_YetkiGrubu
            // 
            this.rlbl_YetkiGrubu.Font = new Font(StringResolver.jur(-1422770277), 10F);
            this.rlbl_YetkiGrubu.ForeColor = Color.DimGray;
            this.rlbl_YetkiGrubu.Location = new Point(278, 39);
            this.rlbl_YetkiGrubu.Name = StringResolver.jur(-1422781062);
            this.rlbl_YetkiGrubu.Size = new Size(74, 21);
            this.rlbl_YetkiGrubu.TabIndex = 411;
            this.rlbl_YetkiGrubu.Text = StringResolver.jur(-1422915507);
            this.rlbl_YetkiGrubu.ThemeName = StringResolver.jur(-1422778280);
            // 
            // rtb_YetkiGrubu
            // 
            this.rtb_YetkiGrubu.Font = new Font("Segoe UI", 10F);
            this.rtb_YetkiGrubu.Location = new Point(356, 38);
            this.rtb_YetkiGrubu.Name = StringResolver.jur(-1422893965);
            this.rtb_YetkiGrubu.Size = new Size(287, 23);
            this.rtb_YetkiGrubu.TabIndex = 410;
            this.rtb_YetkiGrubu.ThemeName = StringResolver.jur(-1422778280);
            // 
            // rb_Ikon1
            // 
            SetupIconButton(this.rb_Ikon1, Resources2.zo(), new Point(805, 34), new Size(30, 30), StringResolver.jur(-1422761912), StringResolver.jur(-1422761897), 432);
            // 
            // NewGroupButton
            // 
            SetupIconButton(this.NewGroupButton, Resources2.aff(), new Point(655, 34), new Size(30, 30), StringResolver.jur(-1422785202), StringResolver.jur(-1422785188), 431);
            this.NewGroupButton.Click += new System.EventHandler(this.cks_YeniYetkiGrubu);
            // 
            // rb_Kaydet
            // 
            SetupIconButton(this.rb_Kaydet, Resources2.aac(), new Point(696, 34), new Size(70, 30), StringResolver.jur(-1422785132), StringResolver.jur(-1422785052), 428);
            this.rb_Kaydet.ForeColor = Color.Black;
            this.rb_Kaydet.Text = StringResolver.jur(-1422754580);
            this.rb_Kaydet.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.rb_Kaydet.Click += new System.EventHandler(this.cks_YetkiKaydet);
            ((RadButtonElement)this.rb_Kaydet.GetChildAt(0)).TextImageRelation = TextImageRelation.ImageBeforeText;
            ((RadButtonElement)this.rb_Kaydet.GetChildAt(0)).Text = StringResolver.jur(-1422754580);
            // 
            // rb_Ikon2
            // 
            SetupIconButton(this.rb_Ikon2, Resources2.aab(), new Point(770, 34), new Size(30, 30), StringResolver.jur(-1422785095), StringResolver.jur(-1422785143), 430);
            // 
            // PermissionsForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            this.ClientSize = new Size(855, 554);
            this.Controls.Add(this.rb_Ikon1);
            this.Controls.Add(this.NewGroupButton);
            this.Controls.Add(this.rb_Kaydet);
            this.Controls.Add(this.rb_Ikon2);
            this.Controls.Add(this.rlbl_YetkiGrubu);
            this.Controls.Add(this.rtb_YetkiGrubu);
            this.Controls.Add(this.rgb_YetkiGruplari);
            this.Controls.Add(this.rgb_Yetkiler);
            this.Controls.Add(this.radTitleBar1);
            this.Name = StringResolver.jur(-1422777417);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = StringResolver.jur(-1422907343);
            this.ThemeName = StringResolver.jur(-1422778280);
            this.Load += new System.EventHandler(this.PermissionsForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgb_Yetkiler)).EndInit();
            this.rgb_Yetkiler.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rpv_Yetkiler)).EndInit();
            this.rpv_Yetkiler.ResumeLayout(false);
            this.rpp_Menuler.ResumeLayout(false);
            this.rpp_Formlar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgv_Formlar.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_Formlar)).EndInit();
            this.rpp_Uretim.ResumeLayout(false);
            this.rpp_Polis.ResumeLayout(false);
            this.rpp_Registration.ResumeLayout(false);
            this.rpp_Ekstra.ResumeLayout(false);
            this.rpp_Diger.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgb_YetkiGruplari)).EndInit();
            this.rgb_YetkiGruplari.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rl_YetkiGrubuList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rlbl_YetkiGrubu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtb_YetkiGrubu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rb_Ikon1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NewGroupButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rb_Kaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rb_Ikon2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_Uretim.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_Uretim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_Polis.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_Polis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_Registration.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_Registration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_Ekstra.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_Ekstra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_Diger.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_Diger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_Menuler.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_Menuler)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private static void SetupGroupBox(RadGroupBox groupBox, Point location, Size size, Padding padding, string name, int tabIndex)
        {
            groupBox.AccessibleRole = AccessibleRole.Grouping;
            groupBox.ForeColor = Color.FromArgb(192, 0, 0);
            groupBox.HeaderAlignment = HeaderAlignment.Center;
            groupBox.HeaderText = StringResolver.jur(-1422785353);
            groupBox.Location = location;
            groupBox.Name = name;
            groupBox.Padding = padding;
            groupBox.Size = size;
            groupBox.TabIndex = tabIndex;
            groupBox.Text = StringResolver.jur(-1422785353);
            groupBox.ThemeName = StringResolver.jur(-1422780435);
            ((RadGroupBoxElement)groupBox.GetChildAt(0)).HeaderAlignment = HeaderAlignment.Center;
            ((GroupBoxHeader)groupBox.GetChildAt(0).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
            TextPrimitive headerText = (TextPrimitive)groupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1);
            headerText.Text = StringResolver.jur(-1422785353);
            headerText.LineLimit = false;
            headerText.Font = new Font(StringResolver.jur(-1422770277), 11F);
            headerText.Alignment = ContentAlignment.MiddleLeft;
        }

        private static void SetupPermissionPage(RadPageViewPage page, RadGridView grid, string name, string text)
        {
            page.Controls.Add(grid);
            page.ItemSize = new SizeF(123F, 49F);
            page.Location = new Point(156, 5);
            page.Name = name;
            page.Size = new Size(398, 450);
            page.Text = text;
        }

        private static GridViewDataColumn[] CreatePermissionColumns()
        {
            return new GridViewDataColumn[]
            {
                CreateNameColumn(250, 250),
                CreateCheckColumn(StringResolver.jur(-1422893086), StringResolver.jur(-1422753527), 0),
                CreateCheckColumn(StringResolver.jur(-1422893068), StringResolver.jur(-1422766626), 0),
                CreateCheckColumn(StringResolver.jur(-1422893115), StringResolver.jur(-1422725474), 30)
            };
        }

        private static GridViewTextBoxColumn CreateNameColumn(int width, int maxWidth)
        {
            GridViewTextBoxColumn column = new GridViewTextBoxColumn();
            column.FieldName = StringResolver.jur(-1422893126);
            column.HeaderText = StringResolver.jur(-1422893173);
            if (maxWidth > 0)
                column.MaxWidth = maxWidth;
            column.MinWidth = 150;
            column.Name = StringResolver.jur(-1422893126);
            column.Width = width;
            return column;
        }

        private static GridViewCheckBoxColumn CreateCheckColumn(string fieldName, string headerText, int rowSpan)
        {
            GridViewCheckBoxColumn column = new GridViewCheckBoxColumn();
            column.FieldName = fieldName;
            column.HeaderText = headerText;
            column.MaxWidth = 30;
            column.MinWidth = 30;
            column.Name = fieldName;
            if (rowSpan > 0)
                column.RowSpan = rowSpan;
            column.TextAlignment = ContentAlignment.MiddleCenter;
            column.Width = 30;
            return column;
        }

        private static void SetupPermissionGrid(RadGridView grid, string name, int tabIndex, RowFormattingEventHandler rowFormatting, params GridViewDataColumn[] columns)
        {
            grid.Dock = DockStyle.Fill;
            grid.Location = new Point(0, 0);
            grid.MasterTemplate.AllowAddNewRow = false;
            grid.MasterTemplate.AllowDragToGroup = false;
            grid.MasterTemplate.AutoGenerateColumns = false;
            grid.MasterTemplate.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
            grid.MasterTemplate.Columns.AddRange(columns);
            grid.MasterTemplate.ViewDefinition = new TableViewDefinition();
            grid.Name = name;
            grid.ShowGroupPanel = false;
            grid.Size = new Size(398, 450);
            grid.TabIndex = tabIndex;
            grid.ThemeName = StringResolver.jur(-1422780435);
            grid.ViewRowFormatting += rowFormatting;
        }

        private static void SetupIconButton(RadButton button, Image image, Point location, Size size, string name, string toolTip, int tabIndex)
        {
            button.BackColor = Color.Transparent;
            button.Cursor = System.Windows.Forms.Cursors.Hand;
            button.Image = image;
            button.ImageAlignment = ContentAlignment.MiddleCenter;
            button.Location = location;
            button.Name = name;
            button.Size = size;
            button.TabIndex = tabIndex;
            RadButtonElement element = (RadButtonElement)button.GetChildAt(0);
            element.Image = image;
            element.ImageAlignment = ContentAlignment.MiddleCenter;
            element.ToolTipText = toolTip;
            ((FillPrimitive)element.GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)element.GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
        }

        private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
        private Telerik.WinControls.RoundRectShape roundRectShapeTitle;
        private Telerik.WinControls.RootRadElement rootElement;
        private Telerik.WinControls.UI.RadGroupBox rgb_Yetkiler;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private Telerik.WinControls.UI.RadPageView rpv_Yetkiler;
        private Telerik.WinControls.UI.RadPageViewPage rpp_Menuler;
        private Telerik.WinControls.UI.RadPageViewPage rpp_Formlar;
        private Telerik.WinControls.RadColorDialog radColorDialog1;
        private Telerik.WinControls.UI.RadGroupBox rgb_YetkiGruplari;
        private Telerik.WinControls.UI.RadListControl rl_YetkiGrubuList;
        private Telerik.WinControls.UI.RadPageViewPage rpp_Uretim;
        private Telerik.WinControls.UI.RadPageViewPage rpp_Polis;
        private Telerik.WinControls.UI.RadPageViewPage rpp_Registration;
        private Telerik.WinControls.UI.RadPageViewPage rpp_Ekstra;
        private Telerik.WinControls.UI.RadPageViewPage rpp_Diger;
        private Telerik.WinControls.UI.RadLabel rlbl_YetkiGrubu;
        private Telerik.WinControls.UI.RadTextBox rtb_YetkiGrubu;
        private Telerik.WinControls.UI.RadGridView rgv_Formlar;
        private Telerik.WinControls.UI.RadButton rb_Ikon1;
        public Telerik.WinControls.UI.RadButton NewGroupButton;
        private Telerik.WinControls.UI.RadButton rb_Kaydet;
        private Telerik.WinControls.UI.RadButton rb_Ikon2;
        private Telerik.WinControls.UI.RadGridView rgv_Uretim;
        private Telerik.WinControls.UI.RadGridView rgv_Polis;
        private Telerik.WinControls.UI.RadGridView rgv_Registration;
        private Telerik.WinControls.UI.RadGridView rgv_Ekstra;
        private Telerik.WinControls.UI.RadGridView rgv_Diger;
        private Telerik.WinControls.UI.RadGridView rgv_Menuler;
    }
}
