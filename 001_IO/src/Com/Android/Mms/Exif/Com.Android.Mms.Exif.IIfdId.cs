/*
 * Binds a Java interface that holds only integer constants identifying EXIF image file
 * directories.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Com.Android.Mms.Exif {
	[global::Android.Runtime.Register ("com/android/mms/exif/IfdId", "", "Com.Android.Mms.Exif.IIfdIdInvoker")]
	public interface IIfdId : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The ids run 0 through 4 across five constants, although they are declared in name order
		/// rather than value order.
		/// </summary>
		[global::Android.Runtime.Register ("TYPE_IFD_0")]
		const int TypeIfd0 = (int) 0;

		[global::Android.Runtime.Register ("TYPE_IFD_1")]
		const int TypeIfd1 = (int) 1;

		/// <summary>
		/// At 5, the count is one past the highest id, TypeIfdGps at 4, so it suits sizing arrays
		/// indexed by these ids.
		/// </summary>
		[global::Android.Runtime.Register ("TYPE_IFD_COUNT")]
		const int TypeIfdCount = (int) 5;

		[global::Android.Runtime.Register ("TYPE_IFD_EXIF")]
		const int TypeIfdExif = (int) 2;

		[global::Android.Runtime.Register ("TYPE_IFD_GPS")]
		const int TypeIfdGps = (int) 4;

		[global::Android.Runtime.Register ("TYPE_IFD_INTEROPERABILITY")]
		const int TypeIfdInteroperability = (int) 3;
	}
}
