/*
 * Builds a JSON_TOKENS by creating the Impl object and running its ANY default_create on it, so
 * callers get an object that has already been initialised.
 */
using IxbeNix.Library.Base.kernel;
using EJSON.Library.EJSON.Library.EJSON.Library;
using EJSON.Library.EJSON.Library.EJSON.Library.Impl;

namespace EJSON.Library.EJSON.Library.EJSON.Library.Create
{
	public class JSON_TOKENS
	{
		public static global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_TOKENS default_create()
		{
			global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_TOKENS result = new global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_TOKENS();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
