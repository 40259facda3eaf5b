/*
 * Plugin entry point and embedded bundle loader. On load it applies this assembly's Harmony
 * patches and registers three custom behaviours with the IL2CPP runtime. If the game app already
 * exists, it registers plants at once. Bundles come from manifest resources. The two known bundle
 * names are cached after their first load, and any failure is logged and returns null.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using System.Linq;
using System.Reflection;

namespace GoldZombieImitater.BepInEx
{
    [BepInPlugin("modder.goldzombieimitater", "GoldZombieImitater", "1.0.0")]
    public class Core : BasePlugin
    {
        internal static global::BepInEx.Logging.ManualLogSource Logger;

        public override void Load()
        {
            try
            {
                Logger = this.Log;
                Log.LogInfo("[GoldZombieImitater] 开始加载插件...");
                // Patches every Harmony-annotated class in this assembly, and the next line logs
                // how many methods were actually patched.
                Harmony harmony = Harmony.CreateAndPatchAll(System.Reflection.Assembly.GetExecutingAssembly());
                Log.LogInfo($"[GoldZombieImitater] Harmony 补丁已注册，共 {harmony.GetPatchedMethods().Count()} 个方法被补丁");

                // 注册自定义 MonoBehaviour
                ClassInjector.RegisterTypeInIl2Cpp<GoldImitater>();
                // These types must be registered before IL2CPP code can attach them as components.
                ClassInjector.RegisterTypeInIl2Cpp<ZombieImitater>();
                ClassInjector.RegisterTypeInIl2Cpp<ClearCold>();
                Log.LogInfo("[GoldZombieImitater] 插件加载完成，等待 GameAPP 初始化后注册植物。");

                // When the game app instance already exists at load time, plant registration is
                // tried immediately instead of waiting.
                if (GameAPP.Instance != null)
                {
                    Log.LogWarning("[GoldZombieImitater] GameAPP 已经初始化，尝试直接注册植物...");
                    GameAppAwakePatch.TryRegisterPlants();
                }
            }
            catch (System.Exception ex)
            {
                Log.LogError($"[GoldZombieImitater] 插件加载失败: {ex.Message}\n{ex.StackTrace}");
                // Rethrows after logging so the plugin loader still sees the failure.
                throw;
            }
        }

        /// <summary>
        /// Set on the first load of the matching bundle name so later calls reuse the same loaded
        /// bundle.
        /// </summary>
        internal static UnityEngine.AssetBundle CachedGoldBundle;
        internal static UnityEngine.AssetBundle CachedZombieBundle;

        internal static UnityEngine.AssetBundle LoadEmbeddedAssetBundle(string bundleName)
        {
            // Only these two names are cached; any other name is read and loaded again on every
            // call.
            if (bundleName == "goldimitater" && CachedGoldBundle != null) return CachedGoldBundle;
            if (bundleName == "zombieimitater" && CachedZombieBundle != null) return CachedZombieBundle;

            try
            {
                System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
                string[] resourceNames = assembly.GetManifestResourceNames();
                string foundResourceName = null;
                foreach (string resourceName in resourceNames)
                {
                    // The first resource whose name ends with the requested name is used, so a
                    // namespace-prefixed name such as "X.goldimitater" matches "goldimitater".
                    if (resourceName.EndsWith(bundleName, System.StringComparison.OrdinalIgnoreCase) ||
                        resourceName.Equals(bundleName, System.StringComparison.OrdinalIgnoreCase))
                    {
                        foundResourceName = resourceName;
                        break;
                    }
                }
                if (foundResourceName == null)
                {
                    Logger?.LogError($"[GoldZombieImitater] 未找到嵌入资源: {bundleName}");
                    return null;
                }

                using (System.IO.Stream stream = assembly.GetManifestResourceStream(foundResourceName))
                {
                    if (stream == null)
                    {
                        Logger?.LogError($"[GoldZombieImitater] 无法读取嵌入资源流: {foundResourceName}");
                        return null;
                    }
                    // The whole resource is read into one buffer sized from the stream length.
                    byte[] bytes = new byte[stream.Length];
                    stream.Read(bytes, 0, bytes.Length);
                    var bundle = UnityEngine.AssetBundle.LoadFromMemory(bytes);
                    // If loading failed, null is stored here, so the next call tries again.
                    if (bundleName == "goldimitater") CachedGoldBundle = bundle;
                    else if (bundleName == "zombieimitater") CachedZombieBundle = bundle;
                    return bundle;
                }
            }
            catch (System.Exception ex)
            {
                // Any exception is logged and yields null, so callers must handle a null bundle.
                Logger?.LogError($"[GoldZombieImitater] 加载嵌入资源失败: {ex.Message}");
                return null;
            }
        }
    }
}
