// Stand-in for Unity's engine: only the namespace that src/ imports; nothing calls any member of it.
namespace UnityEngine
{
}
