/*
 * Copies the state of per-insurer transfer workers onto one shared set of controls, and stops
 * their threads. Each RefreshProgress method reads one worker's counters, bar position, log text
 * and finished flag. It writes them into the same four labels and progressBar, so whichever
 * refresh ran last decides what the panel shows. A finished worker has its isDisAcente value
 * passed to ShowResult. Workers that need input get a reference or captcha panel centred over
 * policyGrid by ShowReferenceInput or a ShowRecordImage method. The MatchesSirketSifre predicates
 * all test entries against the shared companyCode field, and AbortAllWorkers stops every thread
 * field that has been set.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using TransferLibrary.Download;
using TransferLibrary;
using PdfLibrary;
using Newtonsoft.Json;
using System.Drawing;
using TelerikData;
using Telerik.WinControls.Data;
using Telerik.WinControls.Primitives;
using System.Xml.Serialization;

using System.ServiceModel;
using System.Security.Cryptography;


public sealed partial class TransferPanel : UserControl
{
    /// <summary>
    /// Stops every transfer worker this panel may have started. A field that is still null was
    /// never assigned, so it is skipped. On .NET Framework, Abort raises ThreadAbortException
    /// inside the target thread. Calling it on a thread that has already finished has no effect.
    /// Calling it on a thread that has not been started makes that thread abort as soon as Start is
    /// called. Only the last call is wrapped in try/catch, so an exception from any earlier Abort
    /// leaves this method before the threads after it are reached.
    /// </summary>
    private void AbortAllWorkers()
    {
        // Fields are visited in this fixed sequence, which is not numeric order: taskThread19
        // comes after taskThread21, and taskThread49 comes before taskThread41. Reordering these
        // blocks changes which threads are skipped when an earlier Abort throws.
        if (this.taskThread01 != null)
        {
            // No Join follows any Abort. When this method returns, a worker is not guaranteed to
            // have ended and may still be running its finally blocks.
            this.taskThread01.Abort();
        }

        if (this.GroupamaTransferThread != null)
        {
            // On .NET Framework, Abort on a suspended thread throws ThreadStateException in the
            // calling thread. That ends this method here, because the call sits outside the only
            // try block.
            this.GroupamaTransferThread.Abort();
        }

        // If this method is running on one of these worker threads, reaching that thread's own
        // field aborts the current thread at once, and no field after it is visited.
        if (this.taskThread03 != null)
        {
            this.taskThread03.Abort();
        }

        if (this.taskThread05 != null)
        {
            this.taskThread05.Abort();
        }

        if (this.taskThread06 != null)
        {
            this.taskThread06.Abort();
        }

        if (this.taskThread07 != null)
        {
            this.taskThread07.Abort();
        }

        if (this.taskThread08 != null)
        {
            this.taskThread08.Abort();
        }

        if (this.LoginThread != null)
        {
            this.LoginThread.Abort();
        }

        if (this.taskThread10 != null)
        {
            this.taskThread10.Abort();
        }

        if(this.taskThread11 != null)
        {
            this.taskThread11.Abort();
        }

        if (this.taskThread12 != null)
        {
            this.taskThread12.Abort();
        }

        if (this.taskThread13 != null)
        {
            this.taskThread13.Abort();
        }

        if (this.taskThread14 != null)
        {
            this.taskThread14.Abort();
        }

        if (this.taskThread15 != null)
        {
            this.taskThread15.Abort();
        }

        if (this.taskThread16 != null)
        {
            this.taskThread16.Abort();
        }

        if(this.taskThread17 != null)
        {
            this.taskThread17.Abort();
        }

        if (this.taskThread20 != null)
        {
            this.taskThread20.Abort();
        }

        if (this.taskThread21 != null)
        {
            this.taskThread21.Abort();
        }

        // taskThread19 is checked only after taskThread20 and taskThread21, and taskThread22 and
        // taskThread18 follow it. An exception raised before this point leaves all of them
        // untouched.
        if (this.taskThread19 != null)
        {
            this.taskThread19.Abort();
        }
        if (this.taskThread22 != null)
        {
            this.taskThread22.Abort();
        }

        if (this.taskThread18 != null)
        {
            this.taskThread18.Abort();
        }

        if (this.taskThread25 != null)
        {
            this.taskThread25.Abort();
        }
       

        if (this.taskThread24 != null)
        {
            this.taskThread24.Abort();
        }

        if (this.taskThread26 != null)
        {
            this.taskThread26.Abort();
        }

        if (this.taskThread29 != null)
        {
            this.taskThread29.Abort();
        }

        if (this.taskThread23 != null)
        {
            this.taskThread23.Abort();
        }

        if (this.taskThread31 != null)
        {
            this.taskThread31.Abort();
        }

        if (this.taskThread32 != null)
        {
            this.taskThread32.Abort();
        }

        if (this.taskThread33 != null)
        {
            this.taskThread33.Abort();
        }

        if (this.taskThread34 != null)
        {
            this.taskThread34.Abort();
        }

        if (this.taskThread35 != null)
        {
            this.taskThread35.Abort();
        }

        if (this.taskThread36 != null)
        {
            this.taskThread36.Abort();
        }

        if (this.taskThread37 != null)
        {
            this.taskThread37.Abort();
        }

        if (this.taskThread38 != null)
        {
            this.taskThread38.Abort();
        }

        if (this.taskThread39 != null)
        {
            this.taskThread39.Abort();
        }

        if (this.taskThread40 != null)
        {
            this.taskThread40.Abort();
        }

        if (this.taskThread49 != null)
        {
            this.taskThread49.Abort();
        }

        if (this.taskThread41 != null)
        {
            this.taskThread41.Abort();
        }

        if (this.taskThread42 != null)
        {
            this.taskThread42.Abort();
        }

        if (this.taskThread43 != null)
        {
            this.taskThread43.Abort();
        }

        if (this.taskThread44 != null)
        {
            this.taskThread44.Abort();
        }

        if (this.taskThread45 != null)
        {
            this.taskThread45.Abort();
        }

        if (this.taskThread48 != null)
        {
            this.taskThread48.Abort();
        }

        if (this.taskThread28 != null)
        {
            this.taskThread28.Abort();
        }

        if (this.taskThread27 != null)
        {
            this.taskThread27.Abort();
        }

        if (this.taskThread30 != null)
        {
            this.taskThread30.Abort();
        }

        if (this.taskThread47 != null)
        {
            this.taskThread47.Abort();
        }

        // No field is set back to null after its Abort. Calling this method again visits the same
        // Thread objects, and the null checks skip only fields that were never assigned.
        if (this.taskThread46 != null)
        {
            this.taskThread46.Abort();
        }


        // This is the only guarded Abort. Any exception it raises is swallowed, so the method
        // always returns normally once it gets this far.
        try
        {
            // An empty catch cannot end a ThreadAbortException. If this method runs on
            // taskThread04 itself, the runtime raises the exception again at the end of the catch
            // block and the thread still stops.
            if (this.taskThread04 != null)
            {
                this.taskThread04.Abort();
            }
        }
        catch { }
    }

    /// <summary>
    /// Predicate that matches a company entry whose SirketSifre equals the current companyCode.
    /// Every MatchesSirketSifre overload below has the same body.
    /// </summary>
    private bool MatchesSirketSifre1(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }

    /// <summary>
    /// The predicate reads this.companyCode each time it is invoked, not when a delegate to it is
    /// created, so a search sees the companyCode in effect at that moment. A null h throws
    /// NullReferenceException.
    /// </summary>
    private bool MatchesSirketSifre2(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }

    /// <summary>
    /// Copies one insurer's counters into the panel. On screen, branchCodeLabel shows the read
    /// count, agencyCodeLabel the transferred count, amountLabel the already-on-file count and
    /// customerNameLabel the saved count. Every RefreshProgress method follows this pattern for its
    /// own insurer field.
    /// </summary>
    private void RefreshProgress1()
    {
        // Every read of allianzInsurer is inside this try. If allianzInsurer is null or a member
        // throws, the catch swallows it and the refresh is lost for this call. Statements that
        // already ran keep their effect, so the labels can be left half updated.
        try
        {

            // The maximum is recalculated only while nothing has been transferred yet, so it stays
            // fixed once transfer begins. With 50 policies read it becomes 60. The single &
            // evaluates both int comparisons, which has no side effects here.
            if (this.allianzInsurer.IsOkunan > 0 & this.allianzInsurer.IsTransfer == 0)
            {
                // Maximum is written before Value1 further down, so a new, larger end is already
                // in place when the bar position is set from the worker.
                this.progressBar.Maximum = (this.allianzInsurer.IsOkunan + 10);
            }

            // While IsOkunan is 0, Maximum is left as it was. Since every refresh method shares
            // progressBar, that value may come from a different insurer's earlier refresh.
            this.branchCodeLabel.Text = this.allianzInsurer.IsOkunan.ToString();
            // These setters touch controls directly, with no Invoke, so the method must run on the
            // thread that owns them. A cross-thread InvalidOperationException, if one is raised,
            // is swallowed by the catch.
            this.agencyCodeLabel.Text = this.allianzInsurer.IsTransfer.ToString();
            this.amountLabel.Text = this.allianzInsurer.IsKayitli.ToString();
            this.customerNameLabel.Text = this.allianzInsurer.IsKaydedilen.ToString();
            // Value1 comes from the worker's own bar state, so it can go past Maximum if the
            // worker counts more than IsOkunan + 10 steps.
            this.progressBar.Value1 = this.allianzInsurer.barDurum.Durum;
            this.progressBar.Text = this.allianzInsurer.log;
            // dur marks the worker as finished. ShowResult then runs on every refresh for as long
            // as dur stays true.
            if (this.allianzInsurer.dur)
            {
                // The labels, Value1 and Text are updated before ShowResult, so the final counts
                // are already on screen when it runs.
                this.ShowResult(this.allianzInsurer.isDisAcente);
            }

        }
        catch
        {

        }
    }

    private bool MatchesSirketSifre3(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }

    private void RefreshProgress2()
    {
        // The flow matches RefreshProgress1 with dogaInsurer in place of allianzInsurer. Only the
        // margin added to the maximum differs.
        try
        {

            // This insurer uses a margin of 4 instead of 10. With 50 policies read, the maximum
            // becomes 54.
            if (this.dogaInsurer.IsOkunan > 0 & this.dogaInsurer.IsTransfer == 0)
            {
                this.progressBar.Maximum = (this.dogaInsurer.IsOkunan + 4);
            }

            this.branchCodeLabel.Text = this.dogaInsurer.IsOkunan.ToString();
            this.agencyCodeLabel.Text = this.dogaInsurer.IsTransfer.ToString();
            this.amountLabel.Text = this.dogaInsurer.IsKayitli.ToString();
            this.customerNameLabel.Text = this.dogaInsurer.IsKaydedilen.ToString();
            this.progressBar.Value1 = this.dogaInsurer.barDurum.Durum;
            this.progressBar.Text = this.dogaInsurer.log;
            // If dur is already true on the first refresh, ShowResult runs even though IsOkunan
            // may still be 0 and the maximum was never set for this worker.
            if (this.dogaInsurer.dur)
            {
                this.ShowResult(this.dogaInsurer.isDisAcente);
            }

        }
        catch
        {

        }
    }

    private bool MatchesSirketSifre4(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }

    private void RefreshProgress3()
    {
        try
        {

            // With 7 policies read and none transferred, the maximum becomes 17. Once IsTransfer
            // reaches 1 the test fails, so 17 stays even if IsOkunan later grows to 12.
            if (this.ankaraInsurer.IsOkunan > 0 & this.ankaraInsurer.IsTransfer == 0)
            {
                this.progressBar.Maximum = (this.ankaraInsurer.IsOkunan + 10);
            }

            this.branchCodeLabel.Text = this.ankaraInsurer.IsOkunan.ToString();
            this.agencyCodeLabel.Text = this.ankaraInsurer.IsTransfer.ToString();
            this.amountLabel.Text = this.ankaraInsurer.IsKayitli.ToString();
            this.customerNameLabel.Text = this.ankaraInsurer.IsKaydedilen.ToString();
            this.progressBar.Value1 = this.ankaraInsurer.barDurum.Durum;
            this.progressBar.Text = this.ankaraInsurer.log;
            if (this.ankaraInsurer.dur)
            {
                this.ShowResult(this.ankaraInsurer.isDisAcente);
            }

        }
        catch
        {

        }
    }

    private bool MatchesSirketSifre5(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }

    private void RefreshProgress4()
    {
        try
        {

            // The test does not check whether Maximum was already set, so every tick before the
            // first transfer rewrites it. For example, 3 read gives 13, then 8 read gives 18.
            if (this.mapfreInsurer.IsOkunan > 0 & this.mapfreInsurer.IsTransfer == 0)
            {
                this.progressBar.Maximum = (this.mapfreInsurer.IsOkunan + 10);
            }

            // int.ToString with no format prints no group separators, so a count of 1200 appears
            // as 1200.
            this.branchCodeLabel.Text = this.mapfreInsurer.IsOkunan.ToString();
            this.agencyCodeLabel.Text = this.mapfreInsurer.IsTransfer.ToString();
            this.amountLabel.Text = this.mapfreInsurer.IsKayitli.ToString();
            this.customerNameLabel.Text = this.mapfreInsurer.IsKaydedilen.ToString();
            this.progressBar.Value1 = this.mapfreInsurer.barDurum.Durum;
            this.progressBar.Text = this.mapfreInsurer.log;
            if (this.mapfreInsurer.dur)
            {
                this.ShowResult(this.mapfreInsurer.isDisAcente);
            }

        }
        catch
        {

        }
    }

    private bool MatchesSirketSifre6(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }

    private void RefreshProgress5()
    {
        try
        {

            // With nothing read yet, the maximum is not touched. Value1 below can then be measured
            // against whatever end the bar already had.
            if (this.neovaInsurer.IsOkunan > 0 & this.neovaInsurer.IsTransfer == 0)
            {
                this.progressBar.Maximum = (this.neovaInsurer.IsOkunan + 10);
            }

            this.branchCodeLabel.Text = this.neovaInsurer.IsOkunan.ToString();
            this.agencyCodeLabel.Text = this.neovaInsurer.IsTransfer.ToString();
            this.amountLabel.Text = this.neovaInsurer.IsKayitli.ToString();
            this.customerNameLabel.Text = this.neovaInsurer.IsKaydedilen.ToString();
            this.progressBar.Value1 = this.neovaInsurer.barDurum.Durum;
            this.progressBar.Text = this.neovaInsurer.log;
            if (this.neovaInsurer.dur)
            {
                this.ShowResult(this.neovaInsurer.isDisAcente);
            }

        }
        catch
        {

        }
    }

    private bool MatchesSirketSifre7(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }

    private void RefreshProgress6()
    {
        try
        {

            // Margin 10: 25 read and 0 transferred gives a maximum of 35.
            if (this.hdiInsurer.IsOkunan > 0 & this.hdiInsurer.IsTransfer == 0)
            {
                this.progressBar.Maximum = (this.hdiInsurer.IsOkunan + 10);
            }

            this.branchCodeLabel.Text = this.hdiInsurer.IsOkunan.ToString();
            this.agencyCodeLabel.Text = this.hdiInsurer.IsTransfer.ToString();
            this.amountLabel.Text = this.hdiInsurer.IsKayitli.ToString();
            this.customerNameLabel.Text = this.hdiInsurer.IsKaydedilen.ToString();
            this.progressBar.Value1 = this.hdiInsurer.barDurum.Durum;
            this.progressBar.Text = this.hdiInsurer.log;
            if (this.hdiInsurer.dur)
            {
                this.ShowResult(this.hdiInsurer.isDisAcente);
            }

        }
        catch
        {

        }
    }

    private bool MatchesSirketSifre8(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }

    private void RefreshProgress7()
    {
        try
        {

            // hdiKatilimTransfer is read through the same members as the insurer fields (IsOkunan,
            // IsTransfer, IsKayitli, IsKaydedilen, barDurum, log, dur, isDisAcente), and its
            // refresh follows the same steps.
            if (this.hdiKatilimTransfer.IsOkunan > 0 & this.hdiKatilimTransfer.IsTransfer == 0)
            {
                this.progressBar.Maximum = (this.hdiKatilimTransfer.IsOkunan + 10);
            }

            this.branchCodeLabel.Text = this.hdiKatilimTransfer.IsOkunan.ToString();
            this.agencyCodeLabel.Text = this.hdiKatilimTransfer.IsTransfer.ToString();
            this.amountLabel.Text = this.hdiKatilimTransfer.IsKayitli.ToString();
            this.customerNameLabel.Text = this.hdiKatilimTransfer.IsKaydedilen.ToString();
            this.progressBar.Value1 = this.hdiKatilimTransfer.barDurum.Durum;
            this.progressBar.Text = this.hdiKatilimTransfer.log;
            if (this.hdiKatilimTransfer.dur)
            {
                this.ShowResult(this.hdiKatilimTransfer.isDisAcente);
            }

        }
        catch
        {

        }
    }

    private bool MatchesSirketSifre9(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }

    private void RefreshProgress8()
    {
        try
        {

            // Margin 10: 120 read and none transferred gives a maximum of 130.
            if (this.turkiyeKatilimTransfer.IsOkunan > 0 & this.turkiyeKatilimTransfer.IsTransfer == 0)
            {
                this.progressBar.Maximum = (this.turkiyeKatilimTransfer.IsOkunan + 10);
            }

            this.branchCodeLabel.Text = this.turkiyeKatilimTransfer.IsOkunan.ToString();
            this.agencyCodeLabel.Text = this.turkiyeKatilimTransfer.IsTransfer.ToString();
            this.amountLabel.Text = this.turkiyeKatilimTransfer.IsKayitli.ToString();
            this.customerNameLabel.Text = this.turkiyeKatilimTransfer.IsKaydedilen.ToString();
            this.progressBar.Value1 = this.turkiyeKatilimTransfer.barDurum.Durum;
            this.progressBar.Text = this.turkiyeKatilimTransfer.log;
            if (this.turkiyeKatilimTransfer.dur)
            {
                this.ShowResult(this.turkiyeKatilimTransfer.isDisAcente);
            }

        }
        catch
        {

        }
    }

    private bool MatchesSirketSifre10(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }

    private void RefreshProgress9()
    {
        try
        {

            // A negative IsOkunan fails the greater-than-zero test, so the maximum is only ever
            // derived from a positive read count.
            if (this.orientInsurer.IsOkunan > 0 & this.orientInsurer.IsTransfer == 0)
            {
                this.progressBar.Maximum = (this.orientInsurer.IsOkunan + 10);
            }

            this.branchCodeLabel.Text = this.orientInsurer.IsOkunan.ToString();
            this.agencyCodeLabel.Text = this.orientInsurer.IsTransfer.ToString();
            this.amountLabel.Text = this.orientInsurer.IsKayitli.ToString();
            this.customerNameLabel.Text = this.orientInsurer.IsKaydedilen.ToString();
            this.progressBar.Value1 = this.orientInsurer.barDurum.Durum;
            this.progressBar.Text = this.orientInsurer.log;
            if (this.orientInsurer.dur)
            {
                this.ShowResult(this.orientInsurer.isDisAcente);
            }

        }
        catch
        {

        }
    }

    private bool MatchesSirketSifre11(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }

    private void RefreshProgress10()
    {
        try
        {

            // The smallest case: 1 policy read and none transferred gives a maximum of 11.
            if (this.unicoInsurer.IsOkunan > 0 & this.unicoInsurer.IsTransfer == 0)
            {
                this.progressBar.Maximum = (this.unicoInsurer.IsOkunan + 10);
            }

            this.branchCodeLabel.Text = this.unicoInsurer.IsOkunan.ToString();
            this.agencyCodeLabel.Text = this.unicoInsurer.IsTransfer.ToString();
            this.amountLabel.Text = this.unicoInsurer.IsKayitli.ToString();
            this.customerNameLabel.Text = this.unicoInsurer.IsKaydedilen.ToString();
            this.progressBar.Value1 = this.unicoInsurer.barDurum.Durum;
            this.progressBar.Text = this.unicoInsurer.log;
            if (this.unicoInsurer.dur)
            {
                this.ShowResult(this.unicoInsurer.isDisAcente);
            }

        }
        catch
        {

        }
    }

    private bool MatchesSirketSifre12(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }

    /// <summary>
    /// Same refresh as the others, plus a prompt for a reference number when the Anadolu worker
    /// asks for one.
    /// </summary>
    private void RefreshProgressAndFocusReference()
    {
        // The reference check at the end runs only after the counters are copied. If any copy
        // throws, the prompt is skipped on this tick as well.
        try
        {

            if (this.anadoluInsurer.IsOkunan > 0 & this.anadoluInsurer.IsTransfer == 0)
            {
                // Margin 10: 45 read and none transferred gives 55.
                this.progressBar.Maximum = (this.anadoluInsurer.IsOkunan + 10);
            }

            this.branchCodeLabel.Text = this.anadoluInsurer.IsOkunan.ToString();
            this.agencyCodeLabel.Text = this.anadoluInsurer.IsTransfer.ToString();
            this.amountLabel.Text = this.anadoluInsurer.IsKayitli.ToString();
            this.customerNameLabel.Text = this.anadoluInsurer.IsKaydedilen.ToString();
            this.progressBar.Value1 = this.anadoluInsurer.barDurum.Durum;
            this.progressBar.Text = this.anadoluInsurer.log;
            if (this.anadoluInsurer.dur)
            {
                // ShowResult runs before the reference check, so a worker that is both finished
                // and waiting for a reference gets both on the same tick.
                this.ShowResult(this.anadoluInsurer.isDisAcente);
            }

            // The prompt appears only when referansNo is exactly the empty string. A null
            // referansNo does not match, so no prompt is shown.
            if (this.anadoluInsurer.isReferans && this.anadoluInsurer.referansNo == String.Empty)
            {
                // Invoke runs ShowReferenceInput on the thread that owns actionButton and blocks
                // the caller until it has finished. The input panel therefore exists on screen
                // before this method returns.
                this.actionButton.Invoke(new Action(this.ShowReferenceInput));
            }
        }
        catch
        {

        }
    }

    /// <summary>
    /// Clears the reference box and centres the options panel over the policy grid. With a grid 800
    /// wide and a panel 300 wide, Left is 250. A panel wider than the grid gets a negative offset.
    /// </summary>
    private void ShowReferenceInput()
    {
        // This method runs again on every refresh that finds isReferans true with an empty
        // referansNo. While referansNo stays empty, each of those refreshes clears whatever was
        // typed and focuses the box again.
        this.optionsTextBox.Text = String.Empty;
        // The subtraction is done on ints and the division by 2 truncates, so an odd difference of
        // 201 gives 100.
        this.optionsPanel.Left = Convert.ToInt32(this.policyGrid.Width - this.optionsPanel.Width) / 2;
        // Vertical centring uses the same arithmetic: a grid 500 high and a panel 120 high gives
        // Top 190.
        this.optionsPanel.Top = Convert.ToInt32(this.policyGrid.Height - this.optionsPanel.Height) / 2;
        // Focus only succeeds on a visible control, so the panel must be made visible before the
        // text box is focused.
        this.optionsPanel.Visible = true;
        // Nothing in this method hides the panel again, so it stays visible until Visible is set
        // to false elsewhere.
        this.optionsTextBox.Focus();
    }

    private bool MatchesSirketSifre13(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }

    private void RefreshProgress11()
    {
        try
        {

            // Margin 10: 13 read and none transferred gives a maximum of 23.
            if (this.koruInsurer.IsOkunan > 0 & this.koruInsurer.IsTransfer == 0)
            {
                this.progressBar.Maximum = (this.koruInsurer.IsOkunan + 10);
            }

            this.branchCodeLabel.Text = this.koruInsurer.IsOkunan.ToString();
            this.agencyCodeLabel.Text = this.koruInsurer.IsTransfer.ToString();
            this.amountLabel.Text = this.koruInsurer.IsKayitli.ToString();
            this.customerNameLabel.Text = this.koruInsurer.IsKaydedilen.ToString();
            this.progressBar.Value1 = this.koruInsurer.barDurum.Durum;
            this.progressBar.Text = this.koruInsurer.log;
            if (this.koruInsurer.dur)
            {
                this.ShowResult(this.koruInsurer.isDisAcente);
            }

        }
        catch
        {
           

        }
    }

    private bool MatchesSirketSifre14(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }

    private void RefreshProgress12()
    {
        try
        {

            // Margin 10: 2 read and none transferred gives 12. The first transfer then fixes the
            // maximum at that value.
            if (this.akInsurer.IsOkunan > 0 & this.akInsurer.IsTransfer == 0)
            {
                this.progressBar.Maximum = (this.akInsurer.IsOkunan + 10);
            }

            this.branchCodeLabel.Text = this.akInsurer.IsOkunan.ToString();
            this.agencyCodeLabel.Text = this.akInsurer.IsTransfer.ToString();
            this.amountLabel.Text = this.akInsurer.IsKayitli.ToString();
            this.customerNameLabel.Text = this.akInsurer.IsKaydedilen.ToString();
            this.progressBar.Value1 = this.akInsurer.barDurum.Durum;
            this.progressBar.Text = this.akInsurer.log;
            if (this.akInsurer.dur)
            {
                this.ShowResult(this.akInsurer.isDisAcente);
            }

        }
        catch
        {

        }
    }

    private bool MatchesSirketSifre15(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }

    /// <summary>
    /// Shows the captcha panel for the Sompo Japan worker, centred over the grid with the same
    /// arithmetic as ShowReferenceInput.
    /// </summary>
    private void ShowRecordImage1()
    {
        // Each captcha method stores a different resolved value in Tag, so whatever reads
        // captchaPanel.Tag can tell which worker the typed answer belongs to.
        this.captchaPanel.Tag = StringResolver.jur(-1422737858);
        // ShowRecordImage methods have no try/catch, so an exception from ResimAl reaches the
        // caller. By then Tag is already changed and the input box already cleared.
        this.captchaInput.Text = String.Empty;
        // A grid 640 wide and a panel 260 wide gives Left 190. A panel wider than the grid gets a
        // negative Left.
        this.captchaPanel.Left = Convert.ToInt32(this.policyGrid.Width - this.captchaPanel.Width) / 2;
        this.captchaPanel.Top = Convert.ToInt32(this.policyGrid.Height - this.captchaPanel.Height) / 2;
        // The image is fetched from the worker before the panel becomes visible, so the panel
        // never shows with a stale image. If ResimAl throws, the panel stays hidden.
        this.captchaImage.Image = this.sompoJapanInsurer.ResimAl();
        this.captchaPanel.Visible = true;
        // Focus is called after Visible for the same reason as in ShowReferenceInput.
        this.captchaInput.Focus();
    }

    private void RefreshProgress13()
    {
        try
        {

            // sompoJapanInsurer is also the source of ShowRecordImage1's image. This refresh only
            // copies counters and never opens the captcha panel itself.
            if (this.sompoJapanInsurer.IsOkunan > 0 & this.sompoJapanInsurer.IsTransfer == 0)
            {
                this.progressBar.Maximum = (this.sompoJapanInsurer.IsOkunan + 10);
            }

            this.branchCodeLabel.Text = this.sompoJapanInsurer.IsOkunan.ToString();
            this.agencyCodeLabel.Text = this.sompoJapanInsurer.IsTransfer.ToString();
            this.amountLabel.Text = this.sompoJapanInsurer.IsKayitli.ToString();
            this.customerNameLabel.Text = this.sompoJapanInsurer.IsKaydedilen.ToString();
            this.progressBar.Value1 = this.sompoJapanInsurer.barDurum.Durum;
            this.progressBar.Text = this.sompoJapanInsurer.log;
            if (this.sompoJapanInsurer.dur)
            {
                this.ShowResult(this.sompoJapanInsurer.isDisAcente);
            }

        }
        catch
        {

        }
    }

    private bool MatchesSirketSifre16(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }

    private void RefreshProgress14()
    {
        try
        {

            // Margin 10: 40 read and none transferred gives 50.
            if (this.groupamaInsurer.IsOkunan > 0 & this.groupamaInsurer.IsTransfer == 0)
            {
                this.progressBar.Maximum = (this.groupamaInsurer.IsOkunan + 10);
            }

            this.branchCodeLabel.Text = this.groupamaInsurer.IsOkunan.ToString();
            this.agencyCodeLabel.Text = this.groupamaInsurer.IsTransfer.ToString();
            this.amountLabel.Text = this.groupamaInsurer.IsKayitli.ToString();
            this.customerNameLabel.Text = this.groupamaInsurer.IsKaydedilen.ToString();
            this.progressBar.Value1 = this.groupamaInsurer.barDurum.Durum;
            this.progressBar.Text = this.groupamaInsurer.log;
            // ShowResult takes only isDisAcente from the worker. The counters reach the screen
            // solely through the labels set above.
            if (this.groupamaInsurer.dur)
            {
                this.ShowResult(this.groupamaInsurer.isDisAcente);
            }

        }
        catch
        {

        }
    }

    private bool MatchesSirketSifre17(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }

    private void RefreshProgress15()
    {
        try
        {

            // Unlike the other insurers, the maximum here is recalculated on every refresh, even
            // after transfer has started. The margin is 4, so 30 policies read gives a maximum of
            // 34.
            if (this.axaInsurer.IsOkunan > 0)
            {
                // Because the maximum follows IsOkunan on every call, a growing read count moves
                // the end of the bar while the transfer is running.
                this.progressBar.Maximum = (this.axaInsurer.IsOkunan + 4);
            }

            // Because Maximum can keep moving here while Value1 comes from barDurum.Durum, the
            // filled share can shrink between refreshes. A Durum of 20 against a maximum of 24
            // becomes 20 against 34 after ten more reads.
            this.branchCodeLabel.Text = this.axaInsurer.IsOkunan.ToString();
            this.agencyCodeLabel.Text = this.axaInsurer.IsTransfer.ToString();
            this.amountLabel.Text = this.axaInsurer.IsKayitli.ToString();
            this.customerNameLabel.Text = this.axaInsurer.IsKaydedilen.ToString();
            this.progressBar.Value1 = this.axaInsurer.barDurum.Durum;
            this.progressBar.Text = this.axaInsurer.log;
            if (this.axaInsurer.dur)
            {
                this.ShowResult(this.axaInsurer.isDisAcente);
            }

        }
        catch
        {

        }
    }

    private bool MatchesSirketSifre18(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }

    private void RefreshProgress16()
    {
        try
        {

            // Margin 10: 60 read and none transferred gives 70.
            if (this.rayInsurer.IsOkunan > 0 & this.rayInsurer.IsTransfer == 0)
            {
                this.progressBar.Maximum = (this.rayInsurer.IsOkunan + 10);
            }

            this.branchCodeLabel.Text = this.rayInsurer.IsOkunan.ToString();
            this.agencyCodeLabel.Text = this.rayInsurer.IsTransfer.ToString();
            this.amountLabel.Text = this.rayInsurer.IsKayitli.ToString();
            this.customerNameLabel.Text = this.rayInsurer.IsKaydedilen.ToString();
            this.progressBar.Value1 = this.rayInsurer.barDurum.Durum;
            this.progressBar.Text = this.rayInsurer.log;
            if (this.rayInsurer.dur)
            {
                this.ShowResult(this.rayInsurer.isDisAcente);
            }

        }
        catch
        {

        }
    }

    private bool MatchesSirketSifre19(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }

    private void RefreshProgress17()
    {
        try
        {

            // If IsTransfer is already above 0 on the first refresh, the maximum is never set for
            // this worker and keeps the previous value.
            if (this.generaliInsurer.IsOkunan > 0 & this.generaliInsurer.IsTransfer == 0)
            {
                this.progressBar.Maximum = (this.generaliInsurer.IsOkunan + 10);
            }

            this.branchCodeLabel.Text = this.generaliInsurer.IsOkunan.ToString();
            this.agencyCodeLabel.Text = this.generaliInsurer.IsTransfer.ToString();
            this.amountLabel.Text = this.generaliInsurer.IsKayitli.ToString();
            this.customerNameLabel.Text = this.generaliInsurer.IsKaydedilen.ToString();
            this.progressBar.Value1 = this.generaliInsurer.barDurum.Durum;
            this.progressBar.Text = this.generaliInsurer.log;
            if (this.generaliInsurer.dur)
            {
                this.ShowResult(this.generaliInsurer.isDisAcente);
            }

        }
        catch
        {

        }
    }

    private bool MatchesSirketSifre20(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }

    private void RefreshProgress18()
    {
        try
        {

            // Margin 10: 5 read and none transferred gives 15.
            if (this.sbnInsurer.IsOkunan > 0 & this.sbnInsurer.IsTransfer == 0)
            {
                this.progressBar.Maximum = (this.sbnInsurer.IsOkunan + 10);
            }

            this.branchCodeLabel.Text = this.sbnInsurer.IsOkunan.ToString();
            this.agencyCodeLabel.Text = this.sbnInsurer.IsTransfer.ToString();
            this.amountLabel.Text = this.sbnInsurer.IsKayitli.ToString();
            this.customerNameLabel.Text = this.sbnInsurer.IsKaydedilen.ToString();
            this.progressBar.Value1 = this.sbnInsurer.barDurum.Durum;
            this.progressBar.Text = this.sbnInsurer.log;
            if (this.sbnInsurer.dur)
            {
                this.ShowResult(this.sbnInsurer.isDisAcente);
            }

        }
        catch
        {

        }
    }

    private bool MatchesSirketSifre21(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }

    private void RefreshProgress19()
    {
        try
        {

            // Margin 10: 18 read and none transferred gives 28. That value holds from the first
            // transfer onward.
            if (this.nipponInsurer.IsOkunan > 0 & this.nipponInsurer.IsTransfer == 0)
            {
                this.progressBar.Maximum = (this.nipponInsurer.IsOkunan + 10);
            }

            this.branchCodeLabel.Text = this.nipponInsurer.IsOkunan.ToString();
            this.agencyCodeLabel.Text = this.nipponInsurer.IsTransfer.ToString();
            this.amountLabel.Text = this.nipponInsurer.IsKayitli.ToString();
            this.customerNameLabel.Text = this.nipponInsurer.IsKaydedilen.ToString();
            this.progressBar.Value1 = this.nipponInsurer.barDurum.Durum;
            this.progressBar.Text = this.nipponInsurer.log;
            if (this.nipponInsurer.dur)
            {
                this.ShowResult(this.nipponInsurer.isDisAcente);
            }

        }
        catch
        {

        }
    }

    private bool MatchesSirketSifre22(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }

    private void RefreshProgress20()
    {
        try
        {

            // This insurer uses a margin of 4. With 20 policies read, the maximum becomes 24.
            if (this.gulfInsurer.IsOkunan > 0 & this.gulfInsurer.IsTransfer == 0)
            {
                this.progressBar.Maximum = (this.gulfInsurer.IsOkunan + 4);
            }

            // The labels are written on every refresh regardless of the maximum test, so they keep
            // changing after the maximum is frozen.
            this.branchCodeLabel.Text = this.gulfInsurer.IsOkunan.ToString();
            this.agencyCodeLabel.Text = this.gulfInsurer.IsTransfer.ToString();
            this.amountLabel.Text = this.gulfInsurer.IsKayitli.ToString();
            this.customerNameLabel.Text = this.gulfInsurer.IsKaydedilen.ToString();
            this.progressBar.Value1 = this.gulfInsurer.barDurum.Durum;
            this.progressBar.Text = this.gulfInsurer.log;
            if (this.gulfInsurer.dur)
            {
                this.ShowResult(this.gulfInsurer.isDisAcente);
            }

        }
        catch
        {

        }
    }

    private bool MatchesSirketSifre23(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }

    private void RefreshProgress21()
    {
        try
        {

            // This insurer uses a margin of 4. With 20 policies read, the maximum becomes 24.
            if (this.ethicaInsurer.IsOkunan > 0 & this.ethicaInsurer.IsTransfer == 0)
            {
                this.progressBar.Maximum = (this.ethicaInsurer.IsOkunan + 4);
            }

            // With the margin of 4, a Durum that counts one step per policy plus four more exactly
            // fills the bar: 20 read and Durum 24 reaches the maximum of 24.
            this.branchCodeLabel.Text = this.ethicaInsurer.IsOkunan.ToString();
            this.agencyCodeLabel.Text = this.ethicaInsurer.IsTransfer.ToString();
            this.amountLabel.Text = this.ethicaInsurer.IsKayitli.ToString();
            this.customerNameLabel.Text = this.ethicaInsurer.IsKaydedilen.ToString();
            this.progressBar.Value1 = this.ethicaInsurer.barDurum.Durum;
            this.progressBar.Text = this.ethicaInsurer.log;
            if (this.ethicaInsurer.dur)
            {
                this.ShowResult(this.ethicaInsurer.isDisAcente);
            }

        }
        catch
        {

        }
    }

    private bool MatchesSirketSifre24(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }

    private void RefreshProgress22()
    {
        try
        {

            // Margin 10: 33 read and none transferred gives 43.
            if (this.turklandInsurer.IsOkunan > 0 & this.turklandInsurer.IsTransfer == 0)
            {
                this.progressBar.Maximum = (this.turklandInsurer.IsOkunan + 10);
            }

            this.branchCodeLabel.Text = this.turklandInsurer.IsOkunan.ToString();
            this.agencyCodeLabel.Text = this.turklandInsurer.IsTransfer.ToString();
            this.amountLabel.Text = this.turklandInsurer.IsKayitli.ToString();
            this.customerNameLabel.Text = this.turklandInsurer.IsKaydedilen.ToString();
            this.progressBar.Value1 = this.turklandInsurer.barDurum.Durum;
            this.progressBar.Text = this.turklandInsurer.log;
            if (this.turklandInsurer.dur)
            {
                this.ShowResult(this.turklandInsurer.isDisAcente);
            }

        }
        catch
        {

        }
    }

    private bool MatchesSirketSifre25(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }

    private void RefreshProgress23()
    {
        try
        {

            // Margin 10: 9 read and none transferred gives 19.
            if (this.dubaiInsurer.IsOkunan > 0 & this.dubaiInsurer.IsTransfer == 0)
            {
                this.progressBar.Maximum = (this.dubaiInsurer.IsOkunan + 10);
            }

            this.branchCodeLabel.Text = this.dubaiInsurer.IsOkunan.ToString();
            this.agencyCodeLabel.Text = this.dubaiInsurer.IsTransfer.ToString();
            this.amountLabel.Text = this.dubaiInsurer.IsKayitli.ToString();
            this.customerNameLabel.Text = this.dubaiInsurer.IsKaydedilen.ToString();
            this.progressBar.Value1 = this.dubaiInsurer.barDurum.Durum;
            this.progressBar.Text = this.dubaiInsurer.log;
            if (this.dubaiInsurer.dur)
            {
                this.ShowResult(this.dubaiInsurer.isDisAcente);
            }

        }
        catch
        {

        }
    }

    private bool MatchesSirketSifre26(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }
	
		

    private void RefreshProgress24()
    {
        try
        {

            // Margin 10: 70 read and none transferred gives 80.
            if (this.eurekoInsurer.IsOkunan > 0 & this.eurekoInsurer.IsTransfer == 0)
            {
                this.progressBar.Maximum = (this.eurekoInsurer.IsOkunan + 10);
            }

            this.branchCodeLabel.Text = this.eurekoInsurer.IsOkunan.ToString();
            this.agencyCodeLabel.Text = this.eurekoInsurer.IsTransfer.ToString();
            this.amountLabel.Text = this.eurekoInsurer.IsKayitli.ToString();
            this.customerNameLabel.Text = this.eurekoInsurer.IsKaydedilen.ToString();
            this.progressBar.Value1 = this.eurekoInsurer.barDurum.Durum;
            this.progressBar.Text = this.eurekoInsurer.log;
            if (this.eurekoInsurer.dur)
            {
                this.ShowResult(this.eurekoInsurer.isDisAcente);
            }

        }
        catch
        {

        }
    }

    private bool MatchesSirketSifre27(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }

    private void RefreshProgress25()
    {
        try
        {

            // Margin 10: 15 read and none transferred gives 25.
            if (this.bereketInsurer.IsOkunan > 0 & this.bereketInsurer.IsTransfer == 0)
            {
                this.progressBar.Maximum = (this.bereketInsurer.IsOkunan + 10);
            }

            this.branchCodeLabel.Text = this.bereketInsurer.IsOkunan.ToString();
            this.agencyCodeLabel.Text = this.bereketInsurer.IsTransfer.ToString();
            this.amountLabel.Text = this.bereketInsurer.IsKayitli.ToString();
            this.customerNameLabel.Text = this.bereketInsurer.IsKaydedilen.ToString();
            this.progressBar.Value1 = this.bereketInsurer.barDurum.Durum;
            this.progressBar.Text = this.bereketInsurer.log;
            if (this.bereketInsurer.dur)
            {
                this.ShowResult(this.bereketInsurer.isDisAcente);
            }

        }
        catch
        {

        }
    }

    private bool MatchesSirketSifre28(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }

    private void RefreshProgress26()
    {
        try
        {

            // Margin 10: 100 read and none transferred gives 110.
            if (this.zurichInsurer.IsOkunan > 0 & this.zurichInsurer.IsTransfer == 0)
            {
                this.progressBar.Maximum = (this.zurichInsurer.IsOkunan + 10);
            }

            this.branchCodeLabel.Text = this.zurichInsurer.IsOkunan.ToString();
            this.agencyCodeLabel.Text = this.zurichInsurer.IsTransfer.ToString();
            this.amountLabel.Text = this.zurichInsurer.IsKayitli.ToString();
            this.customerNameLabel.Text = this.zurichInsurer.IsKaydedilen.ToString();
            this.progressBar.Value1 = this.zurichInsurer.barDurum.Durum;
            this.progressBar.Text = this.zurichInsurer.log;
            if (this.zurichInsurer.dur)
            {
                this.ShowResult(this.zurichInsurer.isDisAcente);
            }

        }
        catch
        {

        }
    }

    private bool MatchesSirketSifre29(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }

    /// <summary>
    /// Shows the captcha panel for the Quick worker. The Tag value differs from the other captcha
    /// methods so the answer can be routed to this worker.
    /// </summary>
    private void ShowRecordImage2()
    {
        // Tag is assigned first. If ResimAl throws, the panel stays hidden, but Tag already holds
        // this method's value, replacing whatever an earlier captcha method left there.
        this.captchaPanel.Tag = StringResolver.jur(-1422718529);
        this.captchaInput.Text = String.Empty;
        // All three captcha methods reuse captchaPanel, captchaInput and captchaImage. Calling one
        // while another's prompt is open overwrites the image, the typed text and the Tag.
        this.captchaPanel.Left = Convert.ToInt32(this.policyGrid.Width - this.captchaPanel.Width) / 2;
        this.captchaPanel.Top = Convert.ToInt32(this.policyGrid.Height - this.captchaPanel.Height) / 2;
        // The image is fetched before the panel is shown. An exception here leaves the panel
        // hidden, with the cleared input box.
        this.captchaImage.Image = this.quickInsurer.ResimAl();
        this.captchaPanel.Visible = true;
        this.captchaInput.Focus();
    }

    private void RefreshProgress27()
    {
        try
        {

            // quickInsurer is both refreshed here and the image source in ShowRecordImage2, so
            // both methods work on the same worker object.
            if (this.quickInsurer.IsOkunan > 0 & this.quickInsurer.IsTransfer == 0)
            {
                this.progressBar.Maximum = (this.quickInsurer.IsOkunan + 10);
            }

            this.branchCodeLabel.Text = this.quickInsurer.IsOkunan.ToString();
            this.agencyCodeLabel.Text = this.quickInsurer.IsTransfer.ToString();
            this.amountLabel.Text = this.quickInsurer.IsKayitli.ToString();
            this.customerNameLabel.Text = this.quickInsurer.IsKaydedilen.ToString();
            this.progressBar.Value1 = this.quickInsurer.barDurum.Durum;
            this.progressBar.Text = this.quickInsurer.log;
            if (this.quickInsurer.dur)
            {
                this.ShowResult(this.quickInsurer.isDisAcente);
            }

        }
        catch
        {

        }
    }

    private bool MatchesSirketSifre30(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h) { return h.SirketSifre == this.companyCode; }

    /// <summary>
    /// Shows the captcha panel for the Atlas worker. This worker exposes its image through resimAl,
    /// in lower case, unlike the other two.
    /// </summary>
    private void ShowRecordImage3()
    {
        // The Tag value is distinct from the other two captcha methods, so this worker's answer is
        // kept separate from theirs.
        this.captchaPanel.Tag = StringResolver.jur(-1422720539);
        // The box is cleared before the image is fetched, so an exception from resimAl still
        // leaves it empty.
        this.captchaInput.Text = String.Empty;
        // Placement uses policyGrid and captchaPanel sizes read at this moment. A resize after
        // this call does not move the panel.
        this.captchaPanel.Left = Convert.ToInt32(this.policyGrid.Width - this.captchaPanel.Width) / 2;
        this.captchaPanel.Top = Convert.ToInt32(this.policyGrid.Height - this.captchaPanel.Height) / 2;
        // The image is fetched before the panel becomes visible, so Focus below acts on a panel
        // that already shows the current image.
        this.captchaImage.Image = this.atlasInsurer.resimAl();
        this.captchaPanel.Visible = true;
        // Focus returns a bool that is ignored here. If the box cannot take focus, nothing reports
        // it.
        this.captchaInput.Focus();
    }
}
