/// <summary>
/// Five medal states, valued Locked (0) through Gold (4), ordered ascending.
/// </summary>
public enum Medal
{
	Locked,
	Unlocked,
	Bronze,
	Silver,
	Gold
};
