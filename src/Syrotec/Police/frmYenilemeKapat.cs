/*
 * Edits the closing of a policy renewal: it shows the policy's status, renewal status and a note,
 * lets the user change them, and sends them to a policy service. The caller hands in the record
 * through the public police field. The Load handler copies that record into the controls. Picking
 * a status rebuilds the renewal-status list. Saving writes the controls back into the same object
 * and sends it asynchronously along with the portfolio checkbox. The form closes only when the
 * service reports success.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using TransferLibrary.ServicePolice;

namespace Syrotec.Police
{
    public partial class frmYenilemeKapat : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Read by the Load handler, so a caller must assign it before the form is shown; otherwise
        /// a new empty surrogate is displayed.
        /// </summary>
        public PoliceSurrogate police = new PoliceSurrogate();

        public frmYenilemeKapat()
        {
            InitializeComponent();
            UpdateText();
            // Fills the status list in the constructor so it already has its values when Load
            // selects one.
            durumListesi();
        }

        void UpdateText()
        {
            this.FormElement.ImageBorder.BorderThickness = new Padding(0);
            this.FormElement.TitleBar.CaptionElement.Alignment = ContentAlignment.MiddleCenter;
            this.FormElement.TitleBar.IconPrimitive.Alignment = ContentAlignment.MiddleLeft;
            this.FormElement.TitleBar.IconPrimitive.Margin = new Padding(5, 0, 0, 0);
            this.FormElement.TitleBar.Font = new Font(new FontFamily("Segoe UI"), 10);
            this.FormElement.TitleBar.ForeColor = Color.White;
            this.FormElement.TitleBar.BorderPrimitive.Width = 0;
        }

        public void durumListesi()
        {
            List<comboItem> source = new List<comboItem>
            {
                new comboItem
                {
                    deger = 0,
                    isim = "Bekliyor"
                },
                new comboItem
                {
                    deger = 1,
                    isim = "İptal"
                },
                new comboItem
                {
                    deger = 2,
                    isim = "Yenilendi"
                },
                new comboItem
                {
                    deger = 3,
                    isim = "Yenilenmedi"
                },
                new comboItem
                {
                    deger = 4,
                    isim = "Teklif"
                }
            };
            this.drpDurum.DataSource = source;
            this.drpDurum.DisplayMember = "isim";
            this.drpDurum.ValueMember = "deger";
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Only an exactly empty note is rejected; a note of spaces passes.
            if (txtSonuc.Text == "")
            {
                MessageBox.Show("Açıklama zorunlu alandır. Kontrol ediniz.!");
                return;
            }
            // Both codes are read back as text and parsed, because SelectedValue is the bound
            // deger of the chosen comboItem.
            police.Durum = int.Parse(drpDurum.SelectedValue.ToString());
            police.YenilemeDurum = int.Parse(drpYenilemeDurum.SelectedValue.ToString());
            police.YenilemeSonuc = txtSonuc.Text;
            PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            // The call returns at once; the outcome arrives in the completion handler, and the
            // form stays open until then.
            client.YenilemeKapamaCompleted += Client_YenilemeKapamaCompleted;
            client.YenilemeKapamaAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, police, cPortfoy.Checked);
        }

        private void Client_YenilemeKapamaCompleted(object sender, YenilemeKapamaCompletedEventArgs e)
        {
            // A failed call only shows its message, so the form stays open with the user's edits.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                return;
            }
            bool sonuc = e.Result;
            if (sonuc)
                Close();
            else MessageBox.Show("Kayıt Başarısız!");
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmYenilemeDurum_Load(object sender, EventArgs e)
        {
            // Status is set first because doing so rebuilds the renewal-status list; with Durum 3
            // and YenilemeDurum 2 the rebuilt list holds four items, so the next line can select
            // "Sigortalı İsteği".
            drpDurum.SelectedValue = police.Durum;
            drpYenilemeDurum.SelectedValue = police.YenilemeDurum;
            txtSonuc.Text = police.YenilemeSonuc;
        }

        private void drpDurum_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            List<comboItem> source = new List<comboItem>
            {
                new comboItem
                {
                    deger = 0,
                    isim = "Seçiniz"
                }
            };
            // Only status 3 ("Yenilenmedi") offers reasons 1 to 3; any other status leaves only
            // the placeholder with value 0.
            if (drpDurum.SelectedValue.ToString() == "3")
            {
                source.Add(new comboItem
                {
                    deger = 1,
                    isim = "Fiyat"
                });
                source.Add(new comboItem
                {
                    deger = 2,
                    isim = "Sigortalı İsteği"
                });
                source.Add(new comboItem
                {
                    deger = 3,
                    isim = "Bilinmiyor"
                });
            }
            this.drpYenilemeDurum.DataSource = source;
            this.drpYenilemeDurum.DisplayMember = "isim";
            this.drpYenilemeDurum.ValueMember = "deger";
        }

        /// <summary>
        /// The lists bind to these properties by name through DisplayMember "isim" and ValueMember
        /// "deger", so renaming them breaks both dropdowns.
        /// </summary>
        [Obfuscation(Feature = "renaming")]
        public class comboItem
        {
            public string isim { get; set; }

            public int deger { get; set; }
        }
    }
}
