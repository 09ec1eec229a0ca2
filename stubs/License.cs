// Stand-in for the maker's licence-number algorithm, which is not part of this source.
// It returns 0 for every name, so no licence number ever validates and the program
// stays in its trial (printing is refused, preview works).
namespace MouthCare {
    public static class License {
        public static int GetLicenceNum(string name) {
            return 0;
        }
    }
}
