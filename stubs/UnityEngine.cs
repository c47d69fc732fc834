// A plain stand-in for the Unity engine, the host that runs these scripts; the engine is not rebuilt here.
// It holds only the types and members that the scripts and the example use.
namespace UnityEngine
{
	/// <summary>
	/// Base of the scripts that the engine puts on objects.
	/// </summary>
	public class MonoBehaviour
	{
	}

	/// <summary>
	/// An object of the scene, known by its name.
	/// </summary>
	public class GameObject
	{
		public string name;

		public GameObject (string name)
		{
			this.name = name;
		}
	}
}
