/*
 * Resets an existing moon's remaining time, for LunarCabbageCreateLunarPatch, by reflection on
 * Lunar's "mouseCollider" property. The PropertyInfo is looked up once and cached in a static
 * field, and the value written depends on the property's runtime type.
 */
using BepInEx;
using System;
using System.Reflection;
using HarmonyLib;
using UnityEngine;

namespace OlivionLunarCabbage.BepInEx
{
    /// <summary>
    /// Lunar 持续时间延长工具类
    /// 用于延长月亮的持续时间（实现特点2）
    /// </summary>
    public static class LunarDurationHelper
    {
        // 缓存反射字段，避免每次扩展都重复GetProperty
        private static PropertyInfo? _mouseColliderField;
        private const BindingFlags Flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;


        /// <summary>
        /// 延长月亮的持续时间
        /// </summary>
        public static void ExtendLunarDuration(Lunar lunar)
        {
            if (lunar == null)
            {
                return;
            }

            try
            {
                // 使用缓存的反射字段
                if (_mouseColliderField == null)
                {
                    // A failed lookup leaves the cache null, so the lookup is retried on every
                    // later call.
                    _mouseColliderField = typeof(Lunar).GetProperty("mouseCollider", Flags);
                }

                if (_mouseColliderField != null)
                {
                    var mouseColliderValue = _mouseColliderField.GetValue(lunar);
                    // The value is set rather than added to, so repeated summons refresh the time
                    // instead of stacking it. A value that is neither int nor float is left
                    // unchanged.
                    if (mouseColliderValue is int)
                    {
                        _mouseColliderField.SetValue(lunar, 900); // 15秒 * 60帧 = 900帧
                    }
                    else if (mouseColliderValue is float)
                    {
                        _mouseColliderField.SetValue(lunar, 15.0f); // 15秒
                    }
                }
            }
            catch (Exception ex)
            {
                // Reflection failures are logged as warnings, and the moon keeps its current time.
                Core.Instance?.Log.LogWarning($"OblivionLunarCabbage: 延长月亮持续时间失败: {ex.Message}");
            }
        }
    }
}
