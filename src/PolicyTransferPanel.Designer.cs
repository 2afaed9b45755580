using System.Windows.Forms;
using Telerik.WinControls.UI;

public sealed partial class PolicyTransferPanel : UserControl
{
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components;

    #region Component Designer generated code
    private RadButton transferButton;
    private RadGridView claimsGrid;
    private RadPanel radPanel1;
    private RadPanel radPanel2;
    private RadDropDownList companyDropDown;
    private RadProgressBar transferProgressBar;
    private RadDropDownList radDropDownList1;
    private RadPanel radPanel3;
    private RadLabel countLabel;
    private RadLabel radLabel1;
    private RadPanel radPanel4;
    private RadDateTimePicker endDatePicker;
    private RadPanel radPanel5;
    private RadDateTimePicker startDatePicker;
    private RadBrowseEditor folderBrowser;
    private RadPanel radPanel6;
    private RadButton radButton1;
    private RadButton radButton2;
    private RadToggleSwitch optionToggleSwitch;
    private RadButton radButton3;
    private RadPanel radPanel7;
    private RadPanel captchaPanel;
    private RadButton captchaOkButton;
    private RadTextBox captchaTextBox;
    private PictureBox captchaPictureBox;
    private RadButton busyButton;
    #endregion
}
