using Syrotec.ServicePersonel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Syrotec
{
    public sealed partial class AgencyEditorForm : RadForm
    {
        private int currentId;

        public int LastResultId;

        public bool IsReady;

        private IContainer components = null;

        private RadListControl agencyList;

        private RadPageView pageView;

        private RadPageViewPage agencyPage;

        private RadPageViewPage personnelPage;

        private RadListControl personnelList;

        private Label label1;

        private RadCheckBox activeCheckBox;

        private RadTextBox agencyNameTextBox;

        private RadPanel panel1;

        private Label agencyIdLabel;

        private RadPanel panel2;

        private RadPanel panel3;

        private RadPanel panel4;

        private MasterGridViewTemplate gridViewTemplate;

        private RadTextBox companyNameTextBox;

        private Label label2;

        private RadTextBox headerTextBox;

        private RadTextBox footerTextBox;

        private Label label3;

        private RadTextBox companyAddressTextBox;

        private Label label4;

        private Label label5;

        private Label label6;

        private Label label7;

        private Label label8;

        private Label label9;

        private Label label10;

        private RadDropDownList cityDropDown;

        private RadDropDownList districtDropDown;

        private RadCheckBox externalAgencyCheckBox;

        private RadTextBox taxNoTextBox;

        private Label label11;

        private RadTextBox taxOfficeTextBox;

        private Label label12;

        private RadButton button1;

        private PictureBox logoPictureBox;

        private RadButton button2;

        private RadGroupBox groupBox1;

        private RadGroupBox groupBox2;

        private RadMaskedEditBox phoneMaskedBox;

        private RadMaskedEditBox mobileMaskedBox;

        private RadMaskedEditBox faxMaskedBox;

        private Label label13;

        private RadTextBox reportEmailTextBox;

        private Label label14;

        private RadDropDownList managerDropDown;

        private Label label15;

        private RadGroupBox groupBox3;

        private RadGroupBox groupBox4;

        private RadTextBox textBox1;

        private Label label16;

        private RadTextBox textBox2;

        private Label label17;

        private RadTextBox textBox3;

        private Label label18;

        private RadTextBox textBox4;

        private Label label19;

        private RadButton button3;

        private PictureBox pictureBox1;

        private RadButton button4;

        private RadGroupBox groupBox5;

        private RadCheckBox checkBox1;

        private RadLabel radLabel1;

        private RadButton button5;

        private Label personnelOwnerLabel;

        private Label agencyUserCountLabel;

        private RadTextBox textBox5;

        private Label label20;

        private Label label21;

        private Label label22;

        private RadTextBox textBox6;

        private RadTextBox textBox7;

        private Label label23;

        private RadCheckBox checkBox2;

        private RadCheckBox checkBox3;

        private RadCheckBox checkBox4;

        private RadCheckBox checkBox5;

        private RadButton button6;

        private RadButton button7;

        private RadButton button8;

        private RadButton button9;

        private RadButton button10;

        private RadButton button11;

        private RadButton button12;

        private RadButton button13;

        private RadButton button14;

        private RadButton button15;

        private RadPanel panel5;

        private RadCheckBox portfolioCheckBox;

        private RadGroupBox groupBox6;

        private RadTextBox emailTextBox;

        private Label label24;

        private Label label25;

        private RadTextBox emailPasswordTextBox;

        private Label label26;

        private RadTextBox mailHostTextBox;

        private Label label27;

        private RadTextBox mailPortTextBox;

        private Label label28;

        private RadButton button16;

        private RadDropDownList commissionDropDown;

        private Label label29;

        private RadSpinEditor customerIdSpinEditor;

        private RadButton button17;

        private RadButton button18;

        private RadTextBox textBox8;

        public RadButton SyncButton;

        private RadDropDownList agencyStatusDropDown;

        private RadCheckBox sslCheckBox;

        private RadCheckBox checkBox6;

        private Label label30;

        private RadDropDownList permissionGroupDropDown;

        private PictureBox pictureBox2;

        private RadRadioButton radioButton1;

        private RadRadioButton radioButton2;

        private RadRadioButton radioButton3;

        private RadButton button19;

        private RadButton button20;

        private RadCheckBox checkBox7;

        private Label label31;

        private RadTextBox textBox9;

        private Label label32;

        private RadMaskedEditBox maskedEditBox1;

        private Label label33;

        private Label accountingUserCountLabel;

        private RadCheckBox checkBox8;

        private string[] base36Digits = new string[]
        {
            StringResolver.Resolve(-1422911368), StringResolver.Resolve(-1422737497), StringResolver.Resolve(-1422768787), StringResolver.Resolve(-1422739197),
            StringResolver.Resolve(-1422768867), StringResolver.Resolve(-1422768811), StringResolver.Resolve(-1422753527), StringResolver.Resolve(-1422911424),
            StringResolver.Resolve(-1422726694), StringResolver.Resolve(-1422725630), StringResolver.Resolve(-1422766626), StringResolver.Resolve(-1422725536),
            StringResolver.Resolve(-1422725515), StringResolver.Resolve(-1422725562), StringResolver.Resolve(-1422725541), StringResolver.Resolve(-1422739141),
            StringResolver.Resolve(-1422766634), StringResolver.Resolve(-1422725491), StringResolver.Resolve(-1422725474), StringResolver.Resolve(-1422768771),
            StringResolver.Resolve(-1422725421), StringResolver.Resolve(-1422725320), StringResolver.Resolve(-1422911416), StringResolver.Resolve(-1422739189),
            StringResolver.Resolve(-1422725363), StringResolver.Resolve(-1422725346), StringResolver.Resolve(-1422773635), StringResolver.Resolve(-1422772578),
            StringResolver.Resolve(-1422768827), StringResolver.Resolve(-1422768795), StringResolver.Resolve(-1422768779), StringResolver.Resolve(-1422769571),
            StringResolver.Resolve(-1422768819), StringResolver.Resolve(-1422764125), StringResolver.Resolve(-1422737478), StringResolver.Resolve(-1422737511)
        };

        private string currentText = string.Empty;

        private List<AcenteSurregate> agencies = new List<AcenteSurregate>();

        private List<AcenteSurregate> managerAgencies = new List<AcenteSurregate>();

        private List<PersonelSurragate> personnel = new List<PersonelSurragate>();

        private List<PersonelGorevSurregate> personnelDuties = new List<PersonelGorevSurregate>();

        private List<Syrotec.ServiceTeklif.SirketlerSurragate> companies = new List<Syrotec.ServiceTeklif.SirketlerSurragate>();

        private List<Syrotec.ServiceTeklif.SirketlerSurragate> filteredCompanies = new List<Syrotec.ServiceTeklif.SirketlerSurragate>();

        private List<Syrotec.ServiceTeklif.SirketPersonelSurregate> companyPersonnel = new List<Syrotec.ServiceTeklif.SirketPersonelSurregate>();

        private KullaniciSaySurregate userCounts = new KullaniciSaySurregate();

        private List<PersonelSorumluAcenteSurregate> responsibleAgencies = new List<PersonelSorumluAcenteSurregate>();

        private List<TransferLibrary.ServicePolice.YetkiSurregate> permissionGroups = new List<TransferLibrary.ServicePolice.YetkiSurregate>();

        private AcenteSurregate currentAgency = new AcenteSurregate();

        private LicenseLimits licenseLimits = new LicenseLimits();

        private List<string> companyTitles = new List<string>();

        private List<Syrotec.ServiceBB.IlIlceSurregate> cities = new List<Syrotec.ServiceBB.IlIlceSurregate>();

        private List<Syrotec.ServiceBB.IlIlceSurregate> districts = new List<Syrotec.ServiceBB.IlIlceSurregate>();

        private List<Syrotec.ServiceBB.IlIlceSurregate> cityDistricts = new List<Syrotec.ServiceBB.IlIlceSurregate>();

        public AgencyEditorForm()
        {
            InitializeComponent();
            StyleTitleBar();
            SyncButton.Visible = AppData.SessionToken == StringResolver.Resolve(-1422776148);
        }

        private void AgencyEditorForm_Load(Object sender, EventArgs e)
        {
            LoadCities();
            LoadLicenseInfo();
            LoadCommissionPackages();
            LoadCompanyAgencies();
            groupBox1.Enabled = false;
            groupBox6.Enabled = false;
            groupBox2.Enabled = false;
            ApplyPageStyle(agencyPage);
            ApplyPageStyle(personnelPage);
        }

        private void StyleTitleBar()
        {
            base.FormElement.ImageBorder.BorderThickness = new System.Windows.Forms.Padding(0);
            base.FormElement.TitleBar.CaptionElement.Alignment = ContentAlignment.MiddleCenter;
            base.FormElement.TitleBar.IconPrimitive.Alignment = ContentAlignment.MiddleLeft;
            base.FormElement.TitleBar.IconPrimitive.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            base.FormElement.TitleBar.Font = new Font(new FontFamily("Verdana"), 10f);
            base.FormElement.TitleBar.ForeColor = Color.White;
            base.FormElement.TitleBar.BorderPrimitive.Width = 0f;
        }

        private void LoadLicenseInfo()
        {
            PersonelServiceClient personelServiceClient = new PersonelServiceClient("NetTcpBinding_PersonelService", AppData.BBEndpoint);
            personelServiceClient.PersonelLisansBilgisiAlCompleted += OnLicenseInfoLoaded;
            personelServiceClient.PersonelLisansBilgisiAlAsync(AppData.ApplicationName);
        }

        private void OnLicenseInfoLoaded(object sender, PersonelLisansBilgisiAlCompletedEventArgs e)
        {
            string result = e.Result;
            if (result != "")
            {
                string[] array = result.Split('-');
                licenseLimits.SetBasePremium(ParseBase36(array[10]));
                licenseLimits.SetTaxRate(ParseBase36(array[5]));
            }
        }

        private double ParseBase36(string h)
        {
            double num = 0.0;
            int num2 = h.Length - 1;
            int num3 = 0;
            while (num2 > -1)
            {
                for (int i = 0; i < 36; i++)
                {
                    if (base36Digits[i] == h.Substring(num2, 1))
                    {
                        num += (double)i * Math.Pow(36.0, (double)num3);
                        break;
                    }
                }
                num3++;
                num2--;
            }
            return num;
        }

        private void LoadCompanyAgencies()
        {
            try
            {
                Syrotec.ServiceTeklif.TeklifServiceClient teklifServiceClient = new Syrotec.ServiceTeklif.TeklifServiceClient("NetTcpBinding_TeklifService", AppData.TeklifEndpoint);
                teklifServiceClient.SirketAcenteBilgileriAlCompleted += OnCompanyAgenciesLoaded;
                teklifServiceClient.SirketAcenteBilgileriAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
            }
            catch
            {
            }
        }

        private void OnCompanyAgenciesLoaded(object sender, Syrotec.ServiceTeklif.SirketAcenteBilgileriAlCompletedEventArgs e)
        {
            if (e.Error == null && !e.Cancelled)
            {
                foreach (string item in e.Result.Select((Syrotec.ServiceTeklif.SirketlerSurragate s) => s.AcenteUnvan).Distinct()
                    .ToList())
                {
                    companyTitles.Add(item);
                }
            }
            PersonelServiceClient personelServiceClient = new PersonelServiceClient("NetTcpBinding_PersonelService", AppData.BBEndpoint);
            personelServiceClient.AcenteListesiAlCompleted += OnAgenciesLoaded;
            personelServiceClient.AcenteListesiAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
            personelServiceClient.YetkiGrubuListesiCompleted += OnPermissionGroupsLoaded;
            personelServiceClient.YetkiGrubuListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
            personelServiceClient.PersonelListesiAlCompleted += OnAllPersonnelLoaded;
            personelServiceClient.PersonelGorevListesiAlCompleted += OnDutiesLoaded;
            personelServiceClient.PersonelListesiAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
            personelServiceClient.PersonelGorevListesiAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
            LoadAgencyCounts();
        }

        private void OnPermissionGroupsLoaded(object sender, Syrotec.ServicePersonel.YetkiGrubuListesiCompletedEventArgs e)
        {
            List<TransferLibrary.ServicePolice.YetkiSurregate> result = e.Result;
            TransferLibrary.ServicePolice.YetkiSurregate placeholderGroup = new TransferLibrary.ServicePolice.YetkiSurregate
            {
                YetkiGrubu = "YETKİ GRUBU SEÇİNİZ",
                YetkiGrubuID = 0
            };
            permissionGroups.Add(placeholderGroup);
            permissionGroups.AddRange(result);
            permissionGroupDropDown.DataSource = null;
            permissionGroupDropDown.DataSource = permissionGroups;
            permissionGroupDropDown.DisplayMember = "YetkiGrubu";
            permissionGroupDropDown.ValueMember = "YetkiGrubuID";
            permissionGroupDropDown.SelectedValue = 0;
        }

        private void OnDutiesLoaded(object sender, PersonelGorevListesiAlCompletedEventArgs e)
        {
            try
            {
                personnelDuties = e.Result;
                personnelDuties = personnelDuties.Join(companyTitles, (PersonelGorevSurregate l) => l.UnvanAdi, (string r) => r, (PersonelGorevSurregate l, string r) => l).OrderBy((PersonelGorevSurregate l) => l.UnvanAdi)
                    .ToList();
                ShowSelectedPersonnel();
            }
            catch
            {
            }
        }

        private void OnAllPersonnelLoaded(object sender, PersonelListesiAlCompletedEventArgs e)
        {
            try
            {
                personnel = e.Result;
                LoadAgencyPersonnel();
            }
            catch
            {
            }
        }

        private void OnAgenciesLoaded(object sender, AcenteListesiAlCompletedEventArgs e)
        {
            try
            {
                agencies = e.Result;
                agencyList.DataSource = agencies.OrderBy((AcenteSurregate k) => k.AcenteAdi);
                agencyList.DisplayMember = "AcenteAdi";
                agencyList.ValueMember = "AcenteID";
                managerAgencies = e.Result;
                AcenteSurregate superAdminAgency = new AcenteSurregate
                {
                    AcenteAdi = "SÜPER ADMİN",
                    AcenteID = 0
                };
                managerAgencies.Add(superAdminAgency);
                managerDropDown.DataSource = managerAgencies.OrderBy((AcenteSurregate k) => k.AcenteAdi);
                managerDropDown.DisplayMember = "AcenteAdi";
                managerDropDown.ValueMember = "AcenteID";
                managerAgencies.Remove(superAdminAgency);
                if (LastResultId == 0)
                {
                    agencyList.SelectedIndex = 0;
                }
                else
                {
                    agencyList.SelectedValue = LastResultId;
                }
                ShowAgencyDetails();
                LoadAgencyPersonnel();
            }
            catch
            {
            }
        }

        private void ShowAgencyDetails()
        {
            try
            {
                int agencyId = int.Parse(agencyIdLabel.Text);
                if (agencyId > 0)
                {
                    currentAgency = agencies.Where((AcenteSurregate k) => k.AcenteID == agencyId).FirstOrDefault();
                    agencyIdLabel.Text = agencyId.ToString();
                    agencyNameTextBox.Text = currentAgency.AcenteAdi;
                    activeCheckBox.Checked = currentAgency.isAktif;
                    emailTextBox.Text = currentAgency.EPosta;
                    emailPasswordTextBox.Text = currentAgency.EpostaSifresi;
                    mailHostTextBox.Text = currentAgency.MailHosting;
                    mailPortTextBox.Text = currentAgency.Port.ToString();
                    taxOfficeTextBox.Text = currentAgency.VergiDairesi;
                    taxNoTextBox.Text = currentAgency.VergiNo;
                    externalAgencyCheckBox.Checked = currentAgency.isDisAcente;
                    companyNameTextBox.Text = currentAgency.R_FirmaAdi;
                    companyAddressTextBox.Text = currentAgency.R_FirmaAdresi;
                    reportEmailTextBox.Text = currentAgency.R_Eposta;
                    portfolioCheckBox.Checked = currentAgency.isPortfoy;
                    managerDropDown.SelectedValue = currentAgency.YoneticiID;
                    commissionDropDown.SelectedValue = currentAgency.KomisyonDagilimi;
                    customerIdSpinEditor.Value = ((currentAgency.MusID > 0) ? currentAgency.MusID : 0);
                    agencyStatusDropDown.SelectedIndex = -1;
                    agencyStatusDropDown.SelectedValue = int.Parse(currentAgency.AcenteDurum.ToString());
                    sslCheckBox.Checked = currentAgency.isSSL;
                    foreach (RadListDataItem cityItem in cityDropDown.Items)
                    {
                        if (cityItem.Text == currentAgency.R_Sehir)
                        {
                            cityDropDown.SelectedItem = cityItem;
                            break;
                        }
                    }
                    foreach (RadListDataItem districtItem in districtDropDown.Items)
                    {
                        if (districtItem.Text == currentAgency.R_Ilce)
                        {
                            districtDropDown.SelectedItem = districtItem;
                            break;
                        }
                    }
                    phoneMaskedBox.Text = currentAgency.R_Telefon;
                    mobileMaskedBox.Text = currentAgency.R_Cep;
                    faxMaskedBox.Text = currentAgency.R_Fax;
                    headerTextBox.Text = currentAgency.R_UstBilgi;
                    footerTextBox.Text = currentAgency.R_Altbilgi;
                    logoPictureBox.Image = null;
                    System.IO.MemoryStream memoryStream = new System.IO.MemoryStream(currentAgency.R_Logo);
                    if (memoryStream != null)
                    {
                        logoPictureBox.Image = Image.FromStream(memoryStream);
                        logoPictureBox.SizeMode = PictureBoxSizeMode.Zoom;
                        logoPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                    }
                }
            }
            catch
            {
            }
        }

        private void OnAgencyPositionChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                if (agencyList.SelectedValue != null || agencyList.Items.Count() == 1)
                {
                    if (agencyList.Items.Count() != 1)
                    {
                        agencyIdLabel.Text = ((agencyList.SelectedValue.ToString() == "546") ? "SÜPER ADMİN" : agencyList.SelectedValue.ToString());
                    }
                    else
                    {
                        agencyIdLabel.Text = ((AcenteSurregate)agencyList.Items[0].DataBoundItem).AcenteID.ToString();
                    }
                    ClearInputs();
                    ShowAgencyDetails();
                    LoadAgencyPersonnel();
                }
            }
            catch
            {
            }
        }

        private void LoadAgencyPersonnel()
        {
            if (agencyList.SelectedValue != null)
            {
                int agencyId = int.Parse(agencyIdLabel.Text);
                IOrderedEnumerable<PersonelSurragate> agencyPersonnel = personnel.Where((PersonelSurragate l) => l.AcenteID == agencyId).OrderBy((PersonelSurragate l) => l.UyariAdi);
                if (agencyPersonnel.Count() > 0)
                {
                    personnelList.DataSource = agencyPersonnel;
                    personnelList.DisplayMember = "UyariAdi";
                    personnelList.ValueMember = "KullaniciAdi";
                    personnelList.SelectedIndex = 0;
                    return;
                }
                personnelOwnerLabel.Text = "SÜPER ADMİN";
                foreach (Control control in groupBox4.Controls)
                {
                    if (control is RadTextBox)
                    {
                        ((RadTextBox)control).Text = string.Empty;
                        ((RadTextBox)control).ReadOnly = true;
                    }
                    if (control is RadCheckBox)
                    {
                        ((RadCheckBox)control).Checked = false;
                        ((RadCheckBox)control).Enabled = false;
                    }
                }
                foreach (Control control2 in groupBox5.Controls)
                {
                    if (control2 is RadTextBox)
                    {
                        ((RadTextBox)control2).Text = string.Empty;
                        ((RadTextBox)control2).ReadOnly = true;
                    }
                    if (control2 is RadCheckBox)
                    {
                        ((RadCheckBox)control2).Checked = false;
                        ((RadCheckBox)control2).Enabled = false;
                    }
                }
                groupBox3.Enabled = false;
                personnelList.DataSource = null;
            }
        }

        private void ShowSelectedPersonnel()
        {
            try
            {
                if (personnelList.SelectedValue != null)
                {
                    int personnelId = int.Parse(personnelList.SelectedValue.ToString());
                    personnel.Where((PersonelSurragate l) => l.KullaniciAdi == personnelId).FirstOrDefault();
                    LoadPersonnelById(personnelId);
                }
            }
            catch
            {
            }
        }

        public void LoadAgencyCounts()
        {
            try
            {
                PersonelServiceClient personelServiceClient = new PersonelServiceClient("NetTcpBinding_PersonelService", AppData.BBEndpoint);
                personelServiceClient.FirmaKulSayilariCompleted += OnUserCountsLoaded;
                personelServiceClient.FirmaKulSayilariAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, AppData.ApplicationName);
            }
            catch
            {
            }
        }

        private void OnUserCountsLoaded(object sender, FirmaKulSayilariCompletedEventArgs e)
        {
            try
            {
                userCounts = e.Result;
                if (licenseLimits != null)
                {
                    agencyUserCountLabel.Text = "Synezo  " + userCounts.SynezoKulSay + " / " + licenseLimits.GetBasePremium() + " | Kullanıcı";
                    accountingUserCountLabel.Text = "Synezo  " + userCounts.MuhasebemKulSay + " / " + licenseLimits.GetTaxRate() + " | Kullanıcı";
                }
            }
            catch
            {
            }
        }

        private void LoadPersonnelById(int personnelId)
        {
            try
            {
                PersonelServiceClient personelServiceClient = new PersonelServiceClient("NetTcpBinding_PersonelService", AppData.BBEndpoint);
                personelServiceClient.PersonelIDListesiAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, personnelId);
                personelServiceClient.PersonelIDListesiAlCompleted += new EventHandler<PersonelIDListesiAlCompletedEventArgs>(ShowPersonnelDetails);
            }
            catch
            {
            }
        }
    }
}
