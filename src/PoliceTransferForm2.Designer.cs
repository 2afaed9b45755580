using System;

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using TransferLibrary;

public sealed partial class PoliceTransferForm2 : RadForm
{
    private System.ComponentModel.IContainer components;

    protected override void Dispose(Boolean disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }



    private void InitializeComponent()
    {
        this.rpdfSartname = new Telerik.WinControls.UI.RadPdfViewer();
        this.radButton7 = new Telerik.WinControls.UI.RadButton();
        this.rttNo = new Telerik.WinControls.UI.RadTextBox();
        this.rttKod = new Telerik.WinControls.UI.RadTextBox();
        this.label3 = new System.Windows.Forms.Label();
        this.rdFirma = new Telerik.WinControls.UI.RadDropDownList();
        this.radPdfViewerNavigator1 = new Telerik.WinControls.UI.RadPdfViewerNavigator();
        this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
        this.rbAra = new Telerik.WinControls.UI.RadButton();
        ((System.ComponentModel.ISupportInitialize)(this.rpdfSartname)).BeginInit();
        this.rpdfSartname.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radButton7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rttNo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rttKod)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rdFirma)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPdfViewerNavigator1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
        this.radPanel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rbAra)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        this.SuspendLayout();
        // 
        // rpdfSartname
        // 
        this.rpdfSartname.Controls.Add(this.radButton7);
        this.rpdfSartname.Dock = System.Windows.Forms.DockStyle.Fill;
        this.rpdfSartname.Location = new System.Drawing.Point(5, 80);
        this.rpdfSartname.Name = "rpdfSartname";
        this.rpdfSartname.Size = new System.Drawing.Size(873, 761);
        this.rpdfSartname.TabIndex = 0;
        this.rpdfSartname.Text = "radPdfViewer1";
        this.rpdfSartname.ThemeName = "TelerikMetro";
        this.rpdfSartname.ThumbnailsScaleFactor = 0.15F;
        // 
        // radButton7
        // 
        this.radButton7.BackColor = System.Drawing.Color.Transparent;
        this.radButton7.BackgroundImage = Resources2.PolicyReached;
        this.radButton7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.radButton7.Image = Resources2.bitis;
        this.radButton7.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radButton7.Location = new System.Drawing.Point(0, 641);
        this.radButton7.Name = "radButton7";
        this.radButton7.Size = new System.Drawing.Size(140, 120);
        this.radButton7.TabIndex = 30;
        this.radButton7.Visible = false;
        ((Telerik.WinControls.UI.RadButtonElement)(this.radButton7.GetChildAt(0))).Image = Resources2.bitis;
        ((Telerik.WinControls.UI.RadButtonElement)(this.radButton7.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radButton7.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radButton7.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radButton7.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radButton7.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

        // 
        // rttNo
        // 
        this.rttNo.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.rttNo.Font = new System.Drawing.Font("Tahoma", 9F);
        this.rttNo.Location = new System.Drawing.Point(211, 7);
        this.rttNo.Name = "rttNo";
        this.rttNo.Size = new System.Drawing.Size(28, 21);
        this.rttNo.TabIndex = 256;
        this.rttNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.rttNo.ThemeName = "TelerikMetro";
        this.rttNo.TextChanged += new System.EventHandler(this.radTextBox1_TextChanged);
        // 
        // rttKod
        // 
        this.rttKod.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.rttKod.Font = new System.Drawing.Font("Tahoma", 9F);
        this.rttKod.Location = new System.Drawing.Point(67, 7);
        this.rttKod.Name = "rttKod";
        this.rttKod.Size = new System.Drawing.Size(140, 21);
        this.rttKod.TabIndex = 254;
        this.rttKod.ThemeName = "TelerikMetro";
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Font = new System.Drawing.Font("Tahoma", 9F);
        this.label3.ForeColor = System.Drawing.Color.DimGray;
        this.label3.Location = new System.Drawing.Point(3, 10);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(58, 15);
        this.label3.TabIndex = 255;
        this.label3.Text = "Poliçe No";
        // 
        // radDropDownList5
        // 
        this.rdFirma.AutoSize = false;
        this.rdFirma.BackColor = System.Drawing.Color.White;
        this.rdFirma.DefaultItemsCountInDropDown = 15;
        this.rdFirma.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        this.rdFirma.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.rdFirma.Location = new System.Drawing.Point(259, 7);
        this.rdFirma.Name = "radDropDownList5";
        this.rdFirma.Size = new System.Drawing.Size(196, 21);
        this.rdFirma.TabIndex = 351;
        this.rdFirma.ThemeName = "TelerikMetro";
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.rdFirma.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rdFirma.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.White;
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.rdFirma.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.rdFirma.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).StretchVertically = true;
        ((Telerik.WinControls.VisualElement)(this.rdFirma.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Tahoma", 9F);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rdFirma.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.White;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rdFirma.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rdFirma.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rdFirma.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPdfViewerNavigator1
        // 
        this.radPdfViewerNavigator1.AssociatedViewer = this.rpdfSartname;
        this.radPdfViewerNavigator1.Dock = System.Windows.Forms.DockStyle.Top;
        this.radPdfViewerNavigator1.Location = new System.Drawing.Point(5, 42);
        this.radPdfViewerNavigator1.Name = "radPdfViewerNavigator1";
        this.radPdfViewerNavigator1.Size = new System.Drawing.Size(873, 38);
        this.radPdfViewerNavigator1.TabIndex = 352;
        this.radPdfViewerNavigator1.Text = "radPdfViewerNavigator1";
        this.radPdfViewerNavigator1.ThemeName = "TelerikMetro";
        // 
        // radPanel1
        // 
        this.radPanel1.Controls.Add(this.label3);
        this.radPanel1.Controls.Add(this.rttNo);
        this.radPanel1.Controls.Add(this.rbAra);
        this.radPanel1.Controls.Add(this.rdFirma);
        this.radPanel1.Controls.Add(this.rttKod);
        this.radPanel1.Dock = System.Windows.Forms.DockStyle.Top;
        this.radPanel1.Location = new System.Drawing.Point(5, 5);
        this.radPanel1.Name = "radPanel1";
        this.radPanel1.Size = new System.Drawing.Size(873, 37);
        this.radPanel1.TabIndex = 353;
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel1.GetChildAt(0))).Text = "";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radButton1
        // 
        this.rbAra.Cursor = System.Windows.Forms.Cursors.Hand;
        this.rbAra.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.rbAra.Image = Resources2.policy_tarz_ara1;
        this.rbAra.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
        this.rbAra.Location = new System.Drawing.Point(461, 7);
        this.rbAra.Name = "radButton1";
        this.rbAra.Size = new System.Drawing.Size(21, 21);
        this.rbAra.TabIndex = 350;
        this.rbAra.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
        this.rbAra.ThemeName = "TelerikMetro";
        this.rbAra.Click += new System.EventHandler(this.radButton3_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.rbAra.GetChildAt(0))).Image = Resources2.policy_tarz_ara1;
        ((Telerik.WinControls.UI.RadButtonElement)(this.rbAra.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
        ((Telerik.WinControls.UI.RadButtonElement)(this.rbAra.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadButtonElement)(this.rbAra.GetChildAt(0))).Text = "";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rbAra.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.ImagePrimitive)(this.rbAra.GetChildAt(0).GetChildAt(1).GetChildAt(0))).StretchHorizontally = true;
        ((Telerik.WinControls.Primitives.ImagePrimitive)(this.rbAra.GetChildAt(0).GetChildAt(1).GetChildAt(0))).StretchVertically = true;
        ((Telerik.WinControls.Primitives.ImagePrimitive)(this.rbAra.GetChildAt(0).GetChildAt(1).GetChildAt(0))).ImageLayout = System.Windows.Forms.ImageLayout.None;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rbAra.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // Form1
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(883, 846);
        this.Controls.Add(this.rpdfSartname);
        this.Controls.Add(this.radPdfViewerNavigator1);
        this.Controls.Add(this.radPanel1);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
        this.Name = "Form1";
        this.Padding = new System.Windows.Forms.Padding(5);
        this.RootElement.ApplyShapeToControl = true;
        this.ShowIcon = false;
        this.Text = "Poliçe Arşiv";
        this.ThemeName = "TelerikMetro";
        this.Load += new System.EventHandler(this.Form1_Load);
        ((System.ComponentModel.ISupportInitialize)(this.rpdfSartname)).EndInit();
        this.rpdfSartname.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.radButton7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rttNo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rttKod)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rdFirma)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPdfViewerNavigator1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
        this.radPanel1.ResumeLayout(false);
        this.radPanel1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rbAra)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    private RadPdfViewer rpdfSartname;
    private RadButton radButton7;
    private RadTextBox rttNo;
    private RadTextBox rttKod;
    private System.Windows.Forms.Label label3;
    private RadDropDownList rdFirma;
    private RadPdfViewerNavigator radPdfViewerNavigator1;
    private RadPanel radPanel1;
    private RadButton rbAra;

}
