/*
 * A clickable marker that hangs under a tower plant. SetArrow loads the prefab, parents it to the
 * plant, makes sure it carries this component, then tints, offsets and scales it and disposes the
 * upgrade zone. Walls get a hidden marker. OnClick resolves the board tile under the marker to a
 * monster. Only a targetable monster consumes the marker and triggers the plant's upgrade with
 * that monster.
 */
using System;
using UnityEngine;
using MBCore;
using MBCore.FileParser;
using MBCore.ModProject;
using Random = UnityEngine.Random;


public class UpgradeArrow : MonoBehaviour
{
    public TowerPlant plant;
    public SpriteRenderer back;
    public float timer = 0;

    /// <summary>
    /// Virtual so subclasses can report another priority; the base value is fixed at 13.
    /// </summary>
    public virtual int Priority
    {
        get
        {
            return 13;
        }
    }
    private void Update()
    {
        if (this.gameObject.activeSelf)
        {
            // The timer grows only while the object is active and is never reset in this class.
            timer += Time.deltaTime;
        }

    }

    public virtual bool OnClick(Mouse mouse)
    {
        if (this.plant == null) return false;
        // Casting truncates the position to tile coordinates; the row below the marker is
        // checked.
        Board.POS pos = new Board.POS((int)this.transform.position.x, (int)this.transform.position.y - 1);
        var closestMonster = TowerManager.Instance.board.pos2Monster(pos);
        // Returning false leaves the marker in place, so a later click can try again.
        if (closestMonster == null) return false;
        if (!closestMonster.targetAble) return false;
        // Unity defers Destroy to the end of the frame, so the following calls still run on this
        // object.
        Destroy(this.gameObject);
        UpgradeZone.Instance.Dispose();
        this.plant.activeUpgrade(closestMonster);
        return true;
    }

    public static void SetArrow(TowerPlant plant)
    {
        GameObject prefab = MBCore.MapManager.BaseManager<FileLoadManager>.Instance.GetResource<GameObject>("PopupPrefab", "UpgradeArrow");
        UpgradeArrow script;
        try
        {
            GameObject instance = GameObject.Instantiate(prefab, plant.transform);
            script = instance.GetComponent<UpgradeArrow>();
            if (script == null)
            {
                script = instance.AddComponent<UpgradeArrow>();
            }
        }
        catch
        {
            // If instantiation or the component lookup throws, a second instance is created and
            // the component is added to it directly.
            GameObject gameObject = GameObject.Instantiate(prefab, plant.transform);
            gameObject.AddComponent<UpgradeArrow>();
            script = gameObject.GetComponent<UpgradeArrow>();
        }
        
        // A marker added at run time has no back renderer to tint.
        if (script.back != null)
        {
            script.back.color = plant.GetColor();
        }
        // Places the marker slightly below the plant's origin at three quarters of its scale.
        script.transform.localPosition = new Vector3(0, -0.45f, 0);
        script.transform.localScale = new Vector3(0.75f, 0.75f, 0.75f);
        script.plant = plant;
        UpgradeZone.Instance.Dispose();
        // Walls still get a marker, but it starts inactive and its timer does not run.
        if (plant is TowerWall)
        {
            script.gameObject.SetActive(false);
        }
    }
    private void OnMouseEnter()
    {
        
    }

    private void OnMouseExit()
    {
        
    }
}
