/// <summary>
/// Three frisbee unlock kinds, numbered zero to two in declaration order.
/// </summary>
public enum FrisbeeUnlockType
{
	CoinUnlock,
	StartsUnlocked,
	BonusLevel,
}
