/*
 * Keeps a static reference to the most recently awakened instance so other scripts can reach its
 * board. Each frame it eases the GUI counter's shown value toward its target. SummonZombies
 * registers zombie type 4 with the level manager and then queues that many of them at random
 * columns on row 0.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using MBCore;
using MBCore.FileParser;
using MBCore.MapManager;
using MBCore.ModProject;
using GameLogic;
using Spine.Unity;

public class TowerManager : MonoBehaviour
{
    public static TowerManager Instance;
    public Board board;

    public MusicType musicType;

    void Awake()
    {
        Instance = this;
    }
    private void Update()
    {
        TouchdevicePC touch = Mouse.current.TouchDevice;
        if (touch.Tap)
        {
            TouchdevicePC.touchStruct temp = touch.GetTouchdown(0);

        }

        if (GUIManager.Instance.showNum < GUIManager.Instance.showNumAim)
        {
            // Steps by a tenth of the remaining gap, rounded up, so the counter moves at least 1
            // per frame and slows as it nears the target; a gap of 25 gives a step of 3.
            int num = (int)(Mathf.Ceil((GUIManager.Instance.showNumAim - GUIManager.Instance.showNum) / 10.0f));
            GUIManager.Instance.showNum += num;
            GUIManager.Instance.showNum = Mathf.Min(GUIManager.Instance.showNumAim, GUIManager.Instance.showNum);
        }
    }

    public void SummonZombies(int num = 2)
    {
        BaseLevelManager.Instance.AddZombieType(4);
        MapGenerate mapGenerate = GameObject.Find("mapGenerate").GetComponent<MapGenerate>();
        for (int i = 0; i < num; i++)
        {
            // Integer Random.Range excludes its upper bound, so the column is 0 to 5.
            Vector2 pos = new Vector2(UnityEngine.Random.Range(0, 6), 0);
            mapGenerate.AddZombieToList(pos, 4, 1);
        }
    }
}
