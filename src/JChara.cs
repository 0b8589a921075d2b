/// <summary>
/// A player's chara (tId) joined to its chara master (mId).
/// </summary>
public class JChara : AbsRecord {
	public int mId;
	public int tId;
}
