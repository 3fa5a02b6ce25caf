// Stand-in for Unity: only the members that src/toggle_color.cs calls.
using System.Collections.Generic;

namespace UnityEngine
{
	public record struct Color(float r, float g, float b);

	public class Animator
	{
		public Dictionary<string, bool> bools = new();
		public void SetBool(string name, bool value) => bools[name] = value;
	}

	public class MonoBehaviour
	{
		// Components on the same object.
		public List<object> components = new();
		public MonoBehaviour transform => this;
		public T GetComponent<T>() => (T)components.Find(c => c is T);
	}
}

namespace UnityEngine.UI
{
	public class Image { public Color color; }
}
