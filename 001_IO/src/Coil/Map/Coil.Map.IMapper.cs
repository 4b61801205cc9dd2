/*
 * Binds a two-parameter generic Java mapper that converts a data value of type T into a value of
 * type V, given request options.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Coil.Map {
	/// <java-name>coil/map/Mapper</java-name>
	[global::Java.Interop.JavaTypeParameters (new string [] {"T","V"})]
	[Register ("coil/map/Mapper", "", "Coil.Map.IMapperInvoker")]
	public interface IMapper : global::Android.Runtime.IJavaObject {

		// Both T and V are erased to Object in the descriptor, so callers must cast the returned
		// Java.Lang.Object themselves.
		[global::Android.Runtime.Register ("map", "(Ljava/lang/Object;Lcoil/request/Options;)Ljava/lang/Object;", "GetMap_Ljava_lang_Object_Lcoil_request_Options_Handler:Coil.Map.IMapperInvoker, DocumentSDK.NET.Droid")]
		global::Java.Lang.Object? Map (global::Java.Lang.Object? data, global::Coil.Request.Options? options);
	}
}
