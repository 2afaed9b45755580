using System;
namespace Syrotec.Rapor
{
    using Telerik.Reporting;
    using Telerik.Reporting.Drawing;
	partial class uRapor
	{
		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uRapor));
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem10 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem11 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem12 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem13 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem14 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem15 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem16 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem17 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem18 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem19 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem20 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem21 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem22 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem23 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem24 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem25 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem26 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem27 = new Telerik.WinControls.UI.RadListDataItem();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.reportViewer1 = new Telerik.ReportViewer.WinForms.ReportViewer();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radGroupBox5 = new Telerik.WinControls.UI.RadGroupBox();
            this.pnlAyYil = new Telerik.WinControls.UI.RadPanel();
            this.btnAy2 = new Telerik.WinControls.UI.RadButton();
            this.drpAy = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.drpYil = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.pnlIslem = new Telerik.WinControls.UI.RadPanel();
            this.btnAy = new Telerik.WinControls.UI.RadButton();
            this.Tarih2 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radPanel9 = new Telerik.WinControls.UI.RadPanel();
            this.Tarih1 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.lblTarih = new Telerik.WinControls.UI.RadLabel();
            this.pnlVade = new Telerik.WinControls.UI.RadPanel();
            this.btnAy1 = new Telerik.WinControls.UI.RadButton();
            this.Vade2 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.Vade1 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.lblVade = new Telerik.WinControls.UI.RadLabel();
            this.pnlCari = new Telerik.WinControls.UI.RadPanel();
            this.drpCari = new Telerik.WinControls.UI.RadDropDownList();
            this.pnlKaynak = new Telerik.WinControls.UI.RadPanel();
            this.drpKaynak = new Telerik.WinControls.UI.RadCheckedDropDownList();
            this.pnlTemsilci = new Telerik.WinControls.UI.RadPanel();
            this.drpTemsilci = new Telerik.WinControls.UI.RadCheckedDropDownList();
            this.radTreeView1 = new Telerik.WinControls.UI.RadTreeView();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.radTextBox1 = new Telerik.WinControls.UI.RadTextBox();
            this.pnlMusteriTemsilci = new Telerik.WinControls.UI.RadPanel();
            this.drpMusteriTemsilci = new Telerik.WinControls.UI.RadCheckedDropDownList();
            this.pnlSube = new Telerik.WinControls.UI.RadPanel();
            this.drpSube = new Telerik.WinControls.UI.RadCheckedDropDownList();
            this.pnlDoviz = new Telerik.WinControls.UI.RadPanel();
            this.drpDoviz = new Telerik.WinControls.UI.RadDropDownList();
            this.pnlKategori = new Telerik.WinControls.UI.RadPanel();
            this.drpKategori = new Telerik.WinControls.UI.RadCheckedDropDownList();
            this.pnlGrup = new Telerik.WinControls.UI.RadPanel();
            this.drpGrup = new Telerik.WinControls.UI.RadCheckedDropDownList();
            this.pnlSecenek = new Telerik.WinControls.UI.RadPanel();
            this.drpSecenek = new Telerik.WinControls.UI.RadCheckedDropDownList();
            this.pnlBrans = new Telerik.WinControls.UI.RadPanel();
            this.drpBrans = new Telerik.WinControls.UI.RadCheckedDropDownList();
            this.pnlSirket = new Telerik.WinControls.UI.RadPanel();
            this.drpSirket = new Telerik.WinControls.UI.RadCheckedDropDownList();
            this.pnlBos = new Telerik.WinControls.UI.RadPanel();
            this.pnlOnizleme = new Telerik.WinControls.UI.RadPanel();
            this.btnListele = new Telerik.WinControls.UI.RadButton();
            this.btnTemizle = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox5)).BeginInit();
            this.radGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAyYil)).BeginInit();
            this.pnlAyYil.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAy2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpYil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlIslem)).BeginInit();
            this.pnlIslem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tarih2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tarih1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVade)).BeginInit();
            this.pnlVade.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAy1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Vade2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Vade1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCari)).BeginInit();
            this.pnlCari.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpCari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlKaynak)).BeginInit();
            this.pnlKaynak.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpKaynak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTemsilci)).BeginInit();
            this.pnlTemsilci.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpTemsilci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTreeView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMusteriTemsilci)).BeginInit();
            this.pnlMusteriTemsilci.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpMusteriTemsilci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSube)).BeginInit();
            this.pnlSube.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpSube)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDoviz)).BeginInit();
            this.pnlDoviz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpDoviz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlKategori)).BeginInit();
            this.pnlKategori.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpKategori)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGrup)).BeginInit();
            this.pnlGrup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpGrup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSecenek)).BeginInit();
            this.pnlSecenek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpSecenek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBrans)).BeginInit();
            this.pnlBrans.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpBrans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSirket)).BeginInit();
            this.pnlSirket.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpSirket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlOnizleme)).BeginInit();
            this.pnlOnizleme.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnListele)).BeginInit();
            this.btnListele.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnTemizle)).BeginInit();
            this.SuspendLayout();
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "rapor_police.png");
            this.ımageList1.Images.SetKeyName(1, "rapor_musteri.png");
            this.ımageList1.Images.SetKeyName(2, "rapor_finans.png");
            this.ımageList1.Images.SetKeyName(3, "rapor_hasar.png");
            this.ımageList1.Images.SetKeyName(4, "rapor_muhasebe.png");
            this.ımageList1.Images.SetKeyName(5, "rapor_list.png");
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.pictureBox1);
            this.radPanel1.Controls.Add(this.reportViewer1);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanel1.Location = new System.Drawing.Point(257, 0);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Padding = new System.Windows.Forms.Padding(10, 5, 5, 5);
            this.radPanel1.Size = new System.Drawing.Size(905, 651);
            this.radPanel1.TabIndex = 30;
            this.radPanel1.GetChildAt(0).Padding = new System.Windows.Forms.Padding(10, 5, 5, 5);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Image = global::Syrotec.Properties.Resources.rapor_bg;
            this.pictureBox1.Location = new System.Drawing.Point(10, 5);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(890, 641);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 27;
            this.pictureBox1.TabStop = false;
            // 
            // reportViewer1
            // 
            this.reportViewer1.AccessibilityKeyMap = null;
            this.reportViewer1.BackColor = System.Drawing.Color.White;
            this.reportViewer1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.Location = new System.Drawing.Point(10, 5);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Resources.AllFiles = "Tüm Dosyalar";
            this.reportViewer1.Resources.BackToolTip = "Geçmişe geri dönün";
            this.reportViewer1.Resources.CurrentPageToolTip = "Mevcut sayfa";
            this.reportViewer1.Resources.DocumentMapToolTip = "Belge haritasını açmak için tıklayın";
            this.reportViewer1.Resources.ExportError = "Dışa Aktarma Hatası";
            this.reportViewer1.Resources.ExportToolTip = "Dışarı Aktar";
            this.reportViewer1.Resources.FirstPageToolTip = "İlk sayfa";
            this.reportViewer1.Resources.ForwardToolTip = "Tarihte ileri git";
            this.reportViewer1.Resources.GenericMessageBoxCaption = "Rapor Görüntüleyicisi";
            this.reportViewer1.Resources.LabelOf = "arasında";
            this.reportViewer1.Resources.LastPageToolTip = "Son Sayfa";
            this.reportViewer1.Resources.MissingReportSource = "Rapor tanımının kaynağı belirtilmemiştir.";
            this.reportViewer1.Resources.NextPageToolTip = "Sonraki Sayfa";
            this.reportViewer1.Resources.NoPageToDisplay = "Görüntülenecek sayfa yok.";
            this.reportViewer1.Resources.PageSetupToolTip = "Sayfa ayarı...";
            this.reportViewer1.Resources.ParametersToolTip = "Parametre alanını kapatmak için tıklayın | Parametre alanını açmak için tıklayın";
            this.reportViewer1.Resources.PreviousPageToolTip = "Önceki sayfa";
            this.reportViewer1.Resources.PrintPreviewToolTip = "Etkileşimli düzene geçin | Baskı önizlemesine geç";
            this.reportViewer1.Resources.PrintToolTip = "Rapor yazdır";
            this.reportViewer1.Resources.ProcessingReportMessage = "Rapor yükleniyor...";
            this.reportViewer1.Resources.RefreshToolTip = "Tazele";
            this.reportViewer1.Resources.ReportParametersEmptyStringError = "Etkileşimli düzene geçin | Baskı önizlemesine geç";
            this.reportViewer1.Resources.ReportParametersFalseValueLabel = "Yanlış";
            this.reportViewer1.Resources.ReportParametersInputDataError = "Eksik veya geçersiz parametre değeri. Lütfen tüm parametreler için geçerli verileri giriniz.";
            this.reportViewer1.Resources.ReportParametersInvalidValueText = "Geçersiz değer.";
            this.reportViewer1.Resources.ReportParametersNoValueText = "Gerekli değer.";
            this.reportViewer1.Resources.ReportParametersNullText = "BOŞ";
            this.reportViewer1.Resources.ReportParametersPreviewButtonText = "Önizleme";
            this.reportViewer1.Resources.ReportParametersSelectAllText = "<tümünü seçin>";
            this.reportViewer1.Resources.ReportParametersSelectAValueText = "<bir değer seçin>";
            this.reportViewer1.Resources.ReportParametersTrueValueLabel = "Doğru";
            this.reportViewer1.Resources.SessionExpired = "Geçerli oturumun süresi doldu. Tarih kayıtları yok olacak.";
            this.reportViewer1.Resources.StopProcessing = "Rapor işleme iptal edildi.";
            this.reportViewer1.Resources.StopToolTip = "Dur";
            this.reportViewer1.Resources.TotalPagesToolTip = "Toplam sayfa";
            this.reportViewer1.Resources.ZoomToolTip = "yakınlaştırma";
            this.reportViewer1.Resources.ZoomToPageWidth = "Sayfa genişliği";
            this.reportViewer1.Resources.ZoomToWholePage = "Tüm sayfa";
            this.reportViewer1.Size = new System.Drawing.Size(890, 641);
            this.reportViewer1.TabIndex = 26;
            this.reportViewer1.ZoomMode = Telerik.ReportViewer.WinForms.ZoomMode.PageWidth;
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.radGroupBox5);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel2.Location = new System.Drawing.Point(0, 0);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(257, 651);
            this.radPanel2.TabIndex = 31;
            this.radPanel2.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radGroupBox5
            // 
            this.radGroupBox5.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox5.Controls.Add(this.pnlAyYil);
            this.radGroupBox5.Controls.Add(this.pnlIslem);
            this.radGroupBox5.Controls.Add(this.pnlVade);
            this.radGroupBox5.Controls.Add(this.pnlCari);
            this.radGroupBox5.Controls.Add(this.pnlKaynak);
            this.radGroupBox5.Controls.Add(this.pnlTemsilci);
            this.radGroupBox5.Controls.Add(this.radTreeView1);
            this.radGroupBox5.Controls.Add(this.radPanel3);
            this.radGroupBox5.Controls.Add(this.pnlMusteriTemsilci);
            this.radGroupBox5.Controls.Add(this.pnlSube);
            this.radGroupBox5.Controls.Add(this.pnlDoviz);
            this.radGroupBox5.Controls.Add(this.pnlKategori);
            this.radGroupBox5.Controls.Add(this.pnlGrup);
            this.radGroupBox5.Controls.Add(this.pnlSecenek);
            this.radGroupBox5.Controls.Add(this.pnlBrans);
            this.radGroupBox5.Controls.Add(this.pnlSirket);
            this.radGroupBox5.Controls.Add(this.pnlBos);
            this.radGroupBox5.Controls.Add(this.pnlOnizleme);
            this.radGroupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox5.HeaderText = "Branş";
            this.radGroupBox5.Location = new System.Drawing.Point(0, 0);
            this.radGroupBox5.Name = "radGroupBox5";
            this.radGroupBox5.Padding = new System.Windows.Forms.Padding(5);
            this.radGroupBox5.Size = new System.Drawing.Size(257, 651);
            this.radGroupBox5.TabIndex = 34;
            this.radGroupBox5.Text = "Branş";
            this.radGroupBox5.ThemeName = "Material";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox5.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBox5.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.radGroupBox5.GetChildAt(0).GetChildAt(1).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.Primitives.TextPrimitive)((this.radGroupBox5.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)))).Text = "Branş";
            ((Telerik.WinControls.Primitives.TextPrimitive)((this.radGroupBox5.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.Primitives.TextPrimitive)((this.radGroupBox5.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)((this.radGroupBox5.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)))).ForeColor = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.TextPrimitive)((this.radGroupBox5.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAyYil
            // 
            this.pnlAyYil.Controls.Add(this.btnAy2);
            this.pnlAyYil.Controls.Add(this.drpAy);
            this.pnlAyYil.Controls.Add(this.radLabel2);
            this.pnlAyYil.Controls.Add(this.drpYil);
            this.pnlAyYil.Controls.Add(this.radLabel1);
            this.pnlAyYil.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlAyYil.Location = new System.Drawing.Point(5, 172);
            this.pnlAyYil.Name = "pnlAyYil";
            this.pnlAyYil.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            this.pnlAyYil.Size = new System.Drawing.Size(247, 30);
            this.pnlAyYil.TabIndex = 488;
            this.pnlAyYil.Visible = false;
            this.pnlAyYil.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlAyYil.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlAyYil.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnAy2
            // 
            this.btnAy2.BackColor = System.Drawing.Color.Transparent;
            this.btnAy2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAy2.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.btnAy2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAy2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnAy2.Image = global::Syrotec.Properties.Resources.ay;
            this.btnAy2.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAy2.Location = new System.Drawing.Point(220, 5);
            this.btnAy2.Name = "btnAy2";
            this.btnAy2.Size = new System.Drawing.Size(27, 23);
            this.btnAy2.TabIndex = 505;
            this.btnAy2.TabStop = false;
            this.btnAy2.Click += new System.EventHandler(this.btnAy2_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAy2.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.ay;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAy2.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAy2.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAy2.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAy2.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAy2.GetChildAt(0))).ToolTipText = "İşlem Kaydı";
            ((Telerik.WinControls.Primitives.FillPrimitive)((this.btnAy2.GetChildAt(0).GetChildAt(0)))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)((this.btnAy2.GetChildAt(0).GetChildAt(0)))).BackColor = System.Drawing.SystemColors.Control;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnAy2.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.btnAy2.GetChildAt(0).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.ImagePrimitive)((this.btnAy2.GetChildAt(0).GetChildAt(1).GetChildAt(0)))).Opacity = 1D;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.btnAy2.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnAy2.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpAy
            // 
            this.drpAy.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpAy.AutoSize = false;
            this.drpAy.DefaultItemsCountInDropDown = 15;
            this.drpAy.Dock = System.Windows.Forms.DockStyle.Left;
            this.drpAy.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.drpAy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			radListDataItem1.Text = "Ocak";
			radListDataItem2.Text = "Şubat";
			radListDataItem3.Text = "Mart";
			radListDataItem4.Text = "Nisan";
			radListDataItem5.Text = "Mayıs";
			radListDataItem6.Text = "Haziran";
			radListDataItem7.Text = "Temmuz";
			radListDataItem8.Text = "Ağustos";
			radListDataItem9.Text = "Eylül";
			radListDataItem10.Text = "Ekim";
			radListDataItem11.Text = "Kasım";
			radListDataItem12.Text = "Aralık";
            this.drpAy.Items.Add(radListDataItem1);
            this.drpAy.Items.Add(radListDataItem2);
            this.drpAy.Items.Add(radListDataItem3);
            this.drpAy.Items.Add(radListDataItem4);
            this.drpAy.Items.Add(radListDataItem5);
            this.drpAy.Items.Add(radListDataItem6);
            this.drpAy.Items.Add(radListDataItem7);
            this.drpAy.Items.Add(radListDataItem8);
            this.drpAy.Items.Add(radListDataItem9);
            this.drpAy.Items.Add(radListDataItem10);
            this.drpAy.Items.Add(radListDataItem11);
            this.drpAy.Items.Add(radListDataItem12);
            this.drpAy.Location = new System.Drawing.Point(132, 5);
            this.drpAy.Name = "drpAy";
            this.drpAy.Size = new System.Drawing.Size(88, 23);
            this.drpAy.TabIndex = 506;
            this.drpAy.ThemeName = "MedicalAppTheme";
            this.drpAy.UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpAy.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
            ((Telerik.WinControls.UI.LightVisualElement)(this.drpAy.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((Telerik.WinControls.VisualElement)(this.drpAy.GetChildAt(0).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.drpAy.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.drpAy.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.VisualElement)(this.drpAy.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.drpAy.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.drpAy.GetChildAt(0).GetChildAt(3))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.drpAy.GetChildAt(0).GetChildAt(3))).MaxSize = new System.Drawing.Size(0, 1);
            ((Telerik.WinControls.VisualElement)(this.drpAy.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Telerik.WinControls.VisualElement)(this.drpAy.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // 
            // radLabel2
            // 
            this.radLabel2.AutoSize = false;
            this.radLabel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.radLabel2.Location = new System.Drawing.Point(99, 5);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(33, 23);
            this.radLabel2.TabIndex = 508;
            this.radLabel2.Text = "ay";
            this.radLabel2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.radLabel2.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.radLabel2.GetChildAt(0))).Image = null;
            ((Telerik.WinControls.UI.RadLabelElement)(this.radLabel2.GetChildAt(0))).Text = "ay";
            ((Telerik.WinControls.UI.RadLabelElement)(this.radLabel2.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            // 
            // drpYil
            // 
            this.drpYil.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpYil.AutoSize = false;
            this.drpYil.DefaultItemsCountInDropDown = 15;
            this.drpYil.Dock = System.Windows.Forms.DockStyle.Left;
            this.drpYil.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.drpYil.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
			radListDataItem13.Text = "2015";
			radListDataItem14.Text = "2016";
			radListDataItem15.Text = "2017";
			radListDataItem16.Text = "2018";
			radListDataItem17.Text = "2019";
			radListDataItem18.Text = "2020";
			radListDataItem19.Text = "2021";
			radListDataItem20.Text = "2022";
			radListDataItem21.Text = "2023";
			radListDataItem22.Text = "2024";
			radListDataItem23.Text = "2025";
            this.drpYil.Items.Add(radListDataItem13);
            this.drpYil.Items.Add(radListDataItem14);
            this.drpYil.Items.Add(radListDataItem15);
            this.drpYil.Items.Add(radListDataItem16);
            this.drpYil.Items.Add(radListDataItem17);
            this.drpYil.Items.Add(radListDataItem18);
            this.drpYil.Items.Add(radListDataItem19);
            this.drpYil.Items.Add(radListDataItem20);
            this.drpYil.Items.Add(radListDataItem21);
            this.drpYil.Items.Add(radListDataItem22);
            this.drpYil.Items.Add(radListDataItem23);
            this.drpYil.Location = new System.Drawing.Point(28, 5);
            this.drpYil.Name = "drpYil";
            this.drpYil.Size = new System.Drawing.Size(71, 23);
            this.drpYil.TabIndex = 507;
            this.drpYil.ThemeName = "MedicalAppTheme";
            this.drpYil.UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpYil.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
            ((Telerik.WinControls.UI.LightVisualElement)(this.drpYil.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((Telerik.WinControls.VisualElement)(this.drpYil.GetChildAt(0).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.drpYil.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.drpYil.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.VisualElement)(this.drpYil.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.drpYil.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.drpYil.GetChildAt(0).GetChildAt(3))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.drpYil.GetChildAt(0).GetChildAt(3))).MaxSize = new System.Drawing.Size(0, 1);
            ((Telerik.WinControls.VisualElement)(this.drpYil.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            ((Telerik.WinControls.VisualElement)(this.drpYil.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            // 
            // radLabel1
            // 
            this.radLabel1.AutoSize = false;
            this.radLabel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.radLabel1.Location = new System.Drawing.Point(0, 5);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(28, 23);
            this.radLabel1.TabIndex = 422;
            this.radLabel1.Text = "yıl";
            this.radLabel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.radLabel1.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.radLabel1.GetChildAt(0))).Image = null;
            ((Telerik.WinControls.UI.RadLabelElement)(this.radLabel1.GetChildAt(0))).Text = "yıl";
            ((Telerik.WinControls.UI.RadLabelElement)(this.radLabel1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            // 
            // pnlIslem
            // 
            this.pnlIslem.Controls.Add(this.btnAy);
            this.pnlIslem.Controls.Add(this.Tarih2);
            this.pnlIslem.Controls.Add(this.radPanel9);
            this.pnlIslem.Controls.Add(this.Tarih1);
            this.pnlIslem.Controls.Add(this.lblTarih);
            this.pnlIslem.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlIslem.Location = new System.Drawing.Point(5, 202);
            this.pnlIslem.Name = "pnlIslem";
            this.pnlIslem.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            this.pnlIslem.Size = new System.Drawing.Size(247, 30);
            this.pnlIslem.TabIndex = 28;
            this.pnlIslem.Visible = false;
            this.pnlIslem.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlIslem.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlIslem.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnAy
            // 
            this.btnAy.BackColor = System.Drawing.Color.Transparent;
            this.btnAy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAy.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.btnAy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAy.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnAy.Image = global::Syrotec.Properties.Resources.ay;
            this.btnAy.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAy.Location = new System.Drawing.Point(220, 5);
            this.btnAy.Name = "btnAy";
            this.btnAy.Size = new System.Drawing.Size(27, 23);
            this.btnAy.TabIndex = 504;
            this.btnAy.TabStop = false;
            this.btnAy.Click += new System.EventHandler(this.btnAy_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAy.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.ay;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAy.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAy.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAy.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAy.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAy.GetChildAt(0))).ToolTipText = "İşlem Kaydı";
            ((Telerik.WinControls.Primitives.FillPrimitive)((this.btnAy.GetChildAt(0).GetChildAt(0)))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)((this.btnAy.GetChildAt(0).GetChildAt(0)))).BackColor = System.Drawing.SystemColors.Control;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnAy.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.btnAy.GetChildAt(0).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.ImagePrimitive)((this.btnAy.GetChildAt(0).GetChildAt(1).GetChildAt(0)))).Opacity = 1D;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.btnAy.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnAy.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // Tarih2
            // 
            this.Tarih2.AutoSize = false;
            this.Tarih2.Dock = System.Windows.Forms.DockStyle.Left;
            this.Tarih2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Tarih2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.Tarih2.Location = new System.Drawing.Point(126, 5);
            this.Tarih2.Name = "Tarih2";
            this.Tarih2.Size = new System.Drawing.Size(94, 23);
            this.Tarih2.TabIndex = 419;
            this.Tarih2.TabStop = false;
            this.Tarih2.Text = "05.11.2016";
            this.Tarih2.ThemeName = "MedicalAppTheme";
            this.Tarih2.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.Tarih2.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.Tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)((this.Tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0)))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.Tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.Tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.Tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.Tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel9
            // 
            this.radPanel9.BackColor = System.Drawing.Color.Transparent;
            this.radPanel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel9.Location = new System.Drawing.Point(119, 5);
            this.radPanel9.Name = "radPanel9";
            this.radPanel9.Size = new System.Drawing.Size(7, 23);
            this.radPanel9.TabIndex = 420;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel9.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel9.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // Tarih1
            // 
            this.Tarih1.AutoSize = false;
            this.Tarih1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Tarih1.Dock = System.Windows.Forms.DockStyle.Left;
            this.Tarih1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Tarih1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.Tarih1.Location = new System.Drawing.Point(24, 5);
            this.Tarih1.Name = "Tarih1";
            this.Tarih1.Size = new System.Drawing.Size(95, 23);
            this.Tarih1.TabIndex = 418;
            this.Tarih1.TabStop = false;
            this.Tarih1.Text = "05.11.2016";
            this.Tarih1.ThemeName = "MedicalAppTheme";
            this.Tarih1.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.Tarih1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.Tarih1.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.Tarih1.GetChildAt(0))).StretchHorizontally = true;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.Tarih1.GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.UI.StackLayoutElement)(this.Tarih1.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.Tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)((this.Tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0)))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.Tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.Tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.Tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.Tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.Tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.Tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // lblTarih
            // 
            this.lblTarih.AutoSize = false;
            this.lblTarih.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblTarih.Font = new System.Drawing.Font("Segoe UI Light", 14F, System.Drawing.FontStyle.Bold);
            this.lblTarih.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.lblTarih.Location = new System.Drawing.Point(0, 5);
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Size = new System.Drawing.Size(24, 23);
            this.lblTarih.TabIndex = 421;
            this.lblTarih.Text = "t";
            this.lblTarih.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblTarih.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblTarih.GetChildAt(0))).Image = null;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblTarih.GetChildAt(0))).Text = "t";
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblTarih.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            // 
            // pnlVade
            // 
            this.pnlVade.Controls.Add(this.btnAy1);
            this.pnlVade.Controls.Add(this.Vade2);
            this.pnlVade.Controls.Add(this.radPanel5);
            this.pnlVade.Controls.Add(this.Vade1);
            this.pnlVade.Controls.Add(this.lblVade);
            this.pnlVade.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlVade.Location = new System.Drawing.Point(5, 232);
            this.pnlVade.Name = "pnlVade";
            this.pnlVade.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            this.pnlVade.Size = new System.Drawing.Size(247, 30);
            this.pnlVade.TabIndex = 29;
            this.pnlVade.Visible = false;
            this.pnlVade.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlVade.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlVade.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnAy1
            // 
            this.btnAy1.BackColor = System.Drawing.Color.Transparent;
            this.btnAy1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAy1.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.btnAy1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAy1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnAy1.Image = global::Syrotec.Properties.Resources.ay;
            this.btnAy1.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAy1.Location = new System.Drawing.Point(219, 5);
            this.btnAy1.Name = "btnAy1";
            this.btnAy1.Size = new System.Drawing.Size(28, 23);
            this.btnAy1.TabIndex = 505;
            this.btnAy1.TabStop = false;
            this.btnAy1.Click += new System.EventHandler(this.btnAy1_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAy1.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.ay;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAy1.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAy1.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAy1.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAy1.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAy1.GetChildAt(0))).ToolTipText = "İşlem Kaydı";
            ((Telerik.WinControls.Primitives.FillPrimitive)((this.btnAy1.GetChildAt(0).GetChildAt(0)))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)((this.btnAy1.GetChildAt(0).GetChildAt(0)))).BackColor = System.Drawing.SystemColors.Control;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnAy1.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.btnAy1.GetChildAt(0).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.ImagePrimitive)((this.btnAy1.GetChildAt(0).GetChildAt(1).GetChildAt(0)))).Opacity = 1D;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.btnAy1.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnAy1.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // Vade2
            // 
            this.Vade2.AutoSize = false;
            this.Vade2.Dock = System.Windows.Forms.DockStyle.Left;
            this.Vade2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Vade2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.Vade2.Location = new System.Drawing.Point(125, 5);
            this.Vade2.Name = "Vade2";
            this.Vade2.Size = new System.Drawing.Size(94, 23);
            this.Vade2.TabIndex = 419;
            this.Vade2.TabStop = false;
            this.Vade2.Text = "05.11.2016";
            this.Vade2.ThemeName = "MedicalAppTheme";
            this.Vade2.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.Vade2.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.Vade2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)((this.Vade2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0)))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.Vade2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.Vade2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.Vade2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.Vade2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel5
            // 
            this.radPanel5.BackColor = System.Drawing.Color.Transparent;
            this.radPanel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel5.Location = new System.Drawing.Point(118, 5);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Size = new System.Drawing.Size(7, 23);
            this.radPanel5.TabIndex = 420;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel5.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel5.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // Vade1
            // 
            this.Vade1.AutoSize = false;
            this.Vade1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Vade1.Dock = System.Windows.Forms.DockStyle.Left;
            this.Vade1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Vade1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.Vade1.Location = new System.Drawing.Point(24, 5);
            this.Vade1.Name = "Vade1";
            this.Vade1.Size = new System.Drawing.Size(94, 23);
            this.Vade1.TabIndex = 418;
            this.Vade1.TabStop = false;
            this.Vade1.Text = "05.11.2016";
            this.Vade1.ThemeName = "MedicalAppTheme";
            this.Vade1.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.Vade1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.Vade1.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.Vade1.GetChildAt(0))).StretchHorizontally = true;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.Vade1.GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.UI.StackLayoutElement)(this.Vade1.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.Vade1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)((this.Vade1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0)))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.Vade1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.Vade1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.Vade1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.Vade1.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.Vade1.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.Vade1.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // lblVade
            // 
            this.lblVade.AutoSize = false;
            this.lblVade.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblVade.Font = new System.Drawing.Font("Segoe UI Light", 14F, System.Drawing.FontStyle.Bold);
            this.lblVade.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.lblVade.Location = new System.Drawing.Point(0, 5);
            this.lblVade.Name = "lblVade";
            this.lblVade.Size = new System.Drawing.Size(24, 23);
            this.lblVade.TabIndex = 422;
            this.lblVade.Text = "v";
            this.lblVade.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblVade.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblVade.GetChildAt(0))).Image = null;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblVade.GetChildAt(0))).Text = "v";
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblVade.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            // 
            // pnlCari
            // 
            this.pnlCari.Controls.Add(this.drpCari);
            this.pnlCari.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlCari.Location = new System.Drawing.Point(5, 262);
            this.pnlCari.Name = "pnlCari";
            this.pnlCari.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            this.pnlCari.Size = new System.Drawing.Size(247, 30);
            this.pnlCari.TabIndex = 483;
            this.pnlCari.Visible = false;
            this.pnlCari.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlCari.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlCari.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpCari
            // 
            this.drpCari.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpCari.AutoSize = false;
            this.drpCari.DefaultItemsCountInDropDown = 15;
            this.drpCari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.drpCari.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.drpCari.Location = new System.Drawing.Point(0, 5);
            this.drpCari.Name = "drpCari";
            this.drpCari.NullText = "Cari Seçin";
            this.drpCari.Size = new System.Drawing.Size(247, 23);
            this.drpCari.TabIndex = 3;
            this.drpCari.ThemeName = "MedicalAppTheme";
            this.drpCari.UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpCari.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
            ((Telerik.WinControls.UI.LightVisualElement)(this.drpCari.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((Telerik.WinControls.VisualElement)(this.drpCari.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpCari.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.drpCari.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).Margin = new System.Windows.Forms.Padding(0);
            this.drpCari.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpCari.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).NullText = "Cari Seçin";
            this.drpCari.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpCari.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpCari.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // pnlKaynak
            // 
            this.pnlKaynak.Controls.Add(this.drpKaynak);
            this.pnlKaynak.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlKaynak.Location = new System.Drawing.Point(5, 292);
            this.pnlKaynak.Name = "pnlKaynak";
            this.pnlKaynak.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            this.pnlKaynak.Size = new System.Drawing.Size(247, 30);
            this.pnlKaynak.TabIndex = 30;
            this.pnlKaynak.Visible = false;
            this.pnlKaynak.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlKaynak.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlKaynak.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpKaynak
            // 
            this.drpKaynak.AutoSize = false;
            this.drpKaynak.Dock = System.Windows.Forms.DockStyle.Fill;
            this.drpKaynak.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.drpKaynak.Location = new System.Drawing.Point(0, 5);
            this.drpKaynak.Name = "drpKaynak";
            this.drpKaynak.NullText = "Kaynak Seçin";
            this.drpKaynak.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.drpKaynak.ShowCheckAllItems = true;
            this.drpKaynak.Size = new System.Drawing.Size(247, 23);
            this.drpKaynak.TabIndex = 1;
            this.drpKaynak.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpKaynak.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpKaynak.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // pnlTemsilci
            // 
            this.pnlTemsilci.Controls.Add(this.drpTemsilci);
            this.pnlTemsilci.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlTemsilci.Location = new System.Drawing.Point(5, 322);
            this.pnlTemsilci.Name = "pnlTemsilci";
            this.pnlTemsilci.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            this.pnlTemsilci.Size = new System.Drawing.Size(247, 30);
            this.pnlTemsilci.TabIndex = 490;
            this.pnlTemsilci.Visible = false;
            this.pnlTemsilci.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlTemsilci.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlTemsilci.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpTemsilci
            // 
            this.drpTemsilci.AutoSize = false;
            this.drpTemsilci.Dock = System.Windows.Forms.DockStyle.Fill;
            this.drpTemsilci.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.drpTemsilci.Location = new System.Drawing.Point(0, 5);
            this.drpTemsilci.Name = "drpTemsilci";
            this.drpTemsilci.NullText = "Poliçe Temsilci Seçin";
            this.drpTemsilci.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.drpTemsilci.ShowCheckAllItems = true;
            this.drpTemsilci.Size = new System.Drawing.Size(247, 23);
            this.drpTemsilci.TabIndex = 1;
            this.drpTemsilci.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpTemsilci.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpTemsilci.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpTemsilci.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpTemsilci.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radTreeView1
            // 
            this.radTreeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radTreeView1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radTreeView1.FullRowSelect = false;
            this.radTreeView1.ImageList = this.ımageList1;
            this.radTreeView1.Location = new System.Drawing.Point(5, 31);
            this.radTreeView1.Name = "radTreeView1";
            this.radTreeView1.Padding = new System.Windows.Forms.Padding(5);
            this.radTreeView1.ShowLines = true;
            this.radTreeView1.Size = new System.Drawing.Size(247, 321);
            this.radTreeView1.SpacingBetweenNodes = -1;
            this.radTreeView1.TabIndex = 27;
            this.radTreeView1.ThemeName = "MedicalAppTheme";
            this.radTreeView1.SelectedNodeChanged += new Telerik.WinControls.UI.RadTreeView.RadTreeViewEventHandler(this.radTreeView1_SelectedNodeChanged);
            this.radTreeView1.NodesNeeded += new Telerik.WinControls.UI.NodesNeededEventHandler(this.radTreeView1_NodesNeeded);
            ((Telerik.WinControls.UI.RadTreeViewElement)(this.radTreeView1.GetChildAt(0))).ShowLines = true;
            ((Telerik.WinControls.UI.RadTreeViewElement)(this.radTreeView1.GetChildAt(0))).ShowRootLines = true;
            ((Telerik.WinControls.UI.RadTreeViewElement)(this.radTreeView1.GetChildAt(0))).NodeSpacing = -1;
            ((Telerik.WinControls.UI.RadTreeViewElement)(this.radTreeView1.GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(249)))), ((int)(((byte)(252)))));
            ((Telerik.WinControls.UI.RadTreeViewElement)(this.radTreeView1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5);
            ((Telerik.WinControls.UI.RadTreeViewElement)(this.radTreeView1.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 5);
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.radTextBox1);
            this.radPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel3.Location = new System.Drawing.Point(5, 5);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.radPanel3.Size = new System.Drawing.Size(247, 26);
            this.radPanel3.TabIndex = 486;
            this.radPanel3.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radTextBox1
            // 
            this.radTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radTextBox1.Location = new System.Drawing.Point(0, 0);
            this.radTextBox1.Name = "radTextBox1";
            this.radTextBox1.NullText = "aranacak raporu yazın";
            this.radTextBox1.Size = new System.Drawing.Size(247, 24);
            this.radTextBox1.TabIndex = 1;
            this.radTextBox1.TabStop = false;
            this.radTextBox1.ThemeName = "MedicalAppTheme";
            this.radTextBox1.TextChanged += new System.EventHandler(this.radTextBox1_TextChanged);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.radTextBox1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 2, 2, 1);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.radTextBox1.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).NullText = "aranacak raporu yazın";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            // 
            // pnlMusteriTemsilci
            // 
            this.pnlMusteriTemsilci.Controls.Add(this.drpMusteriTemsilci);
            this.pnlMusteriTemsilci.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlMusteriTemsilci.Location = new System.Drawing.Point(5, 352);
            this.pnlMusteriTemsilci.Name = "pnlMusteriTemsilci";
            this.pnlMusteriTemsilci.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            this.pnlMusteriTemsilci.Size = new System.Drawing.Size(247, 30);
            this.pnlMusteriTemsilci.TabIndex = 492;
            this.pnlMusteriTemsilci.Visible = false;
            this.pnlMusteriTemsilci.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlMusteriTemsilci.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlMusteriTemsilci.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpMusteriTemsilci
            // 
            this.drpMusteriTemsilci.AutoSize = false;
            this.drpMusteriTemsilci.Dock = System.Windows.Forms.DockStyle.Fill;
            this.drpMusteriTemsilci.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.drpMusteriTemsilci.Location = new System.Drawing.Point(0, 5);
            this.drpMusteriTemsilci.Name = "drpMusteriTemsilci";
            this.drpMusteriTemsilci.NullText = "Müşteri Temsilci Seçin";
            this.drpMusteriTemsilci.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.drpMusteriTemsilci.ShowCheckAllItems = true;
            this.drpMusteriTemsilci.Size = new System.Drawing.Size(247, 23);
            this.drpMusteriTemsilci.TabIndex = 1;
            this.drpMusteriTemsilci.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpMusteriTemsilci.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpMusteriTemsilci.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpMusteriTemsilci.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpMusteriTemsilci.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // pnlSube
            // 
            this.pnlSube.Controls.Add(this.drpSube);
            this.pnlSube.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlSube.Location = new System.Drawing.Point(5, 382);
            this.pnlSube.Name = "pnlSube";
            this.pnlSube.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            this.pnlSube.Size = new System.Drawing.Size(247, 30);
            this.pnlSube.TabIndex = 491;
            this.pnlSube.Visible = false;
            this.pnlSube.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlSube.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlSube.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpSube
            // 
            this.drpSube.AutoSize = false;
            this.drpSube.Dock = System.Windows.Forms.DockStyle.Fill;
            this.drpSube.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.drpSube.Location = new System.Drawing.Point(0, 5);
            this.drpSube.Name = "drpSube";
            this.drpSube.NullText = "Şube Seçin";
            this.drpSube.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.drpSube.ShowCheckAllItems = true;
            this.drpSube.Size = new System.Drawing.Size(247, 23);
            this.drpSube.TabIndex = 1;
            this.drpSube.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpSube.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpSube.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpSube.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpSube.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // pnlDoviz
            // 
            this.pnlDoviz.Controls.Add(this.drpDoviz);
            this.pnlDoviz.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDoviz.Location = new System.Drawing.Point(5, 412);
            this.pnlDoviz.Name = "pnlDoviz";
            this.pnlDoviz.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            this.pnlDoviz.Size = new System.Drawing.Size(247, 30);
            this.pnlDoviz.TabIndex = 487;
            this.pnlDoviz.Visible = false;
            this.pnlDoviz.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlDoviz.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDoviz.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpDoviz
            // 
            this.drpDoviz.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpDoviz.AutoSize = false;
            this.drpDoviz.DefaultItemsCountInDropDown = 15;
            this.drpDoviz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.drpDoviz.Font = new System.Drawing.Font("Segoe UI", 8F);
			radListDataItem24.Text = "TL";
			radListDataItem25.Text = "USD";
			radListDataItem26.Text = "EUR";
			radListDataItem27.Text = "GBR";
            this.drpDoviz.Items.Add(radListDataItem24);
            this.drpDoviz.Items.Add(radListDataItem25);
            this.drpDoviz.Items.Add(radListDataItem26);
            this.drpDoviz.Items.Add(radListDataItem27);
            this.drpDoviz.Location = new System.Drawing.Point(0, 5);
            this.drpDoviz.Name = "drpDoviz";
            this.drpDoviz.NullText = "Döviz Seçin";
            this.drpDoviz.Size = new System.Drawing.Size(247, 23);
            this.drpDoviz.TabIndex = 4;
            this.drpDoviz.ThemeName = "MedicalAppTheme";
            this.drpDoviz.UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpDoviz.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
            ((Telerik.WinControls.UI.LightVisualElement)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((Telerik.WinControls.VisualElement)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).Margin = new System.Windows.Forms.Padding(0);
            this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).NullText = "Döviz Seçin";
            this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // pnlKategori
            // 
            this.pnlKategori.Controls.Add(this.drpKategori);
            this.pnlKategori.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlKategori.Location = new System.Drawing.Point(5, 442);
            this.pnlKategori.Name = "pnlKategori";
            this.pnlKategori.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            this.pnlKategori.Size = new System.Drawing.Size(247, 30);
            this.pnlKategori.TabIndex = 489;
            this.pnlKategori.Visible = false;
            this.pnlKategori.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlKategori.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlKategori.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpKategori
            // 
            this.drpKategori.AutoSize = false;
            this.drpKategori.Dock = System.Windows.Forms.DockStyle.Fill;
            this.drpKategori.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.drpKategori.Location = new System.Drawing.Point(0, 5);
            this.drpKategori.Name = "drpKategori";
            this.drpKategori.NullText = "Kategori Seçin";
            this.drpKategori.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.drpKategori.Size = new System.Drawing.Size(247, 23);
            this.drpKategori.TabIndex = 1;
            this.drpKategori.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpKategori.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpKategori.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpKategori.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpKategori.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // pnlGrup
            // 
            this.pnlGrup.Controls.Add(this.drpGrup);
            this.pnlGrup.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlGrup.Location = new System.Drawing.Point(5, 472);
            this.pnlGrup.Name = "pnlGrup";
            this.pnlGrup.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            this.pnlGrup.Size = new System.Drawing.Size(247, 30);
            this.pnlGrup.TabIndex = 482;
            this.pnlGrup.Visible = false;
            this.pnlGrup.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlGrup.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlGrup.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpGrup
            // 
            this.drpGrup.AutoSize = false;
            this.drpGrup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.drpGrup.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.drpGrup.Location = new System.Drawing.Point(0, 5);
            this.drpGrup.Name = "drpGrup";
            this.drpGrup.NullText = "Grup Seçin";
            this.drpGrup.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.drpGrup.ShowCheckAllItems = true;
            this.drpGrup.Size = new System.Drawing.Size(247, 23);
            this.drpGrup.TabIndex = 1;
            this.drpGrup.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpGrup.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpGrup.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpGrup.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpGrup.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // pnlSecenek
            // 
            this.pnlSecenek.Controls.Add(this.drpSecenek);
            this.pnlSecenek.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlSecenek.Location = new System.Drawing.Point(5, 502);
            this.pnlSecenek.Name = "pnlSecenek";
            this.pnlSecenek.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            this.pnlSecenek.Size = new System.Drawing.Size(247, 30);
            this.pnlSecenek.TabIndex = 481;
            this.pnlSecenek.Visible = false;
            this.pnlSecenek.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlSecenek.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlSecenek.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpSecenek
            // 
            this.drpSecenek.AutoSize = false;
            this.drpSecenek.Dock = System.Windows.Forms.DockStyle.Fill;
            this.drpSecenek.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.drpSecenek.Location = new System.Drawing.Point(0, 5);
            this.drpSecenek.Name = "drpSecenek";
            this.drpSecenek.NullText = "Seçenekler";
            this.drpSecenek.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.drpSecenek.Size = new System.Drawing.Size(247, 23);
            this.drpSecenek.TabIndex = 1;
            this.drpSecenek.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpSecenek.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpSecenek.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            ((Telerik.WinControls.UI.AutoCompleteBoxViewElement)(this.drpSecenek.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(1);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpSecenek.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpSecenek.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // pnlBrans
            // 
            this.pnlBrans.Controls.Add(this.drpBrans);
            this.pnlBrans.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBrans.Location = new System.Drawing.Point(5, 532);
            this.pnlBrans.Name = "pnlBrans";
            this.pnlBrans.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            this.pnlBrans.Size = new System.Drawing.Size(247, 30);
            this.pnlBrans.TabIndex = 32;
            this.pnlBrans.Visible = false;
            this.pnlBrans.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlBrans.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlBrans.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpBrans
            // 
            this.drpBrans.AutoSize = false;
            this.drpBrans.Dock = System.Windows.Forms.DockStyle.Fill;
            this.drpBrans.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.drpBrans.Location = new System.Drawing.Point(0, 5);
            this.drpBrans.Name = "drpBrans";
            this.drpBrans.NullText = "Branş Seçin";
            this.drpBrans.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.drpBrans.ShowCheckAllItems = true;
            this.drpBrans.Size = new System.Drawing.Size(247, 23);
            this.drpBrans.TabIndex = 1;
            this.drpBrans.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpBrans.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpBrans.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // pnlSirket
            // 
            this.pnlSirket.Controls.Add(this.drpSirket);
            this.pnlSirket.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlSirket.Location = new System.Drawing.Point(5, 562);
            this.pnlSirket.Name = "pnlSirket";
            this.pnlSirket.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            this.pnlSirket.Size = new System.Drawing.Size(247, 30);
            this.pnlSirket.TabIndex = 31;
            this.pnlSirket.Visible = false;
            this.pnlSirket.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlSirket.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlSirket.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpSirket
            // 
            this.drpSirket.AutoSize = false;
            this.drpSirket.Dock = System.Windows.Forms.DockStyle.Fill;
            this.drpSirket.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.drpSirket.Location = new System.Drawing.Point(0, 5);
            this.drpSirket.Name = "drpSirket";
            this.drpSirket.NullText = "Şirket Seçin";
            this.drpSirket.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.drpSirket.ShowCheckAllItems = true;
            this.drpSirket.Size = new System.Drawing.Size(247, 23);
            this.drpSirket.TabIndex = 1;
            this.drpSirket.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpSirket.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpSirket.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // pnlBos
            // 
            this.pnlBos.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBos.Location = new System.Drawing.Point(5, 592);
            this.pnlBos.Name = "pnlBos";
            this.pnlBos.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            this.pnlBos.Size = new System.Drawing.Size(247, 21);
            this.pnlBos.TabIndex = 485;
            this.pnlBos.Visible = false;
            this.pnlBos.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlBos.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlBos.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // pnlOnizleme
            // 
            this.pnlOnizleme.Controls.Add(this.btnListele);
            this.pnlOnizleme.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlOnizleme.Location = new System.Drawing.Point(5, 613);
            this.pnlOnizleme.Name = "pnlOnizleme";
            this.pnlOnizleme.Size = new System.Drawing.Size(247, 33);
            this.pnlOnizleme.TabIndex = 484;
            this.pnlOnizleme.Visible = false;
            this.pnlOnizleme.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlOnizleme.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlOnizleme.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnListele
            // 
            this.btnListele.Controls.Add(this.btnTemizle);
            this.btnListele.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnListele.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnListele.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnListele.ForeColor = System.Drawing.Color.Yellow;
            this.btnListele.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnListele.Location = new System.Drawing.Point(0, 0);
            this.btnListele.Name = "btnListele";
            this.btnListele.Size = new System.Drawing.Size(247, 33);
            this.btnListele.TabIndex = 481;
            this.btnListele.TabStop = false;
            this.btnListele.Text = "Rapor Önizleme";
            this.btnListele.Click += new System.EventHandler(this.btnListele_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnListele.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnListele.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnListele.GetChildAt(0))).Text = "Rapor Önizleme";
            ((Telerik.WinControls.Primitives.FillPrimitive)((this.btnListele.GetChildAt(0).GetChildAt(0)))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)((this.btnListele.GetChildAt(0).GetChildAt(0)))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(114)))), ((int)(((byte)(209)))), ((int)(((byte)(255)))));
            ((Telerik.WinControls.Primitives.ImagePrimitive)((this.btnListele.GetChildAt(0).GetChildAt(1).GetChildAt(0)))).Opacity = 1D;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.btnListele.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            ((Telerik.WinControls.Primitives.TextPrimitive)((this.btnListele.GetChildAt(0).GetChildAt(1).GetChildAt(1)))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)((this.btnListele.GetChildAt(0).GetChildAt(1).GetChildAt(1)))).ForeColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.TextPrimitive)((this.btnListele.GetChildAt(0).GetChildAt(1).GetChildAt(1)))).Font = new System.Drawing.Font("Segoe UI Light", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            ((Telerik.WinControls.Primitives.TextPrimitive)((this.btnListele.GetChildAt(0).GetChildAt(1).GetChildAt(1)))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.BorderPrimitive)((this.btnListele.GetChildAt(0).GetChildAt(2)))).PaintUsingParentShape = false;
            // 
            // btnTemizle
            // 
            this.btnTemizle.BackColor = System.Drawing.Color.Transparent;
            this.btnTemizle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTemizle.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.btnTemizle.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnTemizle.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnTemizle.Image = global::Syrotec.Properties.Resources.temizle;
            this.btnTemizle.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTemizle.Location = new System.Drawing.Point(0, 0);
            this.btnTemizle.Name = "btnTemizle";
            this.btnTemizle.Size = new System.Drawing.Size(34, 33);
            this.btnTemizle.TabIndex = 504;
            this.btnTemizle.TabStop = false;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTemizle.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.temizle;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTemizle.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTemizle.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTemizle.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTemizle.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTemizle.GetChildAt(0))).ToolTipText = "İşlem Kaydı";
            ((Telerik.WinControls.Primitives.FillPrimitive)((this.btnTemizle.GetChildAt(0).GetChildAt(0)))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)((this.btnTemizle.GetChildAt(0).GetChildAt(0)))).BackColor = System.Drawing.SystemColors.Control;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnTemizle.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.btnTemizle.GetChildAt(0).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.ImagePrimitive)((this.btnTemizle.GetChildAt(0).GetChildAt(1).GetChildAt(0)))).Opacity = 1D;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.btnTemizle.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTemizle.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // uRapor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.radPanel2);
            this.Name = "uRapor";
            this.Size = new System.Drawing.Size(1162, 651);
            this.Load += new System.EventHandler(this.uRapor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox5)).EndInit();
            this.radGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlAyYil)).EndInit();
            this.pnlAyYil.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnAy2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpYil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlIslem)).EndInit();
            this.pnlIslem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnAy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tarih2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tarih1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVade)).EndInit();
            this.pnlVade.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnAy1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Vade2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Vade1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCari)).EndInit();
            this.pnlCari.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.drpCari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlKaynak)).EndInit();
            this.pnlKaynak.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.drpKaynak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTemsilci)).EndInit();
            this.pnlTemsilci.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.drpTemsilci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTreeView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMusteriTemsilci)).EndInit();
            this.pnlMusteriTemsilci.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.drpMusteriTemsilci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSube)).EndInit();
            this.pnlSube.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.drpSube)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDoviz)).EndInit();
            this.pnlDoviz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.drpDoviz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlKategori)).EndInit();
            this.pnlKategori.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.drpKategori)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGrup)).EndInit();
            this.pnlGrup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.drpGrup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSecenek)).EndInit();
            this.pnlSecenek.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.drpSecenek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBrans)).EndInit();
            this.pnlBrans.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.drpBrans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSirket)).EndInit();
            this.pnlSirket.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.drpSirket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlOnizleme)).EndInit();
            this.pnlOnizleme.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnListele)).EndInit();
            this.btnListele.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnTemizle)).EndInit();
            this.ResumeLayout(false);
		}
		#endregion
	}
}
