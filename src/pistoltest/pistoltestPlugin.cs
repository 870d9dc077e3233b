/*
 * Sets up the plugin at startup: it keeps the BepInEx logger in a static field, applies every
 * Harmony patch in this assembly, then registers the plugin's folder with OtherLoader.
 */
using UnityEngine;
using BepInEx;
using BepInEx.Logging;
using System.Reflection;
using System.IO;
using HarmonyLib;
using OtherLoader;




namespace telrifen.pistoltest
{
    [BepInPlugin("telrifen.pistoltest", "pistoltest", "0.0.0.0")]
    [BepInDependency("com.sinai.unityexplorer", BepInDependency.DependencyFlags.SoftDependency)]

    public partial class pistoltestPlugin : BaseUnityPlugin
    {
        /// <summary>
        /// Resolves to the folder holding this DLL, which OtherLoader uses as the load directory.
        /// </summary>
        public static string BasePath { get; } = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        internal new static ManualLogSource Logger;

        private void Awake()
        {
            // Static copy so other classes can log through this plugin's source.
            Logger = base.Logger;
            
            LoadAssets();
        }

        
        private void LoadAssets()
        {
            //load Harmony Patch
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "telrifen.pistoltest");

            // Runs after patching, so registration happens once patches are in place.
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "telrifen.pistoltest", "", "", "testmag,test mag", "");
        }
    }
}
