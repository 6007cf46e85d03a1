/*
 * Updates Android resource ID values when the Resource class is first used.
 */
#pragma warning disable 1591

namespace MyCarService.Droid {
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.2.2.120")]
	public partial class Resource {
		static Resource() {
			// Running in the static constructor means IDs are updated before any Resource member
			// is read.
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
	}
}
#pragma warning restore 1591
