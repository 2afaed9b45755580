/*
 * A small always-on-top shaped form shows a phone number in PhoneLabel and looks up the matching
 * customer card in AppData.CustomerCards each time that text changes. The match is shown in
 * CustomerNameLabel. The Open button hands the match to a PoliceCustomerForm. selectedCustomer
 * carries the lookup result from the text-change handler to the Open handler.
 */
using System;
using System.Windows.Forms;

using TransferLibrary;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;
using System.Drawing;

public sealed class CustomerLookupForm : ShapedForm
{
    private System.ComponentModel.IContainer components;
    private RootRadElement rootElement;
    private RadGroupBox customerGroupBox;
    private Telerik.WinControls.Themes.MaterialTheme materialTheme;
    private RadLabel iconLabel;
    public RadLabel CustomerNameLabel;
    public RadLabel PhoneLabel;
    private RadButton openButton;
    private RadButton closeButton;
    private RadTitleBar titleBar;

    #region Nesneler
    /// <summary>
    /// Starts as an empty card rather than null, so Open passes its check even before any lookup
    /// has run.
    /// </summary>
    private MusteriKartiSurregate selectedCustomer = new MusteriKartiSurregate();
    #endregion

    public CustomerLookupForm()
    {
        InitializeComponent();
    }

    #region Events
    private void CloseButton_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void PhoneLabel_TextChanged(object sender, EventArgs e)
    {
        try
        {
            // Find returns null when no card matches; the name label is then cleared.
            // Any exception, such as an empty phone text, is swallowed.
            selectedCustomer = AppData.CustomerCards.Find(MatchesPhone);


            if (selectedCustomer != null)
            {
                CustomerNameLabel.Text = selectedCustomer.MusteriAdi;
            }
            else
            {
                CustomerNameLabel.Text = string.Empty;
            }
        }
        catch { }
    }
    private bool MatchesPhone(MusteriKartiSurregate mk)
    {
        // Skips the label's first character, so the text "05551234567" matches a Cep of
        // "5551234567".
        return mk.Cep == PhoneLabel.Text.Substring(1);
    }

