// Stand-in for the Android runtime, which can't run here; Main does the runtime's part at launch.
using System.Runtime.CompilerServices;
using MyCarService.Droid;

namespace Android.Runtime {
	public static class ResourceIdManager {
		public static int CallCount;

		public static void UpdateIdValues() {
			CallCount++;
		}

		static void Main() {
			new Resource();
			RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle);
			System.Console.WriteLine("resource id updates: " + CallCount);
		}
	}
}
