using System.Text.Json;

namespace Quadelio.Evsavik.Core.Helpers;

public static class JsonHelper
{
    public static string Stringify(this object value) => JsonSerializer.Serialize(value, value.GetType());

    public static T ToObject<T>(this string json) => JsonSerializer.Deserialize<T>(json)!;
}
