// Stand-in of xLua (served by no package registry): the exception LuaEnv.DoString throws for a Lua
// error (a syntax or runtime error, or an error a custom loader raised).
using System;

namespace XLua
{
	public class LuaException : Exception
	{
		public LuaException(string message) : base(message) { }
		public LuaException(string message, Exception inner) : base(message, inner) { }
	}
}
