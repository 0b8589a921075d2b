/// <summary>
/// A player's stage (t_stage).
/// </summary>
public class TStage : AbsRecord {
}
