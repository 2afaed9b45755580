/*
 * Drives two parts of the transfer panel's UI: a shared captcha panel that several insurer objects
 * reuse, and a status refresh that copies one insurer object's counters, bar state and log onto
 * one fixed set of labels and a progress bar. A Show*Captcha method writes a key into
 * captchaPanel.Tag, loads an image from the insurer object and shows the panel. SubmitCaptcha
 * later reads that key back to choose which object gets the typed text and which follow-up call
 * runs, so the key written on show must equal the string tested on submit. Each Update*Status
 * method reads its own insurer's IsOkunan, IsTransfer, IsKayitli, IsKaydedilen, barDurum, log and
 * dur, and passes isDisAcente to ShowResult once dur is set.
 */
using System;
using System.Windows.Forms;

using TransferLibrary.ServicePolice;

public sealed partial class TransferPanel : UserControl
{
    /// <summary>
    /// Prepares the shared captcha panel for atlasInsurer. The input is cleared first so that text
    /// left over from an earlier prompt cannot be submitted with the new image.
    /// </summary>
    private void ShowAtlasCaptcha()
    {
        // This tag must match, character for character, the first key that SubmitCaptcha tests. If
        // it differs, submitting only hides the panel and no answer reaches atlasInsurer.cappaTxt.
        captchaPanel.Tag = "güneş sigorta";
        captchaInput.Text = string.Empty;
        // Uses only the grid's size, not its Left or Top. For example, a grid 801 wide and a panel
        // 300 wide give (801 - 300) / 2 = 250, because integer division truncates. A panel wider
        // than the grid gets a negative Left.
        captchaPanel.Left = Convert.ToInt32(policyGrid.Width - captchaPanel.Width) / 2;
        captchaPanel.Top = Convert.ToInt32(policyGrid.Height - captchaPanel.Height) / 2;
        // resimAl is called each time the panel is shown, so the image always comes from the
        // insurer object at that moment and nothing is cached in this control.
        captchaImage.Image = atlasInsurer.resimAl();
        captchaPanel.Visible = true;
        // Focus is requested after Visible is set, because a hidden WinForms control cannot take
        // focus.
        captchaInput.Focus();
    }

    /// <summary>
    /// Performs exactly the same steps as ShowAtlasCaptcha, so a retry also clears the input and
    /// calls resimAl again under the same tag.
    /// </summary>
    private void ShowAtlasCaptchaRetry()
    {
        captchaPanel.Tag = "güneş sigorta";
        captchaInput.Text = string.Empty;
        captchaPanel.Left = Convert.ToInt32(policyGrid.Width - captchaPanel.Width) / 2;
        captchaPanel.Top = Convert.ToInt32(policyGrid.Height - captchaPanel.Height) / 2;
        captchaImage.Image = atlasInsurer.resimAl();
        captchaPanel.Visible = true;
        captchaInput.Focus();
    }

    /// <summary>
    /// Copies atlasInsurer's progress onto the shared labels and bar. All steps sit in one try with
    /// an empty catch. An exception at any step silently skips the steps after it, and the
    /// remaining labels keep the values from the previous call.
    /// </summary>
    private void UpdateAtlasStatus()
    {
        try
        {
            // The maximum is reset only while IsOkunan is above zero and IsTransfer is still zero.
            // For example, IsOkunan 50 and IsTransfer 0 give a maximum of 60. Once IsTransfer is
            // above zero, the maximum stops following IsOkunan. The single & evaluates both
            // comparisons.
            if (atlasInsurer.IsOkunan > 0 & atlasInsurer.IsTransfer == 0)
            {
                progressBar.Maximum = atlasInsurer.IsOkunan + 10;
            }
            branchCodeLabel.Text = atlasInsurer.IsOkunan.ToString();
            agencyCodeLabel.Text = atlasInsurer.IsTransfer.ToString();
            amountLabel.Text = atlasInsurer.IsKayitli.ToString();
            customerNameLabel.Text = atlasInsurer.IsKaydedilen.ToString();
            // Value1 is taken from barDurum.Durum as it is, with no clamping against the Maximum
            // set above.
            progressBar.Value1 = atlasInsurer.barDurum.Durum;
            progressBar.Text = atlasInsurer.log;
            // ShowResult runs on every call while dur stays true, not just on the first call after
            // dur turns true.
            if (atlasInsurer.dur)
            {
                ShowResult(atlasInsurer.isDisAcente);
            }
        }
        catch { }
    }

