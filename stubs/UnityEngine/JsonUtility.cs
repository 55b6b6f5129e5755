// Stand-in of the Unity engine (serialization): JsonUtility, and the serialization rules that Instantiate and
// the plain asset format (Resources, AssetBundle) share. Unity's rules: the instance fields that are public or
// [SerializeField] (not [NonSerialized], not readonly), of a type Unity serializes: primitives, string,
// enums (as numbers), engine value types (Vector3, Color...), [Serializable] classes and structs, arrays and
// List<T> of those, and references to engine objects. Properties, dictionaries and delegates are not
// serialized.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Text.Json;

namespace UnityEngine
{
	public static class JsonUtility
	{
		public static string ToJson(object obj) => ToJson(obj, false);

		public static string ToJson(object obj, bool prettyPrint)
		{
			if (obj == null) return "";
			Type t = obj.GetType();
			if (t.IsPrimitive || t == typeof(string) || t.IsArray || t.IsEnum) throw new ArgumentException("JsonUtility.ToJson does not support engine types or primitives: the object must be a class or struct.");
			using (var ms = new MemoryStream())
			{
				using (var w = new Utf8JsonWriter(ms, new JsonWriterOptions { Indented = prettyPrint, Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping }))
					Ser.WriteObject(w, obj, t, 0);
				return Encoding.UTF8.GetString(ms.ToArray());
			}
		}

		public static T FromJson<T>(string json) => (T)FromJson(json, typeof(T));

		public static object FromJson(string json, Type type)
		{
			if (string.IsNullOrWhiteSpace(json)) return type.IsValueType ? Activator.CreateInstance(type) : null;
			if (typeof(Object).IsAssignableFrom(type))
				throw new ArgumentException("Cannot deserialize JSON to new instances of type '" + type.Name + ".'");
			using (JsonDocument doc = Ser.Parse(json))
			{
				object obj = Ser.New(type);
				return Ser.ReadObject(doc.RootElement, obj, type, Ser.JsonContext);
			}
		}

		public static void FromJsonOverwrite(string json, object objectToOverwrite)
		{
			if (objectToOverwrite == null) throw new ArgumentNullException(nameof(objectToOverwrite));
			if (string.IsNullOrWhiteSpace(json)) return;
			using (JsonDocument doc = Ser.Parse(json))
				Ser.ReadObject(doc.RootElement, objectToOverwrite, objectToOverwrite.GetType(), Ser.JsonContext);
		}
	}

	// How references to engine objects are read (JsonUtility keeps them; the asset format resolves them).
	internal class SerContext
	{
		internal virtual bool Resolve(JsonElement value, Type type, out object result)
		{
			result = null;
			return false;
		}

		// Engine components of the asset format may also be given public writable properties.
		internal virtual bool AllowProperties => false;
	}

	internal static class Ser
	{
		internal static readonly SerContext JsonContext = new SerContext();
		internal static readonly object Skip = new object();
		static readonly Assembly s_Engine = typeof(Object).Assembly;
		static readonly ConcurrentDictionary<Type, FieldInfo[]> s_Fields = new ConcurrentDictionary<Type, FieldInfo[]>();
		static readonly ConcurrentDictionary<Type, FieldInfo[]> s_CloneFields = new ConcurrentDictionary<Type, FieldInfo[]>();
		const BindingFlags Declared = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

		internal static JsonDocument Parse(string json)
		{
			try
			{
				return JsonDocument.Parse(json, new JsonDocumentOptions { AllowTrailingCommas = true, CommentHandling = JsonCommentHandling.Skip });
			}
			catch (JsonException e)
			{
				throw new ArgumentException("JSON parse error: " + e.Message, e);
			}
		}

		internal static bool IsEngine(Type t) => t.Assembly == s_Engine;

		// The base classes whose own state is the engine's (not copied or written as fields).
		internal static bool IsEngineBase(Type t) =>
			t == typeof(object) || t == typeof(Object) || t == typeof(Component) || t == typeof(Behaviour) || t == typeof(MonoBehaviour)
			|| t == typeof(ScriptableObject) || t == typeof(Transform) || t == typeof(RectTransform) || t == typeof(GameObject) || t == typeof(ValueType);

		static bool IsSerializedField(FieldInfo f) =>
			!f.IsStatic && !f.IsInitOnly && !f.IsLiteral && !f.IsDefined(typeof(NonSerializedAttribute), false)
			&& (f.IsPublic || f.IsDefined(typeof(SerializeField), true))
			&& IsSerializableType(f.FieldType, 0);

		// The serialized fields of a type, base classes first (Unity's order).
		internal static FieldInfo[] Fields(Type type)
		{
			return s_Fields.GetOrAdd(type, t =>
			{
				var chain = new List<Type>();
				for (Type c = t; c != null && !IsEngineBase(c); c = c.BaseType) chain.Insert(0, c);
				var list = new List<FieldInfo>();
				foreach (Type c in chain)
					foreach (FieldInfo f in c.GetFields(Declared))
						if (IsSerializedField(f)) list.Add(f);
				return list.ToArray();
			});
		}

