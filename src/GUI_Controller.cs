/// <summary>
/// Static fields shared program-wide; Example sets safeCollision to 1 before any collision.
/// </summary>
public class GUI_Controller {
	public static bool savePlayerDeath, treeCollision;
	public static int safeCollision;
}
