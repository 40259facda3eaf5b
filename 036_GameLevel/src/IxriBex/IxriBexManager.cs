/*
 * Declares an empty class in the IxriBex namespace, with no members.
 */
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace IxriBex
{
    public class IxriBexManager
    {
    }
}
