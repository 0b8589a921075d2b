/// <summary>
/// Base of the game's actions.
/// </summary>
public class EV_Action {
}
