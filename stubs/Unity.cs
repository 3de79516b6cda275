// A plain stand-in for Unity and NGUI, which do not run here: only what PlayerInfoView uses.
namespace UnityEngine
{
	public class GameObject
	{
	}

	public class Transform
	{
	}
}

public class UILabel
{
	public string text;
}

public class UISlider
{
	public float value;
}

public class UITexture
{
	public bool enabled;
}
