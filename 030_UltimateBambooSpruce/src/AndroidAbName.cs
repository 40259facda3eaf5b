/*
 * Maps an asset-bundle resource name to its platform variant: on Android it appends ".android"
 * unless already present, while null, empty names and other platforms pass through unchanged.
 */
using System;
using UnityEngine;

namespace UltimateBambooSpruce
{
    internal static class AndroidAbName
    {
        public static string Resolve(string name)
        {
            if (string.IsNullOrEmpty(name))
                return name;
            // Already has android suffix (exact match) - use as is
            if (name.EndsWith(".android"))
                return name;
            if (Application.platform != RuntimePlatform.Android)
                return name;
            return name + ".android";
        }
    }
}
