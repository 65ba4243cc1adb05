/*
 * Struct describing one reward: item kind, amount, and item-specific target fields.
 */
using UnityEngine;

public struct Loot
{
	public LootItemID item;
	public int amount;
	public FrisbeeID frisbee;
	public TrophyID trophy;
	public Stat stat;
	public int world;
	public int level;
}
