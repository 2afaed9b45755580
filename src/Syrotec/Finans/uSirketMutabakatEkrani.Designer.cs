namespace Syrotec.Finans
{
    partial class uSirketMutabakatEkrani
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private Telerik.WinControls.UI.RadPanel radPanel7;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnYazdir;
        private Telerik.WinControls.UI.RadPanel pnlRapor;
        private Telerik.WinControls.UI.RadButton btnPdf;
        private Telerik.WinControls.UI.RadButton btnExcel;
        private Telerik.WinControls.UI.RadGridView radGridViewPolice;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadPanel radPanel5;
        private Telerik.WinControls.UI.RadLabel lblPrimUretimi;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadPanel radPanelTomorrowAppointments;
        private Telerik.WinControls.UI.RadLabel lblPoliceAdedi;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadPanel radPanel12;
        private Telerik.WinControls.UI.RadPanel pnlHesap;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadPanel radPanel14;
        private Telerik.WinControls.UI.RadLabel lblTaksit;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadPanel radPanel13;
        private Telerik.WinControls.UI.RadLabel lblKomisyon;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel lblDevir;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadPanel radPanel16;
        private Telerik.WinControls.UI.RadLabel lblBakiye;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadButton btnOnayla;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadPanel radPanel8;
        private Telerik.WinControls.UI.RadLabel lblDiger;
        private Telerik.WinControls.UI.RadButton btnKomDuzelt;
        private Telerik.WinControls.UI.RadPageView radPageView2;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage1;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage2;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage3;
        private Telerik.WinControls.UI.RadGridView radGridViewTahsilat;
        private Telerik.WinControls.UI.RadGridView radGridViewCari;
        private Telerik.WinControls.UI.RadPanel pnlCariHareket;
        private Telerik.WinControls.UI.RadButton btnEkle;
        private Telerik.WinControls.UI.RadRadioButton rdoBorc;
        private Telerik.WinControls.UI.RadRadioButton rdoAlacak;
        private Telerik.WinControls.UI.RadDropDownList drpIslemTipi;
        private Telerik.WinControls.UI.RadMaskedEditBox txtKur;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private Telerik.WinControls.UI.RadDropDownList drpDoviz;
        private Telerik.WinControls.UI.RadDateTimePicker txtIslemTarihi;
        private Telerik.WinControls.UI.RadTextBox txtAciklama;
        private System.Windows.Forms.Label label5;
        private Telerik.WinControls.UI.RadDateTimePicker txtValorTarihi;
        private Telerik.WinControls.UI.RadMaskedEditBox txtTutar;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private Telerik.WinControls.UI.RadButton btnCariHareket;
        private Telerik.WinControls.UI.RadButton btnVazgec;
        private Telerik.WinControls.UI.RadButton btnHesap;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage4;
        private Telerik.WinControls.UI.RadGridView radGridViewKontrol;
        private Telerik.WinControls.UI.RadButton btnKontrol;
        private Telerik.WinControls.UI.RadPanel radPanel15;
        private System.Windows.Forms.Label label2;
        private Telerik.WinControls.UI.RadDropDownList drpA;
        private Telerik.WinControls.UI.RadBrowseEditor eDialog;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private System.Windows.Forms.Label label1;
        private Telerik.WinControls.UI.RadSpinEditor sSatir;
        private Telerik.WinControls.UI.RadPanel radPanel17;
        private Telerik.WinControls.UI.RadPanel radPanel18;
        private Telerik.WinControls.UI.RadLabel lblKontrolPolice;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadPanel radPanel19;
        private Telerik.WinControls.UI.RadLabel lblOkunanPolice;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadPanel radPanel20;
        private Telerik.WinControls.UI.RadButton yukleniyor1;
        private Telerik.WinControls.UI.RadButton btnTemizle;
        private Telerik.WinControls.UI.RadDropDownList drpKaynak;
        private Telerik.WinControls.UI.RadButton yukleniyor2;
        private Telerik.WinControls.UI.RadButton btnListele;
        private Telerik.WinControls.UI.RadCheckedDropDownList drpBrans;
        private Telerik.WinControls.UI.RadPanel radPanel6;
        private Telerik.WinControls.UI.RadCheckedDropDownList drpSirket;
        private Telerik.WinControls.UI.RadDateTimePicker tarih2;
        private Telerik.WinControls.UI.RadPanel radPanel9;
        private Telerik.WinControls.UI.RadDateTimePicker tarih1;
        private Telerik.WinControls.UI.RadPageViewPage pTransfer;
        private Telerik.WinControls.UI.RadGridView radGridViewTransfer;
        private Telerik.WinControls.UI.RadPanel pnlKod;
        private Telerik.WinControls.UI.RadButton btnKaydet;
        private Telerik.WinControls.UI.RadButton btnKapat;
        private System.Windows.Forms.Label label4;
        private Telerik.WinControls.UI.RadTextBox txtKod;
        private Telerik.WinControls.UI.RadButton btnSifre;
        private Telerik.WinControls.UI.RadButton yukleniyor;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mHesapDetayi;
        private System.Windows.Forms.ToolStripMenuItem mSil;
        private Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.UI.RadButton btnMuhasebe;
        private Telerik.WinControls.UI.RadButton btnXml;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}
