/// <summary>
/// Holds one static flag, shared without creating any instance.
/// </summary>
public class camAnimation {
	public static bool collisionanimation;
}
