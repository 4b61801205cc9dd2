/*
 * Binds a Java extractor that turns one SnappingDraft into DocumentDraft objects.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IO.Lorvovo.Sdk.Entity;

namespace IO.Lorvovo.Sdk.Docprocessing.Draft
{
    [Register("io/lorvovo/sdk/docprocessing/draft/DocumentDraftExtractor", "", "IO.Lorvovo.Sdk.Docprocessing.Draft.IDocumentDraftExtractorInvoker")]
    public interface IDocumentDraftExtractor : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The leading [ in the return type marks a Java array, so a single SnappingDraft can yield
        /// several DocumentDraft objects, or none.
        /// </summary>
        [Register("extract", "(Lio/lorvovo/sdk/entity/SnappingDraft;)[Lio/lorvovo/sdk/entity/DocumentDraft;", "GetExtract_Lio_lorvovo_sdk_entity_SnappingDraft_Handler:IO.Lorvovo.Sdk.Docprocessing.Draft.IDocumentDraftExtractorInvoker, DocumentSDK.NET.Droid")]
        DocumentDraft[] Extract(SnappingDraft draft);
    }
}
