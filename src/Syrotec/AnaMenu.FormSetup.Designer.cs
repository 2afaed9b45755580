using System;
using System.Data;
using System.Drawing;
using System.Timers;
using System.Windows.Forms;
using System.Collections.Generic;

using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Enumerations;
using Telerik.Reporting.Processing;

using Telerik.WinControls.Data;
using Telerik.WinControls.UI.Localization;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Themes;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.RichTextEditor;
using Telerik.WinControls.RichTextEditor.UI;
using Telerik.WinControls.RichTextEditor.UI.Commands;
using Newtonsoft.Json;

using DataTable = System.Data.DataTable;
using System.Runtime.Serialization.Json;

using System.Xml.Serialization;
using Image = System.Drawing.Image;
using Bitmap = System.Drawing.Bitmap;
using System.Security.Policy;
using Telerik.WinControls.RichTextEditor.UI.Dialogs;
using System.Security.Cryptography;
using System.Reflection.Emit;
using System.Security.AccessControl;
using PdfLibrary.Helpers;
using Telerik.WinControls.UI.Docking;
using Syrotec.Journey;
using Email = ActiveUp.Net.Mail;

namespace Syrotec
{
    public partial class AnaMenu : RadForm
    {
          /// <summary>
          /// Sets the compact menu's report entries and the form itself, then ends initialization.
          /// The EndInit and ResumeLayout calls must stay after every property is set. Controls.Add
          /// order sets z-order, which decides docking priority.
          /// </summary>
          private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnaMenu));
            ((Telerik.WinControls.RadItemCollection)(this.btnPoliceRaporlarUfak.Items)).AddRange(new Telerik.WinControls.RadItem[] {
            this.btnPoliceListesiUfak,
            this.btnYenilemeListesiUfak,
            this.btnPoliceHavuzListesiUfak});
            this.btnPoliceRaporlarUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnPoliceRaporlarUfak.Name = "btnPoliceRaporlarUfak";
            this.btnPoliceRaporlarUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnPoliceRaporlarUfak.RightToLeft = false;
            this.btnPoliceRaporlarUfak.Text = " Raporlar";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnPoliceRaporlarUfak)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPoliceRaporlarUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // btnPoliceListesiUfak
            // 
            this.btnPoliceListesiUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnPoliceListesiUfak.AngleTransform = 0F;
            this.btnPoliceListesiUfak.FlipText = false;
            this.btnPoliceListesiUfak.HintText = "";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnPoliceListesiUfak)).Image = null;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnPoliceListesiUfak)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnPoliceListesiUfak)).ImageKey = "";
            this.btnPoliceListesiUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnPoliceListesiUfak.Name = "btnPoliceListesiUfak";
            this.btnPoliceListesiUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnPoliceListesiUfak.RightToLeft = false;
            this.btnPoliceListesiUfak.Text = "radMenuItem1";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnPoliceListesiUfak)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPoliceListesiUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // btnYenilemeListesiUfak
            // 
            this.btnYenilemeListesiUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnYenilemeListesiUfak.AngleTransform = 0F;
            this.btnYenilemeListesiUfak.FlipText = false;
            this.btnYenilemeListesiUfak.HintText = "";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnYenilemeListesiUfak)).Image = null;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnYenilemeListesiUfak)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnYenilemeListesiUfak)).ImageKey = "";
            this.btnYenilemeListesiUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnYenilemeListesiUfak.Name = "btnYenilemeListesiUfak";
            this.btnYenilemeListesiUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnYenilemeListesiUfak.RightToLeft = false;
            this.btnYenilemeListesiUfak.Text = "radMenuItem2";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnYenilemeListesiUfak)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYenilemeListesiUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // btnPoliceHavuzListesiUfak
            // 
            this.btnPoliceHavuzListesiUfak.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.btnPoliceHavuzListesiUfak.AngleTransform = 0F;
            this.btnPoliceHavuzListesiUfak.FlipText = false;
            this.btnPoliceHavuzListesiUfak.HintText = "";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnPoliceHavuzListesiUfak)).Image = null;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnPoliceHavuzListesiUfak)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnPoliceHavuzListesiUfak)).ImageKey = "";
            this.btnPoliceHavuzListesiUfak.Margin = new System.Windows.Forms.Padding(0);
            this.btnPoliceHavuzListesiUfak.Name = "btnPoliceHavuzListesiUfak";
            this.btnPoliceHavuzListesiUfak.Padding = new System.Windows.Forms.Padding(0);
            this.btnPoliceHavuzListesiUfak.RightToLeft = false;
            this.btnPoliceHavuzListesiUfak.Text = "radMenuItem3";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnPoliceHavuzListesiUfak)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPoliceHavuzListesiUfak.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // radPanel10
            // 
            this.radPanel10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), ((int)(((byte)(186)))), ((int)(((byte)(220)))));
            this.radPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel10.Location = new System.Drawing.Point(0, 45);
            this.radPanel10.Name = "radPanel10";
            this.radPanel10.Size = new System.Drawing.Size(45, 1);
            this.radPanel10.TabIndex = 38;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.UI.RadPanelElement)(this.radPanel10.GetChildAt(0))))).Text = "";
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel10.GetChildAt(0).GetChildAt(1))))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // dashboardToggleButton_Ufak
            // 
            this.dashboardToggleButton_Ufak.CheckState = System.Windows.Forms.CheckState.Checked;
            this.dashboardToggleButton_Ufak.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dashboardToggleButton_Ufak.Dock = System.Windows.Forms.DockStyle.Top;
            this.dashboardToggleButton_Ufak.Location = new System.Drawing.Point(0, 0);
            this.dashboardToggleButton_Ufak.Name = "dashboardToggleButton_Ufak";
            this.dashboardToggleButton_Ufak.Size = new System.Drawing.Size(45, 45);
            this.dashboardToggleButton_Ufak.TabIndex = 6;
            ((Telerik.WinControls.UI.RadButtonBase)(this.dashboardToggleButton_Ufak)).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.dashboardToggleButton_Ufak.ThemeName = "MedicalAppTheme";
            this.dashboardToggleButton_Ufak.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.dashboardToggleButton_Ufak.Click += new System.EventHandler(this.dashboardToggleButton_Click);
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.dashboardToggleButton_Ufak.GetChildAt(0))).ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            ((Telerik.WinControls.UI.RadButtonItem)(((Telerik.WinControls.UI.RadToggleButtonElement)(this.dashboardToggleButton_Ufak.GetChildAt(0))))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.UI.RadToggleButtonElement)(this.dashboardToggleButton_Ufak.GetChildAt(0))))).Text = "";
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.UI.RadToggleButtonElement)(this.dashboardToggleButton_Ufak.GetChildAt(0))))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.Primitives.BorderPrimitive)(this.dashboardToggleButton_Ufak.GetChildAt(0).GetChildAt(2))))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnMenu
            // 
            this.btnMenu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnMenu.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnMenu.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
            this.btnMenu.Image = global::Syrotec.Properties.Resources.menu_lines;
            this.btnMenu.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnMenu.Location = new System.Drawing.Point(3, 5);
            this.btnMenu.Name = "btnMenu";
            this.btnMenu.Size = new System.Drawing.Size(45, 38);
            this.btnMenu.TabIndex = 18;
            this.btnMenu.ThemeName = "MedicalAppTheme";
            this.btnMenu.Click += new System.EventHandler(this.btnMenu_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(((Telerik.WinControls.UI.RadButtonElement)(this.btnMenu.GetChildAt(0))))).Image = global::Syrotec.Properties.Resources.menu_lines;
            ((Telerik.WinControls.UI.RadButtonItem)(((Telerik.WinControls.UI.RadButtonElement)(this.btnMenu.GetChildAt(0))))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonItem)(((Telerik.WinControls.UI.RadButtonElement)(this.btnMenu.GetChildAt(0))))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.UI.RadButtonElement)(this.btnMenu.GetChildAt(0))))).Text = "";
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.UI.RadButtonElement)(this.btnMenu.GetChildAt(0))))).ToolTipText = "Menü Genişlet";
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.UI.RadButtonElement)(this.btnMenu.GetChildAt(0))))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.UI.RadButtonElement)(this.btnMenu.GetChildAt(0))))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.Primitives.FillPrimitive)(this.btnMenu.GetChildAt(0).GetChildAt(0))))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.btnMenu.GetChildAt(0).GetChildAt(1))))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 8);
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.Primitives.TextPrimitive)(this.btnMenu.GetChildAt(0).GetChildAt(1).GetChildAt(1))))).StretchHorizontally = true;
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.Primitives.TextPrimitive)(this.btnMenu.GetChildAt(0).GetChildAt(1).GetChildAt(1))))).StretchVertically = true;
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.Primitives.TextPrimitive)(this.btnMenu.GetChildAt(0).GetChildAt(1).GetChildAt(1))))).AutoSize = true;
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.Primitives.TextPrimitive)(this.btnMenu.GetChildAt(0).GetChildAt(1).GetChildAt(1))))).Margin = new System.Windows.Forms.Padding(0, 7, 0, 0);
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.Primitives.TextPrimitive)(this.btnMenu.GetChildAt(0).GetChildAt(1).GetChildAt(1))))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnMenu.GetChildAt(0).GetChildAt(2))))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radDesktopAlert1
            // 
            this.radDesktopAlert1.AutoCloseDelay = 20;
            this.radDesktopAlert1.ThemeName = "Crm2cTheme";
            // 
            // AnaMenu
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1292, 720);
            this.Controls.Add(this.radPopupContainer1);
            this.Controls.Add(this.radPageView1);
            this.Controls.Add(this.mainPanel);
            this.Controls.Add(this.status);
            this.Controls.Add(this.leftmenupanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(1300, 750);
            this.Name = "AnaMenu";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Syrotec - Poliçe Yönetim Platformu";
            this.ThemeName = "MedicalAppTheme";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.AnaMenu_FormClosed);
            this.Load += new System.EventHandler(this.AnaMenu_Load);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.AnaMenu_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.AnaMenu_DragEnter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AnaMenu_KeyDown);
            this.Resize += new System.EventHandler(this.AnaMenu_Resize);
            this.radPopupContainer1.PanelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPopupContainer1)).EndInit();
            this.radPopupContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel12)).EndInit();
            this.radPanel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radListViewMesaj)).EndInit();
            this.radPopupContainer2.PanelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPopupContainer2)).EndInit();
            this.radPopupContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radListViewAra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainPanel)).EndInit();
            this.mainPanel.ResumeLayout(false);
            this.mainPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPopupEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBildirim)).EndInit();
            this.btnBildirim.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblMesaj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPopupEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelButtonsContainer)).EndInit();
            this.radPanelButtonsContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnSolMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mPolice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mMusteri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mFinans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mHasar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dashboardToggleButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mRapor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mTanimlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mPersonel)).EndInit();
            this.mPersonel.ResumeLayout(false);
            this.mPersonel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radRating1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picP_Logo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).EndInit();
            this.radPageView1.ResumeLayout(false);
            this.radPageViewPageDashboard.ResumeLayout(false);
            this.radPageViewPageDashboard.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer1)).EndInit();
            this.radSplitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel1)).EndInit();
            this.splitPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer2)).EndInit();
            this.radSplitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel3)).EndInit();
            this.splitPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel4)).EndInit();
            this.splitPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).EndInit();
            this.radPanel8.ResumeLayout(false);
            this.radPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTahsilatToplami)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGecmisTahsilatToplami)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel11)).EndInit();
            this.splitPanel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listGorevler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).EndInit();
            this.radPanel7.ResumeLayout(false);
            this.radPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.notGizle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGorev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel2)).EndInit();
            this.splitPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer3)).EndInit();
            this.radSplitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel5)).EndInit();
            this.splitPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.analizzaman)).EndInit();
            this.analizzaman.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnTazele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel6)).EndInit();
            this.splitPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer4)).EndInit();
            this.radSplitContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel7)).EndInit();
            this.splitPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanelTodaysAppointments)).EndInit();
            this.radPanelTodaysAppointments.ResumeLayout(false);
            this.radPanelTodaysAppointments.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblYenilemePolice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYenilenmeyenPolice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYenilemeOran)).EndInit();
            this.lblYenilemeOran.ResumeLayout(false);
            this.lblYenilemeOran.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel8)).EndInit();
            this.splitPanel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanelTomorrowAppointments)).EndInit();
            this.radPanelTomorrowAppointments.ResumeLayout(false);
            this.radPanelTomorrowAppointments.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblHasarAdedi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHasarPrim)).EndInit();
            this.lblHasarPrim.ResumeLayout(false);
            this.lblHasarPrim.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHasarTutari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel9)).EndInit();
            this.splitPanel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.radPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrimUretimi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUretimOran)).EndInit();
            this.lblUretimOran.ResumeLayout(false);
            this.lblUretimOran.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHavuzPoliceAdedi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel10)).EndInit();
            this.splitPanel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dashboardClockCalendarPanel)).EndInit();
            this.dashboardClockCalendarPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radChartView1)).EndInit();
            this.radChartView1.ResumeLayout(false);
            this.radChartView1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
            this.radPanel6.ResumeLayout(false);
            this.radPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblBransYil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel12)).EndInit();
            this.splitPanel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radChartView2)).EndInit();
            this.radChartView2.ResumeLayout(false);
            this.radChartView2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrimYil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblToplamPrim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblToplamPrimUretimi1)).EndInit();
            this.lblToplamPrimUretimi1.ResumeLayout(false);
            this.lblToplamPrimUretimi1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblToplamPrimUretimi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblToplamPoliceEski)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGecmisYilPrimUretimi1)).EndInit();
            this.lblGecmisYilPrimUretimi1.ResumeLayout(false);
            this.lblGecmisYilPrimUretimi1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblGecmisYilPrimUretimi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblToplamHedef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblToplamUretimHedefi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlYardim)).EndInit();
            this.pnlYardim.ResumeLayout(false);
            this.pnlYardim.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnYardim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.status)).EndInit();
            this.status.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnPoliceLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.servis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftmenupanel)).EndInit();
            this.leftmenupanel.ResumeLayout(false);
            this.leftmenupanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radSplitButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelButtonsContainer1)).EndInit();
            this.radPanelButtonsContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mTanimlar_ufak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mRapor_ufak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mHasar_ufak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mFinans_ufak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mMusteri_ufak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mPolice_ufak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dashboardToggleButton_Ufak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
