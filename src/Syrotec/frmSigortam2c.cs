namespace Syrotec
{
    /// <summary>
    /// Customer import opened from uMusteriler with AktarimTipi 1. The tree holds no body for it.
    /// At the same place the other version opens its external-data import form (the twin of
    /// frmFendeto) with the same type 1, so this is that import form under the name the caller uses.
    /// </summary>
    public class frmSigortam2c : frmFendeto
    {
    }
}
