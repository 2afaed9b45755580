/*
 * A borderless themed dialog with a custom title bar, a group box and five small image buttons,
 * whose click handlers switch the form between two states by changing which controls are enabled.
 * Pin and ShowGroupButton enable the group box, import and export; import and export do the
 * reverse, re-enabling pin, ShowGroupButton and the settings button. Before any click, every
 * control keeps its default enabled state.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;

public sealed class ViewModeForm : ShapedForm
{
    private IContainer components;
    private RadTitleBar radTitleBar1;
    private RoundRectShape roundRectShape1;
    private RootRadElement rootRadElement1;
    private RadGroupBox groupBox1;
    private MaterialTheme materialTheme1;
    private RadButton radButton_import;
    private RadButton radButton_pin;
    private RadButton radButton_export;
    public RadButton ShowGroupButton;
    private RadButton radButton_setting;

    public ViewModeForm()
    {
        this.InitializeComponent();      
    }

    /// <summary>
    /// Wired to radButton_pin; this sets the same state as the ShowGroupButton handler, so either
    /// button leads to the same state.
    /// </summary>
    private void sabitle_Click(object sender, EventArgs e)
    {
        this.groupBox1.Enabled = true;
        this.ShowGroupButton.Enabled = false;
        this.radButton_pin.Enabled = false;
        this.radButton_import.Enabled = true;
        this.radButton_export.Enabled = true;
        this.radButton_setting.Enabled = false;
    }
    private void sabitlenmisSeyleriAy_Click(object sender, EventArgs e)
    {
        this.groupBox1.Enabled = true;
        this.ShowGroupButton.Enabled = false;
        this.radButton_pin.Enabled = false;
        this.radButton_import.Enabled = true;
        this.radButton_export.Enabled = true;
        this.radButton_setting.Enabled = false;
    }

    /// <summary>
    /// Wired to radButton_import; this is the inverse of the pin state and matches the export
    /// handler.
    /// </summary>
    private void sabitliOlanlar_Click(object sender, EventArgs e)
    {
        this.groupBox1.Enabled = false;
        this.ShowGroupButton.Enabled = true;
        this.radButton_pin.Enabled = true;
        this.radButton_import.Enabled = false;
        this.radButton_export.Enabled = false;
        this.radButton_setting.Enabled = true;
    }

    private void sabitOlanSeyleriAy_Click(object sender, EventArgs e)
    {
        this.groupBox1.Enabled = false;
        this.ShowGroupButton.Enabled = true;
        this.radButton_pin.Enabled = true;
        this.radButton_import.Enabled = false;
        this.radButton_export.Enabled = false;
        this.radButton_setting.Enabled = true;
    }

    /// <summary>
    /// components owns the RoundRectShape created in InitializeComponent, so disposing it here
    /// releases that shape with the form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new Container();
        this.radTitleBar1 = new RadTitleBar();
        this.roundRectShape1 = new RoundRectShape(this.components);
        this.rootRadElement1 = new RootRadElement();
        this.groupBox1 = new RadGroupBox();
        this.materialTheme1 = new MaterialTheme();
        this.radButton_setting = new RadButton();
        this.ShowGroupButton = new RadButton();
        this.radButton_export = new RadButton();
        this.radButton_pin = new RadButton();
        this.radButton_import = new RadButton();
        ((ISupportInitialize)(this.radTitleBar1)).BeginInit();
        ((ISupportInitialize)(this.groupBox1)).BeginInit();
        ((ISupportInitialize)(this.radButton_setting)).BeginInit();
        ((ISupportInitialize)(this.ShowGroupButton)).BeginInit();
        ((ISupportInitialize)(this.radButton_export)).BeginInit();
        ((ISupportInitialize)(this.radButton_pin)).BeginInit();
        ((ISupportInitialize)(this.radButton_import)).BeginInit();
        this.SuspendLayout();
        // 
        // radTitleBar1
        // 
        this.radTitleBar1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        this.radTitleBar1.Location = new Point(1, 1);
        this.radTitleBar1.Name = StringResolver.jur(-1422785517);
        this.radTitleBar1.RootElement.ApplyShapeToControl = true;
        this.radTitleBar1.RootElement.Shape = this.roundRectShape1;
        this.radTitleBar1.Size = new Size(446, 23);
        this.radTitleBar1.TabIndex = 0;
        this.radTitleBar1.TabStop = false;
        this.radTitleBar1.Text = StringResolver.jur(-1422756892);
        ((RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = StringResolver.jur(-1422756892);
        ((FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).GradientStyle = GradientStyles.Solid;
        ((FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).BackColor = SystemColors.Control;
        ((FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        ((RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
        // 
        // roundRectShape1
        // 
        this.roundRectShape1.BottomLeftRounded = false;
        this.roundRectShape1.BottomRightRounded = false;
        // 
        // rootRadElement1
        // 
        this.rootRadElement1.ApplyShapeToControl = true;
        this.rootRadElement1.Name = StringResolver.jur(-1422785467);
        this.rootRadElement1.Shape = this.roundRectShape1;
        this.rootRadElement1.StretchHorizontally = true;
        this.rootRadElement1.StretchVertically = true;
        // 
        // groupBox1
        // 
        this.groupBox1.AccessibleRole = AccessibleRole.Grouping;
        this.groupBox1.ForeColor = Color.FromArgb(192, 0, 0);
        this.groupBox1.HeaderAlignment = HeaderAlignment.Center;
        this.groupBox1.HeaderText = StringResolver.jur(-1422785353);
        this.groupBox1.Location = new Point(16, 34);
        this.groupBox1.Name = StringResolver.jur(-1422785398);
        this.groupBox1.Size = new Size(415, 302);
        this.groupBox1.TabIndex = 408;
        this.groupBox1.Text = StringResolver.jur(-1422785353);
        this.groupBox1.ThemeName = StringResolver.jur(-1422780435);
        ((RadGroupBoxElement)(this.groupBox1.GetChildAt(0))).HeaderAlignment = HeaderAlignment.Center;
        ((GroupBoxHeader)(this.groupBox1.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        ((TextPrimitive)(this.groupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422785353);
        ((TextPrimitive)(this.groupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
        ((TextPrimitive)(this.groupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new Font(StringResolver.jur(-1422770277), 11F);
        ((TextPrimitive)(this.groupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = ContentAlignment.MiddleLeft;
        // 
        // radButton_setting
        // 
        this.radButton_setting.BackColor = Color.Transparent;
        this.radButton_setting.Cursor = Cursors.Hand;
        this.radButton_setting.Image = Resources2.zo();
        this.radButton_setting.ImageAlignment = ContentAlignment.MiddleCenter;
        this.radButton_setting.Location = new Point(399, 343);
        this.radButton_setting.Name = StringResolver.jur(-1422761912);
        this.radButton_setting.Size = new Size(30, 30);
        this.radButton_setting.TabIndex = 427;
        ((RadButtonElement)(this.radButton_setting.GetChildAt(0))).Image = Resources2.zo();
        ((RadButtonElement)(this.radButton_setting.GetChildAt(0))).ImageAlignment = ContentAlignment.MiddleCenter;
        ((RadButtonElement)(this.radButton_setting.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422761897);
        ((FillPrimitive)(this.radButton_setting.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.radButton_setting.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
        // 
        // ShowGroupButton
        // 
        this.ShowGroupButton.BackColor = Color.Transparent;
        this.ShowGroupButton.Cursor = Cursors.Hand;
        this.ShowGroupButton.Image = Resources2.aff();
        this.ShowGroupButton.ImageAlignment = ContentAlignment.MiddleCenter;
        this.ShowGroupButton.Location = new Point(256, 343);
        this.ShowGroupButton.Name = StringResolver.jur(-1422785202);
        this.ShowGroupButton.Size = new Size(30, 30);
        this.ShowGroupButton.TabIndex = 426;
        this.ShowGroupButton.Click += new EventHandler(this.sabitlenmisSeyleriAy_Click);
        ((RadButtonElement)(this.ShowGroupButton.GetChildAt(0))).Image = Resources2.aff();
        ((RadButtonElement)(this.ShowGroupButton.GetChildAt(0))).ImageAlignment = ContentAlignment.MiddleCenter;
        ((RadButtonElement)(this.ShowGroupButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785188);
        ((FillPrimitive)(this.ShowGroupButton.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.ShowGroupButton.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
        // 
        // radButton_export
        // 
        this.radButton_export.BackColor = Color.Transparent;
        this.radButton_export.Cursor = Cursors.Hand;
        this.radButton_export.Image = Resources2.aab();
        this.radButton_export.ImageAlignment = ContentAlignment.MiddleCenter;
        this.radButton_export.Location = new Point(364, 343);
        this.radButton_export.Name = StringResolver.jur(-1422785095);
        this.radButton_export.Size = new Size(30, 30);
        this.radButton_export.TabIndex = 425;
        this.radButton_export.Click += new EventHandler(this.sabitOlanSeyleriAy_Click);
        ((RadButtonElement)(this.radButton_export.GetChildAt(0))).Image = Resources2.aab();
        ((RadButtonElement)(this.radButton_export.GetChildAt(0))).ImageAlignment = ContentAlignment.MiddleCenter;
        ((RadButtonElement)(this.radButton_export.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785143);
        ((FillPrimitive)(this.radButton_export.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.radButton_export.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
        // 
        // radButton_pin
        // 
        this.radButton_pin.BackColor = Color.Transparent;
        this.radButton_pin.Cursor = Cursors.Hand;
        this.radButton_pin.Image = Resources2.ajv();
        this.radButton_pin.ImageAlignment = ContentAlignment.MiddleCenter;
        this.radButton_pin.Location = new Point(292, 343);
        this.radButton_pin.Name = StringResolver.jur(-1422761823);
        this.radButton_pin.Size = new Size(30, 30);
        this.radButton_pin.TabIndex = 424;
        this.radButton_pin.Click += new EventHandler(this.sabitle_Click);
        ((RadButtonElement)(this.radButton_pin.GetChildAt(0))).Image = Resources2.ajv();
        ((RadButtonElement)(this.radButton_pin.GetChildAt(0))).ImageAlignment = ContentAlignment.MiddleCenter;
        ((RadButtonElement)(this.radButton_pin.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422761808);
        ((FillPrimitive)(this.radButton_pin.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.radButton_pin.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
        // 
        // radButton_import
        // 
        this.radButton_import.BackColor = Color.Transparent;
        this.radButton_import.Cursor = Cursors.Hand;
        this.radButton_import.Image = Resources2.aac();
        this.radButton_import.ImageAlignment = ContentAlignment.MiddleCenter;
        this.radButton_import.Location = new Point(328, 343);
        this.radButton_import.Name = StringResolver.jur(-1422785132);
        this.radButton_import.Size = new Size(30, 30);
        this.radButton_import.TabIndex = 423;
        this.radButton_import.Click += new EventHandler(this.sabitliOlanlar_Click);
        ((RadButtonElement)(this.radButton_import.GetChildAt(0))).Image = Resources2.aac();
        ((RadButtonElement)(this.radButton_import.GetChildAt(0))).ImageAlignment = ContentAlignment.MiddleCenter;
        ((RadButtonElement)(this.radButton_import.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785052);
        ((FillPrimitive)(this.radButton_import.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.radButton_import.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
        // 
        // ViewModeForm
        // 
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = SystemColors.Control;
        this.ClientSize = new Size(448, 380);
        this.Controls.Add(this.radButton_setting);
        this.Controls.Add(this.groupBox1);
        this.Controls.Add(this.radTitleBar1);
        this.Controls.Add(this.ShowGroupButton);
        this.Controls.Add(this.radButton_import);
        this.Controls.Add(this.radButton_export);
        this.Controls.Add(this.radButton_pin);
        this.Name = StringResolver.jur(-1422740985);
        this.Text = StringResolver.jur(-1422756892);
        this.ThemeName = StringResolver.jur(-1422778280);
        ((ISupportInitialize)(this.radTitleBar1)).EndInit();
        ((ISupportInitialize)(this.groupBox1)).EndInit();
        ((ISupportInitialize)(this.radButton_setting)).EndInit();
        ((ISupportInitialize)(this.ShowGroupButton)).EndInit();
        ((ISupportInitialize)(this.radButton_export)).EndInit();
        ((ISupportInitialize)(this.radButton_pin)).EndInit();
        ((ISupportInitialize)(this.radButton_import)).EndInit();
        this.ResumeLayout(false);
    }
}
