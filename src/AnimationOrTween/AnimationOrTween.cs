namespace AnimationOrTween
{
	/// <summary>
	/// When to disable a game object after the tween finished playing.
	/// </summary>

	public enum DisableCondition
	{
		DoNotDisable,
		DisableAfterForward,
		/// <summary>
		/// Values mirror Direction: DisableAfterForward is implicitly 1 like Forward, and this -1
		/// like Reverse.
		/// </summary>
		DisableAfterReverse = -1,
	}

	/// <summary>
	/// Whether to enable a game object if it's disabled.
	/// </summary>

	public enum EnableCondition
	{
		DoNothing,
		EnableThenPlay,
	}

	/// <summary>
	/// Direction the animation is playing in.
	/// </summary>

	public enum Direction
	{
		Reverse = -1,
		Toggle = 0,
		Forward = 1,
	}
}