    /// <summary>
    /// Compares the record's SirketSifre with companyCode and nothing else. No insurer state is
    /// read, so this method and every other *CompanyMatches method in this file return the same
    /// result for the same record.
    /// </summary>
    private bool AtlasCompanyMatches(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h)
    {
        return h.SirketSifre == companyCode;
    }

    /// <summary>
    /// Follows the same steps as UpdateAtlasStatus for its own insurer field. This includes adding
    /// 10 to IsOkunan for the bar maximum and the empty catch that skips the rest of the steps on
    /// failure.
    /// </summary>
    private void UpdateMagdeburgerStatus()
    {
        try
        {
            if (magdeburgerInsurer.IsOkunan > 0 & magdeburgerInsurer.IsTransfer == 0)
            {
                progressBar.Maximum = magdeburgerInsurer.IsOkunan + 10;
            }
            branchCodeLabel.Text = magdeburgerInsurer.IsOkunan.ToString();
            agencyCodeLabel.Text = magdeburgerInsurer.IsTransfer.ToString();
            amountLabel.Text = magdeburgerInsurer.IsKayitli.ToString();
            customerNameLabel.Text = magdeburgerInsurer.IsKaydedilen.ToString();
            progressBar.Value1 = magdeburgerInsurer.barDurum.Durum;
            progressBar.Text = magdeburgerInsurer.log;
            if (magdeburgerInsurer.dur)
            {
                ShowResult(magdeburgerInsurer.isDisAcente);
            }
        }
        catch { }            
    }

    /// <summary>
    /// Has the same body as AtlasCompanyMatches: it depends only on companyCode.
    /// </summary>
    private bool MagdeburgerCompanyMatches(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h)
    {
        return h.SirketSifre == companyCode;
    }

    /// <summary>
    /// Follows the same refresh as UpdateAtlasStatus for its own insurer field, with the same
    /// margin of 10 on the maximum.
    /// </summary>
    private void UpdateDemirHayatStatus()
    {
        try
        {
            if (demirHayatInsurer.IsOkunan > 0 & demirHayatInsurer.IsTransfer == 0)
            {
                progressBar.Maximum = demirHayatInsurer.IsOkunan + 10;
            }
            branchCodeLabel.Text = demirHayatInsurer.IsOkunan.ToString();
            agencyCodeLabel.Text = demirHayatInsurer.IsTransfer.ToString();
            amountLabel.Text = demirHayatInsurer.IsKayitli.ToString();
            customerNameLabel.Text = demirHayatInsurer.IsKaydedilen.ToString();
            progressBar.Value1 = demirHayatInsurer.barDurum.Durum;
            progressBar.Text = demirHayatInsurer.log;
            if (demirHayatInsurer.dur)
            {
                ShowResult(demirHayatInsurer.isDisAcente);
            }
        }
        catch { }
    }

    /// <summary>
    /// Has the same body as the other *CompanyMatches methods.
    /// </summary>
    private bool DemirHayatCompanyMatches(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h)
    {
        return h.SirketSifre == companyCode;
    }

    /// <summary>
    /// Follows the same refresh with a margin of 10. A maximum of IsOkunan + 10 is set only before
    /// the first transfer is counted.
    /// </summary>
    private void UpdateTmtStatus()
    {
        try
        {
            if (tmtInsurer.IsOkunan > 0 & tmtInsurer.IsTransfer == 0)
            {
                progressBar.Maximum = tmtInsurer.IsOkunan + 10;
            }
            branchCodeLabel.Text = tmtInsurer.IsOkunan.ToString();
            agencyCodeLabel.Text = tmtInsurer.IsTransfer.ToString();
            amountLabel.Text = tmtInsurer.IsKayitli.ToString();
            customerNameLabel.Text = tmtInsurer.IsKaydedilen.ToString();
            progressBar.Value1 = tmtInsurer.barDurum.Durum;
            progressBar.Text = tmtInsurer.log;
            if (tmtInsurer.dur)
            {
                ShowResult(tmtInsurer.isDisAcente);
            }
        }
        catch { }
    }

