/*
 * Lets a user enter or edit one person record held in the public kisi object. Before the form is
 * shown, the public fields yeni, kisi and MusID can be set; frmKisi_Load then either clears every
 * control (yeni true) or fills them from kisi, after ilAl has bound the province list. ilAl and
 * drpIl_SelectedIndexChanged keep the district list matched to the chosen province.
 * btnKaydet_Click checks the ID length, copies the controls back into kisi, sets onay and closes,
 * so onay and kisi can be read once the form has closed.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Syrotec.Formlar
{
    public partial class frmKisi : Telerik.WinControls.UI.ShapedForm
    {
        Telerik.WinControls.UI.RadTitleBar radTitleBar1;
        private Telerik.WinControls.RoundRectShape roundRectShapeTitle;
        private Telerik.WinControls.RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        private Telerik.WinControls.UI.RadGroupBox gGenel;
        private Telerik.WinControls.UI.RadTextBox txtYakinlik;
        private Telerik.WinControls.UI.RadLabel lblSoyadi;
        private Telerik.WinControls.UI.RadLabel lblAdi;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private Telerik.WinControls.UI.RadMaskedEditBox txtTelefon;
        private Label label3;
        private Telerik.WinControls.UI.RadTextBox txtEPosta;
        private Label label7;
        private Telerik.WinControls.UI.RadButton btnTelefon;
        private Telerik.WinControls.UI.RadButton btnKaydet;
        private Telerik.WinControls.UI.RadButton btnSms;
        private Telerik.WinControls.UI.RadButton btnCep;
        private Telerik.WinControls.UI.RadMaskedEditBox txtCep;
        private Label label4;
        public Telerik.WinControls.UI.RadTextBoxControl txtKisiAdi;
        private Telerik.WinControls.UI.RadTextBox txtAdres;
        private Telerik.WinControls.UI.RadDropDownList drpIl;
        private Telerik.WinControls.UI.RadDropDownList drpIlce;
        private Label label35;
        private Label label1;
        private Telerik.WinControls.UI.RadDropDownList txtMedeniHali;
        private Telerik.WinControls.UI.RadDateTimePicker txtDogumTarihi;
        private Telerik.WinControls.UI.RadLabel lblDogum;
        private Telerik.WinControls.UI.RadDropDownList txtCinsiyet;
        private Telerik.WinControls.UI.RadLabel lblCinsiyet;
        private Telerik.WinControls.UI.RadSpinEditor txtKilo;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadSpinEditor txtBoy;
        private Telerik.WinControls.UI.RadTextBox txtTCVergiNo;
        private Telerik.WinControls.UI.RadLabel lblTC;
        /// <summary>
        /// Shared in both directions: frmKisi_Load reads it to fill the controls, and
        /// btnKaydet_Click writes the edited values back into the same instance.
        /// </summary>
        public TransferLibrary.ServicePolice.KisilerSurregate kisi = new TransferLibrary.ServicePolice.KisilerSurregate();
        private Telerik.WinControls.UI.RadDropDownList drpKimlikTipi;

        /// <summary>
        /// Set to true only after a save succeeds; closing the form any other way leaves it false.
        /// </summary>
        public bool onay = false;
        /// <summary>
        /// Chooses the branch in frmKisi_Load: true clears the controls, false loads them from
        /// kisi.
        /// </summary>
        public bool yeni = false;

        /// <summary>
        /// Copied into kisi.MusID on save; this form never changes it.
        /// </summary>
        public int MusID = 0;


        public frmKisi()
        {
            InitializeComponent();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Index 0 of drpKimlikTipi is "TC Kimlik No" and index 1 is "Vergi No". The other two
            // ID types have no length check, though MaxLength still limits the box to 11
            // characters.
            if (drpKimlikTipi.SelectedIndex == 0 & txtTCVergiNo.Text.Length != 11)
            {
                MessageBox.Show("TC numarası 11 karakter uzunluğunda olmak zorundadır..");
                return;
            }

            if (drpKimlikTipi.SelectedIndex == 1 & txtTCVergiNo.Text.Length != 10)
            {
                MessageBox.Show("Vergi numarası 10 karakter uzunluğunda olmak zorundadır");
                return;
            }
            try
            {
                kisi.Adres = txtAdres.Text;
                kisi.Boy = txtBoy.Value.ToString();
                kisi.Cep = txtCep.Text;
                // Stores only the first letter, so "ERKEK" becomes "E" and "KADIN" becomes "K".
                // frmKisi_Load maps these letters back to the full words.
                kisi.Cinsiyet = txtCinsiyet.Text == "" ? "" : txtCinsiyet.Text.Substring(0, 1);
                kisi.DogumTarihi = txtDogumTarihi.Value;
                kisi.EPosta = txtEPosta.Text;
                // The province name goes into Il and its code into IlKodu (below). Both are empty
                // when nothing is selected.
                kisi.Il = drpIl.SelectedValue == null ? "": drpIl.Text;
                kisi.Ilce = drpIlce.SelectedValue == null ? "" : drpIlce.Text;
                // Boy and Kilo are stored as the decimal's text, and frmKisi_Load reads them back
                // with int.Parse, so 72 round-trips as "72".
                kisi.Kilo = txtKilo.Value.ToString();
                kisi.KisiAdi = txtKisiAdi.Text;
                kisi.Medeni = txtMedeniHali.Text;
                kisi.TCVergiNo = txtTCVergiNo.Text;
                kisi.Telefon = txtTelefon.Text;
                kisi.Turu = drpKimlikTipi.SelectedIndex;
                kisi.Yakinligi = txtYakinlik.Text;
                kisi.IlKodu = drpIl.SelectedValue == null ? "" : drpIl.SelectedValue.ToString();
                kisi.IlceKodu = drpIlce.SelectedValue == null ? "" : drpIlce.SelectedValue.ToString();
                kisi.MusID = MusID;
                // Reached only if every assignment above succeeds. Any exception falls to the
                // empty catch, which leaves onay false and the form open with no message.
                onay = true;
                Close();
            }
            catch (Exception ex)
            {

            }
        }

        void ilAl()
        {
            // DataSource is set before DisplayMember and ValueMember, so for a moment items show a
            // type name. drpIl_SelectedIndexChanged guards against that. Setting SelectedIndex
            // afterwards fills drpIlce through that same handler.
            drpIl.DataSource = tanimlama.iller;
            drpIl.DisplayMember = "IlAdi";
            drpIl.ValueMember = "IlKodu";
            drpIl.SelectedIndex = 0;
        }

        private void drpIl_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            drpIlce.DataSource = null;
            drpIlce.Items.Clear();
            // The text check skips a selection that displays the type-name string, which is what
            // an item shows before DisplayMember is assigned.
            if (drpIl.Text != "Syrotec.ServiceBB.IlIlceSurregate" && drpIl.SelectedValue != null)
            {
                // Keeps only the districts of the selected province and sorts them by name.
                var liste = tanimlama.ilceler.Where(q => q.IlKodu == drpIl.SelectedValue.ToString()).OrderBy(o => o.IlceAdi).ToList();

                drpIlce.DataSource = liste;
                drpIlce.DisplayMember = "IlceAdi";
                drpIlce.ValueMember = "IlceKodu";
                // When kisi already holds a district code, that district is reselected. An edited
                // record therefore keeps its district after frmKisi_Load sets drpIl.SelectedValue.
                if (kisi.IlceKodu != null)
                    drpIlce.SelectedValue = kisi.IlceKodu.ToString();
                else
                    drpIlce.SelectedIndex = 0;
            }




        }

        private void frmKisi_Load(object sender, EventArgs e)
        {
            // Must run first: both branches below select a province, and that needs the list to be
            // bound.
            ilAl();
            if (yeni)
            {
                txtAdres.Text = string.Empty;
                txtBoy.Value = decimal.Zero;
                txtCep.Text = string.Empty;
                txtCinsiyet.Text = string.Empty;
                txtDogumTarihi.Value = DateTime.MinValue;
                txtEPosta.Text = string.Empty;
                drpIl.SelectedIndex = 0;
                drpIlce.SelectedIndex = -1;
                txtKilo.Value = decimal.Zero;
                txtKisiAdi.Text = string.Empty;
                txtMedeniHali.Text = string.Empty;
                txtTCVergiNo.Text = string.Empty;
                txtTelefon.Text = string.Empty;
                drpKimlikTipi.SelectedIndex = 0;
                txtYakinlik.Text = string.Empty;
            }
            else
            {
                txtAdres.Text = kisi.Adres;
                txtBoy.Value = kisi.Boy == null ? 0 : int.Parse(kisi.Boy);
                txtCep.Text = kisi.Cep;
                // Reverses the one-letter storage done in btnKaydet_Click. Any other stored value
                // is shown as it is.
                txtCinsiyet.Text = kisi.Cinsiyet == "E" ? "ERKEK" : kisi.Cinsiyet == "K" ? "KADIN" : kisi.Cinsiyet;
                txtDogumTarihi.Value = kisi.DogumTarihi;
                txtEPosta.Text = kisi.EPosta;
                drpIl.SelectedValue = kisi.IlKodu;
                txtKilo.Value = kisi.Kilo == null ? 0 : int.Parse(kisi.Kilo);
                txtKisiAdi.Text = kisi.KisiAdi;
                txtMedeniHali.Text = kisi.Medeni;
                txtTCVergiNo.Text = kisi.TCVergiNo;
                txtTelefon.Text = kisi.Telefon;
                // Turu holds the index saved from drpKimlikTipi, so 0 to 3 select the four ID
                // types in their designer order.
                drpKimlikTipi.SelectedIndex = kisi.Turu;
                txtYakinlik.Text = kisi.Yakinligi;
            }
        }
    }
}
