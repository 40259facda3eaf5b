/*
 * Each frame, stretches a two-point line from the Lunar in the scene to a target: the parent Plant
 * if the parent's name contains "Plant", otherwise the mouse tile's center.
 */
using System;
using System.Linq;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;

public class LunarLine : MonoBehaviour
{
    public LineRenderer lineRenderer;

    public Plant plant;

    public Lunar lunar;

    public bool attack;

    private void Awake()
    {
        this.lineRenderer = base.GetComponent<LineRenderer>();
    }

    private void Start()
    {
        this.lunar = GameObject.FindObjectOfType<Lunar>();
        if (base.transform.parent.gameObject.name.Contains("Plant"))
        {
            this.plant = base.transform.parent.gameObject.GetComponent<Plant>();
        }
    }

    private void Update()
    {
        // While lunar is null, the line keeps its previous points.
        if (this.lunar == null)
        {
            return;
        }
        this.lineRenderer.SetPosition(0, this.lunar.transform.position);
        if (this.plant != null)
        {
            this.AttackUpdate();
            return;
        }
        this.NormalUpdate();
    }

    private void NormalUpdate()
    {
        // The end is lifted 0.15 units above the tile center, and PlaceManager is searched for
        // again on every call.
        this.lineRenderer.SetPosition(1, GameObject.FindObjectOfType<PlaceManager>().mouseTile.bounds.center + new Vector3(0f, 0.15f, 0f));
    }

    private void AttackUpdate()
    {
        this.lineRenderer.SetPosition(1, this.plant.transform.position);
    }

    public LunarLine() { }

    /// <summary>
    /// This lets the IL2CPP interop layer wrap an existing native object.
    /// </summary>
    public LunarLine(IntPtr ptr) : base(ptr) { }
}
