/// <summary>
/// Holds one static coin total, which the example logs after Update.
/// </summary>
public class menugarage {
	public static float coins;
}
