/*
 * Turns a module path into the bytes of path.lua held by LuaFileMgr, and throws when none are
 * found.
 */
using UnityEngine;
using System;
using Core.Lua;

public static class StaticLuaCustomLoader
{
    public static byte[] OnCustomLoader(ref string filepath)
    {
        var data = LuaFileMgr.Get(string.Format("{0}.lua", filepath));
        if (data == null)
        {
            throw new Exception("not Found lua Script :" + filepath);
        }
        return data;
    }
}
