// A plain stand-in for the Unity engine, which no served package runs outside the engine: only the
// types this project calls, and an object's destroyed state behind the engine's null check.
namespace UnityEngine
{
	/// <summary>
	/// Base of all engine objects; a destroyed object compares equal to null.
	/// </summary>
	public class Object
	{
		bool destroyed;

		/// <summary>
		/// Destroys the object at once.
		/// </summary>
		public static void DestroyImmediate(Object obj)
		{
			obj.destroyed = true;
		}

		public static bool operator ==(Object a, Object b)
		{
			bool aNull = (object)a == null || a.destroyed;
			bool bNull = (object)b == null || b.destroyed;
			return aNull || bNull ? aNull && bNull : ReferenceEquals(a, b);
		}

		public static bool operator !=(Object a, Object b)
		{
			return !(a == b);
		}

		public override bool Equals(object other)
		{
			return (other == null || other is Object) && this == (other as Object);
		}

		public override int GetHashCode()
		{
			return destroyed ? 0 : base.GetHashCode();
		}
	}

	/// <summary>
	/// A part attached to an engine object.
	/// </summary>
	public class Component : Object
	{
	}

	/// <summary>
	/// A scripted component.
	/// </summary>
	public class MonoBehaviour : Component
	{
	}

	/// <summary>
	/// A component that takes part in collisions.
	/// </summary>
	public class Collider : Component
	{
	}

	/// <summary>
	/// A collider shaped by a mesh.
	/// </summary>
	public class MeshCollider : Collider
	{
	}
}