		// The fields Instantiate copies: serialized fields of the project's types, every field of the engine's own
		// types (their state is kept in private fields and properties).
		internal static FieldInfo[] CloneFields(Type type)
		{
			return s_CloneFields.GetOrAdd(type, t =>
			{
				var list = new List<FieldInfo>();
				for (Type c = t; c != null && !IsEngineBase(c); c = c.BaseType)
					foreach (FieldInfo f in c.GetFields(Declared))
					{
						if (f.IsStatic || f.IsLiteral) continue;
						if (IsEngine(c) ? !typeof(Delegate).IsAssignableFrom(f.FieldType) : IsSerializedField(f)) list.Add(f);
					}
				return list.ToArray();
			});
		}

		internal static bool IsSerializableType(Type t, int depth)
		{
			if (depth > 4) return false;
			// Decimal counts as serializable in this stub, unlike Unity, whose serializer does not
			// serialize decimal fields.
			if (t.IsPrimitive || t == typeof(string) || t.IsEnum || t == typeof(decimal)) return true;
			if (typeof(Delegate).IsAssignableFrom(t) || t.IsPointer || t == typeof(IntPtr)) return false;
			if (typeof(Object).IsAssignableFrom(t)) return true;
			if (t.IsArray) return t.GetArrayRank() == 1 && !IsCollection(t.GetElementType()) && IsSerializableType(t.GetElementType(), depth + 1);
			if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
			{
				Type e = t.GetGenericArguments()[0];
				return !IsCollection(e) && IsSerializableType(e, depth + 1);
			}
			if (t.IsInterface || t.IsAbstract || t.IsGenericTypeDefinition) return false;
			if (IsEngine(t)) return true;
			if (t.Namespace != null && t.Namespace.StartsWith("System")) return false;
			return t.IsDefined(typeof(SerializableAttribute), false);
		}

		static bool IsCollection(Type t) => t.IsArray || (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>));

		internal static object New(Type t)
		{
			if (t.IsValueType) return Activator.CreateInstance(t);
			if (t == typeof(string)) return "";
			if (t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null)
				return Activator.CreateInstance(t, true);
			return System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(t);
		}

		// ---- writing ----

		internal static void WriteObject(Utf8JsonWriter w, object obj, Type t, int depth)
		{
			w.WriteStartObject();
			foreach (FieldInfo f in Fields(t))
			{
				w.WritePropertyName(f.Name);
				WriteValue(w, f.GetValue(obj), f.FieldType, depth + 1);
			}
			w.WriteEndObject();
		}

