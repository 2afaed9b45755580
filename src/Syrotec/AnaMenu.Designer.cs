using System;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Themes;
namespace Syrotec
{
    partial class AnaMenu
    {
        void G_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                string appSettingsFilePath = Application.StartupPath + @"\guncelleme.json";
                string json = System.IO.File.ReadAllText(appSettingsFilePath);
                dynamic jsonObj = Newtonsoft.Json.JsonConvert.DeserializeObject(json);
                ((dynamic)jsonObj)[0]["Okundu"] = true;
                string output = Newtonsoft.Json.JsonConvert.SerializeObject(jsonObj, Newtonsoft.Json.Formatting.Indented);

                System.IO.File.WriteAllText(appSettingsFilePath, output);
            }
            catch
            {
            }
        }

        public void ayarlariAl()
        {
            ServicePersonel.PersonelServiceClient ayarClient = new ServicePersonel.PersonelServiceClient("BasicHttpBinding_IPersonelService",tanimlama.epPersonel);
            ayarClient.AyarListesiGetirCompleted += new EventHandler<ServicePersonel.AyarListesiGetirCompletedEventArgs>(ayarClient_AyarListesiGetirCompleted);
            ayarClient.AyarListesiGetirAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }
        void ayarClient_AyarListesiGetirCompleted(Object sender, ServicePersonel.AyarListesiGetirCompletedEventArgs e)
        {
            try
            {
                tanimlama.ayarListesi = e.Result;//liste dolduruluyor
                KisayolAyarla();
                ServicePersonel.AyarSurregate polyakla;
                polyakla = tanimlama.ayarListesi.Find(q => q.Ayar == "Police_Yakalama");
                if (polyakla != null)
                {

                    tanimlama.policeyakala = polyakla.Durum;
                }

            }
            catch { }
        }
    }
}
