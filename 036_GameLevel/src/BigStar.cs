/*
 * Holds public data fields and a nested kind enum, but its Unity message methods and both crash
 * methods have empty bodies, so any behavior comes from code that sets or reads these fields.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class BigStar : MonoBehaviour
{
    // Fields
    public float g;
    public float speedX;
    public float speedY;
    public bool isLand;
    public float minY;
    public BigStar.BigStarType type;
    public bool zombie;
    public int baseDamage;
    /// <summary>
    /// Nullable, so "no value" stays distinct from zero.
    /// </summary>
    public Nullable<int> bulletDamage;
    public int skinType;
    public bool sun;
    public PlantType fromType;
    public float speedMutiplier;
    
    // Methods

    private void Awake() { }

    private void Start() { }

    private void Update() { }

    private void ZombieCrash() { }

    private void Crash() { }
    
    // Nested Types

    public enum BigStarType
    {
        // Fields
        Default = 0,
        SuperStar = 1,
        UltimateStar = 2,
        IronStar = 3,
        PickaxeStar = 4,
        SolarStar = 5,
        /// <summary>
        /// Default is 0, so an unassigned type field reads as Default.
        /// </summary>
        DoomStar = 6
    }
}
