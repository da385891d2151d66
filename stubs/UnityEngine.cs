// Stand-in for the Unity engine: only the members that src/ uses.
using System;

namespace UnityEngine {
	public class Component {
		private Transform own;
		public Transform transform {
			get { return own ?? (own = this as Transform ?? new Transform ()); }
		}
	}

	public class MonoBehaviour : Component { }

	public struct Vector3 {
		public float x, y, z;
		public static Vector3 right = new Vector3 (1, 0, 0);
		public Vector3 (float x, float y, float z) {
			this.x = x; this.y = y; this.z = z;
		}
		public static Vector3 operator * (Vector3 v, float f) {
			return new Vector3 (v.x * f, v.y * f, v.z * f);
		}
		public override string ToString () {
			return $"({x}, {y}, {z})";
		}
	}

	public class Transform : Component {
		public Vector3 position;
		// Only the local right axis is kept: src/ moves along no other.
		private Vector3 right = Vector3.right;

		// Faces the target about the up axis; left-handed, so facing +x puts right at -z.
		public virtual void LookAt (Transform target) {
			float dx = target.position.x - position.x, dz = target.position.z - position.z;
			right = new Vector3 (dz, 0, -dx) * (1 / MathF.Sqrt (dx * dx + dz * dz));
		}

		public virtual void Translate (Vector3 t) {
			position = new Vector3 (position.x + right.x * t.x, position.y, position.z + right.z * t.x);
		}
	}

	public static class Time {
		public const float deltaTime = 0.02f;
	}

	public enum KeyCode { None, Escape }

	public static class Input {
		public static KeyCode keyUp; // set by the player each frame
		public static bool GetKeyUp (KeyCode key) {
			return key == keyUp;
		}
	}

	// The AdMob plugin's Java side: prints each call and fills every ad request.
	public class AndroidJavaObject {
		private bool asked;
		public AndroidJavaObject (string className, params object[] args) {
		}
		public void Call (string method, params object[] args) {
			asked = true;
			Console.WriteLine (method + "(" + string.Join (", ", args) + ")");
		}
		public T Call<T> (string method, params object[] args) {
			return (T)(object)asked;
		}
	}
}
