/*
 * Runs after every Board.Update and, while at least one UltimateCherryStar sits under the board,
 * counts the shared Core timer down by the frame time. When the timer reaches zero it is reset to
 * the interval, every plant plays its summon animation, and one meteorite is spawned under the
 * board. The meteorite is given a name that the BigStar.Crash prefix recognises.
 */
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UltimateCherryStar.BepInEx;

namespace UltimateCherryStar.BepInEx
{
    [HarmonyPatch(typeof(Board), nameof(Board.Update))]
    public class BoardUpdatePatch
    {
        [HarmonyPostfix]
        static void Postfix()
        {

            if (Board.Instance == null || CreatePlant.Instance == null)
                return;

            // 检查是否有UltimateCherryStar植物
            UltimateCherryStar[] plants = Board.Instance.gameObject.transform.GetComponentsInChildren<UltimateCherryStar>();
            if (plants == null || plants.Length == 0)
                return;

            // The timer only runs while plants exist; with the default 3-second interval at 60
            // frames per second it reaches zero after about 180 frames.
            Core.UltimateCherryStartMeteoriteCountDown -= Time.deltaTime;

            if (Core.UltimateCherryStartMeteoriteCountDown <= 0)
            {
                Core.UltimateCherryStartMeteoriteCountDown = Core.UltimateCherryStartMeteoriteInterval;
                foreach (UltimateCherryStar plant in plants)
                {
                    // 播放动画
                    if (plant?.plant?.anim != null)
                    { plant.plant.anim.SetTrigger("summon"); }
                }

                // 创建大流星
                if (UltimateCherryStar.Meteorite != null)
                {
                    GameObject meteorite = UnityEngine.Object.Instantiate(UltimateCherryStar.Meteorite, Board.Instance.gameObject.transform);
                    if (meteorite != null)
                    {
                        meteorite.name = "UltimateCherryStartMeteorite";
                        meteorite.AddComponent<BigStar>();
                    }
                }
            }
        }
    }
}
