partial class MailOrderPaymentControl
{
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
        Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
        this.panel4 = new Telerik.WinControls.UI.RadPanel();
        this.radButton5 = new Telerik.WinControls.UI.RadButton();
        this.panel2 = new Telerik.WinControls.UI.RadPanel();
        this.comboBox1 = new Telerik.WinControls.UI.RadDropDownList();
        this.panel3 = new Telerik.WinControls.UI.RadPanel();
        this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
        this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
        this.panel11 = new Telerik.WinControls.UI.RadPanel();
        this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
        this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
        this.panel14 = new Telerik.WinControls.UI.RadPanel();
        this.radButtonElement1 = new Telerik.WinControls.UI.RadButton();
        this.panel1 = new Telerik.WinControls.UI.RadPanel();
        this.radButtonElement2 = new Telerik.WinControls.UI.RadButton();
        this.panel16 = new Telerik.WinControls.UI.RadPanel();
        this.EndDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
        this.panel22 = new Telerik.WinControls.UI.RadPanel();
        this.StartDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
        this.gridListe = new Telerik.WinControls.UI.RadGridView();
        this.radBtnKapat = new Telerik.WinControls.UI.RadButton();
        this.fileDialog = new System.Windows.Forms.SaveFileDialog();
        this.panel8 = new Telerik.WinControls.UI.RadPanel();
        this.dateTimePicker3 = new Telerik.WinControls.UI.RadDateTimePicker();
        this.numericUpDown1 = new Telerik.WinControls.UI.RadSpinEditor();
        this.label2 = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.panel4)).BeginInit();
        this.panel4.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radButton5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
        this.panel2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.comboBox1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panel3)).BeginInit();
        this.panel3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panel11)).BeginInit();
        this.panel11.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panel14)).BeginInit();
        this.panel14.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radButtonElement1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
        this.panel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radButtonElement2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panel16)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.EndDatePicker)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panel22)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.StartDatePicker)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridListe)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridListe.MasterTemplate)).BeginInit();
        this.gridListe.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radBtnKapat)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panel8)).BeginInit();
        this.panel8.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dateTimePicker3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
        this.SuspendLayout();
        // 
        // panel4
        // 
        this.panel4.Controls.Add(this.radButton5);
        this.panel4.Controls.Add(this.panel2);
        this.panel4.Controls.Add(this.panel3);
        this.panel4.Controls.Add(this.panel11);
        this.panel4.Controls.Add(this.panel14);
        this.panel4.Dock = System.Windows.Forms.DockStyle.Right;
        this.panel4.Location = new System.Drawing.Point(975, 0);
        this.panel4.Name = "panel4";
        this.panel4.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
        this.panel4.Size = new System.Drawing.Size(275, 650);
        this.panel4.TabIndex = 22;
        this.panel4.GetChildAt(0).Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
        this.panel4.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radButton5
        // 
        this.radButton5.Cursor = System.Windows.Forms.Cursors.Hand;
        this.radButton5.Dock = System.Windows.Forms.DockStyle.Top;
        this.radButton5.Location = new System.Drawing.Point(20, 362);
        this.radButton5.Name = "radButton5";
        this.radButton5.Size = new System.Drawing.Size(255, 33);
        this.radButton5.TabIndex = 374;
        this.radButton5.Text = "Tahsilatı Yap";
        this.radButton5.ThemeName = "MaterialBlueGrey";
        this.radButton5.Click += new System.EventHandler(this.radButton2_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.radButton5.GetChildAt(0))).Text = "Tahsilatı Yap";
        this.radButton5.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0);
        this.radButton5.GetChildAt(0).Margin = new System.Windows.Forms.Padding(0);
        // 
        // panel2
        // 
        this.panel2.Controls.Add(this.panel8);
        this.panel2.Controls.Add(this.comboBox1);
        this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
        this.panel2.Location = new System.Drawing.Point(20, 289);
        this.panel2.Name = "panel2";
        this.panel2.Padding = new System.Windows.Forms.Padding(5, 2, 5, 0);
        this.panel2.Size = new System.Drawing.Size(255, 73);
        this.panel2.TabIndex = 373;
        this.panel2.ThemeName = "MaterialBlueGrey";
        this.panel2.GetChildAt(0).Padding = new System.Windows.Forms.Padding(5, 2, 5, 0);
        this.panel2.GetChildAt(0).Margin = new System.Windows.Forms.Padding(0);
        this.panel2.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // comboBox1
        // 
        this.comboBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.comboBox1.AutoSize = false;
        this.comboBox1.BackColor = System.Drawing.Color.Transparent;
        this.comboBox1.DefaultItemsCountInDropDown = 15;
        this.comboBox1.Dock = System.Windows.Forms.DockStyle.Top;
        this.comboBox1.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.comboBox1.Location = new System.Drawing.Point(5, 2);
        this.comboBox1.Name = "comboBox1";
        this.comboBox1.Size = new System.Drawing.Size(245, 30);
        this.comboBox1.TabIndex = 426;
        this.comboBox1.ThemeName = "MaterialBlueGrey";
        this.comboBox1.UseCompatibleTextRendering = false;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.comboBox1.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.comboBox1.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        this.comboBox1.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0);
        this.comboBox1.GetChildAt(0).Margin = new System.Windows.Forms.Padding(8, 5, 2, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.comboBox1.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.White;
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.comboBox1.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
        this.comboBox1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).Padding = new System.Windows.Forms.Padding(0);
        this.comboBox1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).Margin = new System.Windows.Forms.Padding(0);
        this.comboBox1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        this.comboBox1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0).Margin = new System.Windows.Forms.Padding(2);
        this.comboBox1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.comboBox1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // panel3
        // 
        this.panel3.Controls.Add(this.radLabel19);
        this.panel3.Controls.Add(this.radLabel3);
        this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
        this.panel3.Location = new System.Drawing.Point(20, 168);
        this.panel3.Name = "panel3";
        this.panel3.Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
        this.panel3.Size = new System.Drawing.Size(255, 121);
        this.panel3.TabIndex = 361;
        this.panel3.ThemeName = "MaterialBlueGrey";
        this.panel3.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
        this.panel3.GetChildAt(0).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
        // 
        // radLabel19
        // 
        this.radLabel19.AutoSize = false;
        this.radLabel19.BackColor = System.Drawing.Color.Transparent;
        this.radLabel19.Cursor = System.Windows.Forms.Cursors.Hand;
        this.radLabel19.Dock = System.Windows.Forms.DockStyle.Fill;
        this.radLabel19.Font = new System.Drawing.Font("Segoe UI", 35F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.radLabel19.ForeColor = System.Drawing.Color.Green;
        this.radLabel19.Location = new System.Drawing.Point(0, 31);
        this.radLabel19.Name = "radLabel19";
        this.radLabel19.Size = new System.Drawing.Size(255, 70);
        this.radLabel19.TabIndex = 1;
        this.radLabel19.Text = "0";
        this.radLabel19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radLabel19.UseCompatibleTextRendering = false;
        // 
        // radLabel3
        // 
        this.radLabel3.AutoSize = false;
        this.radLabel3.BackColor = System.Drawing.Color.Transparent;
        this.radLabel3.Dock = System.Windows.Forms.DockStyle.Top;
        this.radLabel3.Font = new System.Drawing.Font("Segoe UI", 15F);
        this.radLabel3.ForeColor = System.Drawing.Color.Green;
        this.radLabel3.Location = new System.Drawing.Point(0, 0);
        this.radLabel3.Name = "radLabel3";
        this.radLabel3.Size = new System.Drawing.Size(255, 31);
        this.radLabel3.TabIndex = 1;
        this.radLabel3.Text = "Poliçe Toplamı";
        this.radLabel3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // panel11
        // 
        this.panel11.Controls.Add(this.radLabel18);
        this.panel11.Controls.Add(this.radLabel21);
        this.panel11.Dock = System.Windows.Forms.DockStyle.Top;
        this.panel11.Location = new System.Drawing.Point(20, 42);
        this.panel11.Name = "panel11";
        this.panel11.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
        this.panel11.Size = new System.Drawing.Size(255, 126);
        this.panel11.TabIndex = 366;
        this.panel11.ThemeName = "MaterialBlueGrey";
        this.panel11.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
        this.panel11.GetChildAt(0).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.panel11.GetChildAt(0).GetChildAt(1))).TopWidth = 20F;
        // 
        // radLabel18
        // 
        this.radLabel18.AutoSize = false;
        this.radLabel18.BackColor = System.Drawing.Color.Transparent;
        this.radLabel18.Cursor = System.Windows.Forms.Cursors.Hand;
        this.radLabel18.Dock = System.Windows.Forms.DockStyle.Fill;
        this.radLabel18.Font = new System.Drawing.Font("Segoe UI", 35F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.radLabel18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.radLabel18.Location = new System.Drawing.Point(0, 51);
        this.radLabel18.Name = "radLabel18";
        this.radLabel18.Size = new System.Drawing.Size(255, 55);
        this.radLabel18.TabIndex = 1;
        this.radLabel18.Text = "0";
        this.radLabel18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radLabel18.TextWrap = false;
        this.radLabel18.UseCompatibleTextRendering = false;
        // 
        // radLabel21
        // 
        this.radLabel21.AutoSize = false;
        this.radLabel21.BackColor = System.Drawing.Color.Transparent;
        this.radLabel21.Dock = System.Windows.Forms.DockStyle.Top;
        this.radLabel21.Font = new System.Drawing.Font("Segoe UI", 15F);
        this.radLabel21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.radLabel21.Location = new System.Drawing.Point(0, 20);
        this.radLabel21.Name = "radLabel21";
        this.radLabel21.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
        this.radLabel21.Size = new System.Drawing.Size(255, 31);
        this.radLabel21.TabIndex = 1;
        this.radLabel21.Text = "Poliçe Adet";
        this.radLabel21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // panel14
        // 
        this.panel14.BackColor = System.Drawing.Color.Transparent;
        this.panel14.Controls.Add(this.radButtonElement1);
        this.panel14.Dock = System.Windows.Forms.DockStyle.Top;
        this.panel14.Location = new System.Drawing.Point(20, 0);
        this.panel14.Name = "panel14";
        this.panel14.Size = new System.Drawing.Size(255, 42);
        this.panel14.TabIndex = 367;
        this.panel14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.panel14.GetChildAt(0).AutoSize = true;
        this.panel14.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0);
        this.panel14.GetChildAt(0).Margin = new System.Windows.Forms.Padding(0);
        this.panel14.GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.panel14.GetChildAt(0).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
        this.panel14.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.panel14.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radButtonElement1
        // 
        this.radButtonElement1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.radButtonElement1.Dock = System.Windows.Forms.DockStyle.Right;
        this.radButtonElement1.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 7F);
        this.radButtonElement1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.radButtonElement1.Image = Resources2.aaq();
        this.radButtonElement1.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radButtonElement1.Location = new System.Drawing.Point(220, 0);
        this.radButtonElement1.Name = "radButtonElement1";
        this.radButtonElement1.Size = new System.Drawing.Size(35, 42);
        this.radButtonElement1.TabIndex = 304;
        this.radButtonElement1.ThemeName = "MaterialBlueGrey";
        ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonElement1.GetChildAt(0))).Image = Resources2.aaq();
        ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonElement1.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radButtonElement1.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.radButtonElement1.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // panel1
        // 
        this.panel1.Controls.Add(this.radButtonElement2);
        this.panel1.Controls.Add(this.panel16);
        this.panel1.Controls.Add(this.EndDatePicker);
        this.panel1.Controls.Add(this.panel22);
        this.panel1.Controls.Add(this.StartDatePicker);
        this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
        this.panel1.Location = new System.Drawing.Point(0, 0);
        this.panel1.Name = "panel1";
        this.panel1.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        this.panel1.Size = new System.Drawing.Size(975, 41);
        this.panel1.TabIndex = 23;
        this.panel1.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        this.panel1.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radButtonElement2
        // 
        this.radButtonElement2.Cursor = System.Windows.Forms.Cursors.Hand;
        this.radButtonElement2.Dock = System.Windows.Forms.DockStyle.Left;
        this.radButtonElement2.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radButtonElement2.Location = new System.Drawing.Point(216, 8);
        this.radButtonElement2.Name = "radButtonElement2";
        this.radButtonElement2.Size = new System.Drawing.Size(41, 25);
        this.radButtonElement2.TabIndex = 497;
        this.radButtonElement2.Click += new System.EventHandler(this.btnListele_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonElement2.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radButtonElement2.GetChildAt(0).ToolTipText = StringResolver.jur(-1422758781);
        this.radButtonElement2.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.radButtonElement2.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // panel16
        // 
        this.panel16.BackColor = System.Drawing.Color.Transparent;
        this.panel16.Dock = System.Windows.Forms.DockStyle.Left;
        this.panel16.Location = new System.Drawing.Point(209, 8);
        this.panel16.Name = "panel16";
        this.panel16.Size = new System.Drawing.Size(7, 25);
        this.panel16.TabIndex = 495;
        this.panel16.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.panel16.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // EndDatePicker
        // 
        this.EndDatePicker.AutoSize = false;
        this.EndDatePicker.Dock = System.Windows.Forms.DockStyle.Left;
        this.EndDatePicker.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 10F);
        this.EndDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.EndDatePicker.Location = new System.Drawing.Point(107, 8);
        this.EndDatePicker.Name = "dateTimePicker1";
        this.EndDatePicker.Size = new System.Drawing.Size(102, 25);
        this.EndDatePicker.TabIndex = 433;
        this.EndDatePicker.TabStop = false;
        this.EndDatePicker.Text = "16.11.2016";
        this.EndDatePicker.ThemeName = "MaterialBlueGrey";
        this.EndDatePicker.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        this.EndDatePicker.GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        this.EndDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.EndDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.EndDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "16.11.2016";
        this.EndDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
        this.EndDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.EndDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // panel22
        // 
        this.panel22.BackColor = System.Drawing.Color.Transparent;
        this.panel22.Dock = System.Windows.Forms.DockStyle.Left;
        this.panel22.Location = new System.Drawing.Point(100, 8);
        this.panel22.Name = "panel22";
        this.panel22.Size = new System.Drawing.Size(7, 25);
        this.panel22.TabIndex = 437;
        this.panel22.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.panel22.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // StartDatePicker
        // 
        this.StartDatePicker.AutoSize = false;
        this.StartDatePicker.Cursor = System.Windows.Forms.Cursors.Hand;
        this.StartDatePicker.Dock = System.Windows.Forms.DockStyle.Left;
        this.StartDatePicker.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 10F);
        this.StartDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.StartDatePicker.Location = new System.Drawing.Point(0, 8);
        this.StartDatePicker.Name = "dateTimePicker2";
        this.StartDatePicker.Size = new System.Drawing.Size(100, 25);
        this.StartDatePicker.TabIndex = 432;
        this.StartDatePicker.TabStop = false;
        this.StartDatePicker.Text = "16.11.2016";
        this.StartDatePicker.ThemeName = "MaterialBlueGrey";
        this.StartDatePicker.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        this.StartDatePicker.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0);
        this.StartDatePicker.GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        this.StartDatePicker.GetChildAt(0).StretchHorizontally = true;
        this.StartDatePicker.GetChildAt(0).StretchVertically = true;
        this.StartDatePicker.GetChildAt(0).GetChildAt(2).Padding = new System.Windows.Forms.Padding(0);
        this.StartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.StartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.StartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "16.11.2016";
        this.StartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
        this.StartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.StartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.StartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.StartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // gridListe
        // 
        this.gridListe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
        this.gridListe.Controls.Add(this.radBtnKapat);
        this.gridListe.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gridListe.EnableCustomDrawing = true;
        this.gridListe.EnableCustomFiltering = true;
        this.gridListe.Location = new System.Drawing.Point(0, 41);
        // 
        // 
        // 
        this.gridListe.MasterTemplate.AllowAddNewRow = false;
        this.gridListe.MasterTemplate.AllowCellContextMenu = false;
        this.gridListe.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.gridListe.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewCheckBoxColumn1.FieldName = StringResolver.jur(-1422754305);
        gridViewCheckBoxColumn1.HeaderText = "";
        gridViewCheckBoxColumn1.MaxWidth = 30;
        gridViewCheckBoxColumn1.MinWidth = 30;
        gridViewCheckBoxColumn1.Name = StringResolver.jur(-1422754357);
        gridViewCheckBoxColumn1.VisibleInColumnChooser = false;
        gridViewCheckBoxColumn1.Width = 30;
        gridViewDateTimeColumn1.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDate;
        gridViewDateTimeColumn1.FieldName = StringResolver.jur(-1422759338);
        gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        gridViewDateTimeColumn1.FormatString = StringResolver.jur(-1422785237);
        gridViewDateTimeColumn1.HeaderText = StringResolver.jur(-1422785225);
        gridViewDateTimeColumn1.MaxWidth = 75;
        gridViewDateTimeColumn1.MinWidth = 75;
        gridViewDateTimeColumn1.Name = StringResolver.jur(-1422759338);
        gridViewDateTimeColumn1.ReadOnly = true;
        gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDateTimeColumn1.Width = 75;
        gridViewTextBoxColumn1.FieldName = StringResolver.jur(-1422759262);
        gridViewTextBoxColumn1.HeaderText = StringResolver.jur(-1422774356);
        gridViewTextBoxColumn1.MinWidth = 100;
        gridViewTextBoxColumn1.Name = StringResolver.jur(-1422759262);
        gridViewTextBoxColumn1.ReadOnly = true;
        gridViewTextBoxColumn1.Width = 166;
        gridViewTextBoxColumn2.FieldName = StringResolver.jur(-1422759245);
        gridViewTextBoxColumn2.HeaderText = StringResolver.jur(-1422759295);
        gridViewTextBoxColumn2.MaxWidth = 30;
        gridViewTextBoxColumn2.MinWidth = 20;
        gridViewTextBoxColumn2.Name = StringResolver.jur(-1422759245);
        gridViewTextBoxColumn2.ReadOnly = true;
        gridViewTextBoxColumn2.Width = 30;
        gridViewTextBoxColumn4.FieldName = StringResolver.jur(-1422757650);
        gridViewTextBoxColumn4.HeaderText = StringResolver.jur(-1422759326);
        gridViewTextBoxColumn4.MinWidth = 150;
        gridViewTextBoxColumn4.Name = StringResolver.jur(-1422757650);
        gridViewTextBoxColumn4.Width = 175;
        gridViewTextBoxColumn5.FieldName = StringResolver.jur(-1422759124);
        gridViewTextBoxColumn5.HeaderText = StringResolver.jur(-1422755039);
        gridViewTextBoxColumn5.MinWidth = 80;
        gridViewTextBoxColumn5.Name = StringResolver.jur(-1422759124);
        gridViewTextBoxColumn5.ReadOnly = true;
        gridViewTextBoxColumn5.Width = 206;
        gridViewDecimalColumn1.FieldName = StringResolver.jur(-1422785256);
        gridViewDecimalColumn1.FormatString = StringResolver.jur(-1422757276);
        gridViewDecimalColumn1.HeaderText = StringResolver.jur(-1422785256);
        gridViewDecimalColumn1.MaxWidth = 100;
        gridViewDecimalColumn1.MinWidth = 80;
        gridViewDecimalColumn1.Name = StringResolver.jur(-1422785256);
        gridViewDecimalColumn1.Width = 100;
        gridViewDecimalColumn2.FieldName = StringResolver.jur(-1422759149);
        gridViewDecimalColumn2.FormatString = StringResolver.jur(-1422757276);
        gridViewDecimalColumn2.HeaderText = StringResolver.jur(-1422767553);
        gridViewDecimalColumn2.MaxWidth = 100;
        gridViewDecimalColumn2.MinWidth = 80;
        gridViewDecimalColumn2.Name = StringResolver.jur(-1422759149);
        gridViewDecimalColumn2.Width = 100;
        gridViewDecimalColumn3.FieldName = StringResolver.jur(-1422756134);
        gridViewDecimalColumn3.FormatString = StringResolver.jur(-1422757276);
        gridViewDecimalColumn3.HeaderText = StringResolver.jur(-1422756134);
        gridViewDecimalColumn3.MaxWidth = 100;
        gridViewDecimalColumn3.MinWidth = 80;
        gridViewDecimalColumn3.Name = StringResolver.jur(-1422756134);
        gridViewDecimalColumn3.Width = 100;
        this.gridListe.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
        gridViewCheckBoxColumn1,
        gridViewDateTimeColumn1,
        gridViewTextBoxColumn1,
        gridViewTextBoxColumn2,
        gridViewTextBoxColumn4,
        gridViewTextBoxColumn5,
        gridViewDecimalColumn1,
        gridViewDecimalColumn2,
        gridViewDecimalColumn3});
        this.gridListe.MasterTemplate.EnableCustomFiltering = true;
        this.gridListe.MasterTemplate.EnableFiltering = true;
        this.gridListe.MasterTemplate.ShowFilteringRow = false;
        this.gridListe.MasterTemplate.ShowRowHeaderColumn = false;
        this.gridListe.MasterTemplate.ViewDefinition = tableViewDefinition1;
        this.gridListe.Name = "gridListe";
        this.gridListe.ShowGroupPanel = false;
        this.gridListe.Size = new System.Drawing.Size(975, 609);
        this.gridListe.TabIndex = 24;
        this.gridListe.ThemeName = "MaterialBlueGrey";
        this.gridListe.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.gridListe_RowFormatting);
        // 
        // radBtnKapat
        // 
        this.radBtnKapat.BackColor = System.Drawing.Color.Transparent;
        this.radBtnKapat.BackgroundImage = Resources2.aea();
        this.radBtnKapat.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.radBtnKapat.Image = Resources2.akb();
        this.radBtnKapat.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radBtnKapat.Location = new System.Drawing.Point(411, 233);
        this.radBtnKapat.Name = "radBtnKapat";
        this.radBtnKapat.Size = new System.Drawing.Size(152, 143);
        this.radBtnKapat.TabIndex = 28;
        this.radBtnKapat.Visible = false;
        this.radBtnKapat.Click += new System.EventHandler(this.btnKapat_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.radBtnKapat.GetChildAt(0))).Image = Resources2.akb();
        ((Telerik.WinControls.UI.RadButtonElement)(this.radBtnKapat.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radBtnKapat.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radBtnKapat.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        this.radBtnKapat.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.radBtnKapat.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // panel8
        // 
        this.panel8.Controls.Add(this.label2);
        this.panel8.Controls.Add(this.numericUpDown1);
        this.panel8.Controls.Add(this.dateTimePicker3);
        this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
        this.panel8.Location = new System.Drawing.Point(5, 32);
        this.panel8.Name = "panel8";
        this.panel8.Padding = new System.Windows.Forms.Padding(5, 2, 5, 0);
        this.panel8.Size = new System.Drawing.Size(245, 41);
        this.panel8.TabIndex = 427;
        this.panel8.ThemeName = "MaterialBlueGrey";
        this.panel8.GetChildAt(0).Padding = new System.Windows.Forms.Padding(5, 2, 5, 0);
        this.panel8.GetChildAt(0).Margin = new System.Windows.Forms.Padding(0);
        this.panel8.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // dateTimePicker3
        // 
        this.dateTimePicker3.AutoSize = false;
        this.dateTimePicker3.Cursor = System.Windows.Forms.Cursors.Default;
        this.dateTimePicker3.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 10F);
        this.dateTimePicker3.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.dateTimePicker3.Location = new System.Drawing.Point(81, 5);
        this.dateTimePicker3.MinDate = new System.DateTime(2017, 1, 1, 0, 0, 0, 0);
        this.dateTimePicker3.Name = "dateTimePicker3";
        this.dateTimePicker3.Size = new System.Drawing.Size(105, 25);
        this.dateTimePicker3.TabIndex = 1;
        this.dateTimePicker3.TabStop = false;
        this.dateTimePicker3.Text = StringResolver.jur(-1422760568);
        this.dateTimePicker3.ThemeName = "MaterialBlueGrey";
        this.dateTimePicker3.Value = new System.DateTime(2019, 9, 26, 0, 0, 0, 0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.dateTimePicker3.GetChildAt(0))).Text = "";
        this.dateTimePicker3.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0);
        this.dateTimePicker3.GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        this.dateTimePicker3.GetChildAt(0).StretchHorizontally = true;
        this.dateTimePicker3.GetChildAt(0).StretchVertically = true;
        this.dateTimePicker3.GetChildAt(0).GetChildAt(2).Padding = new System.Windows.Forms.Padding(0);
        this.dateTimePicker3.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.dateTimePicker3.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.dateTimePicker3.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422760568);
        this.dateTimePicker3.GetChildAt(0).GetChildAt(2).GetChildAt(1).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
        this.dateTimePicker3.GetChildAt(0).GetChildAt(2).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.dateTimePicker3.GetChildAt(0).GetChildAt(2).GetChildAt(2).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.dateTimePicker3.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.dateTimePicker3.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // numericUpDown1
        // 
        this.numericUpDown1.AutoSize = false;
        this.numericUpDown1.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.numericUpDown1.Location = new System.Drawing.Point(191, 5);
        this.numericUpDown1.Maximum = new decimal(new int[] {
        60,
        0,
        0,
        0});
        this.numericUpDown1.Minimum = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.numericUpDown1.Name = "numericUpDown1";
        this.numericUpDown1.NullableValue = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.numericUpDown1.Size = new System.Drawing.Size(52, 25);
        this.numericUpDown1.TabIndex = 2;
        this.numericUpDown1.TabStop = false;
        this.numericUpDown1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
        this.numericUpDown1.ThemeName = "MaterialBlueGrey";
        this.numericUpDown1.Value = new decimal(new int[] {
        1,
        0,
        0,
        0});
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.numericUpDown1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        this.numericUpDown1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.numericUpDown1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        this.numericUpDown1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.numericUpDown1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        this.numericUpDown1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.numericUpDown1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        this.numericUpDown1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.BackColor = System.Drawing.Color.Transparent;
        this.label2.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.label2.ForeColor = System.Drawing.Color.DimGray;
        this.label2.Location = new System.Drawing.Point(8, 10);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(67, 15);
        this.label2.TabIndex = 454;
        this.label2.Text = StringResolver.jur(-1422754806);
        // 
        // MailOrderPaymentControl
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.gridListe);
        this.Controls.Add(this.panel1);
        this.Controls.Add(this.panel4);
        this.Name = StringResolver.jur(-1422767863);
        this.Size = new System.Drawing.Size(1250, 650);
        this.Load += new System.EventHandler(this.MailOrder_Load);
        ((System.ComponentModel.ISupportInitialize)(this.panel4)).EndInit();
        this.panel4.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.radButton5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
        this.panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.comboBox1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panel3)).EndInit();
        this.panel3.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panel11)).EndInit();
        this.panel11.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panel14)).EndInit();
        this.panel14.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.radButtonElement1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
        this.panel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.radButtonElement2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panel16)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.EndDatePicker)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panel22)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.StartDatePicker)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridListe.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridListe)).EndInit();
        this.gridListe.ResumeLayout(false);
        this.gridListe.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radBtnKapat)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panel8)).EndInit();
        this.panel8.ResumeLayout(false);
        this.panel8.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dateTimePicker3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
        this.ResumeLayout(false);

    }

    #endregion

    private Telerik.WinControls.UI.RadPanel panel4;
    private Telerik.WinControls.UI.RadPanel panel1;
    private Telerik.WinControls.UI.RadGridView gridListe;
    private Telerik.WinControls.UI.RadPanel panel3;
    private Telerik.WinControls.UI.RadLabel radLabel19;
    private Telerik.WinControls.UI.RadLabel radLabel3;
    private System.Windows.Forms.SaveFileDialog fileDialog;
    public Telerik.WinControls.UI.RadDateTimePicker EndDatePicker;
    private Telerik.WinControls.UI.RadPanel panel22;
    public Telerik.WinControls.UI.RadDateTimePicker StartDatePicker;
    private Telerik.WinControls.UI.RadPanel panel11;
    private Telerik.WinControls.UI.RadLabel radLabel18;
    private Telerik.WinControls.UI.RadLabel radLabel21;
    private Telerik.WinControls.UI.RadPanel panel14;
    private Telerik.WinControls.UI.RadButton radButtonElement1;
    private Telerik.WinControls.UI.RadButton radButtonElement2;
    private Telerik.WinControls.UI.RadPanel panel16;
    private Telerik.WinControls.UI.RadButton radBtnKapat;
    private Telerik.WinControls.UI.RadButton radButton5;
    private Telerik.WinControls.UI.RadPanel panel2;
    private Telerik.WinControls.UI.RadDropDownList comboBox1;
    private Telerik.WinControls.UI.RadPanel panel8;
    private Telerik.WinControls.UI.RadDateTimePicker dateTimePicker3;
    private Telerik.WinControls.UI.RadSpinEditor numericUpDown1;
    private System.Windows.Forms.Label label2;
}
