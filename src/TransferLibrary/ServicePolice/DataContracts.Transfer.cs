// The data members of the collection-transfer pool and the transfer log that their callers read: the
// columns that the pool and log grids bind (FieldName), plus the record number the server keys them by.
namespace TransferLibrary.ServicePolice
{
    public partial class TahsilatHavuzuSurregate
    {
        /// <summary>
        /// Adds members to two partial data contracts, the pool row TahsilatHavuzuSurregate and the
        /// log row PoliceLogSurregate, whose DataContract Name and Namespace sit on their other
        /// parts. The compiler merges both parts into one class, so the serializer treats these
        /// members and those declared elsewhere as one contract. No member sets Order, so all of a
        /// class's members, from both parts, are written in ordinal alphabetical order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TahsilatHavuzuID { get; set; }

        /// <summary>
        /// Like every value-type member here, this is 0 when its element is absent, since nothing
        /// is marked IsRequired.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Durum { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PoliceNo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZeyilNo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliUnvani { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketAdi { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketKodu { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcenteKodu { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Brans { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BransNo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KartNo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IslemTipiAdi { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PoliceID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SanalPos { get; set; }

        /// <summary>
        /// Lowercase-initial names sort after all uppercase ones in ordinal order, so isAcenteKarti
        /// is written after KartRenk and before secim.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAcenteKarti { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KartRenk { get; set; }
    }

    public partial class PoliceLogSurregate
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LogID { get; set; }

        /// <summary>The kind of log: the transfer service's log is read with 5.</summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LogTipi { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PerID { get; set; }

        /// <summary>
        /// DateTime.MinValue when absent; the serializer keeps the value's Kind, so a Utc value
        /// arrives marked with Z.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime IslemTarihi { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormAdi { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogAciklama { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogTanim { get; set; }
    }
}
