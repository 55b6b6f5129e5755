// Stand-in of xLua (Tencent's Lua binding for Unity, served by no package registry): the attribute that
// marks a C# type for Lua. Here every public type is reachable from Lua through CS (see LuaEnv.cs),
// so the mark changes nothing.
using System;

namespace XLua
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface | AttributeTargets.Enum | AttributeTargets.Delegate | AttributeTargets.Field | AttributeTargets.Property | AttributeTargets.Method, AllowMultiple = false)]
	public class LuaCallCSharpAttribute : Attribute
	{
	}
}
