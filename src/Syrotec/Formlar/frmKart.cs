/*
 * Collects a payment card in a shaped dialog and hands it back through public fields. A caller may
 * fill kart before showing the form so that Load copies it into the controls. On save, the first
 * digit groups are looked up in tanimlama.KartListesi to set bank and card type, and the number
 * and an empty security code go through tanimlama.EncryptTripleDES. Save then sets onay and
 * closes, while cancel closes with onay still false.
 */
using Telerik.WinControls.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Syrotec.Formlar {
    public class frmKart : Telerik.WinControls.UI.ShapedForm {
        #region code

        public TransferLibrary.ServicePolice.PoliceKrediKartiSurregate kart = new TransferLibrary.ServicePolice.PoliceKrediKartiSurregate();
        /// <summary>
        /// Becomes true only in btnKaydet_Click after kart is filled; cancelling or closing the
        /// window leaves it false.
        /// </summary>
        public bool onay = false;
        /// <summary>
        /// Copied into kart.MusID on save.
        /// </summary>
        public int MusID = 0;
        #endregion

        public frmKart() {
            InitializeComponent();
        }

        private void btnKaydet_Click(object sender, EventArgs e) {
            string[] k = this.kartno.Text.Split(new char[] { ' ' });
            // The mask's prompt character is '0', so an untouched box reads "0000 0000 0000 0000";
            // a first group of "0000" therefore counts as no number entered.
            if (k[0] == "0000" | this.txtKartIsim.Text == "") {
                MessageBox.Show("Kart Bilgileri eksiktir!");
            } else {
                try {
                    // The first four digits pick the bank row; with no match the bank fields and
                    // KartTipi are reset to empty and 0. Any exception in the lookup is swallowed
                    // and saving goes on.
                    var kartlar = tanimlama.KartListesi.Where(q => q.KartNo == k[0]).ToList();
                    if (kartlar.Count > 0) {
                        kart.Banka = kartlar.First().BankaAdi;
                        kart.BankaAdi = int.Parse(kartlar.First().BankaKodu);
                        try {
                            // The first two digits of the second group select the row giving the
                            // card type, e.g. "4543 6012 ..." looks for KartNo1 "60"; no row or a
                            // second group of "0000" gives 0, a "VISA" row 0, any other row 1.
                            var eslesenKart = k[1] == "0000" ? null : kartlar.Find(q => q.KartNo1 == k[1].Substring(0, 2));
                            kart.KartTipi = eslesenKart == null ? 0 : (eslesenKart.KartTipi == "VISA" ? 0 : 1);
                        } catch { }

                    } else {
                        kart.Banka = "";
                        kart.BankaAdi = 0;
                        kart.KartTipi = 0;
                    }
                } catch { }
                kart.KartNo = tanimlama.EncryptTripleDES(this.kartno.Text.Replace(" ", ""), tanimlama.anahtar);
                // a stored card keeps no security code (it is typed at each payment); its place holds the encrypted empty text
                kart.cv2 = tanimlama.EncryptTripleDES("", tanimlama.anahtar);
                kart.KartUzeriIsim = this.txtKartIsim.Text;
                kart.Master_Visa = kart.KartTipi;
                kart.MusID = MusID;
                kart.TeklifID = 0;
                // The spin editors hold decimals limited to 1–12 and 2023–2040, so each parse
                // yields an int in that range.
                kart.sonKullanmaAy = int.Parse(txtAy.Value.ToString());
                kart.sonKullanmaYil = int.Parse(txtYil.Value.ToString());
                onay = true;
                this.Close();
            }
        }

        private void btnVazgec_Click(object sender, EventArgs e) {
            this.Close();
        }

        private void frmKart_Load(object sender, EventArgs e) {
            // Controls are filled only when the caller put a card number into kart before showing
            // the form.
            if (kart.KartNo != "" & kart.KartNo != null) {
                this.kartno.Value = kart.KartNo;
                this.txtGv.Text = kart.cv2;
                this.txtAy.Value = kart.sonKullanmaAy;
                this.txtYil.Value = kart.sonKullanmaYil;
                this.txtKartIsim.Text = kart.KartUzeriIsim;
            }
        }



        #region Windows Form Designer generated code
        private Telerik.WinControls.RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private System.ComponentModel.IContainer components = null;
        private RadButton btnKaydet;
        private RadButton btnVazgec;
        private RadPanel gKartBilgileri;
        private RadMaskedEditBox txtGv;
        private RadSpinEditor txtYil;
        private RadSpinEditor txtAy;
        private RadMaskedEditBox kartno;
        private RadTextBox txtKartIsim;

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if(disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a = new Telerik.WinControls.RootRadElement();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            this.btnVazgec = new Telerik.WinControls.UI.RadButton();
            this.btnKaydet = new Telerik.WinControls.UI.RadButton();
            this.gKartBilgileri = new Telerik.WinControls.UI.RadPanel();
            this.txtGv = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtYil = new Telerik.WinControls.UI.RadSpinEditor();
            this.txtAy = new Telerik.WinControls.UI.RadSpinEditor();
            this.kartno = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtKartIsim = new Telerik.WinControls.UI.RadTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gKartBilgileri)).BeginInit();
            this.gKartBilgileri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kartno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKartIsim)).BeginInit();
            this.SuspendLayout();
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.ApplyShapeToControl = true;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.Name = "object_89674f47_50f6_45ce_bb4f_1bca867cfc5a";
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchHorizontally = true;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchVertically = true;
            this.btnVazgec.BackColor = System.Drawing.Color.Transparent;
            this.btnVazgec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVazgec.Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            this.btnVazgec.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnVazgec.Location = new System.Drawing.Point(149, 18);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(30, 30);
            this.btnVazgec.TabIndex = 6;
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))))).Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            ((Telerik.WinControls.UI.RadButtonItem)(((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).ToolTipText = "Vazgeç";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnVazgec.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnVazgec.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKaydet.Image = global::Syrotec.Properties.Resources.download_to_inbox;
            this.btnKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKaydet.Location = new System.Drawing.Point(113, 18);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(30, 30);
            this.btnKaydet.TabIndex = 5;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))))).Image = global::Syrotec.Properties.Resources.download_to_inbox;
            ((Telerik.WinControls.UI.RadButtonItem)(((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ToolTipText = "Kaydet";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.gKartBilgileri.BackColor = System.Drawing.Color.White;
            this.gKartBilgileri.BackgroundImage = global::Syrotec.Properties.Resources.kredikarti;
            this.gKartBilgileri.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.gKartBilgileri.Controls.Add(this.txtGv);
            this.gKartBilgileri.Controls.Add(this.btnKaydet);
            this.gKartBilgileri.Controls.Add(this.txtYil);
            this.gKartBilgileri.Controls.Add(this.btnVazgec);
            this.gKartBilgileri.Controls.Add(this.txtAy);
            this.gKartBilgileri.Controls.Add(this.kartno);
            this.gKartBilgileri.Controls.Add(this.txtKartIsim);
            this.gKartBilgileri.Location = new System.Drawing.Point(3, 3);
            this.gKartBilgileri.Name = "gKartBilgileri";
            this.gKartBilgileri.Size = new System.Drawing.Size(315, 185);
            this.gKartBilgileri.TabIndex = 428;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.gKartBilgileri.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.gKartBilgileri.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.txtGv.BackColor = System.Drawing.Color.Transparent;
            this.txtGv.Font = new System.Drawing.Font("Segoe UI Light", 14F, System.Drawing.FontStyle.Bold);
            this.txtGv.ForeColor = System.Drawing.Color.DimGray;
            this.txtGv.Location = new System.Drawing.Point(254, 107);
            this.txtGv.Mask = "000";
            this.txtGv.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.txtGv.Name = "txtGv";
            this.txtGv.Size = new System.Drawing.Size(43, 28);
            this.txtGv.TabIndex = 1;
            this.txtGv.TabStop = false;
            this.txtGv.Text = "000";
            this.txtGv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGv.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtGv.GetChildAt(0))))).Text = "000";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtGv.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtGv.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.txtGv.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.txtGv.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.txtYil.BackColor = System.Drawing.Color.Transparent;
            this.txtYil.Font = new System.Drawing.Font("Segoe UI Light", 12F, System.Drawing.FontStyle.Bold);
            this.txtYil.ForeColor = System.Drawing.Color.DimGray;
            this.txtYil.Location = new System.Drawing.Point(253, 140);
            this.txtYil.Maximum = new decimal(new int[] {
            2040,
            0,
            0,
            0});
            this.txtYil.Minimum = new decimal(new int[] {
            2023,
            0,
            0,
            0});
            this.txtYil.Name = "txtYil";
            this.txtYil.NullableValue = new decimal(new int[] {
            2023,
            0,
            0,
            0});
            this.txtYil.ShowBorder = false;
            this.txtYil.Size = new System.Drawing.Size(45, 25);
            this.txtYil.TabIndex = 4;
            this.txtYil.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYil.ThemeName = "MedicalAppTheme";
            this.txtYil.Value = new decimal(new int[] {
            2023,
            0,
            0,
            0});
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.StackLayoutElement)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.VisualElement)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.VisualElement)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.VisualElement)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.txtAy.BackColor = System.Drawing.Color.Transparent;
            this.txtAy.Font = new System.Drawing.Font("Segoe UI Light", 12F, System.Drawing.FontStyle.Bold);
            this.txtAy.ForeColor = System.Drawing.Color.DimGray;
            this.txtAy.Location = new System.Drawing.Point(226, 140);
            this.txtAy.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.txtAy.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtAy.Name = "txtAy";
            this.txtAy.NullableValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtAy.ShowBorder = false;
            this.txtAy.Size = new System.Drawing.Size(28, 25);
            this.txtAy.TabIndex = 3;
            this.txtAy.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAy.ThemeName = "MedicalAppTheme";
            this.txtAy.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.StackLayoutElement)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.VisualElement)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.VisualElement)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.VisualElement)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.kartno.BackColor = System.Drawing.Color.Transparent;
            this.kartno.Font = new System.Drawing.Font("Segoe UI Light", 14F, System.Drawing.FontStyle.Bold);
            this.kartno.Location = new System.Drawing.Point(29, 107);
            this.kartno.Mask = "0000 0000 0000 0000";
            this.kartno.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.kartno.Name = "kartno";
            this.kartno.PromptChar = '0';
            this.kartno.Size = new System.Drawing.Size(211, 28);
            this.kartno.TabIndex = 0;
            this.kartno.TabStop = false;
            this.kartno.Text = "0000 0000 0000 0000";
            this.kartno.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.kartno.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.kartno.GetChildAt(0))))).Text = "0000 0000 0000 0000";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.kartno.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.kartno.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kartno.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kartno.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.txtKartIsim.AutoSize = false;
            this.txtKartIsim.BackColor = System.Drawing.Color.Transparent;
            this.txtKartIsim.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtKartIsim.Location = new System.Drawing.Point(31, 141);
            this.txtKartIsim.MaxLength = 30;
            this.txtKartIsim.Name = "txtKartIsim";
            this.txtKartIsim.NullText = "Adı Soyadı";
            this.txtKartIsim.RootElement.ControlBounds = new System.Drawing.Rectangle(31, 141, 100, 20);
            this.txtKartIsim.Size = new System.Drawing.Size(188, 23);
            this.txtKartIsim.TabIndex = 2;
            this.txtKartIsim.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.txtKartIsim.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtKartIsim.GetChildAt(0).GetChildAt(0))).NullText = "Adı Soyadı";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtKartIsim.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 10F);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtKartIsim.GetChildAt(0).GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.Auto;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtKartIsim.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(90)))), ((int)(((byte)(130)))));
            this.ClientSize = new System.Drawing.Size(322, 190);
            this.Controls.Add(this.gKartBilgileri);
            this.Name = "frmKart";
            this.Text = "İletişim Notu";
            this.ThemeName = "MedicalAppTheme";
            this.Load += new System.EventHandler(this.frmKart_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gKartBilgileri)).EndInit();
            this.gKartBilgileri.ResumeLayout(false);
            this.gKartBilgileri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kartno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKartIsim)).EndInit();
            this.ResumeLayout(false);
        }
    }

}
