/// <summary>
/// A chara whose service has ended.
/// </summary>
public class EndMChara : AbsRecord {
}
