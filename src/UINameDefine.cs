public class UINameDefine
{
	// One team name per logo.
	static string[] names = { "Red", "Blue" };

	public static string GetMyName(int teamIdx)
	{
		return names[teamIdx];
	}
}
