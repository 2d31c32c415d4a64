// Plain stand-in for the game engine, which is not rebuilt here: only the members that src/ names,
// with their exact signatures, so that the AotStubs class compiles. No engine behaviour is re-created.
#pragma warning disable 660, 661

namespace UnityEngine.Scripting
{
	public class PreserveAttribute : System.Attribute { }
}

namespace UnityEngine.UI { }

namespace UnityEngine
{
	public class Object
	{
		/// <summary>
		/// This stub compares references only, whereas Unity's operator also treats a destroyed
		/// object as equal to null.
		/// </summary>
		public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);
		public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);
		public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
	}

	public struct Vector3 { }

	public struct Color { }

	public struct Quaternion
	{
		public static Quaternion Euler(float x, float y, float z) => default;
		public static bool operator ==(Quaternion lhs, Quaternion rhs) => lhs.Equals(rhs);
		public static bool operator !=(Quaternion lhs, Quaternion rhs) => !lhs.Equals(rhs);
		public static Quaternion operator *(Quaternion lhs, Quaternion rhs) => default;
		public static Vector3 operator *(Quaternion rotation, Vector3 point) => default;
	}

	public struct Rect
	{
		public static bool operator ==(Rect lhs, Rect rhs) => lhs.Equals(rhs);
		public static bool operator !=(Rect lhs, Rect rhs) => !lhs.Equals(rhs);
	}

	public struct RaycastHit2D
	{
		/// <summary>
		/// This stub always gives false, whereas Unity gives true when the hit has a collider.
		/// </summary>
		public static implicit operator bool(RaycastHit2D hit) => false;
	}

	public enum ForceMode { }

	public class AnimationCurve
	{
		public float Evaluate(float time) => default;
	}

	public class Animator
	{
		public void SetBool(string name, bool value) { }
	}

	public class RectTransform
	{
		public enum Axis { }

		public void SetSizeWithCurrentAnchors(Axis axis, float size) { }
	}

	public class Rigidbody
	{
		public void AddRelativeForce(Vector3 force, ForceMode mode) { }

		public Vector3 GetPointVelocity(Vector3 worldPoint) => default;
	}

	public static class RenderSettings
	{
		public static Color fogColor { get; set; }
	}

	public static class Application
	{
		public static string productName => null;

		public static void Quit() { }
	}
}
