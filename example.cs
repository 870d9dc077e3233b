#:project src/pistoltest
// BepInEx makes the plugin, then Unity calls its Awake.
using System.Reflection;
using telrifen.pistoltest;

// Awake is a non-public instance method, so reflection calls it.
typeof(pistoltestPlugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(new pistoltestPlugin(), null);
