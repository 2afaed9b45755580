// Stand-in: members of the PoliceService.svc data classes that the definition screens read and that the
// classes written from other callers lacked; written from those callers.
namespace TransferLibrary.ServicePolice
{
    /// <summary>A group member, as the group screen lists it (ValueMember "MusID", DisplayMember "MusteriAdi").</summary>
    public partial class GrupDetaySurregate
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MusteriAdi { get; set; }
    }

    /// <summary>A commission rate: its number, which the rate grid's delete column ("sil") binds and the delete sends.</summary>
    public partial class KomisyonSurregate
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sil { get; set; }
    }
}
