// A plain stand-in for the Unity engine, which is not rebuilt: only what src/ and Example.cs use.
namespace UnityEngine {

	public enum ForceMode { Impulse }

	public struct Vector3 {

		public float x, y, z;

		public Vector3(float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 forward => new Vector3(0, 0, 1);
		public static Vector3 up => new Vector3(0, 1, 0);

		public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
		public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
	}

	public class GameObject {

		public string tag;
		public bool activeSelf { get; private set; } = true;

		public void SetActive(bool value) {
			activeSelf = value;
		}

		public T AddComponent<T>() where T : Component, new() {
			return new T { gameObject = this };
		}
	}

	public class Component {

		public GameObject gameObject;

		public Transform transform => new Transform { gameObject = gameObject };
		public string tag => gameObject.tag;
	}

	public class Transform : Component {}

	public class Collider : Component {}

	public class MonoBehaviour : Component {}

	// A body of mass 1: an impulse adds itself to the velocity.
	public class Rigidbody : Component {

		public Vector3 velocity;

		public void AddForce(Vector3 force, ForceMode mode) {
			velocity = velocity + force;
		}
	}
}
