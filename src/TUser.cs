using System.Collections.Generic;

/// <summary>
/// The player (t_user).
/// </summary>
public class TUser : AbsRecord {
	public TUser(Dictionary<string, object> dict) {
		SetValues(dict);
	}
}
