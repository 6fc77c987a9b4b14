// Stand-in for the engine types that only the bindings name (Unity is not rebuilt): empty
// declarations under the engine's base classes. What only the engine does, they do not do.
namespace UnityEngine
{
    public class Camera : Behaviour { }
    public class Animator : Behaviour { }
    public class Animation : Behaviour { }
    public class AudioSource : Behaviour { }
    public class NavMeshAgent : Behaviour { }
    public class Renderer : Component { }
    public class MeshRenderer : Renderer { }
    public class SkinnedMeshRenderer : Renderer { }
    public class TrailRenderer : Renderer { }
    public class ParticleSystemRenderer : Renderer { }
    public class Collider : Component { }
    public class BoxCollider : Collider { }
    public class SphereCollider : Collider { }
    public class CapsuleCollider : Collider { }
    public class Rigidbody : Component { }
    public class MeshFilter : Component { }
    public class ParticleSystem : Component { }
    public class ParticleEmitter : Component { }
    public class ParticleAnimator : Component { }
    public class Mesh : Object { }
    public class AudioClip : Object { }
    public class Avatar : Object { }
    public class AssetBundle : Object { }
    public class RuntimeAnimatorController : Object { }
    public class AnimatorOverrideController : RuntimeAnimatorController { }
    public class YieldInstruction { }
    public class AsyncOperation : YieldInstruction { }
    public class AssetBundleRequest : AsyncOperation { }
    public class WaitForSeconds : YieldInstruction { }
    public class WaitForEndOfFrame : YieldInstruction { }
    public class WWW { }
    public class MaterialPropertyBlock { }
    public class NavMeshPath { }
    public class NavMesh { }
    public class AnimationClipPair { }
    public class Application { }
    public class Input { }
    public class GeometryUtility { }
    public class Graphics { }
    public class PlayerPrefs { }
    public class Random { }
    public class Resources { }
    public class StackTraceUtility { }
    public class SystemInfo { }
    public class Time { }

    /// <summary>The window that UI is laid out in; there is no display, so its size is a setting.</summary>
    public class Screen
    {
        public static int width = 1280;
        public static int height = 720;
    }
}

namespace UnityEngine.UI
{
    public class RawImage : MonoBehaviour { }
}
