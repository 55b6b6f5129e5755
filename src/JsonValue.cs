using Newtonsoft.Json.Linq;

/// <summary>
/// A JSON value as the platform code builds and reads it (the payloads that go to and come from
/// the native SDK). It holds a Newtonsoft.Json token.
/// </summary>
public class JsonValue
{
	protected readonly JToken token;

	protected JsonValue(JToken token)
	{
		this.token = token;
	}

	internal JToken Token
	{
		get { return token; }
	}

	internal static JsonValue From(JToken token)
	{
		return token == null || token.Type == JTokenType.Null ? JsonNull.GetInstance() : new JsonValue(token);
	}

	/// <summary>
	/// A new empty JSON object.
	/// </summary>
	public static JsonValue Object()
	{
		return new JsonValue(new JObject());
	}

	/// <summary>
	/// Sets the member key of this object to value (a string, number or bool; null gives JSON null).
	/// </summary>
	public void Add(string key, object value)
	{
		((JObject)token)[key] = value == null ? JValue.CreateNull() : JToken.FromObject(value);
	}

	/// <summary>
	/// The member key of this object; JsonNull when it is missing, null, or this is not an object.
	/// </summary>
	public JsonValue Get(string key)
	{
		JObject obj = token as JObject;
		return From(obj == null ? null : obj[key]);
	}

	public bool IsNull()
	{
		return token.Type == JTokenType.Null;
	}

	public string GetString()
	{
		return IsNull() ? null : token.ToObject<string>();
	}

	public int GetInt()
	{
		return IsNull() ? 0 : token.ToObject<int>();
	}

	public double GetDouble()
	{
		return IsNull() ? 0d : token.ToObject<double>();
	}
}
