/*
 * Seven table ids; FirstGift follows GiftLevel3, so it equals four.
 */
using UnityEngine;

public enum LootTableID
{
	GiftLevel0,
	GiftLevel1,
	GiftLevel2,
	GiftLevel3,
	
	FirstGift,
	SecondGift,
	ThirdGift,
}
