/*
 * Builds the two components, a mission, its stat info and a loot record by hand, fills their
 * fields the way engine setup and a game script would, and prints each one. The screen name comes
 * from the first command-line argument.
 */
using System;

/// <summary>
/// Does the engine's part for the two components, then uses the records as a game script would.
/// </summary>
public static class Example
{
	public static int Main(string[] args)
	{
		// With no argument it prints the usage line to standard error and exits with code 1 before
		// it creates anything.
		if (args.Length == 0)
		{
			Console.Error.WriteLine("usage: dotnet run --project example -- <screen name>");
			return 1;
		}

		// Unity creates the components and fills their public fields from the Inspector.
		TestStarter starter = new TestStarter();
		starter.screenToShowAtStart = args[0];
		TestNotifications notifications = new TestNotifications();
		Console.WriteLine($"TestStarter.screenToShowAtStart = {starter.screenToShowAtStart}");
		Console.WriteLine($"{notifications.GetType().Name} created");

		MissionTemplate mission = new MissionTemplate();
		mission.id = 1;
		mission.type = MissionType.StatMission;
		// The mission holds infoId as a plain int, so the summary line casts it back to
		// StatMissionInfoId to print the member name.
		mission.infoId = (int)StatMissionInfoId.FLY_THROUGH_X_RINGS_IN_ONE_GAME;
		mission.goal = 10;
		mission.world = 1;
		mission.level = 3;
		mission.xp = 50;

		StatMissionInfo info = new StatMissionInfo();
		info.stat = Stat.Rings;
		info.objectiveTextId = StringID.MISSION_FLY_THROUGH_RINGS_IN_ONE_GAME_OBJECTIVE;
		info.progressTextId = StringID.MISSION_FLY_THROUGH_RINGS_PROGRESS;
		info.singleGame = true;

		Console.WriteLine($"mission {mission.id}: {mission.type} {(StatMissionInfoId)mission.infoId}, goal {mission.goal}, world {mission.world} level {mission.level}, {mission.xp} xp");
		// noCrash is never set here, so this prints whatever value a new StatMissionInfo starts
		// with.
		Console.WriteLine($"  stat {info.stat}, objective {info.objectiveTextId}, progress {info.progressTextId}, single game {info.singleGame}, no crash {info.noCrash}");

		Loot loot = new Loot();
		loot.item = LootItemID.Frisbee;
		loot.amount = 1;
		// Frisbee051 has the underlying value 40, as NumberingTests checks, so the last line
		// prints id 40.
		loot.frisbee = FrisbeeID.Frisbee051;
		Console.WriteLine($"loot: {loot.amount} x {loot.item} {loot.frisbee} (id {(int)loot.frisbee})");
		return 0;
	}
}
