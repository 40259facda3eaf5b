// Stand-in for UnityEngine.Camera: an orthographic or perspective view whose screen/world conversions are computed; nothing is rendered.
using System;
using System.Linq;

namespace UnityEngine;

public enum CameraClearFlags
{
    Skybox = 1,
    Color = 2,
    SolidColor = 2,
    Depth = 3,
    Nothing = 4,
}

public sealed class Camera : Behaviour
{
    public Camera(IntPtr pointer) : base(pointer) { }

    /// <summary>The first enabled camera tagged "MainCamera" in the scene (null when there is none).</summary>
    public static Camera main
        => Engine.FindObjectsOfType(typeof(Camera), false).Cast<Camera>().FirstOrDefault(c => c.enabled && c.CompareTag("MainCamera"))!;

    /// <summary>
    /// Gives the main camera here; in Unity this is the camera rendering right now, and null
    /// outside rendering.
    /// </summary>
    public static Camera current => main;

    public static Camera[] allCameras => Engine.FindObjectsOfType(typeof(Camera), false).Cast<Camera>().Where(c => c.enabled).ToArray();

    public static int allCamerasCount => allCameras.Length;

    public bool orthographic { get => this.PropGet(true); set => this.PropSet(value); }
    public float orthographicSize { get => this.PropGet(5f); set => this.PropSet(value); }
    public float fieldOfView { get => this.PropGet(60f); set => this.PropSet(value); }
    public float nearClipPlane { get => this.PropGet(0.3f); set => this.PropSet(value); }
    public float farClipPlane { get => this.PropGet(1000f); set => this.PropSet(value); }
    public float depth { get => this.PropGet(-1f); set => this.PropSet(value); }
    public int cullingMask { get => this.PropGet(-1); set => this.PropSet(value); }
    public Color backgroundColor { get => this.PropGet(new Color(0.19f, 0.3f, 0.47f, 0f)); set => this.PropSet(value); }
    public CameraClearFlags clearFlags { get => this.PropGet(CameraClearFlags.Skybox); set => this.PropSet(value); }
    public RenderTexture targetTexture { get => this.PropGet<RenderTexture>(null!); set => this.PropSet(value); }
    public Rect rect { get => this.PropGet(new Rect(0f, 0f, 1f, 1f)); set => this.PropSet(value); }

    public int pixelWidth => (int)(Screen.width * rect.width);
    public int pixelHeight => (int)(Screen.height * rect.height);
    public Rect pixelRect => new(rect.x * Screen.width, rect.y * Screen.height, pixelWidth, pixelHeight);
    public float aspect { get => this.PropHas("aspect") ? this.PropGet(1f) : pixelHeight == 0 ? 1f : (float)pixelWidth / pixelHeight; set => this.PropSet(value); }

    /// <summary>A viewport point (0..1 across the view, z = distance from the camera) in world space.</summary>
    public Vector3 ViewportToWorldPoint(Vector3 position)
    {
        var t = transform;
        float halfH = orthographic ? orthographicSize : Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad) * position.z;
        float halfW = halfH * aspect;
        var local = new Vector3((position.x - 0.5f) * 2f * halfW, (position.y - 0.5f) * 2f * halfH, position.z);
        return t.position + t.rotation * local;
    }

    public Vector3 WorldToViewportPoint(Vector3 position)
    {
        var t = transform;
        var local = Quaternion.Inverse(t.rotation) * (position - t.position);
        float halfH = orthographic ? orthographicSize : Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad) * local.z;
        float halfW = halfH * aspect;
        if (halfH == 0f || halfW == 0f) return new Vector3(0.5f, 0.5f, local.z);
        return new Vector3(local.x / (2f * halfW) + 0.5f, local.y / (2f * halfH) + 0.5f, local.z);
    }

    public Vector3 ScreenToViewportPoint(Vector3 position)
    {
        var r = pixelRect;
        return new Vector3(r.width == 0 ? 0f : (position.x - r.x) / r.width, r.height == 0 ? 0f : (position.y - r.y) / r.height, position.z);
    }

    public Vector3 ViewportToScreenPoint(Vector3 position)
    {
        var r = pixelRect;
        return new Vector3(r.x + position.x * r.width, r.y + position.y * r.height, position.z);
    }

    public Vector3 ScreenToWorldPoint(Vector3 position) => ViewportToWorldPoint(ScreenToViewportPoint(position));

    public Vector3 WorldToScreenPoint(Vector3 position) => ViewportToScreenPoint(WorldToViewportPoint(position));

    public Ray ScreenPointToRay(Vector3 pos)
    {
        var origin = ScreenToWorldPoint(new Vector3(pos.x, pos.y, nearClipPlane));
        var dir = orthographic ? transform.forward : (origin - transform.position).normalized;
        return new Ray(origin, dir);
    }

    /// <summary>
    /// Empty here; in Unity this renders the camera at once.
    /// </summary>
    public void Render() { }
}

[Serializable]
public struct Ray
{
    private Vector3 m_Origin;
    private Vector3 m_Direction;

    public Ray(Vector3 origin, Vector3 direction)
    {
        m_Origin = origin;
        m_Direction = direction.normalized;
    }

    public Vector3 origin { get => m_Origin; set => m_Origin = value; }
    public Vector3 direction { get => m_Direction; set => m_Direction = value.normalized; }
    public Vector3 GetPoint(float distance) => m_Origin + m_Direction * distance;
}
