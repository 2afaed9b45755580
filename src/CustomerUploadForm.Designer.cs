#pragma warning disable 1591

partial class CustomerUploadForm {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private Telerik.WinControls.UI.RadButton mnTamam;

    private Telerik.WinControls.UI.RadPanel tpnlDurum;

    private Telerik.WinControls.UI.RadPanel radPanel1;

    private Telerik.WinControls.UI.RadProgressBar prBrb;

    private Telerik.WinControls.UI.RadDropDownList nmSonucla;

    private Telerik.WinControls.UI.RadPanel mnFrclBlg;

    private Telerik.WinControls.UI.RadLabel mnTxtSayac;

    private Telerik.WinControls.UI.RadLabel radLabel15;

    private Telerik.WinControls.UI.RadPanel tpnlIslem;

    private Telerik.WinControls.UI.RadLabel mnCnnItemSayac;

    private Telerik.WinControls.UI.RadLabel radLabel8;

    private Telerik.WinControls.UI.RadChartView radChartView1;

    private Telerik.WinControls.UI.RadPanel tpnlGorsel;

    private Telerik.WinControls.UI.RadBrowseEditor rptbl;

    private Telerik.WinControls.UI.RadPanel tpnlCari;

    private Telerik.WinControls.UI.RadGridView rdgrd;

    private Telerik.WinControls.UI.RadCheckBox mnPrimitoplam;

    private Telerik.WinControls.UI.RadButton radButton1;

    private Telerik.WinControls.UI.RadPanel radPanel6;

    private Telerik.WinControls.UI.RadDropDownList radDropDownList1;
}
