/*
 * Component that only holds a reference to one example GameObject.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.UI;

public class ZombieCardInstantiater : MonoBehaviour
{
    public GameObject example;
}
