/*
 * Response shapes: a success flag, and CMS replies that carry an error code, a message and a list,
 * either typed or made of string and string-list pairs.
 */
using System;
using System.Collections.Generic;

namespace Zaldenia.Core.SAL.BL 
{
	public class BaseResponse
	{
		public bool Success { get; set; }
	}

	public class CmsDataResponse
	{
		public string Errorcode { get; set; }
		public string Message { get; set; }
		public List<Tuple<string, List<string>>> List { get; set; }
	}

	public class CmsListResponse<T>
	{
		public string Errorcode { get; set; }
		public string Message { get; set; }
		public List<T> List { get; set; }
	}
}
