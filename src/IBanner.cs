/// <summary>
/// Banner record (i_banner).
/// </summary>
public class IBanner : AbsRecord {
}
