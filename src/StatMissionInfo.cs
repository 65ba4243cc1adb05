/*
 * Describes a mission over one Stat, with text ids and four flags.
 */
using UnityEngine;

public struct StatMissionInfo
{
	public Stat stat;
	public StringID objectiveTextId;
	public StringID progressTextId;
	public bool singleGame;
	public bool completeIfLess;
	public bool completeIfEqual;
	public bool noCrash;
}
