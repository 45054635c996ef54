// Stand-in for the Unity engine, which is not rebuilt here: the class names the namespace and calls nothing in it.
namespace UnityEngine { }
