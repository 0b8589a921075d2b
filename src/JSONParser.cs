/*
 * Turns a reply string into nested plain values with ToValue, then lets callers pull typed pieces
 * out by key. Records are built with new T and filled by AbsRecord.SetValues, and numbers go
 * through Convert with the invariant culture.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using LitJson;

/// <summary>
/// Reads the server's JSON replies, through LitJson, into dictionaries, lists and records. A key
/// the reply lacks gives an empty list, 0 or a null dictionary.
/// </summary>
public static class JSONParser {

	public static Dictionary<string, object> GetDictJSON(string json) {
		// Throws InvalidCastException when the top level is not a JSON object, such as an array.
		return (Dictionary<string, object>)ToValue(JsonMapper.ToObject(json));
	}

	public static List<T> GetDictList<T>(Dictionary<string, object> dict, string key) where T : AbsRecord, new() {
		List<T> list = new List<T>();
		// Every array element must be an object, or the foreach cast throws InvalidCastException.
		foreach(Dictionary<string, object> item in GetList(dict, key)) {
			T record = new T();
			record.SetValues(item);
			list.Add(record);
		}
		return list;
	}

	public static Dictionary<string, object> GetDictValDic(Dictionary<string, object> dict, string key) {
		object value;
		dict.TryGetValue(key, out value);
		return value as Dictionary<string, object>;
	}

	public static List<int> GetDictIntList(Dictionary<string, object> dict, string key) {
		// A null element gives 0, and a double is rounded to even, so 2.5 gives 2.
		return GetList(dict, key).ConvertAll(item => Convert.ToInt32(item, CultureInfo.InvariantCulture));
	}

	public static int GetDictValInt(Dictionary<string, object> dict, string key) {
		object value;
		// Gives 0 for a missing key or JSON null. A long beyond the int range throws
		// OverflowException.
		return dict.TryGetValue(key, out value) && value != null ? Convert.ToInt32(value, CultureInfo.InvariantCulture) : 0;
	}

	static List<object> GetList(Dictionary<string, object> dict, string key) {
		object value;
		dict.TryGetValue(key, out value);
		// A missing key or a value that is not an array gives an empty list, so callers loop zero
		// times.
		return value as List<object> ?? new List<object>();
	}

	/// <summary>
	/// Objects become dictionaries, arrays lists, and the rest plain values.
	/// </summary>
	static object ToValue(JsonData data) {
		// A null node becomes null, which GetDictValInt reads as 0 and SetValues skips.
		if(data == null) {
			return null;
		}
		switch(data.GetJsonType()) {
		case JsonType.Object:
			Dictionary<string, object> dict = new Dictionary<string, object>();
			foreach(string key in data.Keys) {
				dict[key] = ToValue(data[key]);
			}
			return dict;
		case JsonType.Array:
			List<object> list = new List<object>();
			for(int i = 0; i < data.Count; i++) {
				list.Add(ToValue(data[i]));
			}
			return list;
		case JsonType.Int:
			return (int)data;
		case JsonType.Long:
			return (long)data;
		case JsonType.Double:
			return (double)data;
		case JsonType.Boolean:
			return (bool)data;
		default:
			return (string)data;
		}
	}
}
