/*
 * Component that replaces the DiamondImitater explosion for this plant, reached through the
 * AnimExplode prefix patch. It works out a source plant type, looks up that type's non-basic
 * upgrade types and drops a card. The card is a random upgrade if there are any; otherwise it is
 * the source plant itself, with a 75-sun refund queued for the next planting. A star-state
 * imitater with upgrades first offers them in FusionSelectWindow and dies only inside the
 * callback.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System.Linq;
using UnityEngine;

namespace PresentImitater.BepInEx;

public class PresentImitater : MonoBehaviour
{
    public static int PlantID = 5084;
    public PresentImitater(IntPtr ptr) : base(ptr) { }
    private PlantType? mimickedPlantType;
    /// <summary>
    /// Guards against a second explosion; it is set before any work, so a repeated call does
    /// nothing even if the first one threw.
    /// </summary>
    private bool hasExploded;

    public DiamondImitater plant => gameObject.GetComponent<DiamondImitater>();

    public void AnimExplode()
    {
        if (!hasExploded)
        {
            hasExploded = true;
            try
            {
                var diamondImitater = plant;
                if (diamondImitater == null)
                {
                    Core.Instance?.Log.LogError($"[PresentImitater] DiamondImitater 组件为空");
                    return;
                }

                int row = diamondImitater.thePlantRow;
                int column = diamondImitater.thePlantColumn;
                var axisPos = diamondImitater.axis != null ? diamondImitater.axis.transform.position : Vector3.zero;
                var pos = new Vector2(axisPos.x, axisPos.y);

                PlantType sourceType;
                if (mimickedPlantType != null)
                {
                    sourceType = (PlantType)mimickedPlantType;
                }
                else if ((int)diamondImitater.thePlantType == PlantID)
                {
                    // The plant's own cell is scanned for 1x1 plants, the result is turned into a
                    // System list and the imitater itself is removed; the first remaining plant is
                    // the one imitated.
                    var neighbors = Lawnf.Get1x1Plants(column, row).ToArray().ToList();
                    neighbors.Remove(diamondImitater);
                    if (neighbors.Count <= 0)
                    {
                        // With nothing to imitate, it drops its own card and dies; no refund is
                        // queued on this path.
                        Lawnf.SetDroppedCard(pos, (PlantType)PresentImitater.PlantID, 0);
                        diamondImitater.Die(Plant.DieReason.Other);
                        return;
                    }
                    sourceType = neighbors[0].thePlantType;
                }
                else
                {
                    sourceType = diamondImitater.thePlantType;
                }

                var upgradeTypes = GetUpgradeTypes(sourceType);

                var star = PresentImitaterStar.IsStar(diamondImitater);
                if (star && upgradeTypes.Count > 0)
                {
                    // 星辉：弹窗让玩家指定上位植物；窗口被关闭则随机掉落一个候选
                    var candidates = upgradeTypes;
                    var opened = FusionSelectWindow.TryOpen(
                        candidates,
                        onPicked: picked =>
                        {
                            PresentImitaterStar.DropCard(pos, picked, star: true, refundSun: false);
                            PresentImitaterStar.KillMimic(diamondImitater);
                        },
                        onCancel: () =>
                        {
                            // Random.Range with int bounds excludes the upper bound, so for 3
                            // candidates it picks index 0, 1 or 2.
                            var fallbackType = candidates[UnityEngine.Random.Range(0, candidates.Count)];
                            PresentImitaterStar.DropCard(pos, fallbackType, star: true, refundSun: false);
                            PresentImitaterStar.KillMimic(diamondImitater);
                        }
                    );

                    // Returns with the imitater still alive; it dies in whichever callback the
                    // window runs. If the window can't open, control falls through to the random
                    // drop below.
                    if (opened) return;
                }

                if (upgradeTypes.Count > 0)
                {
                    var pickType = upgradeTypes[UnityEngine.Random.Range(0, upgradeTypes.Count)];
                    PresentImitaterStar.DropCard(pos, pickType, star, refundSun: false);
                }
                else
                {
                    PresentImitaterStar.DropCard(pos, sourceType, star, refundSun: true);
                }
                diamondImitater.Die(Plant.DieReason.Other);
            }
            catch (Exception ex)
            {
                Core.Instance?.Log.LogError($"[PresentImitater] AnimExplode 执行失败: {ex.Message}\n{ex.StackTrace}");
            }
        }
    }

    /// <summary>
    /// Kept out of IL2CPP type injection, since its managed List signature can't be exposed there.
    /// </summary>
    [HideFromIl2Cpp]
    private List<PlantType> GetUpgradeTypes(PlantType plantType)
    {
        var list = new List<PlantType>();
        try
        {
            foreach (var item in ElementUpgrade.GetPossibleUpgradeTypes(plantType, false))
            {
                // Basic plants are filtered out. If the lookup throws, the list gathered so far is
                // returned, which leads to the self-drop with refund when it is empty.
                if (!Lawnf.IsBasicPlant(item))
                {
                    list.Add(item);
                }
            }
        }
        catch (Exception ex)
        {
            Core.Instance?.Log.LogError($"[PresentImitater] 获取上位植物失败: {ex.Message}");
        }
        return list;
    }

    private void Update()
    {
        // Update still runs while Time.timeScale is 0, so the paused window keeps being polled.
        // Every instance calls this, and Tick's early return makes the extra calls harmless.
        FusionSelectWindow.Tick();
    }
}
