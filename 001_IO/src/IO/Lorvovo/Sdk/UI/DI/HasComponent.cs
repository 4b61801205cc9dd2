namespace IO.Lorvovo.Sdk.UI.DI {

	/// <summary>
	/// <para>Common interface for all activities holding their own component. Together with <c>MVPComponent</c></para>
	/// <para><para>io.lorvovo.sdk.ui.di.HasComponent</para></para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/di/HasComponent
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/di/HasComponent", "", "IO.Lorvovo.Sdk.UI.DI.IHasComponentInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"C"})]
	public interface IHasComponent : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable
	{

		/// <summary>
		/// <para><para>io.lorvovo.sdk.ui.di.HasComponent</para><simplesectsep /><para>Java docs for <c>HasComponent.getComponent()</c></para></para>
		/// </summary>
		/// <java-name>
		/// getComponent
		/// </java-name>
		global::Java.Lang.Object? Component {
			// The Java interface is generic in C (see JavaTypeParameters on the type). Erasure
			// makes getComponent return java/lang/Object, so this property is typed
			// Java.Lang.Object. Callers must convert it to the concrete component type themselves,
			// and the result may be null.
			[global::Android.Runtime.Register ("getComponent", "()Ljava/lang/Object;", "GetGetComponentHandler:IO.Lorvovo.Sdk.UI.DI.IHasComponentInvoker, DocumentSDK.NET.Droid")] get;
		}

	}

	/// <summary>
	/// <para>Common type for all ViewModel keys.</para>
	/// <para><para>io.lorvovo.sdk.ui.di.ViewModelKey</para></para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/di/ViewModelKey
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/di/ViewModelKey", "", "IO.Lorvovo.Sdk.UI.DI.IViewModelKeyInvoker")]
	public interface IViewModelKey : global::Java.Lang.Annotation.IAnnotation
	{

		/// <summary>
		/// <para><para>io.lorvovo.sdk.ui.di.ViewModelKey</para><simplesectsep /><para>Java docs for <c>ViewModelKey.value()</c></para></para>
		/// </summary>
		/// <java-name>
		/// value
		/// </java-name>
		[global::Android.Runtime.Register ("value", "()Ljava/lang/Class;", "GetValueHandler:IO.Lorvovo.Sdk.UI.DI.IViewModelKeyInvoker, DocumentSDK.NET.Droid")]
		global::Java.Lang.Class? Value ();
	}
}
