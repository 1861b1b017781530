// Stand-in for the game engine: objects, the scene's game objects and their components, and the
// life cycle that the engine runs on them.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

	public enum HideFlags {
		None = 0,
		HideAndDontSave = 61
	}

	/// <summary>
	/// A destroyed object compares equal to null and converts to false.
	/// </summary>
	public class Object {
		string objectName = "";
		internal bool destroyed;

		public HideFlags hideFlags;

		public virtual string name {
			get { return objectName; }
			set { objectName = value; }
		}

		/// <summary>
		/// Destruction happens at once, inside this call, whereas Unity's Destroy waits until after
		/// the current Update loop, so this stub acts as DestroyImmediate does in Unity.
		/// </summary>
		public static void Destroy (Object obj) {
			if (obj != null) {
				obj.DestroyNow();
			}
		}

		internal virtual void DestroyNow () {
			destroyed = true;
		}

		static bool IsNull (Object o) {
			return (object)o == null || o.destroyed;
		}

		public static bool operator == (Object a, Object b) {
			bool aNull = IsNull(a), bNull = IsNull(b);
			if (aNull || bNull) {
				return aNull && bNull;
			}
			return ReferenceEquals(a, b);
		}

		public static bool operator != (Object a, Object b) {
			return !(a == b);
		}

		public static implicit operator bool (Object o) {
			return !IsNull(o);
		}

		public override bool Equals (object other) {
			return other is Object ? this == (Object)other : other == null && IsNull(this);
		}

		public override int GetHashCode () {
			return base.GetHashCode();
		}

		/// <summary>
		/// Only the name is returned here, whereas Unity's ToString adds the object's type in
		/// brackets after the name.
		/// </summary>
		public override string ToString () {
			return name;
		}
	}

	public sealed class GameObject : Object {
		internal static readonly List<GameObject> scene = new List<GameObject>();

		internal readonly List<Component> components = new List<Component>();
		bool active = true;

		public GameObject (string name) {
			this.name = name;
			components.Add(new Transform { gameObject = this });
			scene.Add(this);
		}

		public Transform transform {
			get { return (Transform)components[0]; }
		}

		public bool activeSelf {
			get { return active; }
		}

		public bool activeInHierarchy {
			get {
				Transform parent = transform.parent;
				return active && !destroyed && (parent == null || parent.gameObject.activeInHierarchy);
			}
		}

		/// <summary>
		/// Activating calls Awake (once per component) and OnEnable on the hierarchy that becomes
		/// active; deactivating calls OnDisable.
		/// </summary>
		public void SetActive (bool value) {
			if (value == active) {
				return;
			}
			bool wasActive = activeInHierarchy;
			active = value;
			if (wasActive != activeInHierarchy) {
				PropagateActive(value);
			}
		}

		void PropagateActive (bool nowActive) {
			foreach (Component c in components.ToArray()) {
				MonoBehaviour m = c as MonoBehaviour;
				if (m != null) {
					if (nowActive) {
						m.Activate();
					}
					else if (m.enabled && m.awoken) {
						m.Send("OnDisable");
					}
				}
			}
			foreach (Transform child in transform.children.ToArray()) {
				if (child.gameObject.active) {
					child.gameObject.PropagateActive(nowActive);
				}
			}
		}

		public T AddComponent<T> () where T : Component {
			return (T)AddComponent(typeof(T));
		}

		/// <summary>
		/// Adds the components that the type's RequireComponent attributes name first.
		/// </summary>
		public Component AddComponent (Type type) {
			foreach (RequireComponent r in type.GetCustomAttributes(typeof(RequireComponent), true)) {
				if (GetComponent(r.requiredType) == null) {
					AddComponent(r.requiredType);
				}
			}
			Component c = (Component)Activator.CreateInstance(type);
			c.gameObject = this;
			components.Add(c);
			MonoBehaviour m = c as MonoBehaviour;
			if (m != null && activeInHierarchy) {
				m.Activate();
			}
			return c;
		}

		public T GetComponent<T> () {
			foreach (Component c in components) {
				if (c is T) {
					return (T)(object)c;
				}
			}
			return default(T);
		}

		public Component GetComponent (Type type) {
			foreach (Component c in components) {
				if (type.IsInstanceOfType(c)) {
					return c;
				}
			}
			return null;
		}

		/// <summary>
		/// The first component whose type (or a base type) has that name.
		/// </summary>
		public Component GetComponent (string type) {
			foreach (Component c in components) {
				for (Type t = c.GetType(); t != null; t = t.BaseType) {
					if (t.Name == type) {
						return c;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// The first active game object with that name, or null.
		/// </summary>
		public static GameObject Find (string name) {
			foreach (GameObject g in scene) {
				// Whole names are compared here, whereas Unity's Find treats a name that contains
				// '/' as a path down the hierarchy.
				if (g.name == name && g.activeInHierarchy) {
					return g;
				}
			}
			return null;
		}

		/// <summary>
		/// The whole hierarchy gets OnDisable, then OnDestroy, before any of it is gone.
		/// </summary>
		internal override void DestroyNow () {
			if (destroyed) {
				return;
			}
			List<GameObject> hierarchy = new List<GameObject>();
			Collect(hierarchy);
			foreach (GameObject g in hierarchy) {
				foreach (Component c in g.components.ToArray()) {
					(c as MonoBehaviour)?.SendDisable();
				}
			}
			foreach (GameObject g in hierarchy) {
				foreach (Component c in g.components.ToArray()) {
					(c as MonoBehaviour)?.SendDestroy();
				}
			}
			transform.parent = null;
			foreach (GameObject g in hierarchy) {
				foreach (Component c in g.components) {
					c.destroyed = true;
				}
				g.destroyed = true;
				scene.Remove(g);
			}
		}

		void Collect (List<GameObject> hierarchy) {
			hierarchy.Add(this);
			foreach (Transform child in transform.children) {
				child.gameObject.Collect(hierarchy);
			}
		}
	}

	public class Component : Object {
		public GameObject gameObject { get; internal set; }

		public Transform transform {
			get { return gameObject.transform; }
		}

		public override string name {
			get { return gameObject.name; }
			set { gameObject.name = value; }
		}

		public T GetComponent<T> () {
			return gameObject.GetComponent<T>();
		}

		public Component GetComponent (Type type) {
			return gameObject.GetComponent(type);
		}

		internal override void DestroyNow () {
			if (!destroyed) {
				(this as MonoBehaviour)?.SendDisable();
				(this as MonoBehaviour)?.SendDestroy();
				gameObject.components.Remove(this);
				base.DestroyNow();
			}
		}
	}

	public class Behaviour : Component {
		bool isEnabled = true;

		public bool enabled {
			get { return isEnabled; }
			set {
				if (isEnabled != value) {
					isEnabled = value;
					OnEnabledChanged();
				}
			}
		}

		internal virtual void OnEnabledChanged () {}
	}

	/// <summary>
	/// The engine finds Awake, OnEnable, Start, Update, OnDisable and OnDestroy by name, whatever
	/// their access.
	/// </summary>
	public class MonoBehaviour : Behaviour {
		static readonly Dictionary<Type, Dictionary<string, MethodInfo>> messages =
			new Dictionary<Type, Dictionary<string, MethodInfo>>();

		internal bool awoken, started;

		internal void Send (string message) {
			Dictionary<string, MethodInfo> methods;
			Type type = GetType();
			if (!messages.TryGetValue(type, out methods)) {
				messages[type] = methods = new Dictionary<string, MethodInfo>();
			}
			MethodInfo method;
			if (!methods.TryGetValue(message, out method)) {
				for (Type t = type; method == null && t != typeof(MonoBehaviour); t = t.BaseType) {
					method = t.GetMethod(
						message,
						BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly,
						null, Type.EmptyTypes, null
					);
				}
				methods[message] = method;
			}
			if (method != null) {
				try {
					method.Invoke(this, null);
				}
				catch (TargetInvocationException e) {
					System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				}
			}
		}

		internal void Activate () {
			if (!awoken) {
				awoken = true;
				Send("Awake");
			}
			if (enabled && !destroyed) {
				Send("OnEnable");
			}
		}

		internal override void OnEnabledChanged () {
			if (awoken && gameObject.activeInHierarchy) {
				Send(enabled ? "OnEnable" : "OnDisable");
			}
		}

		internal bool IsRunning {
			get { return !destroyed && enabled && gameObject.activeInHierarchy; }
		}

		internal void SendDisable () {
			if (IsRunning) {
				Send("OnDisable");
			}
		}

		internal void SendDestroy () {
			if (awoken) {
				Send("OnDestroy");
			}
		}
	}
}
