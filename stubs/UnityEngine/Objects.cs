// Stand-in for the Unity engine (not the engine itself): scene objects and the components that
// the game's scripts and the example use. Nothing is drawn; the example prints what a screen
// would show.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public class Object
	{
		public virtual string name { get; set; }

		/// <summary>Takes a GameObject out of the scene after the current frame.</summary>
		public static void Destroy(Object obj) => Engine.Destroy(obj as GameObject);
	}

	public sealed class GameObject : Object
	{
		readonly List<Component> components = new List<Component>();

		public GameObject(string name)
		{
			this.name = name;
			transform = AddComponent<Transform>();
			Engine.Add(this);
		}

		public Transform transform { get; }

		public IReadOnlyList<Component> Components => components;

		public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

		/// <summary>Adds what the type's RequireComponent names first.</summary>
		public Component AddComponent(Type type)
		{
			foreach (RequireComponent required in type.GetCustomAttributes(typeof(RequireComponent), true))
				if (!components.Any(required.type.IsInstanceOfType))
					AddComponent(required.type);
			var component = (Component)Activator.CreateInstance(type);
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component => components.OfType<T>().FirstOrDefault();
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class RequireComponent : Attribute
	{
		internal readonly Type type;

		public RequireComponent(Type type) { this.type = type; }
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public override string name { get => gameObject.name; set => gameObject.name = value; }

		public Transform transform => gameObject.transform;
		public Renderer renderer => GetComponent<Renderer>();
		public AudioSource audio => GetComponent<AudioSource>();
		public GUIText guiText => GetComponent<GUIText>();
		public GUITexture guiTexture => GetComponent<GUITexture>();

		public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
	}

	public class MonoBehaviour : Component
	{
		public static void print(object message) => Debug.Log(message);
	}

	public sealed class Transform : Component
	{
		public Vector3 position { get; set; }
		public Quaternion rotation { get; set; } = Quaternion.identity;
		public Vector3 localScale { get; set; } = Vector3.one;

		public void Rotate(Vector3 eulers) => rotation *= Quaternion.Euler(eulers);

		public void Rotate(Vector3 axis, float angle) => rotation *= Quaternion.AngleAxis(angle, axis);
	}

	public class Texture : Object { }

	public sealed class Material
	{
		public Texture mainTexture { get; set; }
	}

	public sealed class Renderer : Component
	{
		public Material material { get; } = new Material();
	}

	public sealed class AudioClip : Object { }

	public sealed class AudioSource : Component
	{
		public void PlayOneShot(AudioClip clip) => Console.Out.WriteLine("sound: " + clip.name);
	}

	public sealed class GUIText : Component
	{
		public string text { get; set; } = "";
		public int fontSize { get; set; }
		public Vector2 pixelOffset { get; set; }
	}

	public sealed class GUITexture : Component
	{
		public Rect pixelInset { get; set; }
		public Texture texture { get; set; }
	}

	public class Collider : Component { }

	/// <summary>A unit box about the object's position, scaled by its localScale.</summary>
	public sealed class BoxCollider : Collider
	{
		internal bool Holds(float x, float y)
		{
			Vector3 centre = transform.position, scale = transform.localScale;
			return Math.Abs(x - centre.x) <= scale.x / 2 && Math.Abs(y - centre.y) <= scale.y / 2;
		}
	}

	/// <summary>An orthographic camera looking along +z; orthographicSize is half the screen's height in world units.</summary>
	public sealed class Camera : Component
	{
		public float orthographicSize { get; set; } = 5;

		public static Camera main => Engine.Objects.Select(o => o.GetComponent<Camera>()).FirstOrDefault(c => c != null);

		float PixelsPerUnit => Screen.height / 2 / orthographicSize;

		public Ray ScreenPointToRay(Vector3 position)
		{
			Vector3 eye = transform.position;
			return new Ray(new Vector3(eye.x + (position.x - Screen.width / 2) / PixelsPerUnit, eye.y + (position.y - Screen.height / 2) / PixelsPerUnit, eye.z), new Vector3(0, 0, 1));
		}

		public Vector3 WorldToScreenPoint(Vector3 position)
		{
			Vector3 eye = transform.position;
			return new Vector3(Screen.width / 2 + (position.x - eye.x) * PixelsPerUnit, Screen.height / 2 + (position.y - eye.y) * PixelsPerUnit, position.z - eye.z);
		}
	}

	public static class Physics
	{
		/// <summary>Hits the nearest live box collider in front of the ray's origin that holds the ray.</summary>
		public static bool Raycast(Ray ray, out RaycastHit hitInfo)
		{
			hitInfo = default(RaycastHit);
			hitInfo.collider = Engine.Objects.Select(o => o.GetComponent<BoxCollider>())
				.Where(c => c != null && c.transform.position.z >= ray.origin.z && c.Holds(ray.origin.x, ray.origin.y))
				.OrderBy(c => c.transform.position.z).FirstOrDefault();
			return hitInfo.collider != null;
		}
	}

	public static class Resources
	{
		/// <summary>Finds Resources/&lt;path&gt;.* beside the program; the texture is named by its path.</summary>
		public static Object Load(string path)
		{
			string folder = Path.Combine(AppContext.BaseDirectory, "Resources", Path.GetDirectoryName(path));
			bool found = Directory.Exists(folder) && Directory.EnumerateFiles(folder, Path.GetFileName(path) + ".*").Any();
			return found ? new Texture { name = path } : null;
		}
	}
}
