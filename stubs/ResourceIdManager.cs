// Stand-in for the Android runtime, which can't run here.
namespace Android.Runtime {
	public static class ResourceIdManager {
		public static int CallCount;

		public static void UpdateIdValues() {
			CallCount++;
		}
	}
}
