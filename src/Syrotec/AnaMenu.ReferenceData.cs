/*
 * Partial code for the main RadForm: it styles the title bar, runs a tick-driven refresh
 * countdown, shows the user's name and photo, raises desktop alerts, switches visible pages, and
 * loads reference data (agencies, branches, companies, groups, categories, customer cards,
 * products, provinces, districts, usage types, vehicle brands) into members of tanimlama. Each
 * web-service loader builds a client from an endpoint held on tanimlama, subscribes a Completed
 * handler, and starts an async call; the handler later copies e.Result into a tanimlama member.
 * Every handler wraps its work in an empty catch, so a failed call leaves the target member as it
 * was, or only partly filled. The synchronous helpers near the end load bank, company and branch
 * lists only when the cached list is empty.
 */
using System;
using System.Drawing;
using Telerik.WinControls.UI;
using TransferLibrary;
using Telerik.WinControls;
using System.Windows.Forms;
using Syrotec.ServiceBB;
using Syrotec.ServicePersonel;
using Syrotec.DataSets;
using Syrotec.Komisyon;
using System.Collections.Generic;
using System.IO;
using Syrotec.Anlasmalı_Sirketler;
using Telerik.WinControls.UI.Localization;
using System.ServiceModel;
using TransferLibrary.OtomatikOdeme;
using Telerik.WinControls.UI.Docking;

namespace Syrotec
{
    public partial class AnaMenu : Telerik.WinControls.UI.RadForm
    {
        #region CAPTION


        /// <summary>
        /// Restyles the form's built-in title bar: the image border is removed, the caption is
        /// centred, and the icon sits on the left with a 5-pixel left margin.
        /// </summary>
        private void UpdateText()
        {
            this.FormElement.ImageBorder.BorderThickness = new Padding(0);          
            this.FormElement.TitleBar.CaptionElement.Alignment = ContentAlignment.MiddleCenter;
            this.FormElement.TitleBar.IconPrimitive.Alignment = ContentAlignment.MiddleLeft;
            this.FormElement.TitleBar.IconPrimitive.Margin = new Padding(5, 0, 0, 0);
            this.FormElement.TitleBar.Font = new Font(new FontFamily("Segoe UI"), 10);
            this.FormElement.TitleBar.ForeColor = Color.White;
            this.FormElement.TitleBar.BorderPrimitive.Width = 0; // Çerçeveyi kaldırır.
        }

        #endregion

        #region Timer

        /// <summary>
        /// Timer handler that drives two counters, one per tick. TazeleSayac feeds the refresh
        /// countdown and UserKontrolSayac raises the UserKapat flag; any exception is swallowed so
        /// the timer keeps ticking.
        /// </summary>
        private void tmrTazele_Tick(object sender, EventArgs e)
        {
            try
            {
                // Re-reads tanimlama.transferServisi on every tick, so the servis control follows
                // that flag within one tick of it changing.
                servis.Visible = tanimlama.transferServisi;

                // Equality, not >=, so the dashboard update runs only on the tick where the
                // counter is exactly 600. This method never resets TazeleSayac.
                if (TazeleSayac == 600)
                {
                    UpdateDashboard();
                }
                // Shows the remaining ticks on the button; for example, with TazeleSayac at 550
                // the button reads "50".
                btnTazele.Text = (600 - TazeleSayac) + "";
                TazeleSayac++;

                // At the 300th tick the UserKapat flag is set; this method only ever sets it to
                // true and keeps incrementing the counter afterwards.
                if (UserKontrolSayac == 300)
                {
                    UserKapat = true;
                }
                UserKontrolSayac++;
            }
            catch (Exception)
            {

            }
        }

        #endregion

        #region Profil Resmi


        /// <summary>
        /// Puts the user's name on mPersonel and, when a photo byte array exists, decodes it into
        /// picP_Logo; any decoding error is swallowed and leaves the previous picture in place.
        /// </summary>
        private void resimYukle()
        {
            try
            {
                mPersonel.Text = tanimlama.KisiselBilgiler.PerAdi + Environment.NewLine;
                // Width grows with text length at 14 pixels per character; "Ali" plus a Windows
                // newline ("\r\n") is 5 characters, giving 70.
                mPersonel.Width = mPersonel.Text.Length * 14;
                if (tanimlama.KisiselBilgiler.Resim != null)
                {
                    // Clears the image on the name element; the decoded photo goes to picP_Logo
                    // instead.
                    mPersonel.Image = null;
                    // The stream is not disposed here; GDI+ needs the source stream of
                    // Image.FromStream to stay open for as long as the image is used.
                    MemoryStream ms = new MemoryStream(tanimlama.KisiselBilgiler.Resim);
                    if (ms != null)
                    {
                        Image resim = Image.FromStream(ms);
                        picP_Logo.Image = resim;
                    }
                }
            }
            catch { }
        }
        #endregion

