// Stand-in for the Unity engine: only the names that src/ uses, with no behaviour.
namespace UnityEngine
{
    public class GameObject { }
    public class RectTransform { }
}

namespace UnityEngine.UI { }
