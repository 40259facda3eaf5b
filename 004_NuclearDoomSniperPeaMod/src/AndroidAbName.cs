/*
 * Appends the ".android" suffix to a bundle name when running on Android, leaving null, empty or
 * already-suffixed names unchanged.
 */
using UnityEngine;

namespace NuclearDoomSniperPeaMod;

internal static class AndroidAbName
{
    public static string Resolve(string name)
    {
        if (string.IsNullOrEmpty(name))
            return name;
        if (name.EndsWith(".android"))
            return name;
        if (Application.platform != RuntimePlatform.Android)
            return name;
        return name + ".android";
    }
}
