/*
 * Binds a generic Java monitor interface that is told, through one void call, about an object once
 * it is processed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docprocessing
{
    [Register("io/lorvovo/sdk/docprocessing/ProcessorMonitor", "", "IO.Lorvovo.Sdk.Docprocessing.IProcessorMonitorInvoker")]
    [global::Java.Interop.JavaTypeParameters(new string [] {"T"})]
    public interface IProcessorMonitor : IJavaObject, IDisposable, IJavaPeerable
    {
        // Java's type parameter T is erased to java.lang.Object in the signature, so OnProcessed
        // takes Java.Lang.Object and implementers must cast it back themselves.
        [Register("onProcessed", "(Ljava/lang/Object;)V", "GetOnProcessed_Ljava_lang_Object_Handler:IO.Lorvovo.Sdk.Docprocessing.IProcessorMonitorInvoker, DocumentSDK.NET.Droid")]
        void OnProcessed(Java.Lang.Object objectToProcess);
    }
}
