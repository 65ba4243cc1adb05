/*
 * Lets callers subscribe and unsubscribe handlers separately for each event id.
 */
using UnityEngine;

public interface IGameEventSource
{
	void AddGameEventHandler(GameEventId eventId, GameEventHandler handler);
	void RemoveGameEventHandler(GameEventId eventId, GameEventHandler handler);
}
