public sealed partial class FinancialReport : Telerik.Reporting.Report
{
}
