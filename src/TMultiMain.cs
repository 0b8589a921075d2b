using System.Collections.Generic;

/// <summary>
/// A multi room (t_multi_main).
/// </summary>
public class TMultiMain : AbsRecord {
	public TMultiMain() {
	}

	public TMultiMain(Dictionary<string, object> dict) {
		SetValues(dict);
	}
}