    /// <summary>
    /// Has the same body as the other *CompanyMatches methods.
    /// </summary>
    private bool TmtCompanyMatches(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h)
    {
        return h.SirketSifre == companyCode;
    }

    /// <summary>
    /// Follows the same refresh with a margin of 10 for its own insurer field.
    /// </summary>
    private void UpdateTurkiyeStatus()
    {
        try
        {
            if (turkiyeInsurer.IsOkunan > 0 & turkiyeInsurer.IsTransfer == 0)
            {
                progressBar.Maximum = turkiyeInsurer.IsOkunan + 10;
            }
            branchCodeLabel.Text = turkiyeInsurer.IsOkunan.ToString();
            agencyCodeLabel.Text = turkiyeInsurer.IsTransfer.ToString();
            amountLabel.Text = turkiyeInsurer.IsKayitli.ToString();
            customerNameLabel.Text = turkiyeInsurer.IsKaydedilen.ToString();
            progressBar.Value1 = turkiyeInsurer.barDurum.Durum;
            progressBar.Text = turkiyeInsurer.log;
            if (turkiyeInsurer.dur)
            {
                ShowResult(turkiyeInsurer.isDisAcente);
            }
        }
        catch { }
    }

    /// <summary>
    /// Has the same body as the other *CompanyMatches methods.
    /// </summary>
    private bool TurkiyeCompanyMatches(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h)
    {
        return h.SirketSifre == companyCode;
    }

    /// <summary>
    /// Shows the shared captcha panel for nnHayatInsurer. The tag written here routes the answer in
    /// SubmitCaptcha to nnHayatInsurer.captcha and then calls SaveLoginCookies.
    /// </summary>
    private void ShowNNHayatCaptcha()
    {
        captchaPanel.Tag = "nn hayat";
        captchaInput.Text = string.Empty;
        captchaPanel.Left = Convert.ToInt32(policyGrid.Width - captchaPanel.Width) / 2;
        captchaPanel.Top = Convert.ToInt32(policyGrid.Height - captchaPanel.Height) / 2;
        captchaImage.Image = nnHayatInsurer.resimAl();
        captchaPanel.Visible = true;
        captchaInput.Focus();
    }

    /// <summary>
    /// Performs the same steps as ShowNNHayatCaptcha, including a new resimAl call.
    /// </summary>
    private void ShowNNHayatCaptchaRetry()
    {
        captchaPanel.Tag = "nn hayat";
        captchaInput.Text = string.Empty;
        captchaPanel.Left = Convert.ToInt32(policyGrid.Width - captchaPanel.Width) / 2;
        captchaPanel.Top = Convert.ToInt32(policyGrid.Height - captchaPanel.Height) / 2;
        captchaImage.Image = nnHayatInsurer.resimAl();
        captchaPanel.Visible = true;
        captchaInput.Focus();
    }

    /// <summary>
    /// Performs the same steps again under the same tag, so all three NN methods lead to the same
    /// branch in SubmitCaptcha.
    /// </summary>
    private void ShowNNHayatCaptchaAlt()
    {
        captchaPanel.Tag = "nn hayat";
        captchaInput.Text = string.Empty;
        captchaPanel.Left = Convert.ToInt32(policyGrid.Width - captchaPanel.Width) / 2;
        captchaPanel.Top = Convert.ToInt32(policyGrid.Height - captchaPanel.Height) / 2;
        captchaImage.Image = nnHayatInsurer.resimAl();
        captchaPanel.Visible = true;
        captchaInput.Focus();
    }

    /// <summary>
    /// Follows the same refresh with a margin of 10, except that it never assigns progressBar.Text.
    /// The bar keeps whatever text the previous update wrote.
    /// </summary>
    private void UpdateNNHayatStatus()
    {
        try
        {
            if (nnHayatInsurer.IsOkunan > 0 & nnHayatInsurer.IsTransfer == 0)
            {
                progressBar.Maximum = nnHayatInsurer.IsOkunan + 10;
            }
            branchCodeLabel.Text = nnHayatInsurer.IsOkunan.ToString();
            agencyCodeLabel.Text = nnHayatInsurer.IsTransfer.ToString();
            amountLabel.Text = nnHayatInsurer.IsKayitli.ToString();
            customerNameLabel.Text = nnHayatInsurer.IsKaydedilen.ToString();
            progressBar.Value1 = nnHayatInsurer.barDurum.Durum;
            if (nnHayatInsurer.dur)
            {
                ShowResult(nnHayatInsurer.isDisAcente);
            }
        }
        catch { }
    }

