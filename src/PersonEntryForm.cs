/*
 * Lets the user enter or edit one person and hands the result back through the public Person
 * field. The caller sets IsNewRecord, CustomerId and, for an existing record, Person before the
 * form loads. On load, the city list is bound first; then the controls are either blanked or
 * filled from Person. Changing the city rebuilds the district list from AppData.Districts. Saving
 * checks the ID length for the chosen document type, copies every control back into Person, sets
 * IsSaved and closes the form.
 */
#region

using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Syrotec.ServiceBB;
using TransferLibrary.ServicePolice;

#endregion

public sealed class PersonEntryForm : ShapedForm
{
    /// <summary>
    /// Set to true only after all values have been copied into Person, so the caller can tell a
    /// save from a plain close.
    /// </summary>
    public bool IsSaved;
    /// <summary>
    /// Must be set before Load runs, because Load uses it to choose between blanking the controls
    /// and filling them from Person.
    /// </summary>
    public bool IsNewRecord;
    public int CustomerId;
    private IContainer components;
    private RadTitleBar titleBar;
    private RoundRectShape roundRectShape;
    private RootRadElement rootRadElement;
    private RadGroupBox basicInfoGroupBox;
    private RadTextBox relationTextBox;
    private RadLabel relationLabel;
    private RadLabel nameLabel;
    /// <summary>
    /// Works as both input and output, and its IlceKodu also picks the district that is preselected
    /// whenever the city changes.
    /// </summary>
    public KisilerSurregate Person = new KisilerSurregate();
    private Telerik.WinControls.Themes.MaterialTheme materialTheme;
    private RadMaskedEditBox phoneMaskedEditBox;
    private Label phoneLabel;
    private RadTextBox emailTextBox;
    private Label emailLabel;
    private RadButton phoneButton;
    private RadButton saveButton;
    private RadButton mobileExtraButton;
    private RadButton mobileButton;
    private RadMaskedEditBox mobileMaskedEditBox;
    private Label mobileLabel;
    public Telerik.WinControls.UI.RadTextBoxControl personName;
    private RadTextBox addressTextBox;
    private RadDropDownList cityDropDownList;
    private RadDropDownList districtDropDownList;
    private Label cityDistrictLabel;
    private Label addressLabel;
    private RadDropDownList maritalStatusDropDownList;
    private RadDateTimePicker birthDatePicker;
    private RadLabel birthDateLabel;
    private RadDropDownList genderDropDownList;
    private RadLabel genderLabel;
    private RadSpinEditor weightSpinEditor;
    private RadLabel weightLabel;
    private RadSpinEditor heightSpinEditor;
    private RadTextBox idNumberTextBox;
    private RadLabel documentTypeLabel;
    private RadDropDownList documentTypeDropDownList;

    public PersonEntryForm() 
	{
        InitializeComponent();
    }

    private void SaveButton_Click(object sender, EventArgs e)
    {
        // Index 0 is the first document type and needs exactly 11 characters; index 1 needs
        // exactly 10. Indices 2 and 3 have no length check. For example, index 1 with "1234567890"
        // passes.
        if (documentTypeDropDownList.SelectedIndex == 0 & idNumberTextBox.Text.Length != 11)
        {
            MessageBox.Show("Tc Kimlik numarası 11 hane olmalıdır...");
            return;
        }
        if (documentTypeDropDownList.SelectedIndex == 1 & idNumberTextBox.Text.Length != 10)
        {
            MessageBox.Show("Vergi numarası 10 hane olmalıdır...");
            return;
        }
        try
        {
            Person.Adres = addressTextBox.Text;
            Person.Boy = heightSpinEditor.Value.ToString();
            Person.Cep = mobileMaskedEditBox.Text;
            // Keeps only the first letter, so "Erkek" becomes "E" and "Kadın" becomes "K"; Load
            // maps these letters back to the full words.
            Person.Cinsiyet = genderDropDownList.Text == "" ? "" : genderDropDownList.Text.Substring(0, 1);
            Person.DogumTarihi = birthDatePicker.Value;
            Person.EPosta = emailTextBox.Text;
            // The city name, and its code further down, are stored only when a value is selected;
            // otherwise both are empty strings.
            Person.Il = cityDropDownList.SelectedValue == null ? "" : cityDropDownList.Text;
            Person.Ilce = districtDropDownList.SelectedValue == null ? "" : districtDropDownList.Text;
            Person.Kilo = weightSpinEditor.Value.ToString();
            Person.KisiAdi = personName.Text;
            Person.Medeni = maritalStatusDropDownList.Text;
            Person.TCVergiNo = idNumberTextBox.Text;
            Person.Telefon = phoneMaskedEditBox.Text;
            // Stores the position of the document type in the list, so reordering those items
            // would change what saved records mean.
            Person.Turu = documentTypeDropDownList.SelectedIndex;
            Person.Yakinligi = relationTextBox.Text;
            Person.IlKodu = cityDropDownList.SelectedValue == null ? "" : cityDropDownList.SelectedValue.ToString();
            Person.IlceKodu = districtDropDownList.SelectedValue == null ? "" : districtDropDownList.SelectedValue.ToString();
            Person.MusID = this.CustomerId;

            // This is reached only if every assignment above succeeds; if one throws, the form
            // stays open and IsSaved keeps its old value.
            IsSaved = true;
            Close();
        }
        catch
        {

        }
    }

