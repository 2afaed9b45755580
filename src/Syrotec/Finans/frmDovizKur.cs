/*
 * Shows one currency's four exchange rates for a given day (transfer buying, transfer selling,
 * cash buying, cash selling) and lets the user pick one. The caller first calls DovizKuru with the
 * date and currency code, which clears the form and fills the boxes from tanimlama.dovizkurlari.
 * The caller then shows the form and reads onay and Kur after it closes. btnKaydet copies the
 * checked box's value into Kur and closes only when that value is nonzero, while btnVazgec closes
 * without confirming.
 */
using Telerik.WinControls.Primitives;
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using Telerik.WinControls.Themes;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Enumerations;

namespace Syrotec.Finans
{
    public class frmDovizKur : ShapedForm
    {
        private RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private RadRadioButton rEfektifSatis;
        private RadRadioButton rEfektifAlis;
        private RadRadioButton rDovizSatis;
        private RadRadioButton rDovizAlis;
        private RadMaskedEditBox EfektifSatis;
        private System.Windows.Forms.Label label5;
        private RadMaskedEditBox EfektifAlis;
        private System.Windows.Forms.Label label4;
        private RadMaskedEditBox DovizSatis;
        private System.Windows.Forms.Label label3;
        private RadMaskedEditBox DovizAlis;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private RadButton btnKaydet;
        private RadButton btnVazgec;
        /// <summary>
        /// Becomes true only when btnKaydet closes the form with a nonzero Kur, so callers should
        /// check it before using Kur.
        /// </summary>
        public bool onay = false;
        /// <summary>
        /// The rate of the checked option, parsed from its box when btnKaydet is clicked, and reset
        /// to 0 by DovizKuru.
        /// </summary>
        public float Kur = 0;
        private System.ComponentModel.IContainer components = null;

        public frmDovizKur()
        {
            InitializeComponent();
        }

