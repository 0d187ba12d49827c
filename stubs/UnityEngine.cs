// Stand-in for the Unity engine's namespace: the game's files name UnityEngine but call nothing from it.
namespace UnityEngine { }
