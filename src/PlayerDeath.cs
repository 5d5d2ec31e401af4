/// <summary>
/// Static death flag that Example prints after each simulated collision.
/// </summary>
public class PlayerDeath {
	public static bool deadplayer;
}
