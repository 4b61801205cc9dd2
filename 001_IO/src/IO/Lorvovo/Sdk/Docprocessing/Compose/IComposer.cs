/*
 * Binds the Java Composer interface, whose one call passes a Document and a PdfRendererInput to
 * composeDocument and returns nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IO.Lorvovo.Sdk.Entity;

namespace IO.Lorvovo.Sdk.Docprocessing.Compose
{
    [Register("io/lorvovo/sdk/docprocessing/compose/Composer", "", "IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerInvoker")]
    public interface IComposer : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("composeDocument", "(Lio/lorvovo/sdk/entity/Document;Lio/lorvovo/sdk/docprocessing/compose/PdfRendererInput;)V", "GetComposeDocument_Lio_lorvovo_sdk_entity_Document_Lio_lorvovo_sdk_docprocessing_compose_PdfRendererInput_Handler:IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerInvoker, DocumentSDK.NET.Droid")]
        void ComposeDocument(Document document, PdfRendererInput input);
    }
}
