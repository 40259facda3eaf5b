/*
 * Keeps a nut object's body bottom at a fixed height relative to its child named "Shadow", and
 * moves that Shadow child on its own. KeepBottomFixed reads the Shadow's world Y and the lowest
 * edge of the body renderers. On the first call where both are found, it stores their gap in a
 * BottomFixMarker and moves nothing. Later calls shift the ball's axis vertically so the gap
 * returns to that stored value. Without a Shadow or body measurement it locks onto the lowest
 * renderer edge instead, and the remaining helpers either lower the Shadow's local Y or set its
 * world Y from the row's land height.
 */
using UnityEngine;

namespace SuperUltimateDiamondNut.BepInEx;

/// <summary>
/// Per-object state added on demand by KeepBottomFixed; inited stays false until a first
/// measurement has been stored.
/// </summary>
public class BottomFixMarker : MonoBehaviour
{
    public bool inited;
    /// <summary>
    /// In the Shadow path this stores the Shadow's Y. In the fallback path it stores the lowest
    /// renderer Y, which later calls correct toward.
    /// </summary>
    public float baselineShadowY;
    public float baselineBodyOffset;
}

public static class BottomFixUtil
{
    /// <summary>
    /// 将体 Renderer 最下沿拉回首次锁定时的「体与 Shadow 底边」相对关系。
    /// </summary>
    public static void KeepBottomFixed(BigSunNut ball)
    {
        if (ball == null || ball.axis == null) return;
        var go = ball.gameObject;
        if (go == null) return;

        float? shadowY = null;
        Transform shadowT = null;
        try
        {
            // Inactive children are included, so a hidden Shadow is still found; the first exact
            // name match in hierarchy order wins.
            var ts = go.GetComponentsInChildren<Transform>(true);
            for (int i = 0; i < ts.Length; i++)
            {
                if (ts[i] != null && ts[i].name == "Shadow") { shadowT = ts[i]; break; }
            }
            if (shadowT != null)
            {
                var p = shadowT.position;
                shadowY = p.y;
            }
        }
        catch { }

        float? bodyBottomY = null;
        try
        {
            Renderer[] bodyRs = null;
            var tr = go.GetComponentsInChildren<Transform>(true);
            Transform body = null;
            for (int i = 0; i < tr.Length; i++)
            {
                if (tr[i] != null && tr[i].name == "Wallnut_body") { body = tr[i]; break; }
            }
            if (body != null)
            {
                bodyRs = body.GetComponentsInChildren<Renderer>(true);
            }
            // If there is no Wallnut_body child, or it has no renderers, every renderer except one
            // on the Shadow transform itself is measured.
            if (bodyRs == null || bodyRs.Length == 0)
            {
                var all = go.GetComponentsInChildren<Renderer>(true);
                var il = new System.Collections.Generic.List<Renderer>();
                for (int i = 0; i < all.Length; i++)
                {
                    if (all[i] != null && all[i].transform != shadowT) il.Add(all[i]);
                }
                bodyRs = il.ToArray();
            }
            if (bodyRs != null && bodyRs.Length > 0)
            {
                // Seeding from the first renderer keeps the origin out of the union;
                // default(Bounds) would add the point (0,0,0).
                Bounds b = new Bounds(bodyRs[0].bounds.center, bodyRs[0].bounds.size);
                for (int i = 1; i < bodyRs.Length; i++)
                {
                    b.Encapsulate(bodyRs[i].bounds);
                }
                bodyBottomY = b.min.y;
            }
        }
        catch { }

        var m = go.GetComponent<BottomFixMarker>();
        if (m == null) m = go.AddComponent<BottomFixMarker>();

        if (shadowY.HasValue && bodyBottomY.HasValue)
        {
            if (!m.inited)
            {
                m.inited = true;
                m.baselineShadowY = shadowY.Value;
                // Example: body bottom -1.2 and Shadow at -1.5 store an offset of 0.3; this first
                // call returns without moving anything.
                m.baselineBodyOffset = bodyBottomY.Value - shadowY.Value;
                return;
            }
            // Example: offset 0.3, Shadow now at -1.5, body bottom at -1.4 gives want -1.2 and add
            // 0.2, so the axis rises by 0.2. Changes of 0.0001 or less are ignored.
            float want = shadowY.Value + m.baselineBodyOffset;
            float add = want - bodyBottomY.Value;
            if (Mathf.Abs(add) > 0.0001f)
            {
                var p = ball.axis.position;
                p.y += add;
                ball.axis.position = p;
            }
            return;
        }

        // fallback: 未找到 Shadow/Wallnut_body 时，使用包围盒最低点做基线锁定。
        var allRends = go.GetComponentsInChildren<Renderer>();
        if (allRends == null || allRends.Length == 0) return;
        Bounds ab = new Bounds(allRends[0].bounds.center, allRends[0].bounds.size);
        for (int i = 1; i < allRends.Length; i++)
        {
            ab.Encapsulate(allRends[i].bounds);
        }
        float bodyMinY = ab.min.y;
        if (!m.inited)
        {
            m.inited = true;
            // The first fallback call only records the lowest point; later calls move the axis
            // until the lowest point is back at it.
            m.baselineShadowY = bodyMinY;
            return;
        }

        // 修正量为正：需要向上补偿；为负：需要向下补偿。
        float delta = m.baselineShadowY - bodyMinY;
        if (Mathf.Abs(delta) <= 0.0001f) return;
        var pos = ball.axis.position;
        pos.y += delta;
        ball.axis.position = pos;
    }

