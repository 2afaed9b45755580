// Stand-in: members of the maker's client data classes that the report screens bind by name
// (uPoliceAnaliz2's grid columns "AcenteAdi" and "SirketAdi"), written from those callers.
namespace TransferLibrary.ServicePolice {

    public partial class AnalizPolice2 {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcenteAdi { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketAdi { get; set; }
    }
}
