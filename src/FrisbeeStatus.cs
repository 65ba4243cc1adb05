/// <summary>
/// Two frisbee states; Locked is zero, so it is the default value.
/// </summary>
public enum FrisbeeStatus
{
	Locked,
	Unlocked,
}
