// Stand-in of xLua's LuaEnv (Tencent's Lua binding for Unity, served by no package registry), with the
// members the project calls, handing on to MoonSharp (a Lua VM in managed code). As in xLua:
//   - require asks the custom loaders (AddLoader) in order; the first that gives bytes wins, a loader's
//     exception becomes a Lua error, and none giving anything is "module 'x' not found";
//   - CS.Name.Space.Type reaches any public C# type: static members with '.', instance members with ':',
//     CS.Type(...) constructs, CS.Type.someEvent('+', fn) / ('-', fn) adds / removes a Lua function as a
//     handler of a C# event (obj:someEvent('+', fn) for an instance event); a Lua function passed where
//     C# takes a delegate (obj.onClick:AddListener(fn)) becomes that delegate;
//   - print writes to UnityEngine.Debug.Log;
//   - a Lua error comes out of DoString (and out of a Lua event handler) as a LuaException.
// Dispose removes the event handlers the env added.
using System;
using System.Collections.Generic;
using System.Text;
using MoonSharp.Interpreter;
using MoonSharp.Interpreter.Loaders;

namespace XLua
{
	public class LuaEnv : IDisposable
	{
		public delegate byte[] CustomLoader(ref string filepath);

		readonly Script m_Script;
		readonly List<CustomLoader> m_Loaders = new List<CustomLoader>();
		internal readonly List<CSharpAccess.Handler> m_Handlers = new List<CSharpAccess.Handler>();
		bool m_Disposed;

		static LuaEnv()
		{
			UserData.RegistrationPolicy = new CSharpAccess.RegistrationPolicy();
		}

		public LuaEnv()
		{
			m_Script = new Script(CoreModules.Preset_Complete);
			m_Script.Options.ScriptLoader = new RequireLoader(this);
			m_Script.Options.DebugPrint = s => UnityEngine.Debug.Log(s);
			CSharpAccess.Envs[m_Script] = this;
			m_Script.Globals["CS"] = CSharpAccess.Namespace(m_Script, null);
		}

		public void AddLoader(CustomLoader loader)
		{
			m_Loaders.Add(loader);
		}

		/// <summary>Runs a chunk; its return values as C# objects.</summary>
		public object[] DoString(string chunk, string chunkName = "chunk")
		{
			if (m_Disposed) throw new InvalidOperationException("LuaEnv is disposed");
			DynValue result;
			try
			{
				result = m_Script.DoString(chunk, null, chunkName);
			}
			catch (InterpreterException e)
			{
				throw new LuaException(e.DecoratedMessage ?? e.Message, e);
			}
			if (result.Type == DataType.Tuple)
			{
				var values = new object[result.Tuple.Length];
				for (int i = 0; i < values.Length; i++) values[i] = result.Tuple[i].ToObject();
				return values;
			}
			return result.IsVoid() ? new object[0] : new[] { result.ToObject() };
		}

		public void Dispose()
		{
			if (m_Disposed) return;
			m_Disposed = true;
			foreach (CSharpAccess.Handler h in m_Handlers) h.Event.RemoveEventHandler(h.Target, h.Delegate);
			m_Handlers.Clear();
			CSharpAccess.Envs.Remove(m_Script);
		}

		sealed class RequireLoader : ScriptLoaderBase
		{
			readonly LuaEnv m_Env;

			public RequireLoader(LuaEnv env) { m_Env = env; }

			public override string ResolveModuleName(string modname, Table globalContext) => modname;

			public override bool ScriptFileExists(string name) => true;

			public override object LoadFile(string file, Table globalContext)
			{
				foreach (CustomLoader loader in m_Env.m_Loaders)
				{
					string path = file;
					byte[] bytes;
					try
					{
						bytes = loader(ref path);
					}
					catch (Exception e) when (!(e is InterpreterException))
					{
						throw new ScriptRuntimeException(e.Message);
					}
					if (bytes != null) return Encoding.UTF8.GetString(bytes);
				}
				throw new ScriptRuntimeException("module '" + file + "' not found");
			}
		}
	}
}
