// Members of the data classes that the program's callers read (grid cells "KisiID", "GorusmeID", the ledger grid's
// "IslemTipiAdi" and "BA", the customer card's meeting grid) and that the classes written from other callers lacked.
namespace TransferLibrary.ServicePolice
{
    public partial class KisilerSurregate
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KisiID { get; set; }
    }

    /// <summary>A meeting with a customer, as the customer card's meeting grid lists it.</summary>
    public partial class GorusmeSurregate
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GorusmeID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusteriID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AcenteID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PerID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MusteriAdi { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GorusulenKisi { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Gzamani { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Gsekli { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Gsonuc { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefon { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cep { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Eposta { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aciklama { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHatirta { get; set; }
    }

    public partial class CariHareketlerSurregate
    {
        /// <summary>The name of the entry's kind (IslemTipi), as the ledgers show it ("Poliçe", "Tahsilat", ...).</summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IslemTipiAdi { get; set; }
        /// <summary>"B" when the running balance is a debt, "A" when a credit.</summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BA { get; set; }
    }
}