    /// <summary>
    /// Has the same body as the other *CompanyMatches methods.
    /// </summary>
    private bool NNHayatCompanyMatches(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h)
    {
        return h.SirketSifre == companyCode;
    }

    /// <summary>
    /// From this method on, the margin added to IsOkunan is 4 instead of 10. For example, IsOkunan
    /// 50 with IsTransfer 0 gives a maximum of 54.
    /// </summary>
    private void UpdateGriStatus()
    {
        try
        {
            if (griInsurer.IsOkunan > 0 & griInsurer.IsTransfer == 0)
            {
                progressBar.Maximum = griInsurer.IsOkunan + 4;
            }
            branchCodeLabel.Text = griInsurer.IsOkunan.ToString();
            agencyCodeLabel.Text = griInsurer.IsTransfer.ToString();
            amountLabel.Text = griInsurer.IsKayitli.ToString();
            customerNameLabel.Text = griInsurer.IsKaydedilen.ToString();
            progressBar.Value1 = griInsurer.barDurum.Durum;
            progressBar.Text = griInsurer.log;
            if (griInsurer.dur)
            {
                ShowResult(griInsurer.isDisAcente);
            }
        }
        catch { }
    }

    /// <summary>
    /// Has the same body as the other *CompanyMatches methods.
    /// </summary>
    private bool GriCompanyMatches(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h)
    {
        return h.SirketSifre == companyCode;
    }

    /// <summary>
    /// Follows the same refresh with a margin of 4 for its own insurer field.
    /// </summary>
    private void UpdateAnaStatus()
    {
        try
        {
            if (anaInsurer.IsOkunan > 0 & anaInsurer.IsTransfer == 0)
            {
                progressBar.Maximum = anaInsurer.IsOkunan + 4;
            }
            branchCodeLabel.Text = anaInsurer.IsOkunan.ToString();
            agencyCodeLabel.Text = anaInsurer.IsTransfer.ToString();
            amountLabel.Text = anaInsurer.IsKayitli.ToString();
            customerNameLabel.Text = anaInsurer.IsKaydedilen.ToString();
            progressBar.Value1 = anaInsurer.barDurum.Durum;
            progressBar.Text = anaInsurer.log;
            if (anaInsurer.dur)
            {
                ShowResult(anaInsurer.isDisAcente);
            }
        }
        catch { }
    }

    /// <summary>
    /// Has the same body as the other *CompanyMatches methods.
    /// </summary>
    private bool AnaCompanyMatches(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h)
    {
        return h.SirketSifre == companyCode;
    }

    /// <summary>
    /// Follows the same refresh with a margin of 4. Any exception is swallowed and leaves the later
    /// labels unchanged.
    /// </summary>
    private void UpdateArexStatus()
    {
        try
        {
            if (arexInsurer.IsOkunan > 0 & arexInsurer.IsTransfer == 0)
            {
                progressBar.Maximum = arexInsurer.IsOkunan + 4;
            }
            branchCodeLabel.Text = arexInsurer.IsOkunan.ToString();
            agencyCodeLabel.Text = arexInsurer.IsTransfer.ToString();
            amountLabel.Text = arexInsurer.IsKayitli.ToString();
            customerNameLabel.Text = arexInsurer.IsKaydedilen.ToString();
            progressBar.Value1 = arexInsurer.barDurum.Durum;
            progressBar.Text = arexInsurer.log;
            if (arexInsurer.dur)
            {
                ShowResult(arexInsurer.isDisAcente);
            }
        }
        catch { }
    }

    /// <summary>
    /// Has the same body as the other *CompanyMatches methods.
    /// </summary>
    private bool ArexCompanyMatches(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h)
    {
        return h.SirketSifre == companyCode;
    }

