namespace AnimationOrTween
{
	/// <summary>
	/// The trigger that starts a UI animation. Each value is numbered by position, so inserting a
	/// member shifts the value of every member after it.
	/// </summary>
	public enum Trigger
	{
		OnClick,			// Only valid for buttons and sprites -- triggers on mouse up if the mouse is still over the box
		OnHover,			// Animate the state based on whether there is a mouse over the box
		OnPress,			// Animate when pressed down, back when let go
		OnHoverTrue,		// Play when the mouse enters
		OnHoverFalse,		// Play when the mouse exits
		OnPressTrue,		// Play when pressed down
		OnPressFalse,		// Play when let go
		OnActivate,			// Play when UIButtonActivate is enabled
		OnActivateTrue,		// Play when UIButtonActivate becomes 'true'
		OnActivateFalse,	// Play when UIButtonActivate becomes 'false'
		OnDoubleClick,		// Only valid for buttons and sprites -- tiggers when the double-click event happens
		OnSelect,			// Play when the selection gets set to the object
		OnSelectTrue,		// Play when the object becomes selected
		OnSelectFalse,		// Play when the object is no longer selected
	}

	/// <summary>
	/// The signs line up with Direction: -1 goes with Reverse and 1 with Forward, while 0 means
	/// never disable.
	/// </summary>
	public enum DisableCondition
	{
		DisableAfterReverse = -1,	// Disable when tweening backwards
		DoNotDisable,				// Do nothing
		DisableAfterForward,		// Disable when tweening forward
	}

	/// <summary>
	/// Toggle is zero, so it sits between the two play directions and is the default value.
	/// </summary>
	public enum Direction
	{
		Reverse = -1,
		Toggle,
		Forward,
	}

	public enum EnableCondition
	{
		DoNothing,					// Do absolutely nothing
		EnableThenPlay,				// Enable the game object and play the sequence starting from item 0
	}
}
