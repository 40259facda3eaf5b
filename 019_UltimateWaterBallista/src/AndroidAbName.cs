/*
 * Appends the .android suffix to a resource name only when running on Android; null, empty or
 * already-suffixed names are returned unchanged.
 */
using System;
using UnityEngine;

namespace UltimateWaterBallista;

/// <summary>
/// Android 专用：无论资源名是否带 .android 后缀，统一规范为带后缀版本，方便兼容不同构建脚本。
/// </summary>
internal static class AndroidAbName
{
    public static string Resolve(string name)
    {
        if (string.IsNullOrEmpty(name)) return name;
        if (name.EndsWith(".android")) return name;
        if (Application.platform != RuntimePlatform.Android) return name;
        return name + ".android";
    }
}
