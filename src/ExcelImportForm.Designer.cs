partial class ExcelImportForm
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

    private Telerik.WinControls.UI.RadButton radButton1;
    private Telerik.WinControls.UI.RadPanel radPanel1;
    private Telerik.WinControls.UI.RadPanel radPanel4;
    private Telerik.WinControls.UI.RadProgressBar radProgressBar1;
    private Telerik.WinControls.UI.RadPanel radPanel2;
    private Telerik.WinControls.UI.RadLabel radLabel3;
    private Telerik.WinControls.UI.RadLabel radLabel2;
    private Telerik.WinControls.UI.RadPanel radPanel3;
    private Telerik.WinControls.UI.RadLabel radLabel5;
    private Telerik.WinControls.UI.RadLabel radLabel4;
    private Telerik.WinControls.UI.RadDropDownList radDropDownList6;
    private Telerik.WinControls.UI.RadBrowseEditor radBrowseEditor1;
    private Telerik.WinControls.UI.RadPanel radPanel5;
    private Telerik.WinControls.UI.RadButton radButton4;
    private Telerik.WinControls.UI.RadPanel radPanel6;
    private Telerik.WinControls.UI.RadGridView radGridView1;

}
