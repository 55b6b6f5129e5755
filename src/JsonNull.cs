using Newtonsoft.Json.Linq;

/// <summary>
/// The JSON null value; one instance serves everywhere.
/// </summary>
public class JsonNull : JsonValue
{
	private static readonly JsonNull instance = new JsonNull();

	private JsonNull() : base(JValue.CreateNull())
	{
	}

	public static JsonNull GetInstance()
	{
		return instance;
	}
}
