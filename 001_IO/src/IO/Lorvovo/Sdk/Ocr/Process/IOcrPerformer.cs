/*
 * Binds a Java OCR performer with a single call that returns an OcrResult.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ocr.Process
{
    [Register("io/lorvovo/sdk/ocr/process/OcrPerformer", "", "IO.Lorvovo.Sdk.Ocr.Process.IOcrPerformerInvoker")]
    public interface IOcrPerformer : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// No arguments are passed, so the input to recognize is not supplied at this call.
        /// </summary>
        [Register("recognize", "()Lio/lorvovo/sdk/ocr/process/OcrResult;", "GetRecognizeHandler:IO.Lorvovo.Sdk.Ocr.Process.IOcrPerformerInvoker, DocumentSDK.NET.Droid")]
        OcrResult Recognize();
    }
}
