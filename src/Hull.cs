namespace Oblator.PhysicsCreator
{
	/// <summary>
	/// A hull that a collider and a child transform are generated from.
	/// </summary>
	public class Hull
	{
	}
}
