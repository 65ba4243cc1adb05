/// <summary>
/// Each option is a distinct bit, so options combine with OR.
/// </summary>
public enum InspectorOption
{
	None = 0,
	Slider = 1,
	NotNull = 2,
	HelpBox = 4,
	ReadOnly = 8
}
