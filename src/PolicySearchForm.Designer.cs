using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;

partial class PolicySearchForm
{
    private IContainer components = null;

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
        GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new GridViewCheckBoxColumn();
        GridViewDateTimeColumn gridViewDateTimeColumn1 = new GridViewDateTimeColumn();
        GridViewComboBoxColumn gridViewComboBoxColumn1 = new GridViewComboBoxColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn1 = new GridViewTextBoxColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn2 = new GridViewTextBoxColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn3 = new GridViewTextBoxColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn4 = new GridViewTextBoxColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn5 = new GridViewTextBoxColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn6 = new GridViewTextBoxColumn();
        GridViewDecimalColumn gridViewDecimalColumn1 = new GridViewDecimalColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn7 = new GridViewTextBoxColumn();
        TableViewDefinition tableViewDefinition1 = new TableViewDefinition();
        RadListDataItem radListDataItem1 = new RadListDataItem();
        RadListDataItem radListDataItem2 = new RadListDataItem();
        RadListDataItem radListDataItem3 = new RadListDataItem();
        RadListDataItem radListDataItem4 = new RadListDataItem();
        RadListDataItem radListDataItem5 = new RadListDataItem();
        RadListDataItem radListDataItem6 = new RadListDataItem();
        RadListDataItem radListDataItem7 = new RadListDataItem();
        RadListDataItem radListDataItem8 = new RadListDataItem();
        RadListDataItem radListDataItem9 = new RadListDataItem();
        RadListDataItem radListDataItem10 = new RadListDataItem();
        RadListDataItem radListDataItem11 = new RadListDataItem();
        RadListDataItem radListDataItem12 = new RadListDataItem();
        this.saveFileDialog1 = new SaveFileDialog();
        this.rpnlOptions = new RadPanel();
        this.rad_potansiyel_filtrele = new RadButton();
        this.rclDropdown_branslar_filtre = new RadCheckedDropDownList();
        this.rpnlSpacer1 = new RadPanel();
        this.rclDropdown_sigorta_sirketi_filtre = new RadCheckedDropDownList();
        this.rpnlSpacer2 = new RadPanel();
        this.rclDropDown_Satıslar = new RadCheckedDropDownList();
        this.rpnlSpacer3 = new RadPanel();
        this.dpkrPotansiyel2 = new RadDateTimePicker();
        this.rpnlSpacer4 = new RadPanel();
        this.dpkrPotansiyel1 = new RadDateTimePicker();
        this.chkPotansiyeller = new RadCheckBox();
        this.rpnlArama = new RadPanel();
        this.rtxt_Ara = new RadTextBox();
        this.rgw_liste = new RadGridView();
        this.rtg_PanelPotansiyel = new RadButton();
        this.rpnlMain = new RadPanel();
        this.radDropDownButton1 = new RadDropDownButton();
        this.rbtn_iptal = new RadButton();
        this.rbtnSecenek1 = new RadButton();
        this.rbtnSecenek2 = new RadButton();
        this.rpnlSag = new RadPanel();
        this.btnDel = new RadButton();
        this.rpnlSpacer5 = new RadPanel();
        this.rpnlSigortali = new RadPanel();
        this.lblDogumTarihi = new Label();
        this.sigortalıDogumTar = new RadDateTimePicker();
        this.sigortalıBeklemedePoliceNo = new RadLabel();
        this.rpnlPoliceBilgileri = new RadPanel();
        this.rmskTel = new RadMaskedEditBox();
        this.lblTelefon = new Label();
        this.rtxtNotlar = new RadTextBox();
        this.rtxtAdSoyad = new RadTextBox();
        this.lblNotlar = new Label();
        this.lblAdSoyad = new Label();
        this.rdd_sigorta_sirketi = new RadDropDownList();
        this.lblPoliceNo = new Label();
        this.lblSirket = new Label();
        this.lblBitisTarihi = new Label();
        this.sigortalıPoliceNo = new RadTextBox();
        this.dpkr_bitis_tarihi_sigortali = new RadDateTimePicker();
        this.lblAcenteNo = new Label();
        this.sigortalıPoliceAcenteNo = new RadTextBox();
        this.rpnlAdres = new RadPanel();
        this.rdd_ilce = new RadDropDownList();
        this.rdd_il = new RadDropDownList();
        this.lblIlIlce = new Label();
        this.rtxt_adres = new RadTextBox();
        this.lblAdres = new Label();
        this.rpnlDask = new RadPanel();
        this.lblDaskPoliceNo = new Label();
        this.rbtnDaskSorgula = new RadButton();
        this.rtxt_dask_pno = new RadTextBox();
        this.rpnlPlaka = new RadPanel();
        this.waitingBar = new RadWaitingBar();
        this.waitingBarIndicatorElement1 = new WaitingBarIndicatorElement();
        this.waitingBarIndicatorElement2 = new WaitingBarIndicatorElement();
        this.rbtnSorgula = new RadButton();
        this.rtxt_sbm_regno = new RadTextBox();
        this.lblTescilNo = new Label();
        this.rtxtPlaka = new RadTextBox();
        this.lblPlaka = new Label();
        this.rpnlGenel = new RadPanel();
        this.rtxtTc = new RadTextBox();
        this.lblTcVergi = new Label();
        this.lblBrans = new Label();
        this.rdd_BransSecim = new RadDropDownList();
        this.rcldropdownlistAcenteler = new RadDropDownList();
        this.lblAcente = new Label();
        this.rbtn_Kaydet = new RadButton();
        ((ISupportInitialize)(this.rpnlOptions)).BeginInit();
        this.rpnlOptions.SuspendLayout();
        ((ISupportInitialize)(this.rad_potansiyel_filtrele)).BeginInit();
        ((ISupportInitialize)(this.rclDropdown_branslar_filtre)).BeginInit();
        ((ISupportInitialize)(this.rpnlSpacer1)).BeginInit();
        ((ISupportInitialize)(this.rclDropdown_sigorta_sirketi_filtre)).BeginInit();
        ((ISupportInitialize)(this.rpnlSpacer2)).BeginInit();
        ((ISupportInitialize)(this.rclDropDown_Satıslar)).BeginInit();
        ((ISupportInitialize)(this.rpnlSpacer3)).BeginInit();
        ((ISupportInitialize)(this.dpkrPotansiyel2)).BeginInit();
        ((ISupportInitialize)(this.rpnlSpacer4)).BeginInit();
        ((ISupportInitialize)(this.dpkrPotansiyel1)).BeginInit();
        ((ISupportInitialize)(this.chkPotansiyeller)).BeginInit();
        ((ISupportInitialize)(this.rpnlArama)).BeginInit();
        this.rpnlArama.SuspendLayout();
        ((ISupportInitialize)(this.rtxt_Ara)).BeginInit();
        ((ISupportInitialize)(this.rgw_liste)).BeginInit();
        ((ISupportInitialize)(this.rgw_liste.MasterTemplate)).BeginInit();
        this.rgw_liste.SuspendLayout();
        ((ISupportInitialize)(this.rtg_PanelPotansiyel)).BeginInit();
        ((ISupportInitialize)(this.rpnlMain)).BeginInit();
        this.rpnlMain.SuspendLayout();
        ((ISupportInitialize)(this.radDropDownButton1)).BeginInit();
        ((ISupportInitialize)(this.rbtn_iptal)).BeginInit();
        ((ISupportInitialize)(this.rbtnSecenek1)).BeginInit();
        ((ISupportInitialize)(this.rbtnSecenek2)).BeginInit();
        ((ISupportInitialize)(this.rpnlSag)).BeginInit();
        this.rpnlSag.SuspendLayout();
        ((ISupportInitialize)(this.btnDel)).BeginInit();
        ((ISupportInitialize)(this.rpnlSpacer5)).BeginInit();
        ((ISupportInitialize)(this.rpnlSigortali)).BeginInit();
        this.rpnlSigortali.SuspendLayout();
        ((ISupportInitialize)(this.sigortalıDogumTar)).BeginInit();
        ((ISupportInitialize)(this.sigortalıBeklemedePoliceNo)).BeginInit();
        ((ISupportInitialize)(this.rpnlPoliceBilgileri)).BeginInit();
        this.rpnlPoliceBilgileri.SuspendLayout();
        ((ISupportInitialize)(this.rmskTel)).BeginInit();
        ((ISupportInitialize)(this.rtxtNotlar)).BeginInit();
        ((ISupportInitialize)(this.rtxtAdSoyad)).BeginInit();
        ((ISupportInitialize)(this.rdd_sigorta_sirketi)).BeginInit();
        ((ISupportInitialize)(this.sigortalıPoliceNo)).BeginInit();
        ((ISupportInitialize)(this.dpkr_bitis_tarihi_sigortali)).BeginInit();
        ((ISupportInitialize)(this.sigortalıPoliceAcenteNo)).BeginInit();
        ((ISupportInitialize)(this.rpnlAdres)).BeginInit();
        this.rpnlAdres.SuspendLayout();
        ((ISupportInitialize)(this.rdd_ilce)).BeginInit();
        ((ISupportInitialize)(this.rdd_il)).BeginInit();
        ((ISupportInitialize)(this.rtxt_adres)).BeginInit();
        ((ISupportInitialize)(this.rpnlDask)).BeginInit();
        this.rpnlDask.SuspendLayout();
        ((ISupportInitialize)(this.rbtnDaskSorgula)).BeginInit();
        ((ISupportInitialize)(this.rtxt_dask_pno)).BeginInit();
        ((ISupportInitialize)(this.rpnlPlaka)).BeginInit();
        this.rpnlPlaka.SuspendLayout();
        ((ISupportInitialize)(this.waitingBar)).BeginInit();
        ((ISupportInitialize)(this.rbtnSorgula)).BeginInit();
        ((ISupportInitialize)(this.rtxt_sbm_regno)).BeginInit();
        ((ISupportInitialize)(this.rtxtPlaka)).BeginInit();
        ((ISupportInitialize)(this.rpnlGenel)).BeginInit();
        this.rpnlGenel.SuspendLayout();
        ((ISupportInitialize)(this.rtxtTc)).BeginInit();
        ((ISupportInitialize)(this.rdd_BransSecim)).BeginInit();
        ((ISupportInitialize)(this.rcldropdownlistAcenteler)).BeginInit();
        ((ISupportInitialize)(this.rbtn_Kaydet)).BeginInit();
        this.SuspendLayout();
        // 
        // rpnlOptions
        // 
        this.rpnlOptions.Controls.Add(this.rad_potansiyel_filtrele);
        this.rpnlOptions.Controls.Add(this.rclDropdown_branslar_filtre);
        this.rpnlOptions.Controls.Add(this.rpnlSpacer1);
        this.rpnlOptions.Controls.Add(this.rclDropdown_sigorta_sirketi_filtre);
        this.rpnlOptions.Controls.Add(this.rpnlSpacer2);
        this.rpnlOptions.Controls.Add(this.rclDropDown_Satıslar);
        this.rpnlOptions.Controls.Add(this.rpnlSpacer3);
        this.rpnlOptions.Controls.Add(this.dpkrPotansiyel2);
        this.rpnlOptions.Controls.Add(this.rpnlSpacer4);
        this.rpnlOptions.Controls.Add(this.dpkrPotansiyel1);
        this.rpnlOptions.Controls.Add(this.chkPotansiyeller);
        this.rpnlOptions.Dock = DockStyle.Top;
        this.rpnlOptions.Location = new Point(0, 0);
        this.rpnlOptions.Name = "rpnlOptions";
        this.rpnlOptions.Padding = new Padding(0, 8, 0, 8);
        this.rpnlOptions.Size = new Size(913, 41);
        this.rpnlOptions.TabIndex = 30;
        ((RadPanelElement)(this.rpnlOptions.GetChildAt(0))).Padding = new Padding(0, 8, 0, 8);
        ((BorderPrimitive)(this.rpnlOptions.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        // 
        // rad_potansiyel_filtrele
        // 
        this.rad_potansiyel_filtrele.Cursor = Cursors.Hand;
        this.rad_potansiyel_filtrele.Dock = DockStyle.Left;
        this.rad_potansiyel_filtrele.ImageAlignment = ContentAlignment.MiddleCenter;
        this.rad_potansiyel_filtrele.Location = new Point(781, 8);
        this.rad_potansiyel_filtrele.Name = "rad_potansiyel_filtrele";
        this.rad_potansiyel_filtrele.Size = new Size(41, 25);
        this.rad_potansiyel_filtrele.TabIndex = 431;
        this.rad_potansiyel_filtrele.Click += new EventHandler(this.btnPolFilter_Click);
        ((RadButtonElement)(this.rad_potansiyel_filtrele.GetChildAt(0))).ImageAlignment = ContentAlignment.MiddleCenter;
        ((RadButtonElement)(this.rad_potansiyel_filtrele.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422758781);
        ((FillPrimitive)(this.rad_potansiyel_filtrele.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.rad_potansiyel_filtrele.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
        // 
        // rclDropdown_branslar_filtre
        // 
        this.rclDropdown_branslar_filtre.AutoSize = false;
        this.rclDropdown_branslar_filtre.DefaultItemsCountInDropDown = 15;
        this.rclDropdown_branslar_filtre.Dock = DockStyle.Left;
        this.rclDropdown_branslar_filtre.DropDownAnimationEnabled = false;
        this.rclDropdown_branslar_filtre.EnableAlternatingItemColor = true;
        this.rclDropdown_branslar_filtre.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.rclDropdown_branslar_filtre.Location = new Point(644, 8);
        this.rclDropdown_branslar_filtre.Name = "rclDropdown_branslar_filtre";
        this.rclDropdown_branslar_filtre.Padding = new Padding(0, 2, 0, 0);
        this.rclDropdown_branslar_filtre.ShowCheckAllItems = true;
        this.rclDropdown_branslar_filtre.Size = new Size(137, 25);
        this.rclDropdown_branslar_filtre.TabIndex = 494;
        this.rclDropdown_branslar_filtre.ThemeName = StringResolver.jur(-1422778280);
        ((RadCheckedDropDownListElement)(this.rclDropdown_branslar_filtre.GetChildAt(0))).DropDownStyle = RadDropDownStyle.DropDownList;
        ((RadCheckedDropDownListElement)(this.rclDropdown_branslar_filtre.GetChildAt(0))).Padding = new Padding(0, 2, 0, 0);
        ((FillPrimitive)(this.rclDropdown_branslar_filtre.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.rclDropdown_branslar_filtre.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        // 
        // rpnlSpacer1
        // 
        this.rpnlSpacer1.BackColor = Color.Transparent;
        this.rpnlSpacer1.Dock = DockStyle.Left;
        this.rpnlSpacer1.Location = new Point(637, 8);
        this.rpnlSpacer1.Name = "rpnlSpacer1";
        this.rpnlSpacer1.Size = new Size(7, 25);
        this.rpnlSpacer1.TabIndex = 430;
        ((FillPrimitive)(this.rpnlSpacer1.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.rpnlSpacer1.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        // 
        // rclDropdown_sigorta_sirketi_filtre
        // 
        this.rclDropdown_sigorta_sirketi_filtre.AutoSize = false;
        this.rclDropdown_sigorta_sirketi_filtre.DefaultItemsCountInDropDown = 15;
        this.rclDropdown_sigorta_sirketi_filtre.Dock = DockStyle.Left;
        this.rclDropdown_sigorta_sirketi_filtre.DropDownAnimationEnabled = false;
        this.rclDropdown_sigorta_sirketi_filtre.EnableAlternatingItemColor = true;
        this.rclDropdown_sigorta_sirketi_filtre.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.rclDropdown_sigorta_sirketi_filtre.Location = new Point(434, 8);
        this.rclDropdown_sigorta_sirketi_filtre.Name = "rclDropdown_sigorta_sirketi_filtre";
        this.rclDropdown_sigorta_sirketi_filtre.Padding = new Padding(0, 2, 0, 0);
        this.rclDropdown_sigorta_sirketi_filtre.ShowCheckAllItems = true;
        this.rclDropdown_sigorta_sirketi_filtre.Size = new Size(203, 25);
        this.rclDropdown_sigorta_sirketi_filtre.TabIndex = 492;
        this.rclDropdown_sigorta_sirketi_filtre.ThemeName = StringResolver.jur(-1422778280);
        ((RadCheckedDropDownListElement)(this.rclDropdown_sigorta_sirketi_filtre.GetChildAt(0))).DropDownStyle = RadDropDownStyle.DropDownList;
        ((RadCheckedDropDownListElement)(this.rclDropdown_sigorta_sirketi_filtre.GetChildAt(0))).Padding = new Padding(0, 2, 0, 0);
        ((FillPrimitive)(this.rclDropdown_sigorta_sirketi_filtre.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.rclDropdown_sigorta_sirketi_filtre.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        // 
        // rpnlSpacer2
        // 
        this.rpnlSpacer2.BackColor = Color.Transparent;
        this.rpnlSpacer2.Dock = DockStyle.Left;
        this.rpnlSpacer2.Location = new Point(427, 8);
        this.rpnlSpacer2.Name = "rpnlSpacer2";
        this.rpnlSpacer2.Size = new Size(7, 25);
        this.rpnlSpacer2.TabIndex = 429;
        ((FillPrimitive)(this.rpnlSpacer2.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.rpnlSpacer2.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        // 
        // rclDropDown_Satıslar
        // 
        this.rclDropDown_Satıslar.AutoSize = false;
        this.rclDropDown_Satıslar.DefaultItemsCountInDropDown = 15;
        this.rclDropDown_Satıslar.Dock = DockStyle.Left;
        this.rclDropDown_Satıslar.DropDownAnimationEnabled = false;
        this.rclDropDown_Satıslar.EnableAlternatingItemColor = true;
        this.rclDropDown_Satıslar.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.rclDropDown_Satıslar.Location = new Point(246, 8);
        this.rclDropDown_Satıslar.Name = "rclDropDown_Satıslar";
        this.rclDropDown_Satıslar.Padding = new Padding(0, 2, 0, 0);
        this.rclDropDown_Satıslar.ShowCheckAllItems = true;
        this.rclDropDown_Satıslar.Size = new Size(181, 25);
        this.rclDropDown_Satıslar.TabIndex = 493;
        this.rclDropDown_Satıslar.ThemeName = StringResolver.jur(-1422778280);
        ((RadCheckedDropDownListElement)(this.rclDropDown_Satıslar.GetChildAt(0))).DropDownStyle = RadDropDownStyle.DropDownList;
        ((RadCheckedDropDownListElement)(this.rclDropDown_Satıslar.GetChildAt(0))).Padding = new Padding(0, 2, 0, 0);
        ((FillPrimitive)(this.rclDropDown_Satıslar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.rclDropDown_Satıslar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        // 
        // rpnlSpacer3
        // 
        this.rpnlSpacer3.BackColor = Color.Transparent;
        this.rpnlSpacer3.Dock = DockStyle.Left;
        this.rpnlSpacer3.Location = new Point(239, 8);
        this.rpnlSpacer3.Name = "rpnlSpacer3";
        this.rpnlSpacer3.Size = new Size(7, 25);
        this.rpnlSpacer3.TabIndex = 428;
        ((FillPrimitive)(this.rpnlSpacer3.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.rpnlSpacer3.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        // 
        // dpkrPotansiyel2
        // 
        this.dpkrPotansiyel2.AutoSize = false;
        this.dpkrPotansiyel2.Dock = DockStyle.Left;
        this.dpkrPotansiyel2.Font = new Font(StringResolver.jur(-1422770294), 10F);
        this.dpkrPotansiyel2.Format = DateTimePickerFormat.Short;
        this.dpkrPotansiyel2.Location = new Point(137, 8);
        this.dpkrPotansiyel2.Name = "dpkrPotansiyel2";
        this.dpkrPotansiyel2.Size = new Size(102, 25);
        this.dpkrPotansiyel2.TabIndex = 423;
        this.dpkrPotansiyel2.TabStop = false;
        this.dpkrPotansiyel2.Text = StringResolver.jur(-1422755055);
        this.dpkrPotansiyel2.ThemeName = StringResolver.jur(-1422778280);
        this.dpkrPotansiyel2.Value = new DateTime(2016, 11, 5, 0, 0, 0, 0);
        ((RadDateTimePickerElement)(this.dpkrPotansiyel2.GetChildAt(0))).Alignment = ContentAlignment.MiddleLeft;
        ((ImageAndTextLayoutPanel)(this.dpkrPotansiyel2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = ContentAlignment.MiddleCenter;
        ((TextPrimitive)(this.dpkrPotansiyel2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = ContentAlignment.MiddleLeft;
        ((RadMaskedEditBoxElement)(this.dpkrPotansiyel2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422755055);
        ((RadMaskedEditBoxElement)(this.dpkrPotansiyel2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new Padding(5, 0, 0, 2);
        ((FillPrimitive)(this.dpkrPotansiyel2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.dpkrPotansiyel2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        // 
        // rpnlSpacer4
        // 
        this.rpnlSpacer4.BackColor = Color.Transparent;
        this.rpnlSpacer4.Dock = DockStyle.Left;
        this.rpnlSpacer4.Location = new Point(130, 8);
        this.rpnlSpacer4.Name = "rpnlSpacer4";
        this.rpnlSpacer4.Size = new Size(7, 25);
        this.rpnlSpacer4.TabIndex = 427;
        ((FillPrimitive)(this.rpnlSpacer4.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.rpnlSpacer4.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        // 
        // dpkrPotansiyel1
        // 
        this.dpkrPotansiyel1.AutoSize = false;
        this.dpkrPotansiyel1.Cursor = Cursors.Hand;
        this.dpkrPotansiyel1.Dock = DockStyle.Left;
        this.dpkrPotansiyel1.Font = new Font(StringResolver.jur(-1422770294), 10F);
        this.dpkrPotansiyel1.Format = DateTimePickerFormat.Short;
        this.dpkrPotansiyel1.Location = new Point(30, 8);
        this.dpkrPotansiyel1.Name = "dpkrPotansiyel1";
        this.dpkrPotansiyel1.Size = new Size(100, 25);
        this.dpkrPotansiyel1.TabIndex = 422;
        this.dpkrPotansiyel1.TabStop = false;
        this.dpkrPotansiyel1.Text = StringResolver.jur(-1422755055);
        this.dpkrPotansiyel1.ThemeName = StringResolver.jur(-1422778280);
        this.dpkrPotansiyel1.Value = new DateTime(2016, 11, 5, 0, 0, 0, 0);
        ((RadDateTimePickerElement)(this.dpkrPotansiyel1.GetChildAt(0))).Padding = new Padding(0);
        ((RadDateTimePickerElement)(this.dpkrPotansiyel1.GetChildAt(0))).Alignment = ContentAlignment.MiddleLeft;
        ((RadDateTimePickerElement)(this.dpkrPotansiyel1.GetChildAt(0))).StretchHorizontally = true;
        ((RadDateTimePickerElement)(this.dpkrPotansiyel1.GetChildAt(0))).StretchVertically = true;
        ((StackLayoutElement)(this.dpkrPotansiyel1.GetChildAt(0).GetChildAt(2))).Padding = new Padding(0);
        ((ImageAndTextLayoutPanel)(this.dpkrPotansiyel1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = ContentAlignment.MiddleCenter;
        ((TextPrimitive)(this.dpkrPotansiyel1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = ContentAlignment.MiddleLeft;
        ((RadMaskedEditBoxElement)(this.dpkrPotansiyel1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422755055);
        ((RadMaskedEditBoxElement)(this.dpkrPotansiyel1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new Padding(5, 0, 0, 2);
        ((RadMaskedEditBoxElement)(this.dpkrPotansiyel1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = ContentAlignment.MiddleCenter;
        ((RadDateTimePickerArrowButtonElement)(this.dpkrPotansiyel1.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = ContentAlignment.MiddleCenter;
        ((FillPrimitive)(this.dpkrPotansiyel1.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.dpkrPotansiyel1.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        // 
        // chkPotansiyeller
        // 
        this.chkPotansiyeller.AutoSize = false;
        this.chkPotansiyeller.CheckAlignment = ContentAlignment.MiddleCenter;
        this.chkPotansiyeller.Dock = DockStyle.Left;
        this.chkPotansiyeller.Location = new Point(0, 8);
        this.chkPotansiyeller.Name = "chkPotansiyeller";
        this.chkPotansiyeller.Size = new Size(30, 25);
        this.chkPotansiyeller.TabIndex = 432;
        this.chkPotansiyeller.TextAlignment = ContentAlignment.MiddleCenter;
        this.chkPotansiyeller.ThemeName = StringResolver.jur(-1422778280);
        ((RadCheckBoxElement)(this.chkPotansiyeller.GetChildAt(0))).CheckAlignment = ContentAlignment.MiddleCenter;
        ((RadCheckmark)(this.chkPotansiyeller.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = ContentAlignment.MiddleCenter;
        ((CheckPrimitive)(this.chkPotansiyeller.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2))).Alignment = ContentAlignment.MiddleCenter;
        // 
        // rpnlArama
        // 
        this.rpnlArama.Controls.Add(this.rtxt_Ara);
        this.rpnlArama.Dock = DockStyle.Bottom;
        this.rpnlArama.Location = new Point(0, 569);
        this.rpnlArama.Name = "rpnlArama";
        this.rpnlArama.Padding = new Padding(0, 5, 0, 5);
        this.rpnlArama.Size = new Size(913, 34);
        this.rpnlArama.TabIndex = 31;
        ((RadPanelElement)(this.rpnlArama.GetChildAt(0))).Padding = new Padding(0, 5, 0, 5);
        ((BorderPrimitive)(this.rpnlArama.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        // 
        // rtxt_Ara
        // 
        this.rtxt_Ara.AutoSize = false;
        this.rtxt_Ara.Dock = DockStyle.Left;
        this.rtxt_Ara.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.rtxt_Ara.Location = new Point(0, 5);
        this.rtxt_Ara.Name = "rtxt_Ara";
        this.rtxt_Ara.NullText = StringResolver.jur(-1422739136);
        this.rtxt_Ara.Size = new Size(295, 24);
        this.rtxt_Ara.TabIndex = 1;
        this.rtxt_Ara.TabStop = false;
        this.rtxt_Ara.ThemeName = StringResolver.jur(-1422778280);
        ((RadTextBoxElement)(this.rtxt_Ara.GetChildAt(0))).Padding = new Padding(2, 0, 2, 0);
        ((RadTextBoxElement)(this.rtxt_Ara.GetChildAt(0))).Margin = new Padding(0);
        ((RadTextBoxItem)(this.rtxt_Ara.GetChildAt(0).GetChildAt(0))).NullText = StringResolver.jur(-1422739136);
        ((RadTextBoxItem)(this.rtxt_Ara.GetChildAt(0).GetChildAt(0))).Font = new Font(StringResolver.jur(-1422770294), 9F);
        ((RadTextBoxItem)(this.rtxt_Ara.GetChildAt(0).GetChildAt(0))).Margin = new Padding(0);
        ((RadTextBoxItem)(this.rtxt_Ara.GetChildAt(0).GetChildAt(0))).AutoSizeMode = RadAutoSizeMode.Auto;
        // 
        // rgw_liste
        // 
        this.rgw_liste.BackColor = Color.FromArgb(233, 252, 249);
        this.rgw_liste.Controls.Add(this.rtg_PanelPotansiyel);
        this.rgw_liste.Cursor = Cursors.Default;
        this.rgw_liste.Dock = DockStyle.Fill;
        this.rgw_liste.EnableCustomDrawing = true;
        this.rgw_liste.EnableCustomFiltering = true;
        this.rgw_liste.Font = new Font(StringResolver.jur(-1422770294), 8.25F);
        this.rgw_liste.ForeColor = SystemColors.ControlText;
        this.rgw_liste.ImeMode = ImeMode.NoControl;
        this.rgw_liste.Location = new Point(0, 41);
        this.rgw_liste.MasterTemplate.AllowAddNewRow = false;
        this.rgw_liste.MasterTemplate.AllowCellContextMenu = false;
        this.rgw_liste.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.rgw_liste.MasterTemplate.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
        gridViewCheckBoxColumn1.EnableExpressionEditor = false;
        gridViewCheckBoxColumn1.FieldName = "secim";
        gridViewCheckBoxColumn1.MaxWidth = 30;
        gridViewCheckBoxColumn1.MinWidth = 30;
        gridViewCheckBoxColumn1.Name = StringResolver.jur(-1422754357);
        gridViewCheckBoxColumn1.VisibleInColumnChooser = false;
        gridViewCheckBoxColumn1.Width = 30;
        gridViewDateTimeColumn1.EnableExpressionEditor = false;
        gridViewDateTimeColumn1.FieldName = StringResolver.jur(-1422722795);
        gridViewDateTimeColumn1.Format = DateTimePickerFormat.Short;
        gridViewDateTimeColumn1.FormatString = StringResolver.jur(-1422785237);
        gridViewDateTimeColumn1.HeaderText = StringResolver.jur(-1422744063);
        gridViewDateTimeColumn1.MaxWidth = 75;
        gridViewDateTimeColumn1.MinWidth = 75;
        gridViewDateTimeColumn1.Name = StringResolver.jur(-1422722795);
        gridViewDateTimeColumn1.ReadOnly = true;
        gridViewDateTimeColumn1.TextAlignment = ContentAlignment.MiddleCenter;
        gridViewDateTimeColumn1.Width = 75;
        gridViewComboBoxColumn1.EnableExpressionEditor = false;
        gridViewComboBoxColumn1.FieldName = "AdSoyad";
        gridViewComboBoxColumn1.HeaderText = StringResolver.jur(-1422765512);
        gridViewComboBoxColumn1.MaxWidth = 150;
        gridViewComboBoxColumn1.MinWidth = 90;
        gridViewComboBoxColumn1.Name = "AdSoyad";
        gridViewComboBoxColumn1.ReadOnly = true;
        gridViewComboBoxColumn1.Width = 110;
        gridViewTextBoxColumn1.EnableExpressionEditor = false;
        gridViewTextBoxColumn1.FieldName = StringResolver.jur(-1422759262);
        gridViewTextBoxColumn1.HeaderText = StringResolver.jur(-1422774356);
        gridViewTextBoxColumn1.MinWidth = 110;
        gridViewTextBoxColumn1.Name = StringResolver.jur(-1422759262);
        gridViewTextBoxColumn1.ReadOnly = true;
        gridViewTextBoxColumn1.Width = 135;
        gridViewTextBoxColumn2.EnableExpressionEditor = false;
        gridViewTextBoxColumn2.FieldName = StringResolver.jur(-1422759245);
        gridViewTextBoxColumn2.HeaderText = StringResolver.jur(-1422759295);
        gridViewTextBoxColumn2.MaxWidth = 25;
        gridViewTextBoxColumn2.MinWidth = 25;
        gridViewTextBoxColumn2.Name = StringResolver.jur(-1422759245);
        gridViewTextBoxColumn2.ReadOnly = true;
        gridViewTextBoxColumn2.TextAlignment = ContentAlignment.MiddleCenter;
        gridViewTextBoxColumn2.Width = 25;
        gridViewTextBoxColumn3.EnableExpressionEditor = false;
        gridViewTextBoxColumn3.FieldName = StringResolver.jur(-1422759283);
        gridViewTextBoxColumn3.HeaderText = StringResolver.jur(-1422759200);
        gridViewTextBoxColumn3.MinWidth = 150;
        gridViewTextBoxColumn3.Name = StringResolver.jur(-1422759283);
        gridViewTextBoxColumn3.ReadOnly = true;
        gridViewTextBoxColumn3.Width = 178;
        gridViewTextBoxColumn4.EnableExpressionEditor = false;
        gridViewTextBoxColumn4.FieldName = "SirketAdi";
        gridViewTextBoxColumn4.HeaderText = StringResolver.jur(-1422759213);
        gridViewTextBoxColumn4.MinWidth = 90;
        gridViewTextBoxColumn4.Name = "SirketAdi";
        gridViewTextBoxColumn4.ReadOnly = true;
        gridViewTextBoxColumn4.Width = 116;
        gridViewTextBoxColumn5.EnableExpressionEditor = false;
        gridViewTextBoxColumn5.FieldName = StringResolver.jur(-1422774224);
        gridViewTextBoxColumn5.HeaderText = StringResolver.jur(-1422764580);
        gridViewTextBoxColumn5.MaxWidth = 90;
        gridViewTextBoxColumn5.MinWidth = 70;
        gridViewTextBoxColumn5.Name = StringResolver.jur(-1422774224);
        gridViewTextBoxColumn5.ReadOnly = true;
        gridViewTextBoxColumn5.Width = 86;
        gridViewTextBoxColumn6.EnableExpressionEditor = false;
        gridViewTextBoxColumn6.FieldName = StringResolver.jur(-1422759124);
        gridViewTextBoxColumn6.HeaderText = StringResolver.jur(-1422755039);
        gridViewTextBoxColumn6.MaxWidth = 90;
        gridViewTextBoxColumn6.MinWidth = 60;
        gridViewTextBoxColumn6.Name = StringResolver.jur(-1422759124);
        gridViewTextBoxColumn6.ReadOnly = true;
        gridViewTextBoxColumn6.Width = 89;
        gridViewDecimalColumn1.EnableExpressionEditor = false;
        gridViewDecimalColumn1.FieldName = StringResolver.jur(-1422769955);
        gridViewDecimalColumn1.FormatString = StringResolver.jur(-1422764186);
        gridViewDecimalColumn1.HeaderText = StringResolver.jur(-1422769971);
        gridViewDecimalColumn1.MaxWidth = 80;
        gridViewDecimalColumn1.MinWidth = 70;
        gridViewDecimalColumn1.Name = StringResolver.jur(-1422769955);
        gridViewDecimalColumn1.ReadOnly = true;
        gridViewDecimalColumn1.Width = 77;
        gridViewTextBoxColumn7.FieldName = "PolID";
        gridViewTextBoxColumn7.HeaderText = "PolID";
        gridViewTextBoxColumn7.IsVisible = false;
        gridViewTextBoxColumn7.Name = "PolID";
        gridViewTextBoxColumn7.VisibleInColumnChooser = false;
        gridViewTextBoxColumn7.Width = 36;
        this.rgw_liste.MasterTemplate.Columns.AddRange(new GridViewDataColumn[] {
            gridViewCheckBoxColumn1,
            gridViewDateTimeColumn1,
            gridViewComboBoxColumn1,
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewDecimalColumn1,
            gridViewTextBoxColumn7});
        this.rgw_liste.MasterTemplate.EnableCustomFiltering = true;
        this.rgw_liste.MasterTemplate.EnableFiltering = true;
        this.rgw_liste.MasterTemplate.SearchRowPosition = SystemRowPosition.Bottom;
        this.rgw_liste.MasterTemplate.ShowFilteringRow = false;
        this.rgw_liste.MasterTemplate.ShowRowHeaderColumn = false;
        this.rgw_liste.MasterTemplate.ViewDefinition = tableViewDefinition1;
        this.rgw_liste.Name = "rgw_liste";
        this.rgw_liste.RightToLeft = RightToLeft.No;
        this.rgw_liste.ShowGroupPanel = false;
        this.rgw_liste.Size = new Size(913, 528);
        this.rgw_liste.TabIndex = 28;
        this.rgw_liste.ThemeName = StringResolver.jur(-1422778280);
        this.rgw_liste.DoubleClick += new EventHandler(this.rgw_liste_DoubleClick);
        // 
        // rtg_PanelPotansiyel
        // 
        this.rtg_PanelPotansiyel.BackColor = Color.Transparent;
        this.rtg_PanelPotansiyel.BackgroundImage = Resources2.aea();
        this.rtg_PanelPotansiyel.BackgroundImageLayout = ImageLayout.Center;
        this.rtg_PanelPotansiyel.Image = Resources2.akb();
        this.rtg_PanelPotansiyel.ImageAlignment = ContentAlignment.MiddleCenter;
        this.rtg_PanelPotansiyel.Location = new Point(404, 181);
        this.rtg_PanelPotansiyel.Name = "rtg_PanelPotansiyel";
        this.rtg_PanelPotansiyel.Size = new Size(152, 143);
        this.rtg_PanelPotansiyel.TabIndex = 33;
        this.rtg_PanelPotansiyel.Visible = false;
        this.rtg_PanelPotansiyel.Click += new EventHandler(this.cmbIptal3_Click);
        ((RadButtonElement)(this.rtg_PanelPotansiyel.GetChildAt(0))).Image = Resources2.akb();
        ((RadButtonElement)(this.rtg_PanelPotansiyel.GetChildAt(0))).ImageAlignment = ContentAlignment.MiddleCenter;
        ((FillPrimitive)(this.rtg_PanelPotansiyel.GetChildAt(0).GetChildAt(0))).GradientStyle = GradientStyles.Solid;
        ((FillPrimitive)(this.rtg_PanelPotansiyel.GetChildAt(0).GetChildAt(0))).BackColor = Color.Transparent;
        ((FillPrimitive)(this.rtg_PanelPotansiyel.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.rtg_PanelPotansiyel.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
        // 
        // rpnlMain
        // 
        this.rpnlMain.BackColor = Color.Transparent;
        this.rpnlMain.Controls.Add(this.radDropDownButton1);
        this.rpnlMain.Controls.Add(this.rbtn_iptal);
        this.rpnlMain.Controls.Add(this.rbtnSecenek1);
        this.rpnlMain.Controls.Add(this.rbtnSecenek2);
        this.rpnlMain.Dock = DockStyle.Top;
        this.rpnlMain.Location = new Point(10, 0);
        this.rpnlMain.Name = "rpnlMain";
        this.rpnlMain.Size = new Size(303, 42);
        this.rpnlMain.TabIndex = 366;
        this.rpnlMain.TextAlignment = ContentAlignment.MiddleCenter;
        ((RadPanelElement)(this.rpnlMain.GetChildAt(0))).AutoSize = true;
        ((RadPanelElement)(this.rpnlMain.GetChildAt(0))).Padding = new Padding(0);
        ((RadPanelElement)(this.rpnlMain.GetChildAt(0))).Margin = new Padding(0);
        ((RadPanelElement)(this.rpnlMain.GetChildAt(0))).Alignment = ContentAlignment.MiddleCenter;
        ((RadPanelElement)(this.rpnlMain.GetChildAt(0))).AutoSizeMode = RadAutoSizeMode.WrapAroundChildren;
        ((FillPrimitive)(this.rpnlMain.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.rpnlMain.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        // 
        // radDropDownButton1
        // 
        this.radDropDownButton1.ArrowDirection = Telerik.WinControls.ArrowDirection.Up;
        this.radDropDownButton1.BackColor = Color.Transparent;
        this.radDropDownButton1.Cursor = Cursors.Hand;
        this.radDropDownButton1.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
        this.radDropDownButton1.Dock = DockStyle.Right;
        this.radDropDownButton1.DropDownDirection = RadDirection.Left;
        this.radDropDownButton1.Font = new Font(StringResolver.jur(-1422770294), 8F);
        this.radDropDownButton1.Image = Resources2.afq();
        this.radDropDownButton1.ImageAlignment = ContentAlignment.MiddleCenter;
        this.radDropDownButton1.Location = new Point(197, 0);
        this.radDropDownButton1.Name = "radDropDownButton1";
        this.radDropDownButton1.ShowArrow = false;
        this.radDropDownButton1.Size = new Size(36, 42);
        this.radDropDownButton1.TabIndex = 491;
        this.radDropDownButton1.ThemeName = StringResolver.jur(-1422778280);
        ((RadDropDownButtonElement)(this.radDropDownButton1.GetChildAt(0))).ShowArrow = false;
        ((RadDropDownButtonElement)(this.radDropDownButton1.GetChildAt(0))).Image = Resources2.afq();
        ((RadDropDownButtonElement)(this.radDropDownButton1.GetChildAt(0))).ImageAlignment = ContentAlignment.MiddleCenter;
        ((RadDropDownButtonElement)(this.radDropDownButton1.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
        ((RadDropDownButtonElement)(this.radDropDownButton1.GetChildAt(0))).CanFocus = true;
        ((BorderPrimitive)(this.radDropDownButton1.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((DropDownEditorLayoutPanel)(this.radDropDownButton1.GetChildAt(0).GetChildAt(1))).ArrowPosition = DropDownButtonArrowPosition.Top;
        ((RadArrowButtonElement)(this.radDropDownButton1.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((FillPrimitive)(this.radDropDownButton1.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.radDropDownButton1.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Hidden;
        ((FillPrimitive)(this.radDropDownButton1.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(0))).BackColor = Color.Transparent;
        ((FillPrimitive)(this.radDropDownButton1.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.radDropDownButton1.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2))).Visibility = ElementVisibility.Hidden;
        // 
        // rbtn_iptal
        // 
        this.rbtn_iptal.BackColor = Color.Transparent;
        this.rbtn_iptal.Cursor = Cursors.Hand;
        this.rbtn_iptal.Dock = DockStyle.Left;
        this.rbtn_iptal.Image = Resources2.aff();
        this.rbtn_iptal.ImageAlignment = ContentAlignment.MiddleCenter;
        this.rbtn_iptal.Location = new Point(0, 0);
        this.rbtn_iptal.Name = "rbtn_iptal";
        this.rbtn_iptal.Size = new Size(30, 42);
        this.rbtn_iptal.TabIndex = 427;
        this.rbtn_iptal.Click += new EventHandler(this.rbtn_iptal_Click);
        ((RadButtonElement)(this.rbtn_iptal.GetChildAt(0))).Image = Resources2.aff();
        ((RadButtonElement)(this.rbtn_iptal.GetChildAt(0))).ImageAlignment = ContentAlignment.MiddleCenter;
        ((RadButtonElement)(this.rbtn_iptal.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785188);
        ((FillPrimitive)(this.rbtn_iptal.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.rbtn_iptal.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
        // 
        // rbtnSecenek1
        // 
        this.rbtnSecenek1.Cursor = Cursors.Hand;
        this.rbtnSecenek1.Dock = DockStyle.Right;
        this.rbtnSecenek1.Font = new Font(StringResolver.jur(-1422770294), 7F);
        this.rbtnSecenek1.ForeColor = Color.FromArgb(33, 11, 79);
        this.rbtnSecenek1.Image = Resources2.afr();
        this.rbtnSecenek1.ImageAlignment = ContentAlignment.MiddleCenter;
        this.rbtnSecenek1.Location = new Point(233, 0);
        this.rbtnSecenek1.Name = "rbtnSecenek1";
        this.rbtnSecenek1.Size = new Size(35, 42);
        this.rbtnSecenek1.TabIndex = 307;
        this.rbtnSecenek1.ThemeName = StringResolver.jur(-1422778280);
        ((RadButtonElement)(this.rbtnSecenek1.GetChildAt(0))).Image = Resources2.afr();
        ((RadButtonElement)(this.rbtnSecenek1.GetChildAt(0))).ImageAlignment = ContentAlignment.MiddleCenter;
        ((FillPrimitive)(this.rbtnSecenek1.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.rbtnSecenek1.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
        // 
        // rbtnSecenek2
        // 
        this.rbtnSecenek2.Cursor = Cursors.Hand;
        this.rbtnSecenek2.Dock = DockStyle.Right;
        this.rbtnSecenek2.Font = new Font(StringResolver.jur(-1422770294), 7F);
        this.rbtnSecenek2.ForeColor = Color.FromArgb(33, 11, 79);
        this.rbtnSecenek2.Image = Resources2.aaq();
        this.rbtnSecenek2.ImageAlignment = ContentAlignment.MiddleCenter;
        this.rbtnSecenek2.Location = new Point(268, 0);
        this.rbtnSecenek2.Name = "rbtnSecenek2";
        this.rbtnSecenek2.Size = new Size(35, 42);
        this.rbtnSecenek2.TabIndex = 306;
        this.rbtnSecenek2.ThemeName = StringResolver.jur(-1422778280);
        ((RadButtonElement)(this.rbtnSecenek2.GetChildAt(0))).Image = Resources2.aaq();
        ((RadButtonElement)(this.rbtnSecenek2.GetChildAt(0))).ImageAlignment = ContentAlignment.MiddleCenter;
        ((FillPrimitive)(this.rbtnSecenek2.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.rbtnSecenek2.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
        // 
        // rpnlSag
        // 
        this.rpnlSag.Controls.Add(this.btnDel);
        this.rpnlSag.Controls.Add(this.rpnlSpacer5);
        this.rpnlSag.Controls.Add(this.rpnlSigortali);
        this.rpnlSag.Controls.Add(this.rpnlMain);
        this.rpnlSag.Dock = DockStyle.Right;
        this.rpnlSag.Location = new Point(913, 0);
        this.rpnlSag.Name = "rpnlSag";
        this.rpnlSag.Padding = new Padding(10, 0, 0, 0);
        this.rpnlSag.Size = new Size(313, 603);
        this.rpnlSag.TabIndex = 32;
        ((RadPanelElement)(this.rpnlSag.GetChildAt(0))).Padding = new Padding(10, 0, 0, 0);
        ((BorderPrimitive)(this.rpnlSag.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        // 
        // btnDel
        // 
        this.btnDel.Cursor = Cursors.Hand;
        this.btnDel.Dock = DockStyle.Top;
        this.btnDel.Location = new Point(10, 436);
        this.btnDel.Name = "btnDel";
        this.btnDel.Size = new Size(303, 33);
        this.btnDel.TabIndex = 392;
        this.btnDel.Text = StringResolver.jur(-1422702827);
        this.btnDel.ThemeName = StringResolver.jur(-1422778280);
        this.btnDel.Click += new EventHandler(this.btnDel_Click);
        // 
        // rpnlSpacer5
        // 
        this.rpnlSpacer5.Dock = DockStyle.Top;
        this.rpnlSpacer5.Location = new Point(10, 428);
        this.rpnlSpacer5.Name = "rpnlSpacer5";
        this.rpnlSpacer5.Padding = new Padding(0, 8, 0, 8);
        this.rpnlSpacer5.Size = new Size(303, 8);
        this.rpnlSpacer5.TabIndex = 393;
        ((RadPanelElement)(this.rpnlSpacer5.GetChildAt(0))).Padding = new Padding(0, 8, 0, 8);
        ((BorderPrimitive)(this.rpnlSpacer5.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        // 
        // rpnlSigortali
        // 
        this.rpnlSigortali.Controls.Add(this.lblDogumTarihi);
        this.rpnlSigortali.Controls.Add(this.sigortalıDogumTar);
        this.rpnlSigortali.Controls.Add(this.sigortalıBeklemedePoliceNo);
        this.rpnlSigortali.Controls.Add(this.rpnlPoliceBilgileri);
        this.rpnlSigortali.Controls.Add(this.rpnlAdres);
        this.rpnlSigortali.Controls.Add(this.rpnlDask);
        this.rpnlSigortali.Controls.Add(this.rpnlPlaka);
        this.rpnlSigortali.Controls.Add(this.rpnlGenel);
        this.rpnlSigortali.Controls.Add(this.rbtn_Kaydet);
        this.rpnlSigortali.Dock = DockStyle.Top;
        this.rpnlSigortali.Location = new Point(10, 42);
        this.rpnlSigortali.Name = "rpnlSigortali";
        this.rpnlSigortali.Padding = new Padding(0, 20, 0, 0);
        this.rpnlSigortali.Size = new Size(303, 386);
        this.rpnlSigortali.TabIndex = 391;
        this.rpnlSigortali.ThemeName = StringResolver.jur(-1422778280);
        ((RadPanelElement)(this.rpnlSigortali.GetChildAt(0))).Padding = new Padding(0, 20, 0, 0);
        ((RadPanelElement)(this.rpnlSigortali.GetChildAt(0))).Margin = new Padding(0, 0, 0, 10);
        ((BorderPrimitive)(this.rpnlSigortali.GetChildAt(0).GetChildAt(1))).TopWidth = 20F;
        // 
        // lblDogumTarihi
        // 
        this.lblDogumTarihi.AutoSize = true;
        this.lblDogumTarihi.BackColor = Color.Transparent;
        this.lblDogumTarihi.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.lblDogumTarihi.ForeColor = Color.DimGray;
        this.lblDogumTarihi.Location = new Point(9, 113);
        this.lblDogumTarihi.Name = "lblDogumTarihi";
        this.lblDogumTarihi.Size = new Size(78, 15);
        this.lblDogumTarihi.TabIndex = 540;
        this.lblDogumTarihi.Text = StringResolver.jur(-1422742858);
        // 
        // sigortalıDogumTar
        // 
        this.sigortalıDogumTar.BackColor = SystemColors.ControlLightLight;
        this.sigortalıDogumTar.CustomFormat = StringResolver.jur(-1422763641);
        this.sigortalıDogumTar.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.sigortalıDogumTar.Format = DateTimePickerFormat.Short;
        this.sigortalıDogumTar.Location = new Point(93, 110);
        this.sigortalıDogumTar.Name = "sigortalıDogumTar";
        this.sigortalıDogumTar.Size = new Size(111, 21);
        this.sigortalıDogumTar.TabIndex = 541;
        this.sigortalıDogumTar.TabStop = false;
        this.sigortalıDogumTar.Text = StringResolver.jur(-1422750241);
        this.sigortalıDogumTar.ThemeName = StringResolver.jur(-1422778280);
        this.sigortalıDogumTar.Value = new DateTime(0L);
        ((RadDateTimePickerElement)(this.sigortalıDogumTar.GetChildAt(0))).Text = string.Empty;
        ((FillPrimitive)(this.sigortalıDogumTar.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.sigortalıDogumTar.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        // 
        // sigortalıBeklemedePoliceNo
        // 
        this.sigortalıBeklemedePoliceNo.Location = new Point(26, 11);
        this.sigortalıBeklemedePoliceNo.Name = "sigortalıBeklemedePoliceNo";
        this.sigortalıBeklemedePoliceNo.Size = new Size(12, 18);
        this.sigortalıBeklemedePoliceNo.TabIndex = 397;
        this.sigortalıBeklemedePoliceNo.Text = "0";
        this.sigortalıBeklemedePoliceNo.Visible = false;
        // 
        // rpnlPoliceBilgileri
        // 
        this.rpnlPoliceBilgileri.BackColor = Color.Transparent;
        this.rpnlPoliceBilgileri.Controls.Add(this.rmskTel);
        this.rpnlPoliceBilgileri.Controls.Add(this.lblTelefon);
        this.rpnlPoliceBilgileri.Controls.Add(this.rtxtNotlar);
        this.rpnlPoliceBilgileri.Controls.Add(this.rtxtAdSoyad);
        this.rpnlPoliceBilgileri.Controls.Add(this.lblNotlar);
        this.rpnlPoliceBilgileri.Controls.Add(this.lblAdSoyad);
        this.rpnlPoliceBilgileri.Controls.Add(this.rdd_sigorta_sirketi);
        this.rpnlPoliceBilgileri.Controls.Add(this.lblPoliceNo);
        this.rpnlPoliceBilgileri.Controls.Add(this.lblSirket);
        this.rpnlPoliceBilgileri.Controls.Add(this.lblBitisTarihi);
        this.rpnlPoliceBilgileri.Controls.Add(this.sigortalıPoliceNo);
        this.rpnlPoliceBilgileri.Controls.Add(this.dpkr_bitis_tarihi_sigortali);
        this.rpnlPoliceBilgileri.Controls.Add(this.lblAcenteNo);
        this.rpnlPoliceBilgileri.Controls.Add(this.sigortalıPoliceAcenteNo);
        this.rpnlPoliceBilgileri.Dock = DockStyle.Top;
        this.rpnlPoliceBilgileri.Location = new Point(0, 292);
        this.rpnlPoliceBilgileri.Name = "rpnlPoliceBilgileri";
        this.rpnlPoliceBilgileri.Padding = new Padding(2);
        this.rpnlPoliceBilgileri.Size = new Size(303, 156);
        this.rpnlPoliceBilgileri.TabIndex = 395;
        ((RadPanelElement)(this.rpnlPoliceBilgileri.GetChildAt(0))).Padding = new Padding(2);
        ((FillPrimitive)(this.rpnlPoliceBilgileri.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.rpnlPoliceBilgileri.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        // 
        // rmskTel
        // 
        this.rmskTel.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.rmskTel.Location = new Point(92, 130);
        this.rmskTel.Mask = StringResolver.jur(-1422741017);
        this.rmskTel.MaskType = MaskType.Standard;
        this.rmskTel.Name = "rmskTel";
        this.rmskTel.Size = new Size(102, 21);
        this.rmskTel.TabIndex = 548;
        this.rmskTel.TabStop = false;
        this.rmskTel.Text = StringResolver.jur(-1422741270);
        this.rmskTel.TextMaskFormat = MaskFormat.ExcludePromptAndLiterals;
        this.rmskTel.ThemeName = StringResolver.jur(-1422778280);
        // 
        // lblTelefon
        // 
        this.lblTelefon.AutoSize = true;
        this.lblTelefon.BackColor = Color.Transparent;
        this.lblTelefon.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.lblTelefon.ForeColor = Color.DimGray;
        this.lblTelefon.Location = new Point(8, 133);
        this.lblTelefon.Name = "lblTelefon";
        this.lblTelefon.Size = new Size(45, 15);
        this.lblTelefon.TabIndex = 547;
        this.lblTelefon.Text = StringResolver.jur(-1422739558);
        // 
        // rtxtNotlar
        // 
        this.rtxtNotlar.AutoSize = false;
        this.rtxtNotlar.BackColor = SystemColors.ControlLightLight;
        this.rtxtNotlar.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.rtxtNotlar.Location = new Point(8, 184);
        this.rtxtNotlar.Multiline = true;
        this.rtxtNotlar.Name = "rtxtNotlar";
        this.rtxtNotlar.RootElement.ControlBounds = new Rectangle(8, 184, 100, 20);
        this.rtxtNotlar.Size = new Size(287, 73);
        this.rtxtNotlar.TabIndex = 546;
        this.rtxtNotlar.ThemeName = StringResolver.jur(-1422778280);
        // 
        // rtxtAdSoyad
        // 
        this.rtxtAdSoyad.BackColor = SystemColors.ControlLightLight;
        this.rtxtAdSoyad.Location = new Point(92, 106);
        this.rtxtAdSoyad.MaxLength = 200;
        this.rtxtAdSoyad.Name = "rtxtAdSoyad";
        this.rtxtAdSoyad.RootElement.ControlBounds = new Rectangle(92, 106, 100, 20);
        this.rtxtAdSoyad.RootElement.StretchVertically = true;
        this.rtxtAdSoyad.Size = new Size(203, 20);
        this.rtxtAdSoyad.TabIndex = 544;
        this.rtxtAdSoyad.ThemeName = StringResolver.jur(-1422778280);
        // 
        // lblNotlar
        // 
        this.lblNotlar.AutoSize = true;
        this.lblNotlar.BackColor = Color.Transparent;
        this.lblNotlar.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.lblNotlar.ForeColor = Color.DimGray;
        this.lblNotlar.Location = new Point(8, 163);
        this.lblNotlar.Name = "lblNotlar";
        this.lblNotlar.Size = new Size(56, 15);
        this.lblNotlar.TabIndex = 396;
        this.lblNotlar.Text = StringResolver.jur(-1422755039);
        // 
        // lblAdSoyad
        // 
        this.lblAdSoyad.AutoSize = true;
        this.lblAdSoyad.BackColor = Color.Transparent;
        this.lblAdSoyad.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.lblAdSoyad.ForeColor = Color.DimGray;
        this.lblAdSoyad.Location = new Point(8, 108);
        this.lblAdSoyad.Name = "lblAdSoyad";
        this.lblAdSoyad.Size = new Size(71, 15);
        this.lblAdSoyad.TabIndex = 543;
        this.lblAdSoyad.Text = StringResolver.jur(-1422759200);
        // 
        // rdd_sigorta_sirketi
        // 
        this.rdd_sigorta_sirketi.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        this.rdd_sigorta_sirketi.BackColor = SystemColors.ControlLightLight;
        this.rdd_sigorta_sirketi.DropDownAnimationEnabled = false;
        this.rdd_sigorta_sirketi.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.rdd_sigorta_sirketi.Location = new Point(92, 6);
        this.rdd_sigorta_sirketi.Name = "rdd_sigorta_sirketi";
        this.rdd_sigorta_sirketi.Size = new Size(203, 21);
        this.rdd_sigorta_sirketi.TabIndex = 535;
        this.rdd_sigorta_sirketi.ThemeName = StringResolver.jur(-1422778280);
        ((RadDropDownListElement)(this.rdd_sigorta_sirketi.GetChildAt(0))).DropDownStyle = RadDropDownStyle.DropDown;
        ((FillPrimitive)(this.rdd_sigorta_sirketi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.rdd_sigorta_sirketi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        // 
        // lblPoliceNo
        // 
        this.lblPoliceNo.AutoSize = true;
        this.lblPoliceNo.BackColor = Color.Transparent;
        this.lblPoliceNo.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.lblPoliceNo.ForeColor = Color.DimGray;
        this.lblPoliceNo.Location = new Point(8, 84);
        this.lblPoliceNo.Name = "lblPoliceNo";
        this.lblPoliceNo.Size = new Size(58, 15);
        this.lblPoliceNo.TabIndex = 540;
        this.lblPoliceNo.Text = StringResolver.jur(-1422774356);
        // 
        // lblSirket
        // 
        this.lblSirket.AutoSize = true;
        this.lblSirket.BackColor = Color.Transparent;
        this.lblSirket.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.lblSirket.ForeColor = Color.DimGray;
        this.lblSirket.Location = new Point(8, 9);
        this.lblSirket.Name = "lblSirket";
        this.lblSirket.Size = new Size(79, 15);
        this.lblSirket.TabIndex = 534;
        this.lblSirket.Text = StringResolver.jur(-1422742248);
        // 
        // lblBitisTarihi
        // 
        this.lblBitisTarihi.AutoSize = true;
        this.lblBitisTarihi.BackColor = Color.Transparent;
        this.lblBitisTarihi.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.lblBitisTarihi.ForeColor = Color.DimGray;
        this.lblBitisTarihi.Location = new Point(8, 59);
        this.lblBitisTarihi.Name = "lblBitisTarihi";
        this.lblBitisTarihi.Size = new Size(60, 15);
        this.lblBitisTarihi.TabIndex = 536;
        this.lblBitisTarihi.Text = StringResolver.jur(-1422744063);
        // 
        // sigortalıPoliceNo
        // 
        this.sigortalıPoliceNo.BackColor = SystemColors.ControlLightLight;
        this.sigortalıPoliceNo.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.sigortalıPoliceNo.Location = new Point(92, 81);
        this.sigortalıPoliceNo.MaxLength = 30;
        this.sigortalıPoliceNo.Name = "sigortalıPoliceNo";
        this.sigortalıPoliceNo.Size = new Size(171, 21);
        this.sigortalıPoliceNo.TabIndex = 541;
        this.sigortalıPoliceNo.ThemeName = StringResolver.jur(-1422778280);
        // 
        // dpkr_bitis_tarihi_sigortali
        // 
        this.dpkr_bitis_tarihi_sigortali.BackColor = SystemColors.ControlLightLight;
        this.dpkr_bitis_tarihi_sigortali.CustomFormat = StringResolver.jur(-1422763641);
        this.dpkr_bitis_tarihi_sigortali.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.dpkr_bitis_tarihi_sigortali.Format = DateTimePickerFormat.Short;
        this.dpkr_bitis_tarihi_sigortali.Location = new Point(92, 56);
        this.dpkr_bitis_tarihi_sigortali.Name = "dpkr_bitis_tarihi_sigortali";
        this.dpkr_bitis_tarihi_sigortali.Size = new Size(111, 21);
        this.dpkr_bitis_tarihi_sigortali.TabIndex = 539;
        this.dpkr_bitis_tarihi_sigortali.TabStop = false;
        this.dpkr_bitis_tarihi_sigortali.Text = StringResolver.jur(-1422740503);
        this.dpkr_bitis_tarihi_sigortali.ThemeName = StringResolver.jur(-1422778280);
        this.dpkr_bitis_tarihi_sigortali.Value = new DateTime(2012, 1, 1, 0, 0, 0, 0);
        ((FillPrimitive)(this.dpkr_bitis_tarihi_sigortali.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.dpkr_bitis_tarihi_sigortali.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        // 
        // lblAcenteNo
        // 
        this.lblAcenteNo.AutoSize = true;
        this.lblAcenteNo.BackColor = Color.Transparent;
        this.lblAcenteNo.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.lblAcenteNo.ForeColor = Color.DimGray;
        this.lblAcenteNo.Location = new Point(8, 34);
        this.lblAcenteNo.Name = "lblAcenteNo";
        this.lblAcenteNo.Size = new Size(63, 15);
        this.lblAcenteNo.TabIndex = 537;
        this.lblAcenteNo.Text = StringResolver.jur(-1422745162);
        // 
        // sigortalıPoliceAcenteNo
        // 
        this.sigortalıPoliceAcenteNo.BackColor = SystemColors.ControlLightLight;
        this.sigortalıPoliceAcenteNo.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.sigortalıPoliceAcenteNo.Location = new Point(92, 31);
        this.sigortalıPoliceAcenteNo.MaxLength = 20;
        this.sigortalıPoliceAcenteNo.Name = "sigortalıPoliceAcenteNo";
        this.sigortalıPoliceAcenteNo.Size = new Size(111, 21);
        this.sigortalıPoliceAcenteNo.TabIndex = 538;
        this.sigortalıPoliceAcenteNo.ThemeName = StringResolver.jur(-1422778280);
        // 
        // rpnlAdres
        // 
        this.rpnlAdres.BackColor = Color.Transparent;
        this.rpnlAdres.Controls.Add(this.rdd_ilce);
        this.rpnlAdres.Controls.Add(this.rdd_il);
        this.rpnlAdres.Controls.Add(this.lblIlIlce);
        this.rpnlAdres.Controls.Add(this.rtxt_adres);
        this.rpnlAdres.Controls.Add(this.lblAdres);
        this.rpnlAdres.Dock = DockStyle.Top;
        this.rpnlAdres.Location = new Point(0, 177);
        this.rpnlAdres.Name = "rpnlAdres";
        this.rpnlAdres.Padding = new Padding(2);
        this.rpnlAdres.Size = new Size(303, 115);
        this.rpnlAdres.TabIndex = 396;
        this.rpnlAdres.Visible = false;
        ((RadPanelElement)(this.rpnlAdres.GetChildAt(0))).Padding = new Padding(2);
        ((FillPrimitive)(this.rpnlAdres.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.rpnlAdres.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        // 
        // rdd_ilce
        // 
        this.rdd_ilce.BackColor = SystemColors.ControlLightLight;
        this.rdd_ilce.DropDownAnimationEnabled = false;
        this.rdd_ilce.DropDownStyle = RadDropDownStyle.DropDownList;
        this.rdd_ilce.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.rdd_ilce.Location = new Point(155, 88);
        this.rdd_ilce.Name = "rdd_ilce";
        this.rdd_ilce.RootElement.ControlBounds = new Rectangle(155, 88, 125, 20);
        this.rdd_ilce.RootElement.StretchVertically = true;
        this.rdd_ilce.Size = new Size(140, 20);
        this.rdd_ilce.TabIndex = 549;
        this.rdd_ilce.ThemeName = StringResolver.jur(-1422778280);
        ((RadDropDownListElement)(this.rdd_ilce.GetChildAt(0))).DropDownStyle = RadDropDownStyle.DropDownList;
        ((FillPrimitive)(this.rdd_ilce.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.rdd_ilce.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        // 
        // rdd_il
        // 
        this.rdd_il.BackColor = SystemColors.ControlLightLight;
        this.rdd_il.DropDownAnimationEnabled = false;
        this.rdd_il.DropDownStyle = RadDropDownStyle.DropDownList;
        this.rdd_il.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.rdd_il.Location = new Point(8, 88);
        this.rdd_il.Name = "rdd_il";
        this.rdd_il.RootElement.ControlBounds = new Rectangle(8, 88, 125, 20);
        this.rdd_il.RootElement.StretchVertically = true;
        this.rdd_il.Size = new Size(141, 20);
        this.rdd_il.TabIndex = 548;
        this.rdd_il.ThemeName = StringResolver.jur(-1422778280);
        this.rdd_il.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.rdd_il_PositionChanged);
        ((RadDropDownListElement)(this.rdd_il.GetChildAt(0))).DropDownStyle = RadDropDownStyle.DropDownList;
        ((FillPrimitive)(this.rdd_il.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.rdd_il.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        // 
        // lblIlIlce
        // 
        this.lblIlIlce.AutoSize = true;
        this.lblIlIlce.BackColor = Color.Transparent;
        this.lblIlIlce.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.lblIlIlce.ForeColor = Color.DimGray;
        this.lblIlIlce.Location = new Point(8, 70);
        this.lblIlIlce.Name = "lblIlIlce";
        this.lblIlIlce.Size = new Size(76, 15);
        this.lblIlIlce.TabIndex = 547;
        this.lblIlIlce.Text = StringResolver.jur(-1422702673);
        // 
        // rtxt_adres
        // 
        this.rtxt_adres.AutoSize = false;
        this.rtxt_adres.BackColor = SystemColors.ControlLightLight;
        this.rtxt_adres.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.rtxt_adres.Location = new Point(8, 23);
        this.rtxt_adres.Multiline = true;
        this.rtxt_adres.Name = "rtxt_adres";
        this.rtxt_adres.RootElement.ControlBounds = new Rectangle(8, 23, 100, 20);
        this.rtxt_adres.Size = new Size(287, 40);
        this.rtxt_adres.TabIndex = 546;
        this.rtxt_adres.ThemeName = StringResolver.jur(-1422778280);
        // 
        // lblAdres
        // 
        this.lblAdres.AutoSize = true;
        this.lblAdres.BackColor = Color.Transparent;
        this.lblAdres.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.lblAdres.ForeColor = Color.DimGray;
        this.lblAdres.Location = new Point(8, 1);
        this.lblAdres.Name = "lblAdres";
        this.lblAdres.Size = new Size(74, 15);
        this.lblAdres.TabIndex = 396;
        this.lblAdres.Text = StringResolver.jur(-1422694554);
        // 
        // rpnlDask
        // 
        this.rpnlDask.BackColor = Color.Transparent;
        this.rpnlDask.Controls.Add(this.lblDaskPoliceNo);
        this.rpnlDask.Controls.Add(this.rbtnDaskSorgula);
        this.rpnlDask.Controls.Add(this.rtxt_dask_pno);
        this.rpnlDask.Dock = DockStyle.Top;
        this.rpnlDask.Location = new Point(0, 134);
        this.rpnlDask.Name = "rpnlDask";
        this.rpnlDask.Padding = new Padding(2);
        this.rpnlDask.Size = new Size(303, 43);
        this.rpnlDask.TabIndex = 394;
        this.rpnlDask.Visible = false;
        ((RadPanelElement)(this.rpnlDask.GetChildAt(0))).Padding = new Padding(2);
        ((FillPrimitive)(this.rpnlDask.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.rpnlDask.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        // 
        // lblDaskPoliceNo
        // 
        this.lblDaskPoliceNo.AutoSize = true;
        this.lblDaskPoliceNo.BackColor = Color.Transparent;
        this.lblDaskPoliceNo.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.lblDaskPoliceNo.ForeColor = Color.DimGray;
        this.lblDaskPoliceNo.Location = new Point(8, 15);
        this.lblDaskPoliceNo.Name = "lblDaskPoliceNo";
        this.lblDaskPoliceNo.Size = new Size(83, 15);
        this.lblDaskPoliceNo.TabIndex = 545;
        this.lblDaskPoliceNo.Text = StringResolver.jur(-1422702622);
        // 
        // rbtnDaskSorgula
        // 
        this.rbtnDaskSorgula.Cursor = Cursors.Hand;
        this.rbtnDaskSorgula.Image = Resources2.aha();
        this.rbtnDaskSorgula.ImageAlignment = ContentAlignment.MiddleCenter;
        this.rbtnDaskSorgula.Location = new Point(267, 12);
        this.rbtnDaskSorgula.Name = "rbtnDaskSorgula";
        this.rbtnDaskSorgula.Size = new Size(28, 21);
        this.rbtnDaskSorgula.TabIndex = 533;
        this.rbtnDaskSorgula.TabStop = false;
        ((RadButtonElement)(this.rbtnDaskSorgula.GetChildAt(0))).Image = Resources2.aha();
        ((RadButtonElement)(this.rbtnDaskSorgula.GetChildAt(0))).ImageAlignment = ContentAlignment.MiddleCenter;
        ((RadButtonElement)(this.rbtnDaskSorgula.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422694505);
        ((FillPrimitive)(this.rbtnDaskSorgula.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.rbtnDaskSorgula.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
        // 
        // rtxt_dask_pno
        // 
        this.rtxt_dask_pno.BackColor = SystemColors.ControlLightLight;
        this.rtxt_dask_pno.Location = new Point(92, 12);
        this.rtxt_dask_pno.MaxLength = 15;
        this.rtxt_dask_pno.Name = "rtxt_dask_pno";
        this.rtxt_dask_pno.RootElement.ControlBounds = new Rectangle(92, 12, 100, 20);
        this.rtxt_dask_pno.RootElement.StretchVertically = true;
        this.rtxt_dask_pno.Size = new Size(169, 20);
        this.rtxt_dask_pno.TabIndex = 395;
        this.rtxt_dask_pno.ThemeName = StringResolver.jur(-1422778280);
        // 
        // rpnlPlaka
        // 
        this.rpnlPlaka.BackColor = Color.Transparent;
        this.rpnlPlaka.Controls.Add(this.waitingBar);
        this.rpnlPlaka.Controls.Add(this.rbtnSorgula);
        this.rpnlPlaka.Controls.Add(this.rtxt_sbm_regno);
        this.rpnlPlaka.Controls.Add(this.lblTescilNo);
        this.rpnlPlaka.Controls.Add(this.rtxtPlaka);
        this.rpnlPlaka.Controls.Add(this.lblPlaka);
        this.rpnlPlaka.Location = new Point(0, 235);
        this.rpnlPlaka.Name = "rpnlPlaka";
        this.rpnlPlaka.Padding = new Padding(2);
        this.rpnlPlaka.Size = new Size(303, 55);
        this.rpnlPlaka.TabIndex = 393;
        ((RadPanelElement)(this.rpnlPlaka.GetChildAt(0))).Padding = new Padding(2);
        ((FillPrimitive)(this.rpnlPlaka.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.rpnlPlaka.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        // 
        // waitingBar
        // 
        this.waitingBar.Location = new Point(93, 7);
        this.waitingBar.Name = "waitingBar";
        this.waitingBar.Size = new Size(169, 22);
        this.waitingBar.TabIndex = 545;
        this.waitingBar.Text = StringResolver.jur(-1422691195);
        this.waitingBar.ThemeName = StringResolver.jur(-1422778280);
        this.waitingBar.Visible = false;
        this.waitingBar.WaitingIndicators.Add(this.waitingBarIndicatorElement1);
        this.waitingBar.WaitingIndicators.Add(this.waitingBarIndicatorElement2);
        // 
        // waitingBarIndicatorElement1
        // 
        this.waitingBarIndicatorElement1.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
        this.waitingBarIndicatorElement1.Name = "waitingBarIndicatorElement1";
        this.waitingBarIndicatorElement1.StretchHorizontally = false;
        this.waitingBarIndicatorElement1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
        this.waitingBarIndicatorElement1.UseCompatibleTextRendering = false;
        // 
        // waitingBarIndicatorElement2
        // 
        this.waitingBarIndicatorElement2.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
        this.waitingBarIndicatorElement2.Name = "waitingBarIndicatorElement2";
        this.waitingBarIndicatorElement2.StretchHorizontally = false;
        this.waitingBarIndicatorElement2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
        this.waitingBarIndicatorElement2.UseCompatibleTextRendering = false;
        // 
        // rbtnSorgula
        // 
        this.rbtnSorgula.Cursor = Cursors.Hand;
        this.rbtnSorgula.Image = Resources2.ahp();
        this.rbtnSorgula.ImageAlignment = ContentAlignment.MiddleCenter;
        this.rbtnSorgula.Location = new Point(267, 8);
        this.rbtnSorgula.Name = "rbtnSorgula";
        this.rbtnSorgula.Size = new Size(28, 21);
        this.rbtnSorgula.TabIndex = 533;
        this.rbtnSorgula.TabStop = false;
        this.rbtnSorgula.Click += new EventHandler(this.sorgula_Click);
        ((RadButtonElement)(this.rbtnSorgula.GetChildAt(0))).Image = Resources2.ahp();
        ((RadButtonElement)(this.rbtnSorgula.GetChildAt(0))).ImageAlignment = ContentAlignment.MiddleCenter;
        ((RadButtonElement)(this.rbtnSorgula.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422694505);
        ((FillPrimitive)(this.rbtnSorgula.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.rbtnSorgula.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
        // 
        // rtxt_sbm_regno
        // 
        this.rtxt_sbm_regno.BackColor = SystemColors.ControlLightLight;
        this.rtxt_sbm_regno.Location = new Point(92, 32);
        this.rtxt_sbm_regno.MaxLength = 20;
        this.rtxt_sbm_regno.Name = "rtxt_sbm_regno";
        this.rtxt_sbm_regno.RootElement.ControlBounds = new Rectangle(92, 32, 100, 20);
        this.rtxt_sbm_regno.RootElement.StretchVertically = true;
        this.rtxt_sbm_regno.Size = new Size(203, 20);
        this.rtxt_sbm_regno.TabIndex = 397;
        this.rtxt_sbm_regno.ThemeName = StringResolver.jur(-1422778280);
        // 
        // lblTescilNo
        // 
        this.lblTescilNo.AutoSize = true;
        this.lblTescilNo.BackColor = Color.Transparent;
        this.lblTescilNo.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.lblTescilNo.ForeColor = Color.DimGray;
        this.lblTescilNo.Location = new Point(8, 34);
        this.lblTescilNo.Name = "lblTescilNo";
        this.lblTescilNo.Size = new Size(67, 15);
        this.lblTescilNo.TabIndex = 396;
        this.lblTescilNo.Text = StringResolver.jur(-1422695337);
        // 
        // rtxtPlaka
        // 
        this.rtxtPlaka.BackColor = SystemColors.ControlLightLight;
        this.rtxtPlaka.Location = new Point(92, 8);
        this.rtxtPlaka.MaxLength = 15;
        this.rtxtPlaka.Name = "rtxtPlaka";
        this.rtxtPlaka.RootElement.ControlBounds = new Rectangle(92, 8, 100, 20);
        this.rtxtPlaka.RootElement.StretchVertically = true;
        this.rtxtPlaka.Size = new Size(169, 20);
        this.rtxtPlaka.TabIndex = 395;
        this.rtxtPlaka.ThemeName = StringResolver.jur(-1422778280);
        // 
        // lblPlaka
        // 
        this.lblPlaka.AutoSize = true;
        this.lblPlaka.BackColor = Color.Transparent;
        this.lblPlaka.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.lblPlaka.ForeColor = Color.DimGray;
        this.lblPlaka.Location = new Point(8, 11);
        this.lblPlaka.Name = "lblPlaka";
        this.lblPlaka.Size = new Size(35, 15);
        this.lblPlaka.TabIndex = 394;
        this.lblPlaka.Text = StringResolver.jur(-1422759124);
        // 
        // rpnlGenel
        // 
        this.rpnlGenel.BackColor = Color.Transparent;
        this.rpnlGenel.Controls.Add(this.rtxtTc);
        this.rpnlGenel.Controls.Add(this.lblTcVergi);
        this.rpnlGenel.Controls.Add(this.lblBrans);
        this.rpnlGenel.Controls.Add(this.rdd_BransSecim);
        this.rpnlGenel.Controls.Add(this.rcldropdownlistAcenteler);
        this.rpnlGenel.Controls.Add(this.lblAcente);
        this.rpnlGenel.Dock = DockStyle.Top;
        this.rpnlGenel.Location = new Point(0, 20);
        this.rpnlGenel.Name = "rpnlGenel";
        this.rpnlGenel.Padding = new Padding(2);
        this.rpnlGenel.Size = new Size(303, 114);
        this.rpnlGenel.TabIndex = 392;
        ((RadPanelElement)(this.rpnlGenel.GetChildAt(0))).Padding = new Padding(2);
        ((FillPrimitive)(this.rpnlGenel.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.rpnlGenel.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        // 
        // rtxtTc
        // 
        this.rtxtTc.BackColor = SystemColors.ControlLightLight;
        this.rtxtTc.Location = new Point(92, 65);
        this.rtxtTc.MaxLength = 11;
        this.rtxtTc.Name = "rtxtTc";
        this.rtxtTc.RootElement.ControlBounds = new Rectangle(92, 65, 100, 20);
        this.rtxtTc.RootElement.StretchVertically = true;
        this.rtxtTc.Size = new Size(203, 20);
        this.rtxtTc.TabIndex = 395;
        this.rtxtTc.ThemeName = StringResolver.jur(-1422778280);
        // 
        // lblTcVergi
        // 
        this.lblTcVergi.AutoSize = true;
        this.lblTcVergi.BackColor = Color.Transparent;
        this.lblTcVergi.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.lblTcVergi.ForeColor = Color.DimGray;
        this.lblTcVergi.Location = new Point(8, 68);
        this.lblTcVergi.Name = "lblTcVergi";
        this.lblTcVergi.Size = new Size(59, 15);
        this.lblTcVergi.TabIndex = 394;
        this.lblTcVergi.Text = StringResolver.jur(-1422743005);
        // 
        // lblBrans
        // 
        this.lblBrans.AutoSize = true;
        this.lblBrans.BackColor = Color.Transparent;
        this.lblBrans.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.lblBrans.ForeColor = Color.DimGray;
        this.lblBrans.Location = new Point(8, 43);
        this.lblBrans.Name = "lblBrans";
        this.lblBrans.Size = new Size(36, 15);
        this.lblBrans.TabIndex = 278;
        this.lblBrans.Text = StringResolver.jur(-1422764580);
        // 
        // rdd_BransSecim
        // 
        this.rdd_BransSecim.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        this.rdd_BransSecim.AutoSize = false;
        this.rdd_BransSecim.DefaultItemsCountInDropDown = 15;
        this.rdd_BransSecim.DropDownAnimationEnabled = false;
        this.rdd_BransSecim.Font = new Font(StringResolver.jur(-1422770294), 9F);
        radListDataItem1.Text = StringResolver.jur(-1422773403);
        radListDataItem2.Text = StringResolver.jur(-1422773392);
        radListDataItem3.Text = StringResolver.jur(-1422744759);
        radListDataItem4.Text = StringResolver.jur(-1422744750);
        radListDataItem5.Text = StringResolver.jur(-1422744665);
        radListDataItem6.Text = StringResolver.jur(-1422744653);
        radListDataItem7.Text = StringResolver.jur(-1422744700);
        radListDataItem8.Text = StringResolver.jur(-1422744599);
        radListDataItem9.Text = StringResolver.jur(-1422744584);
        radListDataItem10.Text = StringResolver.jur(-1422744636);
        radListDataItem11.Text = StringResolver.jur(-1422744619);
        radListDataItem12.Text = StringResolver.jur(-1422745561);
        this.rdd_BransSecim.Items.Add(radListDataItem1);
        this.rdd_BransSecim.Items.Add(radListDataItem2);
        this.rdd_BransSecim.Items.Add(radListDataItem3);
        this.rdd_BransSecim.Items.Add(radListDataItem4);
        this.rdd_BransSecim.Items.Add(radListDataItem5);
        this.rdd_BransSecim.Items.Add(radListDataItem6);
        this.rdd_BransSecim.Items.Add(radListDataItem7);
        this.rdd_BransSecim.Items.Add(radListDataItem8);
        this.rdd_BransSecim.Items.Add(radListDataItem9);
        this.rdd_BransSecim.Items.Add(radListDataItem10);
        this.rdd_BransSecim.Items.Add(radListDataItem11);
        this.rdd_BransSecim.Items.Add(radListDataItem12);
        this.rdd_BransSecim.Location = new Point(92, 40);
        this.rdd_BransSecim.Name = "rdd_BransSecim";
        this.rdd_BransSecim.Size = new Size(203, 21);
        this.rdd_BransSecim.TabIndex = 279;
        this.rdd_BransSecim.ThemeName = StringResolver.jur(-1422778280);
        this.rdd_BransSecim.UseCompatibleTextRendering = false;
        this.rdd_BransSecim.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.rdd_BransSecim_SelectedIndexChanged);
        ((RadDropDownListElement)(this.rdd_BransSecim.GetChildAt(0))).DropDownStyle = RadDropDownStyle.DropDown;
        ((RadDropDownListEditableAreaElement)(this.rdd_BransSecim.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
        ((RadDropDownTextBoxElement)(this.rdd_BransSecim.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = string.Empty;
        ((RadDropDownTextBoxElement)(this.rdd_BransSecim.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Padding = new Padding(0);
        ((RadDropDownTextBoxElement)(this.rdd_BransSecim.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new Padding(0);
        ((RadDropDownTextBoxElement)(this.rdd_BransSecim.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Visible;
        ((RadTextBoxItem)(this.rdd_BransSecim.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new Padding(2);
        ((FillPrimitive)(this.rdd_BransSecim.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.rdd_BransSecim.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        // 
        // rcldropdownlistAcenteler
        // 
        this.rcldropdownlistAcenteler.BackColor = SystemColors.ControlLightLight;
        this.rcldropdownlistAcenteler.DropDownAnimationEnabled = false;
        this.rcldropdownlistAcenteler.DropDownStyle = RadDropDownStyle.DropDownList;
        this.rcldropdownlistAcenteler.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.rcldropdownlistAcenteler.Location = new Point(92, 15);
        this.rcldropdownlistAcenteler.Name = "rcldropdownlistAcenteler";
        this.rcldropdownlistAcenteler.Size = new Size(203, 21);
        this.rcldropdownlistAcenteler.TabIndex = 277;
        this.rcldropdownlistAcenteler.ThemeName = StringResolver.jur(-1422778280);
        ((RadDropDownListElement)(this.rcldropdownlistAcenteler.GetChildAt(0))).DropDownStyle = RadDropDownStyle.DropDownList;
        ((FillPrimitive)(this.rcldropdownlistAcenteler.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.rcldropdownlistAcenteler.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        // 
        // lblAcente
        // 
        this.lblAcente.AutoSize = true;
        this.lblAcente.BackColor = Color.Transparent;
        this.lblAcente.Font = new Font(StringResolver.jur(-1422770294), 9F);
        this.lblAcente.ForeColor = Color.DimGray;
        this.lblAcente.Location = new Point(8, 18);
        this.lblAcente.Name = "lblAcente";
        this.lblAcente.Size = new Size(45, 15);
        this.lblAcente.TabIndex = 276;
        this.lblAcente.Text = StringResolver.jur(-1422765512);
        // 
        // rbtn_Kaydet
        // 
        this.rbtn_Kaydet.Cursor = Cursors.Hand;
        this.rbtn_Kaydet.Dock = DockStyle.Bottom;
        this.rbtn_Kaydet.Location = new Point(0, 353);
        this.rbtn_Kaydet.Name = "rbtn_Kaydet";
        this.rbtn_Kaydet.Size = new Size(303, 33);
        this.rbtn_Kaydet.TabIndex = 389;
        this.rbtn_Kaydet.Text = StringResolver.jur(-1422703599);
        this.rbtn_Kaydet.ThemeName = StringResolver.jur(-1422778280);
        this.rbtn_Kaydet.Click += new EventHandler(this.kaydet_sigortali_Click);
        // 
        // PolicySearchForm
        // 
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.Controls.Add(this.rgw_liste);
        this.Controls.Add(this.rpnlArama);
        this.Controls.Add(this.rpnlOptions);
        this.Controls.Add(this.rpnlSag);
        this.Name = "PolicySearchForm";
        this.Size = new Size(1226, 603);
        this.Load += new EventHandler(this.ucPotansiyelSatis_Load);
        ((ISupportInitialize)(this.rpnlOptions)).EndInit();
        this.rpnlOptions.ResumeLayout(false);
        ((ISupportInitialize)(this.rad_potansiyel_filtrele)).EndInit();
        ((ISupportInitialize)(this.rclDropdown_branslar_filtre)).EndInit();
        ((ISupportInitialize)(this.rpnlSpacer1)).EndInit();
        ((ISupportInitialize)(this.rclDropdown_sigorta_sirketi_filtre)).EndInit();
        ((ISupportInitialize)(this.rpnlSpacer2)).EndInit();
        ((ISupportInitialize)(this.rclDropDown_Satıslar)).EndInit();
        ((ISupportInitialize)(this.rpnlSpacer3)).EndInit();
        ((ISupportInitialize)(this.dpkrPotansiyel2)).EndInit();
        ((ISupportInitialize)(this.rpnlSpacer4)).EndInit();
        ((ISupportInitialize)(this.dpkrPotansiyel1)).EndInit();
        ((ISupportInitialize)(this.chkPotansiyeller)).EndInit();
        ((ISupportInitialize)(this.rpnlArama)).EndInit();
        this.rpnlArama.ResumeLayout(false);
        ((ISupportInitialize)(this.rtxt_Ara)).EndInit();
        ((ISupportInitialize)(this.rgw_liste.MasterTemplate)).EndInit();
        ((ISupportInitialize)(this.rgw_liste)).EndInit();
        this.rgw_liste.ResumeLayout(false);
        this.rgw_liste.PerformLayout();
        ((ISupportInitialize)(this.rtg_PanelPotansiyel)).EndInit();
        ((ISupportInitialize)(this.rpnlMain)).EndInit();
        this.rpnlMain.ResumeLayout(false);
        ((ISupportInitialize)(this.radDropDownButton1)).EndInit();
        ((ISupportInitialize)(this.rbtn_iptal)).EndInit();
        ((ISupportInitialize)(this.rbtnSecenek1)).EndInit();
        ((ISupportInitialize)(this.rbtnSecenek2)).EndInit();
        ((ISupportInitialize)(this.rpnlSag)).EndInit();
        this.rpnlSag.ResumeLayout(false);
        ((ISupportInitialize)(this.btnDel)).EndInit();
        ((ISupportInitialize)(this.rpnlSpacer5)).EndInit();
        ((ISupportInitialize)(this.rpnlSigortali)).EndInit();
        this.rpnlSigortali.ResumeLayout(false);
        this.rpnlSigortali.PerformLayout();
        ((ISupportInitialize)(this.sigortalıDogumTar)).EndInit();
        ((ISupportInitialize)(this.sigortalıBeklemedePoliceNo)).EndInit();
        ((ISupportInitialize)(this.rpnlPoliceBilgileri)).EndInit();
        this.rpnlPoliceBilgileri.ResumeLayout(false);
        this.rpnlPoliceBilgileri.PerformLayout();
        ((ISupportInitialize)(this.rmskTel)).EndInit();
        ((ISupportInitialize)(this.rtxtNotlar)).EndInit();
        ((ISupportInitialize)(this.rtxtAdSoyad)).EndInit();
        ((ISupportInitialize)(this.rdd_sigorta_sirketi)).EndInit();
        ((ISupportInitialize)(this.sigortalıPoliceNo)).EndInit();
        ((ISupportInitialize)(this.dpkr_bitis_tarihi_sigortali)).EndInit();
        ((ISupportInitialize)(this.sigortalıPoliceAcenteNo)).EndInit();
        ((ISupportInitialize)(this.rpnlAdres)).EndInit();
        this.rpnlAdres.ResumeLayout(false);
        this.rpnlAdres.PerformLayout();
        ((ISupportInitialize)(this.rdd_ilce)).EndInit();
        ((ISupportInitialize)(this.rdd_il)).EndInit();
        ((ISupportInitialize)(this.rtxt_adres)).EndInit();
        ((ISupportInitialize)(this.rpnlDask)).EndInit();
        this.rpnlDask.ResumeLayout(false);
        this.rpnlDask.PerformLayout();
        ((ISupportInitialize)(this.rbtnDaskSorgula)).EndInit();
        ((ISupportInitialize)(this.rtxt_dask_pno)).EndInit();
        ((ISupportInitialize)(this.rpnlPlaka)).EndInit();
        this.rpnlPlaka.ResumeLayout(false);
        this.rpnlPlaka.PerformLayout();
        ((ISupportInitialize)(this.waitingBar)).EndInit();
        ((ISupportInitialize)(this.rbtnSorgula)).EndInit();
        ((ISupportInitialize)(this.rtxt_sbm_regno)).EndInit();
        ((ISupportInitialize)(this.rtxtPlaka)).EndInit();
        ((ISupportInitialize)(this.rpnlGenel)).EndInit();
        this.rpnlGenel.ResumeLayout(false);
        this.rpnlGenel.PerformLayout();
        ((ISupportInitialize)(this.rtxtTc)).EndInit();
        ((ISupportInitialize)(this.rdd_BransSecim)).EndInit();
        ((ISupportInitialize)(this.rcldropdownlistAcenteler)).EndInit();
        ((ISupportInitialize)(this.rbtn_Kaydet)).EndInit();
        this.ResumeLayout(false);
    }

    private SaveFileDialog saveFileDialog1;
    private RadPanel rpnlOptions;
    private RadButton rad_potansiyel_filtrele;
    private RadCheckedDropDownList rclDropdown_branslar_filtre;
    private RadPanel rpnlSpacer1;
    private RadCheckedDropDownList rclDropdown_sigorta_sirketi_filtre;
    private RadPanel rpnlSpacer2;
    private RadCheckedDropDownList rclDropDown_Satıslar;
    private RadPanel rpnlSpacer3;
    private RadDateTimePicker dpkrPotansiyel2;
    private RadPanel rpnlSpacer4;
    private RadDateTimePicker dpkrPotansiyel1;
    private RadCheckBox chkPotansiyeller;
    private RadPanel rpnlArama;
    public RadTextBox rtxt_Ara;
    private RadGridView rgw_liste;
    private RadButton rtg_PanelPotansiyel;
    private RadPanel rpnlMain;
    private RadDropDownButton radDropDownButton1;
    private RadButton rbtn_iptal;
    private RadButton rbtnSecenek1;
    private RadButton rbtnSecenek2;
    private RadPanel rpnlSag;
    private RadPanel rpnlSigortali;
    private RadPanel rpnlPoliceBilgileri;
    private RadTextBox rtxtNotlar;
    private Label lblNotlar;
    private RadPanel rpnlAdres;
    private RadDropDownList rdd_ilce;
    private RadDropDownList rdd_il;
    private Label lblIlIlce;
    private RadTextBox rtxt_adres;
    private Label lblAdres;
    private RadPanel rpnlDask;
    private Label lblDaskPoliceNo;
    private RadButton rbtnDaskSorgula;
    private RadTextBox rtxt_dask_pno;
    private RadPanel rpnlPlaka;
    private RadWaitingBar waitingBar;
    private WaitingBarIndicatorElement waitingBarIndicatorElement1;
    private WaitingBarIndicatorElement waitingBarIndicatorElement2;
    private RadTextBox rtxtAdSoyad;
    private Label lblAdSoyad;
    private Label lblPoliceNo;
    private RadTextBox sigortalıPoliceNo;
    private Label lblAcenteNo;
    private RadTextBox sigortalıPoliceAcenteNo;
    private Label lblSirket;
    private RadDropDownList rdd_sigorta_sirketi;
    private RadButton rbtnSorgula;
    private RadTextBox rtxt_sbm_regno;
    private Label lblTescilNo;
    private RadTextBox rtxtPlaka;
    private Label lblPlaka;
    private RadPanel rpnlGenel;
    private RadTextBox rtxtTc;
    private Label lblTcVergi;
    private Label lblBrans;
    private RadDropDownList rdd_BransSecim;
    private RadDropDownList rcldropdownlistAcenteler;
    private Label lblAcente;
    private RadButton rbtn_Kaydet;
    private RadButton btnDel;
    private RadPanel rpnlSpacer5;
    private Label lblBitisTarihi;
    private RadDateTimePicker dpkr_bitis_tarihi_sigortali;
    private Label lblTelefon;
    private RadMaskedEditBox rmskTel;
    private RadLabel sigortalıBeklemedePoliceNo;
    private Label lblDogumTarihi;
    private RadDateTimePicker sigortalıDogumTar;
}
