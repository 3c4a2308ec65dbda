// A plain stand-in for the Unity engine; it prints what the scripts ask of it.
global using Vector3 = System.Numerics.Vector3;
global using Rect = System.Drawing.RectangleF;
using System;
using System.Collections.Generic;

namespace UnityEngine {
	public class Texture {}
	public class AudioClip {}
	public class Transform {
		public Vector3 position;
	}
	public class Collider {
		public string tag;
	}

	public class GameObject : List<Component> {
		public Component GetComponent(Type type) {
			return Find(type.IsInstanceOfType);
		}
	}
	public class Component {
		public GameObject gameObject;
		/// <summary>
		/// Each component gets its own Transform in this stub, whereas in Unity all components of
		/// one GameObject share one.
		/// </summary>
		public Transform transform = new Transform();

		public T GetComponent<T>() where T : Component {
			return (T)gameObject.GetComponent(typeof(T));
		}
	}
	public class MonoBehaviour : Component {}

	public class MeshRenderer : Component {
		public bool enabled { set { Console.WriteLine("enabled " + value); } }
	}
	public class AudioSource : Component {
		public AudioClip clip;
		public void Play() { Console.WriteLine("play " + clip); }
		public void Stop() { Console.WriteLine("stop"); }
	}

	public static class Screen {
		public static int width = 1440, height = 900;
	}
	public static class GUI {
		public static void DrawTexture(Rect position, Texture image) {
			Console.WriteLine("draw " + position);
		}
	}
}