    /// <summary>
    /// The list shows IlAdi and uses IlKodu as its value. Selecting index 0 changes the selection,
    /// which raises CityDropDownList_SelectedIndexChanged and fills the districts for that city.
    /// </summary>
    private void LoadCities()
    {
        cityDropDownList.DataSource = AppData.Cities;
        cityDropDownList.DisplayMember = "IlAdi";
        cityDropDownList.ValueMember = "IlKodu";
        cityDropDownList.SelectedIndex = 0;
    }

    private void CityDropDownList_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
    {
        // Unbinds and clears the list first, so districts from the previous city don't stay behind
        // the new data source.
        districtDropDownList.DataSource = null;
        districtDropDownList.Items.Clear();
        if (cityDropDownList.Text != "")
        {
            var query = AppData.Districts.Where(IsInSelectedCity).OrderBy(f => f.IlceAdi).ToList();
            districtDropDownList.DataSource = query;
            districtDropDownList.DisplayMember = "IlceAdi";
            districtDropDownList.ValueMember = "IlceKodu";
            // For an existing record this restores the saved district; otherwise the first
            // district in alphabetical order is selected.
            if (Person.IlceKodu != null)
            {
                districtDropDownList.SelectedValue = Person.IlceKodu.ToString();
            }
            else
            {
                districtDropDownList.SelectedIndex = 0;
            }
        }
    }

