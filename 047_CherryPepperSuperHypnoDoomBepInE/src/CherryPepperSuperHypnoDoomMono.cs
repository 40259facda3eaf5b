/*
 * Attached to the custom plant, it shrinks the plant's sprite, swaps through three frames over
 * about 0.4 seconds and then holds the last frame. AnimExplode is the plant's effect: it turns
 * each zombie that is not already mind-controlled into a mind-controlled zombie at the same row
 * and x, kills the original and plants a Cherrypepper in that zombie's cell. The three sprites are
 * static, shared by all instances, and are read once from Core.assetBundle through LoadSprites.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Events;

namespace CherryPepperSuperHypnoDoom.BepInEx;

public class CherryPepperSuperHypnoDoomMono : MonoBehaviour
{
    /// <summary>
    /// Set by the first AnimExplode call, so the effect runs at most once per instance; PlantPatch
    /// also reads it before calling AnimExplode.
    /// </summary>
    public bool hasExploded = false;
    private SpriteRenderer spriteRenderer;
    private static Sprite sprite1;
    private static Sprite sprite2;
    private static Sprite sprite3;
    private float timer = 0f;
    private int currentSpriteIndex = 0;
    /// <summary>
    /// Becomes true after any completed load attempt, failed or not, so LoadSprites reads the
    /// bundle at most once per process.
    /// </summary>
    private static bool spritesLoaded = false;
    private bool animationCompleted = false;

    /// <summary>
    /// Used when the object is created from managed code; the IntPtr constructor below wraps an
    /// object that already exists on the IL2CPP side.
    /// </summary>
    public CherryPepperSuperHypnoDoomMono() : base(ClassInjector.DerivedConstructorPointer<CherryPepperSuperHypnoDoomMono>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public CherryPepperSuperHypnoDoomMono(IntPtr i) : base(i)
    {
    }
    
    /// <summary>
    /// Looked up again on every access, so it reads null once the Plant component is gone.
    /// </summary>
    public Plant plant => gameObject.GetComponent<Plant>();
    
    public void Start()
    {
        // 获取子物体上的SpriteRenderer
        spriteRenderer = plant != null ? plant.GetComponent<SpriteRenderer>() : null;
        if (spriteRenderer == null)
        {
            // Falls back to the first SpriteRenderer among the children when the plant object
            // itself has none.
            spriteRenderer = plant != null ? plant.GetComponentInChildren<SpriteRenderer>() : null;
        }
        
        // 修改子物体的大小为植物的五分之一
        if (spriteRenderer != null)
        {
            spriteRenderer.transform.localScale = new Vector3(0.2f, 0.2f, 1f);
        }
        
        // 尝试加载图片
        LoadSprites();
    }
    
    public void Update()
    {
        if (plant == null || plant.IsDestroyed()) return;
        if (animationCompleted) return;
        
        if (!spritesLoaded)
        {
            // Retries each frame until the bundle is available, so no frame plays before that.
            LoadSprites();
            return;
        }

        // A failed or partial load leaves the current sprite unchanged and ends the animation.
        if (sprite1 == null || sprite2 == null || sprite3 == null)
        {
            // 如果图片加载失败，直接将动画标记为完成
            animationCompleted = true;
            return;
        }

        timer += Time.deltaTime;
        
        // About 0.133 s, so the frames switch at timer 0, 0.133 and 0.267, and the animation stops
        // at 0.4. The else-if chain advances at most one step per Update: with 0.2 s frames,
        // sprite1 shows at 0.2, sprite2 at 0.4, sprite3 at 0.6 and it stops at 0.8.
        float frameInterval = 0.8f / 6f;
        
        if (timer >= 0.0f && currentSpriteIndex == 0 && spriteRenderer != null)
        {
            spriteRenderer.sprite = sprite1;
            currentSpriteIndex = 1;
        } 
        else if (timer >= frameInterval && currentSpriteIndex == 1 && spriteRenderer != null)
        {
            spriteRenderer.sprite = sprite2;
            currentSpriteIndex = 2;
        } 
        else if (timer >= frameInterval * 2 && currentSpriteIndex == 2 && spriteRenderer != null)
        {
            spriteRenderer.sprite = sprite3;
            currentSpriteIndex = 3;
        } 
        // 动画完成，保留最后一帧
        else if (timer >= 0.4f && currentSpriteIndex == 3)
        {
            animationCompleted = true; // 停止动画，保留最后一帧
        }
    }
    
    [HideFromIl2Cpp] 
    internal static void LoadSprites()
    {
        // Returns without setting spritesLoaded when the bundle is missing, which is what lets
        // Update retry later.
        if (spritesLoaded || Core.assetBundle == null) return;
        
        try
        {
            // 从SuperHypnoDoom文件夹加载图片
            sprite1 = Core.assetBundle.GetAsset<Sprite>("SuperHypnoDoom/1");
            sprite2 = Core.assetBundle.GetAsset<Sprite>("SuperHypnoDoom/3");
            sprite3 = Core.assetBundle.GetAsset<Sprite>("SuperHypnoDoom/2");
            
            spritesLoaded = true;
        }
        catch (Exception)
        {
            // 如果加载失败，标记为已加载以避免重复尝试
            spritesLoaded = true;
        }
    }
    
    public void AnimExplode()
    {
        if (hasExploded) return;
        hasExploded = true;
        // The flag is already set at this point, so a call that returns early here still blocks
        // every later call.
        if (plant == null || plant.IsDestroyed()) return;
        
        var board = Board.Instance;
        if (board == null || board.gameObject == null || !board.gameObject.activeInHierarchy)
            return;
            
        int col = plant.thePlantColumn;
        int row = plant.thePlantRow;

        // 播放植物核爆原本的粒子特效和声音
        Vector2 pos = new Vector2(
            Lawnf.GetBoxXFromColumn(col),
            Lawnf.GetBoxYFromRow(row, 5)
        );
        CreateParticle.SetParticle(11, pos, row, true);
        GameAPP.PlaySound(40, 0.2f, 1f);

        // 将场上所有非魅惑的僵尸变成魅惑状态，并且生成樱桃硕士（倒序遍历避免修改集合时出现问题）
        for (int i = board.zombieArray.Count - 1; i >= 0; i--)
        {
            var zombie = board.zombieArray[i];
            if (zombie == null || zombie.IsDestroyed() || zombie.isMindControlled)
                continue;
                
            // The column comes from the zombie's x through Mouse, while the row is the zombie's
            // stored row; both choose the cell for the Cherrypepper placed below.
            int zombieCol = Mouse.Instance.GetColumnFromX(zombie.transform.position.x);
            int zombieRow = zombie.theZombieRow;
            
            // 获取僵尸位置，用于在其位置生成魅惑的樱桃硕士
            float posX = zombie.transform.position.x;
            
            // 生成魅惑的樱桃硕士到僵尸位置
            Zombie z = CreateZombie.Instance.SetZombieWithMindControl(zombieRow, ZombieType.CherryGunZomboss, posX, false);
            
            if (z != null)
            {
                var mcZombie = z.GetComponent<Zombie>();
                if (mcZombie != null)
                {
                    // 确保设置了doom属性
                    mcZombie.isDoom = true;
                    mcZombie.doomWithPit = false;
                }
            }
            
            // 杀死原来的僵尸
            zombie.Die(2);
            
            // 在僵尸位置生成樱桃辣椒
            CreatePlant.Instance.SetPlant(zombieCol, zombieRow, PlantType.Cherrypepper);
        }

        // The plant's own cell gets a Cherrypepper only while axis is set; PlantPatch checks the
        // same condition before calling AnimExplode.
        if (plant.axis != null)
        {
            CreatePlant.Instance.SetPlant(col, row, PlantType.Cherrypepper);
        }
    }
}
