using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

/// <summary>
/// Base of the records a reply carries. Each public field is named as the reply's key it is read
/// from, and every record carries its id.
/// </summary>
public abstract class AbsRecord {
	public int id;

	/// <summary>
	/// Fills each public field from the key of the same name; a key the reply lacks leaves the
	/// field as it is.
	/// </summary>
	public void SetValues(Dictionary<string, object> dict) {
		foreach(FieldInfo field in GetType().GetFields()) {
			object value;
			if(dict.TryGetValue(field.Name, out value) && value != null) {
				field.SetValue(this, Convert.ChangeType(value, field.FieldType, CultureInfo.InvariantCulture));
			}
		}
	}
}
