/*
 * Readies one child effect of a container for reuse. It looks up a layer name by index in a static
 * table and applies that layer to the child and all its descendants. Then it clears and stops the
 * child's particle system, moves the child, sets whether it is active and reinitializes its smoke
 * control. particleLayerNames must be assigned before SetParticle runs.
 */
using Spine.Unity;
using Spine;
using TMPro;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class CreateParticle : MonoBehaviour
{
    /// <summary>
    /// Only indexes 0 to 5 are read.
    /// </summary>
    public static string[] particleLayerNames;

    public static GameObject SetParticle(GameObject particle, int id, Vector3 pos, int layerNameId, bool setActive = true)
    {
        string layerName = GetParticleLayerName(layerNameId);

        // id picks a direct child by sibling index.
        GameObject gameObject2 = particle.transform.GetChild(id).gameObject;
        SmokeEffectControl component = gameObject2.GetComponent<SmokeEffectControl>();
        ParticleSystem particleSystem = gameObject2.GetComponent<ParticleSystem>();
        SetLayer(gameObject2, LayerMask.NameToLayer(layerName));
        // Clear removes existing particles, so none carry over into the reused effect.
        particleSystem.Clear();
        particleSystem.Stop();
        gameObject2.transform.position = pos;
        gameObject2.SetActive(setActive);
        component.Initialize(0);
        return particle.transform.GetChild(id).gameObject;
    }

    private static string GetParticleLayerName(int id)
    {
        // Any id outside 0 to 5 keeps this fallback, with no table lookup.
        string result = "UI";
        switch (id)
        {
            case 0: // UI
                result = particleLayerNames[0];
                break;
            case 1: // UI Ignore Dragpanel
                result = particleLayerNames[1];
                break;
            case 2: // Background
                result = particleLayerNames[2];
                break;
            case 3: // Other
                result = particleLayerNames[3];
                break;
            case 4: // Dungeon
                result = particleLayerNames[4];
                break;
            case 5: // Village
                result = particleLayerNames[5];
                break;
        }
        return result;
    }

    private static void SetLayer(GameObject obj, int layer)
    {
        obj.layer = layer;
        // Recursion gives every nested transform the same layer.
        foreach (object obj2 in obj.transform)
        {
            GameObject gameObject = ((Transform)obj2).gameObject;
            SetLayer(gameObject, layer);
        }
    }
}
