/*
 * Shows a small, always-on-top shaped form with an image and stacked labels filled from a
 * MusteriKartiSurregate. The constructor builds the layout through InitializeComponent, and
 * MusteriGetir fills the labels afterwards. The outline comes from a CustomShape loaded from
 * resources. CustomShapedForm is a separate shaped form that only turns on double-buffered
 * painting.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Syrotec.App_Kodlari;
using Syrotec.Controls;
using TransferLibrary.ServicePolice;
using Telerik.WinControls.UI.Docking;
using Point = System.Drawing.Point;
using Telerik.Pivot.Core;
using Telerik.Pivot.Core.Aggregates;
using Telerik.WinControls.Data;
using Telerik.WinControls.Layouts;

namespace Syrotec
{
    public class frmBilgi : ShapedForm
    {

        private CustomShape customShape1;
        private RadPanel pnlBilgiSigortali;
        private RadLabel lblIlIlce;
        private RadLabel lblAdres;
        private RadLabel lblSigortali;
        private RadLabel radLabel22;
        private RadLabel lblIletisim;
        private System.ComponentModel.IContainer components = null;

        public frmBilgi()
        {

            InitializeComponent();
        }

        /// <summary>
        /// musteri must not be null. For Ilce "A" and Il "B" the label reads "A/B". Null parts
        /// concatenate as empty, so an all-null record shows "/" and " - ".
        /// </summary>
        public void MusteriGetir(MusteriKartiSurregate musteri)
        {
            lblSigortali.Text = musteri.MusteriAdi;
            lblAdres.Text = musteri.Adres;
            lblIlIlce.Text = musteri.Ilce + "/" + musteri.Il;
            lblIletisim.Text = musteri.Cep + " - " + musteri.Telefon1;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every label docks Top, and WinForms docks the last-added control first, so radLabel22
        /// sits at the top and lblIletisim at the bottom, matching Y locations 5 to 123.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBilgi));
            this.customShape1 = new Telerik.WinControls.CustomShape(this.components);
            this.pnlBilgiSigortali = new Telerik.WinControls.UI.RadPanel();
            this.lblIletisim = new Telerik.WinControls.UI.RadLabel();
            this.lblIlIlce = new Telerik.WinControls.UI.RadLabel();
            this.lblAdres = new Telerik.WinControls.UI.RadLabel();
            this.lblSigortali = new Telerik.WinControls.UI.RadLabel();
            this.radLabel22 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBilgiSigortali)).BeginInit();
            this.pnlBilgiSigortali.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblIletisim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIlIlce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSigortali)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).BeginInit();
            this.SuspendLayout();
            // 
            // customShape1
            // 
            this.customShape1.AsString = resources.GetString("customShape1.AsString");
            // 
            // pnlBilgiSigortali
            // 
            this.pnlBilgiSigortali.Controls.Add(this.lblIletisim);
            this.pnlBilgiSigortali.Controls.Add(this.lblIlIlce);
            this.pnlBilgiSigortali.Controls.Add(this.lblAdres);
            this.pnlBilgiSigortali.Controls.Add(this.lblSigortali);
            this.pnlBilgiSigortali.Controls.Add(this.radLabel22);
            this.pnlBilgiSigortali.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBilgiSigortali.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Bold);
            this.pnlBilgiSigortali.Location = new System.Drawing.Point(0, 0);
            this.pnlBilgiSigortali.Name = "pnlBilgiSigortali";
            this.pnlBilgiSigortali.Padding = new System.Windows.Forms.Padding(5);
            this.pnlBilgiSigortali.Size = new System.Drawing.Size(280, 166);
            this.pnlBilgiSigortali.TabIndex = 351;
            this.pnlBilgiSigortali.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.pnlBilgiSigortali.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlBilgiSigortali.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlBilgiSigortali.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlBilgiSigortali.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlBilgiSigortali.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlBilgiSigortali.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlBilgiSigortali.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // lblIletisim
            // 
            this.lblIletisim.AutoSize = false;
            this.lblIletisim.BackColor = System.Drawing.Color.Transparent;
            this.lblIletisim.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblIletisim.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.lblIletisim.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblIletisim.Location = new System.Drawing.Point(5, 123);
            this.lblIletisim.Name = "lblIletisim";
            this.lblIletisim.Size = new System.Drawing.Size(270, 18);
            this.lblIletisim.TabIndex = 317;
            this.lblIletisim.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblIletisim.TextWrap = false;
            // 
            // lblIlIlce
            // 
            this.lblIlIlce.AutoSize = false;
            this.lblIlIlce.BackColor = System.Drawing.Color.Transparent;
            this.lblIlIlce.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblIlIlce.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.lblIlIlce.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblIlIlce.Location = new System.Drawing.Point(5, 105);
            this.lblIlIlce.Name = "lblIlIlce";
            this.lblIlIlce.Size = new System.Drawing.Size(270, 18);
            this.lblIlIlce.TabIndex = 316;
            this.lblIlIlce.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblIlIlce.TextWrap = false;
            // 
            // lblAdres
            // 
            this.lblAdres.AutoSize = false;
            this.lblAdres.BackColor = System.Drawing.Color.Transparent;
            this.lblAdres.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblAdres.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.lblAdres.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAdres.Location = new System.Drawing.Point(5, 72);
            this.lblAdres.Name = "lblAdres";
            this.lblAdres.Size = new System.Drawing.Size(270, 33);
            this.lblAdres.TabIndex = 315;
            this.lblAdres.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSigortali
            // 
            this.lblSigortali.AutoSize = false;
            this.lblSigortali.BackColor = System.Drawing.Color.Transparent;
            this.lblSigortali.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSigortali.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lblSigortali.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSigortali.Location = new System.Drawing.Point(5, 44);
            this.lblSigortali.Name = "lblSigortali";
            this.lblSigortali.Size = new System.Drawing.Size(270, 28);
            this.lblSigortali.TabIndex = 314;
            this.lblSigortali.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSigortali.TextWrap = false;
            // 
            // radLabel22
            // 
            this.radLabel22.AutoSize = false;
            this.radLabel22.BackColor = System.Drawing.Color.Transparent;
            this.radLabel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.radLabel22.Image = Syrotec.Properties.Resources.musteri_bilgi;
            this.radLabel22.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radLabel22.Location = new System.Drawing.Point(5, 5);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.Size = new System.Drawing.Size(270, 39);
            this.radLabel22.TabIndex = 313;
            // 
            // frmBilgi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Khaki;
            this.BorderAlignment = System.Drawing.Drawing2D.PenAlignment.Outset;
            this.ClientSize = new System.Drawing.Size(280, 166);
            this.Controls.Add(this.pnlBilgiSigortali);
            this.Name = "frmBilgi";
            this.Shape = this.customShape1;
            this.Text = "frmBilgi";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.pnlBilgiSigortali)).EndInit();
            this.pnlBilgiSigortali.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblIletisim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIlIlce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSigortali)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
            this.ResumeLayout(false);

        }
    }


    internal class CustomShapedForm : ShapedForm
    {
        public CustomShapedForm()
        {
            // Together these paint through an off-screen buffer and skip the separate background
            // erase, reducing flicker.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
        }
    }
}
