/// <summary>
/// Hosts a fixed-size, three-page wizard and fetches lookup data for it from the police service.
/// The constructor builds the controls and then starts an asynchronous account-plan request; the
/// Load event starts a second request for the company list. Each completion handler overwrites its
/// list only on success, and the account-plan handler then reads a setting to fill selection and
/// accountPrefix. Lists start empty, so readers see no items rather than null.
/// </summary>
public sealed class SetupWizardForm: Telerik.WinControls.UI.ShapedForm
{
    private int selectedIndex;

    /// <summary>
    /// Copied from the matched setting's Secim; stays 0 when no setting matches or the lookup
    /// throws first.
    /// </summary>
    private int selection;

    public bool IsReady;

    private System.ComponentModel.IContainer components;

    private Telerik.WinControls.UI.RadTitleBar titleBar;

    private Telerik.WinControls.UI.RadWizard wizard;

    private Telerik.WinControls.UI.WizardCompletionPage completionPage;

    private System.Windows.Forms.Panel completionPanel;

    private System.Windows.Forms.Panel welcomePanel;

    private System.Windows.Forms.Panel pagePanel;

    private Telerik.WinControls.UI.WizardWelcomePage welcomePage;

    private Telerik.WinControls.UI.WizardPage wizardPage;

    public System.Collections.Generic.List<TransferLibrary.ServicePolice.MusteriTahsilatSurregate> CustomerCollections = new System.Collections.Generic.List<TransferLibrary.ServicePolice.MusteriTahsilatSurregate>();

    private System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> collections = new System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate>();

    private System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate> accountPlan = new System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate>();

    private System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> accountMovements = new System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate>();

    private TransferLibrary.ServicePolice.PoliceKrediKartiSurregate creditCard = new TransferLibrary.ServicePolice.PoliceKrediKartiSurregate();

    private System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceKrediKartiSurregate> creditCards = new System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceKrediKartiSurregate>();

    private System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> companies = new System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate>();

    private System.Collections.Generic.List<TransferLibrary.ServicePolice.CekSurregate> cheques = new System.Collections.Generic.List<TransferLibrary.ServicePolice.CekSurregate>();

    public TransferLibrary.ServicePolice.PoliceFiltreSurregate PolicyFilter = new TransferLibrary.ServicePolice.PoliceFiltreSurregate();

    /// <summary>
    /// Stays empty unless OnAccountPlanLoaded finds the setting and its Aciklama2 contains the
    /// resolved separator; it then holds the text before the first occurrence of that separator.
    /// </summary>
    private string accountPrefix = string.Empty;

    private System.Collections.Generic.List<SetupWizardForm.Grup> groups = new System.Collections.Generic.List<SetupWizardForm.Grup>();

    public SetupWizardForm()
    {
        this.InitializeComponent();
        // Runs after InitializeComponent; data only arrives later through OnAccountPlanLoaded, so
        // accountPlan is still the empty list when the constructor returns.
        this.LoadAccountPlan();
    }

    private void SetupWizardForm_Load(object sender, System.EventArgs e)
    {
        this.LoadCompanies();
    }

    /// <summary>
    /// Creates a new service client on each call and sends the stored Kullanici and Sifre;
    /// companies stays unchanged until OnCompaniesLoaded runs.
    /// </summary>
    private void LoadCompanies()
    {
        TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient(StringResolver.Resolve(-1422770469), Syrotec.tanimlama.epPolice);
        client.PoliceSirketListesi2Completed += new System.EventHandler<TransferLibrary.ServicePolice.PoliceSirketListesi2CompletedEventArgs>(this.OnCompaniesLoaded);
        client.PoliceSirketListesi2Async(Syrotec.tanimlama.KisiselBilgiler.Kullanici, Syrotec.tanimlama.KisiselBilgiler.Sifre);
    }

    private void OnCompaniesLoaded(object sender, TransferLibrary.ServicePolice.PoliceSirketListesi2CompletedEventArgs e)
    {
        // Runs when the asynchronous call completes and replaces the list outright. If the call
        // failed or was cancelled, the list is left as it was.
        if (e.Error == null && !e.Cancelled)
        {
            this.companies = e.Result;
        }
    }

