// Stand-in for the Android runtime's ResourceIdManager, part of the app's host.
// The ids here are constants, so there is nothing to update.
namespace Android.Runtime {
	public static class ResourceIdManager {
		public static void UpdateIdValues() {
		}
	}
}