        public void DovizKuru(DateTime tarih, string DovizTipi)
        {
            // Any exception is swallowed. A rate kind with no row for the day shows 0.
            try
            {
                // Reset first so a reused form never reports the previous pick or rates.
                onay = false;
                Kur = 0;
                DovizAlis.Value = DovizSatis.Value = EfektifAlis.Value = EfektifSatis.Value = 0;
                // A code other than these three leaves label1 showing the previous image and text,
                // which is USD as set in the designer.
                if (DovizTipi == "USD")
                {
                    label1.Image = global::Syrotec.Properties.Resources.united_states;
                    label1.Text = "USD";
                }
                else if (DovizTipi == "EUR")
                {
                    label1.Image = global::Syrotec.Properties.Resources.european_union;
                    label1.Text = "EUR";
                }
                else if (DovizTipi == "GBP")
                {
                    label1.Image = global::Syrotec.Properties.Resources.united_kingdom;
                    label1.Text = "GBP";
                }

                // This call is expected to refill tanimlama.dovizkurlari, which the lines below
                // search. Matching uses tarih.Date, so a time of 14:30 still finds rows stored at
                // midnight of that day.
                tanimlama.DovizKuru(tarih, DovizTipi);
                // With no rows (the sheet could not be read), the boxes show 0.
                if (tanimlama.dovizkurlari.Count > 0)
                {
                    // DovizSatisi selects the rate kind: 0 transfer buying, 1 transfer selling, 2
                    // cash buying, 3 cash selling. Only rows dated on the requested day are matched.
                    DovizAlis.Value = tanimlama.dovizkurlari.Find(q => q.Tarih == tarih.Date && q.DovizTipi == DovizTipi && q.DovizSatisi == 0)?.Kur ?? 0;
                    DovizSatis.Value = tanimlama.dovizkurlari.Find(q => q.Tarih == tarih.Date && q.DovizTipi == DovizTipi && q.DovizSatisi == 1)?.Kur ?? 0;
                    EfektifAlis.Value = tanimlama.dovizkurlari.Find(q => q.Tarih == tarih.Date && q.DovizTipi == DovizTipi && q.DovizSatisi == 2)?.Kur ?? 0;
                    EfektifSatis.Value = tanimlama.dovizkurlari.Find(q => q.Tarih == tarih.Date && q.DovizTipi == DovizTipi && q.DovizSatisi == 3)?.Kur ?? 0;
                }
            }
            catch { }

        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // A rate of 0 (none could be had and none was typed, or no option checked) is not
            // confirmed: the window stays open.
            if (rDovizAlis.IsChecked) Kur = float.Parse(DovizAlis.Value.ToString());
            else if (rDovizSatis.IsChecked) Kur = float.Parse(DovizSatis.Value.ToString());
            else if (rEfektifAlis.IsChecked) Kur = float.Parse(EfektifAlis.Value.ToString());
            else if (rEfektifSatis.IsChecked) Kur = float.Parse(EfektifSatis.Value.ToString());
            if (Kur == 0) return;
            // onay is set before Close so it is already true when a caller resumes after showing
            // the dialog.
            onay = true;
            this.Close();
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            onay = false;
            this.Close();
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
        /// Only DovizAlis and DovizSatis are editable. The two cash boxes are read-only, so only
        /// transfer rates can be typed over. Every box uses the numeric mask f4, which shows four
        /// decimal places, and rDovizAlis starts checked, so that rate is taken unless the user
        /// picks another.
        /// </summary>
        private void InitializeComponent()
        {
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a = new Telerik.WinControls.RootRadElement();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            this.rEfektifSatis = new Telerik.WinControls.UI.RadRadioButton();
            this.rEfektifAlis = new Telerik.WinControls.UI.RadRadioButton();
            this.rDovizSatis = new Telerik.WinControls.UI.RadRadioButton();
            this.rDovizAlis = new Telerik.WinControls.UI.RadRadioButton();
            this.EfektifSatis = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.label5 = new System.Windows.Forms.Label();
            this.EfektifAlis = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.label4 = new System.Windows.Forms.Label();
            this.DovizSatis = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.label3 = new System.Windows.Forms.Label();
            this.DovizAlis = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnKaydet = new Telerik.WinControls.UI.RadButton();
            this.btnVazgec = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.rEfektifSatis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rEfektifAlis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDovizSatis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDovizAlis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EfektifSatis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EfektifAlis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DovizSatis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DovizAlis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).BeginInit();
            this.SuspendLayout();
            // 
            // object_89674f47_50f6_45ce_bb4f_1bca867cfc5a
            // 
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.ApplyShapeToControl = true;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.Name = "object_89674f47_50f6_45ce_bb4f_1bca867cfc5a";
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchHorizontally = true;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchVertically = true;
            // 
            // rEfektifSatis
            // 
            this.rEfektifSatis.IsThreeState = true;
            this.rEfektifSatis.Location = new System.Drawing.Point(90, 113);
            this.rEfektifSatis.Name = "rEfektifSatis";
            this.rEfektifSatis.Size = new System.Drawing.Size(15, 15);
            this.rEfektifSatis.TabIndex = 445;
            this.rEfektifSatis.TabStop = false;
            this.rEfektifSatis.ThemeName = "MedicalAppTheme";
            // 
            // rEfektifAlis
            // 
            this.rEfektifAlis.IsThreeState = true;
            this.rEfektifAlis.Location = new System.Drawing.Point(90, 90);
            this.rEfektifAlis.Name = "rEfektifAlis";
            this.rEfektifAlis.Size = new System.Drawing.Size(15, 15);
            this.rEfektifAlis.TabIndex = 444;
            this.rEfektifAlis.TabStop = false;
            this.rEfektifAlis.ThemeName = "MedicalAppTheme";
            // 
            // rDovizSatis
            // 
            this.rDovizSatis.IsThreeState = true;
            this.rDovizSatis.Location = new System.Drawing.Point(90, 68);
            this.rDovizSatis.Name = "rDovizSatis";
            this.rDovizSatis.Size = new System.Drawing.Size(15, 15);
            this.rDovizSatis.TabIndex = 443;
            this.rDovizSatis.TabStop = false;
            this.rDovizSatis.ThemeName = "MedicalAppTheme";
            // 
            // rDovizAlis
            // 
            this.rDovizAlis.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rDovizAlis.IsThreeState = true;
            this.rDovizAlis.Location = new System.Drawing.Point(90, 45);
            this.rDovizAlis.Name = "rDovizAlis";
            this.rDovizAlis.Size = new System.Drawing.Size(15, 15);
            this.rDovizAlis.TabIndex = 442;
            this.rDovizAlis.ThemeName = "MedicalAppTheme";
            this.rDovizAlis.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // EfektifSatis
            // 
            this.EfektifSatis.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.EfektifSatis.Location = new System.Drawing.Point(115, 110);
            this.EfektifSatis.Mask = "f4";
            this.EfektifSatis.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.EfektifSatis.Name = "EfektifSatis";
            this.EfektifSatis.ReadOnly = true;
            this.EfektifSatis.Size = new System.Drawing.Size(52, 21);
            this.EfektifSatis.TabIndex = 441;
            this.EfektifSatis.TabStop = false;
            this.EfektifSatis.Text = "1,0000";
            this.EfektifSatis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EfektifSatis.ThemeName = "MedicalAppTheme";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(14, 113);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 15);
            this.label5.TabIndex = 440;
            this.label5.Text = "Efektif Satış";
            // 
            // EfektifAlis
            // 
            this.EfektifAlis.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.EfektifAlis.Location = new System.Drawing.Point(115, 87);
            this.EfektifAlis.Mask = "f4";
            this.EfektifAlis.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.EfektifAlis.Name = "EfektifAlis";
            this.EfektifAlis.ReadOnly = true;
            this.EfektifAlis.Size = new System.Drawing.Size(52, 21);
            this.EfektifAlis.TabIndex = 439;
            this.EfektifAlis.TabStop = false;
            this.EfektifAlis.Text = "1,0000";
            this.EfektifAlis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EfektifAlis.ThemeName = "MedicalAppTheme";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(14, 90);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(62, 15);
            this.label4.TabIndex = 438;
            this.label4.Text = "Efektif Alış";
            // 
            // DovizSatis
            // 
            this.DovizSatis.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.DovizSatis.Location = new System.Drawing.Point(115, 65);
            this.DovizSatis.Mask = "f4";
            this.DovizSatis.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.DovizSatis.Name = "DovizSatis";
            this.DovizSatis.Size = new System.Drawing.Size(52, 21);
            this.DovizSatis.TabIndex = 437;
            this.DovizSatis.TabStop = false;
            this.DovizSatis.Text = "1,0000";
            this.DovizSatis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DovizSatis.ThemeName = "MedicalAppTheme";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(14, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 15);
            this.label3.TabIndex = 436;
            this.label3.Text = "Döviz Satış";
            // 
            // DovizAlis
            // 
            this.DovizAlis.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.DovizAlis.Location = new System.Drawing.Point(115, 42);
            this.DovizAlis.Mask = "f4";
            this.DovizAlis.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.DovizAlis.Name = "DovizAlis";
            this.DovizAlis.Size = new System.Drawing.Size(52, 21);
            this.DovizAlis.TabIndex = 435;
            this.DovizAlis.TabStop = false;
            this.DovizAlis.Text = "1,0000";
            this.DovizAlis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DovizAlis.ThemeName = "MedicalAppTheme";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(14, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 15);
            this.label2.TabIndex = 434;
            this.label2.Text = "Döviz Alış";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.label1.Image = global::Syrotec.Properties.Resources.united_states;
            this.label1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Location = new System.Drawing.Point(19, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 15);
            this.label1.TabIndex = 433;
            this.label1.Text = "USD";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnKaydet
            // 
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKaydet.Image = global::Syrotec.Properties.Resources.download_to_inbox;
            this.btnKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKaydet.Location = new System.Drawing.Point(110, 137);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(30, 30);
            this.btnKaydet.TabIndex = 446;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_to_inbox;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ToolTipText = "Kaydet";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // btnVazgec
            // 
            this.btnVazgec.BackColor = System.Drawing.Color.Transparent;
            this.btnVazgec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVazgec.Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            this.btnVazgec.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnVazgec.Location = new System.Drawing.Point(142, 137);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(30, 30);
            this.btnVazgec.TabIndex = 447;
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).ToolTipText = "Vazgeç";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnVazgec.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnVazgec.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // frmDovizKur
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BorderColor = System.Drawing.Color.Maroon;
            this.ClientSize = new System.Drawing.Size(183, 174);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.btnVazgec);
            this.Controls.Add(this.rEfektifSatis);
            this.Controls.Add(this.rEfektifAlis);
            this.Controls.Add(this.rDovizSatis);
            this.Controls.Add(this.rDovizAlis);
            this.Controls.Add(this.EfektifSatis);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.EfektifAlis);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.DovizSatis);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.DovizAlis);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "frmDovizKur";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "İletişim Notu";
            this.ThemeName = "MedicalAppTheme";
            ((System.ComponentModel.ISupportInitialize)(this.rEfektifSatis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rEfektifAlis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDovizSatis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDovizAlis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EfektifSatis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EfektifAlis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DovizSatis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DovizAlis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
