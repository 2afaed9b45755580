/*
 * Builds a shaped Telerik settings window and starts loading its settings from a remote service as
 * soon as it is created. The designer-generated fields hold the window's controls: nested page
 * views for colors and a grid, rows of tool, side and action buttons, paired text boxes, spin
 * editors and option check boxes. Field initializers run first, preparing two empty lists and
 * looking up an already open MainForm. The constructor then builds the controls, prepares the two
 * color sub-pages and selects the first choice in a drop-down. Last, it sends an asynchronous
 * settings-list request whose reply goes to LoadSettingsCompleted, so the form appears before that
 * data arrives.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;

using TransferLibrary;
using TransferLibrary.ServicePolice;
using Syrotec.ServicePersonel;

public sealed partial class SettingsForm : Telerik.WinControls.UI.ShapedForm
{
    /// <summary>
    /// Container that InitializeComponent fills with the non-visual components it creates; the
    /// controls declared below are assigned there too, so none of them can be used before that
    /// call.
    /// </summary>
    private IContainer components;
    private RadTitleBar titleBar;
    private RoundRectShape roundShape;
    private RootRadElement rootElement;
    private RadGroupBox groupBox;
    private MaterialTheme materialTheme;
    private RadPageView mainPageView;
    private RadPageViewPage firstPage;
    private RadPageViewPage colorsPage;
    private RadLabel headerLabel;
    private RadPageView colorsPageView;
    private RadPageViewPage headerColorsPage;
    private RadPageViewPage footerColorsPage;
    private RadColorDialog colorDialog;
    private RadLabel titleLabel;
    private RadPanel buttonPanel;
    private RadButton toolButton1;
    private RadButton toolButton2;
    private RadButton toolButton3;
    private RadButton toolButton4;
    private RadButton toolButton5;
    private RadButton toolButton6;
    private RadButton toolButton7;
    private RadButton toolButton8;
    private RadButton toolButton9;
    private RadButton toolButton10;
    private RadButton toolButton11;
    private RadButton toolButton12;
    private RadButton toolButton13;
    private RadButton toolButton14;
    private RadButton toolButton15;
    private RadButton toolButton16;
    private RadButton toolButton17;
    private RadButton toolButton18;
    private RadButton toolButton19;
    private RadButton toolButton20;
    private RadButton toolButton21;
    private RadButton toolButton22;
    private RadButton toolButton23;
    private RadLabel ThemeLabel01;
    private RadLabel ThemeLabel02;
    private RadLabel ThemeLabel03;
    private RadLabel ThemeLabel04;
    private RadLabel ThemeLabel05;
    private RadLabel ThemeLabel06;
    private RadLabel ThemeLabel07;
    private RadLabel ThemeLabel08;
    private RadLabel ThemeLabel09;
    private RadLabel ThemeLabel10;
    private RadLabel ThemeLabel11;
    private RadButton refreshButton;
    private RadLabel ThemeLabel12;
    private RadButton saveButton;
    private RadPanel leftPanel;
    private RadButton sideButton1;
    private RadButton sideButton2;
    private RadButton sideButton3;
    private RadButton sideButton4;
    private RadButton sideButton5;
    private RadButton sideButton6;
    private RadButton sideButton7;
    private RadButton sideButton8;
    private RadButton sideButton9;
    private RadButton sideButton10;
    private RadButton sideButton11;
    private RadLabel ThemeLabel13;
    private RadLabel ThemeLabel14;
    private RadLabel ThemeLabel15;
    private RadLabel ThemeLabel16;
    private RadLabel ThemeLabel17;
    private RadButton addButton;
    private RadLabel ThemeLabel18;
    private RadButton deleteButton;
    private RadPanel bottomPanel;
    private RadButton addButton2;
    private RadLabel footerLabel1;
    private RadLabel footerLabel2;
    private RadLabel footerLabel3;
    private RadPageViewPage gridPage;
    private RadDropDownList prefixDropDown;
    private RadDropDownList menuItemDropDown;
    private RadButton filterButton;
    private RadGridView ResultsGrid;
    private RadDropDownList categoryDropDown;
    private RadLabel categoryLabel;
    private RadDropDownList ChoiceDropDown;
    private System.Windows.Forms.Label hintLabel;
    private RadButton browseButton;
    private RadButton clearButton;
    private RadLabel ThemeLabel19;
    private RadCheckBox EnabledCheckBox;
    private RadButton applyButton;
    private RadTextBox PairLeftTextA;
    private RadTextBox PairRightTextA;
    private RadButton setNameButton;
    private RadTextBox PairLeftTextB;
    private RadTextBox PairRightTextB;
    private RadButton setValueButton;
    private RadTextBox PairLeftTextC;
    private RadTextBox PairRightTextC;
    private RadButton setCodeButton;
    private RadTextBox PairLeftTextD;
    private RadTextBox PairRightTextD;
    private RadButton setPathButton;
    private RadTextBox PairLeftTextE;
    private RadTextBox PairRightTextE;
    private RadButton setUrlButton;
    private RadTextBox PairLeftTextF;
    private RadTextBox PairRightTextF;
    private RadButton setNoteButton;
    private RadTextBox PairLeftTextG;
    private RadTextBox PairRightTextG;
    private RadLabel extraLabel;
    private RadButton actionButton1;
    private RadButton actionButton2;
    private RadButton actionButton3;
    private RadButton actionButton4;
    private RadButton actionButton5;
    private RadButton actionButton6;
    private RadButton actionButton7;
    private System.Windows.Forms.Label limitLabel;
    private RadSpinEditor minSpinEditor;
    private RadSpinEditor maxSpinEditor;
    private RadCheckBox option1CheckBox;
    private RadCheckBox OptionCheckBox1;
    private RadCheckBox OptionCheckBox2;
    private RadCheckBox OptionCheckBox3;
    private RadCheckBox OptionCheckBox4;
    private RadCheckBox OptionCheckBox5;
    private RadCheckBox OptionCheckBox6;
    private RadCheckBox OptionCheckBox7;

    /// <summary>
    /// Starts as an empty list rather than null, so code can add to it or loop over it before any
    /// data is loaded.
    /// </summary>
    List<HesapPlaniSurregate> accountPlanItems = new List<HesapPlaniSurregate>();

    
    /// <summary>
    /// Also starts empty, so it is safe to enumerate before it has been filled.
    /// </summary>
    List<AppData.MenuItem> menuItems = new List<AppData.MenuItem>();

    /// <summary>
    /// Application.OpenForms with a string index returns the first open form with that Name, or
    /// null if there is none, so this field is null when no such form is open. The lookup happens
    /// while the form is being built, before the constructor body runs.
    /// </summary>
    MainForm configRefresher = (MainForm)Application.OpenForms[hc.janCompanyNo];

    #region Form Sınıfı


    public SettingsForm()
    {

        // Must come first, because the calls below use controls that are only assigned inside this
        // method.
        InitializeComponent();

        ConfigurePageItem(footerColorsPage);
        ConfigurePageItem(headerColorsPage);

        // Selects the first item so the drop-down never opens with no selection; this assumes the
        // designer code has already added at least one item.
        ChoiceDropDown.SelectedIndex = 0;

        PersonelServiceClient personelServiceClient = new PersonelServiceClient(hc.janServisBaglantiAyarlari, AppData.BBEndpoint);

        // The handler is attached before the request starts, so the reply cannot complete before
        // anything is listening for it.
        personelServiceClient.AyarListesiGetirCompleted += LoadSettingsCompleted;

        // Sends the current user's name and password with the request and returns at once without
        // waiting; the constructor ends while the reply is still pending, and the settings list
        // reaches the form only through LoadSettingsCompleted.
        personelServiceClient.AyarListesiGetirAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);

      

    }


    /// <summary>
    /// Has the standard EventHandler signature, but its body is empty, so attaching it to an event
    /// has no effect.
    /// </summary>
    private void OnSettingsLoaded(object sender, EventArgs e)
    {
    }

    #endregion

}
