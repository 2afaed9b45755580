		partial class CurrencyPickerForm : Telerik.WinControls.UI.ShapedForm
		{
			public void LoadRates(System.DateTime date, string currencyCode)
			{
				PickerState t = new PickerState(); t.CurrencyCode = currencyCode;
				try
				{
					IsConfirmed = false; SelectedAmount = 0.0f; rateBox1.Value = rateBox2.Value = rateBox3.Value = rateBox4.Value = 0;
					if (t.CurrencyCode == StringResolver.jur(-1422754702))
					{
						currencyLabel.Image = (global::System.Drawing.Image)(global::Resources2.ajg());
						currencyLabel.Text = StringResolver.jur(-1422754702);
					}
					else if (t.CurrencyCode == StringResolver.jur(-1422754692))
					{
						currencyLabel.Image = (global::System.Drawing.Image)(global::Resources2.aap());
						currencyLabel.Text = StringResolver.jur(-1422754692);
					}
					else if (t.CurrencyCode == StringResolver.jur(-1422757248))
					{
						currencyLabel.Image = (global::System.Drawing.Image)(global::Resources2.ajf());
						currencyLabel.Text = StringResolver.jur(-1422757248);
					}
					AppData.ghg(date, t.CurrencyCode); if (AppData.CurrencyRates.Count > 0)
					{
						rateBox1.Value = AppData.CurrencyRates.Find(t.puj)?.Rate ?? 0;
						rateBox2.Value = AppData.CurrencyRates.Find(t.puk)?.Rate ?? 0;
						rateBox3.Value = AppData.CurrencyRates.Find(t.pul)?.Rate ?? 0;
						rateBox4.Value = AppData.CurrencyRates.Find(t.pum)?.Rate ?? 0;
					}
				}
				catch { }
			}

            private void OkButton_Click(object sender, System.EventArgs e)
            {
                if (rateRadio1.IsChecked == true)
                {
                    SelectedAmount = float.Parse(rateBox1.Value.ToString());
                }
                else if (rateRadio2.IsChecked == true)
                {
                    SelectedAmount = float.Parse(rateBox2.Value.ToString());
                }
                else if (rateRadio3.IsChecked == true)
                {
                    SelectedAmount = float.Parse(rateBox3.Value.ToString());
                }
                else if (rateRadio4.IsChecked == true)
                {
                    SelectedAmount = float.Parse(rateBox4.Value.ToString());
                }
                if (SelectedAmount == 0) return;
                IsConfirmed = true;
                Close();
            }
         
            private void CancelButton_Click(object sender, System.EventArgs e)
            {
                IsConfirmed = false;
                Close();
            }
			
			/// <summary>
			/// Clean up any resources being used.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				if (disposing && (components != null))
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}
			
			#region Designer generated code
			
			/// <summary>
			///  Required method for Designer support - do not modify
			///  the contents of this method with the code editor.
			/// </summary>
			private void InitializeComponent()
			{
				this.rootRadElement1 = new Telerik.WinControls.RootRadElement();
				this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
				this.rateRadio4 = new Telerik.WinControls.UI.RadRadioButton();
				this.rateRadio3 = new Telerik.WinControls.UI.RadRadioButton();
				this.rateRadio2 = new Telerik.WinControls.UI.RadRadioButton();
				this.rateRadio1 = new Telerik.WinControls.UI.RadRadioButton();
				this.rateBox4 = new Telerik.WinControls.UI.RadMaskedEditBox();
				this.rateLabel4 = new System.Windows.Forms.Label();
				this.rateBox3 = new Telerik.WinControls.UI.RadMaskedEditBox();
				this.rateLabel3 = new System.Windows.Forms.Label();
				this.rateBox2 = new Telerik.WinControls.UI.RadMaskedEditBox();
				this.rateLabel2 = new System.Windows.Forms.Label();
				this.rateBox1 = new Telerik.WinControls.UI.RadMaskedEditBox();
				this.rateLabel1 = new System.Windows.Forms.Label();
				this.currencyLabel = new System.Windows.Forms.Label();
				this.okButton = new Telerik.WinControls.UI.RadButton();
				this.cancelButton = new Telerik.WinControls.UI.RadButton();
				((System.ComponentModel.ISupportInitialize)(this.rateRadio4)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.rateRadio3)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.rateRadio2)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.rateRadio1)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.rateBox4)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.rateBox3)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.rateBox2)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.rateBox1)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.okButton)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.cancelButton)).BeginInit();
				this.SuspendLayout();
				// 
				// rootRadElement1
				// 
				this.rootRadElement1.ApplyShapeToControl = true;
				this.rootRadElement1.Name = StringResolver.jur(-1422785467);
				this.rootRadElement1.StretchHorizontally = true;
				this.rootRadElement1.StretchVertically = true;
				// 
				// rateRadio4
				// 
				this.rateRadio4.IsThreeState = true;
				this.rateRadio4.Location = new System.Drawing.Point(90, 113);
				this.rateRadio4.Name = StringResolver.jur(-1422757238);
				this.rateRadio4.Size = new System.Drawing.Size(15, 15);
				this.rateRadio4.TabIndex = 445;
				this.rateRadio4.TabStop = false;
				this.rateRadio4.ThemeName = StringResolver.jur(-1422778280);
				// 
				// rateRadio3
				// 
				this.rateRadio3.IsThreeState = true;
				this.rateRadio3.Location = new System.Drawing.Point(90, 90);
				this.rateRadio3.Name = StringResolver.jur(-1422757218);
				this.rateRadio3.Size = new System.Drawing.Size(15, 15);
				this.rateRadio3.TabIndex = 444;
				this.rateRadio3.TabStop = false;
				this.rateRadio3.ThemeName = StringResolver.jur(-1422778280);
				// 
				// rateRadio2
				// 
				this.rateRadio2.IsThreeState = true;
				this.rateRadio2.Location = new System.Drawing.Point(90, 68);
				this.rateRadio2.Name = StringResolver.jur(-1422757133);
				this.rateRadio2.Size = new System.Drawing.Size(15, 15);
				this.rateRadio2.TabIndex = 443;
				this.rateRadio2.TabStop = false;
				this.rateRadio2.ThemeName = StringResolver.jur(-1422778280);
				// 
				// rateRadio1
				// 
				this.rateRadio1.CheckState = System.Windows.Forms.CheckState.Checked;
				this.rateRadio1.IsThreeState = true;
				this.rateRadio1.Location = new System.Drawing.Point(90, 45);
				this.rateRadio1.Name = StringResolver.jur(-1422757179);
				this.rateRadio1.Size = new System.Drawing.Size(15, 15);
				this.rateRadio1.TabIndex = 442;
				this.rateRadio1.ThemeName = StringResolver.jur(-1422778280);
				this.rateRadio1.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
				// 
				// rateBox4
				// 
				this.rateBox4.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9.0F);
				this.rateBox4.Location = new System.Drawing.Point(115, 110);
				this.rateBox4.Mask = StringResolver.jur(-1422754775);
				this.rateBox4.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
				this.rateBox4.Name = StringResolver.jur(-1422757164);
				this.rateBox4.ReadOnly = true;
				this.rateBox4.Size = new System.Drawing.Size(52, 21);
				this.rateBox4.TabIndex = 441;
				this.rateBox4.TabStop = false;
				this.rateBox4.Text = StringResolver.jur(-1422754753);
				this.rateBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.rateBox4.ThemeName = StringResolver.jur(-1422778280);
				// 
				// rateLabel4
				// 
				this.rateLabel4.AutoSize = true;
				this.rateLabel4.BackColor = System.Drawing.Color.Transparent;
				this.rateLabel4.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9.0F);
				this.rateLabel4.ForeColor = System.Drawing.Color.DimGray;
				this.rateLabel4.Location = new System.Drawing.Point(14, 113);
				this.rateLabel4.Name = StringResolver.jur(-1422754958);
				this.rateLabel4.Size = new System.Drawing.Size(67, 15);
				this.rateLabel4.TabIndex = 440;
				this.rateLabel4.Text = StringResolver.jur(-1422757079);
				// 
				// rateBox3
				// 
				this.rateBox3.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9.0F);
				this.rateBox3.Location = new System.Drawing.Point(115, 87);
				this.rateBox3.Mask = StringResolver.jur(-1422754775);
				this.rateBox3.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
				this.rateBox3.Name = StringResolver.jur(-1422757112);
				this.rateBox3.ReadOnly = true;
				this.rateBox3.Size = new System.Drawing.Size(52, 21);
				this.rateBox3.TabIndex = 439;
				this.rateBox3.TabStop = false;
				this.rateBox3.Text = StringResolver.jur(-1422754753);
				this.rateBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.rateBox3.ThemeName = StringResolver.jur(-1422778280);
				// 
				// rateLabel3
				// 
				this.rateLabel3.AutoSize = true;
				this.rateLabel3.BackColor = System.Drawing.Color.Transparent;
				this.rateLabel3.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9.0F);
				this.rateLabel3.ForeColor = System.Drawing.Color.DimGray;
				this.rateLabel3.Location = new System.Drawing.Point(14, 90);
				this.rateLabel3.Name = StringResolver.jur(-1422755780);
				this.rateLabel3.Size = new System.Drawing.Size(62, 15);
				this.rateLabel3.TabIndex = 438;
				this.rateLabel3.Text = StringResolver.jur(-1422757094);
				// 
				// rateBox2
				// 
				this.rateBox2.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9.0F);
				this.rateBox2.Location = new System.Drawing.Point(115, 65);
				this.rateBox2.Mask = StringResolver.jur(-1422754775);
				this.rateBox2.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
				this.rateBox2.Name = StringResolver.jur(-1422756997);
				this.rateBox2.Size = new System.Drawing.Size(52, 21);
				this.rateBox2.TabIndex = 437;
				this.rateBox2.TabStop = false;
				this.rateBox2.Text = StringResolver.jur(-1422754753);
				this.rateBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.rateBox2.ThemeName = StringResolver.jur(-1422778280);
				// 
				// rateLabel2
				// 
				this.rateLabel2.AutoSize = true;
				this.rateLabel2.BackColor = System.Drawing.Color.Transparent;
				this.rateLabel2.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9.0F);
				this.rateLabel2.ForeColor = System.Drawing.Color.DimGray;
				this.rateLabel2.Location = new System.Drawing.Point(14, 68);
				this.rateLabel2.Name = StringResolver.jur(-1422755170);
				this.rateLabel2.Size = new System.Drawing.Size(63, 15);
				this.rateLabel2.TabIndex = 436;
				this.rateLabel2.Text = StringResolver.jur(-1422757046);
				// 
				// rateBox1
				// 
				this.rateBox1.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9.0F);
				this.rateBox1.Location = new System.Drawing.Point(115, 42);
				this.rateBox1.Mask = StringResolver.jur(-1422754775);
				this.rateBox1.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
				this.rateBox1.Name = StringResolver.jur(-1422756951);
				this.rateBox1.Size = new System.Drawing.Size(52, 21);
				this.rateBox1.TabIndex = 435;
				this.rateBox1.TabStop = false;
				this.rateBox1.Text = StringResolver.jur(-1422754753);
				this.rateBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.rateBox1.ThemeName = StringResolver.jur(-1422778280);
				// 
				// rateLabel1
				// 
				this.rateLabel1.AutoSize = true;
				this.rateLabel1.BackColor = System.Drawing.Color.Transparent;
				this.rateLabel1.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9.0F);
				this.rateLabel1.ForeColor = System.Drawing.Color.DimGray;
				this.rateLabel1.Location = new System.Drawing.Point(14, 45);
				this.rateLabel1.Name = StringResolver.jur(-1422755199);
				this.rateLabel1.Size = new System.Drawing.Size(58, 15);
				this.rateLabel1.TabIndex = 434;
				this.rateLabel1.Text = StringResolver.jur(-1422756935);
				// 
				// currencyLabel
				// 
				this.currencyLabel.BackColor = System.Drawing.Color.Transparent;
				this.currencyLabel.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9.0F, System.Drawing.FontStyle.Bold);
				this.currencyLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
				this.currencyLabel.Image = ((System.Drawing.Image)(Resources2.ajg()));
				this.currencyLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
				this.currencyLabel.Location = new System.Drawing.Point(19, 16);
				this.currencyLabel.Name = StringResolver.jur(-1422755722);
				this.currencyLabel.Size = new System.Drawing.Size(53, 15);
				this.currencyLabel.TabIndex = 433;
				this.currencyLabel.Text = StringResolver.jur(-1422754702);
				this.currencyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				// 
				// okButton
				// 
				this.okButton.BackColor = System.Drawing.Color.Transparent;
				this.okButton.Cursor = System.Windows.Forms.Cursors.Hand;
				this.okButton.Image = ((System.Drawing.Image)(Resources2.aac()));
				this.okButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
				this.okButton.Location = new System.Drawing.Point(110, 137);
				this.okButton.Name = StringResolver.jur(-1422785132);
				((Telerik.WinControls.UI.RadButtonItem)(this.okButton.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.aac()));
				((Telerik.WinControls.UI.RadButtonItem)(this.okButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
				((Telerik.WinControls.RadElement)(this.okButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785052);
				((Telerik.WinControls.RadElement)(this.okButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
				((Telerik.WinControls.RadElement)(this.okButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
				this.okButton.Size = new System.Drawing.Size(30, 30);
				this.okButton.TabIndex = 446;
				this.okButton.Click += new System.EventHandler(OkButton_Click);
				// 
				// cancelButton
				// 
				this.cancelButton.BackColor = System.Drawing.Color.Transparent;
				this.cancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
				this.cancelButton.Image = ((System.Drawing.Image)(Resources2.aab()));
				this.cancelButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
				this.cancelButton.Location = new System.Drawing.Point(142, 137);
				this.cancelButton.Name = StringResolver.jur(-1422785095);
				((Telerik.WinControls.UI.RadButtonItem)(this.cancelButton.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.aab()));
				((Telerik.WinControls.UI.RadButtonItem)(this.cancelButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
				((Telerik.WinControls.RadElement)(this.cancelButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785143);
				((Telerik.WinControls.RadElement)(this.cancelButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
				((Telerik.WinControls.RadElement)(this.cancelButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
				this.cancelButton.Size = new System.Drawing.Size(30, 30);
				this.cancelButton.TabIndex = 447;
				this.cancelButton.Click += new System.EventHandler(CancelButton_Click);
				// 
				// CurrencyPickerForm
				// 
				this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
				this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
				this.BackColor = System.Drawing.SystemColors.Control;
				this.BorderColor = System.Drawing.Color.Maroon;
				this.ClientSize = new System.Drawing.Size(183, 174);
				this.Controls.Add(this.okButton);
				this.Controls.Add(this.cancelButton);
				this.Controls.Add(this.rateRadio4);
				this.Controls.Add(this.rateRadio3);
				this.Controls.Add(this.rateRadio2);
				this.Controls.Add(this.rateRadio1);
				this.Controls.Add(this.rateBox4);
				this.Controls.Add(this.rateLabel4);
				this.Controls.Add(this.rateBox3);
				this.Controls.Add(this.rateLabel3);
				this.Controls.Add(this.rateBox2);
				this.Controls.Add(this.rateLabel2);
				this.Controls.Add(this.rateBox1);
				this.Controls.Add(this.rateLabel1);
				this.Controls.Add(this.currencyLabel);
				this.Name = StringResolver.jur(-1422756974);
				this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
				this.Text = StringResolver.jur(-1422756892);
				this.ThemeName = StringResolver.jur(-1422778280);
				((System.ComponentModel.ISupportInitialize)(this.rateRadio4)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.rateRadio3)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.rateRadio2)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.rateRadio1)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.rateBox4)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.rateBox3)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.rateBox2)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.rateBox1)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.okButton)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.cancelButton)).EndInit();
				this.ResumeLayout(false);
				this.PerformLayout();

			}
			#endregion

			private System.ComponentModel.IContainer components = null;
			private Telerik.WinControls.RootRadElement rootRadElement1;
			private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
			private Telerik.WinControls.UI.RadRadioButton rateRadio4;
			private Telerik.WinControls.UI.RadRadioButton rateRadio3;
			private Telerik.WinControls.UI.RadRadioButton rateRadio2;
			private Telerik.WinControls.UI.RadRadioButton rateRadio1;
			private Telerik.WinControls.UI.RadMaskedEditBox rateBox4;
			private System.Windows.Forms.Label rateLabel4;
			private Telerik.WinControls.UI.RadMaskedEditBox rateBox3;
			private System.Windows.Forms.Label rateLabel3;
			private Telerik.WinControls.UI.RadMaskedEditBox rateBox2;
			private System.Windows.Forms.Label rateLabel2;
			private Telerik.WinControls.UI.RadMaskedEditBox rateBox1;
			private System.Windows.Forms.Label rateLabel1;
			private System.Windows.Forms.Label currencyLabel;
			private Telerik.WinControls.UI.RadButton okButton;
			private Telerik.WinControls.UI.RadButton cancelButton;
		}
