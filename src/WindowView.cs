/// <summary>
/// A public class without fields or methods, so it adds no behavior.
/// </summary>
public class WindowView
{
}
