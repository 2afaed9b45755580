/*
 * Fetches reference lists from the police and BB web services and stores them in shared AppData
 * collections, and also holds helpers that style and drive the main form. Each Load method builds
 * a new proxy, attaches a completion handler and starts an asynchronous call. The result is only
 * available once that handler runs, so the AppData value is not ready when the Load method
 * returns. Some handlers replace an AppData property outright, while others append to an existing
 * AppData collection, so running those twice doubles their entries. The remaining methods handle
 * the title bar, a countdown timer, user info, desktop alerts, lazy catalog loading, page
 * switching and the drop-down button images.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI.Localization;
using System.Drawing;
using System.IO;
using TransferLibrary;
using TransferLibrary.ServicePolice;
using Telerik.WinControls;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using System.Globalization;
using ServiceBB = Syrotec.ServiceBB;

public sealed partial class MainForm : RadForm
{
    /// <summary>
    /// Builds a fresh proxy for this one request, using the named binding configuration and the
    /// endpoint address from AppData. The user name and password of the logged-in staff member go
    /// with the call. The list arrives later in OnPoliceCompaniesLoaded.
    /// </summary>
    public void LoadPoliceCompanies()
    {
        PoliceServiceClient imageProxy = new PoliceServiceClient("BasicHttpBinding_PoliceWebService", AppData.PoliceEndpoint);
        imageProxy.PoliceSirketListesiCompleted += new EventHandler<PoliceSirketListesiCompletedEventArgs>(OnPoliceCompaniesLoaded);
        imageProxy.PoliceSirketListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
    }

    /// <summary>
    /// Reading e.Result throws when the asynchronous call failed or was cancelled. The empty catch
    /// swallows that, so AppData.PolicyCompanies keeps whatever value it had before.
    /// </summary>
    void OnPoliceCompaniesLoaded(object sender, PoliceSirketListesiCompletedEventArgs e)
    {
        try
        {
            // Replaces the whole list rather than merging, so a successful reply discards any
            // earlier contents.
            AppData.PolicyCompanies = e.Result;
        }
        catch { }
    }

    public void LoadGroups()
    {
        PoliceServiceClient imageProxy = new PoliceServiceClient("BasicHttpBinding_PoliceWebService", AppData.PoliceEndpoint);
        imageProxy.GrupListesiCompleted += new EventHandler<GrupListesiCompletedEventArgs>(OnGroupsLoaded);
        // Takes the same credentials as the other police calls plus a literal 0 as the third
        // argument. The reply is handled by OnGroupsLoaded.
        imageProxy.GrupListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 0);
    }

    void OnGroupsLoaded(object sender, GrupListesiCompletedEventArgs e)
    {
        try
        {
            // On failure the exception is swallowed and PolicyGroups is left unchanged.
            AppData.PolicyGroups = e.Result;
        }
        catch { }
    }

    public void LoadCategories()
    {
        PoliceServiceClient imageProxy = new PoliceServiceClient("BasicHttpBinding_PoliceWebService", AppData.PoliceEndpoint);
        imageProxy.KategoriListesiCompleted += new EventHandler<KategoriListesiCompletedEventArgs>(OnCategoriesLoaded);
        imageProxy.KategoriListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
    }

    void OnCategoriesLoaded(object sender, KategoriListesiCompletedEventArgs e)
    {
        try
        {
            // Replaces PolicyCategories wholesale, and any failure leaves the previous value
            // untouched.
            AppData.PolicyCategories = e.Result;
        }
        catch { }
    }

    void LoadCustomerCards()
    {
        PoliceServiceClient imageProxy = new PoliceServiceClient("BasicHttpBinding_PoliceWebService", AppData.PoliceEndpoint);
        imageProxy.MusteriKartiListesiCompleted += new EventHandler<MusteriKartiListesiCompletedEventArgs>(OnCustomerCardsLoaded);
        // Unlike the other police calls, this one also sends the agency id of the current staff
        // member and the AppData.IsDebugMode flag.
        imageProxy.MusteriKartiListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, AppData.CurrentPersonel.AcenteID, AppData.IsDebugMode);
    }

    void OnCustomerCardsLoaded(object sender, MusteriKartiListesiCompletedEventArgs e)
    {
        try { AppData.CustomerCards = e.Result; }
        catch { }
    }

    public void LoadProducts()
    {
        // The BB proxy is built from AppData.ServiceUrl and AppData.PersonelEndpoint, and the call
        // takes no credentials. The same pattern repeats in the city, district, usage-type and
        // brand loaders below.
        Syrotec.ServiceBB.BBServiceClient imageProxy = new ServiceBB.BBServiceClient(AppData.ServiceUrl, AppData.PersonelEndpoint);
        imageProxy.UrunListeleCompleted += new EventHandler<ServiceBB.UrunListeleCompletedEventArgs>(OnProductsLoaded);
        imageProxy.UrunListeleAsync();

    }

    void OnProductsLoaded(object sender, ServiceBB.UrunListeleCompletedEventArgs e)
    {
        try
        {
            // Assigned first, so if reading e.Result throws, the shared Branslar list below is
            // never cleared.
            AppData.Products = e.Result;

            // Empties the static list so it can be rebuilt to mirror AppData.Products. If the loop
            // below throws partway, Products is already replaced but branslar holds only the rows
            // copied so far.
            TransferLibrary.Branslar.branslar.Clear();

            // Only the branch number, company code and product code of each product are carried
            // into the Brans entries. A null result makes the foreach throw, leaving branslar
            // empty.
            foreach (var item in AppData.Products)
            {
                TransferLibrary.Branslar.Brans brans = new TransferLibrary.Branslar.Brans();
                brans.BransNo = item.BransNo;
                brans.SirketKodu = item.SirketKodu;
                brans.UrunKodu = item.UrunKodu;

                TransferLibrary.Branslar.branslar.Add(brans);
            }

        }
        catch
        { }
    }

    private void LoadCities()
    {
        Syrotec.ServiceBB.BBServiceClient imageProxy = new ServiceBB.BBServiceClient(AppData.ServiceUrl, AppData.PersonelEndpoint);
        imageProxy.IlListeleCompleted += new EventHandler<ServiceBB.IlListeleCompletedEventArgs>(OnCitiesLoaded);
        imageProxy.IlListeleAsync();

    }

    void OnCitiesLoaded(object sender, ServiceBB.IlListeleCompletedEventArgs e)
    {
        try
        {
            var result = e.Result;

            // Adds an entry with empty IlKodu and IlAdi ahead of the service rows, so the first
            // element of AppData.Cities is blank. Because the code appends, each later call adds
            // another blank entry plus a second copy of every city.
            ServiceBB.IlIlceSurregate surregate = new ServiceBB.IlIlceSurregate();
            surregate.IlKodu = "";
            surregate.IlAdi = "";
            AppData.Cities.Add(surregate);

            // Each city is copied into a new surrogate holding only its name and code.
            foreach (var item in result)
            {
                ServiceBB.IlIlceSurregate city = new ServiceBB.IlIlceSurregate();
                city.IlAdi = item.IlAdi;
                city.IlKodu = item.IlKodu;

                AppData.Cities.Add(city);
            }
        }
        catch
        { }
    }

    private void LoadAllDistricts()
    {
        Syrotec.ServiceBB.BBServiceClient imageProxy = new ServiceBB.BBServiceClient(AppData.ServiceUrl, AppData.PersonelEndpoint);
        imageProxy.IlceListeleTumCompleted += new EventHandler<ServiceBB.IlceListeleTumCompletedEventArgs>(OnAllDistrictsLoaded);
        imageProxy.IlceListeleTumAsync();

    }

    void OnAllDistrictsLoaded(object sender, ServiceBB.IlceListeleTumCompletedEventArgs e)
    {
        try
        {
            var result = e.Result;

            // Copies every company-specific district code and name field by field into a new
            // surrogate, then appends it. Nothing clears AppData.Districts first, so repeated
            // loads duplicate the rows.
            foreach (var item in result)
            {
                ServiceBB.IlIlceSurregate surregate = new ServiceBB.IlIlceSurregate();
                surregate.AkIlceKodu = item.AkIlceKodu;
                surregate.AllianzIlce = item.AllianzIlce;
                surregate.AllianzIlceAdi = item.AllianzIlceAdi;
                surregate.AxaIlceKodu = item.AxaIlceKodu;
                surregate.DogaIlceKod = item.DogaIlceKod;
                surregate.GunesIlce = item.GunesIlce;
                surregate.HdiIlce = item.HdiIlce;
                surregate.IlceAdi = item.IlceAdi;
                surregate.IlceKodu = item.IlceKodu;
                surregate.IlKodu = item.IlKodu;
                surregate.KoruIlce = item.KoruIlce;
                surregate.MapfreIlceKodu = item.MapfreIlceKodu;
                surregate.SbnIlceKodu = item.SbnIlceKodu;
                surregate.ZurichIlce = item.ZurichIlce;

                AppData.Districts.Add(surregate);
            }

        }
        catch
        { }
    }

    private void LoadUsageTypes()
    {
        Syrotec.ServiceBB.BBServiceClient imageProxy = new ServiceBB.BBServiceClient(AppData.ServiceUrl, AppData.PersonelEndpoint);
        imageProxy.KullamimTarziAlCompleted += new EventHandler<ServiceBB.KullamimTarziAlCompletedEventArgs>(OnUsageTypesLoaded);
        imageProxy.KullamimTarziAlAsync();

    }

    void OnUsageTypesLoaded(object sender, ServiceBB.KullamimTarziAlCompletedEventArgs e)
    {
        try
        {
            var result = e.Result;

            // The usage-type rows, each carrying per-company usage codes, are appended to
            // AppData.CustomerIds rather than to a usage-type collection. An exception partway
            // leaves the rows copied so far in place.
            foreach (var item in result)
            {
                ServiceBB.KTSurregate surregate = new ServiceBB.KTSurregate();

                surregate.AkKullanimKodu = item.AkKullanimKodu;
                surregate.AllianzKullanimKodu = item.AllianzKullanimKodu;
                surregate.AnadoluKullanimKodu = item.AnadoluKullanimKodu;
                surregate.AxaKullanimKodu = item.AxaKullanimKodu;
                surregate.DogaKullanimKodu = item.DogaKullanimKodu;
                surregate.GunesKullanimKodu = item.GunesKullanimKodu;
                surregate.KoruKullanimKodu = item.KoruKullanimKodu;
                surregate.KullanimTipAdi = item.KullanimTipAdi;
                surregate.KullanimTipID = item.KullanimTipID;
                surregate.MapfreKullanimKodu = item.MapfreKullanimKodu;
                surregate.NeovaKullanimKodu = item.NeovaKullanimKodu;
                surregate.RayKullanimKodu = item.RayKullanimKodu;
                surregate.SbnKullanimKodu = item.SbnKullanimKodu;
                surregate.TramerKullanimKodu = item.TramerKullanimKodu;

                AppData.CustomerIds.Add(surregate);
            }
        }
        catch { }
    }

    private void LoadBrands()
    {
        Syrotec.ServiceBB.BBServiceClient imageProxy = new ServiceBB.BBServiceClient(AppData.ServiceUrl, AppData.PersonelEndpoint);
        imageProxy.MarkaListeleCompleted += new EventHandler<ServiceBB.MarkaListeleCompletedEventArgs>(OnBrandsLoaded);
        imageProxy.MarkaListeleAsync();
    }

    void OnBrandsLoaded(object sender, ServiceBB.MarkaListeleCompletedEventArgs e)
    {
        try
        {
            var result = e.Result;

            // Only the brand name and code are copied into each AracSurregate, which is appended
            // to AppData.Vehicles. Repeated loads add duplicates.
            foreach (var item in result)
            {
                ServiceBB.AracSurregate surregate = new ServiceBB.AracSurregate();
                surregate.MarkaAdi = item.MarkaAdi;
                surregate.MarkaKodu = item.MarkaKodu;
                AppData.Vehicles.Add(surregate);
            }
        }
        catch
        { }
    }

    public void ShowMessage(string s)
    {
        MessageBox.Show(s);
    }

    private void ValidateDate()
    {
        try
        {
            DateTime date;
            // Formats today with the current culture's short date pattern and then parses it back
            // exactly as "dd.MM.yyyy". For example, a culture whose short pattern is M/d/yyyy
            // produces slashes, so the parse fails and the warning appears. The check only warns
            // and does not stop the program.
            if (!DateTime.TryParseExact(DateTime.Now.ToShortDateString(),
                            "dd.MM.yyyy",
                            CultureInfo.InvariantCulture,
                            DateTimeStyles.None, out date))
            {
                MessageBox.Show("Sistemde yanlış tarih formatı bulundu." + Environment.NewLine + "Lütfen ayarlarınızın türkçe olduğunu kontrol edip programı yeniden açınız.");
            }
        }
        catch { }
    }
    //Formun yapılandırıldiği yerdir
    private void ConfigureTitleBar()
    {
        // Zeroing the image border thickness and the title-bar border width leaves only the
        // caption, icon, font and colour styling visible.
        FormElement.ImageBorder.BorderThickness = new Padding(0);
        this.FormElement.TitleBar.CaptionElement.Alignment = ContentAlignment.MiddleCenter;
        this.FormElement.TitleBar.IconPrimitive.Alignment = ContentAlignment.MiddleLeft;
        this.FormElement.TitleBar.IconPrimitive.Margin = new Padding(5, 0, 0, 0);
        this.FormElement.TitleBar.Font = new Font(new FontFamily("Segoe UI Semilight"), 10);
        this.FormElement.TitleBar.ForeColor = Color.White;
        this.FormElement.TitleBar.BorderPrimitive.Width = 0;
    }

    private void OnCountdownTick(object sender, EventArgs e)
    {
        try
        {
            // The alert OK button is shown only while AppData.IsOnline is true, and this is
            // refreshed on every tick.
            ButtonAlertOk.Visible = AppData.IsOnline;
            // When RetryCount is 600 on entry, the dashboard reloads and the label then shows 600
            // - 600 = 0. When it is 0, the label shows 600; when it is 599, it shows 1. Within
            // this method the counter only grows, so later ticks show -1, -2 and so on unless
            // RetryCount is reset.
            if (RetryCount == 600)
            {
                LoadDashboard();
            }
            ButtonPrint.Text = (600 - RetryCount).ToString();
            RetryCount++;

            // IsLoading is set only on the tick where TickCount equals 300. The counter keeps
            // rising past that, so the flag is not set again here.
            if (TickCount == 300) { IsLoading = true; }
            TickCount++;
        }
        catch { }
    }

    private void ShowUserInfo()
    {
        try
        {
            DropDownHelp.Text = AppData.CurrentPersonel.PerAdi + System.Environment.NewLine;
            // The width is a rough guess of 14 pixels per character. Environment.NewLine adds two
            // characters, so a 10-character name gives (10 + 2) * 14 = 168.
            DropDownHelp.Width = DropDownHelp.Text.Length * 14;
            if (AppData.CurrentPersonel.Resim != null)
            {
                DropDownHelp.Image = null;
                // The stream is left open because Image.FromStream needs it for the lifetime of
                // the image. Bytes that are not a valid image throw, and the catch leaves the
                // previous logo in place.
                MemoryStream baytDizi = new MemoryStream(AppData.CurrentPersonel.Resim);
                if (baytDizi != null)
                    this.PictureLogo.Image = System.Drawing.Image.FromStream(baytDizi);
            }
        }
        catch { }
    }

    //Uygulamanin altinda desktop bildirimin ugradigi yerdir
    public void ShowNotification(string head, string body, System.Drawing.Image image)
    {
        try
        {
            // Fonts and layout are set again on every call, before the content, so each alert
            // looks the same whatever changed the popup earlier. With TextBeforeImage, the text
            // sits ahead of the image.
            this.DesktopAlertMain.Popup.AlertElement.CaptionElement.TextAndButtonsElement.TextElement.Font = new System.Drawing.Font(new System.Drawing.FontFamily("Segoe UI Semibold"), 12, FontStyle.Bold);
            this.DesktopAlertMain.Popup.AlertElement.ContentElement.Font = new System.Drawing.Font(new System.Drawing.FontFamily("Segoe UI Semilight"), 9);
            this.DesktopAlertMain.Popup.AlertElement.ContentElement.TextImageRelation = TextImageRelation.TextBeforeImage;
            this.DesktopAlertMain.ContentImage = image;

            DesktopAlertMain.CaptionText = head;
            DesktopAlertMain.ContentText = body;

            // Any exception, including one from styling, is swallowed, so the alert simply does
            // not appear.
            DesktopAlertMain.Show();
        }
        catch { }
    }

    private void EnsureCatalogLoaded()
    {
        // Loads only while the list is empty. If GetInsuranceCompanies returns an empty list, the
        // next call fetches again. There is no try/catch here, so a null collection or a failing
        // fetch propagates to the caller.
        if (AppData.InsuranceCompanies.Count == 0)
        {
            AppData.InsuranceCompanies = AppData.GetInsuranceCompanies();
        }
    }

    private void EnsureRegistryLoaded()
    {
        // Runs LoadSpecialties only while Specialties is empty, so an empty outcome means the next
        // call tries again.
        if (AppData.Specialties.Count == 0)
        {
            AppData.LoadSpecialties();
        }
    }

    private void EnsureReferenceDataLoaded()
    {
        // Banks and bank cards are checked independently, so one can be refetched while the other
        // stays cached.
        if (AppData.Banks.Count == 0)
        {
            AppData.Banks = AppData.GetBanks();
        }
        if (AppData.BankCards.Count == 0)
        {
            AppData.BankCards = AppData.GetBankCards();
        }
    }

    //Sol taraftaki menü ve sayfaları arasında geçişin yapıldığı yerdir
    private void SelectPage(RadPageViewPage page)
    {
        // Every page's tab item is collapsed first, so only the target remains in the strip.
        // Because the target is made visible afterwards, it still ends up shown even if it is in
        // PagesList.
        foreach (RadPageViewPage item in PagesList)
        {
            item.Item.Visibility = ElementVisibility.Collapsed;
        }
        // MainPage is collapsed separately, apparently because it is not part of PagesList. If
        // page is MainPage, it is made visible again on the next step.
        this.MainPage.Item.Visibility = ElementVisibility.Collapsed;

        page.Item.Visibility = ElementVisibility.Visible;
        PageView.SelectedPage = page;
    }

    //Menüdeki dropdownun kendine has rengini vermeye yarayan kısımdır.
    private void ApplyButtonTheme(RadDropDownButton rd)
    {
        // The control's Name is compared with fixed strings, case-sensitively, so renaming a menu
        // button stops its matching drop-downs from being highlighted. Each named pair lights two
        // drop-downs: radButton8 or rdbBranslarTop lights Export and Group; btnTeklifTopla or
        // btnTeklifGir lights Print and Sort; btnPolice or btnPoliceGir lights Settings and
        // Aggregate.
        try
        {
            //Anasayfa renklendiriliyor
            if (rd.Name == "btnAnasayfa")
            {
                // The third argument of SetThemeValueOverride names the state the image applies
                // to, and String.Empty sets the default image. Both toggle buttons get a plain
                // image and a hover image for the other three states.
                ToggleButtonMain.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ToggleMainImage(), String.Empty);
                ToggleButtonMain.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ToggleMainHoverImage(), "MouseOverOverlay.png");
                ToggleButtonMain.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ToggleMainHoverImage(), "MouseDownOverlay.png");
                ToggleButtonMain.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ToggleMainHoverImage(), "PopupEditDialog.png");

                radToggleSeciliyiList.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ToggleListImage(), String.Empty);
                radToggleSeciliyiList.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ToggleListHoverImage(), "MouseOverOverlay.png");
                radToggleSeciliyiList.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ToggleListHoverImage(), "MouseDownOverlay.png");
                radToggleSeciliyiList.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ToggleListHoverImage(), "PopupEditDialog.png");

                // The toggles are switched On and disabled, so the user cannot untoggle them while
                // the home page is selected.
                ToggleButtonMain.ToggleState = ToggleState.On;
                radToggleSeciliyiList.ToggleState = ToggleState.On;

                this.ToggleButtonMain.Enabled = false;
                this.radToggleSeciliyiList.Enabled = false;

            }
            else
            {
                // This branch only resets the toggle state and re-enables the toggles. The image
                // overrides from the last home selection stay in place.
                ToggleButtonMain.ToggleState = ToggleState.Off;
                radToggleSeciliyiList.ToggleState = ToggleState.Off;

                this.ToggleButtonMain.Enabled = true;
                this.radToggleSeciliyiList.Enabled = true;
            }

            // The default image switches between the selected and plain variants. Mouse-down and
            // popup states always use the selected image, whichever button was passed.
            if (rd.Name == "radButton8" || rd.Name == "rdbBranslarTop")
            {
                DropDownExport.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ExportSelectedImage(), String.Empty);
            }
            else
            {
                DropDownExport.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ExportImage(), String.Empty);
            }
            DropDownExport.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ExportSelectedImage(), "MouseDownOverlay.png");
            DropDownExport.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ExportSelectedImage(), "PopupEditDialog.png");

            if (rd.Name == "btnTeklifTopla" || rd.Name == "btnTeklifGir")
            {
                DropDownPrint.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.PrintSelectedImage(), String.Empty);
            }
            else
            {
                DropDownPrint.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.PrintImage(), String.Empty);
            }
            DropDownPrint.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.PrintSelectedImage(), "MouseDownOverlay.png");
            DropDownPrint.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.PrintSelectedImage(), "PopupEditDialog.png");

            if (rd.Name == "btnPolice" || rd.Name == "btnPoliceGir")
            {
                DropDownSettings.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.SettingsSelectedImage(), String.Empty);
            }
            else
            {
                DropDownSettings.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.SettingsImage(), String.Empty);
            }
            DropDownSettings.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.SettingsSelectedImage(), "MouseDownOverlay.png");
            DropDownSettings.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.SettingsSelectedImage(), "PopupEditDialog.png");

            // The remaining pairs follow the same pattern: btnHasar or btnHasarTop lights
            // BottomLeft and Columns; btnGuncelEk or btnTarifeTeklif lights BottomCenter and Rows;
            // btnBildirimKarsilastirma or rdbMevcutSirketGir lights BottomRight and Values.
            if (rd.Name == "btnHasar" || rd.Name == "btnHasarTop")
            {
                BottomLeftDropDown.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.BottomLeftSelectedImage(), String.Empty);
            }
            else
            {
                BottomLeftDropDown.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.BottomLeftImage(), String.Empty);
            }
            BottomLeftDropDown.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.BottomLeftSelectedImage(), "MouseDownOverlay.png");
            BottomLeftDropDown.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.BottomLeftSelectedImage(), "PopupEditDialog.png");

            if (rd.Name == "btnGuncelEk" || rd.Name == "btnTarifeTeklif")
            {
                BottomCenterDropDown.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.BottomCenterSelectedImage(), String.Empty);
            }
            else
            {
                BottomCenterDropDown.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.BottomCenterImage(), String.Empty);
            }
            BottomCenterDropDown.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.BottomCenterSelectedImage(), "MouseDownOverlay.png");
            BottomCenterDropDown.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.BottomCenterSelectedImage(), "PopupEditDialog.png");

            if (rd.Name == "btnBildirimKarsilastirma" || rd.Name == "rdbMevcutSirketGir")
            {
                BottomRightDropDown.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.BottomRightSelectedImage(), String.Empty);
            }
            else
            {
                BottomRightDropDown.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.BottomRightImage(), String.Empty);
            }
            BottomRightDropDown.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.BottomRightSelectedImage(), "MouseDownOverlay.png");
            BottomRightDropDown.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.BottomRightSelectedImage(), "PopupEditDialog.png");

            if (rd.Name == "radButton8" || rd.Name == "rdbBranslarTop")
            {
                DropDownGroup.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.GroupSelectedImage(), String.Empty);
            }
            else
            {
                DropDownGroup.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.GroupImage(), String.Empty);
            }
            DropDownGroup.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.GroupSelectedImage(), "MouseDownOverlay.png");
            DropDownGroup.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.GroupSelectedImage(), "PopupEditDialog.png");

            if (rd.Name == "btnTeklifTopla" || rd.Name == "btnTeklifGir")
            {
                DropDownSort.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.SortSelectedImage(), String.Empty);
            }
            else
            {
                DropDownSort.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.SortImage(), String.Empty);
            }
            DropDownSort.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.SortSelectedImage(), "MouseDownOverlay.png");
            DropDownSort.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.SortSelectedImage(), "PopupEditDialog.png");

            if (rd.Name == "btnPolice" || rd.Name == "btnPoliceGir")
            {
                DropDownAggregate.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.AggregateSelectedImage(), String.Empty);
            }
            else
            {
                DropDownAggregate.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.AggregateImage(), String.Empty);
            }
            DropDownAggregate.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.AggregateSelectedImage(), "MouseDownOverlay.png");
            DropDownAggregate.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.AggregateSelectedImage(), "PopupEditDialog.png");

            if (rd.Name == "btnHasar" || rd.Name == "btnHasarTop")
            {
                DropDownColumns.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ColumnsSelectedImage(), String.Empty);
            }
            else
            {
                DropDownColumns.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ColumnsImage(), String.Empty);
            }
            DropDownColumns.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ColumnsSelectedImage(), "MouseDownOverlay.png");
            DropDownColumns.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ColumnsSelectedImage(), "PopupEditDialog.png");

            if (rd.Name == "btnGuncelEk" || rd.Name == "btnTarifeTeklif")
            {
                DropDownRows.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.RowsSelectedImage(), String.Empty);
            }
            else
            {
                DropDownRows.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.RowsImage(), String.Empty);
            }
            DropDownRows.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.RowsSelectedImage(), "MouseDownOverlay.png");
            DropDownRows.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.RowsSelectedImage(), "PopupEditDialog.png");

            if (rd.Name == "btnBildirimKarsilastirma" || rd.Name == "rdbMevcutSirketGir")
            {
                DropDownValues.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ValuesSelectedImage(), String.Empty);
            }
            else
            {
                DropDownValues.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ValuesImage(), String.Empty);
            }
            DropDownValues.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ValuesSelectedImage(), "MouseDownOverlay.png");
            DropDownValues.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ValuesSelectedImage(), "PopupEditDialog.png");

            // The notify toggle images are set on every call, regardless of which button was
            // passed.
            ToggleButtonNotify.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.NotifyImage(), String.Empty);
            ToggleButtonNotify.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.NotifyHoverImage(), "MouseOverOverlay.png");
        }
        catch { }
    }
}
