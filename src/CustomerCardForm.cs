/*
 * Shows one customer's name, address, district/city and phone on a small, always-on-top form with
 * a custom outline. The constructor builds the layout through InitializeComponent, stacking the
 * labels top-down inside a panel that fills the form. ShowCustomer then copies the passed
 * customer's fields into those labels.
 */
using
Telerik.WinControls;
using
Telerik.WinControls.UI;
using
TransferLibrary.ServicePolice;
using
System;
using
System.ComponentModel;
using
System.Drawing;
using
System.Windows.Forms;

public sealed class CustomerCardForm : ShapedForm {
    private global::System.ComponentModel.IContainer components = null;
    private global::Telerik.WinControls.CustomShape customShape;
    private global::Telerik.WinControls.UI.RadPanel cardPanel;
    private global::Telerik.WinControls.UI.RadLabel districtCityLabel;
    private global::Telerik.WinControls.UI.RadLabel addressLabel;
    private global::Telerik.WinControls.UI.RadLabel customerNameLabel;
    private global::Telerik.WinControls.UI.RadLabel logoLabel;
    private global::Telerik.WinControls.UI.RadLabel phoneLabel;
    public CustomerCardForm() { InitializeComponent(); }

    /// <summary>
    /// Overwrites all four text labels from the given customer. A null customer throws on the first
    /// assignment, before any label changes.
    /// </summary>
    public void ShowCustomer(MusteriKartiSurregate customer) {
        customerNameLabel.Text = customer.MusteriAdi;
        addressLabel.Text = customer.Adres;
        // Joins district and city around a string from StringResolver.jur. String concatenation
        // treats a null part as empty.
        districtCityLabel.Text = customer.Ilce + StringResolver.jur(-1422774446) + customer.Il;
        phoneLabel.Text = customer.Cep + StringResolver.jur(-1422680260) + customer.Telefon1;
    }

