/*
 * Moves a Rigidbody2D by the Animator's root motion. OnAnimatorMove sums each frame's delta, and
 * FixedUpdate applies the sum through MovePosition and then clears it, so the motion follows
 * physics steps.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Spine;
using Spine.Unity;

public class Test : MonoBehaviour
{
    Animator anim;
    Vector3 _accumulatedRootMotionDelta = Vector3.zero;
    Rigidbody2D _rb;
    

    bool copy;
    void Start()
    {
        anim = GetComponent<Animator>();
        _rb = GetComponent<Rigidbody2D>();
    }

    public void OnAnimatorMove()
    {
        if (!copy)
        {
            _accumulatedRootMotionDelta += anim.deltaPosition;
        }

    }

    void FixedUpdate()
    {
        if (!copy)
        {
            // Casting to Vector2 drops the z part of the delta.
            _rb.MovePosition(_rb.position + (Vector2)_accumulatedRootMotionDelta);
            _accumulatedRootMotionDelta = Vector3.zero;
        }
    }
}
