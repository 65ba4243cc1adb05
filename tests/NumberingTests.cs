/*
 * Uses reflection to check that the numeric values of the game's enums match the numbering their
 * names imply. Text and AssertNumbered turn names built in loops into values and compare them.
 * Each test covers one group of enums: text ids, frisbee ids, event and mission ids, ranks and
 * settings, and purchase results.
 */
using System;
using System.Linq;
using AnimationOrTween;
using InAppPurchase;
using Xunit;

/// <summary>
/// The numbering rules that the doc comments state and that text tables, saved games and mission
/// ids rest on: each test fails when a member is inserted or moved.
/// </summary>
public class NumberingTests
{
	/// <summary>
	/// Enum.Parse throws when no member has this name, so a renamed or missing text id fails the
	/// test at once.
	/// </summary>
	static StringID Text(string name)
	{
		return (StringID)Enum.Parse(typeof(StringID), name);
	}

	/// <summary>
	/// Asserts that T's members, in value order, are these names numbered 0, 1, 2 and on.
	/// </summary>
	static void AssertNumbered<T>(params string[] names) where T : Enum
	{
		// Enum.GetNames returns names sorted by value, so this also checks their order.
		Assert.Equal(names, Enum.GetNames(typeof(T)));
		// The values must be exactly 0 up to the count minus one; for example, five names need the
		// values 0, 1, 2, 3 and 4.
		Assert.Equal(Enumerable.Range(0, names.Length), Enum.GetValuesAsUnderlyingType(typeof(T)).Cast<int>());
	}

	[Fact]
	public void TextIdsKeepTheirOffsets()
	{
		for (int n = 1; n <= 71; n++)
		{
			// Each frisbee takes two ids in a row, name then flavor, so FRISBEE003_NAME sits at
			// FRISBEE001_NAME + 4. These text names run from 001 to 071 without a gap.
			Assert.Equal((int)StringID.FRISBEE001_NAME + 2 * (n - 1), (int)Text($"FRISBEE{n:D3}_NAME"));
			Assert.Equal((int)Text($"FRISBEE{n:D3}_NAME") + 1, (int)Text($"FRISBEE{n:D3}_FLAVOR"));
		}
		for (int w = 1; w <= 8; w++)
			Assert.Equal((int)Text($"WORLD{w:D2}_NAME") + 1, (int)Text($"WORLD{w:D2}_FLAVOR"));
		// Each upgrade's description sits four ids after its name.
		foreach (string upgrade in new[] { "XP_BOOST", "STAR_MAGNET", "GIFT_SPAWNER", "COIN_SPAWNER" })
			Assert.Equal((int)Text($"UPGRADE_{upgrade}_NAME") + 4, (int)Text($"UPGRADE_{upgrade}_DESCRIPTION"));

		TrophyID[] trophies = (TrophyID[])Enum.GetValues(typeof(TrophyID));
		Assert.Equal(60, trophies.Length);
		foreach (TrophyID trophy in trophies)
		{
			// The name is split on '_', which gives the world at index 1 and the trophy number at
			// index 2. World 3, trophy 4 must have the value 10 * 2 + 3 = 23.
			string[] worldAndIndex = trophy.ToString().Split('_');
			int w = int.Parse(worldAndIndex[1]), k = int.Parse(worldAndIndex[2]);
			Assert.Equal(10 * (w - 1) + (k - 1), (int)trophy);
			// The trophy text names follow the same offsets, counted from TROPHY_1_1_NAME.
			Assert.Equal((int)StringID.TROPHY_1_1_NAME + (int)trophy, (int)Text($"TROPHY_{w}_{k}_NAME"));
		}
	}

	[Fact]
	public void FrisbeeNamesSkip041To050ButValuesDoNot()
	{
		FrisbeeID[] frisbees = (FrisbeeID[])Enum.GetValues(typeof(FrisbeeID));
		for (int value = 0; value < frisbees.Length; value++)
			Assert.Equal($"Frisbee{(value < 40 ? value + 1 : value + 11):D3}", frisbees[value].ToString());
		Assert.Equal(40, (int)FrisbeeID.Frisbee051);
	}

	[Fact]
	public void EventAndMissionIdsEndInCountAndStayUnaligned()
	{
		foreach (Type ids in new[] { typeof(GameEventId), typeof(GameEventMissionInfoId), typeof(StatMissionInfoId) })
		{
			string[] names = Enum.GetNames(ids);
			// COUNT must be the last member by value and must equal the number of real members
			// before it.
			Assert.Equal("COUNT", names[names.Length - 1]);
			Assert.Equal(names.Length - 1, (int)Enum.Parse(ids, "COUNT"));
		}
		// The same event is 0 in the mission info ids but 1 in the event ids, so casting one enum
		// to the other by value would pick a different member.
		Assert.Equal(0, (int)GameEventMissionInfoId.GET_SILVER);
		Assert.Equal(1, (int)GameEventId.GET_SILVER);
	}

	[Fact]
	public void RanksRiseAndSettingsCombine()
	{
		AssertNumbered<Medal>("Locked", "Unlocked", "Bronze", "Silver", "Gold");
		AssertNumbered<LevelStatus>("Locked", "Unlocked", "CompletedBronze", "CompletedSilver", "CompletedGold");

		// Each DisableCondition shares its value with a Direction, so the two can be cast into
		// each other. Reverse is -1, and Toggle is the default value 0.
		Assert.Equal((int)Direction.Reverse, (int)DisableCondition.DisableAfterReverse);
		Assert.Equal((int)Direction.Toggle, (int)DisableCondition.DoNotDisable);
		Assert.Equal((int)Direction.Forward, (int)DisableCondition.DisableAfterForward);
		Assert.Equal(-1, (int)Direction.Reverse);
		Assert.Equal(Direction.Toggle, default(Direction));

		// InspectorOption has a zero member and single-bit flags. Slider | ReadOnly giving 9 means
		// those two are 1 and 8.
		Assert.Equal(9, (int)(InspectorOption.Slider | InspectorOption.ReadOnly));
		Assert.Equal(new[] { 0, 1, 2, 4, 8 }, Enum.GetValuesAsUnderlyingType(typeof(InspectorOption)).Cast<int>());
	}

	[Fact]
	public void PurchaseResultsKeepTheirNumbersAndDefaults()
	{
		AssertNumbered<RestoreFinishedResult>("Failed", "NothingToRestore", "Completed");
		AssertNumbered<IsIAPConsumableValue>("Consumable", "NotConsumable", "IAPUnknown");
		AssertNumbered<ValidationMode>("DontValidate", "Validate");
		AssertNumbered<ValidationResult>("DidNotValidate", "Ok", "FailedValidation", "ServerUnreachable", "ServerError", "InvalidServerResponse");
		AssertNumbered<PurchaseResult>("Completed", "Failed", "Canceled", "AlreadyOwned", "ItemUnavailable", "Restored");
		AssertNumbered<IAPPluginInitializationState>("NotInitialized", "Initializing", "InitializedSuccessfully");

		// An unset field of these types therefore reads as DidNotValidate and NotInitialized.
		Assert.Equal(ValidationResult.DidNotValidate, default(ValidationResult));
		Assert.Equal(IAPPluginInitializationState.NotInitialized, default(IAPPluginInitializationState));
	}
}