    /// <summary>
    /// Disposes the designer container, which owns customShape, only when disposing is true. The
    /// base class then releases the form itself.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing && components != null) { components.Dispose(); }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomerCardForm));
        this.customShape = new Telerik.WinControls.CustomShape(this.components);
        this.cardPanel = new Telerik.WinControls.UI.RadPanel();
        this.phoneLabel = new Telerik.WinControls.UI.RadLabel();
        this.districtCityLabel = new Telerik.WinControls.UI.RadLabel();
        this.addressLabel = new Telerik.WinControls.UI.RadLabel();
        this.customerNameLabel = new Telerik.WinControls.UI.RadLabel();
        this.logoLabel = new Telerik.WinControls.UI.RadLabel();
        ((System.ComponentModel.ISupportInitialize)(this.cardPanel)).BeginInit();
        this.cardPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.phoneLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.districtCityLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.addressLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.customerNameLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.logoLabel)).BeginInit();
        this.SuspendLayout();
        // 
        // customShape
        // 
        this.customShape.AsString = resources.GetString(StringResolver.jur(-1422895510));
        // 
        // cardPanel
        // 
        this.cardPanel.Controls.Add(this.phoneLabel);
        this.cardPanel.Controls.Add(this.districtCityLabel);
        this.cardPanel.Controls.Add(this.addressLabel);
        this.cardPanel.Controls.Add(this.customerNameLabel);
        this.cardPanel.Controls.Add(this.logoLabel);
        this.cardPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.cardPanel.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 10F, System.Drawing.FontStyle.Bold);
        this.cardPanel.Location = new System.Drawing.Point(0, 0);
        this.cardPanel.Name = StringResolver.jur(-1422895546);
        this.cardPanel.Padding = new System.Windows.Forms.Padding(5);
        this.cardPanel.Size = new System.Drawing.Size(280, 166);
        this.cardPanel.TabIndex = 351;
        this.cardPanel.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
        this.cardPanel.ThemeName = StringResolver.jur(-1422778156);
        ((Telerik.WinControls.UI.RadPanelElement)(this.cardPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
        ((Telerik.WinControls.UI.RadPanelElement)(this.cardPanel.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.cardPanel.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.cardPanel.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.White;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.cardPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cardPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // phoneLabel
        // 
        this.phoneLabel.AutoSize = false;
        this.phoneLabel.BackColor = System.Drawing.Color.Transparent;
        this.phoneLabel.Dock = System.Windows.Forms.DockStyle.Top;
        this.phoneLabel.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 7F);
        this.phoneLabel.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.phoneLabel.Location = new System.Drawing.Point(5, 123);
        this.phoneLabel.Name = StringResolver.jur(-1422682900);
        this.phoneLabel.Size = new System.Drawing.Size(270, 18);
        this.phoneLabel.TabIndex = 317;
        this.phoneLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.phoneLabel.TextWrap = false;
        // 
        // districtCityLabel
        // 
        this.districtCityLabel.AutoSize = false;
        this.districtCityLabel.BackColor = System.Drawing.Color.Transparent;
        this.districtCityLabel.Dock = System.Windows.Forms.DockStyle.Top;
        this.districtCityLabel.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 7F);
        this.districtCityLabel.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.districtCityLabel.Location = new System.Drawing.Point(5, 105);
        this.districtCityLabel.Name = StringResolver.jur(-1422895522);
        this.districtCityLabel.Size = new System.Drawing.Size(270, 18);
        this.districtCityLabel.TabIndex = 316;
        this.districtCityLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.districtCityLabel.TextWrap = false;
        // 
        // addressLabel
        // 
        this.addressLabel.AutoSize = false;
        this.addressLabel.BackColor = System.Drawing.Color.Transparent;
        this.addressLabel.Dock = System.Windows.Forms.DockStyle.Top;
        this.addressLabel.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 7F);
        this.addressLabel.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.addressLabel.Location = new System.Drawing.Point(5, 72);
        this.addressLabel.Name = StringResolver.jur(-1422682882);
        this.addressLabel.Size = new System.Drawing.Size(270, 33);
        this.addressLabel.TabIndex = 315;
        this.addressLabel.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
        // 
        // customerNameLabel
        // 
        this.customerNameLabel.AutoSize = false;
        this.customerNameLabel.BackColor = System.Drawing.Color.Transparent;
        this.customerNameLabel.Dock = System.Windows.Forms.DockStyle.Top;
        this.customerNameLabel.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 10F, System.Drawing.FontStyle.Bold);
        this.customerNameLabel.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.customerNameLabel.Location = new System.Drawing.Point(5, 44);
        this.customerNameLabel.Name = StringResolver.jur(-1422895442);
        this.customerNameLabel.Size = new System.Drawing.Size(270, 28);
        this.customerNameLabel.TabIndex = 314;
        this.customerNameLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.customerNameLabel.TextWrap = false;
        // 
        // logoLabel
        // 
        this.logoLabel.AutoSize = false;
        this.logoLabel.BackColor = System.Drawing.Color.Transparent;
        this.logoLabel.Dock = System.Windows.Forms.DockStyle.Top;
        this.logoLabel.Image = Resources2.aew();
        this.logoLabel.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
        this.logoLabel.Location = new System.Drawing.Point(5, 5);
        this.logoLabel.Name = StringResolver.jur(-1422696157);
        this.logoLabel.Size = new System.Drawing.Size(270, 39);
        this.logoLabel.TabIndex = 313;
        // 
        // CustomerCardForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.Khaki;
        this.BorderAlignment = System.Drawing.Drawing2D.PenAlignment.Outset;
        this.ClientSize = new System.Drawing.Size(280, 166);
        this.Controls.Add(this.cardPanel);
        this.Name = StringResolver.jur(-1422895485);
        this.Shape = this.customShape;
        this.Text = StringResolver.jur(-1422895485);
        this.TopMost = true;
        ((System.ComponentModel.ISupportInitialize)(this.cardPanel)).EndInit();
        this.cardPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.phoneLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.districtCityLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.addressLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.customerNameLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.logoLabel)).EndInit();
        this.ResumeLayout(false);

    }
    #endregion
}
