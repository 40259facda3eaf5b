// Stand-in for UnityEngine.SceneManagement: one scene at a time; loading one clears the scene's objects.
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace UnityEngine.SceneManagement;

[StructLayout(LayoutKind.Sequential)]
public struct Scene : IEquatable<Scene>
{
    private int m_Handle;

    internal Scene(int handle) { m_Handle = handle; }

    internal static Scene DontDestroyOnLoadScene => new(-1);

    public int handle => m_Handle;

    public string name => m_Handle == -1 ? "DontDestroyOnLoad" : SceneManager.NameOf(m_Handle);

    public string path => m_Handle == -1 ? "" : "Assets/Scenes/" + name + ".unity";

    public int buildIndex => m_Handle == -1 ? -1 : SceneManager.BuildIndexOf(m_Handle);

    public bool isLoaded => m_Handle != 0;

    public bool IsValid() => m_Handle != 0;

    public int rootCount => GetRootGameObjects().Length;

    public GameObject[] GetRootGameObjects()
    {
        var self = this;
        return Engine.RootGameObjects().Where(g => g.scene == self).ToArray();
    }

    public static bool operator ==(Scene lhs, Scene rhs) => lhs.m_Handle == rhs.m_Handle;
    public static bool operator !=(Scene lhs, Scene rhs) => lhs.m_Handle != rhs.m_Handle;
    public bool Equals(Scene other) => m_Handle == other.m_Handle;
    public override bool Equals(object other) => other is Scene s && Equals(s);
    public override int GetHashCode() => m_Handle;
}

public enum LoadSceneMode
{
    Single,
    Additive,
}

public static class SceneManager
{
    private static readonly System.Collections.Generic.List<string> Names = new() { "", "Main" };
    private static int active = 1;
    private static string? pending;

    public static event Action<Scene, LoadSceneMode>? sceneLoaded;
    public static event Action<Scene>? sceneUnloaded;
    public static event Action<Scene, Scene>? activeSceneChanged;

    internal static string NameOf(int handle) => handle > 0 && handle < Names.Count ? Names[handle] : "";

    internal static int BuildIndexOf(int handle) => handle - 1;

    public static int sceneCount => 1;

    public static int sceneCountInBuildSettings => Names.Count - 1;

    public static Scene GetActiveScene() => new(active);

    /// <summary>
    /// Only reports whether the scene is already the active one and never switches, unlike Unity,
    /// which makes any loaded scene active.
    /// </summary>
    public static bool SetActiveScene(Scene scene) => scene.handle == active;

    public static Scene GetSceneByName(string name)
    {
        int i = Names.IndexOf(name);
        return i > 0 ? new Scene(i) : default;
    }

    public static Scene GetSceneAt(int index) => new(active);

    /// <summary>Loads a scene at the end of the frame: the current scene's objects (not DontDestroyOnLoad ones) are destroyed.</summary>
    public static void LoadScene(string sceneName) => pending = sceneName;

    public static void LoadScene(string sceneName, LoadSceneMode mode)
    {
        // An additive load is ignored in this stub, unlike Unity, which loads the scene alongside
        // the scenes already open.
        if (mode == LoadSceneMode.Single) pending = sceneName;
    }

    public static void LoadScene(int sceneBuildIndex) => pending = NameOf(sceneBuildIndex + 1) is { Length: > 0 } n ? n : "Scene" + sceneBuildIndex;

    public static AsyncOperation LoadSceneAsync(string sceneName)
    {
        LoadScene(sceneName);
        return new AsyncOperation();
    }

    public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode)
    {
        LoadScene(sceneName, mode);
        return new AsyncOperation();
    }

    public static AsyncOperation LoadSceneAsync(int sceneBuildIndex)
    {
        LoadScene(sceneBuildIndex);
        return new AsyncOperation();
    }

    internal static void FinishPendingLoad()
    {
        if (pending == null) return;
        var name = pending;
        pending = null;
        var old = new Scene(active);
        foreach (var root in Engine.RootGameObjects())
            if (root.scene == old) Engine.DestroyNow(root);
        sceneUnloaded?.Invoke(old);
        int i = Names.IndexOf(name);
        if (i <= 0)
        {
            Names.Add(name);
            i = Names.Count - 1;
        }
        active = i;
        Time.MarkLevelLoad();
        var scene = new Scene(active);
        sceneLoaded?.Invoke(scene, LoadSceneMode.Single);
        activeSceneChanged?.Invoke(old, scene);
    }
}
