/*
 * Checks a batch of policies against insurer-specific services. Policies are grouped by insurer
 * code and renewal-type value, a login is fetched from the policy service for each group, and the
 * group's policies go to the check method for that insurer code. Each check method configures its
 * checker from the credentials, picks proxy use, runs the check and records that it ran.
 */
using System;

using System.Collections.Generic;

using System.Linq;


using Telerik.WinControls;

using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;
using TransferLibrary;

public sealed class PolicyCheckRunner
{
    public List<PoliceSurrogate> CheckPolicies(List<PoliceSurrogate> policies)
    {
        PoliceServiceClient client = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);

        // One login is fetched per distinct pair of insurer code and renewal-type value, so an
        // insurer appearing with two renewal types is looked up twice, once per renewal type.
        foreach (var group in policies.GroupBy(pp => new Pair<string, string>(pp.SigortaSirketKodu, pp.YenilemeTipiKayitlarindanGonder)))
        {
            // Sends the current staff member's login and passes the renewal type before the
            // insurer code, the reverse of the key's order.
            PoliceSirketlerSurragate credentials = client.Tek_SifreAl(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, group.Key.GetSecond(), group.Key.GetFirst());

            // Selects by insurer code and renewal type, so only the policies that match these
            // credentials go to the checker.
            List<PoliceSurrogate> companyPolicies = policies.Where(v => v.SigortaSirketKodu == group.Key.GetFirst() && v.YenilemeTipiKayitlarindanGonder == group.Key.GetSecond()).ToList();

            string companyCode = group.Key.GetFirst();

            // A group whose code matches neither value still costs a login lookup but gets no
            // check.
            if (companyCode == StringResolver.jur(-1422774573))
                this.CheckAllianz(credentials, companyPolicies);
            else if (companyCode == StringResolver.jur(-1422737868))
                this.CheckDoga(credentials, companyPolicies);
        }
        // Returns the list instance passed in; the lists returned by the check methods are not
        // used here.
        return policies;
    }

    private List<PoliceSurrogate> CheckAllianz(PoliceSirketlerSurragate company, List<PoliceSurrogate> policies)
    {
        try
        {
            tAllianz checker = new tAllianz();
            checker.kullanici = company.Kullanici;
            checker.sifre = company.Sifre;
            checker.proxy = company.IP;

            // For a stored value of A, the separator and B, only A is compared with the session
            // token; a match turns proxy use off.
            int separatorIndex = company.IP.IndexOf(StringResolver.jur(-1422774454));

            // Without a separator, the whole value is compared.
            if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
                checker.isProxy = false;
            else
                checker.isProxy = true;

            // If setup or the check throws, the exception is swallowed and the input list is
            // returned.
            policies = checker.policeKontrol(policies);
        }
        catch (Exception)
        {

        }
        this.allianzChecked = new bool?(true);
        return policies;
    }

    private List<PoliceSurrogate> CheckDoga(PoliceSirketlerSurragate company, List<PoliceSurrogate> policies)
    {
        try
        {
            tDoga checker = new tDoga();
            checker.kullaniciAdi = company.Kullanici;
            checker.sifre = company.Sifre;
            checker.proxy = company.IP;

            // Same proxy rule as the other check method.
            int separatorIndex = company.IP.IndexOf(StringResolver.jur(-1422774454));

            if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
                checker.isProxy = false;
            else
                checker.isProxy = true;

            policies = checker.policeKontrol(policies);
        }
        catch (Exception)
        {

        }
        this.dogaChecked = new bool?(true);
        return policies;
    }

    /// <summary>
    /// Set to true after the matching check method runs, even when it threw.
    /// </summary>
    private bool? allianzChecked;
    private bool? dogaChecked;
}
