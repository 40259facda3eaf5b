/*
 * Sets a gift machine's root scale from Core's bundle root scale times InstanceVisualScale. It
 * calls the component's own method when the plant has one, and otherwise repeats the same rule
 * inline, so patched creation paths get the same scale as the component's per-frame pass.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Reflection;
using UnityEngine;

namespace GiftMachine.BepInEx;

/// <summary>本植物的外观缩放。</summary>
internal static class GiftMachineVisualScale
{
    internal static void TryApply(Plant? plant)
    {
        try
        {
            if (plant == null || plant.Pointer == IntPtr.Zero)
            {
                return;
            }

            if ((int)plant.thePlantType != Core.PlantId)
            {
                return;
            }

            var comp = plant.GetComponent<GiftMachineComponent>();
            if (comp != null)
            {
                comp.ApplyInstanceVisualScale();
                return;
            }

            var baseLs =
                GameAPP.theGameStatus == GameStatus.StartMenu ? Core.BundlePreviewRootLocalScale : Core.BundlePrefabRootLocalScale;
            if (baseLs.sqrMagnitude < 1e-10f)
            {
                baseLs = Vector3.one;
            }

            float mul = Core.InstanceVisualScale;
            // Same rule as the component: a multiplier above 0 that differs from 1 by more than
            // 0.001 scales the base, and anything else keeps the base scale.
            plant.transform.localScale = mul > 0f && Mathf.Abs(mul - 1f) > 0.001f
                ? baseLs * mul
                : baseLs;
        }
        catch (Exception e)
        {
            Debug.LogWarning("[GiftMachine] VisualScale: " + e.Message);
        }
    }
}
