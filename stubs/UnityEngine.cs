// Stand-in for the Unity engine, which is not rebuilt: the files use no member of it.
namespace UnityEngine { }
