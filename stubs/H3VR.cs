// Stand-ins for H3VR's Unity, BepInEx with HarmonyX, and OtherLoader.
namespace UnityEngine { public class MonoBehaviour; }

namespace BepInEx.Logging { public class ManualLogSource; }

namespace HarmonyLib { public class Harmony { public static void CreateAndPatchAll(System.Reflection.Assembly assembly, string id) { } } }

namespace BepInEx
{
    public class BepInPlugin(string guid, string name, string version) : System.Attribute;

    public class BepInDependency(string guid, BepInDependency.DependencyFlags flags) : System.Attribute
    {
        public enum DependencyFlags { SoftDependency }
    }

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected Logging.ManualLogSource Logger { get; } = new();
    }
}

namespace OtherLoader
{
    public class OtherLoader
    {
        /// <summary>
        /// This stub only prints the arguments it is given, unlike OtherLoader, which registers the
        /// folder's content to be loaded.
        /// </summary>
        public static void RegisterDirectLoad(string folderPath, string guid, string dependency, string loadFirst, string loadAny, string loadLast) =>
            System.Console.WriteLine($"OtherLoader: {guid} loads {loadFirst}|{loadAny}|{loadLast} from {folderPath}");
    }
}
