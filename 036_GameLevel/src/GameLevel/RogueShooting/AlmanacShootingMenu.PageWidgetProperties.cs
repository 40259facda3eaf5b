/*
 * Holds the almanac shooting menu's widget references as plain settable properties in one part of
 * a partial class; none has logic or a default, so each is null until assigned.
 */
#region

using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

#endregion

namespace GameLevel.RogueShooting;

public partial class AlmanacShootingMenu : BaseMenu
{
    /// <summary>
    /// Passes the native pointer unchanged to the BaseMenu constructor and does no setup of its
    /// own.
    /// </summary>
    public AlmanacShootingMenu(IntPtr pointer) : base(pointer)
    {
    }

    public TheButton theButton_exit { get; set; }
    public Button exitButton { get; set; }
    public TMP_InputField searchInput { get; set; }
    public GameObject cardPrefab { get; set; }
    /// <summary>
    /// The basic, routes and buffs lists each pair a content RectTransform here with a ScrollRect
    /// below.
    /// </summary>
    public RectTransform basicContent { get; set; }
    public RectTransform routesContent { get; set; }
    public RectTransform buffsContent { get; set; }
    public RectTransform routeTemplate { get; set; }
    public RectTransform buffEntryTemplate { get; set; }
    public TextMeshProUGUI textTemplate { get; set; }
    public ScrollRect basicScroll { get; set; }
    public ScrollRect routeScroll { get; set; }
    public ScrollRect buffScroll { get; set; }
    public TextMeshProUGUI basicCount { get; set; }
    public TextMeshProUGUI rootTitle { get; set; }
    public TextMeshProUGUI rootRole { get; set; }
    public TextMeshProUGUI routeSummary { get; set; }
    public TextMeshProUGUI selectedTitle { get; set; }
    public TextMeshProUGUI selectedRole { get; set; }
    public TextMeshProUGUI buffSummary { get; set; }
    public GameObject plantPage { get; set; }
    public GameObject categoryPage { get; set; }
    public RectTransform categoryButtonsContent { get; set; }
    public RectTransform categoryButtonTemplate { get; set; }
}
