// Stand-in for the game's Resources folder (what its build ships for Resources.Load): the paths the parts load,
// declared to the engine as blank assets whose prefabs carry the game's component of the same name.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;

namespace GameStandIn
{
    public static class GameResources
    {
        private const string ListingResource = "GameStandIn.GameResources.txt";
        private static bool declared;

        /// <summary>The declared paths (from the embedded listing: one a line; blank lines and '#' comments skipped).</summary>
        public static string[] Paths()
        {
            using var stream = typeof(GameResources).Assembly.GetManifestResourceStream(ListingResource)
                ?? throw new InvalidOperationException("the game stand-in embeds no " + ListingResource);
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd().Split('\n').Select(l => l.Trim()).Where(l => l.Length > 0 && !l.StartsWith("#")).ToArray();
        }

        /// <summary>Declares every path of the listing to the engine (once): a prefab gets the game's Component class named as its last part, if any.</summary>
        public static void Declare()
        {
            if (declared) return;
            declared = true;
            var game = typeof(Plant).Assembly;
            foreach (var path in Paths())
            {
                var name = Path.GetFileNameWithoutExtension(path.Substring(path.LastIndexOf('/') + 1));
                var component = game.GetTypes().FirstOrDefault(t => t.Name == name && !t.IsAbstract && typeof(Component).IsAssignableFrom(t));
                if (component != null) Engine.AddResource(path, component);
                else Engine.AddResource(path);
            }
        }
    }
}
