/*
 * Event handlers for the police form: completion callbacks for the asynchronous save and
 * attachment-download calls, the cancel button, drawing of the attachment list, and the button
 * that starts the identity lookup. The save callbacks set onay and report through mesajkutusu:
 * code 0 on success, 1 on failure, and 4 with a message text. btnMernis_Click either fills the
 * form from a customer picker or validates the input and starts MernisBasla on a new thread.
 */
using Syrotec.Properties;
using System;
using System.Drawing;
using System.IO;
using System.Linq.Expressions;
using System.Runtime.Remoting.Messaging;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using TransferLibrary.ServicePolice;
using System.Diagnostics;
using System.Dynamic;
using Syrotec.ServiceTeklif;
using Telerik.WinControls.UI;
using TransferLibrary.Logowebservice;

namespace Syrotec.Police
{
    public partial class frmPolice : ShapedForm
    {
        /// <summary>
        /// Checks Error and Cancelled before reading e.Result, because reading Result on a failed
        /// or cancelled asynchronous call throws.
        /// </summary>
        private void PoliceClient_HavuzKaydetCompleted(object sender, TransferLibrary.ServicePolice.HavuzKaydetCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
            {
                mesajkutusu(1, "");
                return;
            }
            TransferLibrary.ServicePolice.PoliceSurrogate sonuc = e.Result;
            // Success is recognised only by the exact text "Kaydedildi" in HataLog. The
            // restricted-use text is shown as it is, and anything else becomes the generic message
            // 1.
            if (sonuc.HataLog == "Kaydedildi")
            {
                onay = true;
                mesajkutusu(0, "");
            }
            else if (sonuc.HataLog == "Kısıtlı kullanımdasınız..")
            {
                mesajkutusu(4, sonuc.HataLog);
            }
            else
                mesajkutusu(1, "");
        }

        /// <summary>
        /// Unlike the handler above, this one relies on the catch: e.Result throws on a failed
        /// call. On success the returned object replaces the form's police, and a null or empty
        /// HataLog means the save succeeded.
        /// </summary>
        private void policeClient_PoliceKaydetCompleted(object sender, TransferLibrary.ServicePolice.PoliceKaydetCompletedEventArgs e)
        {
            try
            {
                police = e.Result;
                if (police.HataLog == null || police.HataLog == "")
                {
                    onay = true;
                    mesajkutusu(0, "");
                }
                else
                    mesajkutusu(4, police.HataLog);
            }
            catch
            {
                mesajkutusu(1, "");
            }
        }
        /// <summary>
        /// Returns the form to view mode: the edit groups and the Kaydet and Vazgec buttons are
        /// disabled, and Yeni, Duzenle and Sil are enabled.
        /// </summary>
        private void btnVazgec_Click(object sender, EventArgs e)
        {
            gGenel.Enabled = false;
            gTarih.Enabled = false;
            gSigortali.Enabled = false;
            gDiger.Enabled = false;
            gPrim.Enabled = false;
            btnYeni.Enabled = true;
            btnDuzenle.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
            btnSil.Enabled = true;
        }

        private void lstEkler_ItemDataBound(object sender, ListViewItemEventArgs e)
        {
            e.Item.TextImageRelation = TextImageRelation.ImageAboveText;
            TransferLibrary.ServicePolice.PoliceEklerSurregate ek = (TransferLibrary.ServicePolice.PoliceEklerSurregate)e.Item.DataBoundItem;
            Image resim;
            // Extension matching is case-sensitive, so any case not listed, such as ".PDF", falls
            // to the default ek_bos icon.
            switch (ek.DosyaUzanti)
            {
                case ".pdf":
                    resim = Resources.ek_pdf;
                    break;
                case ".jpg":
                    resim = Resources.ek_png;
                    break;
                case ".JPG":
                    resim = Resources.ek_png;
                    break;
                case ".zip":
                    resim = Resources.ek_zip;
                    break;
                case ".rar":
                    resim = Resources.ek_zip;
                    break;
                case ".xlsx":
                    resim = Resources.ek_xlsx;
                    break;
                case ".docx":
                    resim = Resources.ek_docx;
                    break;
                default:
                    resim = Resources.ek_bos;
                    break;
            }
            // The caption comes from the bound DosyaAdi field.
            e.Item.Text = e.Item["DosyaAdi"].ToString();
            e.Item.Image = resim;
        }

        private void lstEkler_DoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Writes the received bytes into the temp folder under the file-name part of
        /// gelenDosyaAdi, overwriting any file with that name, then opens the file with
        /// Process.Start.
        /// </summary>
        void EklerAlClient_EklerAlCompleted(object sender, Syrotec.ServiceTeklif.EklerAlCompletedEventArgs e)
        {
            byte[] eklenendosyalar = e.Result;
            var tempKlasor = Path.GetTempPath();
            var dosyaYolu = Path.Combine(tempKlasor, Path.GetFileName(gelenDosyaAdi));
            File.WriteAllBytes(dosyaYolu, eklenendosyalar);
            Process.Start(dosyaYolu);
        }

        private void btnMernis_Click(object sender, EventArgs e)
        {
            tanimlama.BolgeDilAyarlari();
            // If the number box is empty, a customer picked in frmMusteriSecim fills the form
            // directly and no query runs. A MusID above 0 means a customer was chosen.
            if (txtTCVergiNo.Text == "")
            {
                frmMusteriSecim músSeçim = new frmMusteriSecim();
                músSeçim.ShowDialog();
                if (músSeçim.mus.MusID > 0)
                {
                    txtTCVergiNo.Text = músSeçim.mus.TC;
                    drpKimlikTipi.SelectedIndex = músSeçim.mus.Turu;
                    txtSigortaliAdi.Text = músSeçim.mus.Adi;
                    txtSigortaliSoyadi.Text = músSeçim.mus.Soyadi;
                    txtSigortaliAdresi.Text = músSeçim.mus.Adres;
                    police.SigortaliIlceKodu = músSeçim.mus.ilceKodu.ToString();
                    txtSigortaliIl.SelectedValue = músSeçim.mus.ilKodu.ToString();
                    txtCep.Text = músSeçim.mus.Cep;
                    txtEPosta.Text = músSeçim.mus.EPosta;
                }
            }
            else
            {
                // A TC number shorter than 11 characters, or a tax number that is not exactly 10
                // characters, is rejected before any thread starts.
                if (txtTCVergiNo.Text.Length < 11 & drpKimlikTipi.SelectedIndex == 0)
                {
                    mesajkutusu(4, "TC Kimlik hatalı girilmiştir.");
                }
                else if (txtTCVergiNo.Text.Length != 10 & drpKimlikTipi.SelectedIndex == 1)
                {
                    mesajkutusu(4, "Vergi No hatalı girilmiştir.");
                }
                else if (tanimlama.mernissorgusirket == "")
                {
                    mesajkutusu(4, "Mernis sorgu şirketi seçiniz.");
                }
                else
                {
                    // tcNo and KimlikTuru are copied from the controls here because MernisBasla
                    // reads these fields on its own thread. isMernisBitti is cleared now so the
                    // query can set it again when it finishes.
                    yukleniyor.StartWaiting();
                    yukleniyor.Visible = true;
                    isMernisBitti = false;
                    tcNo = txtTCVergiNo.Text;
                    KimlikTuru = drpKimlikTipi.SelectedIndex;
                    mernis = true;
                    trMernis = new Thread(MernisBasla);
                    trMernis.Start();
                }
            }
        }
    }
}