    private void LoadAccountPlan()
    {
        TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient(StringResolver.Resolve(-1422770469), Syrotec.tanimlama.epPolice);
        client.HesapPlaniCompleted += new System.EventHandler<TransferLibrary.ServicePolice.HesapPlaniCompletedEventArgs>(this.OnAccountPlanLoaded);
        client.HesapPlaniAsync(Syrotec.tanimlama.KisiselBilgiler.Kullanici, Syrotec.tanimlama.KisiselBilgiler.Sifre, 3, string.Empty);
    }

    private void OnAccountPlanLoaded(object sender, TransferLibrary.ServicePolice.HesapPlaniCompletedEventArgs e)
    {
        // Replaces the empty list made at construction when the call succeeded (a failed call keeps
        // it), so code that reads accountPlan before this callback sees no accounts.
        if (e.Error == null && !e.Cancelled)
        {
            this.accountPlan = e.Result;
        }
        // Any failure while reading the setting is ignored, so the form stays usable with the
        // defaults and accountPlan as it stands.
        try
        {
            // Takes the first setting whose AyarTipi equals the resolved string, or null when none
            // matches; a null ayarListesi makes Where throw, which the catch below swallows.
            Syrotec.ServicePersonel.AyarSurregate ayarSurregate = System.Linq.Enumerable.FirstOrDefault<Syrotec.ServicePersonel.AyarSurregate>(System.Linq.Enumerable.Where<Syrotec.ServicePersonel.AyarSurregate>(Syrotec.tanimlama.ayarListesi, (Syrotec.ServicePersonel.AyarSurregate item) => item.AyarTipi == StringResolver.Resolve(-1422770477)));
            if (ayarSurregate != null)
            {
                this.selection = ayarSurregate.Secim;
                // Keeps Aciklama2 up to the separator, e.g. if IndexOf returns 4, Substring(0, 4)
                // keeps characters 0 to 3. When the separator is missing, IndexOf gives -1 and
                // Substring throws, so accountPrefix stays empty though selection is already set.
                this.accountPrefix = ayarSurregate.Aciklama2.Substring(0, ayarSurregate.Aciklama2.IndexOf(StringResolver.Resolve(-1422756081)));
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Releases the container's components only on explicit disposal, then lets the base form
    /// release its own resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the title bar and the wizard, giving each of its three pages its own panel as
    /// content. BeginInit and SuspendLayout defer layout until every property is set, equal minimum
    /// and maximum sizes fix the form at 1108 by 579, and the Load handler that calls LoadCompanies
    /// is attached here.
    /// </summary>
    private void InitializeComponent()
    {
        this.titleBar = new Telerik.WinControls.UI.RadTitleBar();
        this.wizard = new Telerik.WinControls.UI.RadWizard();
        this.welcomePage = new Telerik.WinControls.UI.WizardWelcomePage();
        this.welcomePanel = new System.Windows.Forms.Panel();
        this.wizardPage = new Telerik.WinControls.UI.WizardPage();
        this.pagePanel = new System.Windows.Forms.Panel();
        this.completionPage = new Telerik.WinControls.UI.WizardCompletionPage();
        this.completionPanel = new System.Windows.Forms.Panel();
        ((System.ComponentModel.ISupportInitialize)this.titleBar).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.wizard).BeginInit();
        this.wizard.SuspendLayout();
        base.SuspendLayout();
        this.titleBar.Location = new System.Drawing.Point(2, 2);
        this.titleBar.Name = StringResolver.Resolve(-1422785517);
        this.titleBar.RootElement.ApplyShapeToControl = true;
        this.titleBar.Size = new System.Drawing.Size(1105, 23);
        this.titleBar.TabIndex = 1;
        this.titleBar.TabStop = false;
        this.titleBar.Text = StringResolver.Resolve(-1422760629);
        ((Telerik.WinControls.UI.RadTitleBarElement)this.titleBar.GetChildAt(0)).Text = StringResolver.Resolve(-1422760629);
        ((Telerik.WinControls.Primitives.FillPrimitive)this.titleBar.GetChildAt(0).GetChildAt(0)).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)this.titleBar.GetChildAt(0).GetChildAt(0)).BackColor = System.Drawing.SystemColors.Control;
        ((Telerik.WinControls.Primitives.FillPrimitive)this.titleBar.GetChildAt(0).GetChildAt(0)).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.UI.RadImageButtonElement)this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1)).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.UI.RadImageButtonElement)this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2)).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.wizard.CompletionPage = this.completionPage;
        this.wizard.Controls.Add(this.welcomePanel);
        this.wizard.Controls.Add(this.pagePanel);
        this.wizard.Controls.Add(this.completionPanel);
        this.wizard.Dock = System.Windows.Forms.DockStyle.Fill;
        this.wizard.HideCompletionImage = true;
        this.wizard.HideWelcomeImage = true;
        this.wizard.Location = new System.Drawing.Point(0, 0);
        this.wizard.Name = StringResolver.Resolve(-1422763430);
        this.wizard.PageHeaderIcon = null;
        this.wizard.Pages.Add(this.welcomePage);
        this.wizard.Pages.Add(this.wizardPage);
        this.wizard.Pages.Add(this.completionPage);
        this.wizard.Size = new System.Drawing.Size(1108, 579);
        this.wizard.TabIndex = 2;
        this.wizard.ThemeName = StringResolver.Resolve(-1422778280);
        this.wizard.WelcomePage = this.welcomePage;
        this.welcomePage.ContentArea = this.welcomePanel;
        this.welcomePage.CustomizePageHeader = false;
        this.welcomePage.Header = StringResolver.Resolve(-1422763347);
        this.welcomePage.HeaderVisibility = Telerik.WinControls.ElementVisibility.Visible;
        this.welcomePage.Name = StringResolver.Resolve(-1422763329);
        this.welcomePage.Title = StringResolver.Resolve(-1422763370);
        this.welcomePage.TitleVisibility = Telerik.WinControls.ElementVisibility.Visible;
        this.welcomePanel.BackColor = System.Drawing.Color.White;
        this.welcomePanel.Location = new System.Drawing.Point(0, 56);
        this.welcomePanel.Name = StringResolver.Resolve(-1422763267);
        this.welcomePanel.Size = new System.Drawing.Size(1108, 475);
        this.welcomePanel.TabIndex = 0;
        this.wizardPage.ContentArea = this.pagePanel;
        this.wizardPage.Header = StringResolver.Resolve(-1422763347);
        this.wizardPage.Name = StringResolver.Resolve(-1422763320);
        this.wizardPage.Title = StringResolver.Resolve(-1422763302);
        this.pagePanel.BackColor = System.Drawing.Color.White;
        this.pagePanel.Location = new System.Drawing.Point(0, 41);
        this.pagePanel.Name = StringResolver.Resolve(-1422763219);
        this.pagePanel.Size = new System.Drawing.Size(1108, 478);
        this.pagePanel.TabIndex = 1;
        this.completionPage.ContentArea = this.completionPanel;
        this.completionPage.Header = StringResolver.Resolve(-1422763347);
        this.completionPage.Name = StringResolver.Resolve(-1422763208);
        this.completionPage.Title = StringResolver.Resolve(-1422763302);
        this.completionPanel.BackColor = System.Drawing.Color.White;
        this.completionPanel.Location = new System.Drawing.Point(0, 0);
        this.completionPanel.Name = StringResolver.Resolve(-1422763244);
        this.completionPanel.Size = new System.Drawing.Size(200, 100);
        this.completionPanel.TabIndex = 2;
        base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.SystemColors.Control;
        base.ClientSize = new System.Drawing.Size(1108, 579);
        base.Controls.Add(this.wizard);
        base.Controls.Add(this.titleBar);
        this.MaximumSize = new System.Drawing.Size(1108, 579);
        this.MinimumSize = new System.Drawing.Size(1108, 579);
        base.Name = StringResolver.Resolve(-1422763165);
        base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = StringResolver.Resolve(-1422760629);
        base.ThemeName = StringResolver.Resolve(-1422778280);
        base.Load += new System.EventHandler(this.SetupWizardForm_Load);
        ((System.ComponentModel.ISupportInitialize)this.titleBar).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.wizard).EndInit();
        this.wizard.ResumeLayout(false);
        base.ResumeLayout(false);
    }

    /// <summary>
    /// Holds a MusID with a decimal Tutar; groups keeps a list of these.
    /// </summary>
    public class Grup
    {
        public int MusID
        {
            get;
            set;
        }

        public decimal Tutar
        {
            get;
            set;
        }

        public Grup()
        {
        }
    }
}
