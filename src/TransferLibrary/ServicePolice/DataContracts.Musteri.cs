// Members of the customer data classes that the program's callers read (grid cells "KisiID" and "GorusmeID",
// the meeting grid of the customer card) and that the class definitions written from the other callers lacked.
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
}
