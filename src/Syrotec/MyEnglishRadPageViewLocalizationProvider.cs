using Telerik.WinControls.UI;

namespace Syrotec
{
    /// <summary>
    /// Page view texts provider set by AnaMenu. The tree holds none of its texts (its twin in the
    /// other version is missing too), so it keeps the base provider's texts.
    /// </summary>
    class MyEnglishRadPageViewLocalizationProvider : RadPageViewLocalizationProvider
    {
    }
}
