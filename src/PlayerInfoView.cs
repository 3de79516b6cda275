using UnityEngine;

public class PlayerInfoView : WindowView
{
	public GameObject closeBt;

	public UILabel nameLabel;

	public UILabel expLabel;

	public UILabel lvLabel;

	public UISlider lvBar;

	public UITexture[] logo;

    public Transform firstItem;

    internal PlayerLevelItem[] lvItems;

    public void SetLv(int lv)
	{
		this.lvLabel.text = "LV" + lv;
	}

	public void SetExp(int exp, int totalNeed)
	{
		this.expLabel.text = string.Format("EXP  {0}/{1}", exp, totalNeed);
		// A float cast avoids integer division, so 30/120 fills 0.25; a totalNeed of zero yields
		// Infinity or NaN, not an exception.
		this.lvBar.value = (float)exp / totalNeed;
	}

	public void SetName(string name)
	{
        this.nameLabel.text = name;
	}

	public void SetLogoAndName(int teamIdx)
	{
		// Only enables this logo; any others keep their state.
		this.logo[teamIdx].enabled = true;
		this.nameLabel.text = UINameDefine.GetMyName(teamIdx);
	}
}
