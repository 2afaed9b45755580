// Stand-in for the outside library TBLibrary (not to be had): the cookie record that the program keeps
// for insurer portal sessions (serialized to JSON and back, Name/Value read and set). Called members only.
namespace TBLibrary
{
    public class CookieBilgisi
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
