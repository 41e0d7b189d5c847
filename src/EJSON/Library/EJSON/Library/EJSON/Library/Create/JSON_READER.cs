/*
 * Makes a JSON_READER over the given READABLE_STRING_8 text. The Impl object is built with no
 * arguments, and then its make routine receives the text, so the reader is set up before it is
 * returned.
 */
using IxbeNix.Library.Base.kernel.@string;
using EJSON.Library.EJSON.Library.EJSON.Library;
using EJSON.Library.EJSON.Library.EJSON.Library.Impl;

namespace EJSON.Library.EJSON.Library.EJSON.Library.Create
{
	public class JSON_READER
	{
		public static global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_READER make(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 text)
		{
			global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_READER result = new global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_READER();
			((global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_READER)result).make(text);
			return result;
		}
	}
}