    /// <summary>
    /// 将 "Shadow" 节点的局部 Y 坐标下移 worldYOffset。
    /// </summary>
    public static void OffsetShadowLocalY(GameObject go, float worldYOffset)
    {
        if (go == null) return;
        try
        {
            Transform sh = null;
            var ts = go.GetComponentsInChildren<Transform>(true);
            for (int i = 0; i < ts.Length; i++)
            {
                if (ts[i] != null && ts[i].name == "Shadow") { sh = ts[i]; break; }
            }
            // Does nothing when no Shadow child exists; exceptions are swallowed as well.
            if (sh == null) return;
            var p = sh.localPosition;
            // The shift is applied to localPosition, so its world-space size depends on the
            // parent's scale and rotation.
            p.y -= worldYOffset;
            sh.localPosition = p;
        }
        catch { }
    }

    /// <summary>
    /// 用 <see cref="Mouse.GetLandY(float, int)"/> 把 "Shadow" 的 <b>世界 Y</b> 与该行的地面同步，并额外加上常数 0.6f。
    /// 不改父级，仅纠正该子 Transform 的世界位置。
    /// </summary>
    public static void AlignShadowToRowGround(GameObject go, int row)
    {
        if (go == null) return;
        try
        {
            // Uses the Mouse singleton when it is set and otherwise searches the scene. Land
            // height is sampled at the Shadow's current X, so only Y changes.
            var mouse = Mouse.Instance ?? Object.FindObjectOfType<Mouse>();
            if (mouse == null) return;
            Transform sh = null;
            var ts = go.GetComponentsInChildren<Transform>(true);
            for (int i = 0; i < ts.Length; i++)
            {
                if (ts[i] != null && ts[i].name == "Shadow") { sh = ts[i]; break; }
            }
            if (sh == null) return;
            var p = sh.position;
            float gy = mouse.GetLandY(p.x, row);
            p.y = gy + 0.6f;
            sh.position = p;
        }
        catch { }
    }

    /// <summary>
    /// Same as the two-argument overload with extraUpOffset added on top of the 0.6 lift; passing 0
    /// gives the same result.
    /// </summary>
    public static void AlignShadowToRowGround(GameObject go, int row, float extraUpOffset)
    {
        if (go == null) return;
        try
        {
            var mouse = Mouse.Instance ?? Object.FindObjectOfType<Mouse>();
            if (mouse == null) return;
            Transform sh = null;
            var ts = go.GetComponentsInChildren<Transform>(true);
            for (int i = 0; i < ts.Length; i++)
            {
                if (ts[i] != null && ts[i].name == "Shadow") { sh = ts[i]; break; }
            }
            if (sh == null) return;
            var p = sh.position;
            float gy = mouse.GetLandY(p.x, row);
            p.y = gy + 0.6f + extraUpOffset;
            sh.position = p;
        }
        catch { }
    }
}
