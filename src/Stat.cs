/// <summary>
/// Twenty-seven tracked statistics numbered 0 to 26 in declaration order; inserting a member
/// renumbers every later one, so the order matters.
/// </summary>
public enum Stat
{
	Crash,
	CrashIntoAnimals,
	CrashIntoSheep,
	CrashIntoPanda,
	CrashIntoOrangutang,
	Rings,
	Stars,
	MetersFlown,
	MetersFlownSpeedzones,
	Sawblades,
	BombsDodged,
	FansFlownThrough,
	MagnetsFlownThrough,
	Flicks,
	Restarts,
	StarCoinsCollectedIngame,
	GiftsCollectedIngame,
	LockedFlightElementsFlownThrough,
	StarCoinBalance,
	XpBoostLevel,
	GiftSpawnerLevel,
	StarMagnetLevel,
	CoinSpawnerLevel,
	SecondsFlown,
	InAppPurchases,
	GiftsAwarded,
	InAppPurchasesValidated,
}
