// Stand-in for UnityEngine.RectTransformUtility: screen and rectangle conversions, computed from the transforms (a null camera is a Screen Space Overlay canvas, where screen and world positions coincide).
namespace UnityEngine;

public static class RectTransformUtility
{
    public static Vector2 WorldToScreenPoint(Camera cam, Vector3 worldPoint)
        => cam == null ? new Vector2(worldPoint.x, worldPoint.y) : (Vector2)cam.WorldToScreenPoint(worldPoint);

    private static Ray ScreenPointToRay(Camera cam, Vector2 screenPos)
        => cam != null ? cam.ScreenPointToRay(screenPos) : new Ray(new Vector3(screenPos.x, screenPos.y, -100f), Vector3.forward);

    /// <summary>Where the ray through the screen point meets the rectangle's plane, in world space; false when it runs along the plane or away from it.</summary>
    private static bool ScreenPointToWorldPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector3 worldPoint)
    {
        worldPoint = Vector2.zero;
        var ray = ScreenPointToRay(cam, screenPoint);
        var normal = rect.rotation * Vector3.back;
        float along = Vector3.Dot(ray.direction, normal);
        if (Mathf.Approximately(along, 0f)) return false;
        float distance = Vector3.Dot(rect.position - ray.origin, normal) / along;
        if (distance < 0f) return false;
        worldPoint = ray.GetPoint(distance);
        return true;
    }

    /// <summary>The screen point in the rectangle's local space (its pivot at the origin).</summary>
    public static bool ScreenPointToLocalPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector2 localPoint)
    {
        localPoint = Vector2.zero;
        if (!ScreenPointToWorldPointInRectangle(rect, screenPoint, cam, out var worldPoint)) return false;
        localPoint = rect.InverseTransformPoint(worldPoint);
        return true;
    }
}
