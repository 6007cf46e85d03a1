/*
 * Checks that creating Resource twice raises the static, never-reset CallCount only once, and that
 * running Resource.Style's class constructor raises it once more.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using Xunit;

namespace MyCarService.Droid {
	public class ResourceTests {
		[Fact]
		public void StaticConstructorsUpdateIdsOnceEach() {
			new Resource();
			new Resource();
			Assert.Equal(1, ResourceIdManager.CallCount);
			RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle);
			Assert.Equal(2, ResourceIdManager.CallCount);
		}
	}
}
