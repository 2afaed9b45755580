/*
 * Builds a Telerik shaped form with policy and offer entry controls, plus file and image state for
 * an upload. The constructor creates the controls, then binds the agency drop-down to the shared
 * AppData.Agencies list, which it may first narrow to active entries.
 */
using Syrotec.ServicePersonel;
using Telerik.WinControls;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

public sealed partial class OfferForm : ShapedForm {
    public string SelectedFilePath;
    /// <summary>
    /// Static, so these bytes are shared by every OfferForm instance rather than kept per form.
    /// </summary>
    public static byte[] FileBytes;
    private int retryCount;
    private static Bitmap CapturedBitmap;
    private static Bitmap footerImage;
    private static string SavedFilePath;
    private IContainer components;
    private RadTitleBar titleBar;
    private RoundRectShape roundedShape;
    private RootRadElement rootElement;
    private RadGroupBox detailsGroup;
    private MaterialTheme materialTheme;
    private RadButton UploadButton;
    private RadButton CloseButton;
    private RadTextBox customerNameBox;
    private RadTextBox contactNameBox;
    private RadTextBox RenewalNoBox;
    private RadTextBox EndorsementNoBox;
    private RadTextBox PolicyNoBox;
    private Label customerNameLabel;
    private Label contactNameLabel;
    private RadTextBox taxNumberBox;
    private RadTextBox policyNumberBox;
    private Label policyNumberLabel;
    private RadDateTimePicker startDatePicker;
    private Label startDateLabel;
    private RadTextBox premiumBox;
    private RadLabel premiumLabel;
    private RadTextBox commissionBox;
    private RadLabel commissionLabel;
    private Label noteLabel;
    private RadMaskedEditBox amountMaskedBox;
    private RadTextBox PolicyHolderBox;
    private RadLabel durationLabel;
    private RadLabel statusLabel;
    private Label categoryLabel;
    private RadLabel agencyLabel;
    private RadDropDownList agencyDropDown;
    private RichTextBox descriptionBox;
    private Label descriptionLabel;
    /// <summary>
    /// Each form gets its own new PoliceSurrogate when it is constructed.
    /// </summary>
    public PoliceSurrogate Policy = new PoliceSurrogate();
    private List<PoliceEklerSurregate> AttachmentList = new List<PoliceEklerSurregate>();
    private string ImageName = StringResolver.jur(-1422712835);
    private static string FileNameSuffix = string.Empty;

    public OfferForm() {
        this.InitializeComponent();
        // The single & evaluates both operands, so AppData.CurrentPersonel is read even in debug
        // mode. The block runs only outside debug mode, for personnel whose teklifVermeyeYetkiliMi
        // flag is false.
        if (!AppData.IsDebugMode & !AppData.CurrentPersonel.teklifVermeyeYetkiliMi) {
            this.agencyDropDown.Enabled = false;
            // This reassigns the shared static list, so the active-only filter stays in effect for
            // any later code that reads AppData.Agencies.
            AppData.Agencies = AppData.Agencies.Where(p => p.Aktif == true).ToList();
        }
        this.agencyDropDown.DataSource = AppData.Agencies;
        this.agencyDropDown.DisplayMember = "AcenteAdi";
        this.agencyDropDown.ValueMember = "AcenteKodu";
        // This is set after DataSource so that the first bound agency is preselected.
        this.agencyDropDown.SelectedIndex = 0;
    }

}