    private void OpenButton_Click(object sender, EventArgs e)
    {

        if (selectedCustomer != null)
        {
            // This form is hidden rather than closed, and it is passed as owner of the new form.
            Hide();
            new PoliceCustomerForm() { customerId = selectedCustomer.MusID }.Show(this);
        }
    }
    #endregion

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// PhoneLabel is public and its TextChanged handler is attached here, so a caller setting
    /// PhoneLabel.Text starts the lookup.
    /// </summary>
    private void InitializeComponent()
    {
        rootElement = new RootRadElement();
        customerGroupBox = new RadGroupBox();
        closeButton = new RadButton();
        openButton = new RadButton();
        CustomerNameLabel = new RadLabel();
        PhoneLabel = new RadLabel();
        iconLabel = new RadLabel();
        materialTheme = new Telerik.WinControls.Themes.MaterialTheme();
        titleBar = new RadTitleBar();
        ((System.ComponentModel.ISupportInitialize)customerGroupBox).BeginInit();
        customerGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)closeButton).BeginInit();
        ((System.ComponentModel.ISupportInitialize)openButton).BeginInit();
        ((System.ComponentModel.ISupportInitialize)CustomerNameLabel).BeginInit();
        ((System.ComponentModel.ISupportInitialize)PhoneLabel).BeginInit();
        ((System.ComponentModel.ISupportInitialize)iconLabel).BeginInit();
        ((System.ComponentModel.ISupportInitialize)titleBar).BeginInit();
        SuspendLayout();
        // 
        // rootElement
        // 
        rootElement.ApplyShapeToControl = true;
        rootElement.Name = StringResolver.jur(-1422785467);
        rootElement.StretchHorizontally = true;
        rootElement.StretchVertically = true;
        // 
        // customerGroupBox
        // 
        customerGroupBox.AccessibleRole = AccessibleRole.Grouping;
        customerGroupBox.Controls.Add(closeButton);
        customerGroupBox.Controls.Add(openButton);
        customerGroupBox.Controls.Add(CustomerNameLabel);
        customerGroupBox.Controls.Add(PhoneLabel);
        customerGroupBox.Controls.Add(iconLabel);
        customerGroupBox.Dock = DockStyle.Fill;
        customerGroupBox.ForeColor = Color.FromArgb(192, 0, 0);
        customerGroupBox.HeaderAlignment = HeaderAlignment.Center;
        customerGroupBox.HeaderText = StringResolver.jur(-1422785353);
        customerGroupBox.Location = new Point(0, 0);
        customerGroupBox.Name = StringResolver.jur(-1422785398);
        customerGroupBox.Size = new Size(310, 209);
        customerGroupBox.TabIndex = 408;
        customerGroupBox.Text = StringResolver.jur(-1422785353);
        customerGroupBox.ThemeName = StringResolver.jur(-1422780435);
        ((RadGroupBoxElement)customerGroupBox.GetChildAt(0)).HeaderAlignment = HeaderAlignment.Center;
        ((BorderPrimitive)customerGroupBox.GetChildAt(0).GetChildAt(0).GetChildAt(1)).Visibility = ElementVisibility.Visible;
        ((GroupBoxHeader)customerGroupBox.GetChildAt(0).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
        ((TextPrimitive)customerGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Text = StringResolver.jur(-1422785353);
        ((TextPrimitive)customerGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).LineLimit = false;
        ((TextPrimitive)customerGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Font = new Font(StringResolver.jur(-1422770277), 11f);
        ((TextPrimitive)customerGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Alignment = ContentAlignment.MiddleLeft;
        // 
        // closeButton
        // 
        closeButton.BackColor = Color.Transparent;
        closeButton.Cursor = Cursors.Hand;
        closeButton.ForeColor = Color.Black;
        closeButton.Image = Resources2.aan();
        closeButton.ImageAlignment = ContentAlignment.MiddleCenter;
        closeButton.Location = new Point(178, 169);
        closeButton.Name = StringResolver.jur(-1422899228);
        closeButton.Size = new Size(78, 30);
        closeButton.TabIndex = 425;
        closeButton.Text = StringResolver.jur(-1422899211);
        closeButton.TextImageRelation = TextImageRelation.ImageBeforeText;
        closeButton.Click += new EventHandler(CloseButton_Click);
        ((RadButtonElement)closeButton.GetChildAt(0)).Image = Resources2.aan();
        ((RadButtonElement)closeButton.GetChildAt(0)).TextImageRelation = TextImageRelation.ImageBeforeText;
        ((RadButtonElement)closeButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
        ((RadButtonElement)closeButton.GetChildAt(0)).Text = StringResolver.jur(-1422899211);
        ((RadButtonElement)closeButton.GetChildAt(0)).ToolTipText = StringResolver.jur(-1422785052);
        ((FillPrimitive)closeButton.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)closeButton.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
        // 
        // openButton
        // 
        openButton.BackColor = Color.Transparent;
        openButton.Cursor = Cursors.Hand;
        openButton.ForeColor = Color.Black;
        openButton.Image = Resources2.afx();
        openButton.ImageAlignment = ContentAlignment.MiddleCenter;
        openButton.Location = new Point(61, 169);
        openButton.Name = StringResolver.jur(-1422899254);
        openButton.Size = new Size(78, 30);
        openButton.TabIndex = 424;
        openButton.Text = StringResolver.jur(-1422899235);
        openButton.TextImageRelation = TextImageRelation.ImageBeforeText;
        openButton.Click += new EventHandler(OpenButton_Click);
        ((RadButtonElement)openButton.GetChildAt(0)).Image = Resources2.afx();
        ((RadButtonElement)openButton.GetChildAt(0)).TextImageRelation = TextImageRelation.ImageBeforeText;
        ((RadButtonElement)openButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
        ((RadButtonElement)openButton.GetChildAt(0)).Text = StringResolver.jur(-1422899235);
        ((RadButtonElement)openButton.GetChildAt(0)).ToolTipText = StringResolver.jur(-1422785052);
        ((FillPrimitive)openButton.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)openButton.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
        // 
        // CustomerNameLabel
        // 
        CustomerNameLabel.AutoSize = false;
        CustomerNameLabel.BackColor = Color.Transparent;
        CustomerNameLabel.Dock = DockStyle.Top;
        CustomerNameLabel.Font = new Font(StringResolver.jur(-1422770294), 10f, FontStyle.Bold);
        CustomerNameLabel.ImageAlignment = ContentAlignment.MiddleCenter;
        CustomerNameLabel.Location = new Point(2, 126);
        CustomerNameLabel.Name = StringResolver.jur(-1422900176);
        CustomerNameLabel.Size = new Size(306, 28);
        CustomerNameLabel.TabIndex = 316;
        CustomerNameLabel.TextAlignment = ContentAlignment.MiddleCenter;
        CustomerNameLabel.TextWrap = false;
        // 
        // PhoneLabel
        // 
        PhoneLabel.AutoSize = false;
        PhoneLabel.BackColor = Color.Transparent;
        PhoneLabel.Dock = DockStyle.Top;
        PhoneLabel.Font = new Font(StringResolver.jur(-1422770294), 20f, FontStyle.Bold);
        PhoneLabel.ImageAlignment = ContentAlignment.MiddleCenter;
        PhoneLabel.Location = new Point(2, 71);
        PhoneLabel.Name = StringResolver.jur(-1422900221);
        PhoneLabel.Size = new Size(306, 55);
        PhoneLabel.TabIndex = 315;
        PhoneLabel.TextAlignment = ContentAlignment.MiddleCenter;
        PhoneLabel.TextWrap = false;
        PhoneLabel.TextChanged += new EventHandler(PhoneLabel_TextChanged);
        // 
        // iconLabel
        // 
        iconLabel.AutoSize = false;
        iconLabel.BackColor = Color.Transparent;
        iconLabel.Dock = DockStyle.Top;
        iconLabel.Image = Resources2.afw();
        iconLabel.ImageAlignment = ContentAlignment.TopCenter;
        iconLabel.Location = new Point(2, 18);
        iconLabel.Name = StringResolver.jur(-1422696157);
        iconLabel.Size = new Size(306, 53);
        iconLabel.TabIndex = 314;
        // 
        // titleBar
        // 
        titleBar.BackColor = Color.White;
        titleBar.Dock = DockStyle.Top;
        titleBar.Location = new Point(0, 0);
        titleBar.Name = StringResolver.jur(-1422785517);
        titleBar.RootElement.ApplyShapeToControl = true;
        titleBar.Size = new Size(310, 23);
        titleBar.TabIndex = 409;
        titleBar.TabStop = false;
        ((RadTitleBarElement)titleBar.GetChildAt(0)).Text = string.Empty;
        ((FillPrimitive)titleBar.GetChildAt(0).GetChildAt(0)).GradientStyle = GradientStyles.Solid;
        ((FillPrimitive)titleBar.GetChildAt(0).GetChildAt(0)).BackColor = Color.White;
        ((FillPrimitive)titleBar.GetChildAt(0).GetChildAt(0)).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((RadImageButtonElement)titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
        ((RadImageButtonElement)titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
        // 
        // CustomerLookupForm
        // 
        AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = SystemColors.Control;
        ClientSize = new Size(310, 209);
        Controls.Add(titleBar);
        Controls.Add(customerGroupBox);
        Name = StringResolver.jur(-1422900206);
        Text = StringResolver.jur(-1422756892);
        ThemeName = StringResolver.jur(-1422778280);
        TopMost = true;
        ((System.ComponentModel.ISupportInitialize)customerGroupBox).EndInit();
        customerGroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)closeButton).EndInit();
        ((System.ComponentModel.ISupportInitialize)openButton).EndInit();
        ((System.ComponentModel.ISupportInitialize)CustomerNameLabel).EndInit();
        ((System.ComponentModel.ISupportInitialize)PhoneLabel).EndInit();
        ((System.ComponentModel.ISupportInitialize)iconLabel).EndInit();
        ((System.ComponentModel.ISupportInitialize)titleBar).EndInit();
        ResumeLayout(false);
    }
}
