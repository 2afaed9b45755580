// Part of the TransferLibrary the program calls (the tree lacks it): the enum holder that
// frmAyarlar imports with `using static` (grid column name sets). No member of them is used.
namespace TransferLibrary.Classes
{
    public static class Enums
    {
        public enum AraclarGridSutunIsimleri { }
        public enum MusteriGridSutunTanimlari { }
        public enum PoliceGridSutunTanimlari { }
        public enum SirketBilgileriGridSutunTanimlari { }
    }
}
