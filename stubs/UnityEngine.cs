// Stand-in for the part of Unity that src/ uses: not Unity, it has no frame loop.
using System;

namespace UnityEngine
{
	public struct Vector2 { public float x, y; public Vector2(float x, float y) { this.x = x; this.y = y; } }
	public struct Vector3 { public float x, y, z; }
	public class Transform { public Vector3 localScale; }
	public class Material { public Vector2 mainTextureOffset; }
	public class Component
	{
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		public Renderer renderer => (Renderer)gameObject.GetComponent(typeof(Renderer));
	}
	public class MonoBehaviour : Component { }
	public class TextMesh : Component { public string text; }
	public class Renderer : Component { public bool enabled = true; public Material material = new Material(); }
	public class GameObject
	{
		public Transform transform = new Transform();
		private Component[] components;
		/// <summary>
		/// Takes component instances and attaches them, unlike Unity, whose constructor takes
		/// component types and creates them itself.
		/// </summary>
		public GameObject(params Component[] components)
		{
			this.components = components;
			foreach (var component in components) component.gameObject = this;
		}
		public Component GetComponent(Type type) => Array.Find(components, type.IsInstanceOfType);
	}
}