    /// <summary>
    /// Follows the same refresh with a margin of 4 for its own insurer field.
    /// </summary>
    private void UpdateAcibademStatus()
    {
        try
        {
            if (acibademInsurer.IsOkunan > 0 & acibademInsurer.IsTransfer == 0)
            {
                progressBar.Maximum = acibademInsurer.IsOkunan + 4;
            }
            branchCodeLabel.Text = acibademInsurer.IsOkunan.ToString();
            agencyCodeLabel.Text = acibademInsurer.IsTransfer.ToString();
            amountLabel.Text = acibademInsurer.IsKayitli.ToString();
            customerNameLabel.Text = acibademInsurer.IsKaydedilen.ToString();
            progressBar.Value1 = acibademInsurer.barDurum.Durum;
            progressBar.Text = acibademInsurer.log;
            if (acibademInsurer.dur)
            {
                ShowResult(acibademInsurer.isDisAcente);
            }
        }
        catch { }
    }

    /// <summary>
    /// Has the same body as the other *CompanyMatches methods.
    /// </summary>
    private bool AcibademCompanyMatches(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h)
    {
        return h.SirketSifre == companyCode;
    }

    /// <summary>
    /// Reads a job object instead of an insurer field, but it exposes the same members and goes
    /// through the same refresh with a margin of 4.
    /// </summary>
    private void UpdateMobilAsistanceStatus()
    {
        try
        {
            if (mobilAsistanceJob.IsOkunan > 0 & mobilAsistanceJob.IsTransfer == 0)
            {
                progressBar.Maximum = mobilAsistanceJob.IsOkunan + 4;
            }
            branchCodeLabel.Text = mobilAsistanceJob.IsOkunan.ToString();
            agencyCodeLabel.Text = mobilAsistanceJob.IsTransfer.ToString();
            amountLabel.Text = mobilAsistanceJob.IsKayitli.ToString();
            customerNameLabel.Text = mobilAsistanceJob.IsKaydedilen.ToString();
            progressBar.Value1 = mobilAsistanceJob.barDurum.Durum;
            progressBar.Text = mobilAsistanceJob.log;
            if (mobilAsistanceJob.dur)
            {
                ShowResult(mobilAsistanceJob.isDisAcente);
            }
        }
        catch { }
    }

    /// <summary>
    /// Has the same body as the other *CompanyMatches methods.
    /// </summary>
    private bool MobilAsistanceCompanyMatches(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h)
    {
        return h.SirketSifre == companyCode;
    }

    /// <summary>
    /// Follows the same refresh with a margin of 4 for its own insurer field.
    /// </summary>
    private void UpdatePriveStatus()
    {
        try
        {
            if (priveInsurer.IsOkunan > 0 & priveInsurer.IsTransfer == 0)
            {
                progressBar.Maximum = priveInsurer.IsOkunan + 4;
            }
            branchCodeLabel.Text = priveInsurer.IsOkunan.ToString();
            agencyCodeLabel.Text = priveInsurer.IsTransfer.ToString();
            amountLabel.Text = priveInsurer.IsKayitli.ToString();
            customerNameLabel.Text = priveInsurer.IsKaydedilen.ToString();
            progressBar.Value1 = priveInsurer.barDurum.Durum;
            progressBar.Text = priveInsurer.log;
            if (priveInsurer.dur)
            {
                ShowResult(priveInsurer.isDisAcente);
            }
        }
        catch { }
    }

    /// <summary>
    /// Has the same body as the other *CompanyMatches methods.
    /// </summary>
    private bool PriveCompanyMatches(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h)
    {
        return h.SirketSifre == companyCode;
    }
    
    /// <summary>
    /// Follows the same refresh with a margin of 4 for its own insurer field.
    /// </summary>
    private void UpdateAveonStatus()
    {
        try
        {
            if (aveonInsurer.IsOkunan > 0 & aveonInsurer.IsTransfer == 0)
            {
                progressBar.Maximum = aveonInsurer.IsOkunan + 4;
            }
            branchCodeLabel.Text = aveonInsurer.IsOkunan.ToString();
            agencyCodeLabel.Text = aveonInsurer.IsTransfer.ToString();
            amountLabel.Text = aveonInsurer.IsKayitli.ToString();
            customerNameLabel.Text = aveonInsurer.IsKaydedilen.ToString();
            progressBar.Value1 = aveonInsurer.barDurum.Durum;
            progressBar.Text = aveonInsurer.log;
            if (aveonInsurer.dur)
            {
                ShowResult(aveonInsurer.isDisAcente);
            }
        }
        catch { }
    }

