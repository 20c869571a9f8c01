// A stand-in for the Unity engine, with only what src/ResizableObject.cs uses.
using System.Collections.Generic;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;

		public Vector3 (float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public struct Bounds
	{
		public Vector3 size;
	}

	public class Sprite
	{
		public Bounds bounds;
	}

	public class Transform
	{
		public Vector3 localScale = new Vector3(1.0f, 1.0f, 1.0f);
	}

	public class Component
	{
		/// <summary>
		/// Each component owns a separate Transform here; in Unity, components of one GameObject
		/// share it.
		/// </summary>
		public Transform transform = new Transform();
		public List<Component> components = new List<Component>();

		public T GetComponent<T> () where T : Component
		{
			return components.Find(component => component is T) as T;
		}
	}

	public class MonoBehaviour : Component
	{
	}

	public class SpriteRenderer : Component
	{
		public Sprite sprite;
	}

	public class Camera
	{
		public static Camera main;
		public float orthographicSize;
	}

	public static class Screen
	{
		public static int width, height;
	}
}
