using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Syrotec
{
    public partial class AnaMenu : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Where set, each menu item's Tag names the screen it opens.
        /// </summary>
        private void InitializeComponentPart2()
        {
            (this.txtAra.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.UI.TextBoxViewElement).BorderBottomColor = System.Drawing.Color.LightGray;
            (this.txtAra.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.UI.TextBoxViewElement).Font = new System.Drawing.Font("Segoe UI", 10F);
            (this.txtAra.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.UI.TextBoxViewElement).Padding = new System.Windows.Forms.Padding(45, 2, 2, 0);
            this.btnAra.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAra.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnAra.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
            this.btnAra.Image = global::Syrotec.Properties.Resources.search;
            this.btnAra.Location = new System.Drawing.Point(886, 30);
            this.btnAra.Name = "btnAra";
            this.btnAra.Size = new System.Drawing.Size(28, 24);
            this.btnAra.TabIndex = 16;
            this.btnAra.Text = "Finans Menüsü";
            this.btnAra.ThemeName = "MedicalAppTheme";
            this.btnAra.Click += new System.EventHandler(this.btnAra_Click);
            (this.btnAra.GetChildAt(0) as Telerik.WinControls.UI.RadButtonElement).Image = global::Syrotec.Properties.Resources.search;
            (this.btnAra.GetChildAt(0) as Telerik.WinControls.UI.RadButtonElement).Text = "Finans Menüsü";
            (this.btnAra.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.Primitives.FillPrimitive).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            (this.btnAra.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.Primitives.BorderPrimitive).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radPanelButtonsContainer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), ((int)(((byte)(186)))), ((int)(((byte)(220)))));
            this.radPanelButtonsContainer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.radPanelButtonsContainer.Controls.Add(this.btnSolMenu);
            this.radPanelButtonsContainer.Controls.Add(this.mPolice);
            this.radPanelButtonsContainer.Controls.Add(this.mMusteri);
            this.radPanelButtonsContainer.Controls.Add(this.mFinans);
            this.radPanelButtonsContainer.Controls.Add(this.mHasar);
            this.radPanelButtonsContainer.Controls.Add(this.dashboardToggleButton);
            this.radPanelButtonsContainer.Controls.Add(this.radPanel4);
            this.radPanelButtonsContainer.Controls.Add(this.mRapor);
            this.radPanelButtonsContainer.Controls.Add(this.radPanel5);
            this.radPanelButtonsContainer.Controls.Add(this.mTanimlar);
            this.radPanelButtonsContainer.Location = new System.Drawing.Point(1, 4);
            this.radPanelButtonsContainer.Name = "radPanelButtonsContainer";
            this.radPanelButtonsContainer.Size = new System.Drawing.Size(557, 80);
            this.radPanelButtonsContainer.TabIndex = 2;
            (this.radPanelButtonsContainer.GetChildAt(0) as Telerik.WinControls.UI.RadPanelElement).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // btnSolMenu
            //
            this.btnSolMenu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSolMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSolMenu.Enabled = false;
            this.btnSolMenu.Image = global::Syrotec.Properties.Resources.left_arrow__3_;
            this.btnSolMenu.Location = new System.Drawing.Point(0, 0);
            this.btnSolMenu.Name = "btnSolMenu";
            this.btnSolMenu.Size = new System.Drawing.Size(19, 80);
            this.btnSolMenu.TabIndex = 20;
            this.btnSolMenu.Click += new System.EventHandler(this.btnSolMenu_Click);
            (this.btnSolMenu.GetChildAt(0) as Telerik.WinControls.UI.RadButtonElement).Image = global::Syrotec.Properties.Resources.left_arrow__3_;
            (this.btnSolMenu.GetChildAt(0) as Telerik.WinControls.UI.RadButtonElement).Text = "";
            (this.btnSolMenu.GetChildAt(0) as Telerik.WinControls.UI.RadButtonElement).ToolTipText = "Menü Daralt";
            (this.btnSolMenu.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.Primitives.FillPrimitive).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            (this.btnSolMenu.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.Primitives.BorderPrimitive).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            //
            // mPolice
            //
            this.mPolice.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mPolice.DisplayStyle = Telerik.WinControls.DisplayStyle.Text;
            this.mPolice.Dock = System.Windows.Forms.DockStyle.Right;
            this.mPolice.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnPolice,
            this.btnPotansiyelEkle,
            this.btnHedef,
            this.radMenuSeparatorItem1,
            this.btnPoliceHavuzu,
            this.btnPoliceTransferHavuzu,
            this.btnYenilemeHavuzu,
            this.btnTramer,
            this.radMenuSeparatorItem2,
            this.radMenuItem6,
            this.btnPoliceKontrol,
            this.radMenuSeparatorItem3,
            this.btnPdfGoruntuleme});
            this.mPolice.Location = new System.Drawing.Point(99, 0);
            this.mPolice.Name = "mPolice";
            this.mPolice.ShowArrow = false;
            this.mPolice.Size = new System.Drawing.Size(76, 80);
            this.mPolice.TabIndex = 13;
            this.mPolice.ThemeName = "MedicalAppTheme";
            (this.mPolice.GetChildAt(0) as Telerik.WinControls.UI.RadDropDownButtonElement).ShowArrow = false;
            (this.mPolice.GetChildAt(0) as Telerik.WinControls.UI.RadDropDownButtonElement).DisplayStyle = Telerik.WinControls.DisplayStyle.Text;
            (this.mPolice.GetChildAt(0) as Telerik.WinControls.UI.RadDropDownButtonElement).ToolTipText = "Poliçe";
            (this.mPolice.GetChildAt(0) as Telerik.WinControls.UI.RadDropDownButtonElement).CanFocus = true;
            (this.mPolice.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.Primitives.BorderPrimitive).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            (this.mPolice.GetChildAt(0).GetChildAt(1).GetChildAt(0) as Telerik.WinControls.UI.RadArrowButtonElement).ToolTipText = "Poliçe";
            (this.mPolice.GetChildAt(0).GetChildAt(1).GetChildAt(0) as Telerik.WinControls.UI.RadArrowButtonElement).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            (this.mPolice.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(1) as Telerik.WinControls.Primitives.BorderPrimitive).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            (this.mPolice.GetChildAt(0).GetChildAt(1).GetChildAt(1) as Telerik.WinControls.UI.ActionButtonElement).ToolTipText = "Poliçe";
            (this.mPolice.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2) as Telerik.WinControls.Primitives.BorderPrimitive).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // btnPolice
            (this.btnPolice as Telerik.WinControls.RadElement).Alignment = System.Drawing.ContentAlignment.TopLeft;
            (this.btnPolice as Telerik.WinControls.RadElement).AngleTransform = 0F;
            (this.btnPolice as Telerik.WinControls.RadItem).FlipText = false;
            this.btnPolice.HintText = "";
            this.btnPolice.Image = global::Syrotec.Properties.Resources.ekle;
            this.btnPolice.ImageIndex = -1;
            this.btnPolice.ImageKey = "";
            (this.btnPolice as Telerik.WinControls.RadElement).Margin = new System.Windows.Forms.Padding(0);
            (this.btnPolice as Telerik.WinControls.RadElement).Name = "btnPolice";
            (this.btnPolice as Telerik.WinControls.RadElement).Padding = new System.Windows.Forms.Padding(0);
            (this.btnPolice as Telerik.WinControls.RadElement).RightToLeft = false;
            (this.btnPolice as Telerik.WinControls.RadElement).StretchVertically = true;
            (this.btnPolice as Telerik.WinControls.RadElement).Tag = "frmPolice";
            (this.btnPolice as Telerik.WinControls.RadItem).Text = " Poliçe Ekle";
            this.btnPolice.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            (this.btnPolice as Telerik.WinControls.RadItem).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            (this.btnPolice as Telerik.WinControls.RadElement).Click += new System.EventHandler(this.btnPolice_Click);
            // btnPotansiyelEkle
            (this.btnPotansiyelEkle as Telerik.WinControls.RadElement).Alignment = System.Drawing.ContentAlignment.TopLeft;
            (this.btnPotansiyelEkle as Telerik.WinControls.RadElement).AngleTransform = 0F;
            (this.btnPotansiyelEkle as Telerik.WinControls.RadItem).FlipText = false;
            this.btnPotansiyelEkle.HintText = "";
            this.btnPotansiyelEkle.Image = global::Syrotec.Properties.Resources.ekle;
            this.btnPotansiyelEkle.ImageIndex = -1;
            this.btnPotansiyelEkle.ImageKey = "";
            (this.btnPotansiyelEkle as Telerik.WinControls.RadElement).Margin = new System.Windows.Forms.Padding(0);
            (this.btnPotansiyelEkle as Telerik.WinControls.RadElement).Name = "btnPotansiyelEkle";
            (this.btnPotansiyelEkle as Telerik.WinControls.RadElement).Padding = new System.Windows.Forms.Padding(0);
            (this.btnPotansiyelEkle as Telerik.WinControls.RadElement).RightToLeft = false;
            (this.btnPotansiyelEkle as Telerik.WinControls.RadElement).Tag = "frmPotansiyel";
            (this.btnPotansiyelEkle as Telerik.WinControls.RadItem).Text = " Potansiyel Ekle";
            this.btnPotansiyelEkle.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            (this.btnPotansiyelEkle as Telerik.WinControls.RadItem).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            (this.btnPotansiyelEkle as Telerik.WinControls.RadElement).Click += new System.EventHandler(this.btnPotansiyelEkle_Click);
            // btnHedef
            (this.btnHedef as Telerik.WinControls.RadElement).Alignment = System.Drawing.ContentAlignment.TopLeft;
            (this.btnHedef as Telerik.WinControls.RadElement).AngleTransform = 0F;
            (this.btnHedef as Telerik.WinControls.RadItem).FlipText = false;
            this.btnHedef.HintText = "";
            this.btnHedef.Image = global::Syrotec.Properties.Resources.ekle;
            this.btnHedef.ImageIndex = -1;
            this.btnHedef.ImageKey = "";
            (this.btnHedef as Telerik.WinControls.RadElement).Margin = new System.Windows.Forms.Padding(0);
            (this.btnHedef as Telerik.WinControls.RadElement).Name = "btnHedef";
            (this.btnHedef as Telerik.WinControls.RadElement).Padding = new System.Windows.Forms.Padding(0);
            (this.btnHedef as Telerik.WinControls.RadElement).RightToLeft = false;
            (this.btnHedef as Telerik.WinControls.RadElement).Tag = "uHedefHavuzu";
            (this.btnHedef as Telerik.WinControls.RadItem).Text = " Hedef Ekle";
            this.btnHedef.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            (this.btnHedef as Telerik.WinControls.RadItem).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            (this.btnHedef as Telerik.WinControls.RadElement).Click += new System.EventHandler(this.btnHedef_Click);
            // radMenuSeparatorItem1
            (this.radMenuSeparatorItem1 as Telerik.WinControls.RadElement).Alignment = System.Drawing.ContentAlignment.TopLeft;
            (this.radMenuSeparatorItem1 as Telerik.WinControls.RadElement).AngleTransform = 0F;
            (this.radMenuSeparatorItem1 as Telerik.WinControls.RadItem).FlipText = false;
            this.radMenuSeparatorItem1.Image = null;
            this.radMenuSeparatorItem1.ImageIndex = -1;
            this.radMenuSeparatorItem1.ImageKey = "";
            (this.radMenuSeparatorItem1 as Telerik.WinControls.RadElement).Margin = new System.Windows.Forms.Padding(0);
            (this.radMenuSeparatorItem1 as Telerik.WinControls.RadElement).Name = "radMenuSeparatorItem1";
            (this.radMenuSeparatorItem1 as Telerik.WinControls.RadElement).Padding = new System.Windows.Forms.Padding(0);
            (this.radMenuSeparatorItem1 as Telerik.WinControls.RadElement).RightToLeft = false;
            (this.radMenuSeparatorItem1 as Telerik.WinControls.RadItem).Text = "radMenuSeparatorItem1";
            this.radMenuSeparatorItem1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            (this.radMenuSeparatorItem1 as Telerik.WinControls.RadItem).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // btnPoliceHavuzu
            (this.btnPoliceHavuzu as Telerik.WinControls.RadElement).Alignment = System.Drawing.ContentAlignment.TopLeft;
            (this.btnPoliceHavuzu as Telerik.WinControls.RadElement).AngleTransform = 0F;
            (this.btnPoliceHavuzu as Telerik.WinControls.RadItem).FlipText = false;
            this.btnPoliceHavuzu.HintText = "";
            this.btnPoliceHavuzu.Image = global::Syrotec.Properties.Resources.list;
            this.btnPoliceHavuzu.ImageIndex = -1;
            this.btnPoliceHavuzu.ImageKey = "";
            (this.btnPoliceHavuzu as Telerik.WinControls.RadElement).Margin = new System.Windows.Forms.Padding(0);
            (this.btnPoliceHavuzu as Telerik.WinControls.RadElement).Name = "btnPoliceHavuzu";
            (this.btnPoliceHavuzu as Telerik.WinControls.RadElement).Padding = new System.Windows.Forms.Padding(0);
            (this.btnPoliceHavuzu as Telerik.WinControls.RadElement).RightToLeft = false;
            (this.btnPoliceHavuzu as Telerik.WinControls.RadElement).Tag = "uPoliceServisi";
            (this.btnPoliceHavuzu as Telerik.WinControls.RadItem).Text = " Poliçe Havuzu";
            this.btnPoliceHavuzu.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            (this.btnPoliceHavuzu as Telerik.WinControls.RadItem).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            (this.btnPoliceHavuzu as Telerik.WinControls.RadElement).Click += new System.EventHandler(this.btnPoliceHavuzu_Click);
            // btnPoliceTransferHavuzu
            (this.btnPoliceTransferHavuzu as Telerik.WinControls.RadElement).Alignment = System.Drawing.ContentAlignment.TopLeft;
            (this.btnPoliceTransferHavuzu as Telerik.WinControls.RadElement).AngleTransform = 0F;
            (this.btnPoliceTransferHavuzu as Telerik.WinControls.RadItem).FlipText = false;
            this.btnPoliceTransferHavuzu.HintText = "";
            this.btnPoliceTransferHavuzu.Image = global::Syrotec.Properties.Resources.list;
            this.btnPoliceTransferHavuzu.ImageIndex = -1;
            this.btnPoliceTransferHavuzu.ImageKey = "";
            (this.btnPoliceTransferHavuzu as Telerik.WinControls.RadElement).Margin = new System.Windows.Forms.Padding(0);
            (this.btnPoliceTransferHavuzu as Telerik.WinControls.RadElement).Name = "btnPoliceTransferHavuzu";
            (this.btnPoliceTransferHavuzu as Telerik.WinControls.RadElement).Padding = new System.Windows.Forms.Padding(0);
            (this.btnPoliceTransferHavuzu as Telerik.WinControls.RadElement).RightToLeft = false;
            (this.btnPoliceTransferHavuzu as Telerik.WinControls.RadElement).Tag = "uPoliceHavuzu";
            (this.btnPoliceTransferHavuzu as Telerik.WinControls.RadItem).Text = " Poliçe Transfer Havuzu";
            this.btnPoliceTransferHavuzu.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            (this.btnPoliceTransferHavuzu as Telerik.WinControls.RadItem).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            (this.btnPoliceTransferHavuzu as Telerik.WinControls.RadElement).Click += new System.EventHandler(this.btnPoliceTransferHavuzu_Click);
            // btnYenilemeHavuzu
            (this.btnYenilemeHavuzu as Telerik.WinControls.RadElement).Alignment = System.Drawing.ContentAlignment.TopLeft;
            (this.btnYenilemeHavuzu as Telerik.WinControls.RadElement).AngleTransform = 0F;
            (this.btnYenilemeHavuzu as Telerik.WinControls.RadItem).FlipText = false;
            this.btnYenilemeHavuzu.HintText = "";
            this.btnYenilemeHavuzu.Image = global::Syrotec.Properties.Resources.list;
            this.btnYenilemeHavuzu.ImageIndex = -1;
            this.btnYenilemeHavuzu.ImageKey = "";
            (this.btnYenilemeHavuzu as Telerik.WinControls.RadElement).Margin = new System.Windows.Forms.Padding(0);
            (this.btnYenilemeHavuzu as Telerik.WinControls.RadElement).Name = "btnYenilemeHavuzu";
            (this.btnYenilemeHavuzu as Telerik.WinControls.RadElement).Padding = new System.Windows.Forms.Padding(0);
            (this.btnYenilemeHavuzu as Telerik.WinControls.RadElement).RightToLeft = false;
            (this.btnYenilemeHavuzu as Telerik.WinControls.RadElement).Tag = "uYenilemeHavuzu";
            (this.btnYenilemeHavuzu as Telerik.WinControls.RadItem).Text = " Yenileme Havuzu";
            this.btnYenilemeHavuzu.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            (this.btnYenilemeHavuzu as Telerik.WinControls.RadItem).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            (this.btnYenilemeHavuzu as Telerik.WinControls.RadElement).Click += new System.EventHandler(this.btnYenilemeHavuzu_Click);
            // btnTramer
            (this.btnTramer as Telerik.WinControls.RadElement).Alignment = System.Drawing.ContentAlignment.TopLeft;
            (this.btnTramer as Telerik.WinControls.RadElement).AngleTransform = 0F;
            (this.btnTramer as Telerik.WinControls.RadItem).FlipText = false;
            this.btnTramer.HintText = "";
            this.btnTramer.Image = global::Syrotec.Properties.Resources.list;
            this.btnTramer.ImageIndex = -1;
            this.btnTramer.ImageKey = "";
            (this.btnTramer as Telerik.WinControls.RadElement).Margin = new System.Windows.Forms.Padding(0);
            (this.btnTramer as Telerik.WinControls.RadElement).Name = "btnTramer";
            (this.btnTramer as Telerik.WinControls.RadElement).Padding = new System.Windows.Forms.Padding(0);
            (this.btnTramer as Telerik.WinControls.RadElement).RightToLeft = false;
            (this.btnTramer as Telerik.WinControls.RadElement).Tag = "uTramerHavuzu";
            (this.btnTramer as Telerik.WinControls.RadItem).Text = " Çapraz Sorgu Havuzu";
            this.btnTramer.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            (this.btnTramer as Telerik.WinControls.RadItem).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            (this.btnTramer as Telerik.WinControls.RadElement).Click += new System.EventHandler(this.btnTramer_Click);
            // radMenuSeparatorItem2
            (this.radMenuSeparatorItem2 as Telerik.WinControls.RadElement).Alignment = System.Drawing.ContentAlignment.TopLeft;
            (this.radMenuSeparatorItem2 as Telerik.WinControls.RadElement).AngleTransform = 0F;
            (this.radMenuSeparatorItem2 as Telerik.WinControls.RadItem).FlipText = false;
            this.radMenuSeparatorItem2.Image = null;
            this.radMenuSeparatorItem2.ImageIndex = -1;
            this.radMenuSeparatorItem2.ImageKey = "";
            (this.radMenuSeparatorItem2 as Telerik.WinControls.RadElement).Margin = new System.Windows.Forms.Padding(0);
            (this.radMenuSeparatorItem2 as Telerik.WinControls.RadElement).Name = "radMenuSeparatorItem2";
            (this.radMenuSeparatorItem2 as Telerik.WinControls.RadElement).Padding = new System.Windows.Forms.Padding(0);
            (this.radMenuSeparatorItem2 as Telerik.WinControls.RadElement).RightToLeft = false;
            (this.radMenuSeparatorItem2 as Telerik.WinControls.RadItem).Text = "radMenuSeparatorItem2";
            this.radMenuSeparatorItem2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            (this.radMenuSeparatorItem2 as Telerik.WinControls.RadItem).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // radMenuItem6
            (this.radMenuItem6 as Telerik.WinControls.RadElement).Alignment = System.Drawing.ContentAlignment.TopLeft;
            (this.radMenuItem6 as Telerik.WinControls.RadElement).AngleTransform = 0F;
            (this.radMenuItem6 as Telerik.WinControls.RadItem).FlipText = false;
            this.radMenuItem6.HintText = "";
            this.radMenuItem6.Image = global::Syrotec.Properties.Resources.veritransferi;
            this.radMenuItem6.ImageIndex = -1;
            this.radMenuItem6.ImageKey = "";
            this.radMenuItem6.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnTransfer,
            this.btnDisVeriTransferi,
            this.btnDistanVeriTransferi});
            (this.radMenuItem6 as Telerik.WinControls.RadElement).Margin = new System.Windows.Forms.Padding(0);
            (this.radMenuItem6 as Telerik.WinControls.RadElement).Name = "radMenuItem6";
            (this.radMenuItem6 as Telerik.WinControls.RadElement).Padding = new System.Windows.Forms.Padding(0);
            (this.radMenuItem6 as Telerik.WinControls.RadElement).RightToLeft = false;
            (this.radMenuItem6 as Telerik.WinControls.RadElement).Tag = "";
            (this.radMenuItem6 as Telerik.WinControls.RadItem).Text = " Poliçe Veri Transferi";
            this.radMenuItem6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            (this.radMenuItem6 as Telerik.WinControls.RadItem).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            (this.radMenuItem6 as Telerik.WinControls.RadElement).Click += new System.EventHandler(this.radMenuItem6_Click);
            // btnTransfer
            (this.btnTransfer as Telerik.WinControls.RadElement).Alignment = System.Drawing.ContentAlignment.TopLeft;
            (this.btnTransfer as Telerik.WinControls.RadElement).AngleTransform = 0F;
            (this.btnTransfer as Telerik.WinControls.RadItem).FlipText = false;
            this.btnTransfer.HintText = "";
            this.btnTransfer.Image = global::Syrotec.Properties.Resources.sirkettransfer;
            this.btnTransfer.ImageIndex = -1;
            this.btnTransfer.ImageKey = "";
            (this.btnTransfer as Telerik.WinControls.RadElement).Margin = new System.Windows.Forms.Padding(0);
            (this.btnTransfer as Telerik.WinControls.RadElement).Name = "btnTransfer";
            (this.btnTransfer as Telerik.WinControls.RadElement).Padding = new System.Windows.Forms.Padding(0);
            (this.btnTransfer as Telerik.WinControls.RadElement).RightToLeft = false;
            (this.btnTransfer as Telerik.WinControls.RadElement).Tag = "uTransferServisi";
            (this.btnTransfer as Telerik.WinControls.RadItem).Text = " Şirket Veri Transferi";
            this.btnTransfer.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            (this.btnTransfer as Telerik.WinControls.RadItem).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            (this.btnTransfer as Telerik.WinControls.RadElement).Click += new System.EventHandler(this.btnTransfer_Click);
            // btnDisVeriTransferi
            (this.btnDisVeriTransferi as Telerik.WinControls.RadElement).Alignment = System.Drawing.ContentAlignment.TopLeft;
            (this.btnDisVeriTransferi as Telerik.WinControls.RadElement).AngleTransform = 0F;
            (this.btnDisVeriTransferi as Telerik.WinControls.RadItem).FlipText = false;
            this.btnDisVeriTransferi.HintText = "";
            this.btnDisVeriTransferi.Image = global::Syrotec.Properties.Resources.disatransfer;
            this.btnDisVeriTransferi.ImageIndex = -1;
            this.btnDisVeriTransferi.ImageKey = "";
            (this.btnDisVeriTransferi as Telerik.WinControls.RadElement).Margin = new System.Windows.Forms.Padding(0);
            (this.btnDisVeriTransferi as Telerik.WinControls.RadElement).Name = "btnDisVeriTransferi";
            (this.btnDisVeriTransferi as Telerik.WinControls.RadElement).Padding = new System.Windows.Forms.Padding(0);
            (this.btnDisVeriTransferi as Telerik.WinControls.RadElement).RightToLeft = false;
            (this.btnDisVeriTransferi as Telerik.WinControls.RadElement).Tag = "uDisVeriTransferServisi";
            (this.btnDisVeriTransferi as Telerik.WinControls.RadItem).Text = " Dışa Veri Transferi";
            this.btnDisVeriTransferi.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            (this.btnDisVeriTransferi as Telerik.WinControls.RadItem).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            (this.btnDisVeriTransferi as Telerik.WinControls.RadElement).Click += new System.EventHandler(this.btnDisVeriTransferi_Click);
            // btnDistanVeriTransferi
            (this.btnDistanVeriTransferi as Telerik.WinControls.RadElement).Alignment = System.Drawing.ContentAlignment.TopLeft;
            (this.btnDistanVeriTransferi as Telerik.WinControls.RadElement).AngleTransform = 0F;
            (this.btnDistanVeriTransferi as Telerik.WinControls.RadItem).FlipText = false;
            this.btnDistanVeriTransferi.HintText = "";
            this.btnDistanVeriTransferi.Image = global::Syrotec.Properties.Resources.disdanveritransferi1;
            this.btnDistanVeriTransferi.ImageIndex = -1;
            this.btnDistanVeriTransferi.ImageKey = "";
            (this.btnDistanVeriTransferi as Telerik.WinControls.RadElement).Margin = new System.Windows.Forms.Padding(0);
            (this.btnDistanVeriTransferi as Telerik.WinControls.RadElement).Name = "btnDistanVeriTransferi";
            (this.btnDistanVeriTransferi as Telerik.WinControls.RadElement).Padding = new System.Windows.Forms.Padding(0);
            (this.btnDistanVeriTransferi as Telerik.WinControls.RadElement).RightToLeft = false;
            (this.btnDistanVeriTransferi as Telerik.WinControls.RadElement).Tag = "uExcelVeriTransferServisi";
            (this.btnDistanVeriTransferi as Telerik.WinControls.RadItem).Text = " Excel Poliçe Transferi";
            this.btnDistanVeriTransferi.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            (this.btnDistanVeriTransferi as Telerik.WinControls.RadItem).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            (this.btnDistanVeriTransferi as Telerik.WinControls.RadElement).Click += new System.EventHandler(this.btnDistanVeriTransferi_Click);
            // btnPoliceKontrol
            (this.btnPoliceKontrol as Telerik.WinControls.RadElement).Alignment = System.Drawing.ContentAlignment.TopLeft;
            (this.btnPoliceKontrol as Telerik.WinControls.RadElement).AngleTransform = 0F;
            (this.btnPoliceKontrol as Telerik.WinControls.RadItem).FlipText = false;
            this.btnPoliceKontrol.HintText = "";
            this.btnPoliceKontrol.Image = global::Syrotec.Properties.Resources.veritransferi;
            this.btnPoliceKontrol.ImageIndex = -1;
            this.btnPoliceKontrol.ImageKey = "";
            (this.btnPoliceKontrol as Telerik.WinControls.RadElement).Margin = new System.Windows.Forms.Padding(0);
            (this.btnPoliceKontrol as Telerik.WinControls.RadElement).Name = "btnPoliceKontrol";
            (this.btnPoliceKontrol as Telerik.WinControls.RadElement).Padding = new System.Windows.Forms.Padding(0);
            (this.btnPoliceKontrol as Telerik.WinControls.RadElement).RightToLeft = false;
            (this.btnPoliceKontrol as Telerik.WinControls.RadElement).Tag = "uPoliceKontrol";
            (this.btnPoliceKontrol as Telerik.WinControls.RadItem).Text = " Poliçe Kontrol";
            this.btnPoliceKontrol.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            (this.btnPoliceKontrol as Telerik.WinControls.RadItem).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            (this.btnPoliceKontrol as Telerik.WinControls.RadElement).Click += new System.EventHandler(this.btnPoliceKontrol_Click);
            // radMenuSeparatorItem3
            (this.radMenuSeparatorItem3 as Telerik.WinControls.RadElement).Alignment = System.Drawing.ContentAlignment.TopLeft;
            (this.radMenuSeparatorItem3 as Telerik.WinControls.RadElement).AngleTransform = 0F;
            (this.radMenuSeparatorItem3 as Telerik.WinControls.RadItem).FlipText = false;
            this.radMenuSeparatorItem3.Image = null;
            this.radMenuSeparatorItem3.ImageIndex = -1;
            this.radMenuSeparatorItem3.ImageKey = "";
            (this.radMenuSeparatorItem3 as Telerik.WinControls.RadElement).Margin = new System.Windows.Forms.Padding(0);
            (this.radMenuSeparatorItem3 as Telerik.WinControls.RadElement).Name = "radMenuSeparatorItem3";
            (this.radMenuSeparatorItem3 as Telerik.WinControls.RadElement).Padding = new System.Windows.Forms.Padding(0);
            (this.radMenuSeparatorItem3 as Telerik.WinControls.RadElement).RightToLeft = false;
            (this.radMenuSeparatorItem3 as Telerik.WinControls.RadItem).Text = "radMenuSeparatorItem3";
            this.radMenuSeparatorItem3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            (this.radMenuSeparatorItem3 as Telerik.WinControls.RadItem).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // btnPdfGoruntuleme
            (this.btnPdfGoruntuleme as Telerik.WinControls.RadElement).Alignment = System.Drawing.ContentAlignment.TopLeft;
            (this.btnPdfGoruntuleme as Telerik.WinControls.RadElement).AngleTransform = 0F;
            (this.btnPdfGoruntuleme as Telerik.WinControls.RadItem).FlipText = false;
            this.btnPdfGoruntuleme.HintText = "";
            this.btnPdfGoruntuleme.Image = global::Syrotec.Properties.Resources.tablet;
            this.btnPdfGoruntuleme.ImageIndex = -1;
            this.btnPdfGoruntuleme.ImageKey = "";
            (this.btnPdfGoruntuleme as Telerik.WinControls.RadElement).Margin = new System.Windows.Forms.Padding(0);
            (this.btnPdfGoruntuleme as Telerik.WinControls.RadElement).Name = "btnPdfGoruntuleme";
            (this.btnPdfGoruntuleme as Telerik.WinControls.RadElement).Padding = new System.Windows.Forms.Padding(0);
            (this.btnPdfGoruntuleme as Telerik.WinControls.RadElement).RightToLeft = false;
            (this.btnPdfGoruntuleme as Telerik.WinControls.RadElement).Tag = "frmPdf";
            (this.btnPdfGoruntuleme as Telerik.WinControls.RadItem).Text = " Pdf Görüntüleme";
            this.btnPdfGoruntuleme.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            (this.btnPdfGoruntuleme as Telerik.WinControls.RadItem).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            (this.btnPdfGoruntuleme as Telerik.WinControls.RadElement).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            (this.btnPdfGoruntuleme as Telerik.WinControls.RadElement).Click += new System.EventHandler(this.btnPdfGoruntuleme_Click);
            //
            // mMusteri
            //
            this.mMusteri.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mMusteri.DisplayStyle = Telerik.WinControls.DisplayStyle.Text;
            this.mMusteri.Dock = System.Windows.Forms.DockStyle.Right;
            this.mMusteri.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnMusteriEkle,
            this.radMenuItem13,
            this.radMenuSeparatorItem4,
            this.btnMusteriHavuzu,
            this.btnMutabakat,
            this.radMenuSeparatorItem10,
            this.btnCariDefter,
            this.btnMusteriVeriTransferi});
            this.mMusteri.Location = new System.Drawing.Point(175, 0);
            this.mMusteri.Name = "mMusteri";
            this.mMusteri.ShowArrow = false;
            this.mMusteri.Size = new System.Drawing.Size(76, 80);
            this.mMusteri.TabIndex = 12;
            this.mMusteri.ThemeName = "MedicalAppTheme";
            (this.mMusteri.GetChildAt(0) as Telerik.WinControls.UI.RadDropDownButtonElement).ShowArrow = false;
            (this.mMusteri.GetChildAt(0) as Telerik.WinControls.UI.RadDropDownButtonElement).DisplayStyle = Telerik.WinControls.DisplayStyle.Text;
            (this.mMusteri.GetChildAt(0) as Telerik.WinControls.UI.RadDropDownButtonElement).ToolTipText = "Müşteri";
            (this.mMusteri.GetChildAt(0) as Telerik.WinControls.UI.RadDropDownButtonElement).CanFocus = true;
            (this.mMusteri.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.Primitives.BorderPrimitive).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            (this.mMusteri.GetChildAt(0).GetChildAt(1).GetChildAt(0) as Telerik.WinControls.UI.RadArrowButtonElement).ToolTipText = "Müşteri";
            (this.mMusteri.GetChildAt(0).GetChildAt(1).GetChildAt(0) as Telerik.WinControls.UI.RadArrowButtonElement).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            (this.mMusteri.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(1) as Telerik.WinControls.Primitives.BorderPrimitive).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            (this.mMusteri.GetChildAt(0).GetChildAt(1).GetChildAt(1) as Telerik.WinControls.UI.ActionButtonElement).ToolTipText = "Müşteri";
            (this.mMusteri.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2) as Telerik.WinControls.Primitives.BorderPrimitive).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // btnMusteriEkle
            (this.btnMusteriEkle as Telerik.WinControls.RadElement).Alignment = System.Drawing.ContentAlignment.TopLeft;
            (this.btnMusteriEkle as Telerik.WinControls.RadElement).AngleTransform = 0F;
            (this.btnMusteriEkle as Telerik.WinControls.RadItem).FlipText = false;
            this.btnMusteriEkle.HintText = "";
            this.btnMusteriEkle.Image = global::Syrotec.Properties.Resources.ekle;
            this.btnMusteriEkle.ImageIndex = -1;
            this.btnMusteriEkle.ImageKey = "";
            (this.btnMusteriEkle as Telerik.WinControls.RadElement).Margin = new System.Windows.Forms.Padding(0);
            (this.btnMusteriEkle as Telerik.WinControls.RadElement).Name = "btnMusteriEkle";
            (this.btnMusteriEkle as Telerik.WinControls.RadElement).Padding = new System.Windows.Forms.Padding(0);
            (this.btnMusteriEkle as Telerik.WinControls.RadElement).RightToLeft = false;
            (this.btnMusteriEkle as Telerik.WinControls.RadElement).Tag = "frmMusteriKarti";
            (this.btnMusteriEkle as Telerik.WinControls.RadItem).Text = " Müşteri Ekle";
            this.btnMusteriEkle.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            (this.btnMusteriEkle as Telerik.WinControls.RadItem).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            (this.btnMusteriEkle as Telerik.WinControls.RadElement).Click += new System.EventHandler(this.btnMusteriEkle_Click);
            // radMenuItem13
            (this.radMenuItem13 as Telerik.WinControls.RadElement).Alignment = System.Drawing.ContentAlignment.TopLeft;
            (this.radMenuItem13 as Telerik.WinControls.RadElement).AngleTransform = 0F;
            (this.radMenuItem13 as Telerik.WinControls.RadItem).FlipText = false;
            this.radMenuItem13.HintText = "";
            this.radMenuItem13.Image = global::Syrotec.Properties.Resources.ekle;
            this.radMenuItem13.ImageIndex = -1;
            this.radMenuItem13.ImageKey = "";
            (this.radMenuItem13 as Telerik.WinControls.RadElement).Margin = new System.Windows.Forms.Padding(0);
            (this.radMenuItem13 as Telerik.WinControls.RadElement).Name = "radMenuItem13";
            (this.radMenuItem13 as Telerik.WinControls.RadElement).Padding = new System.Windows.Forms.Padding(0);
            (this.radMenuItem13 as Telerik.WinControls.RadElement).RightToLeft = false;
            (this.radMenuItem13 as Telerik.WinControls.RadItem).Text = " Potansiyel Ekle";
            this.radMenuItem13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            (this.radMenuItem13 as Telerik.WinControls.RadItem).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // radMenuSeparatorItem4
            (this.radMenuSeparatorItem4 as Telerik.WinControls.RadElement).Alignment = System.Drawing.ContentAlignment.TopLeft;
            (this.radMenuSeparatorItem4 as Telerik.WinControls.RadElement).AngleTransform = 0F;
            (this.radMenuSeparatorItem4 as Telerik.WinControls.RadItem).FlipText = false;
            this.radMenuSeparatorItem4.Image = null;
            this.radMenuSeparatorItem4.ImageIndex = -1;
            this.radMenuSeparatorItem4.ImageKey = "";
            (this.radMenuSeparatorItem4 as Telerik.WinControls.RadElement).Margin = new System.Windows.Forms.Padding(0);
            (this.radMenuSeparatorItem4 as Telerik.WinControls.RadElement).Name = "radMenuSeparatorItem4";
            (this.radMenuSeparatorItem4 as Telerik.WinControls.RadElement).Padding = new System.Windows.Forms.Padding(0);
            (this.radMenuSeparatorItem4 as Telerik.WinControls.RadElement).RightToLeft = false;
            (this.radMenuSeparatorItem4 as Telerik.WinControls.RadItem).Text = "radMenuSeparatorItem4";
            this.radMenuSeparatorItem4.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            (this.radMenuSeparatorItem4 as Telerik.WinControls.RadItem).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // btnMusteriHavuzu
            (this.btnMusteriHavuzu as Telerik.WinControls.RadElement).Alignment = System.Drawing.ContentAlignment.TopLeft;
            (this.btnMusteriHavuzu as Telerik.WinControls.RadElement).AngleTransform = 0F;
            (this.btnMusteriHavuzu as Telerik.WinControls.RadItem).FlipText = false;
            this.btnMusteriHavuzu.HintText = "";
            this.btnMusteriHavuzu.Image = global::Syrotec.Properties.Resources.list;
            this.btnMusteriHavuzu.ImageIndex = -1;
            this.btnMusteriHavuzu.ImageKey = "";
            (this.btnMusteriHavuzu as Telerik.WinControls.RadElement).Margin = new System.Windows.Forms.Padding(0);
            (this.btnMusteriHavuzu as Telerik.WinControls.RadElement).Name = "btnMusteriHavuzu";
            (this.btnMusteriHavuzu as Telerik.WinControls.RadElement).Padding = new System.Windows.Forms.Padding(0);
            (this.btnMusteriHavuzu as Telerik.WinControls.RadElement).RightToLeft = false;
            (this.btnMusteriHavuzu as Telerik.WinControls.RadElement).Tag = "uMusteriler";
            (this.btnMusteriHavuzu as Telerik.WinControls.RadItem).Text = " Müşteri Havuzu";
            this.btnMusteriHavuzu.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            (this.btnMusteriHavuzu as Telerik.WinControls.RadItem).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            (this.btnMusteriHavuzu as Telerik.WinControls.RadElement).Click += new System.EventHandler(this.btnMusteriHavuzu_Click);
            // btnMutabakat
            (this.btnMutabakat as Telerik.WinControls.RadElement).Alignment = System.Drawing.ContentAlignment.TopLeft;
            (this.btnMutabakat as Telerik.WinControls.RadElement).AngleTransform = 0F;
            (this.btnMutabakat as Telerik.WinControls.RadItem).FlipText = false;
            this.btnMutabakat.HintText = "";
            this.btnMutabakat.Image = global::Syrotec.Properties.Resources.list;
            this.btnMutabakat.ImageIndex = -1;
            this.btnMutabakat.ImageKey = "";
            (this.btnMutabakat as Telerik.WinControls.RadElement).Margin = new System.Windows.Forms.Padding(0);
            (this.btnMutabakat as Telerik.WinControls.RadElement).Name = "btnMutabakat";
            (this.btnMutabakat as Telerik.WinControls.RadElement).Padding = new System.Windows.Forms.Padding(0);
            (this.btnMutabakat as Telerik.WinControls.RadElement).RightToLeft = false;
            (this.btnMutabakat as Telerik.WinControls.RadItem).Text = " Mutabakat Ekranı";
            this.btnMutabakat.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            (this.btnMutabakat as Telerik.WinControls.RadItem).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            (this.btnMutabakat as Telerik.WinControls.RadElement).Click += new System.EventHandler(this.btnMutabakat_Click);
            // radMenuSeparatorItem10
            (this.radMenuSeparatorItem10 as Telerik.WinControls.RadElement).Alignment = System.Drawing.ContentAlignment.TopLeft;
            (this.radMenuSeparatorItem10 as Telerik.WinControls.RadElement).AngleTransform = 0F;
            (this.radMenuSeparatorItem10 as Telerik.WinControls.RadItem).FlipText = false;
            this.radMenuSeparatorItem10.Image = null;
            this.radMenuSeparatorItem10.ImageIndex = -1;
            this.radMenuSeparatorItem10.ImageKey = "";
            (this.radMenuSeparatorItem10 as Telerik.WinControls.RadElement).Margin = new System.Windows.Forms.Padding(0);
            (this.radMenuSeparatorItem10 as Telerik.WinControls.RadElement).Name = "radMenuSeparatorItem10";
            (this.radMenuSeparatorItem10 as Telerik.WinControls.RadElement).Padding = new System.Windows.Forms.Padding(0);
            (this.radMenuSeparatorItem10 as Telerik.WinControls.RadElement).RightToLeft = false;
            (this.radMenuSeparatorItem10 as Telerik.WinControls.RadItem).Text = "radMenuSeparatorItem10";
            this.radMenuSeparatorItem10.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            (this.radMenuSeparatorItem10 as Telerik.WinControls.RadItem).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // btnCariDefter
            (this.btnCariDefter as Telerik.WinControls.RadElement).Alignment = System.Drawing.ContentAlignment.TopLeft;
            (this.btnCariDefter as Telerik.WinControls.RadElement).AngleTransform = 0F;
            (this.btnCariDefter as Telerik.WinControls.RadItem).FlipText = false;
            this.btnCariDefter.HintText = "";
            this.btnCariDefter.Image = global::Syrotec.Properties.Resources.caridefter;
            this.btnCariDefter.ImageIndex = -1;
            this.btnCariDefter.ImageKey = "";
            (this.btnCariDefter as Telerik.WinControls.RadElement).Margin = new System.Windows.Forms.Padding(0);
            (this.btnCariDefter as Telerik.WinControls.RadElement).Name = "btnCariDefter";
            (this.btnCariDefter as Telerik.WinControls.RadElement).Padding = new System.Windows.Forms.Padding(0);
            (this.btnCariDefter as Telerik.WinControls.RadElement).RightToLeft = false;
            (this.btnCariDefter as Telerik.WinControls.RadItem).Text = " Cari Defter";
            this.btnCariDefter.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            (this.btnCariDefter as Telerik.WinControls.RadItem).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            (this.btnCariDefter as Telerik.WinControls.RadElement).Click += new System.EventHandler(this.btnCariDefter_Click);
            // btnMusteriVeriTransferi
            (this.btnMusteriVeriTransferi as Telerik.WinControls.RadElement).Alignment = System.Drawing.ContentAlignment.TopLeft;
            (this.btnMusteriVeriTransferi as Telerik.WinControls.RadElement).AngleTransform = 0F;
            (this.btnMusteriVeriTransferi as Telerik.WinControls.RadItem).FlipText = false;
            this.btnMusteriVeriTransferi.HintText = "";
            this.btnMusteriVeriTransferi.Image = global::Syrotec.Properties.Resources.veritransferi;
            this.btnMusteriVeriTransferi.ImageIndex = -1;
            this.btnMusteriVeriTransferi.ImageKey = "";
            this.btnMusteriVeriTransferi.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnExcelMusteri,
            this.btnDisaridanMusteriTransferi});
            (this.btnMusteriVeriTransferi as Telerik.WinControls.RadElement).Margin = new System.Windows.Forms.Padding(0);
            (this.btnMusteriVeriTransferi as Telerik.WinControls.RadElement).Name = "btnMusteriVeriTransferi";
            (this.btnMusteriVeriTransferi as Telerik.WinControls.RadElement).Padding = new System.Windows.Forms.Padding(0);
            (this.btnMusteriVeriTransferi as Telerik.WinControls.RadElement).RightToLeft = false;
            (this.btnMusteriVeriTransferi as Telerik.WinControls.RadItem).Text = " Müşteri Veri Transferi";
            this.btnMusteriVeriTransferi.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            (this.btnMusteriVeriTransferi as Telerik.WinControls.RadItem).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // btnExcelMusteri
            (this.btnExcelMusteri as Telerik.WinControls.RadElement).Alignment = System.Drawing.ContentAlignment.TopLeft;
            (this.btnExcelMusteri as Telerik.WinControls.RadElement).AngleTransform = 0F;
            (this.btnExcelMusteri as Telerik.WinControls.RadItem).FlipText = false;
            this.btnExcelMusteri.HintText = "";
            this.btnExcelMusteri.Image = global::Syrotec.Properties.Resources.disdanveritransferi1;
            this.btnExcelMusteri.ImageIndex = -1;
            this.btnExcelMusteri.ImageKey = "";
            (this.btnExcelMusteri as Telerik.WinControls.RadElement).Margin = new System.Windows.Forms.Padding(0);
            (this.btnExcelMusteri as Telerik.WinControls.RadElement).Name = "btnExcelMusteri";
            (this.btnExcelMusteri as Telerik.WinControls.RadElement).Padding = new System.Windows.Forms.Padding(0);
            (this.btnExcelMusteri as Telerik.WinControls.RadElement).RightToLeft = false;
            (this.btnExcelMusteri as Telerik.WinControls.RadItem).Text = " Excel Müşteri Transferi";
            this.btnExcelMusteri.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            (this.btnExcelMusteri as Telerik.WinControls.RadItem).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            (this.btnExcelMusteri as Telerik.WinControls.RadElement).Click += new System.EventHandler(this.btnExcelMusteri_Click);
            // btnDisaridanMusteriTransferi
            (this.btnDisaridanMusteriTransferi as Telerik.WinControls.RadElement).Alignment = System.Drawing.ContentAlignment.TopLeft;
            (this.btnDisaridanMusteriTransferi as Telerik.WinControls.RadElement).AngleTransform = 0F;
            (this.btnDisaridanMusteriTransferi as Telerik.WinControls.RadItem).FlipText = false;
            this.btnDisaridanMusteriTransferi.HintText = "";
            this.btnDisaridanMusteriTransferi.Image = global::Syrotec.Properties.Resources.disatransfer;
            this.btnDisaridanMusteriTransferi.ImageIndex = -1;
            this.btnDisaridanMusteriTransferi.ImageKey = "";
            (this.btnDisaridanMusteriTransferi as Telerik.WinControls.RadElement).Margin = new System.Windows.Forms.Padding(0);
            (this.btnDisaridanMusteriTransferi as Telerik.WinControls.RadElement).Name = "btnDisaridanMusteriTransferi";
            (this.btnDisaridanMusteriTransferi as Telerik.WinControls.RadElement).Padding = new System.Windows.Forms.Padding(0);
            (this.btnDisaridanMusteriTransferi as Telerik.WinControls.RadElement).RightToLeft = false;
            (this.btnDisaridanMusteriTransferi as Telerik.WinControls.RadItem).Text = " Dışarıdan Veri Transferi";
            this.btnDisaridanMusteriTransferi.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            (this.btnDisaridanMusteriTransferi as Telerik.WinControls.RadItem).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            (this.btnDisaridanMusteriTransferi as Telerik.WinControls.RadElement).Click += new System.EventHandler(this.btnDisaridanMusteriTransferi_Click);
            //
            // mFinans
            //
            this.mFinans.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mFinans.DisplayStyle = Telerik.WinControls.DisplayStyle.Text;
            this.mFinans.Dock = System.Windows.Forms.DockStyle.Right;
            this.mFinans.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnTahsilat,
            this.btnOdemeIslemi,
            this.btnHesapIslemi,
            this.btnButceGirisi,
            this.btnMailOrder,
            this.radMenuSeparatorItem7,
            this.btnFinansEkrani,
            this.btnButceEkrani,
            this.btnSirketMutabakatEkrani,
            this.radMenuSeparatorItem20,
            this.btnTahsilatTransferHavuzu,
            this.btnTahsilatTransferi,
            this.radMenuSeparatorItem9,
            this.btnHesapDefteri,
            this.btnKasaDefteri,
            this.btnCekDefteri,
            this.radMenuSeparatorItem5,
            this.radMenuItem10});
            this.mFinans.Location = new System.Drawing.Point(251, 0);
            this.mFinans.Name = "mFinans";
            this.mFinans.ShowArrow = false;
            this.mFinans.Size = new System.Drawing.Size(76, 80);
            this.mFinans.TabIndex = 14;
            this.mFinans.Text = "Deniz Kaya";
            this.mFinans.ThemeName = "MedicalAppTheme";
            (this.mFinans.GetChildAt(0) as Telerik.WinControls.UI.RadDropDownButtonElement).ShowArrow = false;
            (this.mFinans.GetChildAt(0) as Telerik.WinControls.UI.RadDropDownButtonElement).DisplayStyle = Telerik.WinControls.DisplayStyle.Text;
            (this.mFinans.GetChildAt(0) as Telerik.WinControls.UI.RadDropDownButtonElement).ToolTipText = "Finans";
            (this.mFinans.GetChildAt(0) as Telerik.WinControls.UI.RadDropDownButtonElement).Text = "Deniz Kaya";
            (this.mFinans.GetChildAt(0) as Telerik.WinControls.UI.RadDropDownButtonElement).CanFocus = true;
            (this.mFinans.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.Primitives.BorderPrimitive).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            (this.mFinans.GetChildAt(0).GetChildAt(1).GetChildAt(0) as Telerik.WinControls.UI.RadArrowButtonElement).ToolTipText = "Finans";
            (this.mFinans.GetChildAt(0).GetChildAt(1).GetChildAt(0) as Telerik.WinControls.UI.RadArrowButtonElement).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            (this.mFinans.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(1) as Telerik.WinControls.Primitives.BorderPrimitive).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            (this.mFinans.GetChildAt(0).GetChildAt(1).GetChildAt(1) as Telerik.WinControls.UI.ActionButtonElement).ToolTipText = "Finans";
            (this.mFinans.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2) as Telerik.WinControls.Primitives.BorderPrimitive).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // btnTahsilat
            (this.btnTahsilat as Telerik.WinControls.RadElement).Alignment = System.Drawing.ContentAlignment.TopLeft;
            (this.btnTahsilat as Telerik.WinControls.RadElement).AngleTransform = 0F;
            (this.btnTahsilat as Telerik.WinControls.RadItem).FlipText = false;
            this.btnTahsilat.HintText = "";
            this.btnTahsilat.Image = global::Syrotec.Properties.Resources.tahsilat;
            this.btnTahsilat.ImageIndex = -1;
            this.btnTahsilat.ImageKey = "";
            (this.btnTahsilat as Telerik.WinControls.RadElement).Margin = new System.Windows.Forms.Padding(0);
            (this.btnTahsilat as Telerik.WinControls.RadElement).Name = "btnTahsilat";
            (this.btnTahsilat as Telerik.WinControls.RadElement).Padding = new System.Windows.Forms.Padding(0);
            (this.btnTahsilat as Telerik.WinControls.RadElement).RightToLeft = false;
            (this.btnTahsilat as Telerik.WinControls.RadItem).Text = " Tahsilat İşlemi";
            this.btnTahsilat.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            (this.btnTahsilat as Telerik.WinControls.RadItem).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            (this.btnTahsilat as Telerik.WinControls.RadElement).Click += new System.EventHandler(this.btnTahsilat_Click);
            // btnOdemeIslemi
            (this.btnOdemeIslemi as Telerik.WinControls.RadElement).Alignment = System.Drawing.ContentAlignment.TopLeft;
            (this.btnOdemeIslemi as Telerik.WinControls.RadElement).AngleTransform = 0F;
            (this.btnOdemeIslemi as Telerik.WinControls.RadItem).FlipText = false;
            this.btnOdemeIslemi.HintText = "";
            this.btnOdemeIslemi.Image = global::Syrotec.Properties.Resources.odeme;
            this.btnOdemeIslemi.ImageIndex = -1;
            this.btnOdemeIslemi.ImageKey = "";
            this.btnOdemeIslemi.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnIadeIslemi,
            this.btnSirketOdemeIslemi,
            this.radMenuSeparatorItem24,
            this.btnIadeHavuzu,
            this.btnOdemeHavuzu});
        }
    }
}
