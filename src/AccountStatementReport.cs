using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using TransferLibrary;
using TransferLibrary.ServicePolice;

public sealed partial class AccountStatementReport : Telerik.Reporting.Report
{

    public byte[] LogoImageData;
    public CariDefterSurregate Statement = new CariDefterSurregate();
    public List<CariHareketlerSurregate> Movements = new List<CariHareketlerSurregate>();

    public AccountStatementReport()
    {

        //
        // Required for telerik Reporting designer support
        //
        InitializeComponent();






    }
    public void BindData(bool showInstallments)
    {
        objectDataSource1.DataSource = Statement.cari;
        if (Statement.musteri != null)
        {
            txtUnvan.Value = Statement.musteri.MusteriAdi;
            txtAcente.Value = "Acente : " + Statement.musteri.AcenteAdi;
            txtYetkili.Value = "Yetkili : " + Statement.musteri.Yetkili;
            if (Statement.musteri.Telefon1 != string.Empty)
            {
                txtTelefon.Value = Statement.musteri.Telefon1;
            }
            // Cep is appended with no separator after Telefon1, and it becomes the whole value
            // when Telefon1 is empty.
            if (Statement.musteri.Cep != string.Empty)
            {
                txtTelefon.Value += Statement.musteri.Cep;

            }
            txtAdres.Value = Statement.musteri.Adres + "  " + Statement.musteri.Il + "/" + Statement.musteri.Ilce;
            // Totals are summed over Statement.cari even though only txtUnvan depends on musteri;
            // when musteri is null these boxes keep their designer value of an empty string.
            txttTutar.Value = (Statement.cari.Sum(c => c.Borc)).ToString();
            txttTahsil.Value = (Statement.cari.Sum(c => c.Alacak)).ToString();
        }

        // The installment table is bound only on request; otherwise objectDataSource2 keeps no
        // data.
        if (showInstallments==true)
        {
            if (Statement.taksit != null)
            {
                objectDataSource2.DataSource = Statement.taksit;
            }

        }

        // Footer shows the logged-in staff member from AppData, not the customer's agency.
        txtAcenteAdi.Value = "Acente Adı : " + AppData.CurrentPersonel.PerAdi;
        // Any failure converting the logo bytes is swallowed, so the report prints without a logo.
        try
        {
            if (LogoImageData != null)
            {
                var converter = TypeDescriptor.GetConverter(typeof(Bitmap));
                var vb = (Bitmap)converter.ConvertFrom(LogoImageData);
                pictLogo.Value = vb;
            }
        }
        catch
        {
        }
    }
}
