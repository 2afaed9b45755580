#pragma warning disable 1591

namespace Syrotec
{
	public partial class AnaMenu
	{
		/// <summary>
		/// Designer support - do not modify
		/// the following method contents.
		/// </summary>
		private void InitializeComponentPart7() {
            // 
            // lblToplamHedef
            // 
            this.lblToplamHedef.Name = "lblToplamHedef";
            this.lblToplamHedef.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.lblToplamHedef.Size = new System.Drawing.Size(174, 37);
            this.lblToplamHedef.TabIndex = 8;
            this.lblToplamHedef.Text = "0";
            this.lblToplamHedef.UseCompatibleTextRendering = false;
            this.lblToplamHedef.Click += new System.EventHandler(this.lblToplamHedef_Click);
            // 
            // lblToplamUretimHedefi1
            // 
            this.lblToplamUretimHedefi1.BackColor = System.Drawing.Color.Transparent;
            this.lblToplamUretimHedefi1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblToplamUretimHedefi1.Font = new System.Drawing.Font("Segoe UI Light", 8F);
            this.lblToplamUretimHedefi1.ForeColor = System.Drawing.Color.Black;
            this.lblToplamUretimHedefi1.Location = new System.Drawing.Point(5, 178);
            this.lblToplamUretimHedefi1.Name = "lblToplamUretimHedefi1";
            this.lblToplamUretimHedefi1.Size = new System.Drawing.Size(174, 18);
            this.lblToplamUretimHedefi1.TabIndex = 7;
            this.lblToplamUretimHedefi1.Text = "Toplam üretim hedefi";
            // 
            // pnlYardim
            // 
            this.pnlYardim.AutoSize = true;
            this.pnlYardim.BackColor = System.Drawing.Color.Transparent;
            this.pnlYardim.Controls.Add(this.btnYardim);
            this.pnlYardim.Location = new System.Drawing.Point(252, 37);
            this.pnlYardim.Name = "pnlYardim";
            this.pnlYardim.Size = new System.Drawing.Size(84, 41);
            this.pnlYardim.TabIndex = 27;
            this.pnlYardim.Visible = false;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlYardim.GetChildAt(0))).Text = "";
            this.pnlYardim.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.pnlYardim.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnYardim
            // 
            this.btnYardim.AutoSize = true;
            this.btnYardim.BackColor = System.Drawing.Color.Transparent;
            this.btnYardim.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYardim.Image = global::Syrotec.Properties.Resources.help_bubble;
            this.btnYardim.Location = new System.Drawing.Point(3, 1);
            this.btnYardim.Name = "btnYardim";
            this.btnYardim.Size = new System.Drawing.Size(81, 40);
            this.btnYardim.TabIndex = 25;
            this.btnYardim.Text = "radStatusStrip1";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYardim.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.help_bubble;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYardim.GetChildAt(0))).Text = "radStatusStrip1";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYardim.GetChildAt(0))).ToolTipText = "Yardım Ekranı";
            this.btnYardim.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnYardim.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnYardim.GetChildAt(0).GetChildAt(3).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // status
            // 
            this.status.Controls.Add(this.btnPoliceLog);
            this.status.Controls.Add(this.servis);
            this.status.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.lblAcente,
            this.lblVersion,
            this.commandBarSeparator1,
            this.lblBenimIP});
            this.status.Location = new System.Drawing.Point(51, 698);
            this.status.Name = "status";
            this.status.Padding = new System.Windows.Forms.Padding(0, 1, 1, 1);
            this.status.Size = new System.Drawing.Size(1241, 22);
            this.status.TabIndex = 4;
            this.status.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadStatusBarElement)(this.status.GetChildAt(0))).Text = "";
            this.status.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0);
            this.status.GetChildAt(0).GetChildAt(2).Padding = new System.Windows.Forms.Padding(0);
            this.status.GetChildAt(0).GetChildAt(3).Padding = new System.Windows.Forms.Padding(0);
            this.status.GetChildAt(0).GetChildAt(4).Padding = new System.Windows.Forms.Padding(0);
            // 
            // btnPoliceLog
            // 
            this.btnPoliceLog.BackColor = System.Drawing.Color.Transparent;
            this.btnPoliceLog.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnPoliceLog.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPoliceLog.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPoliceLog.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Italic);
            this.btnPoliceLog.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPoliceLog.Location = new System.Drawing.Point(1019, 1);
            this.btnPoliceLog.Name = "btnPoliceLog";
            this.btnPoliceLog.Size = new System.Drawing.Size(181, 20);
            this.btnPoliceLog.TabIndex = 31;
            this.btnPoliceLog.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPoliceLog.Visible = false;
            this.btnPoliceLog.Click += new System.EventHandler(this.btnPoliceLog_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnPoliceLog.GetChildAt(0))).Image = null;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnPoliceLog.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnPoliceLog.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnPoliceLog.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnPoliceLog.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnPoliceLog.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnPoliceLog.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            this.btnPoliceLog.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnPoliceLog.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
            this.btnPoliceLog.GetChildAt(0).GetChildAt(1).GetChildAt(1).Padding = new System.Windows.Forms.Padding(0);
            this.btnPoliceLog.GetChildAt(0).GetChildAt(1).GetChildAt(1).Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.btnPoliceLog.GetChildAt(0).GetChildAt(1).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPoliceLog.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // servis
            // 
            this.servis.BackColor = System.Drawing.Color.Transparent;
            this.servis.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.servis.Dock = System.Windows.Forms.DockStyle.Right;
            this.servis.Image = global::Syrotec.Properties.Resources.servis;
            this.servis.Location = new System.Drawing.Point(1200, 1);
            this.servis.Name = "servis";
            this.servis.Size = new System.Drawing.Size(40, 20);
            this.servis.TabIndex = 30;
            this.servis.Visible = false;
            this.servis.VisibleChanged += new System.EventHandler(this.servis_VisibleChanged);
            ((Telerik.WinControls.UI.RadButtonElement)(this.servis.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.servis;
            ((Telerik.WinControls.UI.RadButtonElement)(this.servis.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.servis.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.servis.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.servis.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            this.servis.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.servis.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // lblAcente
            // 
            this.lblAcente.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.lblAcente.AngleTransform = 0F;
            this.lblAcente.FlipText = false;
            this.lblAcente.Image = null;
            this.lblAcente.ImageIndex = -1;
            this.lblAcente.ImageKey = "";
            this.lblAcente.Margin = new System.Windows.Forms.Padding(0);
            this.lblAcente.Name = "lblAcente";
            this.lblAcente.Padding = new System.Windows.Forms.Padding(0);
            this.lblAcente.RightToLeft = false;
            this.status.SetSpring(this.lblAcente, false);
            this.lblAcente.Text = "";
            this.lblAcente.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lblAcente.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.lblAcente.TextWrap = true;
            // 
            // lblVersion
            // 
            this.lblVersion.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.lblVersion.AngleTransform = 0F;
            this.lblVersion.FlipText = false;
            this.lblVersion.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblVersion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblVersion.Image = null;
            this.lblVersion.ImageIndex = -1;
            this.lblVersion.ImageKey = "";
            this.lblVersion.Margin = new System.Windows.Forms.Padding(0);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Padding = new System.Windows.Forms.Padding(0);
            this.lblVersion.RightToLeft = false;
            this.status.SetSpring(this.lblVersion, false);
            this.lblVersion.Text = "v.";
            this.lblVersion.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lblVersion.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.lblVersion.TextWrap = true;
            // 
            // commandBarSeparator1
            // 
            this.commandBarSeparator1.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.commandBarSeparator1.AngleTransform = 0F;
            this.commandBarSeparator1.FlipText = false;
            this.commandBarSeparator1.Margin = new System.Windows.Forms.Padding(0);
            this.commandBarSeparator1.Name = "commandBarSeparator1";
            this.commandBarSeparator1.Padding = new System.Windows.Forms.Padding(0);
            this.commandBarSeparator1.RightToLeft = false;
            this.status.SetSpring(this.commandBarSeparator1, false);
            this.commandBarSeparator1.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.commandBarSeparator1.TextWrap = false;
            this.commandBarSeparator1.VisibleInOverflowMenu = false;
            // 
            // lblBenimIP
            // 
            this.lblBenimIP.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.lblBenimIP.AngleTransform = 0F;
            this.lblBenimIP.FlipText = false;
            this.lblBenimIP.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblBenimIP.ForeColor = System.Drawing.Color.Black;
            this.lblBenimIP.Image = null;
            this.lblBenimIP.ImageIndex = -1;
            this.lblBenimIP.ImageKey = "";
            this.lblBenimIP.Margin = new System.Windows.Forms.Padding(0);
            this.lblBenimIP.Name = "lblBenimIP";
            this.lblBenimIP.Padding = new System.Windows.Forms.Padding(0);
            this.lblBenimIP.RightToLeft = false;
            this.status.SetSpring(this.lblBenimIP, false);
            this.lblBenimIP.Text = null;
            this.lblBenimIP.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lblBenimIP.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.lblBenimIP.TextWrap = true;
            // 
            // object_485fc578_ea79_406b_a049_9ded8438977b
            // 
            this.object_485fc578_ea79_406b_a049_9ded8438977b.Name = "object_485fc578_ea79_406b_a049_9ded8438977b";
            this.object_485fc578_ea79_406b_a049_9ded8438977b.StretchHorizontally = true;
            this.object_485fc578_ea79_406b_a049_9ded8438977b.StretchVertically = true;
            // 
            // object_8f8a9a77_fd58_43e6_ad42_a9f207619d7a
            // 
            this.object_8f8a9a77_fd58_43e6_ad42_a9f207619d7a.Name = "object_8f8a9a77_fd58_43e6_ad42_a9f207619d7a";
            this.object_8f8a9a77_fd58_43e6_ad42_a9f207619d7a.StretchHorizontally = true;
            this.object_8f8a9a77_fd58_43e6_ad42_a9f207619d7a.StretchVertically = true;
            // 
            // leftmenupanel
            // 
            this.leftmenupanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
            this.leftmenupanel.Controls.Add(this.radSplitButton2);
            this.leftmenupanel.Controls.Add(this.radPanelButtonsContainer1);
            this.leftmenupanel.Controls.Add(this.btnMenu);
            this.leftmenupanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.leftmenupanel.Location = new System.Drawing.Point(0, 0);
            this.leftmenupanel.Margin = new System.Windows.Forms.Padding(0);
            this.leftmenupanel.Name = "leftmenupanel";
            this.leftmenupanel.Padding = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.leftmenupanel.Size = new System.Drawing.Size(51, 720);
            this.leftmenupanel.TabIndex = 5;
            this.leftmenupanel.Visible = false;
            ((Telerik.WinControls.UI.RadPanelElement)(this.leftmenupanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(3, 5, 3, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.leftmenupanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radSplitButton2
            // 
            this.radSplitButton2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radSplitButton2.DropDownDirection = Telerik.WinControls.UI.RadDirection.Right;
            this.radSplitButton2.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.radSplitButton2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(131)))), ((int)(((byte)(139)))));
            this.radSplitButton2.Image = global::Syrotec.Properties.Resources.personel_ufak;
            this.radSplitButton2.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radSplitButton2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnProfilUfak,
            this.btnCikisYapUfak});
            this.radSplitButton2.Location = new System.Drawing.Point(3, 676);
            this.radSplitButton2.Name = "radSplitButton2";
            this.radSplitButton2.ShowArrow = false;
            this.radSplitButton2.Size = new System.Drawing.Size(45, 44);
            this.radSplitButton2.TabIndex = 9;
            this.radSplitButton2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radSplitButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radSplitButton2.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadSplitButtonElement)(this.radSplitButton2.GetChildAt(0))).ShowArrow = false;
            ((Telerik.WinControls.UI.RadSplitButtonElement)(this.radSplitButton2.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.personel_ufak;
            ((Telerik.WinControls.UI.RadSplitButtonElement)(this.radSplitButton2.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadSplitButtonElement)(this.radSplitButton2.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadSplitButtonElement)(this.radSplitButton2.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadSplitButtonElement)(this.radSplitButton2.GetChildAt(0))).Text = "";
            this.radSplitButton2.GetChildAt(0).Alignment = System.Drawing.ContentAlignment.TopCenter;
            this.radSplitButton2.GetChildAt(0).CanFocus = true;
            this.radSplitButton2.GetChildAt(0).RightToLeft = false;
            ((Telerik.WinControls.UI.DropDownEditorLayoutPanel)(this.radSplitButton2.GetChildAt(0).GetChildAt(1))).ExpandArrow = false;
            this.radSplitButton2.GetChildAt(0).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.TopCenter;
            this.radSplitButton2.GetChildAt(0).GetChildAt(1).GetChildAt(0).Alignment = System.Drawing.ContentAlignment.TopCenter;
            this.radSplitButton2.GetChildAt(0).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radSplitButton2.GetChildAt(0).GetChildAt(1).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radSplitButton2.GetChildAt(0).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radSplitButton2.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radSplitButton2.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 15F);
            this.radSplitButton2.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(1).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radSplitButton2.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(3).Alignment = System.Drawing.ContentAlignment.TopCenter;
            ((Telerik.WinControls.UI.LightVisualElement)(this.radSplitButton2.GetChildAt(0).GetChildAt(1).GetChildAt(2))).BackColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.LightVisualElement)(this.radSplitButton2.GetChildAt(0).GetChildAt(1).GetChildAt(2))).BackColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.LightVisualElement)(this.radSplitButton2.GetChildAt(0).GetChildAt(1).GetChildAt(2))).BackColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.LightVisualElement)(this.radSplitButton2.GetChildAt(0).GetChildAt(1).GetChildAt(2))).BackColor = System.Drawing.Color.Transparent;
            this.radSplitButton2.GetChildAt(0).GetChildAt(1).GetChildAt(2).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnProfilUfak
            // 
            this.btnProfilUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnProfilUfak.AngleTransform = 0F;
            this.btnProfilUfak.FlipText = false;
            this.btnProfilUfak.HintText = "";
            this.btnProfilUfak.Image = global::Syrotec.Properties.Resources.user_avatar_main_picture;
            this.btnProfilUfak.ImageIndex = -1;
            this.btnProfilUfak.ImageKey = "";
            this.btnProfilUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnProfilUfak.Name = "btnProfilUfak";
            this.btnProfilUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnProfilUfak.RightToLeft = false;
            this.btnProfilUfak.Text = " Profilim";
            this.btnProfilUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnProfilUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // btnCikisYapUfak
            // 
            this.btnCikisYapUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnCikisYapUfak.AngleTransform = 0F;
            this.btnCikisYapUfak.FlipText = false;
            this.btnCikisYapUfak.HintText = "";
            this.btnCikisYapUfak.Image = global::Syrotec.Properties.Resources.logout;
            this.btnCikisYapUfak.ImageIndex = -1;
            this.btnCikisYapUfak.ImageKey = "";
            this.btnCikisYapUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnCikisYapUfak.Name = "btnCikisYapUfak";
            this.btnCikisYapUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnCikisYapUfak.RightToLeft = false;
            this.btnCikisYapUfak.Text = " Çıkış Yap";
            this.btnCikisYapUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCikisYapUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.btnCikisYapUfak.Click += new System.EventHandler(this.btnCikis_Click);
            // 
            // radPanelButtonsContainer1
            // 
            this.radPanelButtonsContainer1.AutoSize = true;
            this.radPanelButtonsContainer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(54)))), ((int)(((byte)(45)))));
            this.radPanelButtonsContainer1.Controls.Add(this.mTanimlar_ufak);
            this.radPanelButtonsContainer1.Controls.Add(this.radPanel9);
            this.radPanelButtonsContainer1.Controls.Add(this.mRapor_ufak);
            this.radPanelButtonsContainer1.Controls.Add(this.radPanel11);
            this.radPanelButtonsContainer1.Controls.Add(this.mHasar_ufak);
            this.radPanelButtonsContainer1.Controls.Add(this.mFinans_ufak);
            this.radPanelButtonsContainer1.Controls.Add(this.mMusteri_ufak);
            this.radPanelButtonsContainer1.Controls.Add(this.mPolice_ufak);
            this.radPanelButtonsContainer1.Controls.Add(this.radPanel10);
            this.radPanelButtonsContainer1.Controls.Add(this.dashboardToggleButton_Ufak);
            this.radPanelButtonsContainer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanelButtonsContainer1.Location = new System.Drawing.Point(3, 43);
            this.radPanelButtonsContainer1.Name = "radPanelButtonsContainer1";
            this.radPanelButtonsContainer1.Size = new System.Drawing.Size(45, 318);
            this.radPanelButtonsContainer1.TabIndex = 3;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanelButtonsContainer1.GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(43)))), ((int)(((byte)(40)))));
            this.radPanelButtonsContainer1.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0);
            this.radPanelButtonsContainer1.GetChildAt(0).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanelButtonsContainer1.GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(43)))), ((int)(((byte)(40)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanelButtonsContainer1.GetChildAt(0).GetChildAt(0))).BackColor3 = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(43)))), ((int)(((byte)(40)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanelButtonsContainer1.GetChildAt(0).GetChildAt(0))).BackColor4 = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(43)))), ((int)(((byte)(40)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanelButtonsContainer1.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Glass;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanelButtonsContainer1.GetChildAt(0).GetChildAt(0))).GradientPercentage = 0.9F;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanelButtonsContainer1.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(43)))), ((int)(((byte)(40)))));
            this.radPanelButtonsContainer1.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radPanelButtonsContainer1.GetChildAt(0).GetChildAt(0).ClipDrawing = false;
            this.radPanelButtonsContainer1.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // mTanimlar_ufak
            // 
            this.mTanimlar_ufak.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mTanimlar_ufak.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.mTanimlar_ufak.Dock = System.Windows.Forms.DockStyle.Top;
            this.mTanimlar_ufak.DropDownDirection = Telerik.WinControls.UI.RadDirection.Right;
            this.mTanimlar_ufak.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnSirketlerUfak,
            this.btnKullanicilarUfak,
            this.btnGruplarUfak,
            this.btnKategorilerUfak,
            this.btnHesapKartiUfak});
            this.mTanimlar_ufak.Location = new System.Drawing.Point(0, 273);
            this.mTanimlar_ufak.Name = "mTanimlar_ufak";
            this.mTanimlar_ufak.ShowArrow = false;
            this.mTanimlar_ufak.Size = new System.Drawing.Size(45, 45);
            this.mTanimlar_ufak.TabIndex = 31;
            this.mTanimlar_ufak.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mTanimlar_ufak.GetChildAt(0))).ShowArrow = false;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mTanimlar_ufak.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.mTanimlar_ufak.GetChildAt(0).CanFocus = true;
            this.mTanimlar_ufak.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadArrowButtonElement)(this.mTanimlar_ufak.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadArrowButtonElement)(this.mTanimlar_ufak.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            this.mTanimlar_ufak.GetChildAt(0).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.mTanimlar_ufak.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.ActionButtonElement)(this.mTanimlar_ufak.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Margin = new System.Windows.Forms.Padding(0);
            this.mTanimlar_ufak.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnSirketlerUfak
            // 
            this.btnSirketlerUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnSirketlerUfak.AngleTransform = 0F;
            this.btnSirketlerUfak.FlipText = false;
            this.btnSirketlerUfak.HintText = "";
            this.btnSirketlerUfak.Image = global::Syrotec.Properties.Resources.sirketler;
            this.btnSirketlerUfak.ImageIndex = -1;
            this.btnSirketlerUfak.ImageKey = "";
            this.btnSirketlerUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnSirketlerUfak.Name = "btnSirketlerUfak";
            this.btnSirketlerUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnSirketlerUfak.RightToLeft = false;
            this.btnSirketlerUfak.Text = " Şirketler";
            this.btnSirketlerUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSirketlerUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.btnSirketlerUfak.Click += new System.EventHandler(this.btnSirketler_Click);
            // 
            // btnKullanicilarUfak
            // 
            this.btnKullanicilarUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnKullanicilarUfak.AngleTransform = 0F;
            this.btnKullanicilarUfak.FlipText = false;
            this.btnKullanicilarUfak.HintText = "";
            this.btnKullanicilarUfak.Image = global::Syrotec.Properties.Resources.kullanıcılar;
            this.btnKullanicilarUfak.ImageIndex = -1;
            this.btnKullanicilarUfak.ImageKey = "";
            this.btnKullanicilarUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnKullanicilarUfak.Name = "btnKullanicilarUfak";
            this.btnKullanicilarUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnKullanicilarUfak.RightToLeft = false;
            this.btnKullanicilarUfak.Text = " Kullanıcılar";
            this.btnKullanicilarUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKullanicilarUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.btnKullanicilarUfak.Click += new System.EventHandler(this.btnKullanicilar_Click);
            // 
            // btnGruplarUfak
            // 
            this.btnGruplarUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnGruplarUfak.AngleTransform = 0F;
            this.btnGruplarUfak.FlipText = false;
            this.btnGruplarUfak.HintText = "";
            this.btnGruplarUfak.Image = global::Syrotec.Properties.Resources.gruplar;
            this.btnGruplarUfak.ImageIndex = -1;
            this.btnGruplarUfak.ImageKey = "";
            this.btnGruplarUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnGruplarUfak.Name = "btnGruplarUfak";
            this.btnGruplarUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnGruplarUfak.RightToLeft = false;
            this.btnGruplarUfak.Text = " Gruplar";
            this.btnGruplarUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnGruplarUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.btnGruplarUfak.Click += new System.EventHandler(this.btnGruplar_Click);
            // 
            // btnKategorilerUfak
            // 
            this.btnKategorilerUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnKategorilerUfak.AngleTransform = 0F;
            this.btnKategorilerUfak.FlipText = false;
            this.btnKategorilerUfak.HintText = "";
            this.btnKategorilerUfak.Image = global::Syrotec.Properties.Resources.kategori;
            this.btnKategorilerUfak.ImageIndex = -1;
            this.btnKategorilerUfak.ImageKey = "";
            this.btnKategorilerUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnKategorilerUfak.Name = "btnKategorilerUfak";
            this.btnKategorilerUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnKategorilerUfak.RightToLeft = false;
            this.btnKategorilerUfak.Text = " Kategoriler";
            this.btnKategorilerUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKategorilerUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // btnHesapKartiUfak
            // 
            this.btnHesapKartiUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnHesapKartiUfak.AngleTransform = 0F;
            this.btnHesapKartiUfak.FlipText = false;
            this.btnHesapKartiUfak.HintText = "";
            this.btnHesapKartiUfak.Image = global::Syrotec.Properties.Resources.hesapkarti;
            this.btnHesapKartiUfak.ImageIndex = -1;
            this.btnHesapKartiUfak.ImageKey = "";
            this.btnHesapKartiUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnHesapKartiUfak.Name = "btnHesapKartiUfak";
            this.btnHesapKartiUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnHesapKartiUfak.RightToLeft = false;
            this.btnHesapKartiUfak.Text = " Hesap Kartı";
            this.btnHesapKartiUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHesapKartiUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.btnHesapKartiUfak.Click += new System.EventHandler(this.btnHesapKarti_Click);
            // 
            // radPanel9
            // 
            this.radPanel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), ((int)(((byte)(186)))), ((int)(((byte)(220)))));
            this.radPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel9.Location = new System.Drawing.Point(0, 272);
            this.radPanel9.Name = "radPanel9";
            this.radPanel9.Size = new System.Drawing.Size(45, 1);
            this.radPanel9.TabIndex = 37;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel9.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel9.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // mRapor_ufak
            // 
            this.mRapor_ufak.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mRapor_ufak.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.mRapor_ufak.Dock = System.Windows.Forms.DockStyle.Top;
            this.mRapor_ufak.DropDownDirection = Telerik.WinControls.UI.RadDirection.Right;
            this.mRapor_ufak.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnPoliceKaynakAnaliziUfak});
            this.mRapor_ufak.Location = new System.Drawing.Point(0, 227);
            this.mRapor_ufak.Name = "mRapor_ufak";
            this.mRapor_ufak.ShowArrow = false;
            this.mRapor_ufak.Size = new System.Drawing.Size(45, 45);
            this.mRapor_ufak.TabIndex = 32;
            this.mRapor_ufak.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mRapor_ufak.GetChildAt(0))).ShowArrow = false;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mRapor_ufak.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.mRapor_ufak.GetChildAt(0).CanFocus = true;
            this.mRapor_ufak.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadArrowButtonElement)(this.mRapor_ufak.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadArrowButtonElement)(this.mRapor_ufak.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            this.mRapor_ufak.GetChildAt(0).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.mRapor_ufak.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.ActionButtonElement)(this.mRapor_ufak.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Margin = new System.Windows.Forms.Padding(0);
            this.mRapor_ufak.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnPoliceKaynakAnaliziUfak
            // 
            this.btnPoliceKaynakAnaliziUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnPoliceKaynakAnaliziUfak.AngleTransform = 0F;
            this.btnPoliceKaynakAnaliziUfak.FlipText = false;
            this.btnPoliceKaynakAnaliziUfak.HintText = "";
            this.btnPoliceKaynakAnaliziUfak.Image = global::Syrotec.Properties.Resources.presentation;
            this.btnPoliceKaynakAnaliziUfak.ImageIndex = -1;
            this.btnPoliceKaynakAnaliziUfak.ImageKey = "";
            this.btnPoliceKaynakAnaliziUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnPoliceKaynakAnaliziUfak.Name = "btnPoliceKaynakAnaliziUfak";
            this.btnPoliceKaynakAnaliziUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnPoliceKaynakAnaliziUfak.RightToLeft = false;
            this.btnPoliceKaynakAnaliziUfak.Text = " Poliçe Kaynak Analizi";
            this.btnPoliceKaynakAnaliziUfak.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPoliceKaynakAnaliziUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.btnPoliceKaynakAnaliziUfak.Click += new System.EventHandler(this.btnPoliceKaynakAnalizi_Click);
            // 
            // radPanel11
            // 
            this.radPanel11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), ((int)(((byte)(186)))), ((int)(((byte)(220)))));
            this.radPanel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel11.Location = new System.Drawing.Point(0, 226);
            this.radPanel11.Name = "radPanel11";
            this.radPanel11.Size = new System.Drawing.Size(45, 1);
            this.radPanel11.TabIndex = 36;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel11.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel11.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // mHasar_ufak
            // 
            this.mHasar_ufak.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mHasar_ufak.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.mHasar_ufak.Dock = System.Windows.Forms.DockStyle.Top;
            this.mHasar_ufak.DropDownDirection = Telerik.WinControls.UI.RadDirection.Right;
            this.mHasar_ufak.Location = new System.Drawing.Point(0, 181);
            this.mHasar_ufak.Name = "mHasar_ufak";
            this.mHasar_ufak.ShowArrow = false;
            this.mHasar_ufak.Size = new System.Drawing.Size(45, 45);
            this.mHasar_ufak.TabIndex = 30;
            this.mHasar_ufak.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mHasar_ufak.GetChildAt(0))).ShowArrow = false;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mHasar_ufak.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.mHasar_ufak.GetChildAt(0).CanFocus = true;
            this.mHasar_ufak.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadArrowButtonElement)(this.mHasar_ufak.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            this.mHasar_ufak.GetChildAt(0).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.mHasar_ufak.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.mHasar_ufak.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // mFinans_ufak
            // 
            this.mFinans_ufak.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mFinans_ufak.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.mFinans_ufak.Dock = System.Windows.Forms.DockStyle.Top;
            this.mFinans_ufak.DropDownDirection = Telerik.WinControls.UI.RadDirection.Right;
            this.mFinans_ufak.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnTahsilatIslemiUfak,
            this.btnOdeme,
            this.radMenuSeparatorItem17,
            this.btnFinansEkraniUfak,
            this.btnButceEkraniUfak,
            this.radMenuSeparatorItem18,
            this.radMenuItem2});
            this.mFinans_ufak.Location = new System.Drawing.Point(0, 136);
            this.mFinans_ufak.Name = "mFinans_ufak";
            this.mFinans_ufak.ShowArrow = false;
            this.mFinans_ufak.Size = new System.Drawing.Size(45, 45);
            this.mFinans_ufak.TabIndex = 27;
            this.mFinans_ufak.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mFinans_ufak.GetChildAt(0))).ShowArrow = false;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mFinans_ufak.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.mFinans_ufak.GetChildAt(0).CanFocus = true;
            this.mFinans_ufak.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.mFinans_ufak.GetChildAt(0).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.mFinans_ufak.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.mFinans_ufak.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        }
    }
}

#pragma warning restore 1591
