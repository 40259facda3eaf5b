// Stand-in for the CustomizeLib mod library's CustomizeLib.SD helpers: get-or-add of a component.
using UnityEngine;

namespace CustomizeLib.SD
{
    public static class ComponentExtensions
    {
        /// <summary>The <typeparamref name="T"/> on the component's GameObject, added to it when it has none.</summary>
        public static T GetOrAddComponent<T>(this Component component) where T : Component
        {
            if (component == null) throw new System.ArgumentNullException(nameof(component));
            var gameObject = component.gameObject;
            var found = gameObject.GetComponent<T>();
            return found != null ? found : gameObject.AddComponent<T>();
        }
    }
}
