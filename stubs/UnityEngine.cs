// Stand-in for the Unity engine, which loads these scripts in the game: only the namespace they name.
namespace UnityEngine { }
