/*
 * Binds one static Java method as a C# extension method on OkHttpClient.Builder. The call passes
 * the builder, an Android Context and a Kotlin function that takes no arguments, then wraps the
 * Builder that the Java method returns.
 */
using Android.Runtime;
using Java.Interop;

namespace Mag.Network.CertificateTransparency {

	/// <summary>
	/// The OkHttpClient.Builder extension of CertificateTransparency.kt: adds Certificate Transparency checks to the
	/// builder; the log list is fetched with the OkHttpClient that logListClientFactory returns.
	/// </summary>
	[Register ("nl/teltarex/mag/network/certificatetransparency/CertificateTransparencyKt", DoNotGenerateAcw=true)]
	public static partial class CertificateTransparencyKt {

		static readonly JniPeerMembers _members = new XAPeerMembers ("nl/teltarex/mag/network/certificatetransparency/CertificateTransparencyKt", typeof (CertificateTransparencyKt));

		/// <summary>
		/// logListClientFactory is a Function0, so Java calls it with no arguments to get the
		/// log-list client. Continue with the returned builder rather than relying on the one
		/// passed in.
		/// </summary>
		[Register ("enableCertificateTransparency", "(Lokhttp3/OkHttpClient$Builder;Landroid/content/Context;Lkotlin/jvm/functions/Function0;)Lokhttp3/OkHttpClient$Builder;", "")]
		public static unsafe global::Square.OkHttp3.OkHttpClient.Builder EnableCertificateTransparency (this global::Square.OkHttp3.OkHttpClient.Builder builder, global::Android.Content.Context context, global::Kotlin.Jvm.Functions.IFunction0 logListClientFactory)
		{
			const string __id = "enableCertificateTransparency.(Lokhttp3/OkHttpClient$Builder;Landroid/content/Context;Lkotlin/jvm/functions/Function0;)Lokhttp3/OkHttpClient$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (builder);
			__args [1] = new JniArgumentValue (context);
			__args [2] = new JniArgumentValue (logListClientFactory);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.OkHttpClient.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
