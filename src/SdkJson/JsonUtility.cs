using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SdkJson
{
	/// <summary>
	/// Text form of JsonValue. It has its own namespace so that it does not hide
	/// UnityEngine.JsonUtility: the platform files that call it name it with a using alias.
	/// </summary>
	public static class JsonUtility
	{
		public static string ToString(JsonValue json)
		{
			return json.Token.ToString(Formatting.None);
		}

		/// <summary>
		/// Parses JSON text; a text that is not JSON throws.
		/// </summary>
		public static JsonValue ToObject(string text)
		{
			return JsonValue.From(JToken.Parse(text));
		}
	}
}
