/*
 * Derives a public Resource class from the designer base, with missing-documentation warnings
 * turned off.
 */
#pragma warning disable 1591

namespace rallabex {
	
	
	public class Resource : global::_Microsoft.Android.Resource.Designer.Resource {
		
		public Resource() {
		}
	}
}
#pragma warning restore 1591
