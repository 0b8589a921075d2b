/// <summary>
/// A player's weapon (t_weapon).
/// </summary>
public class TWeapon : AbsRecord {
}
