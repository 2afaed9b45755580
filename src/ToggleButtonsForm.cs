/*
 * Shows a shaped window with a title bar, a group box and five icon buttons. The Click handlers
 * switch between two states: group box enabled with radButton5 and radButton3 clickable, or group
 * box disabled with cancelButton, radButton4 and radButton2 clickable. Each handler sets all six
 * Enabled flags, so the result never depends on the previous state.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;

public sealed class ToggleButtonsForm : ShapedForm
{
    private IContainer components;

    private RadTitleBar radTitleBar1;

    private RoundRectShape roundRectShape1;

    private RootRadElement rootRadElement1;

    private RadGroupBox radGroupBox1;

    private MaterialTheme materialTheme1;

    private RadButton radButton5;

    private RadButton radButton4;

    private RadButton radButton3;

    public RadButton cancelButton;

    private RadButton radButton2;

    public ToggleButtonsForm() =>  InitializeComponent();

    /// <summary>
    /// Same body as cancelButton_Click; both return to the state where the group box can be used.
    /// </summary>
    private void radButton4_Click(object sender, EventArgs e)
    {
        radGroupBox1.Enabled = true;
        cancelButton.Enabled = false;
        radButton4.Enabled = false;
        radButton5.Enabled = true;
        radButton3.Enabled = true;
        radButton2.Enabled = false;
    }

    private void cancelButton_Click(object sender, EventArgs e)
    {
        radGroupBox1.Enabled = true;
        cancelButton.Enabled = false;
        radButton4.Enabled = false;
        radButton5.Enabled = true;
        radButton3.Enabled = true;
        radButton2.Enabled = false;
    }

    /// <summary>
    /// Mirror of radButton4_Click, shared with radButton3_Click: locks the group box and swaps
    /// which buttons respond.
    /// </summary>
    private void radButton5_Click(object sender, EventArgs e)
    {
        radGroupBox1.Enabled = false;
        cancelButton.Enabled = true;
        radButton4.Enabled = true;
        radButton5.Enabled = false;
        radButton3.Enabled = false;
        radButton2.Enabled = true;
    }

    private void radButton3_Click(object sender, EventArgs e)
    {
        radGroupBox1.Enabled = false;
        cancelButton.Enabled = true;
        radButton4.Enabled = true;
        radButton5.Enabled = false;
        radButton3.Enabled = false;
        radButton2.Enabled = true;
    }

    /// <summary>
    /// roundRectShape1 was created with components, so disposing components releases the shape that
    /// both the title bar and rootRadElement1 use.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        components = new Container();
        radTitleBar1 = new RadTitleBar();
        roundRectShape1 = new RoundRectShape(components);
        rootRadElement1 = new RootRadElement();
        radGroupBox1 = new RadGroupBox();
        materialTheme1 = new MaterialTheme();
        radButton2 = new RadButton();
        cancelButton = new RadButton();
        radButton3 = new RadButton();
        radButton4 = new RadButton();
        radButton5 = new RadButton();
        ((ISupportInitialize)radTitleBar1).BeginInit();
        ((ISupportInitialize)radGroupBox1).BeginInit();
        ((ISupportInitialize)radButton2).BeginInit();
        ((ISupportInitialize)cancelButton).BeginInit();
        ((ISupportInitialize)radButton3).BeginInit();
        ((ISupportInitialize)radButton4).BeginInit();
        ((ISupportInitialize)radButton5).BeginInit();
        SuspendLayout();
        radTitleBar1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        radTitleBar1.Location = new Point(1, 1);
        radTitleBar1.Name = StringResolver.jur(-1422785517);
        radTitleBar1.RootElement.ApplyShapeToControl = true;
        radTitleBar1.RootElement.Shape = roundRectShape1;
        radTitleBar1.Size = new Size(446, 23);
        radTitleBar1.TabIndex = 0;
        radTitleBar1.TabStop = false;
        radTitleBar1.Text = StringResolver.jur(-1422756892);
        ((RadTitleBarElement)radTitleBar1.GetChildAt(0)).Text = StringResolver.jur(-1422756892);
        ((FillPrimitive)radTitleBar1.GetChildAt(0).GetChildAt(0)).GradientStyle = GradientStyles.Solid;
        ((FillPrimitive)radTitleBar1.GetChildAt(0).GetChildAt(0)).BackColor = SystemColors.Control;
        ((FillPrimitive)radTitleBar1.GetChildAt(0).GetChildAt(0)).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((RadImageButtonElement)radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
        ((RadImageButtonElement)radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
        roundRectShape1.BottomLeftRounded = false;
        roundRectShape1.BottomRightRounded = false;
        rootRadElement1.ApplyShapeToControl = true;
        rootRadElement1.Name = StringResolver.jur(-1422785467);
        rootRadElement1.Shape = roundRectShape1;
        rootRadElement1.StretchHorizontally = true;
        rootRadElement1.StretchVertically = true;
        radGroupBox1.AccessibleRole = AccessibleRole.Grouping;
        radGroupBox1.ForeColor = Color.FromArgb(192, 0, 0);
        radGroupBox1.HeaderAlignment = HeaderAlignment.Center;
        radGroupBox1.HeaderText = StringResolver.jur(-1422785353);
        radGroupBox1.Location = new Point(16, 34);
        radGroupBox1.Name = StringResolver.jur(-1422785398);
        radGroupBox1.Size = new Size(415, 302);
        radGroupBox1.TabIndex = 408;
        radGroupBox1.Text = StringResolver.jur(-1422785353);
        radGroupBox1.ThemeName = StringResolver.jur(-1422780435);
        ((RadGroupBoxElement)radGroupBox1.GetChildAt(0)).HeaderAlignment = HeaderAlignment.Center;
        ((GroupBoxHeader)radGroupBox1.GetChildAt(0).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
        ((TextPrimitive)radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Text = StringResolver.jur(-1422785353);
        ((TextPrimitive)radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).LineLimit = false;
        ((TextPrimitive)radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Font = new Font(StringResolver.jur(-1422770277), 11f);
        ((TextPrimitive)radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Alignment = ContentAlignment.MiddleLeft;
        radButton2.BackColor = Color.Transparent;
        radButton2.Cursor = Cursors.Hand;
        radButton2.Image = Resources2.zo();
        radButton2.ImageAlignment = ContentAlignment.MiddleCenter;
        radButton2.Location = new Point(399, 343);
        radButton2.Name = StringResolver.jur(-1422761912);
        radButton2.Size = new Size(30, 30);
        radButton2.TabIndex = 427;
        ((RadButtonItem)radButton2.GetChildAt(0)).Image = Resources2.zo();
        ((RadButtonItem)radButton2.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
        ((RadButtonElement)radButton2.GetChildAt(0)).ToolTipText = StringResolver.jur(-1422761897);
        ((FillPrimitive)radButton2.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)radButton2.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
        cancelButton.BackColor = Color.Transparent;
        cancelButton.Cursor = Cursors.Hand;
        cancelButton.Image = Resources2.aff();
        cancelButton.ImageAlignment = ContentAlignment.MiddleCenter;
        cancelButton.Location = new Point(256, 343);
        cancelButton.Name = StringResolver.jur(-1422785202);
        cancelButton.Size = new Size(30, 30);
        cancelButton.TabIndex = 426;
        cancelButton.Click += cancelButton_Click;
        ((RadButtonItem)cancelButton.GetChildAt(0)).Image = Resources2.aff();
        ((RadButtonItem)cancelButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
        ((RadButtonElement)cancelButton.GetChildAt(0)).ToolTipText = StringResolver.jur(-1422785188);
        ((FillPrimitive)cancelButton.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)cancelButton.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
        radButton3.BackColor = Color.Transparent;
        radButton3.Cursor = Cursors.Hand;
        radButton3.Image = Resources2.aab();
        radButton3.ImageAlignment = ContentAlignment.MiddleCenter;
        radButton3.Location = new Point(364, 343);
        radButton3.Name = StringResolver.jur(-1422785095);
        radButton3.Size = new Size(30, 30);
        radButton3.TabIndex = 425;
        radButton3.Click += radButton3_Click;
        ((RadButtonItem)radButton3.GetChildAt(0)).Image = Resources2.aab();
        ((RadButtonItem)radButton3.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
        ((RadButtonElement)radButton3.GetChildAt(0)).ToolTipText = StringResolver.jur(-1422785143);
        ((FillPrimitive)radButton3.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)radButton3.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
        radButton4.BackColor = Color.Transparent;
        radButton4.Cursor = Cursors.Hand;
        radButton4.Image = Resources2.ajv();
        radButton4.ImageAlignment = ContentAlignment.MiddleCenter;
        radButton4.Location = new Point(292, 343);
        radButton4.Name = StringResolver.jur(-1422761823);
        radButton4.Size = new Size(30, 30);
        radButton4.TabIndex = 424;
        radButton4.Click += radButton4_Click;
        ((RadButtonItem)radButton4.GetChildAt(0)).Image = Resources2.ajv();
        ((RadButtonItem)radButton4.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
        ((RadButtonElement)radButton4.GetChildAt(0)).ToolTipText = StringResolver.jur(-1422761808);
        ((FillPrimitive)radButton4.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)radButton4.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
        radButton5.BackColor = Color.Transparent;
        radButton5.Cursor = Cursors.Hand;
        radButton5.Image = Resources2.aac();
        radButton5.ImageAlignment = ContentAlignment.MiddleCenter;
        radButton5.Location = new Point(328, 343);
        radButton5.Name = StringResolver.jur(-1422785132);
        radButton5.Size = new Size(30, 30);
        radButton5.TabIndex = 423;
        radButton5.Click += radButton5_Click;
        ((RadButtonItem)radButton5.GetChildAt(0)).Image = Resources2.aac();
        ((RadButtonItem)radButton5.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
        ((RadButtonElement)radButton5.GetChildAt(0)).ToolTipText = StringResolver.jur(-1422785052);
        ((FillPrimitive)radButton5.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)radButton5.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
        AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = SystemColors.Control;
        ClientSize = new Size(448, 380);
        Controls.Add(radButton2);
        Controls.Add(radGroupBox1);
        Controls.Add(radTitleBar1);
        Controls.Add(cancelButton);
        Controls.Add(radButton5);
        Controls.Add(radButton3);
        Controls.Add(radButton4);
        Name = StringResolver.jur(-1422740985);
        Text = StringResolver.jur(-1422756892);
        ThemeName = StringResolver.jur(-1422778280);
        ((ISupportInitialize)radTitleBar1).EndInit();
        ((ISupportInitialize)radGroupBox1).EndInit();
        ((ISupportInitialize)radButton2).EndInit();
        ((ISupportInitialize)cancelButton).EndInit();
        ((ISupportInitialize)radButton3).EndInit();
        ((ISupportInitialize)radButton4).EndInit();
        ((ISupportInitialize)radButton5).EndInit();
        ResumeLayout(false);
    }
}
