/*
 * Binds a Java processor that takes one DocumentDraft and returns a DocumentProcessingResult.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IO.Lorvovo.Sdk.Entity;

namespace IO.Lorvovo.Sdk.Docprocessing
{
    [Register("io/lorvovo/sdk/docprocessing/DocumentProcessor", "", "IO.Lorvovo.Sdk.Docprocessing.IDocumentProcessorInvoker")]
    public interface IDocumentProcessor : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The draft is the only argument. The whole outcome comes back as the returned result
        /// object.
        /// </summary>
        [Register("processDocument", "(Lio/lorvovo/sdk/entity/DocumentDraft;)Lio/lorvovo/sdk/docprocessing/DocumentProcessingResult;", "GetProcessDocument_Lio_lorvovo_sdk_entity_DocumentDraft_Handler:IO.Lorvovo.Sdk.Docprocessing.IDocumentProcessorInvoker, DocumentSDK.NET.Droid")]
        DocumentProcessingResult ProcessDocument(DocumentDraft documentDraft);
    }
}