		static void WriteValue(Utf8JsonWriter w, object v, Type t, int depth)
		{
			if (typeof(Object).IsAssignableFrom(t))
			{
				w.WriteStartObject();
				w.WriteNumber("instanceID", v is Object o && o ? o.GetInstanceID() : 0);
				w.WriteEndObject();
				return;
			}
			if (t == typeof(string)) { w.WriteStringValue((string)v ?? ""); return; }
			if (t == typeof(bool)) { w.WriteBooleanValue((bool)v); return; }
			if (t.IsEnum) { w.WriteNumberValue(Convert.ToInt64(v, CultureInfo.InvariantCulture)); return; }
			if (t == typeof(float)) { WriteFloat(w, (float)v); return; }
			if (t == typeof(double)) { double d = (double)v; if (double.IsFinite(d)) w.WriteNumberValue(d); else w.WriteStringValue(d.ToString(CultureInfo.InvariantCulture)); return; }
			if (t == typeof(char)) { w.WriteNumberValue((char)v); return; }
			if (t == typeof(ulong)) { w.WriteNumberValue((ulong)v); return; }
			if (t.IsPrimitive || t == typeof(decimal)) { w.WriteNumberValue(Convert.ToDecimal(v, CultureInfo.InvariantCulture)); return; }
			if (t.IsArray || (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>)))
			{
				Type e = t.IsArray ? t.GetElementType() : t.GetGenericArguments()[0];
				w.WriteStartArray();
				if (v != null) foreach (object item in (IEnumerable)v) WriteValue(w, item, e, depth + 1);
				w.WriteEndArray();
				return;
			}
			if (depth > 10) { w.WriteStartObject(); w.WriteEndObject(); return; }
			WriteObject(w, v ?? New(t), t, depth);
		}

		static void WriteFloat(Utf8JsonWriter w, float f)
		{
			if (float.IsFinite(f)) w.WriteNumberValue(f);
			else w.WriteStringValue(f.ToString(CultureInfo.InvariantCulture));
		}

		// ---- reading ----

		internal static object ReadObject(JsonElement e, object obj, Type t, SerContext ctx)
		{
			if (e.ValueKind != JsonValueKind.Object) throw new ArgumentException("JSON must represent an object type.");
			foreach (JsonProperty p in e.EnumerateObject())
				SetMember(obj, t, p.Name, p.Value, ctx);
			return obj;
		}

		// Sets a serialized field (or, where the context allows it, a public writable property). Unknown names are ignored.
		internal static bool SetMember(object obj, Type t, string name, JsonElement value, SerContext ctx)
		{
			foreach (FieldInfo f in Fields(t))
			{
				if (f.Name != name) continue;
				object v = ReadValue(value, f.FieldType, f.GetValue(obj), ctx);
				if (v != Skip) f.SetValue(obj, v);
				return true;
			}
			if (ctx.AllowProperties)
			{
				PropertyInfo pi = t.GetProperty(name, BindingFlags.Instance | BindingFlags.Public);
				if (pi != null && pi.CanWrite && pi.GetIndexParameters().Length == 0)
				{
					object v = ReadValue(value, pi.PropertyType, pi.CanRead ? pi.GetValue(obj) : null, ctx);
					if (v != Skip) pi.SetValue(obj, v);
					return true;
				}
				for (Type c = t; c != null && !IsEngineBase(c); c = c.BaseType)
				{
					FieldInfo f = c.GetField(name, Declared);
					if (f == null || f.IsStatic) continue;
					object v = ReadValue(value, f.FieldType, f.GetValue(obj), ctx);
					if (v != Skip) f.SetValue(obj, v);
					return true;
				}
			}
			return false;
		}

		internal static object ReadValue(JsonElement e, Type t, object existing, SerContext ctx)
		{
			if (typeof(Object).IsAssignableFrom(t))
				return ctx.Resolve(e, t, out object r) ? r : existing ?? Skip;
			if (t == typeof(object)) return Skip;
			switch (e.ValueKind)
			{
				case JsonValueKind.Null:
				case JsonValueKind.Undefined:
					if (t == typeof(string)) return "";
					return t.IsValueType ? Skip : null;
			}
			if (t == typeof(string))
				return e.ValueKind == JsonValueKind.String ? e.GetString() : e.GetRawText();
			if (t == typeof(bool))
			{
				if (e.ValueKind == JsonValueKind.True) return true;
				if (e.ValueKind == JsonValueKind.False) return false;
				if (e.ValueKind == JsonValueKind.Number) return e.GetDouble() != 0;
				if (e.ValueKind == JsonValueKind.String) return bool.TryParse(e.GetString(), out bool b) && b;
				return Skip;
			}
			if (t.IsEnum)
			{
				if (e.ValueKind == JsonValueKind.Number) return Enum.ToObject(t, e.GetInt64());
				if (e.ValueKind == JsonValueKind.String) return Enum.Parse(t, e.GetString(), true);
				return Skip;
			}
			if (t.IsPrimitive || t == typeof(decimal))
			{
				string text = e.ValueKind == JsonValueKind.String ? e.GetString() : e.ValueKind == JsonValueKind.Number ? e.GetRawText() : null;
				if (text == null) return Skip;
				if (t == typeof(char)) return text.Length == 1 && e.ValueKind == JsonValueKind.String ? text[0] : (char)int.Parse(text, CultureInfo.InvariantCulture);
				if (t == typeof(float) || t == typeof(double) || t == typeof(decimal))
					return Convert.ChangeType(double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture), t, CultureInfo.InvariantCulture);
				return Convert.ChangeType(decimal.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture), t, CultureInfo.InvariantCulture);
			}
			if (t.IsArray)
			{
				if (e.ValueKind != JsonValueKind.Array) return Skip;
				Type et = t.GetElementType();
				var items = new List<object>();
				foreach (JsonElement item in e.EnumerateArray())
				{
					object v = ReadValue(item, et, null, ctx);
					items.Add(v == Skip ? (et.IsValueType ? Activator.CreateInstance(et) : null) : v);
				}
				Array a = Array.CreateInstance(et, items.Count);
				for (int i = 0; i < items.Count; i++) a.SetValue(items[i], i);
				return a;
			}
			if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
			{
				if (e.ValueKind != JsonValueKind.Array) return Skip;
				Type et = t.GetGenericArguments()[0];
				var list = (IList)Activator.CreateInstance(t);
				foreach (JsonElement item in e.EnumerateArray())
				{
					object v = ReadValue(item, et, null, ctx);
					list.Add(v == Skip ? (et.IsValueType ? Activator.CreateInstance(et) : null) : v);
				}
				return list;
			}
			if (e.ValueKind != JsonValueKind.Object) return Skip;
			object target = existing != null && !t.IsValueType ? existing : New(t);
			if (IsEngine(t))
			{
				// engine value types (Vector3, Color...) and classes keep their state in public fields of their own names
				foreach (JsonProperty p in e.EnumerateObject())
				{
					FieldInfo f = t.GetField(p.Name, BindingFlags.Instance | BindingFlags.Public);
					if (f == null) { SetMember(target, t, p.Name, p.Value, ctx); continue; }
					object v = ReadValue(p.Value, f.FieldType, f.GetValue(target), ctx);
					if (v != Skip) f.SetValue(target, v);
				}
				return target;
			}
			return ReadObject(e, target, t, ctx);
		}
	}
}
