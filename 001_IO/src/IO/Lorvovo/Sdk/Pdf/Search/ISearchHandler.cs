/*
 * Binds a Java search handler exposing start and stop indices and the match rectangles it found.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;

namespace IO.Lorvovo.Sdk.Pdf.Search
{
    [Register("io/lorvovo/sdk/pdf/search/SearchHandler", "", "IO.Lorvovo.Sdk.Pdf.Search.ISearchHandlerInvoker")]
    public interface ISearchHandler : IJavaObject, IDisposable, IJavaPeerable
    {
        int StartIndex
        {
            [Register("getStartIndex", "()I", "GetGetStartIndexHandler:IO.Lorvovo.Sdk.Pdf.Search.ISearchHandlerInvoker, DocumentSDK.NET.Droid")]
            get;
        }

        int StopIndex
        {
            [Register("getStopIndex", "()I", "GetGetStopIndexHandler:IO.Lorvovo.Sdk.Pdf.Search.ISearchHandlerInvoker, DocumentSDK.NET.Droid")]
            get;
        }

        /// <summary>
        /// Returns integer Rect bounds ([Landroid/graphics/Rect;). ITextSearchContext, by contrast,
        /// returns floating RectF from SearchNext and SearchPrev.
        /// </summary>
        [Register("getResults", "()[Landroid/graphics/Rect;", "GetGetResultsHandler:IO.Lorvovo.Sdk.Pdf.Search.ISearchHandlerInvoker, DocumentSDK.NET.Droid")]
        Rect[] GetResults();
    }
}
