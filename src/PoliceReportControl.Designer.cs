sealed partial class PoliceReportControl
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private System.Windows.Forms.SaveFileDialog saveFileDialog;
    private Telerik.WinControls.UI.RadPanel pnlTop;
    private Telerik.WinControls.UI.RadDropDownList ddlAcente;
    private Telerik.WinControls.UI.RadPanel pnlTopRight;
    private Telerik.WinControls.UI.RadPanel pnlTopLeft;
    private Telerik.WinControls.UI.RadButton btnMutabakatRaporu;
    private Telerik.WinControls.UI.RadPanel pnlTopButtons;
    private Telerik.WinControls.UI.RadButton btnToolbar1;
    private Telerik.WinControls.UI.RadButton btnToolbar2;
    private Telerik.WinControls.UI.RadGridView gridPolice;
    private Telerik.WinControls.UI.RadPanel pnlPoliceGrid;
    private Telerik.WinControls.UI.RadPanel pnlDashboard;
    private Telerik.WinControls.UI.RadPanel pnlPoliceSayisi;
    private Telerik.WinControls.UI.RadLabel lblPoliceSayisi;
    private Telerik.WinControls.UI.RadLabel lblPoliceSayisiBaslik;
    private Telerik.WinControls.UI.RadPanel pnlNetPrim;
    private Telerik.WinControls.UI.RadLabel lblNetPrim;
    private Telerik.WinControls.UI.RadLabel lblNetPrimDoviz;
    private Telerik.WinControls.UI.RadPanel pnlAnaliz;
    private Telerik.WinControls.UI.RadPanel pnlAylikUretim;
    private Telerik.WinControls.UI.RadChartView chartAylikUretim;
    private Telerik.WinControls.UI.RadLabel lblYil;
    private Telerik.WinControls.UI.RadPanel pnlBransDagilimi;
    private Telerik.WinControls.UI.RadChartView chartBransDagilimi;
    private Telerik.WinControls.UI.RadLabel lblHedefDegisimUretim;
    private Telerik.WinControls.UI.RadButton btnListele;
    private Telerik.WinControls.UI.RadPanel pnlOzet;
    private Telerik.WinControls.UI.RadLabel lblToplamPrim;
    private Telerik.WinControls.UI.RadLabel lblHedefDegisimBaslik;
    private Telerik.WinControls.UI.RadLabel lblHedefDegisim;
    private Telerik.WinControls.UI.RadProgressBar progressHedef;
    private Telerik.WinControls.UI.RadLabel lblToplamHedef;
    private Telerik.WinControls.UI.RadLabel lblToplamHedefBaslik;
    private Telerik.WinControls.UI.RadDropDownList ddlAy;
    private Telerik.WinControls.UI.RadPanel pnlYil;
    private Telerik.WinControls.UI.RadDropDownList ddlYil;
    private Telerik.WinControls.UI.RadPanel pnlMutabakatBaslik;
    private Telerik.WinControls.UI.RadLabel lblMutabakatBaslik;
    private Telerik.WinControls.UI.RadPanel pnlTahsilat;
    private Telerik.WinControls.UI.RadPanel pnlTahsilatIc;
    private Telerik.WinControls.UI.RadLabel lblTahsilat;
    private Telerik.WinControls.UI.RadLabel lblTahsilatBaslik;
    private Telerik.WinControls.UI.RadPanel pnlPrim;
    private Telerik.WinControls.UI.RadLabel lblPrim;
    private Telerik.WinControls.UI.RadLabel lblPrimBaslik;
    private Telerik.WinControls.UI.RadLabel lblDevir;
    private Telerik.WinControls.UI.RadLabel lblDevirBaslik;
    private Telerik.WinControls.UI.RadPanel pnlNetToplam;
    private Telerik.WinControls.UI.RadLabel lblNetToplam;
    private Telerik.WinControls.UI.RadLabel lblNetToplamBaslik;
    private Telerik.WinControls.UI.RadButton btnVirman;
    private Telerik.WinControls.UI.RadLabel lblCariBaslik;
    private Telerik.WinControls.UI.RadPanel pnlCari;
    private Telerik.WinControls.UI.RadLabel lblCari;
    private Telerik.WinControls.UI.RadButton btnEkstra;
    private Telerik.WinControls.UI.RadPageView pageView;
    private Telerik.WinControls.UI.RadPageViewPage pageMutabakat;
    private Telerik.WinControls.UI.RadPageViewPage pageTaksitler;
    private Telerik.WinControls.UI.RadPageViewPage pageCariHareketler;
    private Telerik.WinControls.UI.RadGridView gridTaksitler;
    private Telerik.WinControls.UI.RadGridView gridCariHareketler;
    private Telerik.WinControls.UI.RadPanel pnlHesapIslem;
    private Telerik.WinControls.UI.RadButton btnHesapIslemBaslik;
    private Telerik.WinControls.UI.RadRadioButton rbBorc;
    private Telerik.WinControls.UI.RadRadioButton rbAlacak;
    private Telerik.WinControls.UI.RadDropDownList ddlHesap;
    private Telerik.WinControls.UI.RadMaskedEditBox txtKur;
    private System.Windows.Forms.Label lblKur;
    private System.Windows.Forms.Label lblDoviz;
    private Telerik.WinControls.UI.RadDropDownList ddlDoviz;
    private Telerik.WinControls.UI.RadDateTimePicker dtpIslemTarihi;
    private Telerik.WinControls.UI.RadTextBox txtAciklama;
    private System.Windows.Forms.Label lblAciklama;
    private Telerik.WinControls.UI.RadDateTimePicker dtpVadeTarihi;
    private Telerik.WinControls.UI.RadMaskedEditBox txtTutar;
    private System.Windows.Forms.Label lblVadeTarihi;
    private System.Windows.Forms.Label lblTarih;
    private Telerik.WinControls.UI.RadToggleButton btnAnalizGoster;
    private Telerik.WinControls.UI.RadButton btnHesapVazgec;
    private Telerik.WinControls.UI.RadButton btnHesapKaydet;
    private Telerik.WinControls.UI.RadButton btnHesapKapat;
    private Telerik.WinControls.UI.RadPageViewPage pagePoliceYakala;
    private Telerik.WinControls.UI.RadGridView gridPoliceYakala;
    private Telerik.WinControls.UI.RadButton btnYakalaYeni;
    private Telerik.WinControls.UI.RadPanel pnlPoliceYakala;
    private System.Windows.Forms.Label lblYakalaBilgi;
    private Telerik.WinControls.UI.RadDropDownList ddlPoliceNoSutunu;
    private Telerik.WinControls.UI.RadBrowseEditor browseExcel;
    private Telerik.WinControls.UI.RadLabel lblExcelDosyasi;
    private System.Windows.Forms.Label lblBaslangicSatiri;
    private Telerik.WinControls.UI.RadSpinEditor spinBaslangicSatiri;
    private Telerik.WinControls.UI.RadPanel pnlYakalaBaslik;
    private Telerik.WinControls.UI.RadPanel pnlYakalaSayilar;
    private Telerik.WinControls.UI.RadLabel lblHataliSayisi;
    private Telerik.WinControls.UI.RadLabel lblHataliBaslik;
    private Telerik.WinControls.UI.RadPanel pnlOkunan;
    private Telerik.WinControls.UI.RadLabel lblOkunanSayisi;
    private Telerik.WinControls.UI.RadLabel lblOkunanBaslik;
    private Telerik.WinControls.UI.RadPanel pnlYakalaButonlar;
    private Telerik.WinControls.UI.RadButton btnExcelOku;
    private Telerik.WinControls.UI.RadButton btnYukleniyor;
    private Telerik.WinControls.UI.RadButton btnExcelYukleniyor;
    private Telerik.WinControls.UI.RadButton btnYakalaTemizle;
    private Telerik.WinControls.UI.RadCheckBox chkTramer;
    private Telerik.WinControls.UI.RadButton btnYakalaExcel;
    private System.Windows.Forms.ContextMenuStrip cmsCariHareketler;
    private System.Windows.Forms.ToolStripMenuItem miTakip;
    private System.Windows.Forms.ToolStripMenuItem miSil;
    private Telerik.WinControls.UI.RadButton btnSifre;
    private Telerik.WinControls.UI.RadPanel pnlSifre;
    private System.Windows.Forms.Label lblSifre;
    private Telerik.WinControls.UI.RadTextBox txtSifre;
    private Telerik.WinControls.UI.RadButton btnSifreKapat;
    private Telerik.WinControls.UI.RadButton btnYedek;
    private Telerik.WinControls.UI.RadButton btnOzetRapor;
    private Telerik.WinControls.UI.RadCheckedDropDownList ddlBranslar;
    private Telerik.WinControls.UI.RadPanel pnlSirketler;
    private Telerik.WinControls.UI.RadCheckedDropDownList ddlSirketler;
    private Telerik.WinControls.UI.RadCheckBox chkPortfoy;
    private Telerik.WinControls.UI.RadDropDownList ddlIslemTuru;
    private Telerik.WinControls.UI.RadButton btnHesapIslem;
}
