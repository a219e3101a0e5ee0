// Stand-in for the Unity engine (UnityEngine and UnityEngine.UI), which can't be had outside the
// editor and player. Only what the project's code calls is here.
namespace UnityEngine
{
}

namespace UnityEngine.UI
{
}
