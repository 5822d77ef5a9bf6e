// Stand-in for the Android runtime's ResourceIdManager: the ids are constants that the build tools wrote, so there is nothing to update.
namespace Android.Runtime {
	public static class ResourceIdManager {
		public static void UpdateIdValues() {
		}
	}
}
