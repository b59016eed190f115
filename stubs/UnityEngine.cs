// Stand-in for the Unity engine, the host, which is not on this machine: only what src/ uses.
namespace UnityEngine {
	public class MonoBehaviour { }
}

namespace UnityEngine.UI { }
