/*
 * Collects an insured party's name, identity number and premium in a dialog and copies them into
 * the public sigortali object. Save checks the number's length against the chosen identity type
 * first. onay becomes true only when Save passes validation, so the opener can tell a confirmed
 * entry from a cancel. Validation messages go through mesajkutusu, which disables this form until
 * the message dialog closes.
 */
using System;
using Telerik.WinControls.UI;


namespace Syrotec.Police
{
    public partial class frmSigortali : Telerik.WinControls.UI.ShapedForm
    {
        public TransferLibrary.ServicePolice.PoliceSigortaliSurregate sigortali=new TransferLibrary.ServicePolice.PoliceSigortaliSurregate();
        public bool onay= false;


        public frmSigortali()
        {
            InitializeComponent();
        }
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (txtSigortaliAdi.Text == "")
            {
                mesajkutusu(4, "Sigortalı Adı zorunlu alandır!");
                return;

            }
            else if (txtKimlikNo.Text.Length!=11 &drpKimlikTipi.SelectedIndex==0)
            {
                mesajkutusu(4,"TC Kimlik No hatalıdır!");
                return;
            }
            else if (txtKimlikNo.Text.Length != 10 & drpKimlikTipi.SelectedIndex == 1)
            {
                mesajkutusu(4, "Vergi No hatalıdır!");
                return;
            }



            try
            {
                sigortali.Adi = txtSigortaliAdi.Text;
                sigortali.Soyadi = txtSigortaliSoyadi.Text;
                // An empty surname leaves a trailing space, e.g. "Ali ".
                sigortali.Unvani = sigortali.Adi +" " + sigortali.Soyadi;
                sigortali.KimlikNo = txtKimlikNo.Text;
                // The list index is stored, so the designer's item order defines the saved type
                // code.
                sigortali.KimlikTipi = drpKimlikTipi.SelectedIndex;
                sigortali.NetPrim =Convert.ToDecimal(txtPrim.Value);
                sigortali.BrutPrim = sigortali.NetPrim;
            }
            catch
            {
            }

            onay = true;
            this.Close();
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            this.Close();

        }
        private void frmSigortali_Load(object sender, EventArgs e)
        {
            // Starting at index 0 puts the 11-character check in force by default.
            drpKimlikTipi.SelectedIndex = 0;
        }

        private void mesajkutusu(int msg, string txt)
        {
            this.Enabled = false;
            frmMessageBox _MessageBoxUserProvided = new frmMessageBox();
            _MessageBoxUserProvided.FormClosed += new System.Windows.Forms.FormClosedEventHandler(UMessageBox1_FormClosed);
            _MessageBoxUserProvided.mesajDetay(msg, txt);
            // Centers only horizontally over this form; Top keeps the dialog's own value.
            _MessageBoxUserProvided.Left = this.Left + (this.Width - _MessageBoxUserProvided.Width) / 2;
            _MessageBoxUserProvided.ShowDialog();
        }

        private void UMessageBox1_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // Re-enables the form that mesajkutusu disabled before showing the message.
            this.Enabled = true;
        }

    }
}
