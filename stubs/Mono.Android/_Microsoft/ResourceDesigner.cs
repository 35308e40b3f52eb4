// Stands in for _Microsoft.Android.Resource.Designer.Resource, the resource designer class the
// .NET for Android build generates (with the app's resource ids) and binding libraries' Resource
// classes derive from. The bindings here have no resources, so it holds no ids.
namespace _Microsoft.Android.Resource.Designer {

	public partial class Resource {
	}
}
