/*
 * Binds the Java bitmap transformation interface, pairing a cache key with a suspending transform.
 * The transform takes a Bitmap and a target size and returns its outcome through the Kotlin
 * Continuation convention.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Coil.Transform {
	[Register ("coil/transform/Transformation", "", "Coil.Transform.ITransformationInvoker")]
	public interface ITransformation : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The cache key is read through the Java getter getCacheKey, and it may be null on the
		/// .NET side.
		/// </summary>
		string? CacheKey {
			[Register ("getCacheKey", "()Ljava/lang/String;", "GetGetCacheKeyHandler:Coil.Transform.ITransformationInvoker, DocumentSDK.NET.Droid")] get;
		}

		/// <summary>
		/// Parameters follow the Java order of bitmap, size and continuation. The last one, named
		/// p2, is the Continuation, so the Object result follows suspend-function rules.
		/// </summary>
		[global::Android.Runtime.Register ("transform", "(Landroid/graphics/Bitmap;Lcoil/size/Size;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetTransform_Landroid_graphics_Bitmap_Lcoil_size_Size_Lkotlin_coroutines_Continuation_Handler:Coil.Transform.ITransformationInvoker, DocumentSDK.NET.Droid")]
		global::Java.Lang.Object? Transform (global::Android.Graphics.Bitmap? input, global::Coil.Size.Size? size, global::Kotlin.Coroutines.IContinuation? p2);
	}
}
