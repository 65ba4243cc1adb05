/*
 * Struct for a mission definition; xp is a byte, so 0–255.
 */
using UnityEngine;

public struct MissionTemplate
{
	public int id;
	public MissionType type;
	public int infoId;
	public int goal;
	public int world;
	public int level;
	public byte xp;
}
