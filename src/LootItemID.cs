/// <summary>
/// Seven loot kinds; Nothing is zero and therefore the default value.
/// </summary>
public enum LootItemID
{
	Nothing,
	StarCoins,
	Xp,
	Frisbee,
	Trophy,
	Upgrade,
	Level,
}