    /// <summary>
    /// Has the same body as the other *CompanyMatches methods.
    /// </summary>
    private bool AveonCompanyMatches(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h)
    {
        return h.SirketSifre == companyCode;
    }

    /// <summary>
    /// Follows the same refresh with a margin of 4 for its own insurer field.
    /// </summary>
    private void UpdateHepiyiStatus()
    {
        try
        {
            if (hepiyiInsurer.IsOkunan > 0 & hepiyiInsurer.IsTransfer == 0)
            {
                progressBar.Maximum = hepiyiInsurer.IsOkunan + 4;
            }
            branchCodeLabel.Text = hepiyiInsurer.IsOkunan.ToString();
            agencyCodeLabel.Text = hepiyiInsurer.IsTransfer.ToString();
            amountLabel.Text = hepiyiInsurer.IsKayitli.ToString();
            customerNameLabel.Text = hepiyiInsurer.IsKaydedilen.ToString();
            progressBar.Value1 = hepiyiInsurer.barDurum.Durum;
            progressBar.Text = hepiyiInsurer.log;
            if (hepiyiInsurer.dur)
            {
                ShowResult(hepiyiInsurer.isDisAcente);
            }
        }
        catch { }
    }

    /// <summary>
    /// Has the same body as the other *CompanyMatches methods.
    /// </summary>
    private bool HepiyiCompanyMatches(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h)
    {
        return h.SirketSifre == companyCode;
    }

    /// <summary>
    /// Follows the same refresh with a margin of 4 for its own insurer field.
    /// </summary>
    private void UpdateEmaaStatus()
    {
        try
        {
            if (emaaInsurer.IsOkunan > 0 & emaaInsurer.IsTransfer == 0)
            {
                progressBar.Maximum = emaaInsurer.IsOkunan + 4;
            }
            branchCodeLabel.Text = emaaInsurer.IsOkunan.ToString();
            agencyCodeLabel.Text = emaaInsurer.IsTransfer.ToString();
            amountLabel.Text = emaaInsurer.IsKayitli.ToString();
            customerNameLabel.Text = emaaInsurer.IsKaydedilen.ToString();
            progressBar.Value1 = emaaInsurer.barDurum.Durum;
            progressBar.Text = emaaInsurer.log;
            if (emaaInsurer.dur)
            {
                ShowResult(emaaInsurer.isDisAcente);
            }
        }
        catch { }
    }

    /// <summary>
    /// Has the same body as the other *CompanyMatches methods.
    /// </summary>
    private bool EmaaCompanyMatches(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h)
    {
        return h.SirketSifre == companyCode;
    }

    /// <summary>
    /// Follows the same refresh with a margin of 4 for its own insurer field.
    /// </summary>
    private void UpdateAcnTurkStatus()
    {
        try
        {
            if (acnTurkInsurer.IsOkunan > 0 & acnTurkInsurer.IsTransfer == 0)
            {
                progressBar.Maximum = acnTurkInsurer.IsOkunan + 4;
            }
            branchCodeLabel.Text = acnTurkInsurer.IsOkunan.ToString();
            agencyCodeLabel.Text = acnTurkInsurer.IsTransfer.ToString();
            amountLabel.Text = acnTurkInsurer.IsKayitli.ToString();
            customerNameLabel.Text = acnTurkInsurer.IsKaydedilen.ToString();
            progressBar.Value1 = acnTurkInsurer.barDurum.Durum;
            progressBar.Text = acnTurkInsurer.log;
            if (acnTurkInsurer.dur)
            {
                ShowResult(acnTurkInsurer.isDisAcente);
            }
        }
        catch { }
    }

    /// <summary>
    /// Has the same body as the other *CompanyMatches methods.
    /// </summary>
    private bool AcnTurkCompanyMatches(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h)
    {
        return h.SirketSifre == companyCode;
    }

