// Stand-in for the vendor's AMBIS interface library (AMBISInterfaceLibrary), which can't be had here:
// only the FaceSearchResponse that the face search service contract returns, with its NIKs.
namespace AMBISInterfaceLibrary {
    public class FaceSearchResponse {
        public string[] NIKs { get; set; }
    }
}