        #region UyarıEkranı

        /// <summary>
        /// Shows radDesktopAlert1 with the given caption, text and image, reapplying fonts and the
        /// text-before-image layout on every call before showing it. Errors are swallowed, so a
        /// failed alert shows nothing.
        /// </summary>
        public void UyariEkrani(string CaptionText, string ContentText, Image img)
        {
            try
            {
                this.radDesktopAlert1.Popup.AlertElement.CaptionElement.TextAndButtonsElement.TextElement.Font = new Font(new FontFamily("Segoe UI Light"), 12, FontStyle.Bold);
                this.radDesktopAlert1.Popup.AlertElement.ContentElement.Font = new Font(new FontFamily("Segoe UI"), 9, FontStyle.Regular);
                this.radDesktopAlert1.Popup.AlertElement.ContentElement.TextImageRelation = TextImageRelation.TextBeforeImage;
                radDesktopAlert1.ContentImage = img;
                radDesktopAlert1.CaptionText = CaptionText;
                radDesktopAlert1.ContentText = ContentText;
                radDesktopAlert1.Show();
            }
            catch { }
        }
        #endregion

        #region WebServis İşlemleri

        /// <summary>
        /// Starts loading agencies into tanimlama.acenteler, choosing between a restricted and a
        /// full list. Both branches write to the same member, so callers see one acenteler
        /// regardless of which path ran.
        /// </summary>
        public void AcenteListesiAl()
        {
            PersonelServiceClient personelClient = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
            // The non-short-circuit & evaluates both operands. The restricted list is used only
            // for users who may give quotes and are not managers; it is keyed by PerID, and this
            // path does not request the branch list.
            if (tanimlama.KisiselBilgiler.teklifVermeyeYetkiliMi & (!tanimlama.isYonetici))
            {
                personelClient.AcenteListesiAlSinirliCompleted += personelClient_AcenteListesiAlSinirliCompleted;
                personelClient.AcenteListesiAlSinirliAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, tanimlama.KisiselBilgiler.PerID);
            }
            else
            {
                personelClient.AcenteListesiAlCompleted += ListeALClient_AcenteListesiAlCompleted;
                personelClient.AcenteListesiAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);

