/*
 * Shows a caller's number and name: setting the number label's text looks the customer up in
 * tanimlama.musterikarti by phone, and answering hides this form and opens that customer's card as
 * an owned window.
 */
using System;
using System.Windows.Forms;
namespace Syrotec
{
    public partial class frmTelefon : Telerik.WinControls.UI.ShapedForm
    {
        TransferLibrary.ServicePolice.MusteriKartiSurregate musteri = new TransferLibrary.ServicePolice.MusteriKartiSurregate();
        public frmTelefon() { InitializeComponent(); }
        private void btnIptal_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void lblTelefon_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // The label's first character is dropped before comparing with Cep, so "0123"
                // matches Cep "123"; empty text makes Substring throw, which the empty catch
                // swallows, leaving the previous customer and name in place.
                musteri = tanimlama.musterikarti.Find(q => q.Cep == lblTelefon.Text.Substring(1));
                // With no match, musteri becomes null, so answering does nothing and the name
                // label is cleared.
                if (musteri != null)
                {
                    lblMusteri.Text = musteri.MusteriAdi;
                }
                else
                {
                    lblMusteri.Text = string.Empty;
                }
            }
            catch { } 

        }
        private void btnKarsila_Click(object sender, EventArgs e)
        {
            if(musteri!=null)
            {
                Hide();
                Musteri.frmMusteriKarti frm = new Musteri.frmMusteriKarti() { MusID = musteri.MusID };
                frm.Show(this);
            }
        }
    }
}
