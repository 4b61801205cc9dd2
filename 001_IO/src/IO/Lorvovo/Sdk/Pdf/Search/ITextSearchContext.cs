/*
 * Binds a Java text-search state in the PDF search namespace. It holds the query, the page index
 * and two match options, and it steps through hits with SearchNext and SearchPrev, each returning
 * a RectF. PrepareSearch, StartSearch and StopSearch drive the search. HasNext and HasPrev report
 * whether stepping further is possible.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;

namespace IO.Lorvovo.Sdk.Pdf.Search
{
    [Register("io/lorvovo/sdk/pdf/search/TextSearchContext", "", "IO.Lorvovo.Sdk.Pdf.Search.ITextSearchContextInvoker")]
    public interface ITextSearchContext : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// This stays a method rather than a property because the Java name countResult lacks a
        /// get, is or has prefix.
        /// </summary>
        [Register("countResult", "()I", "GetCountResultHandler:IO.Lorvovo.Sdk.Pdf.Search.ITextSearchContextInvoker, DocumentSDK.NET.Droid")]
        int CountResult();

        /// <summary>
        /// Java hasNext() becomes a read-only property. Each read still calls into Java instead of
        /// reading a stored field.
        /// </summary>
        bool HasNext
        {
            [Register("hasNext", "()Z", "GetHasNextHandler:IO.Lorvovo.Sdk.Pdf.Search.ITextSearchContextInvoker, DocumentSDK.NET.Droid")]
            get;
        }

        bool HasPrev
        {
            [Register("hasPrev", "()Z", "GetHasPrevHandler:IO.Lorvovo.Sdk.Pdf.Search.ITextSearchContextInvoker, DocumentSDK.NET.Droid")]
            get;
        }

        /// <summary>
        /// Java isMatchCase() maps to a bool property. The options are only read here, and no
        /// setter is bound.
        /// </summary>
        bool IsMatchCase
        {
            [Register("isMatchCase", "()Z", "GetIsMatchCaseHandler:IO.Lorvovo.Sdk.Pdf.Search.ITextSearchContextInvoker, DocumentSDK.NET.Droid")]
            get;
        }

        bool IsMatchWholeWord
        {
            [Register("isMatchWholeWord", "()Z", "GetIsMatchWholeWordHandler:IO.Lorvovo.Sdk.Pdf.Search.ITextSearchContextInvoker, DocumentSDK.NET.Droid")]
            get;
        }

        int PageIndex
        {
            [Register("getPageIndex", "()I", "GetGetPageIndexHandler:IO.Lorvovo.Sdk.Pdf.Search.ITextSearchContextInvoker, DocumentSDK.NET.Droid")]
            get;
        }

        /// <summary>
        /// ()Ljava/lang/String; returns a Java String, which surfaces as a C# string.
        /// </summary>
        string Query
        {
            [Register("getQuery", "()Ljava/lang/String;", "GetGetQueryHandler:IO.Lorvovo.Sdk.Pdf.Search.ITextSearchContextInvoker, DocumentSDK.NET.Droid")]
            get;
        }

        [Register("prepareSearch", "()V", "GetPrepareSearchHandler:IO.Lorvovo.Sdk.Pdf.Search.ITextSearchContextInvoker, DocumentSDK.NET.Droid")]
        void PrepareSearch();

        /// <summary>
        /// Returns android.graphics.RectF, so the hit's coordinates are floats.
        /// </summary>
        [Register("searchNext", "()Landroid/graphics/RectF;", "GetSearchNextHandler:IO.Lorvovo.Sdk.Pdf.Search.ITextSearchContextInvoker, DocumentSDK.NET.Droid")]
        RectF SearchNext();

        [Register("searchPrev", "()Landroid/graphics/RectF;", "GetSearchPrevHandler:IO.Lorvovo.Sdk.Pdf.Search.ITextSearchContextInvoker, DocumentSDK.NET.Droid")]
        RectF SearchPrev();

        [Register("startSearch", "()V", "GetStartSearchHandler:IO.Lorvovo.Sdk.Pdf.Search.ITextSearchContextInvoker, DocumentSDK.NET.Droid")]
        void StartSearch();

        [Register("stopSearch", "()V", "GetStopSearchHandler:IO.Lorvovo.Sdk.Pdf.Search.ITextSearchContextInvoker, DocumentSDK.NET.Droid")]
        void StopSearch();
    }
}
