using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using TransferLibrary;
using TransferLibrary.ServicePolice;

namespace Syrotec.Rapor
{
public sealed partial class rCariDefterListesi : Telerik.Reporting.Report
{

    public byte[] logo;
    public CariDefterSurregate cari = new CariDefterSurregate();
    public List<CariHareketlerSurregate> Movements = new List<CariHareketlerSurregate>();

    public rCariDefterListesi()
    {

        //
        // Required for telerik Reporting designer support
        //
        InitializeComponent();






    }
    public void CariDefterListesi(bool showInstallments)
    {
        objectDataSource1.DataSource = cari.cari;
        if (cari.musteri != null)
        {
            txtUnvan.Value = cari.musteri.MusteriAdi;
            txtAcente.Value = "Acente : " + cari.musteri.AcenteAdi;
            txtYetkili.Value = "Yetkili : " + cari.musteri.Yetkili;
            if (cari.musteri.Telefon1 != string.Empty)
            {
                txtTelefon.Value = cari.musteri.Telefon1;
            }
            // Cep is appended with no separator after Telefon1, and it becomes the whole value
            // when Telefon1 is empty.
            if (cari.musteri.Cep != string.Empty)
            {
                txtTelefon.Value += cari.musteri.Cep;

            }
            txtAdres.Value = cari.musteri.Adres + "  " + cari.musteri.Il + "/" + cari.musteri.Ilce;
            // Totals are summed over cari.cari even though only txtUnvan depends on musteri;
            // when musteri is null these boxes keep their designer value of an empty string.
            txttTutar.Value = (cari.cari.Sum(c => c.Borc)).ToString();
            txttTahsil.Value = (cari.cari.Sum(c => c.Alacak)).ToString();
        }

        // The installment table is bound only on request; otherwise objectDataSource2 keeps no
        // data.
        if (showInstallments==true)
        {
            if (cari.taksit != null)
            {
                objectDataSource2.DataSource = cari.taksit;
            }

        }

        // Footer shows the logged-in staff member from AppData, not the customer's agency.
        txtAcenteAdi.Value = "Acente Adı : " + tanimlama.KisiselBilgiler.PerAdi;
        // Any failure converting the logo bytes is swallowed, so the report prints without a logo.
        try
        {
            if (logo != null)
            {
                var converter = TypeDescriptor.GetConverter(typeof(Bitmap));
                var logoResmi = (Bitmap)converter.ConvertFrom(logo);
                pictLogo.Value = logoResmi;
            }
        }
        catch
        {
        }
    }
}
}
