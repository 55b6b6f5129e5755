// Stand-in of xLua (served by no package registry): the CS table, Lua's way to the C# types, on MoonSharp.
// CS.A.B looks up the type "A.B" in the loaded assemblies, else gives the namespace table "A.B".
// A type is given to Lua as MoonSharp static userdata whose descriptor adds xLua's forms to MoonSharp's
// own (StandardUserDataDescriptor): calling the type constructs it, and an event is a function taking
// '+' or '-' and a Lua function. A Lua function given where C# takes a delegate (a parameter or field
// of a type that reaches Lua) becomes a delegate of that type, as with events.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using MoonSharp.Interpreter;
using MoonSharp.Interpreter.Interop;
using MoonSharp.Interpreter.Interop.RegistrationPolicies;

namespace XLua
{
	static class CSharpAccess
	{
		internal static readonly Dictionary<Script, LuaEnv> Envs = new Dictionary<Script, LuaEnv>();
		static readonly Dictionary<string, Type> s_Types = new Dictionary<string, Type>();

		internal sealed class Handler
		{
			public EventInfo Event;
			public object Target;
			public Closure Function;
			public Delegate Delegate;
		}

		internal static DynValue Namespace(Script script, string name)
		{
			var table = new Table(script);
			var meta = new Table(script);
			meta["__index"] = DynValue.NewCallback((ctx, args) =>
			{
				string key = args[1].CastToString();
				if (key == null) return DynValue.Nil;
				string full = name == null ? key : name + "." + key;
				Type type = FindType(full);
				DynValue value = type != null ? TypeValue(type) : Namespace(script, full);
				table.Set(key, value);
				return value;
			});
			table.MetaTable = meta;
			return DynValue.NewTable(table);
		}

		static Type FindType(string fullName)
		{
			lock (s_Types)
			{
				if (s_Types.TryGetValue(fullName, out Type found)) return found;
				foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
				{
					Type type = assembly.GetType(fullName, false);
					if (type != null && (type.IsPublic || type.IsNestedPublic))
					{
						found = type;
						break;
					}
				}
				s_Types[fullName] = found;
				return found;
			}
		}

		static DynValue TypeValue(Type type)
		{
			IUserDataDescriptor descriptor = UserData.GetDescriptorForType(type, false);
			if (!(descriptor is TypeDescriptor))
			{
				if (descriptor != null) UserData.UnregisterType(type);
				descriptor = UserData.RegisterType(type, new TypeDescriptor(type));
			}
			return UserData.CreateStatic(descriptor);
		}

		sealed class TypeDescriptor : IUserDataDescriptor
		{
			readonly StandardUserDataDescriptor m_Inner;

			public TypeDescriptor(Type type)
			{
				m_Inner = new StandardUserDataDescriptor(type, InteropAccessMode.Default);
			}

			public string Name => m_Inner.Name;
			public Type Type => m_Inner.Type;

			public DynValue Index(Script script, object obj, DynValue index, bool isDirectIndexing)
			{
				if (index.Type == DataType.String)
				{
					EventInfo ev = Type.GetEvent(index.String, BindingFlags.Public | (obj == null ? BindingFlags.Static : BindingFlags.Instance));
					if (ev != null) return DynValue.NewCallback((ctx, args) => OnEvent(script, ev, obj, args));
				}
				return m_Inner.Index(script, obj, index, isDirectIndexing);
			}

			public bool SetIndex(Script script, object obj, DynValue index, DynValue value, bool isDirectIndexing) =>
				m_Inner.SetIndex(script, obj, index, value, isDirectIndexing);

			public string AsString(object obj) => m_Inner.AsString(obj);

			public DynValue MetaIndex(Script script, object obj, string metaname)
			{
				if (obj == null && metaname == "__call")
				{
					// CS.Type(...): the constructor (MoonSharp's __new), without the type itself as first argument.
					return DynValue.NewCallback((ctx, args) =>
					{
						DynValue ctor = m_Inner.Index(script, null, DynValue.NewString("__new"), true);
						if (ctor == null || ctor.IsNil()) throw new ScriptRuntimeException("no public constructor of " + Type.FullName);
						var rest = new DynValue[Math.Max(0, args.Count - 1)];
						for (int i = 1; i < args.Count; i++) rest[i - 1] = args[i];
						return ctx.GetScript().Call(ctor, rest);
					});
				}
				return m_Inner.MetaIndex(script, obj, metaname);
			}

