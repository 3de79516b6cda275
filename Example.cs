// Builds the window as its prefab would, fills it and prints it; args: team LV EXP needed [name].
var view = new PlayerInfoView { nameLabel = new UILabel(), lvLabel = new UILabel(), expLabel = new UILabel(), lvBar = new UISlider(), logo = new[] { new UITexture(), new UITexture() } };
view.SetLogoAndName(int.Parse(args[0]));
if (args.Length > 4)
{
	view.SetName(args[4]);
}
view.SetLv(int.Parse(args[1]));
view.SetExp(int.Parse(args[2]), int.Parse(args[3]));
System.Console.WriteLine(string.Join(" | ", view.nameLabel.text, view.logo[0].enabled, view.logo[1].enabled, view.lvLabel.text, view.expLabel.text, view.lvBar.value));
