/*
 * Moves a meteor object in a straight line from a start point to a target over FallDuration
 * seconds while spinning it. On arrival it plays a sound, hands its position and optional zombie
 * to UltimateCannonStarCombat.OnMeteorCrash, and destroys itself. One Init overload must run first
 * to set the path. The object is also destroyed early if the board disappears or the game leaves
 * InGame.
 */
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateCannonStar.BepInEx;

/// <summary>
/// 坠星行为：天空下压 + 个体旋转。
/// </summary>
public class CannonStarMeteorBehaviour : MonoBehaviour
{
    public const float FallDuration = 1.2f;
    public const float SkyHeightOffset = 11f;

    private Vector2 _startPos;
    private Vector2 _targetPos;
    private float _timer;
    private bool _crashed;
    private Zombie? _targetZombie;

    public CannonStarMeteorBehaviour() : base(ClassInjector.DerivedConstructorPointer<CannonStarMeteorBehaviour>()) =>
        ClassInjector.DerivedConstructorBody(this);

    public CannonStarMeteorBehaviour(nint ptr) : base(ptr) { }

    public void Init(Vector2 targetPos, Zombie? targetZombie = null)
    {
        _targetZombie = targetZombie;
        _targetPos = targetPos;
        // The single-point overload starts the fall SkyHeightOffset units straight above the
        // target, so a target at (3, 2) starts at (3, 13).
        _startPos = new Vector2(targetPos.x, targetPos.y + SkyHeightOffset);
        _timer = 0f;
        _crashed = false;
        transform.position = new Vector3(_startPos.x, _startPos.y, 0f);
    }

    public void Init(Vector2 startPos, Vector2 targetPos, Zombie? targetZombie = null)
    {
        _targetZombie = targetZombie;
        _startPos = startPos;
        _targetPos = targetPos;
        _timer = 0f;
        _crashed = false;
        transform.position = new Vector3(_startPos.x, _startPos.y, 0f);
    }

    private void Update()
    {
        if (_crashed)
            return;

        if (Board.Instance == null || GameAPP.theGameStatus != GameStatus.InGame)
        {
            SafeDestroy();
            return;
        }

        _timer += Time.deltaTime;
        // t runs from 0 to 1 and is clamped. With FallDuration at 1.2 s, the meteor is halfway
        // down at 0.6 s.
        float t = Mathf.Clamp01(_timer / FallDuration);

        Vector3 pos = Vector3.Lerp(
            new Vector3(_startPos.x, _startPos.y, 0f),
            new Vector3(_targetPos.x, _targetPos.y, 0f),
            t);
        transform.position = pos;

        try
        {
            transform.Rotate(0f, 0f, -240f * Time.deltaTime);
        }
        catch { }

        // The crash fires at the end of the fall or within 0.15 units of the target, and setting
        // _crashed first makes it run only once.
        if (t >= 1f || Vector2.Distance(new Vector2(pos.x, pos.y), _targetPos) < 0.15f)
        {
            _crashed = true;
            Crash();
        }
    }

    private void Crash()
    {
        try
        {
            try
            {
                GameAPP.PlaySound(41, 0.5f, 1f);
            }
            catch { }

            UltimateCannonStarCombat.OnMeteorCrash(transform.position, _targetZombie);
        }
        catch { }
        finally
        {
            // finally destroys the object even when the sound or crash handler throws.
            SafeDestroy();
        }
    }

    private void SafeDestroy()
    {
        try
        {
            if (gameObject != null)
                UnityEngine.Object.Destroy(gameObject);
        }
        catch { }
    }
}