			public bool IsTypeCompatible(Type type, object obj) => m_Inner.IsTypeCompatible(type, obj);
		}

		// ev('+', fn) / ev('-', fn); the last two arguments, as an instance event is called with obj first.
		static DynValue OnEvent(Script script, EventInfo ev, object target, CallbackArguments args)
		{
			if (args.Count < 2) throw new ScriptRuntimeException("event " + ev.Name + ": expected ('+' or '-', function)");
			string op = args[args.Count - 2].CastToString();
			DynValue fn = args[args.Count - 1];
			if (fn.Type != DataType.Function || (op != "+" && op != "-"))
				throw new ScriptRuntimeException("event " + ev.Name + ": expected ('+' or '-', function)");
			if (!Envs.TryGetValue(script, out LuaEnv env)) throw new ScriptRuntimeException("LuaEnv is disposed");
			if (op == "+")
			{
				var handler = new Handler { Event = ev, Target = target, Function = fn.Function };
				handler.Delegate = MakeDelegate(ev.EventHandlerType, fn.Function);
				ev.AddEventHandler(target, handler.Delegate);
				env.m_Handlers.Add(handler);
			}
			else
			{
				Handler handler = env.m_Handlers.FirstOrDefault(h => h.Event == ev && h.Target == target && h.Function == fn.Function);
				if (handler != null)
				{
					ev.RemoveEventHandler(target, handler.Delegate);
					env.m_Handlers.Remove(handler);
				}
			}
			return DynValue.Void;
		}

		// MoonSharp's automatic registration; each type registered adds a conversion from a Lua function
		// to every delegate type its methods, constructors and fields take.
		internal sealed class RegistrationPolicy : IRegistrationPolicy
		{
			readonly IRegistrationPolicy m_Inner = InteropRegistrationPolicy.Automatic;

			public IUserDataDescriptor HandleRegistration(IUserDataDescriptor newDescriptor, IUserDataDescriptor oldDescriptor)
			{
				if (newDescriptor != null)
				{
					const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;
					Type type = newDescriptor.Type;
					IEnumerable<Type> taken = type.GetMethods(flags).Cast<MethodBase>().Concat(type.GetConstructors())
						.SelectMany(m => m.GetParameters().Select(p => p.ParameterType)).Concat(type.GetFields(flags).Select(f => f.FieldType));
					foreach (Type t in taken.Where(t => t.IsSubclassOf(typeof(MulticastDelegate)) && !t.ContainsGenericParameters).Distinct())
						Script.GlobalOptions.CustomConverters.SetScriptToClrCustomConversion(DataType.Function, t, v => MakeDelegate(t, v.Function));
				}
				return m_Inner.HandleRegistration(newDescriptor, oldDescriptor);
			}

			public bool AllowTypeAutoRegistration(Type type) => m_Inner.AllowTypeAutoRegistration(type);
		}

		// A delegate of the given type whose call runs the Lua function with the arguments.
		static Delegate MakeDelegate(Type delegateType, Closure function)
		{
			MethodInfo invoke = delegateType.GetMethod("Invoke");
			ParameterExpression[] parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
			var call = new LuaCall(function, invoke.ReturnType);
			Expression body = Expression.Call(Expression.Constant(call), typeof(LuaCall).GetMethod(nameof(LuaCall.Call)),
				Expression.NewArrayInit(typeof(object), parameters.Select(p => (Expression)Expression.Convert(p, typeof(object)))));
			body = invoke.ReturnType == typeof(void) ? (Expression)body : Expression.Convert(body, invoke.ReturnType);
			if (invoke.ReturnType == typeof(void)) body = Expression.Block(typeof(void), body);
			return Expression.Lambda(delegateType, body, parameters).Compile();
		}

		sealed class LuaCall
		{
			readonly Closure m_Function;
			readonly Type m_ReturnType;

			public LuaCall(Closure function, Type returnType)
			{
				m_Function = function;
				m_ReturnType = returnType;
			}

			public object Call(object[] args)
			{
				DynValue result;
				try
				{
					result = m_Function.Call(args);
				}
				catch (InterpreterException e)
				{
					throw new LuaException(e.DecoratedMessage ?? e.Message, e);
				}
				if (m_ReturnType == typeof(void)) return null;
				object value = result.ToObject(m_ReturnType);
				return value ?? (m_ReturnType.IsValueType ? Activator.CreateInstance(m_ReturnType) : null);
			}
		}
	}
}
