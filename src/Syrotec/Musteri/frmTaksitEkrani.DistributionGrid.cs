namespace Syrotec.Musteri
{
    public sealed partial class frmTaksitEkrani
    {
        /// <summary>
        /// Wired by the designer, held by no piece: a ticked row of the distribution grid is committed at once,
        /// so DistributeButton_Click reads the new check state.
        /// </summary>
        private void DistributionGrid_ValueChanged(object sender, System.EventArgs e)
        {
            this.distributionGrid.EndEdit();
        }
    }
}
