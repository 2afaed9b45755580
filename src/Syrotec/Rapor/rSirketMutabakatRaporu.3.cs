namespace Syrotec.Rapor
{
public sealed partial class rSirketMutabakatRaporu : Telerik.Reporting.Report
{
}
}
