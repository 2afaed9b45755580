using System;
using System.Linq;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace Syrotec.Rapor
{
public sealed partial class rSirketMutabakatRaporu : Telerik.Reporting.Report
{
    private Telerik.Reporting.DetailSection DetailSection;
    private Telerik.Reporting.Table DetailTable;
    private Telerik.Reporting.TextBox DetailTextBox01;
    private Telerik.Reporting.TextBox DetailTextBox02;
    private Telerik.Reporting.TextBox DetailTextBox03;
    private Telerik.Reporting.TextBox DetailTextBox04;
    private Telerik.Reporting.TextBox DetailTextBox05;
    private Telerik.Reporting.TextBox DetailTextBox06;
    private Telerik.Reporting.TextBox DetailTextBox07;
    private Telerik.Reporting.TextBox DetailTextBox08;
    private Telerik.Reporting.TextBox DetailTextBox09;
    private Telerik.Reporting.TextBox DetailTextBox10;
    private Telerik.Reporting.TextBox DetailTextBox11;
    private Telerik.Reporting.TextBox DetailTextBox12;
    private Telerik.Reporting.TextBox DetailTextBox13;
    private Telerik.Reporting.TextBox DetailTextBox14;
    private Telerik.Reporting.TextBox DetailTextBox15;
    private Telerik.Reporting.TextBox DetailTextBox16;
    private Telerik.Reporting.TextBox DetailTextBox17;
    private Telerik.Reporting.TextBox DetailTextBox18;
    private Telerik.Reporting.TextBox DetailTextBox19;
    private Telerik.Reporting.TextBox DetailTextBox20;
    private Telerik.Reporting.TextBox DetailTextBox21;
    private Telerik.Reporting.TextBox DetailTextBox22;
    private Telerik.Reporting.TextBox PoliceTotalTextBox;
    private Telerik.Reporting.TextBox DetailTextBox23;
    private Telerik.Reporting.TextBox TransferTotalTextBox;
    private Telerik.Reporting.TextBox DateTextBox;
    private Telerik.Reporting.TextBox DetailTextBox24;
    private Telerik.Reporting.TextBox DetailTextBox25;
    private Telerik.Reporting.TextBox DetailTextBox26;
    private Telerik.Reporting.TextBox CollectionTotalTextBox;
    private Telerik.Reporting.TextBox DetailTextBox27;
    private Telerik.Reporting.TextBox AccountTotalTextBox;
    private Telerik.Reporting.TextBox DetailTextBox28;
    private Telerik.Reporting.TextBox GrandTotalTextBox;
    private Telerik.Reporting.CartesianCoordinateSystem ChartCoordinateSystem1;
    private Telerik.Reporting.GraphAxis ChartXAxis1;
    private Telerik.Reporting.GraphAxis ChartYAxis1;
    private Telerik.Reporting.CartesianCoordinateSystem ChartCoordinateSystem2;
    private Telerik.Reporting.GraphAxis ChartXAxis2;
    private Telerik.Reporting.GraphAxis ChartYAxis2;
    private Telerik.Reporting.ReportHeaderSection ReportHeaderSection;
    private Telerik.Reporting.ObjectDataSource PoliceDataSource;
    private Telerik.Reporting.TextBox AgencyNameTextBox;
    private Telerik.Reporting.Panel HeaderPanel;
    private Telerik.Reporting.ObjectDataSource InstallmentDataSource;
    private Telerik.Reporting.Table InstallmentTable;
    private Telerik.Reporting.TextBox InstallmentTextBox01;
    private Telerik.Reporting.TextBox InstallmentTextBox02;
    private Telerik.Reporting.TextBox InstallmentTextBox03;
    private Telerik.Reporting.TextBox InstallmentTextBox04;
    private Telerik.Reporting.TextBox InstallmentTextBox05;
    private Telerik.Reporting.TextBox InstallmentTextBox06;
    private Telerik.Reporting.TextBox InstallmentTextBox07;
    private Telerik.Reporting.TextBox InstallmentTextBox08;
    private Telerik.Reporting.TextBox InstallmentTextBox09;
    private Telerik.Reporting.TextBox InstallmentTextBox10;
    private Telerik.Reporting.TextBox InstallmentTextBox11;
    private Telerik.Reporting.TextBox InstallmentTextBox12;
    private Telerik.Reporting.TextBox InstallmentTextBox13;
    private Telerik.Reporting.TextBox InstallmentTextBox14;
    private Telerik.Reporting.TextBox InstallmentTextBox15;
    private Telerik.Reporting.TextBox InstallmentTextBox16;
    private Telerik.Reporting.TextBox InstallmentTextBox17;
    private Telerik.Reporting.TextBox InstallmentTextBox18;
    private Telerik.Reporting.TextBox InstallmentTextBox19;
    private Telerik.Reporting.TextBox InstallmentTextBox20;
    private Telerik.Reporting.TextBox InstallmentTextBox21;
    private Telerik.Reporting.TextBox InstallmentTextBox22;
    private Telerik.Reporting.Table ItemTable;
    private Telerik.Reporting.TextBox ItemTextBox01;
    private Telerik.Reporting.TextBox ItemTextBox02;
    private Telerik.Reporting.TextBox ItemTextBox03;
    private Telerik.Reporting.TextBox ItemTextBox04;
    private Telerik.Reporting.TextBox ItemTextBox05;
    private Telerik.Reporting.TextBox ItemTextBox06;
    private Telerik.Reporting.TextBox ItemTextBox07;
    private Telerik.Reporting.TextBox ItemTextBox08;
    private Telerik.Reporting.TextBox ItemTextBox09;
    private Telerik.Reporting.TextBox ItemTextBox10;
    private Telerik.Reporting.TextBox ItemTextBox11;
    private Telerik.Reporting.TextBox ItemTextBox12;
    private Telerik.Reporting.TextBox ItemTextBox13;
    private Telerik.Reporting.TextBox ItemTextBox14;
    private Telerik.Reporting.TextBox ItemTextBox15;
    private Telerik.Reporting.TextBox ItemTextBox16;
    private Telerik.Reporting.ObjectDataSource AccountMovementDataSource;
    private Telerik.Reporting.TextBox AccountTextBox01;
    private Telerik.Reporting.TextBox AccountTextBox02;
    private Telerik.Reporting.TextBox AccountTextBox03;
    private Telerik.Reporting.TextBox AccountTextBox04;
    private Telerik.Reporting.TextBox AccountTextBox05;
    private Telerik.Reporting.TextBox AccountTextBox06;
    private Telerik.Reporting.TextBox AccountTextBox07;
    private Telerik.Reporting.TextBox AccountTextBox08;
    private Telerik.Reporting.TextBox AccountTextBox09;
    private Telerik.Reporting.TextBox AccountTextBox10;
    private Telerik.Reporting.TextBox AccountTextBox11;
    private Telerik.Reporting.TextBox AccountTextBox12;
    private Telerik.Reporting.TextBox AccountTextBox13;
    private Telerik.Reporting.TextBox AccountTextBox14;
    private Telerik.Reporting.ObjectDataSource ProductionDataSource;
    private Telerik.Reporting.PageFooterSection PageFooterSection;
    private Telerik.Reporting.TextBox FooterTextBox01;
    private Telerik.Reporting.TextBox PersonNameTextBox;
    private Telerik.Reporting.Panel PolicePanel;
    private Telerik.Reporting.Panel InstallmentPanel;
    private Telerik.Reporting.TextBox FooterTextBox02;
    private Telerik.Reporting.TextBox FooterTextBox03;
    private Telerik.Reporting.TextBox FooterTextBox04;
    private Telerik.Reporting.TextBox FooterTextBox05;
    private Telerik.Reporting.TextBox FooterTextBox06;
    private Telerik.Reporting.TextBox FooterTextBox07;
    private Telerik.Reporting.TextBox FooterTextBox08;
    private Telerik.Reporting.TextBox FooterTextBox09;
    private Telerik.Reporting.TextBox FooterTextBox10;
    private Telerik.Reporting.TextBox FooterTextBox11;
    private Telerik.Reporting.TextBox FooterTextBox12;
    private Telerik.Reporting.Panel AccountPanel;

    /// <summary>
    /// This is created empty so MutabakatListele can be called without a null reference on mutabakat
    /// itself. Callers replace or fill it before calling MutabakatListele.
    /// </summary>
    public TransferLibrary.ServicePolice.MutabakatSurregate mutabakat = new TransferLibrary.ServicePolice.MutabakatSurregate();
    public rSirketMutabakatRaporu()
    {
        this.InitializeComponent();
    }
    /// <summary>
    /// Fills the header, the section totals, the printer line and the three row sources from
    /// mutabakat, so mutabakat must be set first. police, taksit and cari are dereferenced
    /// without a null check, so each must be a list, though it may be empty.
    /// </summary>
    public void MutabakatListele()
    {
        this.AgencyNameTextBox.Value = mutabakat.AcenteAdi;
        this.DateTextBox.Value = mutabakat.Tarih;

        decimal devir = mutabakat.Devir;
        decimal prim = mutabakat.police.Sum(u => u.Prim);

        decimal tahsilat = mutabakat.taksit.Sum(u => u.Tutar);
        // The installment sum has its sign flipped before it enters the grand total, so
        // collections count against premiums. For example, a sum of 250 becomes -250 and a sum of
        // -250 becomes 250. Zero is left unchanged.
        if (tahsilat < 0)
        {
            tahsilat = Math.Abs(tahsilat);
        }
        else if (tahsilat > 0)
        {
            tahsilat = tahsilat * -1;
        }

        // Only rows whose IlgisizFatura is false count toward the account total, each adding Borc
        // minus alacak. Rows with IlgisizFatura set still appear in the account table, because the
        // data source below takes the whole list, but they are left out of this sum. The empty
        // check yields 0, which is also what Sum gives on an empty sequence.
        decimal cari = mutabakat.cari.Count == 0 ? 0 : mutabakat.cari.Where(u => u.IlgisizFatura == false).Sum(u => u.Borc - u.alacak);

        // The grand total adds the carried-over balance, premiums, the sign-flipped collections
        // and the account net. For example, 1000 + 500 - 300 + 200 gives 1400.
        decimal genelToplam = devir + cari + tahsilat + prim;

        // All five totals go through the same resolved format string, so they print alike.
        // Changing it changes every total at once.
        this.TransferTotalTextBox.Value = string.Format(StringResolver.Resolve(-1422757276), devir);

        this.PoliceTotalTextBox.Value = string.Format(StringResolver.Resolve(-1422757276), prim);


        this.CollectionTotalTextBox.Value = string.Format(StringResolver.Resolve(-1422757276), tahsilat);


        this.AccountTotalTextBox.Value = string.Format(StringResolver.Resolve(-1422757276), cari);


        this.GrandTotalTextBox.Value = string.Format(StringResolver.Resolve(-1422757276), genelToplam);

        // This reads the signed-in user from AppData at the moment the report is populated, so the
        // name shows who printed it, not who made the data.
        this.PersonNameTextBox.Value = StringResolver.Resolve(-1422680260) + tanimlama.KisiselBilgiler.PerAdi;
        // uretim is the only list checked for null here, and a null list simply leaves
        // ProductionDataSource without data.
        if (mutabakat.uretim != null)
        {
            this.ProductionDataSource.DataSource = mutabakat.uretim;
        }
        // Each row source is set only when its list has rows. With no rows, its data source keeps
        // whatever the designer gave it, and the panel below is hidden, so it never prints.
        if (mutabakat.police.Count > 0)
        {
            this.PoliceDataSource.DataSource = mutabakat.police;
        }
        if (mutabakat.taksit.Count > 0)
        {
            this.InstallmentDataSource.DataSource = mutabakat.taksit;
        }
        if (mutabakat.cari.Count > 0)
        {
            this.AccountMovementDataSource.DataSource = mutabakat.cari;
        }
        // Visibility uses the same row-count tests as the data source assignments. If these
        // conditions are changed, they must stay in step, so that a shown panel always has data
        // attached.
        this.PolicePanel.Visible = mutabakat.police.Count > 0;

        this.InstallmentPanel.Visible = mutabakat.taksit.Count > 0;

        this.AccountPanel.Visible = mutabakat.cari.Count > 0;

    }

}
}
