// Stand-in for the game engine: rendering objects held as data. Nothing is drawn; a host reads
// the meshes, renderers and property blocks to print what a player would see.
using System.Collections.Generic;

namespace UnityEngine {

	public class Texture : Object {
		public int width { get; set; }
		public int height { get; set; }
	}

	public class Texture2D : Texture {
		public Texture2D (int width, int height) {
			this.width = width;
			this.height = height;
		}
	}

	public class Shader : Object {
		static readonly Dictionary<string, int> ids = new Dictionary<string, int>();

		/// <summary>One stable id per property name.</summary>
		public static int PropertyToID (string name) {
			int id;
			if (!ids.TryGetValue(name, out id)) {
				ids[name] = id = ids.Count + 1;
			}
			return id;
		}
	}

	public class Material : Object {
		public Texture mainTexture;
	}

	public sealed class Mesh : Object {
		public Vector3[] vertices = new Vector3[0];
		public Vector2[] uv = new Vector2[0];
		public Color[] colors = new Color[0];
		public int[] triangles = new int[0];
		/// <summary>
		/// A plain field that nothing in this stub sets, whereas in Unity assigning triangles
		/// recalculates a mesh's bounds.
		/// </summary>
		public Bounds bounds;

	}

	public sealed class MeshFilter : Component {
		/// <summary>
		/// A plain field in this stub, whereas in Unity reading mesh gives this object its own copy
		/// of the shared mesh.
		/// </summary>
		public Mesh mesh;
	}

	public sealed class MaterialPropertyBlock {
		readonly Dictionary<int, object> values = new Dictionary<int, object>();

		public void Clear () { values.Clear(); }
		public void AddTexture (int id, Texture value) { values[id] = value; }
		public void AddColor (int id, Color value) { values[id] = value; }
		public void AddVector (int id, Vector4 value) { values[id] = value; }

		public Texture GetTexture (int id) { return Get<Texture>(id); }
		public Color GetColor (int id) { return Get<Color>(id); }
		public Vector4 GetVector (int id) { return Get<Vector4>(id); }

		T Get<T> (int id) {
			object value;
			return values.TryGetValue(id, out value) && value is T ? (T)value : default(T);
		}

		internal void CopyFrom (MaterialPropertyBlock other) {
			values.Clear();
			foreach (KeyValuePair<int, object> pair in other.values) {
				values[pair.Key] = pair.Value;
			}
		}
	}

	public class Renderer : Component {
		readonly MaterialPropertyBlock block = new MaterialPropertyBlock();

		public bool enabled = true;
		public Material sharedMaterial;
		public int sortingOrder;

		public void SetPropertyBlock (MaterialPropertyBlock properties) {
			block.CopyFrom(properties);
		}

		public void GetPropertyBlock (MaterialPropertyBlock dest) {
			dest.CopyFrom(block);
		}
	}

	public sealed class MeshRenderer : Renderer {}
}
