/*
 * Checks that running the static constructors of the generated resource classes leaves the xml
 * resource ids at their aapt-assigned values.
 */
using System.Runtime.CompilerServices;
using TomAIto.App.Droid;
using Xunit;

public class ResourceTests {
	[Fact]
	public void IdsKeepTheirAaptValuesAfterTheRuntimeUpdate() {
		// Forces each static constructor to run now, so any change it makes to the ids happens
		// before the assertions read them.
		RuntimeHelpers.RunClassConstructor(typeof(Resource.Xml).TypeHandle);
		RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle);
		Assert.Equal(0x7f110000, Resource.Xml.file_paths);
		Assert.Equal(0x7f110007, Resource.Xml.xamarin_essentials_fileprovider_file_paths);
	}
}
