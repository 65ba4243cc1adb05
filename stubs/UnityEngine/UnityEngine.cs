// A plain stand-in for the Unity engine, not a rebuild of it: it holds only the two types that
// src/ names, with no members, so that the scripts build and run outside Unity.
namespace UnityEngine
{
	/// <summary>
	/// Stands in for the base class of everything the engine holds.
	/// </summary>
	public class Object
	{
	}

	/// <summary>
	/// Stands in for the base class of script components.
	/// </summary>
	public class MonoBehaviour : Object
	{
	}
}