                // The full path also requests the branch list with 0 as its third argument,
                // storing the result in tanimlama.subeler.
                personelClient.SubeListesiCompleted += PersonelClient_SubeListesiCompleted;
                personelClient.SubeListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, 0);
            }
        }

        private void PersonelClient_SubeListesiCompleted(object sender, ServicePersonel.SubeListesiCompletedEventArgs e)
        {
            try
            {
                // Reading Result on a failed or cancelled async call throws; the empty catch then
                // leaves subeler unchanged.
                tanimlama.subeler = e.Result;
            }
            catch { }
        }

        void ListeALClient_AcenteListesiAlCompleted(object sender, AcenteListesiAlCompletedEventArgs e)
        {
            try
            {
                // Replaces the whole agency list; a failed call leaves the previous list in place.
                tanimlama.acenteler = e.Result;
            }
            catch { }
        }

        void personelClient_AcenteListesiAlSinirliCompleted(object sender, AcenteListesiAlSinirliCompletedEventArgs e)
        {
            try
            {
                // Restricted-path counterpart writing the same member as the full-list handler.
                tanimlama.acenteler = e.Result;
            }
            catch { }
        }

        /// <summary>
        /// Requests the insurance company list from the policy service; the result replaces
        /// tanimlama.sirketler.
        /// </summary>
        public void SirketListesi()
        {
            TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.PoliceSirketListesiCompleted += ListeALClient_PoliceSirketListesiCompleted;
            client.PoliceSirketListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }

        void ListeALClient_PoliceSirketListesiCompleted(object sender, TransferLibrary.ServicePolice.PoliceSirketListesiCompletedEventArgs e)
        {
            try
            {
                tanimlama.sirketler = e.Result;
            }
            catch { }
        }

        /// <summary>
        /// Requests the group list with 0 as the third argument; the result replaces
        /// tanimlama.gruplar.
        /// </summary>
        public void GrupListesi()
        {
            TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.GrupListesiCompleted += Client_GrupListesiCompleted;
            client.GrupListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, 0);
        }

        void Client_GrupListesiCompleted(object sender, TransferLibrary.ServicePolice.GrupListesiCompletedEventArgs e)
        {
            try
            {
                tanimlama.gruplar = e.Result;
            }
            catch { }
        }

        /// <summary>
        /// Requests the category list; the result replaces tanimlama.kategoriler.
        /// </summary>
        public void KategoriListesi()
        {
            TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.KategoriListesiCompleted += Client_KategoriListesiCompleted;
            client.KategoriListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }

        void Client_KategoriListesiCompleted(object sender, TransferLibrary.ServicePolice.KategoriListesiCompletedEventArgs e)
        {
            try
            {
                tanimlama.kategoriler = e.Result;
            }
            catch { }
        }

        /// <summary>
        /// Requests customer cards for the user's AcenteID, passing isYonetici so the service can
        /// distinguish manager accounts; the result replaces tanimlama.musterikarti.
        /// </summary>
        void MusteriKarti()
        {
            TransferLibrary.ServicePolice.PoliceServiceClient musteriKartiClient = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            musteriKartiClient.MusteriKartiListesiCompleted += MusteriClient_MusteriKartiListesiCompleted;
            musteriKartiClient.MusteriKartiListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, tanimlama.KisiselBilgiler.AcenteID, tanimlama.isYonetici);
        }

        void MusteriClient_MusteriKartiListesiCompleted(object sender, TransferLibrary.ServicePolice.MusteriKartiListesiCompletedEventArgs e)
        {
            try
            {
                tanimlama.musterikarti = e.Result;
            }
            catch { }
        }

        /// <summary>
        /// Loads product/branch records from the BB service, using tanimlama.bBBankasi as the
        /// endpoint configuration name.
        /// </summary>
        public void BransAl()
        {
            BBServiceClient client = new BBServiceClient(tanimlama.bBBankasi, tanimlama.epBBankasi);
            client.UrunListeleCompleted += UrunClient_UrunListeleCompleted;
            client.UrunListeleAsync();
        }

        void UrunClient_UrunListeleCompleted(object sender, UrunListeleCompletedEventArgs e)
        {
            try
            {
                // Stores the raw result, then rebuilds the separate
                // TransferLibrary.Branslar.branslar list from it.
                tanimlama.branslar = e.Result;
                // Cleared before refilling so a repeated load does not duplicate entries. If
                // Result throws, this line is never reached and the old list stays; if Result is
                // null, the foreach throws after the clear, leaving the list empty.
                TransferLibrary.Branslar.branslar.Clear();
                foreach (var element in tanimlama.branslar)
                {
                    // Only BransNo, SirketKodu and UrunKodu are carried over into each new Brans
                    // object.
                    TransferLibrary.Branslar.Brans bransekle = new TransferLibrary.Branslar.Brans();
                    bransekle.BransNo = element.BransNo;
                    bransekle.SirketKodu = element.SirketKodu;
                    bransekle.UrunKodu = element.UrunKodu;
                    TransferLibrary.Branslar.branslar.Add(bransekle);
                }
            }
            catch { }
        }

        /// <summary>
        /// Requests the province list; its handler appends to tanimlama.iller.
        /// </summary>
        void ilIlceAl()
        {
            BBServiceClient client = new BBServiceClient(tanimlama.bBBankasi, tanimlama.epBBankasi);
            client.IlListeleCompleted += İllerClient_IlListeleCompleted;
            client.IlListeleAsync();
        }

        void İllerClient_IlListeleCompleted(object sender, IlListeleCompletedEventArgs e)
        {
            try
            {
                List<IlIlceSurregate> ilIlceListem = e.Result;

                // A "Seçiniz" placeholder is added first so it becomes the first item, ahead of
                // the real provinces. The list is not cleared, so each completion appends another
                // placeholder and another copy of the provinces.
                IlIlceSurregate ilIlceNesnesi = new IlIlceSurregate();
                ilIlceNesnesi.IlKodu = "Seçiniz";
                ilIlceNesnesi.IlAdi = "Seçiniz";
                tanimlama.iller.Add(ilIlceNesnesi);
                foreach (IlIlceSurregate element in ilIlceListem)
                {
                    // Copies only the name and code into a fresh object; if Result is null, the
                    // list ends up holding just the placeholder.
                    IlIlceSurregate ilekle = new IlIlceSurregate();
                  
                    ilekle.IlAdi = element.IlAdi;
                    ilekle.IlKodu = element.IlKodu;
                    tanimlama.iller.Add(ilekle);
                }
            }
            catch { }
        }

        /// <summary>
        /// Requests every district at once; its handler appends to tanimlama.ilceler without
        /// clearing.
        /// </summary>
        void ilceAl()
        {
            BBServiceClient client = new BBServiceClient(tanimlama.bBBankasi, tanimlama.epBBankasi);
            client.IlceListeleTumCompleted += İlcelerClient_IlceListeleTumCompleted;
            client.IlceListeleTumAsync();
        }

        void İlcelerClient_IlceListeleTumCompleted(object sender, IlceListeleTumCompletedEventArgs e)
        {
            try
            {
                List<IlIlceSurregate> ilceListem = e.Result;

                foreach (IlIlceSurregate element in ilceListem)
                {
                    // Each district is copied field by field into a new object, keeping the
                    // province code and the per-company district codes together so one entry maps
                    // a district across companies.
                    IlIlceSurregate ekle = new IlIlceSurregate();
                    ekle.AkIlceKodu = element.AkIlceKodu;
                    ekle.AllianzIlce = element.AllianzIlce;
                    ekle.AllianzIlceAdi = element.AllianzIlceAdi;
                    ekle.AxaIlceKodu = element.AxaIlceKodu;
                    ekle.DogaIlceKod = element.DogaIlceKod;
                    ekle.GunesIlce = element.GunesIlce;
                    ekle.HdiIlce = element.HdiIlce;
                    ekle.IlceAdi = element.IlceAdi;
                    ekle.IlceKodu = element.IlceKodu;
                    ekle.IlKodu = element.IlKodu;
                    ekle.KoruIlce = element.KoruIlce;
                    ekle.MapfreIlceKodu = element.MapfreIlceKodu;
                    ekle.SbnIlceKodu = element.SbnIlceKodu;
                    ekle.ZurichIlce = element.ZurichIlce;

                    tanimlama.ilceler.Add(ekle);
                }
            }
            catch { }
        }

        /// <summary>
        /// Requests vehicle usage types; its handler appends copies to tanimlama.kullanimTarzi
        /// without clearing.
        /// </summary>
        void kullanimtarziAl()
        {
            BBServiceClient client = new BBServiceClient(tanimlama.bBBankasi, tanimlama.epBBankasi);
            client.KullamimTarziAlCompleted += KullanimTarziClient_KullamimTarziAlCompleted;
            client.KullamimTarziAlAsync();
        }

        void KullanimTarziClient_KullamimTarziAlCompleted(object sender, KullamimTarziAlCompletedEventArgs e)
        {
            try
            {
                List<KTSurregate> ktlist = e.Result;

                foreach (KTSurregate element in ktlist)
                {
                    // Copies the type name, ID and every per-company usage code into a fresh
                    // KTSurregate before adding it.
                    KTSurregate ekle = new KTSurregate();
                    ekle.AkKullanimKodu = element.AkKullanimKodu;
                    ekle.AllianzKullanimKodu = element.AllianzKullanimKodu;
                    ekle.AnadoluKullanimKodu = element.AnadoluKullanimKodu;
                    ekle.AxaKullanimKodu = element.AxaKullanimKodu;
                    ekle.DogaKullanimKodu = element.DogaKullanimKodu;
                    ekle.GunesKullanimKodu = element.GunesKullanimKodu;
                    ekle.KoruKullanimKodu = element.KoruKullanimKodu;
                    ekle.KullanimTipAdi = element.KullanimTipAdi;
                    ekle.KullanimTipID = element.KullanimTipID;
                    ekle.MapfreKullanimKodu = element.MapfreKullanimKodu;
                    ekle.NeovaKullanimKodu = element.NeovaKullanimKodu;
                    ekle.RayKullanimKodu = element.RayKullanimKodu;
                    ekle.SbnKullanimKodu = element.SbnKullanimKodu;
                    ekle.TramerKullanimKodu = element.TramerKullanimKodu;
                    tanimlama.kullanimTarzi.Add(ekle);
                }
            }
            catch { }
        }

        /// <summary>
        /// Requests vehicle brands; its handler appends name and code copies to
        /// tanimlama.araclarListesi2 without clearing.
        /// </summary>
        void aracBilgileriAl()
        {
            BBServiceClient client = new BBServiceClient(tanimlama.bBBankasi, tanimlama.epBBankasi);
            client.MarkaListeleCompleted += aracMarkaClient_MarkaListeleCompleted;
            client.MarkaListeleAsync();

        }

        void aracMarkaClient_MarkaListeleCompleted(object sender, MarkaListeleCompletedEventArgs e)
        {
            try
            {
                List<AracSurregate> aracListesi = e.Result;
                foreach (AracSurregate element in aracListesi)
                {
                    AracSurregate ekle = new AracSurregate();
                    ekle.MarkaAdi = element.MarkaAdi;
                    ekle.MarkaKodu = element.MarkaKodu;
                    tanimlama.araclarListesi2.Add(ekle);
                }
            }
            catch { }
        }

        #endregion
        #region Geçici Metodlar

        /// <summary>
        /// Public wrapper that shows a plain message box with the given text.
        /// </summary>
        public void messageAl(string mesaj)
        {
            MessageBox.Show(mesaj);
        }

        /// <summary>
        /// Checks whether the current culture's short date string matches dd.MM.yyyy. Under a
        /// culture whose pattern is M/d/yyyy the parse fails and a message naming the expected
        /// format is shown.
        /// </summary>
        private void tarihkontrol()
        {
            try
            {
                string tarih = DateTime.Now.ToShortDateString();
                DateTime dt;
                string format = "dd.MM.yyyy";
                bool result = DateTime.TryParseExact(tarih,
                                  format,
                                  System.Globalization.CultureInfo.InvariantCulture,
                                  System.Globalization.DateTimeStyles.None, out dt);
                if (result)
                {
                }
                else
                {
                    MessageBox.Show("Geçersiz tarih formatı." + Environment.NewLine + "Doğru format: 01.01.2017");
                    return;
                }
            }
            catch { }
        }
        #endregion
        #region SigortaFirmaları
        /// <summary>
        /// Loads the company list only while the cached list is empty, so later calls reuse it. The
        /// Count check requires sigortaFirmalari to be non-null beforehand.
        /// </summary>
        private void sigortaFirmalariAl()
        {
            if (tanimlama.sigortaFirmalari.Count == 0) tanimlama.sigortaFirmalari = tanimlama.sigortaFirmalariAl();
        }
        #endregion
        #region BranslariAl
        /// <summary>
        /// Calls tanimlama.bransAl only while branslistesi is empty; the reload itself happens in
        /// that method.
        /// </summary>
        private void bransAl()
        {
            if (tanimlama.branslistesi.Count == 0) tanimlama.bransAl();
        }
        #endregion
        #region BankaBilgileri
        /// <summary>
        /// Fills the bank list and the card list independently, each only when its own cached list
        /// is empty.
        /// </summary>
        private void BankaBilgileri()
        {
            if (tanimlama.bankalar.Count == 0) tanimlama.bankalar = tanimlama.BankalariAl();
            if (tanimlama.KartListesi.Count == 0) tanimlama.KartListesi = tanimlama.KartListesiniAl();
        }

        #endregion
        #region Sayfa Değiştirme

        /// <summary>
        /// Shows one page as the sole visible tab. Tabs of all pages in aktifSayfalar and the
        /// dashboard are collapsed first, then the target is made visible and selected.
        /// </summary>
        private void SetCurrentPageViewPage(RadPageViewPage page)
        {
            foreach (RadPageViewPage element in aktifSayfalar)
            {
                element.Item.Visibility = ElementVisibility.Collapsed;
            }
            radPageViewPageDashboard.Item.Visibility = ElementVisibility.Collapsed;
            // Runs after the collapse loop, so the target stays visible even when it is in
            // aktifSayfalar or is the dashboard page itself.
            page.Item.Visibility = ElementVisibility.Visible;
            radPageView1.SelectedPage = page;
        }
        #endregion

    }
}