    /// <summary>
    /// Follows the same refresh with a margin of 4. It reads the rotAssist field directly.
    /// </summary>
    private void UpdateRotAssistStatus()
    {
        try
        {
            if (rotAssist.IsOkunan > 0 & rotAssist.IsTransfer == 0)
            {
                progressBar.Maximum = rotAssist.IsOkunan + 4;
            }
            branchCodeLabel.Text = rotAssist.IsOkunan.ToString();
            agencyCodeLabel.Text = rotAssist.IsTransfer.ToString();
            amountLabel.Text = rotAssist.IsKayitli.ToString();
            customerNameLabel.Text = rotAssist.IsKaydedilen.ToString();
            progressBar.Value1 = rotAssist.barDurum.Durum;
            progressBar.Text = rotAssist.log;
            if (rotAssist.dur)
            {
                ShowResult(rotAssist.isDisAcente);
            }
        }
        catch { }
    }

    /// <summary>
    /// Has the same body as the other *CompanyMatches methods.
    /// </summary>
    private bool RotAssistCompanyMatches(TransferLibrary.ServicePolice.PoliceSirketlerSurragate h)
    {
        return h.SirketSifre == companyCode;
    }

    /// <summary>
    /// Follows the same refresh with a margin of 4 for its own insurer field. As in the other
    /// Update methods, ShowResult runs whenever dur is true.
    /// </summary>
    private void UpdateGncStatus()
    {
        try
        {
            if (gncInsurer.IsOkunan > 0 & gncInsurer.IsTransfer == 0)
            {
                progressBar.Maximum = gncInsurer.IsOkunan + 4;
            }
            branchCodeLabel.Text = gncInsurer.IsOkunan.ToString();
            agencyCodeLabel.Text = gncInsurer.IsTransfer.ToString();
            amountLabel.Text = gncInsurer.IsKayitli.ToString();
            customerNameLabel.Text = gncInsurer.IsKaydedilen.ToString();
            progressBar.Value1 = gncInsurer.barDurum.Durum;
            progressBar.Text = gncInsurer.log;
            if (gncInsurer.dur)
            {
                ShowResult(gncInsurer.isDisAcente);
            }
        }
        catch { }
    }

    /// <summary>
    /// Hides the panel first, then tests Tag against each key in turn. The first match copies
    /// captchaInput.Text into that object's answer field and calls its follow-up. A tag that
    /// matches no key only hides the panel. A null Tag throws from ToString, and nothing here
    /// catches it.
    /// </summary>
    private void SubmitCaptcha()
    {
        captchaPanel.Visible = false;
        if (captchaPanel.Tag.ToString() == "güneş sigorta")
        {
            // The answer is assigned before the follow-up call, so the call runs with the typed
            // text already stored on the insurer object.
            atlasInsurer.cappaTxt = captchaInput.Text;
            ConfirmAtlasPrompt();
        }
        else if (captchaPanel.Tag.ToString() == "atlas")
        {
            // This object takes the answer in a field named cappa rather than cappaTxt.
            sompoJapanInsurer.cappa = captchaInput.Text;
            ContinueSompoJapanTransfer();
        }
        else if (captchaPanel.Tag.ToString() == "nn hayat")
        {
            // For this key, the follow-up is SaveLoginCookies, and the text goes into a field
            // named captcha.
            nnHayatInsurer.captcha = captchaInput.Text;
            SaveLoginCookies();
        }
        else if(captchaPanel.Tag.ToString() == "kurum group")
        {
            // The answer is stored in cappaTxt before the follow-up transfer call.
            groupamaInsurer.cappaTxt = captchaInput.Text;
            ContinueGroupamaTransfer();                
        }
        else if (captchaPanel.Tag.ToString() == "quicksigorta")
        {
            // This is the last key tested. Any other tag falls through with the panel already
            // hidden.
            quickInsurer.cappaTxt = captchaInput.Text;
            ConfirmQuickPrompt();
        }           
    }

    /// <summary>
    /// Hides the options panel and stores the text box contents in referansNo before calling
    /// anadoluTransferAl. The call then sees the entered reference exactly as typed, even when it
    /// is empty.
    /// </summary>
    private void SubmitAnadoluReference()
    {
        optionsPanel.Visible = false;
        anadoluInsurer.referansNo = optionsTextBox.Text;
        anadoluInsurer.anadoluTransferAl();
    }
}
