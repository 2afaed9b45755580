// The strings behind these numbers are hidden on purpose and are not decoded here.
// Every member gives back the number it is given, as text, so that the callers compile and run
// without any plain text taking the hidden strings' place.

public static class StringResolver
{
    public static string jur(int n) { return n.ToString(System.Globalization.CultureInfo.InvariantCulture); }

    public static string Resolve(int n) { return n.ToString(System.Globalization.CultureInfo.InvariantCulture); }

    public static string okuben(int n) { return n.ToString(System.Globalization.CultureInfo.InvariantCulture); }

    public static string Get(int n) { return n.ToString(System.Globalization.CultureInfo.InvariantCulture); }

    public static string Decrypt(int n) { return n.ToString(System.Globalization.CultureInfo.InvariantCulture); }

    public static string PrintProcess(int n) { return n.ToString(System.Globalization.CultureInfo.InvariantCulture); }
}
