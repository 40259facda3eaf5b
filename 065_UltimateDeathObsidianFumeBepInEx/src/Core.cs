/*
 * Registers a custom plant when the plugin loads. Load keeps the plugin logger and applies every
 * Harmony patch in this assembly. It then injects three MonoBehaviour types into IL2CPP and loads
 * the plant's prefab and preview from an asset bundle. Last, it registers the plant, its fusion
 * recipe, its almanac text and two travel buffs. The buffs go through a reflection helper that
 * finds whichever RegisterCustomBuff overload CustomCore exposes and fills its arguments by
 * parameter type and name, so BuffOminous and BuffDecay stay -1 when that fails.
 */
using UltimateDeathObsidianFume;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateDeathObsidianFume.BepInEx;

// 插件的主类
[BepInPlugin("udeath.obsidian.fume", "UltimateDeathObsidianFume", "1.0.0")]
public class Core : BasePlugin
{
    /// <summary>
    /// Used as the plant ID for registration and the almanac entry, and, cast to PlantType, as the
    /// plant that carries both buffs.
    /// </summary>
    internal const int PlantId = 1665;
    /// <summary>
    /// Hold the IDs returned by buff registration; they stay -1 until Load has run, and remain -1
    /// if the reflected call throws or returns something other than an int.
    /// </summary>
    internal static int BuffOminous = -1, BuffDecay = -1;
    /// <summary>
    /// Static copy of the plugin logger, so static code can log; it is null until Load runs.
    /// </summary>
    internal static ManualLogSource? InstanceLog;

