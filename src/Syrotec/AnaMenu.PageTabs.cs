/*
 * Manages the main form's tabbed workspace. SayfaKontrol opens a tab for a user control, or
 * reselects one it has already built. It records the triggering button, refreshes the top-menu
 * images so the active menu stands out, and keeps one menu entry per open tab under mTanimlar.
 * Clicking that entry calls SayfaKontrol again with a throwaway button, so opening and reselecting
 * share one path. UpdateSelectedPageData adapts the strip to the selected tab, and UpdateDashboard
 * starts an asynchronous dashboard request handled by a completion event. Exceptions in most of
 * these methods are caught and ignored.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;

namespace Syrotec
{
    public partial class AnaMenu : RadForm
    {
        /// <summary>
        /// Picks images by matching btn.Name. When the name is "radPageViewPageDashboard", both
        /// dashboard toggles are switched on and disabled. Otherwise they are switched off and
        /// re-enabled so they can be clicked again.
        /// </summary>
        private void SetToggleButtonsStateImages(RadDropDownButton btn)
        {
            // An exception here silently stops the remaining image updates, so later menus may
            // keep stale images.
            try
            {
                if (btn.Name == "radPageViewPageDashboard")
                {
                    dashboardToggleButton.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Properties.Resources.dashboard, "");
                    dashboardToggleButton.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Properties.Resources.dashboard_selected, "ToggleState=On");
                    dashboardToggleButton.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Properties.Resources.dashboard_selected, "MouseOver");
                    dashboardToggleButton.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Properties.Resources.dashboard_selected, "Pressed");
                    dashboardToggleButton_Ufak.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Properties.Resources.dashboard_ufak, "");
                    dashboardToggleButton_Ufak.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Properties.Resources.dashboard_selected_ufak, "ToggleState=On");
                    dashboardToggleButton_Ufak.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Properties.Resources.dashboard_selected_ufak, "MouseOver");
                    dashboardToggleButton_Ufak.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Properties.Resources.dashboard_selected_ufak, "Pressed");
                    dashboardToggleButton.ToggleState = ToggleState.On;
                    dashboardToggleButton_Ufak.ToggleState = ToggleState.On;
                    dashboardToggleButton.Enabled = false;
                    dashboardToggleButton_Ufak.Enabled = false;
                }
                else
                {
                    dashboardToggleButton.ToggleState = ToggleState.Off;
                    dashboardToggleButton_Ufak.ToggleState = ToggleState.Off;
                    dashboardToggleButton.Enabled = true;
                    dashboardToggleButton_Ufak.Enabled = true;
                }

                // A menu counts as selected when btn.Name equals menuAdi or menuAdi + "_ufak". For
                // example, a btn named "mPolice_ufak" highlights both mPolice and mPolice_ufak.
                // Only the default-state image depends on selection, while hover and pressed
                // always show the selected image.
                Action<RadDropDownButton, string, Image, Image> menuResimleri = (menu, menuAdi, normalResim, seciliResim) =>
                {
                    bool secili = btn.Name == menuAdi || btn.Name == menuAdi + "_ufak";
                    menu.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, secili ? seciliResim : normalResim, "");
                    menu.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, seciliResim, "MouseOver");
                    menu.DropDownButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, seciliResim, "Pressed");
                };

                menuResimleri(mPolice, "mPolice", Properties.Resources.police, Properties.Resources.police_selected);
                menuResimleri(mMusteri, "mMusteri", Properties.Resources.musteriler, Properties.Resources.musteriler_selected);
                menuResimleri(mFinans, "mFinans", Properties.Resources.finans, Properties.Resources.finans_selected);
                menuResimleri(mTanimlar, "mTanimlar", Properties.Resources.tanimlar, Properties.Resources.tanimlar_selected);
                menuResimleri(mRapor, "mRapor", Properties.Resources.rapor, Properties.Resources.rapor_selected);
                menuResimleri(mHasar, "mHasar", Properties.Resources.hasar, Properties.Resources.hasar_selected);

                // The small menus pass the same base names as the large ones, so a large menu and
                // its small twin are highlighted together.
                menuResimleri(mPolice_ufak, "mPolice", Properties.Resources.police_ufak, Properties.Resources.police_selected_ufak);
                menuResimleri(mMusteri_ufak, "mMusteri", Properties.Resources.musteriler_ufak, Properties.Resources.musteriler_selected_ufak);
                menuResimleri(mFinans_ufak, "mFinans", Properties.Resources.finans_ufak, Properties.Resources.finans_selected_ufak);
                menuResimleri(mTanimlar_ufak, "mTanimlar", Properties.Resources.tanimlar_ufak, Properties.Resources.tanimlar_selected_ufak);
                menuResimleri(mRapor_ufak, "mRapor", Properties.Resources.rapor_ufak, Properties.Resources.rapor_selected_ufak);
                menuResimleri(mHasar_ufak, "mHasar", Properties.Resources.hasar_ufak, Properties.Resources.hasar_selected_ufak);

                // The notGizle images are set on every call, whatever btn is.
                notGizle.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Properties.Resources.notkapali, "");
                notGizle.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Properties.Resources.notacik, "ToggleState=On");
            }
            catch
            {
            }
        }

        /// <summary>
        /// Uses text as the key for a tab. A page is reused from the aktifSayfalar cache when one
        /// with that Text exists, otherwise a new one is created and cached.
        /// </summary>
        public void SayfaKontrol(string text, UserControl form, RadDropDownButton btn)
        {
            try
            {
                SetToggleButtonsStateImages(btn);
                tanimlama.aktifForm = btn;
                RadPageViewPage sayfa;
                if (!aktifSayfalar.Exists(p => p.Text == text))
                {
                    sayfa = new RadPageViewPage();
                    aktifSayfalar.Add(sayfa);
                }
                else
                {
                    sayfa = aktifSayfalar.Find(p => p.Text == text);
                }

                // This branch runs when the page is not in radPageView1, either because it is new
                // or because it was closed earlier. It attaches the form, labels the page and adds
                // a checkable "form"-tagged entry to mTanimlar whose Name is the button's name.
                if (!radPageView1.Pages.Contains(sayfa))
                {
                    sayfa.Controls.Add(form);
                    sayfa.Text = text;
                    sayfa.Name = form.Name;
                    sayfa.Padding = new System.Windows.Forms.Padding(10, 10, 10, 5);
                    RadMenuItem menuItem = new RadMenuItem();
                    menuItem.Text = text;
                    menuItem.Tag = "form";
                    menuItem.Name = btn.Name;
                    menuItem.CheckOnClick = true;
                    menuItem.Click += mTanimlarItem_Click;
                    mTanimlar.Items.Add(menuItem);
                }

                // The same check as above still holds, because nothing has added the page yet. It
                // is added and selected here, and the else path only reselects an already shown
                // page.
                if (!radPageView1.Pages.Contains(sayfa))
                {
                    radPageView1.Pages.Add(sayfa);
                    radPageView1.SelectedPage = sayfa;
                    SetPageViewPageVisualStyles(sayfa);
                }
                else
                {
                    radPageView1.SelectedPage = sayfa;
                    SetPageViewPageVisualStyles(sayfa);
                }

                // Puts the form back if the page no longer holds it, for example when a cached
                // page is reused.
                if (!sayfa.Controls.Contains(form))
                {
                    sayfa.Controls.Add(form);
                }

                // Only entries tagged "form" are changed. The entry matching text is checked and
                // disabled so the active tab cannot be picked again from the menu, and all others
                // are unchecked and enabled.
                foreach (RadMenuItem m in mTanimlar.Items.Where(p => "form".Equals(p.Tag)))
                {
                    m.IsChecked = m.Text == text;
                    m.Enabled = m.Text != text;
                }
                SetCurrentPageViewPage(sayfa);
            }
            catch
            {
            }
        }

        /// <summary>
        /// The new button only carries the entry's Name, which SayfaKontrol uses for image
        /// selection and stores in tanimlama.aktifForm. The form itself is looked up in
        /// tanimlama.aktifFormlar by comparing each Tag with the entry text.
        /// </summary>
        private void mTanimlarItem_Click(object sender, EventArgs e)
        {
            RadMenuItem menuItem = sender as RadMenuItem;
            RadDropDownButton btn = new RadDropDownButton();
            btn.Name = menuItem.Name;
            SayfaKontrol(menuItem.Text, tanimlama.aktifFormlar.Find(p => p.Tag == (object)menuItem.Text), btn);
        }

        /// <summary>
        /// The first four tabs (indexes 0 to 3) get a white content area. For example, index 2
        /// turns white, while index 5 has its local BackColor reset so the theme value applies.
        /// </summary>
        private void UpdateSelectedPageData()
        {
            if (radPageView1.SelectedPage != null && radPageView1.Pages.IndexOf(radPageView1.SelectedPage) < 4)
            {
                (radPageView1.ViewElement as RadPageViewStripElement).ContentArea.BackColor = Color.White;
            }
            else
            {
                (radPageView1.ViewElement as RadPageViewStripElement).ContentArea.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            }
            try
            {
                RadPageViewStripElement stripElement = (RadPageViewStripElement)radPageView1.ViewElement;
                // The tab titled "Hızlı İşlem Paneli" gets every strip-button flag, since ~None
                // sets all bits, while other tabs show only Close. A null SelectedPage throws here
                // and the exception is swallowed.
                if (radPageView1.SelectedPage.Text != "Hızlı İşlem Paneli")
                {
                    stripElement.StripButtons = StripViewButtons.Close;
                }
                else
                {
                    stripElement.StripButtons = ~StripViewButtons.None;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Calls AddGorevler and clears TazeleSayac before the request. The call sends the stored
        /// user name, password and current year. The completion handler is attached before the
        /// asynchronous call starts, so the result reaches
        /// dashboardClient_SyrotecDashboardCompleted.
        /// </summary>
        private void UpdateDashboard()
        {
            AddGorevler();
            TazeleSayac = 0;
            PoliceServiceClient dashboardClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            dashboardClient.SyrotecDashboardCompleted += dashboardClient_SyrotecDashboardCompleted;
            dashboardClient.SyrotecDashboardAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, DateTime.Now.Year);
        }
    }
}
