/// <summary>
/// Starts the application: sets AppData.HasUpdate when exactly one command-line argument matches a
/// resolved string, then enables visual styles and runs LoginForm.
/// </summary>
internal static class Program
{
    [System.STAThread]
    private static void Main(string[] h)
    {
        if (System.Linq.Enumerable.Count<string>(h) == 1)
        {
            AppData.HasUpdate = (h[0].ToString() == StringResolver.Resolve(-1422764125));
        }
        System.Windows.Forms.Application.EnableVisualStyles();
        System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
        System.Windows.Forms.Application.Run(new LoginForm());
    }
}