    private void PersonEntryForm_Load(object sender, EventArgs e)
    {
        // Runs first, so the cities are present when SelectedValue is matched against
        // Person.IlKodu below.
        LoadCities();
        if (IsNewRecord)
        {
            this.addressTextBox.Text = "";
            this.heightSpinEditor.Value = 0;
            this.mobileMaskedEditBox.Text = "";
            this.genderDropDownList.Text = "";
            this.birthDatePicker.Value = DateTime.MinValue;
            this.emailTextBox.Text = "";
            this.cityDropDownList.SelectedIndex = 0;
            this.districtDropDownList.SelectedIndex = -1;
            this.weightSpinEditor.Value = 0;
            this.personName.Text = "";
            this.maritalStatusDropDownList.Text = "";
            this.idNumberTextBox.Text = "";
            this.phoneMaskedEditBox.Text = "";
            this.documentTypeDropDownList.SelectedIndex = 0;
            this.relationTextBox.Text = "";
        }
        else
        {
            this.addressTextBox.Text = this.Person.Adres;
            // Height and weight are kept as text; a null value gives 0, and any other value is
            // parsed as an int.
            this.heightSpinEditor.Value = this.Person.Boy == null ? 0 : int.Parse(this.Person.Boy);
            this.mobileMaskedEditBox.Text = this.Person.Cep;
            this.genderDropDownList.Text = this.Person.Cinsiyet == "E" ? "Erkek" : this.Person.Cinsiyet == "K" ? "Kadın" : this.Person.Cinsiyet;
            this.birthDatePicker.Value = Person.DogumTarihi;
            this.emailTextBox.Text = this.Person.EPosta;
            // Changing the city reloads the districts and selects Person.IlceKodu, so the district
            // needs no separate assignment here.
            this.cityDropDownList.SelectedValue = this.Person.IlKodu;
            this.weightSpinEditor.Value = this.Person.Kilo == null ? 0 : int.Parse(this.Person.Kilo);
            this.personName.Text = this.Person.KisiAdi;
            this.maritalStatusDropDownList.Text = this.Person.Medeni;
            this.idNumberTextBox.Text = this.Person.TCVergiNo;
            this.phoneMaskedEditBox.Text = this.Person.Telefon;
            this.documentTypeDropDownList.SelectedIndex = this.Person.Turu;
            this.relationTextBox.Text = this.Person.Yakinligi;
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        components = new Container();
        RadListDataItem radListDataItem = new RadListDataItem();
        RadListDataItem radListDataItem2 = new RadListDataItem();
        RadListDataItem radListDataItem3 = new RadListDataItem();
        RadListDataItem radListDataItem4 = new RadListDataItem();
        RadListDataItem radListDataItem5 = new RadListDataItem();
        RadListDataItem radListDataItem6 = new RadListDataItem();
        RadListDataItem radListDataItem7 = new RadListDataItem();
        RadListDataItem radListDataItem8 = new RadListDataItem();
        RadListDataItem radListDataItem9 = new RadListDataItem();
        RadListDataItem radListDataItem10 = new RadListDataItem();
        titleBar = new RadTitleBar();
        roundRectShape = new RoundRectShape(components);
        rootRadElement = new RootRadElement();
        basicInfoGroupBox = new RadGroupBox();
        documentTypeDropDownList = new RadDropDownList();
        idNumberTextBox = new RadTextBox();
        documentTypeLabel = new RadLabel();
        weightSpinEditor = new RadSpinEditor();
        weightLabel = new RadLabel();
        heightSpinEditor = new RadSpinEditor();
        maritalStatusDropDownList = new RadDropDownList();
        birthDatePicker = new RadDateTimePicker();
        birthDateLabel = new RadLabel();
        genderDropDownList = new RadDropDownList();
        genderLabel = new RadLabel();
        addressTextBox = new RadTextBox();
        cityDropDownList = new RadDropDownList();
        districtDropDownList = new RadDropDownList();
        cityDistrictLabel = new Label();
        addressLabel = new Label();
        personName = new Telerik.WinControls.UI.RadTextBoxControl();
        mobileExtraButton = new RadButton();
        mobileButton = new RadButton();
        mobileMaskedEditBox = new RadMaskedEditBox();
        mobileLabel = new Label();
        phoneButton = new RadButton();
        phoneMaskedEditBox = new RadMaskedEditBox();
        emailLabel = new Label();
        relationTextBox = new RadTextBox();
        emailTextBox = new RadTextBox();
        relationLabel = new RadLabel();
        nameLabel = new RadLabel();
        phoneLabel = new Label();
        materialTheme = new Telerik.WinControls.Themes.MaterialTheme();
        saveButton = new RadButton();
        ((ISupportInitialize)titleBar).BeginInit();
        ((ISupportInitialize)basicInfoGroupBox).BeginInit();
        basicInfoGroupBox.SuspendLayout();
        ((ISupportInitialize)documentTypeDropDownList).BeginInit();
        ((ISupportInitialize)idNumberTextBox).BeginInit();
        ((ISupportInitialize)documentTypeLabel).BeginInit();
        ((ISupportInitialize)weightSpinEditor).BeginInit();
        ((ISupportInitialize)weightLabel).BeginInit();
        ((ISupportInitialize)heightSpinEditor).BeginInit();
        ((ISupportInitialize)maritalStatusDropDownList).BeginInit();
        ((ISupportInitialize)birthDatePicker).BeginInit();
        ((ISupportInitialize)birthDateLabel).BeginInit();
        ((ISupportInitialize)genderDropDownList).BeginInit();
        ((ISupportInitialize)genderLabel).BeginInit();
        ((ISupportInitialize)addressTextBox).BeginInit();
        ((ISupportInitialize)cityDropDownList).BeginInit();
        ((ISupportInitialize)districtDropDownList).BeginInit();
        ((ISupportInitialize)personName).BeginInit();
        ((ISupportInitialize)mobileExtraButton).BeginInit();
        ((ISupportInitialize)mobileButton).BeginInit();
        ((ISupportInitialize)mobileMaskedEditBox).BeginInit();
        ((ISupportInitialize)phoneButton).BeginInit();
        ((ISupportInitialize)phoneMaskedEditBox).BeginInit();
        ((ISupportInitialize)relationTextBox).BeginInit();
        ((ISupportInitialize)emailTextBox).BeginInit();
        ((ISupportInitialize)relationLabel).BeginInit();
        ((ISupportInitialize)nameLabel).BeginInit();
        ((ISupportInitialize)saveButton).BeginInit();
        SuspendLayout();
        titleBar.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        titleBar.Location = new Point(1, 1);
        titleBar.Name = "a61c7d3051bbd8ec12ad478bb91137eac274bdb065f02f624ac1915576f2dd85";
        titleBar.RootElement.ApplyShapeToControl = true;
        titleBar.RootElement.Shape = roundRectShape;
        titleBar.Size = new Size(446, 23);
        titleBar.TabIndex = 0;
        titleBar.TabStop = false;
        titleBar.Text = "Kişi Ekle";
        ((RadItem)titleBar.GetChildAt(0)).Text = "Kişi Ekle";
        ((Telerik.WinControls.Primitives.FillPrimitive)titleBar.GetChildAt(0).GetChildAt(0)).GradientStyle = GradientStyles.Solid;
        ((VisualElement)titleBar.GetChildAt(0).GetChildAt(0)).BackColor = SystemColors.Control;
        ((VisualElement)titleBar.GetChildAt(0).GetChildAt(0)).SmoothingMode = SmoothingMode.None;
        titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
        titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
        roundRectShape.BottomLeftRounded = false;
        roundRectShape.BottomRightRounded = false;
        rootRadElement.ApplyShapeToControl = true;
        rootRadElement.Name = "f93e0248fc9d76d5210e95eb0d1fade8415f4c1fd25e59958750a283986912aa";
        rootRadElement.Shape = roundRectShape;
        rootRadElement.StretchHorizontally = true;
        rootRadElement.StretchVertically = true;
        basicInfoGroupBox.AccessibleRole = AccessibleRole.Grouping;
        basicInfoGroupBox.Controls.Add(documentTypeDropDownList);
        basicInfoGroupBox.Controls.Add(idNumberTextBox);
        basicInfoGroupBox.Controls.Add(documentTypeLabel);
        basicInfoGroupBox.Controls.Add(weightSpinEditor);
        basicInfoGroupBox.Controls.Add(weightLabel);
        basicInfoGroupBox.Controls.Add(heightSpinEditor);
        basicInfoGroupBox.Controls.Add(maritalStatusDropDownList);
        basicInfoGroupBox.Controls.Add(birthDatePicker);
        basicInfoGroupBox.Controls.Add(birthDateLabel);
        basicInfoGroupBox.Controls.Add(genderDropDownList);
        basicInfoGroupBox.Controls.Add(genderLabel);
        basicInfoGroupBox.Controls.Add(addressTextBox);
        basicInfoGroupBox.Controls.Add(cityDropDownList);
        basicInfoGroupBox.Controls.Add(districtDropDownList);
        basicInfoGroupBox.Controls.Add(cityDistrictLabel);
        basicInfoGroupBox.Controls.Add(addressLabel);
        basicInfoGroupBox.Controls.Add(personName);
        basicInfoGroupBox.Controls.Add(mobileExtraButton);
        basicInfoGroupBox.Controls.Add(mobileButton);
        basicInfoGroupBox.Controls.Add(mobileMaskedEditBox);
        basicInfoGroupBox.Controls.Add(mobileLabel);
        basicInfoGroupBox.Controls.Add(phoneButton);
        basicInfoGroupBox.Controls.Add(phoneMaskedEditBox);
        basicInfoGroupBox.Controls.Add(emailLabel);
        basicInfoGroupBox.Controls.Add(relationTextBox);
        basicInfoGroupBox.Controls.Add(emailTextBox);
        basicInfoGroupBox.Controls.Add(relationLabel);
        basicInfoGroupBox.Controls.Add(nameLabel);
        basicInfoGroupBox.Controls.Add(phoneLabel);
        basicInfoGroupBox.ForeColor = Color.FromArgb(192, 0, 0);
        basicInfoGroupBox.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        basicInfoGroupBox.HeaderText = "Temel Bilgiler";
        basicInfoGroupBox.Location = new Point(16, 34);
        basicInfoGroupBox.Name = "adf4a83a242875685dbd330d0970063a3b15dd5ae76cbb755a5cb2784ed82554";
        basicInfoGroupBox.Size = new Size(415, 361);
        basicInfoGroupBox.TabIndex = 408;
        basicInfoGroupBox.Text = "Temel Bilgiler";
        basicInfoGroupBox.ThemeName = "MaterialBlueGrey";
        ((RadGroupBoxElement)basicInfoGroupBox.GetChildAt(0)).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        basicInfoGroupBox.GetChildAt(0).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.TextPrimitive)basicInfoGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Text = "Temel Bilgiler";
        ((Telerik.WinControls.Primitives.TextPrimitive)basicInfoGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).LineLimit = false;
        ((VisualElement)basicInfoGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Font = new Font("Segoe UI", 11f);
        basicInfoGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1).Alignment = ContentAlignment.MiddleLeft;
        documentTypeDropDownList.BackColor = SystemColors.ControlLightLight;
        documentTypeDropDownList.DropDownStyle = RadDropDownStyle.DropDownList;
        documentTypeDropDownList.Font = new Font("Segoe UI", 9f);
        radListDataItem.Text = "T.C. Kimlik No:";
        radListDataItem2.Text = "Vergi No:";
        radListDataItem3.Text = "KKTC Kimlik No:";
        radListDataItem4.Text = "YDU Pasaport No:";
        documentTypeDropDownList.Items.Add(radListDataItem);
        documentTypeDropDownList.Items.Add(radListDataItem2);
        documentTypeDropDownList.Items.Add(radListDataItem3);
        documentTypeDropDownList.Items.Add(radListDataItem4);
        documentTypeDropDownList.Location = new Point(123, 19);
        documentTypeDropDownList.Name = "df7acc3e91b57aadafced4d3af6222ad697a3b3c44fd0d2b457f2b4a219d1710";
        documentTypeDropDownList.RootElement.ControlBounds = new Rectangle(123, 19, 125, 20);
        documentTypeDropDownList.RootElement.StretchVertically = true;
        documentTypeDropDownList.Size = new Size(132, 20);
        documentTypeDropDownList.TabIndex = 0;
        documentTypeDropDownList.ThemeName = "MaterialBlueGrey";
        ((RadDropDownListElement)documentTypeDropDownList.GetChildAt(0)).DropDownStyle = RadDropDownStyle.DropDownList;
        documentTypeDropDownList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        documentTypeDropDownList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
        idNumberTextBox.BackColor = SystemColors.ControlLightLight;
        idNumberTextBox.Location = new Point(260, 19);
        idNumberTextBox.MaxLength = 11;
        idNumberTextBox.Name = "f210c847656c934b1a3f14ffedf056e21e2c29320d258a9cbe6e06315290b9b9";
        idNumberTextBox.RootElement.ControlBounds = new Rectangle(260, 19, 100, 20);
        idNumberTextBox.RootElement.StretchVertically = true;
        idNumberTextBox.Size = new Size(140, 20);
        idNumberTextBox.TabIndex = 1;
        idNumberTextBox.ThemeName = "MaterialBlueGrey";
        documentTypeLabel.BackColor = Color.Transparent;
        documentTypeLabel.Font = new Font("Segoe UI", 9f);
        documentTypeLabel.ForeColor = Color.DimGray;
        documentTypeLabel.Location = new Point(17, 20);
        documentTypeLabel.Name = "d0c07e0f8f67eb75b35271540ecfc1252dbd58aceb032351ec96feb890ad5f71";
        documentTypeLabel.Size = new Size(59, 19);
        documentTypeLabel.TabIndex = 514;
        documentTypeLabel.Text = "Evrak Tipi:";
        weightSpinEditor.Font = new Font("Segoe UI", 9f);
        weightSpinEditor.Location = new Point(179, 323);
        weightSpinEditor.Maximum = 150m;
        weightSpinEditor.Name = "e31469ebab65a1bc97b29f0bbd238eeb6b09f777c59f0b2b9644d895d4f23130";
        weightSpinEditor.Size = new Size(50, 21);
        weightSpinEditor.TabIndex = 14;
        weightSpinEditor.TabStop = false;
        weightSpinEditor.TextAlignment = HorizontalAlignment.Center;
        weightSpinEditor.ThemeName = "MaterialBlueGrey";
        ((VisualElement)weightSpinEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0)).SmoothingMode = SmoothingMode.None;
        weightSpinEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        weightSpinEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
        ((VisualElement)weightSpinEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0)).SmoothingMode = SmoothingMode.None;
        weightSpinEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        weightLabel.BackColor = Color.Transparent;
        weightLabel.Font = new Font("Segoe UI", 9f);
        weightLabel.ForeColor = Color.DimGray;
        weightLabel.Location = new Point(15, 324);
        weightLabel.Name = "c1d61da629fc4b134c21f502e044f49d8240e215e17208b9bcb211777a5a048b";
        weightLabel.Size = new Size(59, 19);
        weightLabel.TabIndex = 511;
        weightLabel.Text = "Kilo (KG):";
        heightSpinEditor.Font = new Font("Segoe UI", 9f);
        heightSpinEditor.Location = new Point(123, 323);
        heightSpinEditor.Maximum = 200m;
        heightSpinEditor.Name = "d4d645f06435209f0cf8b19cfb08efe6fca73c51f9194b0539ac318fab01e95a";
        heightSpinEditor.Size = new Size(50, 21);
        heightSpinEditor.TabIndex = 13;
        heightSpinEditor.TabStop = false;
        heightSpinEditor.TextAlignment = HorizontalAlignment.Center;
        heightSpinEditor.ThemeName = "MaterialBlueGrey";
        ((VisualElement)heightSpinEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0)).SmoothingMode = SmoothingMode.None;
        heightSpinEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        heightSpinEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
        ((VisualElement)heightSpinEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0)).SmoothingMode = SmoothingMode.None;
        heightSpinEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        maritalStatusDropDownList.DefaultItemsCountInDropDown = 15;
        maritalStatusDropDownList.DropDownStyle = RadDropDownStyle.DropDownList;
        maritalStatusDropDownList.Font = new Font("Segoe UI", 9f);
        radListDataItem5.Font = new Font("Segoe UI", 10f, FontStyle.Regular, GraphicsUnit.Point, 162);
        radListDataItem5.Tag = "5000000100002180";
        radListDataItem5.Text = "Bekar";
        radListDataItem6.Font = new Font("Segoe UI", 10f, FontStyle.Regular, GraphicsUnit.Point, 162);
        radListDataItem6.Tag = "5000000100009142";
        radListDataItem6.Text = "Evli";
        radListDataItem7.Text = "Bilinmiyor";
        radListDataItem8.Text = "Boşanmış";
        maritalStatusDropDownList.Items.Add(radListDataItem5);
        maritalStatusDropDownList.Items.Add(radListDataItem6);
        maritalStatusDropDownList.Items.Add(radListDataItem7);
        maritalStatusDropDownList.Items.Add(radListDataItem8);
        maritalStatusDropDownList.Location = new Point(260, 297);
        maritalStatusDropDownList.Name = "c4a3317796ef95e6329bdf4de5375e53dc9555c06be6f3033249e2afbe80e9f9";
        maritalStatusDropDownList.Size = new Size(140, 21);
        maritalStatusDropDownList.TabIndex = 12;
        maritalStatusDropDownList.ThemeName = "MaterialBlueGrey";
        ((RadDropDownListElement)maritalStatusDropDownList.GetChildAt(0)).DropDownStyle = RadDropDownStyle.DropDownList;
        ((VisualElement)maritalStatusDropDownList.GetChildAt(0).GetChildAt(2).GetChildAt(1)).DefaultSize = new Size(12, 16);
        maritalStatusDropDownList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        maritalStatusDropDownList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
        maritalStatusDropDownList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2).MinSize = new Size(8, 4);
        birthDatePicker.Format = DateTimePickerFormat.Short;
        birthDatePicker.Location = new Point(123, 273);
        birthDatePicker.Name = "c550343c148aea7142f537a466f709c96fdb34b7b42a76e5b2267be643869cac";
        birthDatePicker.Size = new Size(132, 20);
        birthDatePicker.TabIndex = 10;
        birthDatePicker.TabStop = false;
        birthDatePicker.ThemeName = "MaterialBlueGrey";
        birthDatePicker.Value = default(DateTime);
        ((RadItem)birthDatePicker.GetChildAt(0)).Text = "";
        birthDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        birthDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
        birthDateLabel.BackColor = Color.Transparent;
        birthDateLabel.Font = new Font("Segoe UI", 9f);
        birthDateLabel.ForeColor = Color.DimGray;
        birthDateLabel.Location = new Point(15, 273);
        birthDateLabel.Name = "db55f23e29d7a06582c0a2d217214c947838bad9587b814864b54b4c9f689d90";
        birthDateLabel.Size = new Size(81, 19);
        birthDateLabel.TabIndex = 488;
        birthDateLabel.Text = "Doğum Tarihi:";
        genderDropDownList.DropDownStyle = RadDropDownStyle.DropDownList;
        genderDropDownList.Font = new Font("Segoe UI", 9f);
        radListDataItem9.Text = "Erkek";
        radListDataItem10.Text = "Kadın";
        genderDropDownList.Items.Add(radListDataItem9);
        genderDropDownList.Items.Add(radListDataItem10);
        genderDropDownList.Location = new Point(123, 297);
        genderDropDownList.Name = "d72eac8014cb4eab7031516a8c8d86a6934307b0a196f094ead5250120c0be0a";
        genderDropDownList.Size = new Size(132, 21);
        genderDropDownList.TabIndex = 11;
        genderDropDownList.ThemeName = "MaterialBlueGrey";
        ((RadDropDownListElement)genderDropDownList.GetChildAt(0)).DropDownStyle = RadDropDownStyle.DropDownList;
        genderDropDownList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        genderDropDownList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
        genderLabel.BackColor = Color.Transparent;
        genderLabel.Font = new Font("Segoe UI", 9f);
        genderLabel.ForeColor = Color.DimGray;
        genderLabel.Location = new Point(15, 299);
        genderLabel.Name = "ce79f1bbae68556fd5e8fb4c312af4483442b188a6a5ef2e2575ae723c06598f";
        genderLabel.Size = new Size(95, 19);
        genderLabel.TabIndex = 487;
        genderLabel.Text = "Cinsiyet (E/K):";
        addressTextBox.AutoSize = false;
        addressTextBox.BackColor = SystemColors.ControlLightLight;
        addressTextBox.Font = new Font("Segoe UI", 9f);
        addressTextBox.Location = new Point(123, 194);
        addressTextBox.Multiline = true;
        addressTextBox.Name = "fe66b112dcfa3163882a1a296ab090174da6edef9b8767b9da5628e638e75f6d";
        addressTextBox.RootElement.ControlBounds = new Rectangle(123, 194, 100, 20);
        addressTextBox.Size = new Size(277, 40);
        addressTextBox.TabIndex = 7;
        addressTextBox.ThemeName = "MaterialBlueGrey";
        cityDropDownList.BackColor = SystemColors.ControlLightLight;
        cityDropDownList.DropDownStyle = RadDropDownStyle.DropDownList;
        cityDropDownList.Font = new Font("Segoe UI", 9f);
        cityDropDownList.Location = new Point(123, 238);
        cityDropDownList.Name = "b04e66fa122b8f61b5a008bccb82caefc4f287b0ba8df91805ec2ffad2f2442c";
        cityDropDownList.RootElement.ControlBounds = new Rectangle(123, 238, 125, 20);
        cityDropDownList.RootElement.StretchVertically = true;
        cityDropDownList.Size = new Size(132, 20);
        cityDropDownList.TabIndex = 8;
        cityDropDownList.ThemeName = "MaterialBlueGrey";
        cityDropDownList.SelectedIndexChanged += CityDropDownList_SelectedIndexChanged;
        ((RadDropDownListElement)cityDropDownList.GetChildAt(0)).DropDownStyle = RadDropDownStyle.DropDownList;
        cityDropDownList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        cityDropDownList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
        districtDropDownList.BackColor = SystemColors.ControlLightLight;
        districtDropDownList.DropDownStyle = RadDropDownStyle.DropDownList;
        districtDropDownList.Font = new Font("Segoe UI", 9f);
        districtDropDownList.Location = new Point(260, 238);
        districtDropDownList.Name = "a28a8e32a59f56c0b130c2fdfb367b3383fd0f50ab5bbe49292c18ef60dafa10";
        districtDropDownList.RootElement.ControlBounds = new Rectangle(260, 238, 125, 20);
        districtDropDownList.RootElement.StretchVertically = true;
        districtDropDownList.Size = new Size(140, 20);
        districtDropDownList.TabIndex = 9;
        districtDropDownList.ThemeName = "MaterialBlueGrey";
        ((RadDropDownListElement)districtDropDownList.GetChildAt(0)).DropDownStyle = RadDropDownStyle.DropDownList;
        districtDropDownList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        districtDropDownList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
        cityDistrictLabel.AutoSize = true;
        cityDistrictLabel.BackColor = Color.Transparent;
        cityDistrictLabel.Font = new Font("Segoe UI", 9f);
        cityDistrictLabel.ForeColor = Color.DimGray;
        cityDistrictLabel.Location = new Point(15, 238);
        cityDistrictLabel.Name = "b935de6f291b39c368ebeef1f7a62ce6a987002baa3bf3c4e42399997e0d273d";
        cityDistrictLabel.Size = new Size(42, 15);
        cityDistrictLabel.TabIndex = 414;
        cityDistrictLabel.Text = "İl / İlçe:";
        addressLabel.AutoSize = true;
        addressLabel.BackColor = Color.Transparent;
        addressLabel.Font = new Font("Segoe UI", 9f);
        addressLabel.ForeColor = Color.DimGray;
        addressLabel.Location = new Point(15, 197);
        addressLabel.Name = "f5eba759d881b02c921fb4c0f618cd8d5aee60354642295d1a23d06d94f54dbf";
        addressLabel.Size = new Size(37, 15);
        addressLabel.TabIndex = 413;
        addressLabel.Text = "Adres:";
        personName.AutoCompleteMode = AutoCompleteMode.Suggest;
        personName.AutoScroll = true;
        personName.Font = new Font("Segoe UI", 9f);
        personName.Location = new Point(123, 44);
        personName.Name = "fc23eec90e295fe156bd84423d3af20abeccc62d9dd0fc72f41319de1159e584";
        personName.ShowClearButton = true;
        personName.Size = new Size(277, 21);
        personName.TabIndex = 2;
        personName.ThemeName = "MaterialBlueGrey";
        mobileExtraButton.BackColor = Color.Transparent;
        mobileExtraButton.Image = Resources2.ahy();
        mobileExtraButton.ImageAlignment = ContentAlignment.MiddleCenter;
        mobileExtraButton.Location = new Point(280, 132);
        mobileExtraButton.Name = "c45f08496349d26ebb34a4b454625d880f64a410ad085b52611d44a385e3b690";
        mobileExtraButton.Size = new Size(21, 21);
        mobileExtraButton.TabIndex = 409;
        ((RadButtonItem)mobileExtraButton.GetChildAt(0)).Image = Resources2.ahy();
        ((RadButtonItem)mobileExtraButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
        mobileExtraButton.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        mobileExtraButton.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
        mobileButton.BackColor = Color.Transparent;
        mobileButton.Image = Resources2.acr();
        mobileButton.ImageAlignment = ContentAlignment.MiddleCenter;
        mobileButton.Location = new Point(253, 132);
        mobileButton.Name = "cc35335cba2a102b035a34f9c036728ab3195979afd92d4faae004fbcf81c8f7";
        mobileButton.Size = new Size(21, 21);
        mobileButton.TabIndex = 408;
        ((RadButtonItem)mobileButton.GetChildAt(0)).Image = Resources2.acr();
        ((RadButtonItem)mobileButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
        mobileButton.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        mobileButton.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
        mobileMaskedEditBox.Font = new Font("Segoe UI", 9f);
        mobileMaskedEditBox.Location = new Point(123, 132);
        mobileMaskedEditBox.Mask = "(XXX) X XXX XX XX";
        mobileMaskedEditBox.MaskType = MaskType.Standard;
        mobileMaskedEditBox.Name = "e183a74d63c4df3cab419e4058a197f689b1ea17645078c5b99351f179968bf7";
        mobileMaskedEditBox.Size = new Size(123, 21);
        mobileMaskedEditBox.TabIndex = 5;
        mobileMaskedEditBox.TabStop = false;
        mobileMaskedEditBox.Text = "(___) _ ___ __ __";
        mobileMaskedEditBox.TextMaskFormat = MaskFormat.ExcludePromptAndLiterals;
        mobileMaskedEditBox.ThemeName = "MaterialBlueGrey";
        mobileLabel.AutoSize = true;
        mobileLabel.BackColor = Color.Transparent;
        mobileLabel.Font = new Font("Segoe UI", 9f);
        mobileLabel.ForeColor = Color.DimGray;
        mobileLabel.Location = new Point(17, 135);
        mobileLabel.Name = "ae7f4c290105721e2c1f772e787b97da3f26409fdb0501041b37ec2c12dddfd0";
        mobileLabel.Size = new Size(28, 15);
        mobileLabel.TabIndex = 407;
        mobileLabel.Text = "Cep:";
        phoneButton.BackColor = Color.Transparent;
        phoneButton.Image = Resources2.acr();
        phoneButton.ImageAlignment = ContentAlignment.MiddleCenter;
        phoneButton.Location = new Point(253, 106);
        phoneButton.Name = "f6757f1fb5129c2a4c06e200a09ab92abedb309273e0f1c87f78b606b48e76f3";
        phoneButton.Size = new Size(21, 21);
        phoneButton.TabIndex = 174;
        ((RadButtonItem)phoneButton.GetChildAt(0)).Image = Resources2.acr();
        ((RadButtonItem)phoneButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
        phoneButton.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        phoneButton.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
        phoneMaskedEditBox.Font = new Font("Segoe UI", 9f);
        phoneMaskedEditBox.Location = new Point(123, 106);
        phoneMaskedEditBox.Mask = "(XXX) X XXX XX XX";
        phoneMaskedEditBox.MaskType = MaskType.Standard;
        phoneMaskedEditBox.Name = "b74367493c53bb8ec7276b89fb1868295815f76c95b12197700672ce5927457b";
        phoneMaskedEditBox.Size = new Size(123, 21);
        phoneMaskedEditBox.TabIndex = 4;
        phoneMaskedEditBox.TabStop = false;
        phoneMaskedEditBox.Text = "(___) _ ___ __ __";
        phoneMaskedEditBox.TextMaskFormat = MaskFormat.ExcludePromptAndLiterals;
        phoneMaskedEditBox.ThemeName = "MaterialBlueGrey";
        emailLabel.AutoSize = true;
        emailLabel.BackColor = Color.Transparent;
        emailLabel.Font = new Font("Segoe UI", 9f);
        emailLabel.ForeColor = Color.DimGray;
        emailLabel.Location = new Point(17, 161);
        emailLabel.Name = "a1f38ef518d6b83d2907e977b44a5bd294ca65be1d051e97de77a398abbd683c";
        emailLabel.Size = new Size(47, 15);
        emailLabel.TabIndex = 171;
        emailLabel.Text = "E-Posta:";
        relationTextBox.Font = new Font("Segoe UI", 9f);
        relationTextBox.Location = new Point(123, 80);
        relationTextBox.Name = "c8ffe0c5d820e61c9f600ed876367f775c87ba4e3b207165bce1b383a7eb311b";
        relationTextBox.Size = new Size(123, 21);
        relationTextBox.TabIndex = 3;
        relationTextBox.ThemeName = "MaterialBlueGrey";
        emailTextBox.BackColor = SystemColors.ControlLightLight;
        emailTextBox.Font = new Font("Segoe UI", 9f);
        emailTextBox.Location = new Point(123, 158);
        emailTextBox.Name = "c19523ec0a77a3c2f5205fe2538b308c3bf12844386be12a46f914767b8a8421";
        emailTextBox.RootElement.ControlBounds = new Rectangle(123, 158, 100, 20);
        emailTextBox.RootElement.StretchVertically = true;
        emailTextBox.Size = new Size(277, 20);
        emailTextBox.TabIndex = 6;
        emailTextBox.ThemeName = "MaterialBlueGrey";
        relationLabel.BackColor = Color.Transparent;
        relationLabel.Font = new Font("Segoe UI", 9f);
        relationLabel.ForeColor = Color.DimGray;
        relationLabel.Location = new Point(17, 81);
        relationLabel.Name = "a1ef6ccda3935f8a4e301cf2510f4a7f7d88097a66ef06a989e1c5b3424b5bfe";
        relationLabel.Size = new Size(98, 19);
        relationLabel.TabIndex = 394;
        relationLabel.Text = "Yakınlık Derecesi:";
        nameLabel.BackColor = Color.Transparent;
        nameLabel.Font = new Font("Segoe UI", 9f);
        nameLabel.ForeColor = Color.DimGray;
        nameLabel.Location = new Point(17, 45);
        nameLabel.Name = "e5bd96804b5f9fe232893c0f181fed8026ade1732e4cfda292b69fde07cac29c";
        nameLabel.Size = new Size(47, 19);
        nameLabel.TabIndex = 395;
        nameLabel.Text = "Ad Soyad:";
        phoneLabel.AutoSize = true;
        phoneLabel.BackColor = Color.Transparent;
        phoneLabel.Font = new Font("Segoe UI", 9f);
        phoneLabel.ForeColor = Color.DimGray;
        phoneLabel.Location = new Point(17, 109);
        phoneLabel.Name = "cead4696abb03cc98e5593ef240d2d39de59a7b5231e3348f5000c93f693760b";
        phoneLabel.Size = new Size(46, 15);
        phoneLabel.TabIndex = 163;
        phoneLabel.Text = "Telefon:";
        saveButton.BackColor = Color.Transparent;
        saveButton.Cursor = Cursors.Hand;
        saveButton.Image = Resources2.aac();
        saveButton.ImageAlignment = ContentAlignment.MiddleCenter;
        saveButton.Location = new Point(399, 402);
        saveButton.Name = "c31a6b5d8a0ab898c750389d441f9caf8ba69f5684153c376d1501f8c0fb25be";
        saveButton.Size = new Size(30, 30);
        saveButton.TabIndex = 423;
        saveButton.Click += SaveButton_Click;
        ((RadButtonItem)saveButton.GetChildAt(0)).Image = Resources2.aac();
        ((RadButtonItem)saveButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
        ((RadButtonElement)saveButton.GetChildAt(0)).ToolTipText = "Kaydet";
        saveButton.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        saveButton.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
        AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = SystemColors.Control;
        ClientSize = new Size(448, 440);
        Controls.Add(basicInfoGroupBox);
        Controls.Add(titleBar);
        Controls.Add(saveButton);
        Name = "f52262bba1fae11ba6e3def5b2909978eaf700057304229320ed7cb48ce123b6";
        StartPosition = FormStartPosition.CenterScreen;
        Text = "Kişi Ekle";
        ThemeName = "MaterialBlueGrey";
        Load += new EventHandler(PersonEntryForm_Load);
        ((ISupportInitialize)titleBar).EndInit();
        ((ISupportInitialize)basicInfoGroupBox).EndInit();
        basicInfoGroupBox.ResumeLayout(false);
        basicInfoGroupBox.PerformLayout();
        ((ISupportInitialize)documentTypeDropDownList).EndInit();
        ((ISupportInitialize)idNumberTextBox).EndInit();
        ((ISupportInitialize)documentTypeLabel).EndInit();
        ((ISupportInitialize)weightSpinEditor).EndInit();
        ((ISupportInitialize)weightLabel).EndInit();
        ((ISupportInitialize)heightSpinEditor).EndInit();
        ((ISupportInitialize)maritalStatusDropDownList).EndInit();
        ((ISupportInitialize)birthDatePicker).EndInit();
        ((ISupportInitialize)birthDateLabel).EndInit();
        ((ISupportInitialize)genderDropDownList).EndInit();
        ((ISupportInitialize)genderLabel).EndInit();
        ((ISupportInitialize)addressTextBox).EndInit();
        ((ISupportInitialize)cityDropDownList).EndInit();
        ((ISupportInitialize)districtDropDownList).EndInit();
        ((ISupportInitialize)personName).EndInit();
        ((ISupportInitialize)mobileExtraButton).EndInit();
        ((ISupportInitialize)mobileButton).EndInit();
        ((ISupportInitialize)mobileMaskedEditBox).EndInit();
        ((ISupportInitialize)phoneButton).EndInit();
        ((ISupportInitialize)phoneMaskedEditBox).EndInit();
        ((ISupportInitialize)relationTextBox).EndInit();
        ((ISupportInitialize)emailTextBox).EndInit();
        ((ISupportInitialize)relationLabel).EndInit();
        ((ISupportInitialize)nameLabel).EndInit();
        ((ISupportInitialize)saveButton).EndInit();
        ResumeLayout(false);
    }

    /// <summary>
    /// Filter used when rebuilding the districts. It compares each district's IlKodu with the
    /// selected city's value as a string.
    /// </summary>
    private bool IsInSelectedCity(IlIlceSurregate district)
    {
        return district.IlKodu == cityDropDownList.SelectedValue.ToString();
    }


}
