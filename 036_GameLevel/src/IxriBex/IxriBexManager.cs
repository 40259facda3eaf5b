using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Wa;

namespace IxriBex
{
    /// <summary>
    /// This type has no members.
    /// </summary>
    public class IxriBexManager
    {
    }
}
