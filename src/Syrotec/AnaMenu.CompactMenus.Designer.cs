namespace Syrotec
{
    partial class AnaMenu
    {
        private void InitializeComponentPart8()
        {
            // 
            // btnTahsilatIslemiUfak
            // 
            this.btnTahsilatIslemiUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnTahsilatIslemiUfak.AngleTransform = 0F;
            this.btnTahsilatIslemiUfak.FlipText = false;
            this.btnTahsilatIslemiUfak.HintText = "";
            this.btnTahsilatIslemiUfak.Image = global::Syrotec.Properties.Resources.tahsilat;
            this.btnTahsilatIslemiUfak.ImageIndex = -1;
            this.btnTahsilatIslemiUfak.ImageKey = "";
            this.btnTahsilatIslemiUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnTahsilatIslemiUfak.Name = "btnTahsilatIslemiUfak";
            this.btnTahsilatIslemiUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnTahsilatIslemiUfak.RightToLeft = false;
            this.btnTahsilatIslemiUfak.Text = " Tahsilat İşlemi";
            this.btnTahsilatIslemiUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTahsilatIslemiUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.btnTahsilatIslemiUfak.Click += new System.EventHandler(this.btnTahsilat_Click);
            // 
            // btnOdeme
            // 
            this.btnOdeme.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnOdeme.AngleTransform = 0F;
            this.btnOdeme.FlipText = false;
            this.btnOdeme.HintText = "";
            this.btnOdeme.Image = global::Syrotec.Properties.Resources.odeme;
            this.btnOdeme.ImageIndex = -1;
            this.btnOdeme.ImageKey = "";
            this.btnOdeme.Margin = new System.Windows.Forms.Padding(0);
            this.btnOdeme.Name = "btnOdeme";
            this.btnOdeme.Padding = new System.Windows.Forms.Padding(0);
            this.btnOdeme.RightToLeft = false;
            this.btnOdeme.Text = " Ödeme Listesi";
            this.btnOdeme.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnOdeme.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // radMenuSeparatorItem17
            // 
            this.radMenuSeparatorItem17.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.radMenuSeparatorItem17.AngleTransform = 0F;
            this.radMenuSeparatorItem17.FlipText = false;
            this.radMenuSeparatorItem17.Image = null;
            this.radMenuSeparatorItem17.ImageIndex = -1;
            this.radMenuSeparatorItem17.ImageKey = "";
            this.radMenuSeparatorItem17.Margin = new System.Windows.Forms.Padding(0);
            this.radMenuSeparatorItem17.Name = "radMenuSeparatorItem17";
            this.radMenuSeparatorItem17.Padding = new System.Windows.Forms.Padding(0);
            this.radMenuSeparatorItem17.RightToLeft = false;
            this.radMenuSeparatorItem17.Text = "radMenuSeparatorItem17";
            this.radMenuSeparatorItem17.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radMenuSeparatorItem17.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // btnFinansEkraniUfak
            // 
            this.btnFinansEkraniUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnFinansEkraniUfak.AngleTransform = 0F;
            this.btnFinansEkraniUfak.FlipText = false;
            this.btnFinansEkraniUfak.HintText = "";
            this.btnFinansEkraniUfak.Image = global::Syrotec.Properties.Resources.list;
            this.btnFinansEkraniUfak.ImageIndex = -1;
            this.btnFinansEkraniUfak.ImageKey = "";
            this.btnFinansEkraniUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnFinansEkraniUfak.Name = "btnFinansEkraniUfak";
            this.btnFinansEkraniUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnFinansEkraniUfak.RightToLeft = false;
            this.btnFinansEkraniUfak.Text = " Finans Ekranı";
            this.btnFinansEkraniUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnFinansEkraniUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.btnFinansEkraniUfak.Click += new System.EventHandler(this.btnFinansEkrani_Click);
            // 
            // btnButceEkraniUfak
            // 
            this.btnButceEkraniUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnButceEkraniUfak.AngleTransform = 0F;
            this.btnButceEkraniUfak.FlipText = false;
            this.btnButceEkraniUfak.HintText = "";
            this.btnButceEkraniUfak.Image = global::Syrotec.Properties.Resources.list;
            this.btnButceEkraniUfak.ImageIndex = -1;
            this.btnButceEkraniUfak.ImageKey = "";
            this.btnButceEkraniUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnButceEkraniUfak.Name = "btnButceEkraniUfak";
            this.btnButceEkraniUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnButceEkraniUfak.RightToLeft = false;
            this.btnButceEkraniUfak.Text = " Bütçe Ekranı";
            this.btnButceEkraniUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnButceEkraniUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.btnButceEkraniUfak.Click += new System.EventHandler(this.btnButceEkrani_Click);
            // 
            // radMenuSeparatorItem18
            // 
            this.radMenuSeparatorItem18.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.radMenuSeparatorItem18.AngleTransform = 0F;
            this.radMenuSeparatorItem18.FlipText = false;
            this.radMenuSeparatorItem18.Image = null;
            this.radMenuSeparatorItem18.ImageIndex = -1;
            this.radMenuSeparatorItem18.ImageKey = "";
            this.radMenuSeparatorItem18.Margin = new System.Windows.Forms.Padding(0);
            this.radMenuSeparatorItem18.Name = "radMenuSeparatorItem18";
            this.radMenuSeparatorItem18.Padding = new System.Windows.Forms.Padding(0);
            this.radMenuSeparatorItem18.RightToLeft = false;
            this.radMenuSeparatorItem18.Text = "radMenuSeparatorItem18";
            this.radMenuSeparatorItem18.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radMenuSeparatorItem18.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // radMenuItem2
            // 
            this.radMenuItem2.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.radMenuItem2.AngleTransform = 0F;
            this.radMenuItem2.FlipText = false;
            this.radMenuItem2.HintText = "";
            this.radMenuItem2.Image = global::Syrotec.Properties.Resources.report;
            this.radMenuItem2.ImageIndex = -1;
            this.radMenuItem2.ImageKey = "";
            this.radMenuItem2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem3,
            this.radMenuItem4,
            this.btnBorcAlacakListesiUfak});
            this.radMenuItem2.Margin = new System.Windows.Forms.Padding(0);
            this.radMenuItem2.Name = "radMenuItem2";
            this.radMenuItem2.Padding = new System.Windows.Forms.Padding(0);
            this.radMenuItem2.RightToLeft = false;
            this.radMenuItem2.Text = " Raporlar";
            this.radMenuItem2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radMenuItem2.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // radMenuItem3
            // 
            this.radMenuItem3.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.radMenuItem3.AngleTransform = 0F;
            this.radMenuItem3.FlipText = false;
            this.radMenuItem3.HintText = "";
            this.radMenuItem3.Image = global::Syrotec.Properties.Resources.report_list;
            this.radMenuItem3.ImageIndex = -1;
            this.radMenuItem3.ImageKey = "";
            this.radMenuItem3.Margin = new System.Windows.Forms.Padding(0);
            this.radMenuItem3.Name = "radMenuItem3";
            this.radMenuItem3.Padding = new System.Windows.Forms.Padding(0);
            this.radMenuItem3.RightToLeft = false;
            this.radMenuItem3.Text = " Tahsilat Listesi";
            this.radMenuItem3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radMenuItem3.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // radMenuItem4
            // 
            this.radMenuItem4.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.radMenuItem4.AngleTransform = 0F;
            this.radMenuItem4.FlipText = false;
            this.radMenuItem4.HintText = "";
            this.radMenuItem4.Image = global::Syrotec.Properties.Resources.report_list;
            this.radMenuItem4.ImageIndex = -1;
            this.radMenuItem4.ImageKey = "";
            this.radMenuItem4.Margin = new System.Windows.Forms.Padding(0);
            this.radMenuItem4.Name = "radMenuItem4";
            this.radMenuItem4.Padding = new System.Windows.Forms.Padding(0);
            this.radMenuItem4.RightToLeft = false;
            this.radMenuItem4.Text = " Ödeme Listesi";
            this.radMenuItem4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radMenuItem4.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // btnBorcAlacakListesiUfak
            // 
            this.btnBorcAlacakListesiUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnBorcAlacakListesiUfak.AngleTransform = 0F;
            this.btnBorcAlacakListesiUfak.FlipText = false;
            this.btnBorcAlacakListesiUfak.HintText = "";
            this.btnBorcAlacakListesiUfak.Image = global::Syrotec.Properties.Resources.report_list;
            this.btnBorcAlacakListesiUfak.ImageIndex = -1;
            this.btnBorcAlacakListesiUfak.ImageKey = "";
            this.btnBorcAlacakListesiUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnBorcAlacakListesiUfak.Name = "btnBorcAlacakListesiUfak";
            this.btnBorcAlacakListesiUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnBorcAlacakListesiUfak.RightToLeft = false;
            this.btnBorcAlacakListesiUfak.Text = " Borç / Alacak Listesi";
            this.btnBorcAlacakListesiUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnBorcAlacakListesiUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // mMusteri_ufak
            // 
            this.mMusteri_ufak.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mMusteri_ufak.DisplayStyle = Telerik.WinControls.DisplayStyle.Text;
            this.mMusteri_ufak.Dock = System.Windows.Forms.DockStyle.Top;
            this.mMusteri_ufak.DropDownDirection = Telerik.WinControls.UI.RadDirection.Right;
            this.mMusteri_ufak.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnMusteriEkleUfak,
            this.btnPotansiyelEkleUfak,
            this.radMenuSeparatorItem14,
            this.btnMusteriHavuzuUfak,
            this.btnMutabakatEkraniUfak,
            this.radMenuSeparatorItem15,
            this.btnCariDefterUfak,
            this.radMenuSeparatorItem16,
            this.radMenuItem1});
            this.mMusteri_ufak.Location = new System.Drawing.Point(0, 91);
            this.mMusteri_ufak.Name = "mMusteri_ufak";
            this.mMusteri_ufak.ShowArrow = false;
            this.mMusteri_ufak.Size = new System.Drawing.Size(45, 45);
            this.mMusteri_ufak.TabIndex = 29;
            this.mMusteri_ufak.ThemeName = "MedicalAppTheme";
            this.mMusteri_ufak.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadArrowButtonElement)(this.mMusteri_ufak.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadArrowButtonElement)(this.mMusteri_ufak.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.mMusteri_ufak.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.mMusteri_ufak.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mMusteri_ufak.GetChildAt(0))).ShowArrow = false;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mMusteri_ufak.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Text;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mMusteri_ufak.GetChildAt(0))).CanFocus = true;
            // 
            // btnMusteriEkleUfak
            // 
            this.btnMusteriEkleUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnMusteriEkleUfak.AngleTransform = 0F;
            this.btnMusteriEkleUfak.FlipText = false;
            this.btnMusteriEkleUfak.HintText = "";
            this.btnMusteriEkleUfak.Image = global::Syrotec.Properties.Resources.ekle;
            this.btnMusteriEkleUfak.ImageIndex = -1;
            this.btnMusteriEkleUfak.ImageKey = "";
            this.btnMusteriEkleUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnMusteriEkleUfak.Name = "btnMusteriEkleUfak";
            this.btnMusteriEkleUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnMusteriEkleUfak.RightToLeft = false;
            this.btnMusteriEkleUfak.Text = " Müşteri Ekle";
            this.btnMusteriEkleUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnMusteriEkleUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.btnMusteriEkleUfak.Click += new System.EventHandler(this.btnMusteriEkle_Click);
            // 
            // btnPotansiyelEkleUfak
            // 
            this.btnPotansiyelEkleUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnPotansiyelEkleUfak.AngleTransform = 0F;
            this.btnPotansiyelEkleUfak.FlipText = false;
            this.btnPotansiyelEkleUfak.HintText = "";
            this.btnPotansiyelEkleUfak.Image = global::Syrotec.Properties.Resources.ekle;
            this.btnPotansiyelEkleUfak.ImageIndex = -1;
            this.btnPotansiyelEkleUfak.ImageKey = "";
            this.btnPotansiyelEkleUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnPotansiyelEkleUfak.Name = "btnPotansiyelEkleUfak";
            this.btnPotansiyelEkleUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnPotansiyelEkleUfak.RightToLeft = false;
            this.btnPotansiyelEkleUfak.Text = " PotansiyelEkle";
            this.btnPotansiyelEkleUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPotansiyelEkleUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // radMenuSeparatorItem14
            // 
            this.radMenuSeparatorItem14.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.radMenuSeparatorItem14.AngleTransform = 0F;
            this.radMenuSeparatorItem14.FlipText = false;
            this.radMenuSeparatorItem14.Image = null;
            this.radMenuSeparatorItem14.ImageIndex = -1;
            this.radMenuSeparatorItem14.ImageKey = "";
            this.radMenuSeparatorItem14.Margin = new System.Windows.Forms.Padding(0);
            this.radMenuSeparatorItem14.Name = "radMenuSeparatorItem14";
            this.radMenuSeparatorItem14.Padding = new System.Windows.Forms.Padding(0);
            this.radMenuSeparatorItem14.RightToLeft = false;
            this.radMenuSeparatorItem14.Text = "radMenuSeparatorItem14";
            this.radMenuSeparatorItem14.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radMenuSeparatorItem14.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // btnMusteriHavuzuUfak
            // 
            this.btnMusteriHavuzuUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnMusteriHavuzuUfak.AngleTransform = 0F;
            this.btnMusteriHavuzuUfak.FlipText = false;
            this.btnMusteriHavuzuUfak.HintText = "";
            this.btnMusteriHavuzuUfak.Image = global::Syrotec.Properties.Resources.list;
            this.btnMusteriHavuzuUfak.ImageIndex = -1;
            this.btnMusteriHavuzuUfak.ImageKey = "";
            this.btnMusteriHavuzuUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnMusteriHavuzuUfak.Name = "btnMusteriHavuzuUfak";
            this.btnMusteriHavuzuUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnMusteriHavuzuUfak.RightToLeft = false;
            this.btnMusteriHavuzuUfak.Text = " Müşteri Havuzu";
            this.btnMusteriHavuzuUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnMusteriHavuzuUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.btnMusteriHavuzuUfak.Click += new System.EventHandler(this.btnMusteriHavuzu_Click);
            // 
            // btnMutabakatEkraniUfak
            // 
            this.btnMutabakatEkraniUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnMutabakatEkraniUfak.AngleTransform = 0F;
            this.btnMutabakatEkraniUfak.FlipText = false;
            this.btnMutabakatEkraniUfak.HintText = "";
            this.btnMutabakatEkraniUfak.Image = global::Syrotec.Properties.Resources.list;
            this.btnMutabakatEkraniUfak.ImageIndex = -1;
            this.btnMutabakatEkraniUfak.ImageKey = "";
            this.btnMutabakatEkraniUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnMutabakatEkraniUfak.Name = "btnMutabakatEkraniUfak";
            this.btnMutabakatEkraniUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnMutabakatEkraniUfak.RightToLeft = false;
            this.btnMutabakatEkraniUfak.Text = " Mutabakat Ekranı";
            this.btnMutabakatEkraniUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnMutabakatEkraniUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.btnMutabakatEkraniUfak.Click += new System.EventHandler(this.btnMutabakat_Click);
            // 
            // radMenuSeparatorItem15
            // 
            this.radMenuSeparatorItem15.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.radMenuSeparatorItem15.AngleTransform = 0F;
            this.radMenuSeparatorItem15.FlipText = false;
            this.radMenuSeparatorItem15.Image = null;
            this.radMenuSeparatorItem15.ImageIndex = -1;
            this.radMenuSeparatorItem15.ImageKey = "";
            this.radMenuSeparatorItem15.Margin = new System.Windows.Forms.Padding(0);
            this.radMenuSeparatorItem15.Name = "radMenuSeparatorItem15";
            this.radMenuSeparatorItem15.Padding = new System.Windows.Forms.Padding(0);
            this.radMenuSeparatorItem15.RightToLeft = false;
            this.radMenuSeparatorItem15.Text = "radMenuSeparatorItem15";
            this.radMenuSeparatorItem15.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radMenuSeparatorItem15.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // btnCariDefterUfak
            // 
            this.btnCariDefterUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnCariDefterUfak.AngleTransform = 0F;
            this.btnCariDefterUfak.FlipText = false;
            this.btnCariDefterUfak.HintText = "";
            this.btnCariDefterUfak.Image = global::Syrotec.Properties.Resources.caridefter;
            this.btnCariDefterUfak.ImageIndex = -1;
            this.btnCariDefterUfak.ImageKey = "";
            this.btnCariDefterUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnCariDefterUfak.Name = "btnCariDefterUfak";
            this.btnCariDefterUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnCariDefterUfak.RightToLeft = false;
            this.btnCariDefterUfak.Text = " Cari Defter";
            this.btnCariDefterUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCariDefterUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.btnCariDefterUfak.Click += new System.EventHandler(this.btnCariDefter_Click);
            // 
            // radMenuSeparatorItem16
            // 
            this.radMenuSeparatorItem16.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.radMenuSeparatorItem16.AngleTransform = 0F;
            this.radMenuSeparatorItem16.FlipText = false;
            this.radMenuSeparatorItem16.Image = null;
            this.radMenuSeparatorItem16.ImageIndex = -1;
            this.radMenuSeparatorItem16.ImageKey = "";
            this.radMenuSeparatorItem16.Margin = new System.Windows.Forms.Padding(0);
            this.radMenuSeparatorItem16.Name = "radMenuSeparatorItem16";
            this.radMenuSeparatorItem16.Padding = new System.Windows.Forms.Padding(0);
            this.radMenuSeparatorItem16.RightToLeft = false;
            this.radMenuSeparatorItem16.Text = "radMenuSeparatorItem16";
            this.radMenuSeparatorItem16.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radMenuSeparatorItem16.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // radMenuItem1
            // 
            this.radMenuItem1.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.radMenuItem1.AngleTransform = 0F;
            this.radMenuItem1.FlipText = false;
            this.radMenuItem1.HintText = "";
            this.radMenuItem1.Image = global::Syrotec.Properties.Resources.report;
            this.radMenuItem1.ImageIndex = -1;
            this.radMenuItem1.ImageKey = "";
            this.radMenuItem1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnMusteriListesiUfak,
            this.btnCariEkstreUfak});
            this.radMenuItem1.Margin = new System.Windows.Forms.Padding(0);
            this.radMenuItem1.Name = "radMenuItem1";
            this.radMenuItem1.Padding = new System.Windows.Forms.Padding(0);
            this.radMenuItem1.RightToLeft = false;
            this.radMenuItem1.Text = " Raporlar";
            this.radMenuItem1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radMenuItem1.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // btnMusteriListesiUfak
            // 
            this.btnMusteriListesiUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnMusteriListesiUfak.AngleTransform = 0F;
            this.btnMusteriListesiUfak.FlipText = false;
            this.btnMusteriListesiUfak.HintText = "";
            this.btnMusteriListesiUfak.Image = global::Syrotec.Properties.Resources.report_list;
            this.btnMusteriListesiUfak.ImageIndex = -1;
            this.btnMusteriListesiUfak.ImageKey = "";
            this.btnMusteriListesiUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnMusteriListesiUfak.Name = "btnMusteriListesiUfak";
            this.btnMusteriListesiUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnMusteriListesiUfak.RightToLeft = false;
            this.btnMusteriListesiUfak.Text = " Müşteri Listesi";
            this.btnMusteriListesiUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnMusteriListesiUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // btnCariEkstreUfak
            // 
            this.btnCariEkstreUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnCariEkstreUfak.AngleTransform = 0F;
            this.btnCariEkstreUfak.FlipText = false;
            this.btnCariEkstreUfak.HintText = "";
            this.btnCariEkstreUfak.Image = global::Syrotec.Properties.Resources.report_list;
            this.btnCariEkstreUfak.ImageIndex = -1;
            this.btnCariEkstreUfak.ImageKey = "";
            this.btnCariEkstreUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnCariEkstreUfak.Name = "btnCariEkstreUfak";
            this.btnCariEkstreUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnCariEkstreUfak.RightToLeft = false;
            this.btnCariEkstreUfak.Text = " Cari Ekstre";
            this.btnCariEkstreUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCariEkstreUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // mPolice_ufak
            // 
            this.mPolice_ufak.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mPolice_ufak.DisplayStyle = Telerik.WinControls.DisplayStyle.Text;
            this.mPolice_ufak.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPolice_ufak.DropDownDirection = Telerik.WinControls.UI.RadDirection.Right;
            this.mPolice_ufak.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnPoliceUfak,
            this.btnPotansiyelUfak,
            this.btnHedefEkleUfak,
            this.radMenuSeparatorItem11,
            this.btnPoliceHavuzuUfak,
            this.btnPoliceTransferHavuzuUfak,
            this.btnYenilemeUfak,
            this.btnCaprazSorguHavuzuUfak,
            this.radMenuSeparatorItem12,
            this.btnPoliceVeriTransferiUfak,
            this.radMenuSeparatorItem13,
            this.btnPoliceRaporlarUfak});
            this.mPolice_ufak.Location = new System.Drawing.Point(0, 46);
            this.mPolice_ufak.Name = "mPolice_ufak";
            this.mPolice_ufak.ShowArrow = false;
            this.mPolice_ufak.Size = new System.Drawing.Size(45, 45);
            this.mPolice_ufak.TabIndex = 28;
            this.mPolice_ufak.ThemeName = "MedicalAppTheme";
            this.mPolice_ufak.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadArrowButtonElement)(this.mPolice_ufak.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadArrowButtonElement)(this.mPolice_ufak.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.mPolice_ufak.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.mPolice_ufak.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mPolice_ufak.GetChildAt(0))).ShowArrow = false;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mPolice_ufak.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Text;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mPolice_ufak.GetChildAt(0))).CanFocus = true;
            // 
            // btnPoliceUfak
            // 
            this.btnPoliceUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnPoliceUfak.AngleTransform = 0F;
            this.btnPoliceUfak.FlipText = false;
            this.btnPoliceUfak.HintText = "";
            this.btnPoliceUfak.Image = global::Syrotec.Properties.Resources.ekle;
            this.btnPoliceUfak.ImageIndex = -1;
            this.btnPoliceUfak.ImageKey = "";
            this.btnPoliceUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnPoliceUfak.Name = "btnPoliceUfak";
            this.btnPoliceUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnPoliceUfak.RightToLeft = false;
            this.btnPoliceUfak.Text = " Poliçe Ekle";
            this.btnPoliceUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPoliceUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.btnPoliceUfak.Click += new System.EventHandler(this.btnPolice_Click);
            // 
            // btnPotansiyelUfak
            // 
            this.btnPotansiyelUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnPotansiyelUfak.AngleTransform = 0F;
            this.btnPotansiyelUfak.FlipText = false;
            this.btnPotansiyelUfak.HintText = "";
            this.btnPotansiyelUfak.Image = global::Syrotec.Properties.Resources.ekle;
            this.btnPotansiyelUfak.ImageIndex = -1;
            this.btnPotansiyelUfak.ImageKey = "";
            this.btnPotansiyelUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnPotansiyelUfak.Name = "btnPotansiyelUfak";
            this.btnPotansiyelUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnPotansiyelUfak.RightToLeft = false;
            this.btnPotansiyelUfak.Text = " Potansiyel Ekle";
            this.btnPotansiyelUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPotansiyelUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.btnPotansiyelUfak.Click += new System.EventHandler(this.btnPotansiyelEkle_Click);
            // 
            // btnHedefEkleUfak
            // 
            this.btnHedefEkleUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnHedefEkleUfak.AngleTransform = 0F;
            this.btnHedefEkleUfak.FlipText = false;
            this.btnHedefEkleUfak.HintText = "";
            this.btnHedefEkleUfak.Image = global::Syrotec.Properties.Resources.ekle;
            this.btnHedefEkleUfak.ImageIndex = -1;
            this.btnHedefEkleUfak.ImageKey = "";
            this.btnHedefEkleUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnHedefEkleUfak.Name = "btnHedefEkleUfak";
            this.btnHedefEkleUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnHedefEkleUfak.RightToLeft = false;
            this.btnHedefEkleUfak.Text = " Hedef Ekle";
            this.btnHedefEkleUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHedefEkleUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.btnHedefEkleUfak.Click += new System.EventHandler(this.btnHedef_Click);
            // 
            // radMenuSeparatorItem11
            // 
            this.radMenuSeparatorItem11.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.radMenuSeparatorItem11.AngleTransform = 0F;
            this.radMenuSeparatorItem11.FlipText = false;
            this.radMenuSeparatorItem11.Image = null;
            this.radMenuSeparatorItem11.ImageIndex = -1;
            this.radMenuSeparatorItem11.ImageKey = "";
            this.radMenuSeparatorItem11.Margin = new System.Windows.Forms.Padding(0);
            this.radMenuSeparatorItem11.Name = "radMenuSeparatorItem11";
            this.radMenuSeparatorItem11.Padding = new System.Windows.Forms.Padding(0);
            this.radMenuSeparatorItem11.RightToLeft = false;
            this.radMenuSeparatorItem11.Text = "radMenuSeparatorItem11";
            this.radMenuSeparatorItem11.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radMenuSeparatorItem11.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // btnPoliceHavuzuUfak
            // 
            this.btnPoliceHavuzuUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnPoliceHavuzuUfak.AngleTransform = 0F;
            this.btnPoliceHavuzuUfak.FlipText = false;
            this.btnPoliceHavuzuUfak.HintText = "";
            this.btnPoliceHavuzuUfak.Image = global::Syrotec.Properties.Resources.list;
            this.btnPoliceHavuzuUfak.ImageIndex = -1;
            this.btnPoliceHavuzuUfak.ImageKey = "";
            this.btnPoliceHavuzuUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnPoliceHavuzuUfak.Name = "btnPoliceHavuzuUfak";
            this.btnPoliceHavuzuUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnPoliceHavuzuUfak.RightToLeft = false;
            this.btnPoliceHavuzuUfak.Text = " Poliçe Havuzu";
            this.btnPoliceHavuzuUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPoliceHavuzuUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.btnPoliceHavuzuUfak.Click += new System.EventHandler(this.btnPoliceHavuzu_Click);
            // 
            // btnPoliceTransferHavuzuUfak
            // 
            this.btnPoliceTransferHavuzuUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnPoliceTransferHavuzuUfak.AngleTransform = 0F;
            this.btnPoliceTransferHavuzuUfak.FlipText = false;
            this.btnPoliceTransferHavuzuUfak.HintText = "";
            this.btnPoliceTransferHavuzuUfak.Image = global::Syrotec.Properties.Resources.list;
            this.btnPoliceTransferHavuzuUfak.ImageIndex = -1;
            this.btnPoliceTransferHavuzuUfak.ImageKey = "";
            this.btnPoliceTransferHavuzuUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnPoliceTransferHavuzuUfak.Name = "btnPoliceTransferHavuzuUfak";
            this.btnPoliceTransferHavuzuUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnPoliceTransferHavuzuUfak.RightToLeft = false;
            this.btnPoliceTransferHavuzuUfak.Text = " Poliçe Transfer Havuzu";
            this.btnPoliceTransferHavuzuUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPoliceTransferHavuzuUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.btnPoliceTransferHavuzuUfak.Click += new System.EventHandler(this.btnPoliceTransferHavuzu_Click);
            // 
            // btnYenilemeUfak
            // 
            this.btnYenilemeUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnYenilemeUfak.AngleTransform = 0F;
            this.btnYenilemeUfak.FlipText = false;
            this.btnYenilemeUfak.HintText = "";
            this.btnYenilemeUfak.Image = global::Syrotec.Properties.Resources.list;
            this.btnYenilemeUfak.ImageIndex = -1;
            this.btnYenilemeUfak.ImageKey = "";
            this.btnYenilemeUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnYenilemeUfak.Name = "btnYenilemeUfak";
            this.btnYenilemeUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnYenilemeUfak.RightToLeft = false;
            this.btnYenilemeUfak.Text = " Yenileme Havuzu";
            this.btnYenilemeUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYenilemeUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.btnYenilemeUfak.Click += new System.EventHandler(this.btnYenilemeHavuzu_Click);
            // 
            // btnCaprazSorguHavuzuUfak
            // 
            this.btnCaprazSorguHavuzuUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnCaprazSorguHavuzuUfak.AngleTransform = 0F;
            this.btnCaprazSorguHavuzuUfak.FlipText = false;
            this.btnCaprazSorguHavuzuUfak.HintText = "";
            this.btnCaprazSorguHavuzuUfak.Image = global::Syrotec.Properties.Resources.list;
            this.btnCaprazSorguHavuzuUfak.ImageIndex = -1;
            this.btnCaprazSorguHavuzuUfak.ImageKey = "";
            this.btnCaprazSorguHavuzuUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnCaprazSorguHavuzuUfak.Name = "btnCaprazSorguHavuzuUfak";
            this.btnCaprazSorguHavuzuUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnCaprazSorguHavuzuUfak.RightToLeft = false;
            this.btnCaprazSorguHavuzuUfak.Text = " Çapraz Sorgu Havuzu";
            this.btnCaprazSorguHavuzuUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCaprazSorguHavuzuUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.btnCaprazSorguHavuzuUfak.Click += new System.EventHandler(this.btnTramer_Click);
            // 
            // radMenuSeparatorItem12
            // 
            this.radMenuSeparatorItem12.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.radMenuSeparatorItem12.AngleTransform = 0F;
            this.radMenuSeparatorItem12.FlipText = false;
            this.radMenuSeparatorItem12.Image = null;
            this.radMenuSeparatorItem12.ImageIndex = -1;
            this.radMenuSeparatorItem12.ImageKey = "";
            this.radMenuSeparatorItem12.Margin = new System.Windows.Forms.Padding(0);
            this.radMenuSeparatorItem12.Name = "radMenuSeparatorItem12";
            this.radMenuSeparatorItem12.Padding = new System.Windows.Forms.Padding(0);
            this.radMenuSeparatorItem12.RightToLeft = false;
            this.radMenuSeparatorItem12.Text = "radMenuSeparatorItem12";
            this.radMenuSeparatorItem12.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radMenuSeparatorItem12.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // btnPoliceVeriTransferiUfak
            // 
            this.btnPoliceVeriTransferiUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnPoliceVeriTransferiUfak.AngleTransform = 0F;
            this.btnPoliceVeriTransferiUfak.FlipText = false;
            this.btnPoliceVeriTransferiUfak.HintText = "";
            this.btnPoliceVeriTransferiUfak.Image = global::Syrotec.Properties.Resources.veritransferi;
            this.btnPoliceVeriTransferiUfak.ImageIndex = -1;
            this.btnPoliceVeriTransferiUfak.ImageKey = "";
            this.btnPoliceVeriTransferiUfak.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnSirketVeriTransferiUfak,
            this.btnDisaVeriTransferiUfak,
            this.btnExcelPoliceTransferiUfak});
            this.btnPoliceVeriTransferiUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnPoliceVeriTransferiUfak.Name = "btnPoliceVeriTransferiUfak";
            this.btnPoliceVeriTransferiUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnPoliceVeriTransferiUfak.RightToLeft = false;
            this.btnPoliceVeriTransferiUfak.Text = " Poliçe Veri Transferi";
            this.btnPoliceVeriTransferiUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPoliceVeriTransferiUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // btnSirketVeriTransferiUfak
            // 
            this.btnSirketVeriTransferiUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnSirketVeriTransferiUfak.AngleTransform = 0F;
            this.btnSirketVeriTransferiUfak.FlipText = false;
            this.btnSirketVeriTransferiUfak.HintText = "";
            this.btnSirketVeriTransferiUfak.Image = global::Syrotec.Properties.Resources.sirkettransfer;
            this.btnSirketVeriTransferiUfak.ImageIndex = -1;
            this.btnSirketVeriTransferiUfak.ImageKey = "";
            this.btnSirketVeriTransferiUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnSirketVeriTransferiUfak.Name = "btnSirketVeriTransferiUfak";
            this.btnSirketVeriTransferiUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnSirketVeriTransferiUfak.RightToLeft = false;
            this.btnSirketVeriTransferiUfak.Text = " Şirket Veri Transferi";
            this.btnSirketVeriTransferiUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSirketVeriTransferiUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.btnSirketVeriTransferiUfak.Click += new System.EventHandler(this.btnTransfer_Click);
            // 
            // btnDisaVeriTransferiUfak
            // 
            this.btnDisaVeriTransferiUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnDisaVeriTransferiUfak.AngleTransform = 0F;
            this.btnDisaVeriTransferiUfak.FlipText = false;
            this.btnDisaVeriTransferiUfak.HintText = "";
            this.btnDisaVeriTransferiUfak.Image = global::Syrotec.Properties.Resources.sirkettransfer;
            this.btnDisaVeriTransferiUfak.ImageIndex = -1;
            this.btnDisaVeriTransferiUfak.ImageKey = "";
            this.btnDisaVeriTransferiUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnDisaVeriTransferiUfak.Name = "btnDisaVeriTransferiUfak";
            this.btnDisaVeriTransferiUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnDisaVeriTransferiUfak.RightToLeft = false;
            this.btnDisaVeriTransferiUfak.Text = " Dışa Veri Transferi";
            this.btnDisaVeriTransferiUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDisaVeriTransferiUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.btnDisaVeriTransferiUfak.Click += new System.EventHandler(this.btnDisVeriTransferi_Click);
            // 
            // btnExcelPoliceTransferiUfak
            // 
            this.btnExcelPoliceTransferiUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnExcelPoliceTransferiUfak.AngleTransform = 0F;
            this.btnExcelPoliceTransferiUfak.FlipText = false;
            this.btnExcelPoliceTransferiUfak.HintText = "";
            this.btnExcelPoliceTransferiUfak.Image = global::Syrotec.Properties.Resources.disdanveritransferi1;
            this.btnExcelPoliceTransferiUfak.ImageIndex = -1;
            this.btnExcelPoliceTransferiUfak.ImageKey = "";
            this.btnExcelPoliceTransferiUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnExcelPoliceTransferiUfak.Name = "btnExcelPoliceTransferiUfak";
            this.btnExcelPoliceTransferiUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnExcelPoliceTransferiUfak.RightToLeft = false;
            this.btnExcelPoliceTransferiUfak.Text = " Excel Poliçe Transferi";
            this.btnExcelPoliceTransferiUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnExcelPoliceTransferiUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.btnExcelPoliceTransferiUfak.Click += new System.EventHandler(this.btnDistanVeriTransferi_Click);
            // 
            // radMenuSeparatorItem13
            // 
            this.radMenuSeparatorItem13.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.radMenuSeparatorItem13.AngleTransform = 0F;
            this.radMenuSeparatorItem13.FlipText = false;
            this.radMenuSeparatorItem13.Image = null;
            this.radMenuSeparatorItem13.ImageIndex = -1;
            this.radMenuSeparatorItem13.ImageKey = "";
            this.radMenuSeparatorItem13.Margin = new System.Windows.Forms.Padding(0);
            this.radMenuSeparatorItem13.Name = "radMenuSeparatorItem13";
            this.radMenuSeparatorItem13.Padding = new System.Windows.Forms.Padding(0);
            this.radMenuSeparatorItem13.RightToLeft = false;
            this.radMenuSeparatorItem13.Text = "radMenuSeparatorItem13";
            this.radMenuSeparatorItem13.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radMenuSeparatorItem13.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // btnPoliceRaporlarUfak
            // 
            this.btnPoliceRaporlarUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnPoliceRaporlarUfak.AngleTransform = 0F;
            this.btnPoliceRaporlarUfak.FlipText = false;
            this.btnPoliceRaporlarUfak.HintText = "";
            this.btnPoliceRaporlarUfak.Image = global::Syrotec.Properties.Resources.report;
            this.btnPoliceRaporlarUfak.ImageIndex = -1;
            this.btnPoliceRaporlarUfak.ImageKey = "";
        }
    }
}
