/*
 * Two mission kinds; StatMission is zero and therefore the default value.
 */
using UnityEngine;

public enum MissionType
{
	StatMission,
	GameEventMission,
}
