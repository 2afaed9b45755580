partial class ReconciliationForm
{
	/// <summary> 
	/// Gerekli tasarımcı değişkeni.
	/// </summary>
	private System.ComponentModel.IContainer components;

	/// <summary> 
	/// Kullanılan tüm kaynakları temizleyin.
	/// </summary>
	/// <param name="disposing">Yönetilen kaynaklar dispose edilmeliyse doğru; aksi halde yanlış.</param>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private System.Windows.Forms.SaveFileDialog saveFileDialog;
	private Telerik.WinControls.UI.RadPanel pnlUst;
	private Telerik.WinControls.UI.RadPanel pnlMutabakat;
	private Telerik.WinControls.UI.RadButton btnRefresh;
	private Telerik.WinControls.UI.RadPanel pnlPolice;
	private Telerik.WinControls.UI.RadButton btnIcmal;
	private Telerik.WinControls.UI.RadButton btnMutabakatYazdir;
	private Telerik.WinControls.UI.RadGridView gridPolice;
	private Telerik.WinControls.UI.RadPanel pnlTabs;
	private Telerik.WinControls.UI.RadPanel pnlCustom;
	private Telerik.WinControls.UI.RadPanel radPanel1;
	private Telerik.WinControls.UI.RadLabel lblAKomisyon;
	private Telerik.WinControls.UI.RadLabel radLabel1;
	private Telerik.WinControls.UI.RadPanel radPanel2;
	private Telerik.WinControls.UI.RadLabel lblPrim;
	private Telerik.WinControls.UI.RadLabel radLabel2;
	private Telerik.WinControls.UI.RadPanel radPanel3;
	private Telerik.WinControls.UI.RadPanel radPanel4;
	private Telerik.WinControls.UI.RadLabel radLabel3;
	private Telerik.WinControls.UI.RadPanel radPanel5;
	private Telerik.WinControls.UI.RadPanel radPanel6;
	private Telerik.WinControls.UI.RadLabel lblTahsilat;
	private Telerik.WinControls.UI.RadLabel radLabel4;
	private Telerik.WinControls.UI.RadPanel radPanel7;
	private Telerik.WinControls.UI.RadLabel lblPoliceToplam;
	private Telerik.WinControls.UI.RadLabel radLabel5;
	private Telerik.WinControls.UI.RadLabel lblDevir;
	private Telerik.WinControls.UI.RadLabel radLabel6;
	private Telerik.WinControls.UI.RadPanel radPanel8;
	private Telerik.WinControls.UI.RadLabel lblGenelToplam;
	private Telerik.WinControls.UI.RadLabel radLabel7;
	private Telerik.WinControls.UI.RadButton btnMutabakat;
	private Telerik.WinControls.UI.RadLabel radLabel8;
	private Telerik.WinControls.UI.RadPanel radPanel9;
	private Telerik.WinControls.UI.RadLabel lblCariBakiye;
	private Telerik.WinControls.UI.RadButton btnDataEkle;
	private Telerik.WinControls.UI.RadPageView pageView;
	private Telerik.WinControls.UI.RadPageViewPage pagePoliceler;
	private Telerik.WinControls.UI.RadPageViewPage pageTaksitler;
	private Telerik.WinControls.UI.RadPageViewPage pageCari;
	private Telerik.WinControls.UI.RadGridView gridTaksit;
	private Telerik.WinControls.UI.RadGridView gridCari;
	private Telerik.WinControls.UI.RadPanel pnlCariEkle;
	private Telerik.WinControls.UI.RadButton radButton1;
	private Telerik.WinControls.UI.RadRadioButton rdAlacak;
	private Telerik.WinControls.UI.RadRadioButton rdBorc;
	private Telerik.WinControls.UI.RadDropDownList ddlHesapKodu;
	private Telerik.WinControls.UI.RadMaskedEditBox tbKur;
	private System.Windows.Forms.Label lblKur;
	private System.Windows.Forms.Label lblDoviz;
	private Telerik.WinControls.UI.RadDropDownList ddlDoviz;
	private Telerik.WinControls.UI.RadDateTimePicker dtpEvrakTarihi;
	private Telerik.WinControls.UI.RadTextBox tbAciklama;
	private System.Windows.Forms.Label lblAciklama;
	private Telerik.WinControls.UI.RadDateTimePicker dtpVadeTarihi;
	private Telerik.WinControls.UI.RadMaskedEditBox tbTutar;
	private System.Windows.Forms.Label lblTutar;
	private System.Windows.Forms.Label lblVadeTarihi;
	private Telerik.WinControls.UI.RadButton btnClose;
	private Telerik.WinControls.UI.RadButton btnOk;
	private Telerik.WinControls.UI.RadButton btnKurUpdate;
	private Telerik.WinControls.UI.RadPageViewPage pagePoliceYakala;
	private Telerik.WinControls.UI.RadGridView gridPoliceYakala;
	private Telerik.WinControls.UI.RadButton radButton2;
	private Telerik.WinControls.UI.RadPanel pnlProduction;
	private System.Windows.Forms.Label label1;
	private Telerik.WinControls.UI.RadDropDownList ddlPoliceSutunu;
	private Telerik.WinControls.UI.RadBrowseEditor tbDosya;
	private Telerik.WinControls.UI.RadLabel radLabel9;
	private System.Windows.Forms.Label label2;
	private Telerik.WinControls.UI.RadSpinEditor spnBaslangicSatiri;
	private Telerik.WinControls.UI.RadPanel radPanel10;
	private Telerik.WinControls.UI.RadPanel radPanel11;
	private Telerik.WinControls.UI.RadLabel lblYakalananSayisi;
	private Telerik.WinControls.UI.RadLabel radLabel10;
	private Telerik.WinControls.UI.RadPanel radPanel12;
	private Telerik.WinControls.UI.RadLabel lblOkunanSayisi;
	private Telerik.WinControls.UI.RadLabel radLabel11;
	private Telerik.WinControls.UI.RadPanel pnlProductionTop;
	private Telerik.WinControls.UI.RadButton btnBekleYakala;
	private Telerik.WinControls.UI.RadButton btnTemizle;
	private Telerik.WinControls.UI.RadDropDownList ddlSirket;
	private Telerik.WinControls.UI.RadButton btnBekleYukleme;
	private Telerik.WinControls.UI.RadButton btnAraclar;
	private Telerik.WinControls.UI.RadCheckedDropDownList ddlBranslar;
	private Telerik.WinControls.UI.RadPanel radPanel13;
	private Telerik.WinControls.UI.RadCheckedDropDownList ddlAcenteSirketleri;
	private Telerik.WinControls.UI.RadDateTimePicker dtpBitisTarihi;
	private Telerik.WinControls.UI.RadPanel pnlFiltre;
	private Telerik.WinControls.UI.RadDateTimePicker dtpBaslangicTarihi;
	private Telerik.WinControls.UI.RadPageViewPage pagePoliceYukleme;
	private Telerik.WinControls.UI.RadGridView gridPoliceYukle;
	private Telerik.WinControls.UI.RadPanel pnlTransferKodu;
	private Telerik.WinControls.UI.RadButton btnAyarlar;
	private Telerik.WinControls.UI.RadButton btnVergileriYukle;
	private System.Windows.Forms.Label lblSirketBilgi;
	private Telerik.WinControls.UI.RadTextBox tbTransferKodu;
	private Telerik.WinControls.UI.RadButton btnTransferTamam;
	private Telerik.WinControls.UI.RadButton btnBekleMutabakat;
	private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
	private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
	private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
	private Telerik.WinControls.UI.RadButton btnTransferIptal;
	private Telerik.WinControls.UI.RadButton radButton3;
	private Telerik.WinControls.UI.RadButton radButton4;
	private System.Windows.Forms.OpenFileDialog openFileDialog;
}
