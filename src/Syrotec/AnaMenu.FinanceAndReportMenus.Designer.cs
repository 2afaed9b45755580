using Syrotec.Print.PoliceBorderosuForm;
using Syrotec.Print.PrintBolum;
using Syrotec.Raporlar;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;

namespace Syrotec
{
    public partial class AnaMenu
    {


        /// <summary>
        /// Sets up menu items created elsewhere; every field must be assigned before this runs.
        /// </summary>
        private void InitializeComponentPart3()
        {


            ((Telerik.WinControls.RadElement)(this.btnOdemeIslemi)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnOdemeIslemi)).Name = "btnOdemeIslemi";
            ((Telerik.WinControls.RadElement)(this.btnOdemeIslemi)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnOdemeIslemi)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.btnOdemeIslemi)).Text = " Ödeme İşlemi";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnOdemeIslemi)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.btnOdemeIslemi)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // btnIadeIslemi
            // 
            ((Telerik.WinControls.RadElement)(this.btnIadeIslemi)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.btnIadeIslemi)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.btnIadeIslemi)).FlipText = false;
            this.btnIadeIslemi.HintText = "";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnIadeIslemi)).Image = global::Syrotec.Properties.Resources.odeme;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnIadeIslemi)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnIadeIslemi)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.btnIadeIslemi)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnIadeIslemi)).Name = "btnIadeIslemi";
            ((Telerik.WinControls.RadElement)(this.btnIadeIslemi)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnIadeIslemi)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.btnIadeIslemi)).Text = " Poliçe İade İşlemi";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnIadeIslemi)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.btnIadeIslemi)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            ((Telerik.WinControls.RadElement)(this.btnIadeIslemi)).Click += new System.EventHandler(this.btnIadeIslemi_Click);
            // 
            // btnSirketOdemeIslemi
            // 
            ((Telerik.WinControls.RadElement)(this.btnSirketOdemeIslemi)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.btnSirketOdemeIslemi)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.btnSirketOdemeIslemi)).FlipText = false;
            this.btnSirketOdemeIslemi.HintText = "";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnSirketOdemeIslemi)).Image = global::Syrotec.Properties.Resources.odeme;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnSirketOdemeIslemi)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnSirketOdemeIslemi)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.btnSirketOdemeIslemi)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnSirketOdemeIslemi)).Name = "btnSirketOdemeIslemi";
            ((Telerik.WinControls.RadElement)(this.btnSirketOdemeIslemi)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnSirketOdemeIslemi)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.btnSirketOdemeIslemi)).Text = " Şirket Ödeme İşlemi";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnSirketOdemeIslemi)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.btnSirketOdemeIslemi)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            ((Telerik.WinControls.RadElement)(this.btnSirketOdemeIslemi)).Click += new System.EventHandler(this.btnSirketOdemeIslemi_Click);
            // 
            // radMenuSeparatorItem24
            // 
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem24)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem24)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.radMenuSeparatorItem24)).FlipText = false;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem24)).Image = null;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem24)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem24)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem24)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem24)).Name = "radMenuSeparatorItem24";
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem24)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem24)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.radMenuSeparatorItem24)).Text = "radMenuSeparatorItem24";
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem24)).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.radMenuSeparatorItem24)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // btnIadeHavuzu
            // 
            ((Telerik.WinControls.RadElement)(this.btnIadeHavuzu)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.btnIadeHavuzu)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.btnIadeHavuzu)).FlipText = false;
            this.btnIadeHavuzu.HintText = "";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnIadeHavuzu)).Image = global::Syrotec.Properties.Resources.list;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnIadeHavuzu)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnIadeHavuzu)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.btnIadeHavuzu)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnIadeHavuzu)).Name = "btnIadeHavuzu";
            ((Telerik.WinControls.RadElement)(this.btnIadeHavuzu)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnIadeHavuzu)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.btnIadeHavuzu)).Text = " İade Havuzu";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnIadeHavuzu)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.btnIadeHavuzu)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            ((Telerik.WinControls.RadElement)(this.btnIadeHavuzu)).Click += new System.EventHandler(this.btnIadeHavuzu_Click);
            // 
            // btnOdemeHavuzu
            // 
            ((Telerik.WinControls.RadElement)(this.btnOdemeHavuzu)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.btnOdemeHavuzu)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.btnOdemeHavuzu)).FlipText = false;
            this.btnOdemeHavuzu.HintText = "";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnOdemeHavuzu)).Image = global::Syrotec.Properties.Resources.list;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnOdemeHavuzu)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnOdemeHavuzu)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.btnOdemeHavuzu)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnOdemeHavuzu)).Name = "btnOdemeHavuzu";
            ((Telerik.WinControls.RadElement)(this.btnOdemeHavuzu)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnOdemeHavuzu)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.btnOdemeHavuzu)).Text = " Ödeme Havuzu";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnOdemeHavuzu)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.btnOdemeHavuzu)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            ((Telerik.WinControls.RadElement)(this.btnOdemeHavuzu)).Click += new System.EventHandler(this.btnOdemeHavuzu_Click);
            // 
            // btnHesapIslemi
            // 
            ((Telerik.WinControls.RadElement)(this.btnHesapIslemi)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.btnHesapIslemi)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.btnHesapIslemi)).FlipText = false;
            this.btnHesapIslemi.HintText = "";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnHesapIslemi)).Image = global::Syrotec.Properties.Resources.hesapkarti;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnHesapIslemi)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnHesapIslemi)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.btnHesapIslemi)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnHesapIslemi)).Name = "btnHesapIslemi";
            ((Telerik.WinControls.RadElement)(this.btnHesapIslemi)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnHesapIslemi)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.btnHesapIslemi)).Text = " Hesap İşlemi";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnHesapIslemi)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.btnHesapIslemi)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            ((Telerik.WinControls.RadElement)(this.btnHesapIslemi)).Click += new System.EventHandler(this.btnHesapIslemi_Click);
            // 
            // btnButceGirisi
            // 
            ((Telerik.WinControls.RadElement)(this.btnButceGirisi)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.btnButceGirisi)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.btnButceGirisi)).FlipText = false;
            this.btnButceGirisi.HintText = "";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnButceGirisi)).Image = global::Syrotec.Properties.Resources.butce;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnButceGirisi)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnButceGirisi)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.btnButceGirisi)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnButceGirisi)).Name = "btnButceGirisi";
            ((Telerik.WinControls.RadElement)(this.btnButceGirisi)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnButceGirisi)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.btnButceGirisi)).Text = " Bütçe Girişi";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnButceGirisi)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.btnButceGirisi)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            ((Telerik.WinControls.RadElement)(this.btnButceGirisi)).Click += new System.EventHandler(this.btnButceGirisi_Click);
            // 
            // radMenuSeparatorItem7
            // 
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem7)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem7)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.radMenuSeparatorItem7)).FlipText = false;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem7)).Image = null;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem7)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem7)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem7)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem7)).Name = "radMenuSeparatorItem7";
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem7)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem7)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.radMenuSeparatorItem7)).Text = "radMenuSeparatorItem7";
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem7)).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.radMenuSeparatorItem7)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // btnFinansEkrani
            // 
            ((Telerik.WinControls.RadElement)(this.btnFinansEkrani)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.btnFinansEkrani)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.btnFinansEkrani)).FlipText = false;
            this.btnFinansEkrani.HintText = "";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnFinansEkrani)).Image = global::Syrotec.Properties.Resources.list;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnFinansEkrani)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnFinansEkrani)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.btnFinansEkrani)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnFinansEkrani)).Name = "btnFinansEkrani";
            ((Telerik.WinControls.RadElement)(this.btnFinansEkrani)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnFinansEkrani)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.btnFinansEkrani)).Text = " Finans Ekranı";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnFinansEkrani)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.btnFinansEkrani)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            ((Telerik.WinControls.RadElement)(this.btnFinansEkrani)).Click += new System.EventHandler(this.btnFinansEkrani_Click);
            // 
            // btnButceEkrani
            // 
            ((Telerik.WinControls.RadElement)(this.btnButceEkrani)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.btnButceEkrani)).AngleTransform = 0F;
            ((Telerik.WinControls.RadElement)(this.btnButceEkrani)).Enabled = false;
            ((Telerik.WinControls.RadItem)(this.btnButceEkrani)).FlipText = false;
            this.btnButceEkrani.HintText = "";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnButceEkrani)).Image = global::Syrotec.Properties.Resources.list;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnButceEkrani)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnButceEkrani)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.btnButceEkrani)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnButceEkrani)).Name = "btnButceEkrani";
            ((Telerik.WinControls.RadElement)(this.btnButceEkrani)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnButceEkrani)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.btnButceEkrani)).Text = " Bütçe Tablosu";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnButceEkrani)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.btnButceEkrani)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            ((Telerik.WinControls.RadElement)(this.btnButceEkrani)).Click += new System.EventHandler(this.btnButceEkrani_Click);
            // 
            // btnMailOrder
            // 
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnMailOrder)).Image = global::Syrotec.Properties.Resources.mailordermenu;

            ((Telerik.WinControls.RadElement)(this.btnMailOrder)).Name = "btnMailOrder";
            ((Telerik.WinControls.RadItem)(this.btnMailOrder)).Text = " Mail Order";
            ((Telerik.WinControls.RadElement)(this.btnMailOrder)).Click += new System.EventHandler(this.BtnMailOrder_Click);
            // 
            // btnSirketMutabakatEkrani
            // 
            ((Telerik.WinControls.RadElement)(this.btnSirketMutabakatEkrani)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.btnSirketMutabakatEkrani)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.btnSirketMutabakatEkrani)).FlipText = false;
            this.btnSirketMutabakatEkrani.HintText = "";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnSirketMutabakatEkrani)).Image = global::Syrotec.Properties.Resources.list;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnSirketMutabakatEkrani)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnSirketMutabakatEkrani)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.btnSirketMutabakatEkrani)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnSirketMutabakatEkrani)).Name = "btnSirketMutabakatEkrani";
            ((Telerik.WinControls.RadElement)(this.btnSirketMutabakatEkrani)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnSirketMutabakatEkrani)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.btnSirketMutabakatEkrani)).Text = " Şirket Mutabakat Ekranı";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnSirketMutabakatEkrani)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.btnSirketMutabakatEkrani)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            ((Telerik.WinControls.RadElement)(this.btnSirketMutabakatEkrani)).Click += new System.EventHandler(this.btnSirketMutabakatEkrani_Click);
            // 
            // radMenuSeparatorItem20
            // 
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem20)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem20)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.radMenuSeparatorItem20)).FlipText = false;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem20)).Image = null;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem20)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem20)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem20)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem20)).Name = "radMenuSeparatorItem20";
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem20)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem20)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.radMenuSeparatorItem20)).Text = null;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem20)).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.radMenuSeparatorItem20)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // btnTahsilatTransferHavuzu
            // 
            ((Telerik.WinControls.RadElement)(this.btnTahsilatTransferHavuzu)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.btnTahsilatTransferHavuzu)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.btnTahsilatTransferHavuzu)).FlipText = false;
            this.btnTahsilatTransferHavuzu.HintText = "";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnTahsilatTransferHavuzu)).Image = global::Syrotec.Properties.Resources.list;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnTahsilatTransferHavuzu)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnTahsilatTransferHavuzu)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.btnTahsilatTransferHavuzu)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnTahsilatTransferHavuzu)).Name = "btnTahsilatTransferHavuzu";
            ((Telerik.WinControls.RadElement)(this.btnTahsilatTransferHavuzu)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnTahsilatTransferHavuzu)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.btnTahsilatTransferHavuzu)).Text = " Tahsilat Transfer Havuzu";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnTahsilatTransferHavuzu)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.btnTahsilatTransferHavuzu)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            ((Telerik.WinControls.RadElement)(this.btnTahsilatTransferHavuzu)).Click += new System.EventHandler(this.btnTahsilatTransferHavuzu_Click);
            // 
            // btnTahsilatTransferi
            // 
            ((Telerik.WinControls.RadElement)(this.btnTahsilatTransferi)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.btnTahsilatTransferi)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.btnTahsilatTransferi)).FlipText = false;
            this.btnTahsilatTransferi.HintText = "";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnTahsilatTransferi)).Image = global::Syrotec.Properties.Resources.veritransferi;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnTahsilatTransferi)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnTahsilatTransferi)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.btnTahsilatTransferi)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnTahsilatTransferi)).Name = "btnTahsilatTransferi";
            ((Telerik.WinControls.RadElement)(this.btnTahsilatTransferi)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnTahsilatTransferi)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.btnTahsilatTransferi)).Text = " Tahsilat Transferi";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnTahsilatTransferi)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.btnTahsilatTransferi)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            ((Telerik.WinControls.RadElement)(this.btnTahsilatTransferi)).Click += new System.EventHandler(this.btnTahsilatTransferi_Click);
            // 
            // radMenuSeparatorItem9
            // 
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem9)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem9)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.radMenuSeparatorItem9)).FlipText = false;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem9)).Image = null;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem9)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem9)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem9)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem9)).Name = "radMenuSeparatorItem9";
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem9)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem9)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.radMenuSeparatorItem9)).Text = "radMenuSeparatorItem9";
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem9)).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.radMenuSeparatorItem9)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // btnHesapDefteri
            // 
            ((Telerik.WinControls.RadElement)(this.btnHesapDefteri)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.btnHesapDefteri)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.btnHesapDefteri)).FlipText = false;
            this.btnHesapDefteri.HintText = "";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnHesapDefteri)).Image = global::Syrotec.Properties.Resources.caridefter;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnHesapDefteri)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnHesapDefteri)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.btnHesapDefteri)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnHesapDefteri)).Name = "btnHesapDefteri";
            ((Telerik.WinControls.RadElement)(this.btnHesapDefteri)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnHesapDefteri)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.btnHesapDefteri)).Text = " Hesap Defteri";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnHesapDefteri)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.btnHesapDefteri)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            ((Telerik.WinControls.RadElement)(this.btnHesapDefteri)).Click += new System.EventHandler(this.btnHesapDefteri_Click);
            // 
            // btnKasaDefteri
            // 
            ((Telerik.WinControls.RadElement)(this.btnKasaDefteri)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.btnKasaDefteri)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.btnKasaDefteri)).FlipText = false;
            this.btnKasaDefteri.HintText = "";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKasaDefteri)).Image = global::Syrotec.Properties.Resources.kasadefteri;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKasaDefteri)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKasaDefteri)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.btnKasaDefteri)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnKasaDefteri)).Name = "btnKasaDefteri";
            ((Telerik.WinControls.RadElement)(this.btnKasaDefteri)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnKasaDefteri)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.btnKasaDefteri)).Text = " Kasa Defteri";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKasaDefteri)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.btnKasaDefteri)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            ((Telerik.WinControls.RadElement)(this.btnKasaDefteri)).Click += new System.EventHandler(this.btnKasaDefteri_Click);
            // 
            // btnCekDefteri
            // 
            ((Telerik.WinControls.RadElement)(this.btnCekDefteri)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.btnCekDefteri)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.btnCekDefteri)).FlipText = false;
            this.btnCekDefteri.HintText = "";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnCekDefteri)).Image = global::Syrotec.Properties.Resources.cekdefteri;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnCekDefteri)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnCekDefteri)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.btnCekDefteri)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnCekDefteri)).Name = "btnCekDefteri";
            ((Telerik.WinControls.RadElement)(this.btnCekDefteri)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnCekDefteri)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.btnCekDefteri)).Text = " Çek/Senet Defteri";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnCekDefteri)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.btnCekDefteri)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            ((Telerik.WinControls.RadElement)(this.btnCekDefteri)).Click += new System.EventHandler(this.btnCekDefteri_Click);
            // 
            // radMenuSeparatorItem5
            // 
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem5)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem5)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.radMenuSeparatorItem5)).FlipText = false;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem5)).Image = null;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem5)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem5)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem5)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem5)).Name = "radMenuSeparatorItem5";
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem5)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem5)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.radMenuSeparatorItem5)).Text = "radMenuSeparatorItem5";
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem5)).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.radMenuSeparatorItem5)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // radMenuItem10
            // 
            ((Telerik.WinControls.RadElement)(this.radMenuItem10)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.radMenuItem10)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.radMenuItem10)).FlipText = false;
            this.radMenuItem10.HintText = "";
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuItem10)).Image = global::Syrotec.Properties.Resources.finans_tanim;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuItem10)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuItem10)).ImageKey = "";
            ((Telerik.WinControls.UI.RadMenuItemBase)(this.radMenuItem10)).Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem11,
            this.btnKrediKarti,
            this.radMenuItem14});
            ((Telerik.WinControls.RadElement)(this.radMenuItem10)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.radMenuItem10)).Name = "radMenuItem10";
            ((Telerik.WinControls.RadElement)(this.radMenuItem10)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.radMenuItem10)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.radMenuItem10)).Text = " Tanımlar";
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuItem10)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.radMenuItem10)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // radMenuItem11
            // 
            ((Telerik.WinControls.RadElement)(this.radMenuItem11)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.radMenuItem11)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.radMenuItem11)).FlipText = false;
            this.radMenuItem11.HintText = "";
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuItem11)).Image = global::Syrotec.Properties.Resources.bankahesabi;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuItem11)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuItem11)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.radMenuItem11)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.radMenuItem11)).Name = "radMenuItem11";
            ((Telerik.WinControls.RadElement)(this.radMenuItem11)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.radMenuItem11)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.radMenuItem11)).Text = " Banka Hesapları";
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuItem11)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.radMenuItem11)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // btnKrediKarti
            // 
            ((Telerik.WinControls.RadElement)(this.btnKrediKarti)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.btnKrediKarti)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.btnKrediKarti)).FlipText = false;
            this.btnKrediKarti.HintText = "";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKrediKarti)).Image = global::Syrotec.Properties.Resources.kartmenu;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKrediKarti)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKrediKarti)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.btnKrediKarti)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnKrediKarti)).Name = "btnKrediKarti";
            ((Telerik.WinControls.RadElement)(this.btnKrediKarti)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnKrediKarti)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.btnKrediKarti)).Text = " Kredi Kartları";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKrediKarti)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.btnKrediKarti)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            ((Telerik.WinControls.RadElement)(this.btnKrediKarti)).Click += new System.EventHandler(this.btnKrediKarti_Click);
            // 
            // radMenuItem14
            // 
            ((Telerik.WinControls.RadElement)(this.radMenuItem14)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.radMenuItem14)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.radMenuItem14)).FlipText = false;
            this.radMenuItem14.HintText = "";
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuItem14)).Image = global::Syrotec.Properties.Resources.poscihazi;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuItem14)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuItem14)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.radMenuItem14)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.radMenuItem14)).Name = "radMenuItem14";
            ((Telerik.WinControls.RadElement)(this.radMenuItem14)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.radMenuItem14)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.radMenuItem14)).Text = " Pos Cihazları";
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuItem14)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.radMenuItem14)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // mHasar
            // 
            this.mHasar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mHasar.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.mHasar.Dock = System.Windows.Forms.DockStyle.Right;
            this.mHasar.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem19,
            this.radMenuSeparatorItem6,
            this.btnHasarHavuzu,
            this.radMenuSeparatorItem8,
            this.btnHasarTransferi});
            this.mHasar.Location = new System.Drawing.Point(327, 0);
            this.mHasar.Name = "mHasar";
            this.mHasar.ShowArrow = false;
            this.mHasar.Size = new System.Drawing.Size(76, 80);
            this.mHasar.TabIndex = 19;
            this.mHasar.Text = "Hatırlatmalar";
            this.mHasar.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mHasar.GetChildAt(0))).ShowArrow = false;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mHasar.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            ((Telerik.WinControls.RadElement)(this.mHasar.GetChildAt(0))).ToolTipText = "Hasar";
            ((Telerik.WinControls.RadItem)(this.mHasar.GetChildAt(0))).Text = "Hatırlatmalar";
            ((Telerik.WinControls.RadElement)(this.mHasar.GetChildAt(0))).CanFocus = true;
            ((Telerik.WinControls.RadElement)(this.mHasar.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.RadElement)(this.mHasar.GetChildAt(0).GetChildAt(1).GetChildAt(0))).ToolTipText = "Hasar";
            ((Telerik.WinControls.RadElement)(this.mHasar.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.RadElement)(this.mHasar.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.RadElement)(this.mHasar.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ToolTipText = "Hasar";
            ((Telerik.WinControls.RadElement)(this.mHasar.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radMenuItem19
            // 
            ((Telerik.WinControls.RadElement)(this.radMenuItem19)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.radMenuItem19)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.radMenuItem19)).FlipText = false;
            this.radMenuItem19.HintText = "";
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuItem19)).Image = global::Syrotec.Properties.Resources.ekle;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuItem19)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuItem19)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.radMenuItem19)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.radMenuItem19)).Name = "radMenuItem19";
            ((Telerik.WinControls.RadElement)(this.radMenuItem19)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.radMenuItem19)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.radMenuItem19)).Text = " Hasar Dosya Ekle";
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuItem19)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.radMenuItem19)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // radMenuSeparatorItem6
            // 
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem6)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem6)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.radMenuSeparatorItem6)).FlipText = false;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem6)).Image = null;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem6)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem6)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem6)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem6)).Name = "radMenuSeparatorItem6";
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem6)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem6)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.radMenuSeparatorItem6)).Text = "radMenuSeparatorItem6";
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem6)).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.radMenuSeparatorItem6)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // btnHasarHavuzu
            // 
            ((Telerik.WinControls.RadElement)(this.btnHasarHavuzu)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.btnHasarHavuzu)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.btnHasarHavuzu)).FlipText = false;
            this.btnHasarHavuzu.HintText = "";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnHasarHavuzu)).Image = global::Syrotec.Properties.Resources.list;

            ((Telerik.WinControls.UI.RadButtonItem)(this.btnHasarHavuzu)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnHasarHavuzu)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.btnHasarHavuzu)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnHasarHavuzu)).Name = "btnHasarHavuzu";
            ((Telerik.WinControls.RadElement)(this.btnHasarHavuzu)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnHasarHavuzu)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.btnHasarHavuzu)).Text = " Hasar Havuzu";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnHasarHavuzu)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.btnHasarHavuzu)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            ((Telerik.WinControls.RadElement)(this.btnHasarHavuzu)).Click += new System.EventHandler(this.btnHasarHavuzu_Click);
            // 
            // radMenuSeparatorItem8
            // 
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem8)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem8)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.radMenuSeparatorItem8)).FlipText = false;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem8)).Image = null;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem8)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem8)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem8)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem8)).Name = "radMenuSeparatorItem8";
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem8)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem8)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.radMenuSeparatorItem8)).Text = "radMenuSeparatorItem8";
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem8)).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.radMenuSeparatorItem8)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // btnHasarTransferi
            // 
            ((Telerik.WinControls.RadElement)(this.btnHasarTransferi)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.btnHasarTransferi)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.btnHasarTransferi)).FlipText = false;
            this.btnHasarTransferi.HintText = "";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnHasarTransferi)).Image = global::Syrotec.Properties.Resources.veritransferi;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnHasarTransferi)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnHasarTransferi)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.btnHasarTransferi)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnHasarTransferi)).Name = "btnHasarTransferi";
            ((Telerik.WinControls.RadElement)(this.btnHasarTransferi)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnHasarTransferi)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.btnHasarTransferi)).Text = " Hasar Transferi";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnHasarTransferi)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.btnHasarTransferi)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            ((Telerik.WinControls.RadElement)(this.btnHasarTransferi)).Click += new System.EventHandler(this.btnHasarTransferi_Click);
            // 
            // dashboardToggleButton
            // 
            this.dashboardToggleButton.CheckState = System.Windows.Forms.CheckState.Checked;
            this.dashboardToggleButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dashboardToggleButton.Location = new System.Drawing.Point(20, -1);
            this.dashboardToggleButton.Name = "dashboardToggleButton";
            this.dashboardToggleButton.Size = new System.Drawing.Size(80, 82);
            this.dashboardToggleButton.TabIndex = 5;
            this.dashboardToggleButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.dashboardToggleButton.ThemeName = "MedicalAppTheme";
            this.dashboardToggleButton.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.dashboardToggleButton.Click += new System.EventHandler(this.dashboardToggleButton_Click);
            // 
            // radPanel4
            // 
            this.radPanel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel4.Location = new System.Drawing.Point(403, 0);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(1, 80);
            this.radPanel4.TabIndex = 16;
            ((Telerik.WinControls.RadElement)(this.radPanel4.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // mRapor
            // 
            this.mRapor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mRapor.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.mRapor.Dock = System.Windows.Forms.DockStyle.Right;
            this.mRapor.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnPoliceAnalizi,
            this.btnPoliceKaynakAnalizi,
            this.btnHavuzAnalizi,
            this.radMenuSeparatorItem19,
            this.btnRaporlar});
            this.mRapor.Location = new System.Drawing.Point(404, 0);
            this.mRapor.Name = "mRapor";
            this.mRapor.ShowArrow = false;
            this.mRapor.Size = new System.Drawing.Size(76, 80);
            this.mRapor.TabIndex = 17;
            this.mRapor.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mRapor.GetChildAt(0))).ShowArrow = false;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mRapor.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            ((Telerik.WinControls.RadElement)(this.mRapor.GetChildAt(0))).ToolTipText = "Rapor";
            ((Telerik.WinControls.RadElement)(this.mRapor.GetChildAt(0))).CanFocus = true;
            ((Telerik.WinControls.RadElement)(this.mRapor.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.RadElement)(this.mRapor.GetChildAt(0).GetChildAt(1).GetChildAt(0))).ToolTipText = "Rapor";
            ((Telerik.WinControls.RadElement)(this.mRapor.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.RadElement)(this.mRapor.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.RadElement)(this.mRapor.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ToolTipText = "Rapor";
            ((Telerik.WinControls.RadElement)(this.mRapor.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnPoliceAnalizi
            // 
            ((Telerik.WinControls.RadElement)(this.btnPoliceAnalizi)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.btnPoliceAnalizi)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.btnPoliceAnalizi)).FlipText = false;
            this.btnPoliceAnalizi.HintText = "";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnPoliceAnalizi)).Image = global::Syrotec.Properties.Resources.presentation;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnPoliceAnalizi)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnPoliceAnalizi)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.btnPoliceAnalizi)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnPoliceAnalizi)).Name = "btnPoliceAnalizi";
            ((Telerik.WinControls.RadElement)(this.btnPoliceAnalizi)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnPoliceAnalizi)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.btnPoliceAnalizi)).Text = " Poliçe Analizi";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnPoliceAnalizi)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.btnPoliceAnalizi)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            ((Telerik.WinControls.RadElement)(this.btnPoliceAnalizi)).Click += new System.EventHandler(this.btnPoliceAnalizi_Click);
            // 
            // btnPoliceKaynakAnalizi
            // 
            ((Telerik.WinControls.RadElement)(this.btnPoliceKaynakAnalizi)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.btnPoliceKaynakAnalizi)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.btnPoliceKaynakAnalizi)).FlipText = false;
            this.btnPoliceKaynakAnalizi.HintText = "";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnPoliceKaynakAnalizi)).Image = global::Syrotec.Properties.Resources.presentation;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnPoliceKaynakAnalizi)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnPoliceKaynakAnalizi)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.btnPoliceKaynakAnalizi)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnPoliceKaynakAnalizi)).Name = "btnPoliceKaynakAnalizi";
            ((Telerik.WinControls.RadElement)(this.btnPoliceKaynakAnalizi)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnPoliceKaynakAnalizi)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.btnPoliceKaynakAnalizi)).Text = " Poliçe Kaynak Analizi";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnPoliceKaynakAnalizi)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.btnPoliceKaynakAnalizi)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            ((Telerik.WinControls.RadElement)(this.btnPoliceKaynakAnalizi)).Click += new System.EventHandler(this.btnPoliceKaynakAnalizi_Click);
            // 
            // btnHavuzAnalizi
            // 
            ((Telerik.WinControls.RadElement)(this.btnHavuzAnalizi)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.btnHavuzAnalizi)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.btnHavuzAnalizi)).FlipText = false;
            this.btnHavuzAnalizi.HintText = "";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnHavuzAnalizi)).Image = global::Syrotec.Properties.Resources.presentation;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnHavuzAnalizi)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnHavuzAnalizi)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.btnHavuzAnalizi)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnHavuzAnalizi)).Name = "btnHavuzAnalizi";
            ((Telerik.WinControls.RadElement)(this.btnHavuzAnalizi)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnHavuzAnalizi)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.btnHavuzAnalizi)).Text = " Havuz Analizi";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnHavuzAnalizi)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.btnHavuzAnalizi)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            ((Telerik.WinControls.RadElement)(this.btnHavuzAnalizi)).Click += new System.EventHandler(this.btnHavuzAnalizi_Click);
            // 
            // radMenuSeparatorItem19
            // 
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem19)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem19)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.radMenuSeparatorItem19)).FlipText = false;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem19)).Image = null;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem19)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem19)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem19)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem19)).Name = "radMenuSeparatorItem19";
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem19)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.radMenuSeparatorItem19)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.radMenuSeparatorItem19)).Text = null;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radMenuSeparatorItem19)).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.radMenuSeparatorItem19)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // btnRaporlar
            // 
            ((Telerik.WinControls.RadElement)(this.btnRaporlar)).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.RadElement)(this.btnRaporlar)).AngleTransform = 0F;
            ((Telerik.WinControls.RadItem)(this.btnRaporlar)).FlipText = false;
            this.btnRaporlar.HintText = "";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnRaporlar)).Image = global::Syrotec.Properties.Resources.report;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnRaporlar)).ImageIndex = -1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnRaporlar)).ImageKey = "";
            ((Telerik.WinControls.RadElement)(this.btnRaporlar)).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnRaporlar)).Name = "btnRaporlar";
            ((Telerik.WinControls.RadElement)(this.btnRaporlar)).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.btnRaporlar)).RightToLeft = false;
            ((Telerik.WinControls.RadItem)(this.btnRaporlar)).Text = " Raporlar";
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnRaporlar)).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.btnRaporlar)).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            ((Telerik.WinControls.RadElement)(this.btnRaporlar)).Click += new System.EventHandler(this.btnRaporlar_Click);
            // 
            // radPanel5
            // 
            this.radPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel5.Location = new System.Drawing.Point(480, 0);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Size = new System.Drawing.Size(1, 80);
            this.radPanel5.TabIndex = 18;
            ((Telerik.WinControls.RadElement)(this.radPanel5.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // mTanimlar
            // 
            this.mTanimlar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mTanimlar.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.mTanimlar.Dock = System.Windows.Forms.DockStyle.Right;
            this.mTanimlar.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnSirketler,
            this.btnKullanicilar,
            this.radMenuSeparatorItem21,
            this.btnGruplar,
            this.btnKategoriler,
            this.btnDepartman,
            this.btnHesapKarti,
            this.btnKomisyonTanimi,
            this.btnUrunler,
            this.radMenuSeparatorItem22,
            this.btnTransferTanim,
            this.btnAyarlar,
            this.btnYetkiler,
            this.btnGuncelleme,
            this.radMenuSeparatorItem23});
            this.mTanimlar.Location = new System.Drawing.Point(481, 0);
            this.mTanimlar.Name = "mTanimlar";
            this.mTanimlar.ShowArrow = false;
            this.mTanimlar.Size = new System.Drawing.Size(76, 80);
            this.mTanimlar.TabIndex = 15;
        }



    }
}
