// Stand-in for the game's native static initialisation: the static tables the game's classes fill when the
// runtime initialises them (TravelDictionary's, TypeMgr's, MixData's), there before any plug-in loads.
using System;
using System.Reflection;

namespace GameStandIn
{
    public static class NativeStatics
    {
        /// <summary>The game classes whose static collection tables exist from the start.</summary>
        private static readonly Type[] TableOwners = { typeof(TravelDictionary), typeof(TypeMgr), typeof(MixData) };

        /// <summary>
        /// Gives each static collection table of <see cref="TableOwners"/> (a public static settable property of an
        /// Il2CppSystem collection type) an empty collection when it has none. Tables already there are kept. Idempotent.
        /// </summary>
        public static void Initialize()
        {
            foreach (var owner in TableOwners)
                foreach (var property in owner.GetProperties(BindingFlags.Public | BindingFlags.Static))
                {
                    var type = property.PropertyType;
                    if (!property.CanRead || !property.CanWrite || property.GetIndexParameters().Length != 0) continue;
                    if (type.Namespace != "Il2CppSystem.Collections.Generic" || type.GetConstructor(Type.EmptyTypes) == null) continue;
                    if (property.GetValue(null) != null) continue;
                    property.SetValue(null, Activator.CreateInstance(type));
                }
        }
    }
}
