// Stand-in for the Unity engine, which is not rebuilt here. src/UnityConstants.cs names this
// namespace and uses none of its members, so the stand-in is the empty namespace alone.
namespace UnityEngine {
}
