// Stand-in for the Unity engine (UnityEngine and UnityEngine.UI). Unity is not rebuilt here: this
// holds only the members that the project's scripts and its example host call, each doing what
// those callers rely on, with no rendering. Engine is the stand-in's own frame loop, which a host
// calls where Unity would run its player loop.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	public class Object {
		public virtual string name { get; set; }

		public static Object Instantiate (Object original) {
			return Instantiate (original, ((GameObject)original).transform.position, Quaternion.identity);
		}

		/// <summary>
		/// Copies a prefab GameObject and its components (field values carried over) into the
		/// loaded scene, at the position given. Rotation is not kept.
		/// </summary>
		public static Object Instantiate (Object original, Vector3 position, Quaternion rotation) {
			GameObject copy = new GameObject ((GameObject)original);
			copy.transform.position = position;
			Engine.scene.Add (copy);
			return copy;
		}

		/// <summary>
		/// The loaded scene's GameObjects, in the order they appeared, and their components.
		/// </summary>
		public static T[] FindObjectsOfType<T> () where T : Object {
			return Engine.scene.SelectMany (g => g.components.Prepend<Object> (g)).OfType<T> ().ToArray ();
		}
	}

	public class GameObject : Object {
		public string tag = "Untagged";
		internal readonly List<Component> components = new List<Component> ();

		/// <summary>
		/// Made while the host builds a scene, the object is in that scene; made otherwise, it is a
		/// prefab that only Instantiate puts into a scene. RectTransform among the types takes the
		/// place of the plain Transform.
		/// </summary>
		public GameObject (string name, params Type[] components) {
			this.name = name;
			if (Array.IndexOf (components, typeof (RectTransform)) < 0) {
				Attach (new Transform ());
			}
			foreach (Type type in components) {
				Attach ((Component)Activator.CreateInstance (type));
			}
			if (Engine.building) {
				Engine.scene.Add (this);
			}
		}

		internal GameObject (GameObject original) {
			name = original.name + "(Clone)";
			tag = original.tag;
			foreach (Component component in original.components) {
				Attach (component.Copy ());
			}
		}

		void Attach (Component component) {
			component.gameObject = this;
			components.Add (component);
		}

		public Transform transform { get { return GetComponent<Transform> (); } }

		public T GetComponent<T> () where T : class {
			return components.OfType<T> ().FirstOrDefault ();
		}

		public static GameObject Find (string name) {
			return Engine.scene.FirstOrDefault (g => g.name == name);
		}

		public static GameObject FindWithTag (string tag) {
			return Engine.scene.FirstOrDefault (g => g.tag == tag);
		}
	}

	public class Component : Object {
		public GameObject gameObject { get; internal set; }
		public override string name { get { return gameObject.name; } set { gameObject.name = value; } }
		public Transform transform { get { return gameObject.transform; } }

		public T GetComponent<T> () where T : class {
			return gameObject.GetComponent<T> ();
		}

		internal Component Copy () {
			return (Component)MemberwiseClone ();
		}
	}

	public class Behaviour : Component {
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour {
		/// <summary>
		/// Runs this object's IEnumerator method of that name (private too) up to its first yield;
		/// the frame loop resumes it from there.
		/// </summary>
		public void StartCoroutine (string methodName) {
			Engine.Resume ((IEnumerator)Engine.Call (this, methodName));
		}
	}

	public class Transform : Component {
		Transform parentTransform;
		public Vector3 localPosition;
		public Vector3 localScale = new Vector3 (1, 1, 1);

		public Vector3 position {
			get { return parentTransform == null ? localPosition : parentTransform.position + localPosition; }
			set { localPosition = parentTransform == null ? value : value - parentTransform.position; }
		}

		/// <summary>
		/// Setting it keeps the world position, as Unity does.
		/// </summary>
		public Transform parent {
			get { return parentTransform; }
			set {
				Vector3 world = position;
				parentTransform = value;
				position = world;
			}
		}
	}

	public class RectTransform : Transform {
	}

	public class Canvas : Behaviour {
	}

	/// <summary>
	/// Art is a blank placeholder: a texture is only its name.
	/// </summary>
	public class Texture : Object {
	}

	public class WaitForSeconds {
		internal readonly float seconds;

		public WaitForSeconds (float seconds) {
			this.seconds = seconds;
		}
	}

	public struct Vector3 {
		public float x;
		public float y;
		public float z;

		public Vector3 (float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 operator + (Vector3 a, Vector3 b) {
			return new Vector3 (a.x + b.x, a.y + b.y, a.z + b.z);
		}

		public static Vector3 operator - (Vector3 a, Vector3 b) {
			return new Vector3 (a.x - b.x, a.y - b.y, a.z - b.z);
		}

		public override string ToString () {
			return string.Format (CultureInfo.InvariantCulture, "({0:F1}, {1:F1}, {2:F1})", x, y, z);
		}
	}

	public struct Vector2 {
		public float x;
		public float y;

		public Vector2 (float x, float y) {
			this.x = x;
			this.y = y;
		}

		public static implicit operator Vector3 (Vector2 v) {
			return new Vector3 (v.x, v.y, 0);
		}
	}

	public struct Quaternion {
		public static Quaternion identity { get { return new Quaternion (); } }
	}

	public static class Random {
		static readonly System.Random source = new System.Random ();

		/// <summary>
		/// The upper bound is excluded.
		/// </summary>
		public static int Range (int min, int max) {
			return source.Next (min, max);
		}

		/// <summary>
		/// Both ends are included.
		/// </summary>
		public static float Range (float min, float max) {
			return min + (max - min) * source.Next (0, (1 << 24) + 1) / (1 << 24);
		}
	}

	/// <summary>
	/// Kept in memory for the whole run, across scene loads.
	/// </summary>
	public static class PlayerPrefs {
		static readonly Dictionary<string, int> values = new Dictionary<string, int> ();

		public static int GetInt (string key) {
			int value;
			values.TryGetValue (key, out value);
			return value;
		}

		public static void SetInt (string key, int value) {
			values [key] = value;
		}

		public static void DeleteAll () {
			values.Clear ();
		}
	}

	public static class Time {
		public static float timeScale = 1;

		/// <summary>
		/// Game time in seconds since the run began: frames add to it at timeScale.
		/// </summary>
		public static float time { get { return (float)Engine.clock; } }
	}

	public static class Application {
		/// <summary>
		/// The scenes of the build by index: each a name and the host's code that builds it.
		/// </summary>
		public static (string name, Action build)[] levels = new (string, Action)[0];
		public static int loadedLevel { get; internal set; } = -1;
		internal static int pendingLevel = -1;

		public static string loadedLevelName { get { return loadedLevel < 0 ? "" : levels [loadedLevel].name; } }

		/// <summary>
		/// The load takes effect at the end of the frame.
		/// </summary>
		public static void LoadLevel (int index) {
			pendingLevel = index;
		}

		public static void LoadLevel (string name) {
			pendingLevel = Array.FindIndex (levels, level => level.name == name);
		}
	}

	/// <summary>
	/// The stand-in's frame loop, which the host calls in place of Unity's player loop.
	/// </summary>
	public static class Engine {
		internal static readonly List<GameObject> scene = new List<GameObject> ();
		internal static bool building;
		internal static double clock;
		static readonly List<(IEnumerator routine, double due)> waiting = new List<(IEnumerator, double)> ();

		/// <summary>
		/// Advances game time by length times Time.timeScale, resumes the coroutines whose wait is
		/// over, calls Update on the scene's enabled MonoBehaviours, then carries out a pending load.
		/// </summary>
		public static void Frame (float length) {
			clock += length * Time.timeScale;
			foreach (var entry in waiting.ToArray ()) {
				// A little slack, so that waits summed from 0.1 s frames end on time.
				if (entry.due <= clock + 1e-6) {
					waiting.Remove (entry);
					Resume (entry.routine);
				}
			}
			foreach (MonoBehaviour behaviour in Object.FindObjectsOfType<MonoBehaviour> ()) {
				if (behaviour.enabled) {
					Call (behaviour, "Update");
				}
			}
			Load ();
		}

		/// <summary>
		/// The old scene's objects and coroutines go, the host builds the new one, then Awake and
		/// Start run on each of its MonoBehaviours.
		/// </summary>
		static void Load () {
			if (Application.pendingLevel < 0) {
				return;
			}
			Application.loadedLevel = Application.pendingLevel;
			Application.pendingLevel = -1;
			scene.Clear ();
			waiting.Clear ();
			building = true;
			Application.levels [Application.loadedLevel].build ();
			building = false;
			MonoBehaviour[] behaviours = Object.FindObjectsOfType<MonoBehaviour> ();
			foreach (MonoBehaviour behaviour in behaviours) {
				Call (behaviour, "Awake");
			}
			foreach (MonoBehaviour behaviour in behaviours) {
				Call (behaviour, "Start");
			}
		}

		internal static void Resume (IEnumerator routine) {
			try {
				if (routine.MoveNext ()) {
					WaitForSeconds wait = routine.Current as WaitForSeconds;
					waiting.Add ((routine, clock + (wait == null ? 0 : wait.seconds)));
				}
			} catch (Exception e) {
				Log (e);
			}
		}

		/// <summary>
		/// Calls the method of that name, private too, if the object has one; an exception is
		/// logged, as Unity does, and the loop goes on.
		/// </summary>
		internal static object Call (object target, string methodName) {
			MethodInfo method = target.GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			try {
				return method == null ? null : method.Invoke (target, null);
			} catch (TargetInvocationException e) {
				Log (e.InnerException);
				return null;
			}
		}

		static void Log (Exception e) {
			Console.Error.WriteLine ("exception: " + e.GetType ().Name + ": " + e.Message);
		}
	}
}

namespace UnityEngine.UI {
	public class RawImage : Behaviour {
		public Texture texture;
		public RectTransform rectTransform { get { return (RectTransform)transform; } }
	}

	public class Text : Behaviour {
		public string text;
	}
}
