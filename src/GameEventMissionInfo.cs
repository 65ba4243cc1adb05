/*
 * Struct pairing a game event id with an objective text id.
 */
using UnityEngine;

public struct GameEventMissionInfo
{
	public GameEventId gameEvent;
	public StringID objectiveTextId;
}
