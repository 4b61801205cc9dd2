/*
 * Exposes a Java dependency-provider class to C# through JNI. Each public method puts its C#
 * arguments into a JNI argument array, calls the Java method named in its Register attribute on
 * the wrapped Java object without virtual dispatch, and wraps the returned Java reference as a
 * managed object. Many providers take objects that other providers here return. For example,
 * ProvideSimpleComposer's result feeds OcrRecogniser, PdfRenderer and ProvideOcrComposer, so
 * building the graph by hand means calling the input providers first. The outer class routes every
 * call through one static _members table. The nested Companion reads and writes settings held on
 * its own Java object, and WhenMappings can only wrap an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.DI;

/// <summary>
/// Binds this C# type to the Java class io/lorvovo/sdk/di/IxroDexModule. DoNotGenerateAcw means no
/// Java stub is emitted for this type, so that Java class must already exist in the app. The class
/// is sealed, so no C# subclass can override anything, and every call below goes straight to the
/// Java implementation.
/// </summary>
[Register ("io/lorvovo/sdk/di/IxroDexModule", DoNotGenerateAcw=true)]
public sealed class IxroDexModule : global::Java.Lang.Object
{
	/// <summary>
	/// Member table for the outer class. Each InstanceMethods call resolves a member from a
	/// "name.signature" string against the Java class named here. The type argument lets the
	/// runtime map that Java class back to this wrapper. This class name must match the Register
	/// attribute above, or every lookup fails when a method is first called.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/di/IxroDexModule", typeof (IxroDexModule));

	/// <summary>
	/// Raw JNI handle of the Java class, for code in this assembly that needs the class reference
	/// itself. The reference belongs to _members, so callers use it but must not delete it.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Gives the Java.Lang.Object base this type's member table, so member lookups made for this
	/// instance resolve against the outer Java class rather than java.lang.Object.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The Java class this wrapper stands for. It is read from the same _members table as the
	/// method lookups, so the class reported here and the class searched for methods cannot drift
	/// apart.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed type recorded in _members, which is typeof(IxroDexModule). It is paired with
	/// ThresholdClass so the base knows which C# type corresponds to the Java class above.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object instead of creating one. transfer decides whether the wrapper
	/// takes over javaReference or makes its own reference and leaves the caller's alone. This is
	/// the path used when a Java reference of this class is turned into a C# object.
	/// </summary>
	internal IxroDexModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java instance through its no-argument constructor. The base receives
	/// IntPtr.Zero with DoNotTransfer, so the wrapper owns no reference until the Java object
	/// exists and SetHandle binds it.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe IxroDexModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Constructor lookups use only the JNI signature, with no method name and dot in front,
		// unlike the method ids below. "()V" means no arguments and a void return.
		const string __id = "()V";

		// A non-zero handle means a Java object is already bound to this wrapper. Returning early
		// keeps that object and avoids creating and binding a second one.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// StartCreateInstance creates the Java object for the "()V" constructor and returns a
		// local reference to it. The null argument pointer matches that empty signature.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// TransferLocalRef hands the new local reference to the wrapper. The wrapper turns it into
		// its own reference and releases the local one, so it must not be zaldenia again here.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Completes construction for the same signature. It runs after SetHandle because it works
		// on this wrapper's handle; called before it, there would be no Java object to finish.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Calls the Java ocrRecogniser method, the largest call here, with 11 inputs. The signature
	/// types the eighth argument as FileIOProcessor and the tenth as
	/// OcrPdfRenderer$BitmapBinarizer. The matching C# parameters are the interfaces
	/// IFileIOProcessor and OcrPdfRenderer.IBitmapBinarizer, so whatever is passed for them must
	/// also be a Java object.
	/// </summary>
	[Register ("ocrRecogniser", "(Landroid/content/Context;Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer;Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/docprocessing/compose/SimpleComposer;Lio/lorvovo/sdk/persistence/BlobStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;Lio/lorvovo/sdk/blob/BlobManager;)Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer OcrRecogniser (global::Android.Content.Context context, global::IO.Lorvovo.Sap.SapManager sapManager, global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer pdfRenderer, global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy documentStoreStrategy, global::IO.Lorvovo.Sdk.Docprocessing.Compose.SimpleComposer simpleComposer, global::IO.Lorvovo.Sdk.Persistence.BlobStoreStrategy blobStoreStrategy, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage pageFileStorage, global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor fileIOProcessor, global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings ocrSettings, global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IBitmapBinarizer bitmapBinarizer, global::IO.Lorvovo.Sdk.Blob.BlobManager blobManager)
	{
		// __id joins the Java method name and its JNI signature with a dot. It is the key _members
		// resolves, so it must match the Register attribute exactly, down to the $ in the nested
		// BitmapBinarizer type name.
		const string __id = "ocrRecogniser.(Landroid/content/Context;Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer;Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/docprocessing/compose/SimpleComposer;Lio/lorvovo/sdk/persistence/BlobStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;Lio/lorvovo/sdk/blob/BlobManager;)Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer;";
		try {
			// The 11 argument slots live on this method's stack, hold raw handles only and
			// disappear on return, so nothing needs freeing. The count must equal the number of
			// parameters in the signature, because JNI reads as many slots as the signature lists
			// without checking the array.
			JniArgumentValue* __args = stackalloc JniArgumentValue [11];
			// Slots are filled in signature order. A null argument becomes IntPtr.Zero, which Java
			// receives as null; any other argument passes its existing handle without creating a
			// new reference. So OcrRecogniser(ctx, null, ...) sends null as the SapManager, and
			// the Java method decides whether that is accepted.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((sapManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sapManager).Handle);
			__args [2] = new JniArgumentValue ((pdfRenderer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfRenderer).Handle);
			__args [3] = new JniArgumentValue ((documentStoreStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentStoreStrategy).Handle);
			__args [4] = new JniArgumentValue ((simpleComposer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) simpleComposer).Handle);
			__args [5] = new JniArgumentValue ((blobStoreStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blobStoreStrategy).Handle);
			__args [6] = new JniArgumentValue ((pageFileStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageFileStorage).Handle);
			// The cast to Java.Lang.Object is how an interface-typed parameter yields a handle. An
			// IFileIOProcessor implementation that does not derive from Java.Lang.Object throws
			// InvalidCastException here, before any Java code runs.
			__args [7] = new JniArgumentValue ((fileIOProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
			__args [8] = new JniArgumentValue ((ocrSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ocrSettings).Handle);
			__args [9] = new JniArgumentValue ((bitmapBinarizer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapBinarizer).Handle);
			__args [10] = new JniArgumentValue ((blobManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blobManager).Handle);
			// Calls this class's own implementation of ocrRecogniser on the wrapped object,
			// skipping virtual dispatch, and returns a local reference to the result. A Java
			// exception thrown by the method surfaces here as a managed exception, and the finally
			// block below still runs.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// GetObject takes ownership of the returned local reference (TransferLocalRef) and
			// returns a wrapper typed as IOpticalCharacterRecognizer. If Java returns null, the
			// handle is IntPtr.Zero and this method returns null.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps every argument wrapper reachable until the Java call has returned. Without
			// these calls the GC could collect a wrapper whose handle still sits in __args, and
			// finalizing it could release that Java reference in the middle of the call.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (sapManager);
			global::System.GC.KeepAlive (pdfRenderer);
			global::System.GC.KeepAlive (documentStoreStrategy);
			global::System.GC.KeepAlive (simpleComposer);
			global::System.GC.KeepAlive (blobStoreStrategy);
			global::System.GC.KeepAlive (pageFileStorage);
			global::System.GC.KeepAlive (fileIOProcessor);
			global::System.GC.KeepAlive (ocrSettings);
			global::System.GC.KeepAlive (bitmapBinarizer);
			global::System.GC.KeepAlive (blobManager);
		}
	}

	/// <summary>
	/// Calls the Java pdfRenderer method with eight inputs. Among them are the Cleaner from
	/// ProvideCleaner and an IDocumentDraftExtractor like the one ProvidesDocumentDraftExtractor
	/// returns. The result is exposed as IPDFRenderer, a different type from the OcrPdfRenderer
	/// that ProvideOcrPdfRenderer returns, so the two cannot be passed for each other.
	/// </summary>
	[Register ("pdfRenderer", "(Landroid/content/Context;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/docprocessing/draft/DocumentDraftExtractor;Lio/lorvovo/sdk/docprocessing/DocumentProcessor;Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/docprocessing/compose/SimpleComposer;Lio/lorvovo/sdk/persistence/cleanup/Cleaner;Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/process/PDFRenderer;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Process.IPDFRenderer PdfRenderer (global::Android.Content.Context context, global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor fileIOProcessor, global::IO.Lorvovo.Sdk.Docprocessing.Draft.IDocumentDraftExtractor documentDraftExtractor, global::IO.Lorvovo.Sdk.Docprocessing.IDocumentProcessor documentProcessor, global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy documentStoreStrategy, global::IO.Lorvovo.Sdk.Docprocessing.Compose.SimpleComposer simpleComposer, global::IO.Lorvovo.Sdk.Persistence.Cleanup.Cleaner cleaner, global::IO.Lorvovo.Sap.SapManager sapManager)
	{
		// The Java name is lowercase pdfRenderer while the C# method is PdfRenderer. Only this
		// string takes part in the lookup, so renaming the C# method is harmless but editing __id
		// breaks the call.
		const string __id = "pdfRenderer.(Landroid/content/Context;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/docprocessing/draft/DocumentDraftExtractor;Lio/lorvovo/sdk/docprocessing/DocumentProcessor;Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/docprocessing/compose/SimpleComposer;Lio/lorvovo/sdk/persistence/cleanup/Cleaner;Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/process/PDFRenderer;";
		try {
			// Eight slots for eight signature parameters. The order here, context first and
			// sapManager last, differs from OcrRecogniser's, so argument lines cannot be copied
			// between methods unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((fileIOProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
			__args [2] = new JniArgumentValue ((documentDraftExtractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentDraftExtractor).Handle);
			__args [3] = new JniArgumentValue ((documentProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentProcessor).Handle);
			__args [4] = new JniArgumentValue ((documentStoreStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentStoreStrategy).Handle);
			__args [5] = new JniArgumentValue ((simpleComposer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) simpleComposer).Handle);
			__args [6] = new JniArgumentValue ((cleaner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cleaner).Handle);
			__args [7] = new JniArgumentValue ((sapManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sapManager).Handle);
			// The JNI call does not check slot contents against the signature, so correctness
			// rests entirely on the order of the __args assignments above matching the parameter
			// list in __id.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// If Java returns null, the result is null rather than an exception; callers of
			// PdfRenderer must handle that case themselves.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.IPDFRenderer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The finally block covers all eight wrappers, including those passed as null.
			// GC.KeepAlive on a null reference does nothing, so the null cases need no special
			// handling.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (fileIOProcessor);
			global::System.GC.KeepAlive (documentDraftExtractor);
			global::System.GC.KeepAlive (documentProcessor);
			global::System.GC.KeepAlive (documentStoreStrategy);
			global::System.GC.KeepAlive (simpleComposer);
			global::System.GC.KeepAlive (cleaner);
			global::System.GC.KeepAlive (sapManager);
		}
	}

	/// <summary>
	/// Takes no inputs, so it passes a null argument pointer and has no try/finally: no wrapper
	/// handed to Java needs to be kept alive. Companion also has a CameraUiSettings property, but
	/// this method does not read it on the C# side.
	/// </summary>
	[Register ("provideCameraUiSettings", "()Lio/lorvovo/sdk/ui/camera/CameraUiSettings;", "")]
	public unsafe global::IO.Lorvovo.Sdk.UI.Camera.CameraUiSettings ProvideCameraUiSettings ()
	{
		// The signature "()L...;" declares no parameters, which is why no argument array is built.
		const string __id = "provideCameraUiSettings.()Lio/lorvovo/sdk/ui/camera/CameraUiSettings;";
		// Without arguments the only managed object involved is this wrapper, which stays
		// reachable as the receiver of the call.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		// The returned wrapper is the only owner of the result's local reference; if GetObject
		// were given DoNotTransfer instead, that local reference would stay alive until the
		// current native frame ends.
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.CameraUiSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Converts the C# collection into a java.util.Set before the call, because the Java method
	/// takes a Set rather than separate storages. A set holds no duplicates, so two storages that
	/// Java considers equal become one entry; passing the same storage twice gives a one-element
	/// set.
	/// </summary>
	[Register ("provideCheckRecognizerResultRepository", "(Ljava/util/Set;)Lio/lorvovo/sdk/ui/result/ResultRepository;", "")]
	public unsafe global::IO.Lorvovo.Sdk.UI.Result.IResultRepository ProvideCheckRecognizerResultRepository (global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.UI.Result.IResultStorage> storages)
	{
		// The parameter type "Ljava/util/Set;" is why the argument goes through JavaSet below
		// instead of a plain handle cast.
		const string __id = "provideCheckRecognizerResultRepository.(Ljava/util/Set;)Lio/lorvovo/sdk/ui/result/ResultRepository;";
		// ToLocalJniHandle returns a new local reference that this method owns, or IntPtr.Zero for
		// a null collection, which Java then receives as null. It runs before the try, so if the
		// conversion throws there is nothing to delete.
		IntPtr native_storages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.UI.Result.IResultStorage>.ToLocalJniHandle (storages);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The set handle goes straight into the single slot without a null check, because the
			// conversion has already produced either a handle or IntPtr.Zero.
			__args [0] = new JniArgumentValue (native_storages);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.IResultRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases the set reference after Java has returned, whether or not the call threw.
			// Skipping this would keep a local reference slot in use until the native frame ends,
			// and repeated calls within one frame could fill the local reference table.
			JNIEnv.DeleteLocalRef (native_storages);
			// Keeps the caller's collection, and through it its elements, reachable until the Java
			// call has returned.
			global::System.GC.KeepAlive (storages);
		}
	}

	/// <summary>
	/// Returns one IResultStorage from the Java provider. A set of such storages is exactly the
	/// input ProvideCheckRecognizerResultRepository takes, so this result can be one of its
	/// elements.
	/// </summary>
	[Register ("provideCheckRecognizerResultStorage", "()Lio/lorvovo/sdk/ui/result/ResultStorage;", "")]
	public unsafe global::IO.Lorvovo.Sdk.UI.Result.IResultStorage ProvideCheckRecognizerResultStorage ()
	{
		const string __id = "provideCheckRecognizerResultStorage.()Lio/lorvovo/sdk/ui/result/ResultStorage;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.IResultStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Builds a Cleaner from the document store and the two storage processors returned by
	/// ProvidesPageStorageProcessor and ProvidesDraftPageStorageProcessor. The Cleaner is itself an
	/// input of PdfRenderer, so a hand-built chain calls these providers before PdfRenderer.
	/// </summary>
	[Register ("provideCleaner", "(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/persistence/PageStorageProcessor;Lio/lorvovo/sdk/persistence/DraftPageStorageProcessor;)Lio/lorvovo/sdk/persistence/cleanup/Cleaner;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Persistence.Cleanup.Cleaner ProvideCleaner (global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy documentStoreStrategy, global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor pageStorageProcessor, global::IO.Lorvovo.Sdk.Persistence.DraftPageStorageProcessor draftPageStorageProcessor)
	{
		const string __id = "provideCleaner.(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/persistence/PageStorageProcessor;Lio/lorvovo/sdk/persistence/DraftPageStorageProcessor;)Lio/lorvovo/sdk/persistence/cleanup/Cleaner;";
		try {
			// Three slots in signature order: DocumentStoreStrategy, PageStorageProcessor,
			// DraftPageStorageProcessor. JNI does not validate slot types in normal operation, so
			// swapping two of these lines would give Java an object of the wrong class.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((documentStoreStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentStoreStrategy).Handle);
			__args [1] = new JniArgumentValue ((pageStorageProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageStorageProcessor).Handle);
			__args [2] = new JniArgumentValue ((draftPageStorageProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) draftPageStorageProcessor).Handle);
			// The returned Cleaner is a concrete class, not an interface, so GetObject wraps it as
			// that class directly.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Cleanup.Cleaner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (documentStoreStrategy);
			global::System.GC.KeepAlive (pageStorageProcessor);
			global::System.GC.KeepAlive (draftPageStorageProcessor);
		}
	}

	/// <summary>
	/// Passes Android SharedPreferences through the ISharedPreferences interface, so the instance
	/// must be a Java object or the cast throws InvalidCastException. The result is a concrete
	/// CombinedDocumentDraftExtractor, which ProvidesDocumentDraftExtractor takes as its first
	/// input.
	/// </summary>
	[Register ("provideCombinedDocumentDraftExtractor", "(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Landroid/content/SharedPreferences;)Lio/lorvovo/sdk/docprocessing/draft/CombinedDocumentDraftExtractor;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Docprocessing.Draft.CombinedDocumentDraftExtractor ProvideCombinedDocumentDraftExtractor (global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy documentStoreStrategy, global::Android.Content.ISharedPreferences sharedPreferences)
	{
		const string __id = "provideCombinedDocumentDraftExtractor.(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Landroid/content/SharedPreferences;)Lio/lorvovo/sdk/docprocessing/draft/CombinedDocumentDraftExtractor;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((documentStoreStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentStoreStrategy).Handle);
			__args [1] = new JniArgumentValue ((sharedPreferences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedPreferences).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Draft.CombinedDocumentDraftExtractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (documentStoreStrategy);
			global::System.GC.KeepAlive (sharedPreferences);
		}
	}

	/// <summary>
	/// Builds the IComposerCache from a Context. ProvideOcrPdfRenderer takes such a cache as its
	/// last argument, so this provider comes before it in a hand-built OCR chain.
	/// </summary>
	[Register ("provideComposerCache", "(Landroid/content/Context;)Lio/lorvovo/sdk/docprocessing/compose/ComposerCache;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerCache ProvideComposerCache (global::Android.Content.Context context)
	{
		const string __id = "provideComposerCache.(Landroid/content/Context;)Lio/lorvovo/sdk/docprocessing/compose/ComposerCache;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The declared return type is the interface IComposerCache, so the C# object may be a
			// thin wrapper that forwards calls to the Java object rather than an instance of a
			// concrete C# class.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// The DocumentStoreStrategy returned here is taken by nine other methods in this class:
	/// OcrRecogniser, PdfRenderer, ProvideCleaner, ProvideCombinedDocumentDraftExtractor,
	/// ProvideJpegComposer, ProvideOcrPdfRenderer, ProvideSimpleComposer, ProvidesDocumentProcessor
	/// and ProvidesDocumentProcessorMonitor.
	/// </summary>
	[Register ("provideDocumentStoreStrategy", "(Landroid/content/Context;Landroid/content/SharedPreferences;)Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy ProvideDocumentStoreStrategy (global::Android.Content.Context context, global::Android.Content.ISharedPreferences preferences)
	{
		const string __id = "provideDocumentStoreStrategy.(Landroid/content/Context;Landroid/content/SharedPreferences;)Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((preferences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preferences).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Each call makes a separate JNI invocation; whether Java hands back the same store
			// each time is decided by the Java method, not by this wrapper.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (preferences);
		}
	}

	/// <summary>
	/// Takes the SapManager and BlobManager pair in the same order as ProvideLicensePlateScanner,
	/// ProvidesMedicalCertificateRecognizer and TextOrientationRecognizer. The two parameters have
	/// different C# types, so a caller who swaps them gets a compile error rather than a wrong
	/// call.
	/// </summary>
	[Register ("provideGenericDocumentRecognizer", "(Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/blob/BlobManager;)Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognizer;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer ProvideGenericDocumentRecognizer (global::IO.Lorvovo.Sap.SapManager sapManager, global::IO.Lorvovo.Sdk.Blob.BlobManager blobManager)
	{
		const string __id = "provideGenericDocumentRecognizer.(Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/blob/BlobManager;)Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognizer;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// sapManager goes into slot 0 and blobManager into slot 1, matching the order in the
			// signature.
			__args [0] = new JniArgumentValue ((sapManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sapManager).Handle);
			__args [1] = new JniArgumentValue ((blobManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blobManager).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (sapManager);
			global::System.GC.KeepAlive (blobManager);
		}
	}

	/// <summary>
	/// Uses the same set conversion as ProvideCheckRecognizerResultRepository but calls a different
	/// Java method. An empty collection becomes an empty Java set, not null; only a null collection
	/// reaches Java as null.
	/// </summary>
	[Register ("provideGenericDocumentResultRepository", "(Ljava/util/Set;)Lio/lorvovo/sdk/ui/result/ResultRepository;", "")]
	public unsafe global::IO.Lorvovo.Sdk.UI.Result.IResultRepository ProvideGenericDocumentResultRepository (global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.UI.Result.IResultStorage> storages)
	{
		const string __id = "provideGenericDocumentResultRepository.(Ljava/util/Set;)Lio/lorvovo/sdk/ui/result/ResultRepository;";
		// As in the other repository providers, the set is created before the try, so the finally
		// block only runs once there is a handle, or IntPtr.Zero, to delete.
		IntPtr native_storages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.UI.Result.IResultStorage>.ToLocalJniHandle (storages);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_storages);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.IResultRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_storages);
			global::System.GC.KeepAlive (storages);
		}
	}

	/// <summary>
	/// Pairs with ProvideGenericDocumentResultRepository. Each call is its own JNI invocation, so
	/// two calls need not return the same storage object.
	/// </summary>
	[Register ("provideGenericDocumentResultStorage", "()Lio/lorvovo/sdk/ui/result/ResultStorage;", "")]
	public unsafe global::IO.Lorvovo.Sdk.UI.Result.IResultStorage ProvideGenericDocumentResultStorage ()
	{
		const string __id = "provideGenericDocumentResultStorage.()Lio/lorvovo/sdk/ui/result/ResultStorage;";
		// The JNI signature lists no parameters, so the null argument pointer passed here is
		// required for the call to match.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.IResultStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// The C# method name says Scanner while the returned interface is IGenericTextRecognizer. The
	/// Java method actually called is the one named in __id, provideGenericTextScanner, and
	/// renaming either side on the C# end does not change which Java method runs.
	/// </summary>
	[Register ("provideGenericTextScanner", "(Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/generictext/GenericTextRecognizer;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer ProvideGenericTextScanner (global::IO.Lorvovo.Sap.SapManager sapManager)
	{
		const string __id = "provideGenericTextScanner.(Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/generictext/GenericTextRecognizer;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((sapManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sapManager).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (sapManager);
		}
	}

	/// <summary>
	/// Builds a JpegComposer from the document store and the page file storage.
	/// ProvideSimpleComposer takes the same two inputs plus a file I/O processor.
	/// </summary>
	[Register ("provideJpegComposer", "(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;)Lio/lorvovo/sdk/docprocessing/compose/JpegComposer;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Docprocessing.Compose.JpegComposer ProvideJpegComposer (global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy documentStoreStrategy, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage pageFileStorage)
	{
		const string __id = "provideJpegComposer.(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;)Lio/lorvovo/sdk/docprocessing/compose/JpegComposer;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((documentStoreStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentStoreStrategy).Handle);
			__args [1] = new JniArgumentValue ((pageFileStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageFileStorage).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Compose.JpegComposer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (documentStoreStrategy);
			global::System.GC.KeepAlive (pageFileStorage);
		}
	}

	/// <summary>
	/// Declared to return the interface ILicensePlateScanner. GetObject builds a wrapper that
	/// forwards interface calls to the Java object.
	/// </summary>
	[Register ("provideLicensePlateScanner", "(Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/blob/BlobManager;)Lio/lorvovo/sdk/licenseplate/LicensePlateScanner;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner ProvideLicensePlateScanner (global::IO.Lorvovo.Sap.SapManager sapManager, global::IO.Lorvovo.Sdk.Blob.BlobManager blobManager)
	{
		const string __id = "provideLicensePlateScanner.(Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/blob/BlobManager;)Lio/lorvovo/sdk/licenseplate/LicensePlateScanner;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((sapManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sapManager).Handle);
			__args [1] = new JniArgumentValue ((blobManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blobManager).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// A null Java result comes back as null here; nothing in this method turns it into an
			// exception.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (sapManager);
			global::System.GC.KeepAlive (blobManager);
		}
	}

	/// <summary>
	/// The third provider with the set-of-storages pattern; the local reference from the conversion
	/// is deleted in finally just as in the check and generic document versions.
	/// </summary>
	[Register ("provideMedicalCertificateRecognizerResultRepository", "(Ljava/util/Set;)Lio/lorvovo/sdk/ui/result/ResultRepository;", "")]
	public unsafe global::IO.Lorvovo.Sdk.UI.Result.IResultRepository ProvideMedicalCertificateRecognizerResultRepository (global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.UI.Result.IResultStorage> storages)
	{
		const string __id = "provideMedicalCertificateRecognizerResultRepository.(Ljava/util/Set;)Lio/lorvovo/sdk/ui/result/ResultRepository;";
		// The local reference made here belongs to this method alone. Deleting it in finally does
		// not affect the storages themselves, which Java still reaches through its own references.
		IntPtr native_storages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.UI.Result.IResultStorage>.ToLocalJniHandle (storages);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_storages);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.IResultRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_storages);
			global::System.GC.KeepAlive (storages);
		}
	}

	/// <summary>
	/// Pairs with ProvideMedicalCertificateRecognizerResultRepository, just as the check and
	/// generic document storage providers pair with their repositories.
	/// </summary>
	[Register ("provideMedicalCertificateRecognizerResultStorage", "()Lio/lorvovo/sdk/ui/result/ResultStorage;", "")]
	public unsafe global::IO.Lorvovo.Sdk.UI.Result.IResultStorage ProvideMedicalCertificateRecognizerResultStorage ()
	{
		const string __id = "provideMedicalCertificateRecognizerResultStorage.()Lio/lorvovo/sdk/ui/result/ResultStorage;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.IResultStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Built only from SharedPreferences. The result is the second input of
	/// ProvidesDocumentDraftExtractor, alongside the combined extractor.
	/// </summary>
	[Register ("provideMultipleDocumentsDraftExtractor", "(Landroid/content/SharedPreferences;)Lio/lorvovo/sdk/docprocessing/draft/MultipleDocumentsDraftExtractor;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Docprocessing.Draft.MultipleDocumentsDraftExtractor ProvideMultipleDocumentsDraftExtractor (global::Android.Content.ISharedPreferences sharedPreferences)
	{
		const string __id = "provideMultipleDocumentsDraftExtractor.(Landroid/content/SharedPreferences;)Lio/lorvovo/sdk/docprocessing/draft/MultipleDocumentsDraftExtractor;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((sharedPreferences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedPreferences).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Draft.MultipleDocumentsDraftExtractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (sharedPreferences);
		}
	}

	/// <summary>
	/// Five inputs in the order blobManager, pdfRenderer, simpleComposer, sapManager, ocrSettings.
	/// The pdfRenderer here is an OcrPdfRenderer as returned by ProvideOcrPdfRenderer, not the
	/// IPDFRenderer that PdfRenderer returns.
	/// </summary>
	[Register ("provideOcrComposer", "(Lio/lorvovo/sdk/blob/BlobManager;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer;Lio/lorvovo/sdk/docprocessing/compose/SimpleComposer;Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;)Lio/lorvovo/sdk/ocr/process/compose/OcrComposer;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.Compose.OcrComposer ProvideOcrComposer (global::IO.Lorvovo.Sdk.Blob.BlobManager blobManager, global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer pdfRenderer, global::IO.Lorvovo.Sdk.Docprocessing.Compose.SimpleComposer simpleComposer, global::IO.Lorvovo.Sap.SapManager sapManager, global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings ocrSettings)
	{
		const string __id = "provideOcrComposer.(Lio/lorvovo/sdk/blob/BlobManager;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer;Lio/lorvovo/sdk/docprocessing/compose/SimpleComposer;Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;)Lio/lorvovo/sdk/ocr/process/compose/OcrComposer;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((blobManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blobManager).Handle);
			// Slot 1 must hold an OcrPdfRenderer; the C# parameter type makes sure no IPDFRenderer
			// can reach it.
			__args [1] = new JniArgumentValue ((pdfRenderer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfRenderer).Handle);
			__args [2] = new JniArgumentValue ((simpleComposer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) simpleComposer).Handle);
			__args [3] = new JniArgumentValue ((sapManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sapManager).Handle);
			__args [4] = new JniArgumentValue ((ocrSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ocrSettings).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.Compose.OcrComposer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (blobManager);
			global::System.GC.KeepAlive (pdfRenderer);
			global::System.GC.KeepAlive (simpleComposer);
			global::System.GC.KeepAlive (sapManager);
			global::System.GC.KeepAlive (ocrSettings);
		}
	}

	/// <summary>
	/// Six inputs, including the binarizer from ProvidesBitmapBinarizer and the cache from
	/// ProvideComposerCache. Its result is an input of OcrRecogniser and ProvideOcrComposer, so in
	/// a hand-built OCR chain it is created before both of them.
	/// </summary>
	[Register ("provideOcrPdfRenderer", "(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/persistence/BlobStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/docprocessing/compose/ComposerCache;)Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer ProvideOcrPdfRenderer (global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy documentStoreStrategy, global::IO.Lorvovo.Sdk.Persistence.BlobStoreStrategy blobStoreStrategy, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage pageFileStorage, global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IBitmapBinarizer bitmapBinarizer, global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor fileIOProcessor, global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerCache composerCache)
	{
		const string __id = "provideOcrPdfRenderer.(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/persistence/BlobStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/docprocessing/compose/ComposerCache;)Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer;";
		try {
			// Slot 3 carries the binarizer through the interface OcrPdfRenderer.IBitmapBinarizer,
			// and slot 5 carries the IComposerCache. Both are cast to Java.Lang.Object, so C#
			// implementations of these interfaces that are not Java objects cannot be passed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue ((documentStoreStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentStoreStrategy).Handle);
			__args [1] = new JniArgumentValue ((blobStoreStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blobStoreStrategy).Handle);
			__args [2] = new JniArgumentValue ((pageFileStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageFileStorage).Handle);
			__args [3] = new JniArgumentValue ((bitmapBinarizer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapBinarizer).Handle);
			__args [4] = new JniArgumentValue ((fileIOProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
			__args [5] = new JniArgumentValue ((composerCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) composerCache).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The concrete OcrPdfRenderer result is wrapped directly as that class, and its local
			// reference passes to the wrapper.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (documentStoreStrategy);
			global::System.GC.KeepAlive (blobStoreStrategy);
			global::System.GC.KeepAlive (pageFileStorage);
			global::System.GC.KeepAlive (bitmapBinarizer);
			global::System.GC.KeepAlive (fileIOProcessor);
			global::System.GC.KeepAlive (composerCache);
		}
	}

	/// <summary>
	/// No inputs. Companion's OcrSettings property is a separate Java accessor, and nothing in this
	/// wrapper links the two on the C# side.
	/// </summary>
	[Register ("provideOcrSettings", "()Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings ProvideOcrSettings ()
	{
		const string __id = "provideOcrSettings.()Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Takes an Android Application rather than a Context. A null application is sent to Java as
	/// null.
	/// </summary>
	[Register ("providePdfImagesExtractor", "(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Landroid/app/Application;)Lio/lorvovo/sdk/pdf/PdfImagesExtractor;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Pdf.IPdfImagesExtractor ProvidePdfImagesExtractor (global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor fileIOProcessor, global::Android.App.Application application)
	{
		const string __id = "providePdfImagesExtractor.(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Landroid/app/Application;)Lio/lorvovo/sdk/pdf/PdfImagesExtractor;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((fileIOProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
			// Application derives from Java.Lang.Object, so this cast cannot fail for a non-null
			// argument; only the interface-typed fileIOProcessor can throw here.
			__args [1] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Pdf.IPdfImagesExtractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (fileIOProcessor);
			global::System.GC.KeepAlive (application);
		}
	}

	/// <summary>
	/// Takes the same file I/O and Application inputs as ProvidePdfImagesExtractor, plus a
	/// PageFileStorage, which comes first in the argument order.
	/// </summary>
	[Register ("providePdfPagesExtractor", "(Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Landroid/app/Application;)Lio/lorvovo/sdk/docprocessing/PdfPagesExtractor;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Docprocessing.IPdfPagesExtractor ProvidePdfPagesExtractor (global::IO.Lorvovo.Sdk.Persistence.PageFileStorage pageFileStorage, global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor fileIOProcessor, global::Android.App.Application application)
	{
		const string __id = "providePdfPagesExtractor.(Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Landroid/app/Application;)Lio/lorvovo/sdk/docprocessing/PdfPagesExtractor;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((pageFileStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageFileStorage).Handle);
			__args [1] = new JniArgumentValue ((fileIOProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
			__args [2] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.IPdfPagesExtractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (pageFileStorage);
			global::System.GC.KeepAlive (fileIOProcessor);
			global::System.GC.KeepAlive (application);
		}
	}

	/// <summary>
	/// The SimpleComposer returned here is taken by OcrRecogniser, PdfRenderer and
	/// ProvideOcrComposer. One instance from this call can be passed to all three.
	/// </summary>
	[Register ("provideSimpleComposer", "(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)Lio/lorvovo/sdk/docprocessing/compose/SimpleComposer;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Docprocessing.Compose.SimpleComposer ProvideSimpleComposer (global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy documentStoreStrategy, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage pageFileStorage, global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor fileIOProcessor)
	{
		const string __id = "provideSimpleComposer.(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)Lio/lorvovo/sdk/docprocessing/compose/SimpleComposer;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((documentStoreStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentStoreStrategy).Handle);
			__args [1] = new JniArgumentValue ((pageFileStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageFileStorage).Handle);
			__args [2] = new JniArgumentValue ((fileIOProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Compose.SimpleComposer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (documentStoreStrategy);
			global::System.GC.KeepAlive (pageFileStorage);
			global::System.GC.KeepAlive (fileIOProcessor);
		}
	}

	/// <summary>
	/// Depends only on the SapManager. As in the other single-input providers, that one wrapper is
	/// kept alive across the call.
	/// </summary>
	[Register ("provideVinScanner", "(Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/vin/VinScanner;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Vin.IVinScanner ProvideVinScanner (global::IO.Lorvovo.Sap.SapManager sapManager)
	{
		const string __id = "provideVinScanner.(Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/vin/VinScanner;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((sapManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sapManager).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Vin.IVinScanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (sapManager);
		}
	}

	/// <summary>
	/// Builds the barcode file storage from the Application alone; it takes neither a SapManager
	/// nor preferences.
	/// </summary>
	[Register ("providesBarcodeFileStorage", "(Landroid/app/Application;)Lio/lorvovo/sdk/persistence/BarcodeFileStorage;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Persistence.BarcodeFileStorage ProvidesBarcodeFileStorage (global::Android.App.Application application)
	{
		const string __id = "providesBarcodeFileStorage.(Landroid/app/Application;)Lio/lorvovo/sdk/persistence/BarcodeFileStorage;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.BarcodeFileStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (application);
		}
	}

	/// <summary>
	/// Takes the concrete ImageProcessorBitmapBinarizer and returns it typed as the nested
	/// OcrPdfRenderer.IBitmapBinarizer interface, the form that OcrRecogniser and
	/// ProvideOcrPdfRenderer expect. Whether Java returns the same object or a new one, the C#
	/// result is whatever wrapper GetObject produces.
	/// </summary>
	[Register ("providesBitmapBinarizer", "(Lio/lorvovo/sdk/intelligence/ImageProcessorBitmapBinarizer;)Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IBitmapBinarizer ProvidesBitmapBinarizer (global::IO.Lorvovo.Sdk.Intelligence.ImageProcessorBitmapBinarizer bitmapBinarizer)
	{
		const string __id = "providesBitmapBinarizer.(Lio/lorvovo/sdk/intelligence/ImageProcessorBitmapBinarizer;)Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((bitmapBinarizer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapBinarizer).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The result type is the nested Java interface OcrPdfRenderer$BitmapBinarizer, which
			// is written with $ in the signature and appears in C# as
			// OcrPdfRenderer.IBitmapBinarizer.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IBitmapBinarizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (bitmapBinarizer);
		}
	}

	/// <summary>
	/// Parallel to ProvideDocumentStoreStrategy but takes an Application instead of a Context. The
	/// BlobStoreStrategy it returns is an input of OcrRecogniser and ProvideOcrPdfRenderer.
	/// </summary>
	[Register ("providesBlobStoreStrategy", "(Landroid/app/Application;Landroid/content/SharedPreferences;)Lio/lorvovo/sdk/persistence/BlobStoreStrategy;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Persistence.BlobStoreStrategy ProvidesBlobStoreStrategy (global::Android.App.Application application, global::Android.Content.ISharedPreferences preferences)
	{
		const string __id = "providesBlobStoreStrategy.(Landroid/app/Application;Landroid/content/SharedPreferences;)Lio/lorvovo/sdk/persistence/BlobStoreStrategy;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
			__args [1] = new JniArgumentValue ((preferences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preferences).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.BlobStoreStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (application);
			global::System.GC.KeepAlive (preferences);
		}
	}

	/// <summary>
	/// Built only from SharedPreferences, and returned as a concrete BlobsStorage from the
	/// connectivity package rather than the persistence package.
	/// </summary>
	[Register ("providesBlobsStorage", "(Landroid/content/SharedPreferences;)Lio/lorvovo/sdk/connectivity/BlobsStorage;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Connectivity.BlobsStorage ProvidesBlobsStorage (global::Android.Content.ISharedPreferences preferences)
	{
		const string __id = "providesBlobsStorage.(Landroid/content/SharedPreferences;)Lio/lorvovo/sdk/connectivity/BlobsStorage;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((preferences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preferences).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Connectivity.BlobsStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (preferences);
		}
	}

	/// <summary>
	/// Builds the ICheckRecognizer from the SapManager alone. A null SapManager is passed on to
	/// Java as null.
	/// </summary>
	[Register ("providesCheckRecognizer", "(Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/check/CheckRecognizer;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Check.ICheckRecognizer ProvidesCheckRecognizer (global::IO.Lorvovo.Sap.SapManager sapManager)
	{
		const string __id = "providesCheckRecognizer.(Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/check/CheckRecognizer;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((sapManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sapManager).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.ICheckRecognizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (sapManager);
		}
	}

	/// <summary>
	/// The two Dagger ILazy arguments are passed as plain Java objects. This wrapper never calls
	/// get on them, so any instance behind them is produced only if the Java code resolves them.
	/// </summary>
	[Register ("providesComposerFactory", "(Lio/lorvovo/sap/SapManager;Ldagger/Lazy;Ldagger/Lazy;)Lio/lorvovo/sdk/docprocessing/compose/ComposerFactory;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerFactory ProvidesComposerFactory (global::IO.Lorvovo.Sap.SapManager sapManager, global::Dagger.ILazy baseComposerFactory, global::Dagger.ILazy p2ComposerFactory)
	{
		const string __id = "providesComposerFactory.(Lio/lorvovo/sap/SapManager;Ldagger/Lazy;Ldagger/Lazy;)Lio/lorvovo/sdk/docprocessing/compose/ComposerFactory;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((sapManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sapManager).Handle);
			// The Lazy handles fill slots 1 and 2, base first and then p2. Both parameters have
			// the same C# type, so the compiler cannot catch a caller swapping them.
			__args [1] = new JniArgumentValue ((baseComposerFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseComposerFactory).Handle);
			__args [2] = new JniArgumentValue ((p2ComposerFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2ComposerFactory).Handle);
			// The result is returned as the interface IComposerFactory, the type
			// ProvidesDocumentProcessor takes as its third argument.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (sapManager);
			global::System.GC.KeepAlive (baseComposerFactory);
			global::System.GC.KeepAlive (p2ComposerFactory);
		}
	}

	/// <summary>
	/// No inputs. The ContourDetector it returns is taken by ProvidesDraftPageProcessor,
	/// ProvidesDraftPageStorageProcessor, ProvidesPageProcessor and ProvidesPageStorageProcessor.
	/// </summary>
	[Register ("providesContourDetector", "()Lio/lorvovo/sdk/core/contourdetector/ContourDetector;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector ProvidesContourDetector ()
	{
		const string __id = "providesContourDetector.()Lio/lorvovo/sdk/core/contourdetector/ContourDetector;";
		// With no arguments there is nothing to keep alive, which is why this method has no
		// try/finally.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Combines the combined extractor and the multiple-documents extractor into one
	/// IDocumentDraftExtractor. PdfRenderer takes that interface, and Companion exposes a
	/// DocumentDraftExtractor property of the same type.
	/// </summary>
	[Register ("providesDocumentDraftExtractor", "(Lio/lorvovo/sdk/docprocessing/draft/CombinedDocumentDraftExtractor;Lio/lorvovo/sdk/docprocessing/draft/MultipleDocumentsDraftExtractor;)Lio/lorvovo/sdk/docprocessing/draft/DocumentDraftExtractor;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Docprocessing.Draft.IDocumentDraftExtractor ProvidesDocumentDraftExtractor (global::IO.Lorvovo.Sdk.Docprocessing.Draft.CombinedDocumentDraftExtractor combinedDocumentDraftExtractor, global::IO.Lorvovo.Sdk.Docprocessing.Draft.MultipleDocumentsDraftExtractor multipleDocumentsDraftExtractor)
	{
		const string __id = "providesDocumentDraftExtractor.(Lio/lorvovo/sdk/docprocessing/draft/CombinedDocumentDraftExtractor;Lio/lorvovo/sdk/docprocessing/draft/MultipleDocumentsDraftExtractor;)Lio/lorvovo/sdk/docprocessing/draft/DocumentDraftExtractor;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((combinedDocumentDraftExtractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) combinedDocumentDraftExtractor).Handle);
			__args [1] = new JniArgumentValue ((multipleDocumentsDraftExtractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) multipleDocumentsDraftExtractor).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Draft.IDocumentDraftExtractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (combinedDocumentDraftExtractor);
			global::System.GC.KeepAlive (multipleDocumentsDraftExtractor);
		}
	}

	/// <summary>
	/// Takes the factory from ProvidesComposerFactory and the monitor from
	/// ProvidesDocumentProcessorMonitor, along with the SapManager and a document store. The
	/// monitor provider also takes a DocumentStoreStrategy.
	/// </summary>
	[Register ("providesDocumentProcessor", "(Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/docprocessing/compose/ComposerFactory;Lio/lorvovo/sdk/docprocessing/ProcessorMonitor;)Lio/lorvovo/sdk/docprocessing/DocumentProcessor;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Docprocessing.IDocumentProcessor ProvidesDocumentProcessor (global::IO.Lorvovo.Sap.SapManager sapManager, global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy documentStoreStrategy, global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerFactory composerFactory, global::IO.Lorvovo.Sdk.Docprocessing.IProcessorMonitor documentProcessorMonitor)
	{
		const string __id = "providesDocumentProcessor.(Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/docprocessing/compose/ComposerFactory;Lio/lorvovo/sdk/docprocessing/ProcessorMonitor;)Lio/lorvovo/sdk/docprocessing/DocumentProcessor;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((sapManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sapManager).Handle);
			__args [1] = new JniArgumentValue ((documentStoreStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentStoreStrategy).Handle);
			__args [2] = new JniArgumentValue ((composerFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) composerFactory).Handle);
			// The monitor is passed as the interface IProcessorMonitor. Its implementation must
			// derive from Java.Lang.Object, or this cast throws before the call.
			__args [3] = new JniArgumentValue ((documentProcessorMonitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentProcessorMonitor).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.IDocumentProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (sapManager);
			global::System.GC.KeepAlive (documentStoreStrategy);
			global::System.GC.KeepAlive (composerFactory);
			global::System.GC.KeepAlive (documentProcessorMonitor);
		}
	}

	/// <summary>
	/// Builds the IProcessorMonitor from a single DocumentStoreStrategy. Its result is the fourth
	/// input of ProvidesDocumentProcessor.
	/// </summary>
	[Register ("providesDocumentProcessorMonitor", "(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;)Lio/lorvovo/sdk/docprocessing/ProcessorMonitor;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Docprocessing.IProcessorMonitor ProvidesDocumentProcessorMonitor (global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy documentStoreStrategy)
	{
		const string __id = "providesDocumentProcessorMonitor.(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;)Lio/lorvovo/sdk/docprocessing/ProcessorMonitor;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((documentStoreStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentStoreStrategy).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.IProcessorMonitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (documentStoreStrategy);
		}
	}

	/// <summary>
	/// Builds the IDocumentQualityAnalyzer from the SapManager alone. The result is wrapped through
	/// its interface type.
	/// </summary>
	[Register ("providesDocumentQualityAnalyzer", "(Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/process/DocumentQualityAnalyzer;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Process.IDocumentQualityAnalyzer ProvidesDocumentQualityAnalyzer (global::IO.Lorvovo.Sap.SapManager sapManager)
	{
		const string __id = "providesDocumentQualityAnalyzer.(Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/process/DocumentQualityAnalyzer;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((sapManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sapManager).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.IDocumentQualityAnalyzer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (sapManager);
		}
	}

	/// <summary>
	/// Mirrors ProvidesPageProcessor but takes a DraftPageFileStorage in the middle slot instead of
	/// a PageFileStorage. The two storage types are distinct, so the compiler keeps draft storage
	/// out of the page processor and the reverse.
	/// </summary>
	[Register ("providesDraftPageProcessor", "(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/persistence/DraftPageFileStorage;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;)Lio/lorvovo/sdk/docprocessing/DraftPageProcessor;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Docprocessing.DraftPageProcessor ProvidesDraftPageProcessor (global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor fileIOProcessor, global::IO.Lorvovo.Sdk.Persistence.DraftPageFileStorage draftPageFileStorage, global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector contourDetector)
	{
		const string __id = "providesDraftPageProcessor.(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/persistence/DraftPageFileStorage;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;)Lio/lorvovo/sdk/docprocessing/DraftPageProcessor;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((fileIOProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
			// The draft file storage fills slot 1, between the file I/O processor and the contour
			// detector, as in the signature.
			__args [1] = new JniArgumentValue ((draftPageFileStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) draftPageFileStorage).Handle);
			__args [2] = new JniArgumentValue ((contourDetector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contourDetector).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.DraftPageProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (fileIOProcessor);
			global::System.GC.KeepAlive (draftPageFileStorage);
			global::System.GC.KeepAlive (contourDetector);
		}
	}

	/// <summary>
	/// Five inputs. The main page storage is passed as IPageStorage next to the DraftPageStorage,
	/// and the resulting DraftPageStorageProcessor is what ProvideCleaner takes as its third
	/// argument.
	/// </summary>
	[Register ("providesDraftPageStorageProcessor", "(Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/persistence/DraftPageStorage;Lio/lorvovo/sdk/persistence/PageStorage;Lio/lorvovo/sdk/persistence/PageStorageSettings;Lio/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor;)Lio/lorvovo/sdk/persistence/DraftPageStorageProcessor;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Persistence.DraftPageStorageProcessor ProvidesDraftPageStorageProcessor (global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector contourDetector, global::IO.Lorvovo.Sdk.Persistence.DraftPageStorage draftPageStorage, global::IO.Lorvovo.Sdk.Persistence.IPageStorage mainPageStorage, global::IO.Lorvovo.Sdk.Persistence.PageStorageSettings pageStorageSettings, global::IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor imageFileIOProcessor)
	{
		const string __id = "providesDraftPageStorageProcessor.(Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/persistence/DraftPageStorage;Lio/lorvovo/sdk/persistence/PageStorage;Lio/lorvovo/sdk/persistence/PageStorageSettings;Lio/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor;)Lio/lorvovo/sdk/persistence/DraftPageStorageProcessor;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((contourDetector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contourDetector).Handle);
			__args [1] = new JniArgumentValue ((draftPageStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) draftPageStorage).Handle);
			// mainPageStorage fills slot 2, where the signature expects PageStorage. The C#
			// parameter is the interface IPageStorage, so its implementation must derive from
			// Java.Lang.Object for this cast to succeed.
			__args [2] = new JniArgumentValue ((mainPageStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mainPageStorage).Handle);
			__args [3] = new JniArgumentValue ((pageStorageSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageStorageSettings).Handle);
			__args [4] = new JniArgumentValue ((imageFileIOProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageFileIOProcessor).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.DraftPageStorageProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (contourDetector);
			global::System.GC.KeepAlive (draftPageStorage);
			global::System.GC.KeepAlive (mainPageStorage);
			global::System.GC.KeepAlive (pageStorageSettings);
			global::System.GC.KeepAlive (imageFileIOProcessor);
		}
	}

	/// <summary>
	/// Builds the IHealthInsuranceCardScanner from the SapManager. The C# name keeps the Java
	/// method's HIC abbreviation as it stands.
	/// </summary>
	[Register ("providesHICScanner", "(Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScanner;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScanner ProvidesHICScanner (global::IO.Lorvovo.Sap.SapManager sapManager)
	{
		const string __id = "providesHICScanner.(Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScanner;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((sapManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sapManager).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (sapManager);
		}
	}

	/// <summary>
	/// Builds the IMRZScanner from the SapManager alone.
	/// </summary>
	[Register ("providesMRZScanner", "(Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/mrzscanner/MRZScanner;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Mrzscanner.IMRZScanner ProvidesMRZScanner (global::IO.Lorvovo.Sap.SapManager sapManager)
	{
		const string __id = "providesMRZScanner.(Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/mrzscanner/MRZScanner;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((sapManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sapManager).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mrzscanner.IMRZScanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (sapManager);
		}
	}

	/// <summary>
	/// Takes the SapManager and BlobManager in the same order as the other two-input recognizer
	/// providers.
	/// </summary>
	[Register ("providesMedicalCertificateRecognizer", "(Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/blob/BlobManager;)Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer ProvidesMedicalCertificateRecognizer (global::IO.Lorvovo.Sap.SapManager sapManager, global::IO.Lorvovo.Sdk.Blob.BlobManager blobManager)
	{
		const string __id = "providesMedicalCertificateRecognizer.(Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/blob/BlobManager;)Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((sapManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sapManager).Handle);
			__args [1] = new JniArgumentValue ((blobManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blobManager).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (sapManager);
			global::System.GC.KeepAlive (blobManager);
		}
	}

	/// <summary>
	/// Same shape as ProvidesDraftPageProcessor, with the regular PageFileStorage in the middle
	/// slot.
	/// </summary>
	[Register ("providesPageProcessor", "(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;)Lio/lorvovo/sdk/docprocessing/PageProcessor;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Docprocessing.PageProcessor ProvidesPageProcessor (global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor fileIOProcessor, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage pageFileStorage, global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector contourDetector)
	{
		const string __id = "providesPageProcessor.(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;)Lio/lorvovo/sdk/docprocessing/PageProcessor;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((fileIOProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
			__args [1] = new JniArgumentValue ((pageFileStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageFileStorage).Handle);
			__args [2] = new JniArgumentValue ((contourDetector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contourDetector).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.PageProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (fileIOProcessor);
			global::System.GC.KeepAlive (pageFileStorage);
			global::System.GC.KeepAlive (contourDetector);
		}
	}

	/// <summary>
	/// Like ProvidesDraftPageStorageProcessor without the draft storage: four arguments instead of
	/// five. Its result feeds ProvideCleaner's second argument.
	/// </summary>
	[Register ("providesPageStorageProcessor", "(Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/persistence/PageStorage;Lio/lorvovo/sdk/persistence/PageStorageSettings;Lio/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor;)Lio/lorvovo/sdk/persistence/PageStorageProcessor;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor ProvidesPageStorageProcessor (global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector contourDetector, global::IO.Lorvovo.Sdk.Persistence.IPageStorage pageStorage, global::IO.Lorvovo.Sdk.Persistence.PageStorageSettings pageStorageSettings, global::IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor imageFileIOProcessor)
	{
		const string __id = "providesPageStorageProcessor.(Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/persistence/PageStorage;Lio/lorvovo/sdk/persistence/PageStorageSettings;Lio/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor;)Lio/lorvovo/sdk/persistence/PageStorageProcessor;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((contourDetector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contourDetector).Handle);
			__args [1] = new JniArgumentValue ((pageStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageStorage).Handle);
			__args [2] = new JniArgumentValue ((pageStorageSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageStorageSettings).Handle);
			__args [3] = new JniArgumentValue ((imageFileIOProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageFileIOProcessor).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (contourDetector);
			global::System.GC.KeepAlive (pageStorage);
			global::System.GC.KeepAlive (pageStorageSettings);
			global::System.GC.KeepAlive (imageFileIOProcessor);
		}
	}

	/// <summary>
	/// Creates the SapManager from the Application. Seventeen methods in this class take a
	/// SapManager, so in a hand-built graph this provider runs before any of them when a non-null
	/// instance is wanted.
	/// </summary>
	[Register ("providesSapManager", "(Landroid/app/Application;)Lio/lorvovo/sap/SapManager;", "")]
	public unsafe global::IO.Lorvovo.Sap.SapManager ProvidesSapManager (global::Android.App.Application application)
	{
		const string __id = "providesSapManager.(Landroid/app/Application;)Lio/lorvovo/sap/SapManager;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SapManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (application);
		}
	}

	/// <summary>
	/// Builds the TIFFWriter from a file I/O processor. The result is a concrete class, so no
	/// interface wrapper is involved.
	/// </summary>
	[Register ("providesTiffWriter", "(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)Lio/lorvovo/sdk/tiff/TIFFWriter;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Tiff.TIFFWriter ProvidesTiffWriter (global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor fileIOProcessor)
	{
		const string __id = "providesTiffWriter.(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)Lio/lorvovo/sdk/tiff/TIFFWriter;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((fileIOProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Tiff.TIFFWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (fileIOProcessor);
		}
	}

	/// <summary>
	/// Unlike most methods here, the Java name has no provide prefix. __id uses that name exactly,
	/// so adding a prefix on the C# side must not change it.
	/// </summary>
	[Register ("lorvovoBarcodeDetector", "(Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector LorvovoBarcodeDetector (global::IO.Lorvovo.Sap.SapManager sapManager)
	{
		const string __id = "lorvovoBarcodeDetector.(Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((sapManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sapManager).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (sapManager);
		}
	}

	/// <summary>
	/// Returns the parser through the interface IBarcodeDocumentParser. Like the detector above,
	/// the Java method name has no provide prefix.
	/// </summary>
	[Register ("lorvovoBarcodeDocumentParser", "(Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/barcode/document/BarcodeDocumentParser;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Barcode.Document.IBarcodeDocumentParser LorvovoBarcodeDocumentParser (global::IO.Lorvovo.Sap.SapManager sapManager)
	{
		const string __id = "lorvovoBarcodeDocumentParser.(Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/barcode/document/BarcodeDocumentParser;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((sapManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sapManager).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Document.IBarcodeDocumentParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (sapManager);
		}
	}

	/// <summary>
	/// The C# and Java method names say recognizer while the returned interface is
	/// ITextOrientationScanner. The call is tied to __id and the return type, not to the C# method
	/// name.
	/// </summary>
	[Register ("textOrientationRecognizer", "(Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/blob/BlobManager;)Lio/lorvovo/sdk/textorientation/TextOrientationScanner;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Textorientation.ITextOrientationScanner TextOrientationRecognizer (global::IO.Lorvovo.Sap.SapManager sapManager, global::IO.Lorvovo.Sdk.Blob.BlobManager blobManager)
	{
		const string __id = "textOrientationRecognizer.(Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/blob/BlobManager;)Lio/lorvovo/sdk/textorientation/TextOrientationScanner;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((sapManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sapManager).Handle);
			__args [1] = new JniArgumentValue ((blobManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blobManager).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Textorientation.ITextOrientationScanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (sapManager);
			global::System.GC.KeepAlive (blobManager);
		}
	}

	/// <summary>
	/// Wraps the Java class IxroDexModule$Companion, a Kotlin companion object class. It has its
	/// own member table, separate from the outer one, so its accessors resolve against the nested
	/// Java class.
	/// </summary>
	[Register ("io/lorvovo/sdk/di/IxroDexModule$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object
	{
		/// <summary>
		/// A separate table is needed because the outer _members would look up getOcrSettings and
		/// the other accessors on the outer class, where they are not declared in this form.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/di/IxroDexModule$Companion", typeof (Companion));

		/// <summary>
		/// Raw handle of the companion's Java class. It is owned by this nested table, not by the
		/// outer one.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the base at the companion's table, so lookups for this instance resolve against
		/// the nested Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing companion reference. transfer says whether the reference is taken over
		/// or copied.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructs the Java companion through the constructor that takes Kotlin's
		/// DefaultConstructorMarker, a synthetic parameter used to tell such constructors apart.
		/// Kotlin's own callers pass null for it, which this code sends as IntPtr.Zero.
		/// </summary>
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

			// As in the outer constructor, an already bound handle ends construction early so a
			// second Java object is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Unlike the outer constructor this one has an argument, so creation runs inside
			// try/finally to keep the marker wrapper alive until the Java constructor has run.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Receives the same argument array as StartCreateInstance, since both steps use
				// the same constructor signature.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Every get and set is a JNI call on the Java companion, and no value is stored in C#. A
		/// value set here reaches the next get only through the Java object.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Camera.CameraUiSettings CameraUiSettings {
			[Register ("getCameraUiSettings", "()Lio/lorvovo/sdk/ui/camera/CameraUiSettings;", "")]
			get {
				const string __id = "getCameraUiSettings.()Lio/lorvovo/sdk/ui/camera/CameraUiSettings;";
				// Getters pass no arguments and need no KeepAlive, because no managed wrapper is
				// handed to Java.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.CameraUiSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter is bound to its own Java method, setCameraUiSettings, with a void
			// signature, so it uses InvokeNonvirtualVoidMethod and returns nothing.
			[Register ("setCameraUiSettings", "(Lio/lorvovo/sdk/ui/camera/CameraUiSettings;)V", "")]
			set {
				const string __id = "setCameraUiSettings.(Lio/lorvovo/sdk/ui/camera/CameraUiSettings;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends IntPtr.Zero, which Java sees as null, to
					// setCameraUiSettings; the Java setter decides whether null is accepted.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned wrapper alive until Java has stored its own reference
					// through the setter.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the companion's contour detector settings. ProvidesContourDetector
		/// takes no arguments, so these settings do not pass through that C# method.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetectorSettings ContourDetectorSettings {
			[Register ("getContourDetectorSettings", "()Lio/lorvovo/sdk/core/contourdetector/ContourDetectorSettings;", "")]
			get {
				const string __id = "getContourDetectorSettings.()Lio/lorvovo/sdk/core/contourdetector/ContourDetectorSettings;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetectorSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter's signature takes one ContourDetectorSettings and returns void, matching
			// the one-slot argument array below.
			[Register ("setContourDetectorSettings", "(Lio/lorvovo/sdk/core/contourdetector/ContourDetectorSettings;)V", "")]
			set {
				const string __id = "setContourDetectorSettings.(Lio/lorvovo/sdk/core/contourdetector/ContourDetectorSettings;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Typed as the interface IDocumentDraftExtractor, the same type
		/// ProvidesDocumentDraftExtractor returns.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Docprocessing.Draft.IDocumentDraftExtractor DocumentDraftExtractor {
			[Register ("getDocumentDraftExtractor", "()Lio/lorvovo/sdk/docprocessing/draft/DocumentDraftExtractor;", "")]
			get {
				const string __id = "getDocumentDraftExtractor.()Lio/lorvovo/sdk/docprocessing/draft/DocumentDraftExtractor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Draft.IDocumentDraftExtractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDocumentDraftExtractor", "(Lio/lorvovo/sdk/docprocessing/draft/DocumentDraftExtractor;)V", "")]
			set {
				const string __id = "setDocumentDraftExtractor.(Lio/lorvovo/sdk/docprocessing/draft/DocumentDraftExtractor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A setter value must be a Java.Lang.Object, or this cast throws
					// InvalidCastException before setDocumentDraftExtractor is called.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Companion's OcrSettings is read and written through Java accessors and is independent of
		/// the outer ProvideOcrSettings call on the C# side.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings OcrSettings {
			[Register ("getOcrSettings", "()Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;", "")]
			get {
				const string __id = "getOcrSettings.()Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setting a value hands Java the wrapper's existing handle. No copy is made in C#, so
			// the Java side holds that same object.
			[Register ("setOcrSettings", "(Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;)V", "")]
			set {
				const string __id = "setOcrSettings.(Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The getter and setter for the PDF image extractor settings follow the same get and set
		/// pattern as the other Companion properties.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Pdf.PdfImagesExtractorSettings PdfImagesExtractorSettings {
			[Register ("getPdfImagesExtractorSettings", "()Lio/lorvovo/sdk/pdf/PdfImagesExtractorSettings;", "")]
			get {
				const string __id = "getPdfImagesExtractorSettings.()Lio/lorvovo/sdk/pdf/PdfImagesExtractorSettings;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Pdf.PdfImagesExtractorSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPdfImagesExtractorSettings", "(Lio/lorvovo/sdk/pdf/PdfImagesExtractorSettings;)V", "")]
			set {
				const string __id = "setPdfImagesExtractorSettings.(Lio/lorvovo/sdk/pdf/PdfImagesExtractorSettings;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero; any other value passes its existing handle to
					// setPdfImagesExtractorSettings.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}

	/// <summary>
	/// Wraps the Java class IxroDexModule$WhenMappings. It declares no members beyond the binding
	/// plumbing and has no public constructor, so C# code can only obtain one by wrapping an
	/// existing Java reference.
	/// </summary>
	[Register ("io/lorvovo/sdk/di/IxroDexModule$WhenMappings", DoNotGenerateAcw=true)]
	public sealed class WhenMappings : global::Java.Lang.Object
	{
		/// <summary>
		/// The nested table for WhenMappings. Because the class declares no methods, this table is
		/// used only for the class handle and type mapping below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/di/IxroDexModule$WhenMappings", typeof (WhenMappings));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor. javaReference and transfer go straight to the base, which takes
		/// over or copies the reference as transfer says.
		/// </summary>
		internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
