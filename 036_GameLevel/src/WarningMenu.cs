/*
 * Menu that keeps its tutor and challenge objects hidden from Start until challenge mode turns
 * both on.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.UI;

public partial class WarningMenu : BaseMenu
{
    public GameObject tutor;

    public GameObject challenge;

    private void Start()
    {
        this.tutor.SetActive(false);
        this.challenge.SetActive(false);
    }

    /// <summary>
    /// Only shows objects; nothing here hides them again.
    /// </summary>
    public void EnableChallengeMode()
    {
        this.tutor.SetActive(true);
        this.challenge.SetActive(true);
    }

    public void Cancel()
    {
        // Cancelling applies the ZombieMaze menu order.
        MenuManager.Instance.ApplyOrder("ZombieMaze", false);
    }
}
