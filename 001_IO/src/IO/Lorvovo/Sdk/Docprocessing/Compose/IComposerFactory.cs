/*
 * Binds a Java factory that hands back the composer for a given Document, linking document
 * entities to IComposer.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IO.Lorvovo.Sdk.Entity;

namespace IO.Lorvovo.Sdk.Docprocessing.Compose
{
    [Register("io/lorvovo/sdk/docprocessing/compose/ComposerFactory", "", "IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerFactoryInvoker")]
    public interface IComposerFactory : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The Java return type Composer surfaces here as IComposer, so the result can be used
        /// directly for ComposeDocument.
        /// </summary>
        [Register("composerForDocument", "(Lio/lorvovo/sdk/entity/Document;)Lio/lorvovo/sdk/docprocessing/compose/Composer;", "GetComposerForDocument_Lio_lorvovo_sdk_entity_Document_Handler:IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerFactoryInvoker, DocumentSDK.NET.Droid")]
        IComposer ComposerForDocument(Document document);
    }
}