    public override void Load()
    {
        // Assigned before anything else in Load, so InstanceLog is already set when later steps
        // run.
        InstanceLog = Log;
        // 应用本插件的Harmony补丁
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
        // 将MonoBehaviour的类型注入到Il2Cpp中
        ClassInjector.RegisterTypeInIl2Cpp<UltimateDeathObsidianFumePlant>();
        // Each injected type has to be registered before any code adds it as a component, which is
        // why this happens before the plant is registered.
        ClassInjector.RegisterTypeInIl2Cpp<ZombieDecayStatus>();
        ClassInjector.RegisterTypeInIl2Cpp<DoomOnDeath>();
        // The bundle name gets an ".android" suffix on Android, so each platform loads its own
        // bundle build, looked up through this assembly.
        var ab = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(),
            $"ultimatedeathobsidianfume{(Application.platform == RuntimePlatform.Android ? ".android" : "")}");
        var prefab = ab.GetAsset<GameObject>("UltimateDeathObsidianFumePrefab");
        var preview = ab.GetAsset<GameObject>("UltimateDeathObsidianFumePreview");
        List<(int, int)> coupleList = new()
        {
            // 合成配方所用的两种植物ID，正反两种顺序
            (904, 1317),
            (1317, 904)
        };
        // Registers PlantId with its prefab, preview and recipe list;
        // UltimateDeathObsidianFumePlant supplies the behaviour and UltimateFume is the first type
        // argument.
        CustomCore.RegisterCustomPlant<UltimateFume, UltimateDeathObsidianFumePlant>(PlantId, prefab, preview, coupleList,
            0.5f, 0f, 600, 8000, 30f, 900);
        // 注册本植物的百科信息
        CustomCore.AddPlantAlmanacStrings(PlantId, $"终极冥渡黑曜石大喷菇({PlantId})",
            $"<color=#3D1400>身负黑曜石与腐烂物质的死神，通过伤害魅惑僵尸有概率对全场僵尸造成百分比最大生命值伤害</color>\n\n<color=#3D1400>作者：</color><color=#FF0000>示例作者A、示例作者B</color>\n<color=#3D1400>韧性：</color><color=#FF0000>8000</color>\n<color=#3D1400>伤害：</color><color=#FF0000>600/0.5秒</color>\n\n<color=#3D1400>特点：</color>\n<color=#FF0000>① 攻击无限穿透，不赋予冻结值，附带轻微击退，并为僵尸附加1层“衰亡”。</color>\n<color=#FF0000>② 对于衰亡层数大于50或韧性低于50%的僵尸必定魅惑，然后在被魅惑僵尸的位置分别制造一次毁灭菇效果与一次火爆辣椒效果，并将被魅惑的僵尸转化为一个寒冰高坚果雪爪僵尸与一个魅惑黑曜石小鬼僵尸，并使其死亡或离场时释放毁灭菇效果。</color>\n<color=#FF0000>③ 攻击会对魅惑僵尸造成10%韧性的伤害，不会击退或附加衰亡，对魅惑僵尸造成伤害时有5%概率对全场僵尸造成5%最大生命值伤害（无视减伤）。</color>\n<color=#FF0000>④ 对于无法魅惑的僵尸，衰亡层数大于僵尸的（当前韧性÷600）且不低于100层时，使得僵尸受到即死效果。</color>\n\n<color=#3D1400>合成配方：</color><color=#FF0000>究极大喷菇 + 毁灭辣椒</color>\n\n<color=#3D1400>词条一：</color><color=#FF0000>不祥之兆：攻击频率×3</color>\n<color=#3D1400>词条二：</color><color=#FF0000>衰变凋零：对魅惑僵尸造成伤害时有5%概率对全场僵尸造成10%最大生命值伤害</color>\n\n<color=#3D1400>传说冥河里曾栖息着一条身躯无比庞大的巨蛇，终极冥渡黑曜石大喷菇斩下了它的头颅，并用巨蛇的血液做成了他理发店里的秘制发胶——他那看似飘逸实则动都不动的头发，就是他的代表作。</color>");
        // canUnlock returns true only while a board exists and Board.ObjectExist reports this
        // plant's component on it; 431001 is used for overloads that take an explicit ID.
        BuffOminous = RegisterCustomBuffWithReflection(
            text: "不祥之兆：攻击频率×3",
            buffType: BuffType.AttackSpeedBuff,
            canUnlock: () => Board.Instance != null && Board.Instance.ObjectExist<UltimateDeathObsidianFumePlant>(),
            cost: 0,
            color: "#6B2CFF",
            plantType: (PlantType)PlantId,
            level: 1,
            bgType: TravelBuffOptionButton.BgType.Planting,
            zombieType: 0,
            buffID: 431001
        );
        // Same setup as BuffOminous apart from text, color and the explicit ID 431002.
        BuffDecay = RegisterCustomBuffWithReflection(
            text: $"衰变凋零：对魅惑僵尸造成伤害时有5%概率对全场僵尸造成10%最大生命值伤害",
            buffType: BuffType.AttackSpeedBuff,
            canUnlock: () => Board.Instance != null && Board.Instance.ObjectExist<UltimateDeathObsidianFumePlant>(),
            cost: 0,
            color: "#A200FF",
            plantType: (PlantType)PlantId,
            level: 1,
            bgType: TravelBuffOptionButton.BgType.Planting,
            zombieType: 0,
            buffID: 431002
        );
    }

    /// <summary>
    /// 自动兼容旧版 RegisterCustomBuff 签名：通过反射动态挑选匹配的重载并构造参数。
    /// 兼容常见参数顺序与名称（text, buffType, canUnlock, cost, color, plantType, level, bgType, zombieType, buffID）。
    /// </summary>
    /// <param name="text">词条文本</param>
    /// <param name="buffType">词条类型 BuffType</param>
    /// <param name="canUnlock">判定是否可用的世界状态检查函数</param>
    /// <param name="cost">消费阳光数</param>
    /// <param name="color">十六进制颜色（如 #RRGGBB）</param>
    /// <param name="plantType">承载全局词条的植物类型</param>
    /// <param name="level">词条级别</param>
    /// <param name="bgType">词条背景类型</param>
    /// <param name="zombieType">针对僵尸生效类型</param>
    /// <param name="buffID">预设的词条ID（若函数需要显式传入ID，将优先使用此值）</param>
    /// <returns>反射返回整数时返回该词条ID，否则或失败时返回 -1</returns>
    private int RegisterCustomBuffWithReflection(string text, BuffType buffType, System.Func<bool> canUnlock,
        int cost, string color, PlantType plantType, int level,
        TravelBuffOptionButton.BgType bgType, int zombieType, int buffID)
    {
        // Every reflection or invocation exception is caught below, so a mismatched CustomCore
        // does not stop Load; the buff just comes back as -1.
        try
        {
            // 找到需要兼容的方法：优先按特征筛选（含常见参数名）
            var candidates = typeof(CustomCore).GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Where(m => m.Name == "RegisterCustomBuff")
                .Select(m => new { Method = m, Params = m.GetParameters() })
                .Where(x => x.Params.Length >= 5 && x.Params[0].ParameterType == typeof(string));

            // Ranks the candidates (public static RegisterCustomBuff with at least five parameters
            // and a string first) by a score from parameter names and types, then takes the
            // highest; OrderByDescending is stable, so ties keep the order GetMethods returned.
            var method = candidates.OrderByDescending(item =>
            {
                int score = 0;
                foreach (var p in item.Params)
                {
                    // A null parameter name is treated as empty, so the Contains checks below
                    // cannot throw.
                    var name = (p.Name ?? string.Empty).ToLowerInvariant();
                    // Names are lowercased first, so a parameter named buffID contains both "buff"
                    // and "id" and adds 5.
                    if (name.Contains("buff") && name.Contains("id")) score += 5;
                    if (name.Contains("level")) score += 3;
                    if (name.Contains("cost")) score += 3;
                    if (name.Contains("zombie")) score += 3;
                    if (name.Contains("bg")) score += 2;
                    if (p.ParameterType == typeof(BuffType)) score += 2;
                    if (p.ParameterType == typeof(System.Func<bool>)) score += 2;
                    if (p.ParameterType == typeof(PlantType)) score += 1;
                }
                return score;
            }).Select(x => x.Method).FirstOrDefault();

            // Null when no overload passed the filter, so there is nothing to call.
            if (method == null)
            {
                Log.LogWarning("[终极冥渡黑曜石大喷菇] 无法找到兼容的 RegisterCustomBuff 方法，词条功能将不可用");
                return -1;
            }

            var parameters = method.GetParameters();
            // Every slot is filled below, because Invoke needs exactly one argument per parameter.
            var invokeArgs = new object[parameters.Length];
            int assignedPlantTypeCount = 0;

            for (int i = 0; i < parameters.Length; i++)
            {
                var p = parameters[i];
                var pType = p.ParameterType;
                var pName = (p.Name ?? string.Empty).ToLowerInvariant();

                // Each string parameter gets text unless its name contains "color", so an overload
                // with two non-color strings receives text in both.
                if (pType == typeof(string))
                {
                    // 区分文本与颜色
                    invokeArgs[i] = pName.Contains("color") ? color : text;
                    continue;
                }

                if (pType == typeof(BuffType))
                {
                    invokeArgs[i] = buffType;
                    continue;
                }

                if (pType == typeof(System.Func<bool>))
                {
                    // 直接传入原始 Func<bool>
                    invokeArgs[i] = canUnlock;
                    continue;
                }

                // The name checks run in the order written, so a parameter named "levelcost" would
                // get cost, not level.
                if (pType == typeof(int))
                {
                    // 优先级：消费/阳光 > 级别 > 显式ID > 其他
                    if (pName.Contains("cost")) invokeArgs[i] = cost;
                    else if (pName.Contains("level")) invokeArgs[i] = level;
                    else if ((pName.Contains("buff") && pName.Contains("id")) || pName == "id") invokeArgs[i] = buffID;
                    else invokeArgs[i] = -1; // 未知整参数，使用哨兵
                    continue;
                }

                if (pType == typeof(bool))
                {
                    // Each bool parameter is passed false, whatever its name.
                    invokeArgs[i] = false;
                    continue;
                }

                if (pType == typeof(PlantType))
                {
                    // Each PlantType parameter receives the same plantType.
                    invokeArgs[i] = plantType;
                    assignedPlantTypeCount++;
                    continue;
                }

                // Only enums other than BuffType and PlantType reach this point, since those were
                // handled above; Enum.ToObject turns the given value into the parameter's own enum
                // type.
                if (pType.IsEnum)
                {
                    // 根据名称推断枚举语义：僵尸类型 -> zombieType；背景类型 -> bgType。其他 -> 0
                    if (pName.Contains("zombie")) invokeArgs[i] = Enum.ToObject(pType, zombieType);
                    else if (pName.Contains("bg")) invokeArgs[i] = Enum.ToObject(pType, bgType);
                    else invokeArgs[i] = Enum.ToObject(pType, 0);
                    continue;
                }

                // 其他未知参数类型：尝试构造默认值，值类型为 0，引用类型为 null
                invokeArgs[i] = pType.IsValueType ? Activator.CreateInstance(pType) : null;
            }

            // 若显式 ID 尚未被填充，则填入最靠后的 int 参数
            if (buffID > 0 && !invokeArgs.OfType<int>().Contains(buffID))
            {
                // Runs when buffID is positive and no argument already equals it: the last int
                // parameter is overwritten with buffID, even if it held cost or level. Example:
                // ints (cost, level, x), where x got -1, end with x = 431001.
                for (int i = parameters.Length - 1; i >= 0; i--)
                {
                    if (parameters[i].ParameterType == typeof(int))
                    {
                        invokeArgs[i] = buffID;
                        break;
                    }
                }
            }

            // The target is null because the method is static; an exception thrown inside arrives
            // as TargetInvocationException and is caught below.
            var result = method.Invoke(null, invokeArgs);
            // A boxed int result is unboxed here; a void overload returns null, takes the else
            // branch and gives -1.
            if (result is int intResult)
            {
                Log.LogInfo($"[终极冥渡黑曜石大喷菇] 词条注册成功，ID: {intResult}");
                return intResult;
            }
            else
            {
                // 返回值不是整数时视为失败
                Log.LogWarning("[终极冥渡黑曜石大喷菇] 词条注册返回非整数ID，视为失败");
                return -1;
            }
        }
        catch (System.Exception ex)
        {
            // Only the message and the exception type name are logged, then -1 signals failure to
            // the caller.
            Log.LogError($"[终极冥渡黑曜石大喷菇] 注册词条失败: {ex.Message}");
            Log.LogError($"[终极冥渡黑曜石大喷菇] 异常类型: {ex.GetType().Name}");
            return -1;
        }
    }
}
