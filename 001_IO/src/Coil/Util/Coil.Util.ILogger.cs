/*
 * Binds the Java logger interface: an int level readable and writable through Java getLevel and
 * setLevel, plus a log call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Coil.Util {
	[Register ("coil/util/Logger", "", "Coil.Util.ILoggerInvoker")]
	public interface ILogger : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Level maps to the Java getter and setter pair, so a set crosses to Java setLevel(int).
		/// </summary>
		int Level {
			[Register ("getLevel", "()I", "GetGetLevelHandler:Coil.Util.ILoggerInvoker, DocumentSDK.NET.Droid")] get;
			[Register ("setLevel", "(I)V", "GetSetLevel_IHandler:Coil.Util.ILoggerInvoker, DocumentSDK.NET.Droid")] set;
		}


		/// <summary>
		/// The tag is declared non-null, while the message and throwable may each be null, matching
		/// the descriptor's String, int, String, Throwable order.
		/// </summary>
		[global::Android.Runtime.Register ("log", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/Throwable;)V", "GetLog_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Throwable_Handler:Coil.Util.ILoggerInvoker, DocumentSDK.NET.Droid")]
		void Log (string tag, int priority, string? message, global::Java.Lang.Throwable? throwable);
	}
}
