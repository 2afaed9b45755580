/*
 * Opens the main menu's screens in two ways. Pool, ledger, report and transfer screens are
 * UserControls that stay cached in aktifFormlar, one per type, and go to SayfaKontrol with a tab
 * title and their menu button. Reopening one reuses the instance with whatever state it was left
 * in. Definition and payment windows are separate Forms found in Application.OpenForms by Name; an
 * open one is activated, otherwise a new one is shown owned by this menu, its menu group is marked
 * through SetToggleButtonsStateImages, and its FormClosed goes to Ac_FormClosed. The Escape key
 * walks back from a tab to the control named in its Tag.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Drawing;
using Syrotec.Hasar;
using Syrotec.Formlar;
using System.Media;
using Microsoft.Win32;
using Telerik.WinControls.Data;
using TransferLibrary;
using Newtonsoft.Json;
using System.ServiceModel;
using static Syrotec.tanimlama;
using Syrotec.Police;

namespace Syrotec
{
    public partial class AnaMenu : RadForm
    {
        /// <summary>
        /// Shows the policy service tab with a search term. An empty ara leaves the cached grid as
        /// it was, and any other value, null included, refills it through havuzDoldur.
        /// </summary>
        private void PoliceServisi(string ara)
        {
            uPoliceServisi frm;
            // The lookup is by exact runtime type, so the new instance is added only when none of
            // that type is cached. Later calls take the else branch and get the same object back.
            if (!aktifFormlar.Exists(p => p.GetType() == typeof(uPoliceServisi)))
            {
                frm = new Police.uPoliceServisi();
                frm.Dock = DockStyle.Fill;
                // AnaMenu_KeyDown matches cached controls by Name, so the name given here is what
                // Escape navigation compares against page names and Tag values.
                frm.Name = "Police.uPoliceServisi";
                aktifFormlar.Add(frm);
            }
            else
                frm = (uPoliceServisi)aktifFormlar.Find(p => p.GetType() == typeof(uPoliceServisi));
            // The search box is set before havuzDoldur runs so the refill can read the new term.
            // An empty term still overwrites any earlier text in the box.
            frm.radTextBox1.Text = ara;
            if(ara!="")
                frm.havuzDoldur();
            SayfaKontrol("Poliçe Havuzu", frm, mPolice);
        }
        /// <summary>
        /// Shows the renewal pool tab with the same cache-by-type rule and no search or reload, so
        /// a reused instance keeps its previous results.
        /// </summary>
        private void btnYenilemeHavuzu_Click(object sender, EventArgs e)
        {
            uYenilemeHavuzu frm;
            if (!aktifFormlar.Exists(p => p.GetType() == typeof(uYenilemeHavuzu)))
            {
                frm = new Police.uYenilemeHavuzu();
                frm.Dock = DockStyle.Fill;
                frm.Name = "Police.uYenilemeHavuzu";
                aktifFormlar.Add(frm);
            }
            else
                frm = (uYenilemeHavuzu)aktifFormlar.Find(p => p.GetType() == typeof(uYenilemeHavuzu));
            SayfaKontrol("Yenileme Havuzu", frm, mPolice);
        }
        /// <summary>
        /// Passing an empty term opens the transfer pool without starting a refill.
        /// </summary>
        private void btnPoliceTransferHavuzu_Click(object sender, EventArgs e)
        {
            PoliceHavuzu("");
        }
        /// <summary>
        /// Works like PoliceServisi but for the transfer pool: it sets radTextBox1 and calls
        /// havuzDoldur only for a non-empty term.
        /// </summary>
        private void PoliceHavuzu(string ara)
        {
            uPoliceHavuzu frm;
            if (!aktifFormlar.Exists(p => p.GetType() == typeof(uPoliceHavuzu)))
            {
                frm = new Police.uPoliceHavuzu();
                frm.Dock = DockStyle.Fill;
                frm.Name = "Police.uPoliceHavuzu";
                aktifFormlar.Add(frm);
            }
            else
                frm = (uPoliceHavuzu)aktifFormlar.Find(p => p.GetType() == typeof(uPoliceHavuzu));
            frm.radTextBox1.Text = ara;
            if (ara != "")
                frm.havuzDoldur();
            SayfaKontrol("Poliçe Transfer Havuzu", frm, mPolice);
        }

        /// <summary>
        /// The clicked item's Tag is the permission key, so sender must be a RadMenuItem with a Tag
        /// or the cast fails. A true result from YetkiAl blocks the screen and shows MesajBilgi;
        /// only false opens the policy window.
        /// </summary>
        private void btnPolice_Click(object sender, EventArgs e)
        {
            var yetki = tanimlama.YetkiAl((sender as RadMenuItem).Tag.ToString(), 0);
            if (yetki)
                MesajBilgi();
            else
            {
                // The menu group is marked before the window is created. A new frmPolice is made
                // on every allowed click, with no check for one already open.
                SetToggleButtonsStateImages(mPolice);
                Police.frmPolice frm = new Police.frmPolice();
                frm.FormClosed += Ac_FormClosed;
                frm.Show(this);
            }
        }

        private void radChartView2_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Finds an open user-management window by Name among every form in Application.OpenForms
        /// rather than in the tab cache. Only when none matches is a new one created and shown
        /// modeless, owned by this menu.
        /// </summary>
        private void btnKullanicilar_Click(object sender, EventArgs e)
        {
            bool frmopen = false;
            foreach (Form f in Application.OpenForms)
            {
                // The loop does not stop at the first hit, so each window with that name is
                // activated in turn and the last one ends up in front.
                if (f.Name == "frmAcentePersonelIslemleri") { frmopen = true; f.Activate(); }
            }
            if (frmopen == false)
            {
                SetToggleButtonsStateImages(mTanimlar);
                Tanimlar.frmAcentePersonelIslemleri frms = new Tanimlar.frmAcentePersonelIslemleri();
                frms.FormClosed += Ac_FormClosed;
                frms.Show(this);
            }

        }
        /// <summary>
        /// Shown under the cross-sales title in the policy group. No refill happens here, so a
        /// cached instance appears as it was left.
        /// </summary>
        private void btnTramer_Click(object sender, EventArgs e)
        {
            uTramerHavuzu frm;
            if (!aktifFormlar.Exists(p => p.GetType() == typeof(uTramerHavuzu)))
            {
                frm = new Police.uTramerHavuzu();
                frm.Dock = DockStyle.Fill;
                frm.Name = "Police.uTramerHavuzu";
                aktifFormlar.Add(frm);
            }
            else
                frm = (uTramerHavuzu)aktifFormlar.Find(p => p.GetType() == typeof(uTramerHavuzu));
            SayfaKontrol("Çapraz Satış Havuzu", frm, mPolice);
        }
        /// <summary>
        /// Uses the same permission rule as btnPolice_Click, where a true result blocks. An allowed
        /// click opens the customer pool with no search term.
        /// </summary>
        private void btnMusteriHavuzu_Click(object sender, EventArgs e)
        {
            var yetki = tanimlama.YetkiAl((sender as RadMenuItem).Tag.ToString(), 0);
            if (yetki)
                MesajBilgi();
            else
                MusteriHavuzu("");
        }
        /// <summary>
        /// Shows the customer pool. Unlike the policy pools, it passes the search term straight to
        /// havuzDoldur, and only when the term is not empty.
        /// </summary>
        private void MusteriHavuzu(string ara)
        {
            Musteri.uMusteriler frm;
            if (!aktifFormlar.Exists(p => p.GetType() == typeof(Musteri.uMusteriler)))
            {
                frm = new Musteri.uMusteriler();
                frm.Dock = DockStyle.Fill;
                // This control gets a Tag and no Name. In AnaMenu_KeyDown a control's Tag is read
                // as the Name of the control to go back to when Escape is pressed.
                frm.Tag = "mMusteri";
                aktifFormlar.Add(frm);
            }
            else
                frm = (Syrotec.Musteri.uMusteriler)aktifFormlar.Find(p => p.GetType() == typeof(Syrotec.Musteri.uMusteriler));
            if (ara != "")
                frm.havuzDoldur(ara);
            SayfaKontrol("Müşteri Havuzu", frm, mMusteri);
        }
        private void btnMutabakat_Click(object sender, EventArgs e)
        {
            Musteri.uMutabakatEkrani frm;
            if (!aktifFormlar.Exists(p => p.GetType() == typeof(Musteri.uMutabakatEkrani)))
            {
                frm = new Musteri.uMutabakatEkrani();
                frm.Dock = DockStyle.Fill;
                frm.Name = "Musteri.uMutabakatEkrani";
                aktifFormlar.Add(frm);
            }
            else
                frm = (Musteri.uMutabakatEkrani)aktifFormlar.Find(p => p.GetType() == typeof(Musteri.uMutabakatEkrani));
            SayfaKontrol("Mutabakat Ekranı", frm, mMusteri);
        }

        /// <summary>
        /// Shows the external data transfer tab in the policy group with the cache-by-type rule and
        /// no reload.
        /// </summary>
        private void btnDisVeriTransferi_Click(object sender, EventArgs e)
        {
            uDisVeriTransferServisi frm;
            if (!aktifFormlar.Exists(p => p.GetType() == typeof(uDisVeriTransferServisi)))
            {
                frm = new Police.uDisVeriTransferServisi();
                frm.Dock = DockStyle.Fill;
                frm.Name = "Police.uDisVeriTransferServisi";
                aktifFormlar.Add(frm);
            }
            else
                frm = (uDisVeriTransferServisi)aktifFormlar.Find(p => p.GetType() == typeof(uDisVeriTransferServisi));
            SayfaKontrol("Dış Veri Transferi", frm, mPolice);
        }

        /// <summary>
        /// Same pattern for the Excel policy transfer tab. Its cached name follows the
        /// "Namespace.Type" form used by the other tabs.
        /// </summary>
        private void btnDistanVeriTransferi_Click(object sender, EventArgs e)
        {
            uExcelVeriTransferServisi frm;
            if (!aktifFormlar.Exists(p => p.GetType() == typeof(uExcelVeriTransferServisi)))
            {
                frm = new Police.uExcelVeriTransferServisi();
                frm.Dock = DockStyle.Fill;
                frm.Name = "Police.uExcelVeriTransferServisi";
                aktifFormlar.Add(frm);
            }
            else
                frm = (uExcelVeriTransferServisi)aktifFormlar.Find(p => p.GetType() == typeof(uExcelVeriTransferServisi));
            SayfaKontrol("Excel Veri Transferi", frm, mPolice);
        }

        private void AnaMenu_Resize(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// MusteriListesi runs on every click, including for a reused instance, so the ledger's
        /// customer list is refreshed each time the tab is opened.
        /// </summary>
        private void btnCariDefter_Click(object sender, EventArgs e)
        {
            Musteri.uCariDefter frm;
            if (!aktifFormlar.Exists(p => p.GetType() == typeof(Musteri.uCariDefter)))
            {
                frm = new Musteri.uCariDefter();
                frm.Dock = DockStyle.Fill;
                frm.Name = "Musteri.uCariDefter";
                aktifFormlar.Add(frm);
            }
            else
                frm = (Musteri.uCariDefter)aktifFormlar.Find(p => p.GetType() == typeof(Musteri.uCariDefter));
            frm.MusteriListesi();
            SayfaKontrol("Cari Defter", frm, mMusteri);
        }

        /// <summary>
        /// Escape navigates back one level. The current page is found by matching its text to an
        /// entry in aktifSayfalar. Its control is found by the page's Name, and the target is the
        /// cached control whose Name equals that control's Tag.
        /// </summary>
        private void AnaMenu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Any step that finds nothing, such as no selected page, no page match or a
                // control with no Tag, throws a null-reference exception. The empty catch swallows
                // it, so Escape just does nothing in those cases.
                try
                {
                    var sayfa = aktifSayfalar.Find(p => p.Text == radPageView1.SelectedPage.Text);
                    var form = aktifFormlar.Find(p => p.Name == sayfa.Name);
                    var form2 = aktifFormlar.Find(p => p.Name == form.Tag.ToString());
                    // form2 is null when the Tag names no cached control, and then nothing
                    // changes.
                    if (form2 != null)
                    {
                        // A fresh RadDropDownButton that carries only the Tag value as its Name
                        // stands in for the menu argument, because SayfaKontrol takes a button and
                        // this path has no real menu item to pass.
                        RadDropDownButton radDropDownButton1 = new RadDropDownButton();
                        radDropDownButton1.Name = form.Tag.ToString();
                        // The target is reopened under its own tab text, taken from its current
                        // parent, so it must still be hosted in a page when Escape is pressed.
                        SayfaKontrol(form2.Parent.Text, form2, radDropDownButton1);
                    }
                }
                catch { }
            }
        }
        /// <summary>
        /// Opens the account screen as a cached tab titled "Hesap Ekranı" in the finance group.
        /// </summary>
        private void btnFinansEkrani_Click(object sender, EventArgs e)
        {
            Finans.uFinansEkrani frm;
            if (!aktifFormlar.Exists(p => p.GetType() == typeof(Finans.uFinansEkrani)))
            {
                frm = new Finans.uFinansEkrani();
                frm.Dock = DockStyle.Fill;
                frm.Name = "Finans.uFinansEkrani";
                aktifFormlar.Add(frm);
            }
            else
                frm = (Finans.uFinansEkrani)aktifFormlar.Find(p => p.GetType() == typeof(Finans.uFinansEkrani));
            SayfaKontrol("Hesap Ekranı", frm, mFinans);
        }
        /// <summary>
        /// Collection window: the same open-or-activate-by-Name pattern, shown modeless in the
        /// finance group.
        /// </summary>
        private void btnTahsilat_Click(object sender, EventArgs e)
        {
            bool frmopen = false;
            foreach (Form f in Application.OpenForms)
            {
                if (f.Name == "frmTahsilat") { frmopen = true; f.Activate(); }
            }
            if (frmopen == false)
            {
                SetToggleButtonsStateImages(mFinans);
                Finans.frmTahsilat frm = new Finans.frmTahsilat();
                frm.FormClosed += Ac_FormClosed;
                frm.Show(this);
            }
        }

        /// <summary>
        /// Switches to the compact left menu and stores the choice under the "ekran" value of the
        /// user's registry key, so it can be read back later.
        /// </summary>
        private void btnSolMenu_Click(object sender, EventArgs e)
        {
            ufakMenu = true;
            mainPanel.Visible = false;
            leftmenupanel.Visible = true;
            // CreateSubKey opens the key if it exists and creates it otherwise. SetValue with a
            // bool stores the text "True" or "False".
            RegistryKey rk = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Syrotec\kullanici");
            rk.SetValue("ekran", ufakMenu);
        }

        /// <summary>
        /// Switches back to the full main panel and writes false to the same "ekran" registry
        /// value.
        /// </summary>
        private void btnMenu_Click(object sender, EventArgs e)
        {
            ufakMenu = false;
            mainPanel.Visible = true;
            leftmenupanel.Visible = false;
            RegistryKey rk = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Syrotec\kullanici");
            rk.SetValue("ekran", ufakMenu);
        }
        /// <summary>
        /// Application.Exit closes every open form of the application, not only this menu.
        /// </summary>
        private void btnCikis_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Account plan window, opened or activated by Name in the definitions group.
        /// </summary>
        private void btnHesapKarti_Click(object sender, EventArgs e)
        {
            bool frmopen = false;
            foreach (Form f in Application.OpenForms)
            {
                if (f.Name == "frmHesapPlani") { frmopen = true; f.Activate(); }
            }
            if (frmopen == false)
            {
                SetToggleButtonsStateImages(mTanimlar);
                Tanimlar.frmHesapPlani frm = new Tanimlar.frmHesapPlani();
                frm.FormClosed += Ac_FormClosed;
                frm.Show(this);
            }
        }

        /// <summary>
        /// ShowDialog makes the group window modal, so this click handler does not return until it
        /// closes.
        /// </summary>
        private void btnGruplar_Click(object sender, EventArgs e)
        {
            bool frmopen = false;
            foreach (Form f in Application.OpenForms)
            {
                if (f.Name == "frmGrup") { frmopen = true; f.Activate(); }
            }
            if (frmopen == false)
            {
                SetToggleButtonsStateImages(mTanimlar);
                Tanimlar.frmGrup frm = new Tanimlar.frmGrup();
                frm.FormClosed += Ac_FormClosed;
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Potential customers pool, cached and shown in the policy group.
        /// </summary>
        private void btnPotansiyelEkle_Click(object sender, EventArgs e)
        {
            Police.uPotansiyelHavuzu frm;
            if (!aktifFormlar.Exists(p => p.GetType() == typeof(Police.uPotansiyelHavuzu)))
            {
                frm = new Police.uPotansiyelHavuzu();
                frm.Dock = DockStyle.Fill;
                frm.Name = "Police.uPotansiyelHavuzu";
                aktifFormlar.Add(frm);
            }
            else
                frm = (Police.uPotansiyelHavuzu)aktifFormlar.Find(p => p.GetType() == typeof(Police.uPotansiyelHavuzu));
            SayfaKontrol("Potansiyel Havuzu", frm, mPolice);
        }

        /// <summary>
        /// Customer card window, opened or activated by Name in the customer group.
        /// </summary>
        private void btnMusteriEkle_Click(object sender, EventArgs e)
        {
            bool frmopen = false;
            foreach (Form f in Application.OpenForms)
            {
                if (f.Name == "frmMusteriKarti") { frmopen = true; f.Activate(); }
            }
            if (frmopen == false)
            {
                SetToggleButtonsStateImages(mMusteri);
                Musteri.frmMusteriKarti frm = new Musteri.frmMusteriKarti();
                frm.FormClosed += Ac_FormClosed;
                frm.Show(this);
            }
        }

        /// <summary>
        /// Source analysis report tab in the report group. The cached name drops the root
        /// namespace, as the other tabs do.
        /// </summary>
        private void btnPoliceKaynakAnalizi_Click(object sender, EventArgs e)
        {
            Rapor.uKaynakAnaliz frm;
            if (!aktifFormlar.Exists(p => p.GetType() == typeof(Syrotec.Rapor.uKaynakAnaliz)))
            {
                frm = new Rapor.uKaynakAnaliz();
                frm.Dock = DockStyle.Fill;
                frm.Name = "Rapor.uKaynakAnaliz";
                aktifFormlar.Add(frm);
            }
            else
                frm = (Syrotec.Rapor.uKaynakAnaliz)aktifFormlar.Find(p => p.GetType() == typeof(Syrotec.Rapor.uKaynakAnaliz));
            SayfaKontrol("Kaynak Analizi", frm, mRapor);
        }
        /// <summary>
        /// Damage transfer service tab in the damage group, cached by type.
        /// </summary>
        private void btnHasarTransferi_Click(object sender, EventArgs e)
        {
            uHasarTransferServisi frm;
            if (!aktifFormlar.Exists(p => p.GetType() == typeof(uHasarTransferServisi)))
            {
                frm = new Hasar.uHasarTransferServisi();
                frm.Dock = DockStyle.Fill;
                frm.Name = "Hasar.uHasarTransferServisi";
                aktifFormlar.Add(frm);
            }
            else
                frm = (uHasarTransferServisi)aktifFormlar.Find(p => p.GetType() == typeof(uHasarTransferServisi));
            SayfaKontrol("Hasar Transfer Servisi", frm, mHasar);
        }

        /// <summary>
        /// Account transaction window in the finance group, opened or activated by Name.
        /// </summary>
        private void btnHesapIslemi_Click(object sender, EventArgs e)
        {
            bool frmopen = false;
            foreach (Form f in Application.OpenForms)
            {
                if (f.Name == "frmHesapIslem") { frmopen = true; f.Activate(); }
            }
            if (frmopen == false)
            {
                SetToggleButtonsStateImages(mFinans);
                Finans.frmHesapIslem frm = new Finans.frmHesapIslem();
                frm.FormClosed += Ac_FormClosed;
                frm.Show(this);
            }
        }
        /// <summary>
        /// Ledger tab in the finance group. A reused instance is shown without reloading.
        /// </summary>
        private void btnHesapDefteri_Click(object sender, EventArgs e)
        {
            Finans.uHesapDefteri frm;
            if (!aktifFormlar.Exists(p => p.GetType() == typeof(Finans.uHesapDefteri)))
            {
                frm = new Finans.uHesapDefteri();
                frm.Dock = DockStyle.Fill;
                frm.Name = "Finans.uHesapDefteri";
                aktifFormlar.Add(frm);
            }
            else
                frm = (Finans.uHesapDefteri)aktifFormlar.Find(p => p.GetType() == typeof(Finans.uHesapDefteri));
            SayfaKontrol("Hesap Defteri", frm, mFinans);
        }

        /// <summary>
        /// Centers radRating1 horizontally over the personnel button plus 20 pixels at a fixed Y of
        /// 42. For example, a width of 180 and a rating width of 100 give an X of (200 - 100) / 2 =
        /// 50.
        /// </summary>
        private void mPersonel_Resize(object sender, EventArgs e)
        {
            int width_midpoint = mPersonel.Width + 20;
            radRating1.Location = new Point((width_midpoint - radRating1.Width) / 2, 42);
        }

        /// <summary>
        /// Opens the profile window modally and hands it KisiselBilgiler through frm.p before it is
        /// shown.
        /// </summary>
        private void mPersonel_Click(object sender, EventArgs e)
        {
            bool frmopen = false;
            foreach (Form f in Application.OpenForms)
            {
                if (f.Name == "frmProfil") { frmopen = true; f.Activate(); }
            }
            if (frmopen == false)
            {
                SetToggleButtonsStateImages(mTanimlar);
                Tanimlar.frmProfil frm = new Tanimlar.frmProfil();
                frm.FormClosed += Ac_FormClosed;
                frm.p = KisiselBilgiler;
                frm.ShowDialog(this);
            }
        }
        /// <summary>
        /// The products window opens only when tanimlama.benimIP equals one of three fixed values.
        /// For any other value the click does nothing.
        /// </summary>
        private void btnUrunler_Click(object sender, EventArgs e)
        {
            if (tanimlama.benimIP == "203.0.113.10" || tanimlama.benimIP == "203.0.113.11" || tanimlama.benimIP == "203.0.113.12")
            {
                bool frmopen = false;
                foreach (Form f in Application.OpenForms)
                {
                    if (f.Name == "frmUrunler") { frmopen = true; f.Activate(); }
                }
                if (frmopen == false)
                {
                    SetToggleButtonsStateImages(mTanimlar);
                    Tanimlar.frmUrunler frm = new Tanimlar.frmUrunler();
                    frm.FormClosed += Ac_FormClosed;
                    frm.ShowDialog(this);
                    // Because ShowDialog blocks, onay is read only after the window has closed. A
                    // true value reloads the branches through BransAl.
                    if (frm.onay) BransAl();
                }
            }
        }
        private void btnPdfPoliceTransferi_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// PDF viewing window, opened or activated by Name and assigned to the policy group.
        /// </summary>
        private void btnPdfGoruntuleme_Click(object sender, EventArgs e)
        {
            bool frmopen = false;
            foreach (Form f in Application.OpenForms)
            {
                if (f.Name == "frmPdf") { frmopen = true; f.Activate(); }
            }
            if (frmopen == false)
            {
                SetToggleButtonsStateImages(mPolice);
                frmPdf frm = new frmPdf();
                frm.FormClosed += Ac_FormClosed;
                frm.Show(this);
            }
        }

        private void btnHasarHavuzu_Click(object sender, EventArgs e)
        {
            HasarHavuzu("");
        }
        /// <summary>
        /// Keeps the damage pool in the class-level field form instead of a local variable. It sets
        /// arama before the tab is shown and does not call any refill itself.
        /// </summary>
        private void HasarHavuzu(string arama)
        {
            if (!aktifFormlar.Exists(p => p.GetType() == typeof(uHasarHavuzu)))
            {
                form = new uHasarHavuzu();
                form.Dock = DockStyle.Fill;
                form.Name = "Hasar.uHasarHavuzu";
                aktifFormlar.Add(form);
            }
            else
                form = (uHasarHavuzu)aktifFormlar.Find(p => p.GetType() == typeof(uHasarHavuzu));
            form.arama = arama;
            SayfaKontrol("Hasar Havuzu", form, mHasar);
        }

        private void btnPoliceAnalizi_Click(object sender, EventArgs e)
        {
            PoliceAnaliz(DateTime.Now.Year, false);
        }
        /// <summary>
        /// Shows the policy analysis tab. With Yukle false, a cached instance keeps its current
        /// year and data. With Yukle true, the year box is set to Yil and the grid is refilled
        /// before the tab is shown.
        /// </summary>
        private void PoliceAnaliz(int Yil, bool Yukle)
        {
            Rapor.uPoliceAnaliz2 frm;
            if (!aktifFormlar.Exists(p => p.GetType() == typeof(Rapor.uPoliceAnaliz2)))
            {
                frm = new Rapor.uPoliceAnaliz2();
                frm.Dock = DockStyle.Fill;
                frm.Name = "Rapor.uPoliceAnaliz2";
                aktifFormlar.Add(frm);
            }
            else
                frm = (Rapor.uPoliceAnaliz2)aktifFormlar.Find(p => p.GetType() == typeof(Rapor.uPoliceAnaliz2));
            if (Yukle)
            {
                // The year is written as text into drpYil before havuzDoldur, so the refill uses
                // the requested year.
                frm.drpYil.Text = Yil.ToString();
                frm.havuzDoldur();
            }
            SayfaKontrol("Poliçe Analiz", frm, mRapor);
        }

        /// <summary>
        /// Insurer payment window in the finance group, opened or activated by Name.
        /// </summary>
        private void btnSirketOdemeIslemi_Click(object sender, EventArgs e)
        {
            bool frmopen = false;
            foreach (Form f in Application.OpenForms)
            {
                if (f.Name == "frmSirketOdeme") { frmopen = true; f.Activate(); }
            }
            if (frmopen == false)
            {
                SetToggleButtonsStateImages(mFinans);
                Finans.frmSirketOdeme frm = new Finans.frmSirketOdeme();
                frm.FormClosed += Ac_FormClosed;
                frm.Show(this);
            }
        }

        private void btnIadeIslemi_Click(object sender, EventArgs e)
        {
            bool frmopen = false;
            foreach (Form f in Application.OpenForms)
            {
                if (f.Name == "frmOdeme") { frmopen = true; f.Activate(); }
            }
            if (frmopen == false)
            {
                SetToggleButtonsStateImages(mFinans);
                Finans.frmIade frm = new Finans.frmIade();
                frm.FormClosed += Ac_FormClosed;
                frm.Show(this);
            }
        }

        /// <summary>
        /// Excel customer transfer tab in the customer group, cached by type.
        /// </summary>
        private void btnExcelMusteri_Click(object sender, EventArgs e)
        {
            Musteri.uExcelMusteriTransferServisi frm;
            if (!aktifFormlar.Exists(p => p.GetType() == typeof(Musteri.uExcelMusteriTransferServisi)))
            {
                frm = new Musteri.uExcelMusteriTransferServisi();
                frm.Dock = DockStyle.Fill;
                frm.Name = "Musteri.uExcelMusteriTransferServisi";
                aktifFormlar.Add(frm);
            }
            else
                frm = (Musteri.uExcelMusteriTransferServisi)aktifFormlar.Find(p => p.GetType() == typeof(Musteri.uExcelMusteriTransferServisi));
            SayfaKontrol("Excel Müşteri Transferi", frm, mMusteri);
        }

        /// <summary>
        /// Policy check tab in the policy group, cached by type.
        /// </summary>
        private void btnPoliceKontrol_Click(object sender, EventArgs e)
        {
            uPoliceKontrol frm;
            if (!aktifFormlar.Exists(p => p.GetType() == typeof(uPoliceKontrol)))
            {
                frm = new Police.uPoliceKontrol();
                frm.Dock = DockStyle.Fill;
                frm.Name = "Police.uPoliceKontrol";
                aktifFormlar.Add(frm);
            }
            else
                frm = (uPoliceKontrol)aktifFormlar.Find(p => p.GetType() == typeof(uPoliceKontrol));
            SayfaKontrol("Poliçe Kontrol", frm, mPolice);
        }
        /// <summary>
        /// The next five handlers open finance tabs through SekmeAc with their titles.
        /// </summary>
        private void btnIadeHavuzu_Click(object sender, EventArgs e)
        {
            SekmeAc<Finans.uIadeHavuzu>("İade Havuzu", mFinans);
        }

        private void btnOdemeHavuzu_Click(object sender, EventArgs e)
        {
            SekmeAc<Finans.uOdemeHavuzu>("Ödeme Havuzu", mFinans);
        }

        private void BtnMailOrder_Click(object sender, EventArgs e)
        {
            SekmeAc<Finans.uMailOrder>("Mail Order", mFinans);
        }

        private void btnKasaDefteri_Click(object sender, EventArgs e)
        {
            SekmeAc<Finans.uKasaDefteri>("Kasa Defteri", mFinans);
        }

        private void btnCekDefteri_Click(object sender, EventArgs e)
        {
            SekmeAc<Finans.uCekDefteri>("Çek/Senet Defteri", mFinans);
        }

        /// <summary>
        /// Opens a cached tab of type T, the way the other pool and ledger entries do.
        /// </summary>
        private void SekmeAc<T>(string baslik, RadDropDownButton menu) where T : UserControl, new()
        {
            // Find returns null when nothing of type T is cached, and casting null to a reference
            // type is allowed, so the check below handles the first open.
            T frm = (T)aktifFormlar.Find(p => p.GetType() == typeof(T));
            if (frm == null)
            {
                frm = new T();
                frm.Dock = DockStyle.Fill;
                // The name is built from the full type name, matching the hand-written names of
                // the other tabs. For example, Syrotec.Finans.uKasaDefteri becomes
                // "Finans.uKasaDefteri". Replace removes each occurrence of "Syrotec.", not only
                // the leading one.
                frm.Name = typeof(T).FullName.Replace("Syrotec.", "");
                aktifFormlar.Add(frm);
            }
            SayfaKontrol(baslik, frm, menu);
        }

        /// <summary>
        /// These three definition windows open through PencereAc.
        /// </summary>
        private void btnKategoriler_Click(object sender, EventArgs e)
        {
            PencereAc<Tanimlar.frmKategori>();
        }

        private void btnDepartman_Click(object sender, EventArgs e)
        {
            PencereAc<Tanimlar.frmDepartman>();
        }

        private void btnYetkiler_Click(object sender, EventArgs e)
        {
            PencereAc<Tanimlar.frmYetkiler>();
        }

        /// <summary>
        /// Activates the open definition window of type T, or opens one, as btnKullanicilar does.
        /// </summary>
        private void PencereAc<T>() where T : Form, new()
        {
            bool frmopen = false;
            foreach (Form f in Application.OpenForms)
            {
                // An open window matches only if its Name equals the type's short name. For
                // example, Tanimlar.frmYetkiler matches a form named "frmYetkiler".
                if (f.Name == typeof(T).Name) { frmopen = true; f.Activate(); }
            }
            if (frmopen == false)
            {
                SetToggleButtonsStateImages(mTanimlar);
                T frm = new T();
                frm.FormClosed += Ac_FormClosed;
                frm.Show(this);
            }
        }

        /// <summary>
        /// Reads guncelleme.json from the startup folder as a list, keeps the last element in the
        /// shared tanimlama.guncelleme and shows the update dialog modally.
        /// </summary>
        private void btnGuncelleme_Click(object sender, EventArgs e)
        {
            try
            {
                // Shows the newest entry of guncelleme.json, read or not.
                tanimlama.guncelleme = System.Linq.Enumerable.LastOrDefault(JsonConvert.DeserializeObject<System.Collections.Generic.List<tanimlama.Guncelleme>>(System.IO.File.ReadAllText(Application.StartupPath + "\\guncelleme.json")));
                // An empty list gives null and skips the dialog. A missing file or bad JSON
                // throws, the empty catch swallows it, and no dialog appears.
                if (tanimlama.guncelleme != null)
                {
                    Guncelleme acGuncelleme = new Guncelleme();
                    acGuncelleme.FormClosed += G_FormClosed;
                    acGuncelleme.ShowDialog(this);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens the analysis for the current year with Yukle false, the same as
        /// btnPoliceAnalizi_Click.
        /// </summary>
        private void btnHavuzAnalizi_Click(object sender, EventArgs e)
        {
            PoliceAnaliz(DateTime.Now.Year, false);
        }

        /// <summary>
        /// The label forwards to btnPoliceHavuzu's click through PerformClick, so both controls
        /// take the same path.
        /// </summary>
        private void lblToplamPrim_Click(object sender, EventArgs e)
        {
            this.btnPoliceHavuzu.PerformClick();
        }

        /// <summary>
        /// With Yukle true, the year is forced to the current year minus one and the data is
        /// reloaded, even when the tab is already cached with another year.
        /// </summary>
        private void blToplamPoliceEski_Click(object sender, EventArgs e)
        {
            // Last year's production: the analysis of the previous year, loaded.
            PoliceAnaliz(DateTime.Now.Year - 1, true);
        }

        /// <summary>
        /// Forwards to btnHedef's click, like the premium label does for the policy pool.
        /// </summary>
        private void lblToplamHedef_Click(object sender, EventArgs e)
        {
            this.btnHedef.PerformClick();
        }
    }
}
