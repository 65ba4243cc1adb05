/// <summary>
/// Five level states whose values rise from Locked (0) to CompletedGold (4).
/// </summary>
public enum LevelStatus
{
	Locked,
	Unlocked,
	CompletedBronze,
	CompletedSilver,
	CompletedGold,
}
