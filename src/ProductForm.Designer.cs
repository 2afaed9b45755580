using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TransferLibrary;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;

partial class ProductForm
{
    private System.ComponentModel.IContainer components = null;

    private Telerik.WinControls.UI.RadPanel mastap;
    private Telerik.WinControls.UI.RadListControl companyList;
    private Telerik.WinControls.UI.RadPanel detailPanel;
    private Telerik.WinControls.UI.RadLabel radLabel1;
    private Telerik.WinControls.UI.RadTextBox productNameTextBox;
    private Telerik.WinControls.UI.RadLabel radLabel3;
    private Telerik.WinControls.UI.RadLabel radLabel2;
    private Telerik.WinControls.UI.RadTextBox productCodeTextBox;
    private Telerik.WinControls.UI.RadDropDownList branchDropDown;
    private Telerik.WinControls.UI.RadPanel buttonp;
    private Telerik.WinControls.UI.RadButton clearButton;
    private Telerik.WinControls.UI.RadButton updateButton;
    private Telerik.WinControls.UI.RadButton newButton;
    private Telerik.WinControls.UI.RadPanel gridPanel;
    private Telerik.WinControls.UI.RadGridView productGrid;
    private Telerik.WinControls.UI.RadButton deleteButton;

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
        Telerik.WinControls.UI.GridViewTextBoxColumn SK;
        Telerik.WinControls.UI.GridViewTextBoxColumn URUN;
        Telerik.WinControls.UI.GridViewComboBoxColumn BRANS;
        Telerik.WinControls.UI.GridViewCommandColumn editCol;
        Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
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
        SK = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        URUN = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        BRANS = new Telerik.WinControls.UI.GridViewComboBoxColumn();
        editCol = new Telerik.WinControls.UI.GridViewCommandColumn();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
        this.mastap = new Telerik.WinControls.UI.RadPanel();
        this.companyList = new Telerik.WinControls.UI.RadListControl();
        this.detailPanel = new Telerik.WinControls.UI.RadPanel();
        this.branchDropDown = new Telerik.WinControls.UI.RadDropDownList();
        this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
        this.productNameTextBox = new Telerik.WinControls.UI.RadTextBox();
        this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
        this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
        this.productCodeTextBox = new Telerik.WinControls.UI.RadTextBox();
        this.buttonp = new Telerik.WinControls.UI.RadPanel();
        this.deleteButton = new Telerik.WinControls.UI.RadButton();
        this.clearButton = new Telerik.WinControls.UI.RadButton();
        this.updateButton = new Telerik.WinControls.UI.RadButton();
        this.newButton = new Telerik.WinControls.UI.RadButton();
        this.gridPanel = new Telerik.WinControls.UI.RadPanel();
        this.productGrid = new Telerik.WinControls.UI.RadGridView();
        ((System.ComponentModel.ISupportInitialize)(this.mastap)).BeginInit();
        this.mastap.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.companyList)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailPanel)).BeginInit();
        this.detailPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.branchDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.productNameTextBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.productCodeTextBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.buttonp)).BeginInit();
        this.buttonp.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.deleteButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.clearButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.updateButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.newButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridPanel)).BeginInit();
        this.gridPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.productGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.productGrid.MasterTemplate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        this.SuspendLayout();
        // 
        // mastap
        // 
        this.mastap.Controls.Add(this.companyList);
        this.mastap.Dock = System.Windows.Forms.DockStyle.Left;
        this.mastap.Location = new System.Drawing.Point(0, 0);
        this.mastap.Name = "mastap";
        this.mastap.Padding = new System.Windows.Forms.Padding(5);
        this.mastap.Size = new System.Drawing.Size(221, 453);
        this.mastap.TabIndex = 386;
        this.mastap.ThemeName = "AquaLibras";
        // 
        // companyList
        // 
        this.companyList.Dock = System.Windows.Forms.DockStyle.Fill;
        this.companyList.Location = new System.Drawing.Point(5, 5);
        this.companyList.Name = "companyList";
        this.companyList.Size = new System.Drawing.Size(211, 443);
        this.companyList.TabIndex = 27;
        this.companyList.ThemeName = "AquaLibras";
        this.companyList.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.companyList_PositionChanged);
        ((Telerik.WinControls.UI.RadScrollBarElement)(this.companyList.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.companyList.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.companyList.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.companyList.GetChildAt(0).GetChildAt(1).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.companyList.GetChildAt(0).GetChildAt(1).GetChildAt(4).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.RadScrollBarElement)(this.companyList.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.companyList.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.companyList.GetChildAt(0).GetChildAt(2).GetChildAt(0))).AngleTransform = -1890F;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.companyList.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.companyList.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).AngleTransform = 1890F;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.companyList.GetChildAt(0).GetChildAt(2).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.companyList.GetChildAt(0).GetChildAt(2).GetChildAt(3).GetChildAt(0))).AngleTransform = 1890F;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.companyList.GetChildAt(0).GetChildAt(2).GetChildAt(4).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.companyList.GetChildAt(0).GetChildAt(2).GetChildAt(4).GetChildAt(0))).AngleTransform = -1890F;
        // 
        // detailPanel
        // 
        this.detailPanel.Controls.Add(this.branchDropDown);
        this.detailPanel.Controls.Add(this.radLabel1);
        this.detailPanel.Controls.Add(this.productNameTextBox);
        this.detailPanel.Controls.Add(this.radLabel3);
        this.detailPanel.Controls.Add(this.radLabel2);
        this.detailPanel.Controls.Add(this.productCodeTextBox);
        this.detailPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.detailPanel.Enabled = false;
        this.detailPanel.Location = new System.Drawing.Point(221, 0);
        this.detailPanel.Name = "detailPanel";
        this.detailPanel.Size = new System.Drawing.Size(376, 94);
        this.detailPanel.TabIndex = 394;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.detailPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.detailPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // branchDropDown
        // 
        this.branchDropDown.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.branchDropDown.AutoSize = false;
        this.branchDropDown.DefaultItemsCountInDropDown = 15;
        this.branchDropDown.Font = new System.Drawing.Font("Segoe UI", 9F);
        radListDataItem1.Text = "Kasko";
        radListDataItem2.Text = "Sigorta";
        radListDataItem3.Text = "Trafik";
        radListDataItem4.Text = "Kaza";
        radListDataItem5.Text = "Sağlık";
        radListDataItem7.Text = "Yol Yardım";
        radListDataItem8.Text = "Tasinimlar";
        radListDataItem9.Text = "Yangin";
        radListDataItem10.Text = "Nakdi Depo";
        radListDataItem11.Text = "Konut";
        radListDataItem12.Text = "Dask";
        radListDataItem13.Text = "Pl";
        radListDataItem14.Text = "Nakit";
        radListDataItem15.Text = "İCP";
        radListDataItem16.Text = "Tamamalycek";
        radListDataItem17.Text = "Cash";
        radListDataItem18.Text = "İsg";
        radListDataItem19.Text = "'Sorumlulugu";
        radListDataItem20.Text = "Arac";
        radListDataItem21.Text = "Durak";
        radListDataItem22.Text = "Gemi";
        radListDataItem23.Text = "Gunluk";
        radListDataItem24.Text = "Kredı";
        radListDataItem25.Text = "Tarım";
        radListDataItem26.Text = "Hayat";
        radListDataItem27.Text = "Kod";
        this.branchDropDown.Items.Add(radListDataItem1);
        this.branchDropDown.Items.Add(radListDataItem2);
        this.branchDropDown.Items.Add(radListDataItem3);
        this.branchDropDown.Items.Add(radListDataItem4);
        this.branchDropDown.Items.Add(radListDataItem5);
        this.branchDropDown.Items.Add(radListDataItem7);
        this.branchDropDown.Items.Add(radListDataItem8);
        this.branchDropDown.Items.Add(radListDataItem9);
        this.branchDropDown.Items.Add(radListDataItem10);
        this.branchDropDown.Items.Add(radListDataItem11);
        this.branchDropDown.Items.Add(radListDataItem12);
        this.branchDropDown.Items.Add(radListDataItem13);
        this.branchDropDown.Items.Add(radListDataItem14);
        this.branchDropDown.Items.Add(radListDataItem15);
        this.branchDropDown.Items.Add(radListDataItem16);
        this.branchDropDown.Items.Add(radListDataItem17);
        this.branchDropDown.Items.Add(radListDataItem18);
        this.branchDropDown.Items.Add(radListDataItem19);
        this.branchDropDown.Items.Add(radListDataItem20);
        this.branchDropDown.Items.Add(radListDataItem21);
        this.branchDropDown.Items.Add(radListDataItem22);
        this.branchDropDown.Items.Add(radListDataItem23);
        this.branchDropDown.Items.Add(radListDataItem24);
        this.branchDropDown.Items.Add(radListDataItem25);
        this.branchDropDown.Items.Add(radListDataItem26);
        this.branchDropDown.Items.Add(radListDataItem27);
        this.branchDropDown.Location = new System.Drawing.Point(98, 61);
        this.branchDropDown.Name = "branchDropDown";
        this.branchDropDown.Size = new System.Drawing.Size(255, 21);
        this.branchDropDown.TabIndex = 427;
        this.branchDropDown.ThemeName = "AquaLibras";
        this.branchDropDown.UseCompatibleTextRendering = false;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.branchDropDown.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.LightVisualElement)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
        ((Telerik.WinControls.RadItem)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = "";
        ((Telerik.WinControls.RadElement)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.RadElement)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.RadElement)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.RadElement)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radLabel1
        // 
        this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.radLabel1.ForeColor = System.Drawing.Color.DimGray;
        this.radLabel1.Location = new System.Drawing.Point(12, 37);
        this.radLabel1.Name = "radLabel1";
        this.radLabel1.Size = new System.Drawing.Size(55, 19);
        this.radLabel1.TabIndex = 393;
        this.radLabel1.Text = "Masteriyet";
        this.radLabel1.ThemeName = "AquaLibras";
        // 
        // productNameTextBox
        // 
        this.productNameTextBox.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.productNameTextBox.Location = new System.Drawing.Point(98, 36);
        this.productNameTextBox.Name = "productNameTextBox";
        this.productNameTextBox.Size = new System.Drawing.Size(255, 21);
        this.productNameTextBox.TabIndex = 392;
        this.productNameTextBox.ThemeName = "AquaLibras";
        // 
        // radLabel3
        // 
        this.radLabel3.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.radLabel3.ForeColor = System.Drawing.Color.DimGray;
        this.radLabel3.Location = new System.Drawing.Point(12, 12);
        this.radLabel3.Name = "radLabel3";
        this.radLabel3.Size = new System.Drawing.Size(65, 19);
        this.radLabel3.TabIndex = 389;
        this.radLabel3.Text = "Urun Kodu";
        this.radLabel3.ThemeName = "AquaLibras";
        // 
        // radLabel2
        // 
        this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.radLabel2.ForeColor = System.Drawing.Color.DimGray;
        this.radLabel2.Location = new System.Drawing.Point(12, 62);
        this.radLabel2.Name = "radLabel2";
        this.radLabel2.Size = new System.Drawing.Size(36, 19);
        this.radLabel2.TabIndex = 390;
        this.radLabel2.Text = "Branş";
        this.radLabel2.ThemeName = "AquaLibras";
        // 
        // productCodeTextBox
        // 
        this.productCodeTextBox.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.productCodeTextBox.Location = new System.Drawing.Point(98, 11);
        this.productCodeTextBox.Name = "productCodeTextBox";
        this.productCodeTextBox.Size = new System.Drawing.Size(41, 21);
        this.productCodeTextBox.TabIndex = 388;
        this.productCodeTextBox.ThemeName = "AquaLibras";
        // 
        // buttonp
        // 
        this.buttonp.Controls.Add(this.deleteButton);
        this.buttonp.Controls.Add(this.clearButton);
        this.buttonp.Controls.Add(this.updateButton);
        this.buttonp.Controls.Add(this.newButton);
        this.buttonp.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.buttonp.Location = new System.Drawing.Point(221, 415);
        this.buttonp.Name = "buttonp";
        this.buttonp.Size = new System.Drawing.Size(376, 38);
        this.buttonp.TabIndex = 395;
        ((Telerik.WinControls.UI.RadPanelElement)(this.buttonp.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
        // 
        // deleteButton
        // 
        this.deleteButton.BackColor = System.Drawing.Color.Transparent;
        this.deleteButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.deleteButton.Dock = System.Windows.Forms.DockStyle.Left;
        this.deleteButton.Enabled = false;
        this.deleteButton.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.deleteButton.Image = Resources2.aab();
        this.deleteButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.deleteButton.Location = new System.Drawing.Point(288, 0);
        this.deleteButton.Name = "deleteButton";
        this.deleteButton.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
        this.deleteButton.Size = new System.Drawing.Size(96, 38);
        this.deleteButton.TabIndex = 351;
        this.deleteButton.Text = "Sil";
        this.deleteButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.deleteButton.ThemeName = "AquaLibras";
        this.deleteButton.Click += new System.EventHandler(this.panel1_Paint);
        ((Telerik.WinControls.UI.RadButtonElement)(this.deleteButton.GetChildAt(0))).Image = Resources2.aab();
        ((Telerik.WinControls.UI.RadButtonElement)(this.deleteButton.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        ((Telerik.WinControls.UI.RadButtonElement)(this.deleteButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.deleteButton.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadItem)(this.deleteButton.GetChildAt(0))).Text = "Sil";
        ((Telerik.WinControls.RadElement)(this.deleteButton.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.deleteButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.deleteButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // clearButton
        // 
        this.clearButton.BackColor = System.Drawing.Color.Transparent;
        this.clearButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.clearButton.Dock = System.Windows.Forms.DockStyle.Left;
        this.clearButton.Enabled = false;
        this.clearButton.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.clearButton.Image = Resources2.aac();
        this.clearButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.clearButton.Location = new System.Drawing.Point(203, 0);
        this.clearButton.Name = "clearButton";
        this.clearButton.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
        this.clearButton.Size = new System.Drawing.Size(85, 38);
        this.clearButton.TabIndex = 349;
        this.clearButton.Text = "Temizle";
        this.clearButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.clearButton.ThemeName = "AquaLibras";
        this.clearButton.Click += new System.EventHandler(this.ekle);
        ((Telerik.WinControls.UI.RadButtonElement)(this.clearButton.GetChildAt(0))).Image = Resources2.aac();
        ((Telerik.WinControls.UI.RadButtonElement)(this.clearButton.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        ((Telerik.WinControls.UI.RadButtonElement)(this.clearButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.clearButton.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadItem)(this.clearButton.GetChildAt(0))).Text = "Temizle";
        ((Telerik.WinControls.RadElement)(this.clearButton.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.clearButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.clearButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // updateButton
        // 
        this.updateButton.BackColor = System.Drawing.Color.Transparent;
        this.updateButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.updateButton.Dock = System.Windows.Forms.DockStyle.Left;
        this.updateButton.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.updateButton.Image = Resources2.ajv();
        this.updateButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.updateButton.Location = new System.Drawing.Point(104, 0);
        this.updateButton.Name = "updateButton";
        this.updateButton.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
        this.updateButton.Size = new System.Drawing.Size(99, 38);
        this.updateButton.TabIndex = 348;
        this.updateButton.Text = "Güncelle";
        this.updateButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.updateButton.ThemeName = "AquaLibras";
        this.updateButton.Click += new System.EventHandler(this.initStyle);
        ((Telerik.WinControls.UI.RadButtonElement)(this.updateButton.GetChildAt(0))).Image = Resources2.ajv();
        ((Telerik.WinControls.UI.RadButtonElement)(this.updateButton.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        ((Telerik.WinControls.UI.RadButtonElement)(this.updateButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.updateButton.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadItem)(this.updateButton.GetChildAt(0))).Text = "Güncelle";
        ((Telerik.WinControls.RadElement)(this.updateButton.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.updateButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.updateButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // newButton
        // 
        this.newButton.BackColor = System.Drawing.Color.Transparent;
        this.newButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.newButton.Dock = System.Windows.Forms.DockStyle.Left;
        this.newButton.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.newButton.Image = Resources2.aff();
        this.newButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.newButton.Location = new System.Drawing.Point(0, 0);
        this.newButton.Name = "newButton";
        this.newButton.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
        this.newButton.Size = new System.Drawing.Size(104, 38);
        this.newButton.TabIndex = 347;
        this.newButton.Text = "Yeni Kayıt";
        this.newButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.newButton.ThemeName = "AquaLibras";
        this.newButton.Click += new System.EventHandler(this.temizle);
        ((Telerik.WinControls.UI.RadButtonElement)(this.newButton.GetChildAt(0))).Image = Resources2.aff();
        ((Telerik.WinControls.UI.RadButtonElement)(this.newButton.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        ((Telerik.WinControls.UI.RadButtonElement)(this.newButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.newButton.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadItem)(this.newButton.GetChildAt(0))).Text = "Yeni Kayıt";
        ((Telerik.WinControls.VisualElement)(this.newButton.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.RadElement)(this.newButton.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.newButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.newButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // gridPanel
        // 
        this.gridPanel.BackColor = System.Drawing.Color.Transparent;
        this.gridPanel.Controls.Add(this.productGrid);
        this.gridPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gridPanel.Location = new System.Drawing.Point(221, 94);
        this.gridPanel.Name = "gridPanel";
        this.gridPanel.Padding = new System.Windows.Forms.Padding(5);
        this.gridPanel.Size = new System.Drawing.Size(376, 321);
        this.gridPanel.TabIndex = 444;
        ((Telerik.WinControls.UI.RadPanelElement)(this.gridPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.gridPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // productGrid
        // 
        this.productGrid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
        this.productGrid.Cursor = System.Windows.Forms.Cursors.Default;
        this.productGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.productGrid.EnableCustomDrawing = true;
        this.productGrid.EnableCustomFiltering = true;
        this.productGrid.Font = new System.Drawing.Font("Segoe UI", 8.25F);
        this.productGrid.ForeColor = System.Drawing.SystemColors.ControlText;
        this.productGrid.HideSelection = true;
        this.productGrid.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.productGrid.Location = new System.Drawing.Point(5, 5);
        // 
        // productGrid
        // 
        this.productGrid.MasterTemplate.AllowAddNewRow = false;
        this.productGrid.MasterTemplate.AllowCellContextMenu = false;
        this.productGrid.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.productGrid.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        SK.EnableExpressionEditor = false;
        SK.FieldName = "UrunKodu";
        SK.HeaderText = "Urun Kodu";
        SK.MinWidth = 40;
        SK.Name = "UrunKodu";
        SK.ReadOnly = true;
        SK.Width = 77;
        URUN.EnableExpressionEditor = false;
        URUN.FieldName = "UrunAdi";
        URUN.HeaderText = "Masteriyet";
        URUN.MinWidth = 150;
        URUN.Name = "UrunAdi";
        URUN.ReadOnly = true;
        URUN.Width = 198;
        BRANS.FieldName = "BransNo";
        BRANS.HeaderText = "Branş";
        BRANS.MinWidth = 70;
        BRANS.Name = "BransNo";
        BRANS.ValueMember = "BransNo";
        BRANS.Width = 92;
        editCol.FieldName = "UrunID";
        editCol.HeaderText = "";
        editCol.IsVisible = false;
        editCol.Name = "UrunID";
        editCol.Width = 45;
        this.productGrid.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
        SK,
        URUN,
        BRANS,
        editCol});
        this.productGrid.MasterTemplate.EnableCustomFiltering = true;
        this.productGrid.MasterTemplate.EnableFiltering = true;
        this.productGrid.MasterTemplate.ShowChildViewCaptions = true;
        this.productGrid.MasterTemplate.ShowFilteringRow = false;
        this.productGrid.MasterTemplate.ShowRowHeaderColumn = false;
        this.productGrid.MasterTemplate.ViewDefinition = tableViewDefinition1;
        this.productGrid.Name = "productGrid";
        this.productGrid.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.productGrid.ShowChildViewCaptions = true;
        this.productGrid.ShowGroupPanel = false;
        this.productGrid.Size = new System.Drawing.Size(366, 311);
        this.productGrid.TabIndex = 443;
        this.productGrid.ThemeName = "AquaLibras";
        this.productGrid.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.productGrid_ViewRowFormatting);
        this.productGrid.CurrentRowChanged += new Telerik.WinControls.UI.CurrentRowChangedEventHandler(this.productGrid_CurrentRowChanged);
        this.productGrid.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.productGrid_CellClick);
        // 
        // ProductForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(597, 453);
        this.Controls.Add(this.gridPanel);
        this.Controls.Add(this.buttonp);
        this.Controls.Add(this.detailPanel);
        this.Controls.Add(this.mastap);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
        this.Name = "ProductForm";
        this.RootElement.ApplyShapeToControl = true;
        this.ShowIcon = false;
        this.Text = "Ürün Bilgisi Detay Bilgisi";
        this.ThemeName = "AquaLibras";
        this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.closeEvent);
        this.Load += new System.EventHandler(this.bransListesiYukle);
        ((System.ComponentModel.ISupportInitialize)(this.mastap)).EndInit();
        this.mastap.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.companyList)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailPanel)).EndInit();
        this.detailPanel.ResumeLayout(false);
        this.detailPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.branchDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.productNameTextBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.productCodeTextBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.buttonp)).EndInit();
        this.buttonp.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.deleteButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.clearButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.updateButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.newButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridPanel)).EndInit();
        this.gridPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.productGrid.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.productGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        this.ResumeLayout(false);

    }
}
