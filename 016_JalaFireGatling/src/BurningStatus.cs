/*
 * A component on a zombie that deals damage over time and tints the first SpriteRenderer found in
 * its children while active. ResetBurn sets the rate and remaining time and applies the tint. It
 * caches the original colour only on the first call that finds a renderer. Update then subtracts
 * frame time, passes whole damage to BodyTakeDamage on the same object's Zombie, and once the time
 * is used up restores the colour and destroys the component.
 */
using UnityEngine;
using System;

public class BurningStatus : MonoBehaviour
{
    public BurningStatus(IntPtr ptr) : base(ptr) { }

    private float _remainTime;
    private int _damagePerSecond;
    /// <summary>
    /// Fractional damage left over from earlier frames, always in the range [0, 1).
    /// </summary>
    private float _damageCarry;

    // 保存僵尸原始颜色
    private bool _colorCached = false;
    private bool _colorApplied = false;
    private Color _originalColor = Color.white;

    public void ResetBurn(int damagePerSecond, float duration)
    {
        _damagePerSecond = damagePerSecond;
        _remainTime = duration;

        if (!_colorCached)
        {
            CacheOriginalColor();
        }
        ApplyBurnColor();
    }

    private void CacheOriginalColor()
    {
        try
        {
            SpriteRenderer rend = GetComponentInChildren<SpriteRenderer>();
            if (rend != null)
            {
                _originalColor = rend.color;
                _colorCached = true;
            }
        }
        catch { }
    }

    private void ApplyBurnColor()
    {
        try
        {
            SpriteRenderer rend = GetComponentInChildren<SpriteRenderer>();
            if (rend != null)
            {
                // Only the RGB channels change; the renderer's current alpha is carried over, and
                // RestoreColor does the same.
                rend.color = new Color(0.8f, 0.1f, 0.1f, rend.color.a);
                _colorApplied = true;
            }
        }
        catch { }
    }

    private void RestoreColor()
    {
        // Skipped when no tint was applied, so a burn that never found a renderer does not write a
        // colour back.
        if (!_colorApplied) return;
        try
        {
            SpriteRenderer rend = GetComponentInChildren<SpriteRenderer>();
            if (rend != null)
            {
                rend.color = new Color(_originalColor.r, _originalColor.g, _originalColor.b, rend.color.a);
            }
        }
        catch { }
        _colorApplied = false;
    }

    void Update()
    {
        // A component that was added but never reset starts at zero and removes itself on its
        // first Update.
        if (_remainTime <= 0)
        {
            RestoreColor();
            Destroy(this);
            return;
        }

        float dt = Time.deltaTime;
        // The last frame can push the remaining time below zero; that frame still deals damage,
        // and the cleanup happens on the next Update.
        _remainTime -= dt;

        try
        {
            Zombie zombie = GetComponent<Zombie>();
            if (zombie != null)
            {
                // At 100 per second and 60 fps each frame adds about 1.667, so frames deal 1, 2, 2
                // in turn and the carry returns near zero: 5 damage per 3 frames, 100 per second.
                float dmgFloat = _damagePerSecond * dt + _damageCarry;
                // Fractional damage carries over between frames, so the total follows the rate at
                // any frame rate.
                int dmgInt = Mathf.FloorToInt(dmgFloat);
                _damageCarry = dmgFloat - dmgInt;
                if (dmgInt > 0) zombie.BodyTakeDamage(dmgInt);
            }
        }
        catch { }
    }
}
