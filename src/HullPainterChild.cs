using UnityEngine;

namespace Oblator.PhysicsCreator
{
	/// <summary>
	/// The child transform generated for a hull.
	/// </summary>
	public class HullPainterChild : MonoBehaviour
	{
	}
}
