// Stands in for the Unity engine: only the types PingGuoAnimEvent uses.
namespace UnityEngine
{
    public class MonoBehaviour { }

    public class Renderer { public bool enabled = true; }

    public class MeshRenderer : Renderer { }

    public class SkinnedMeshRenderer : Renderer { }
}
