/*
 * Declares a void callback type that receives the raised GameEventId.
 */
using UnityEngine;

public delegate void GameEventHandler(GameEventId eventId);
