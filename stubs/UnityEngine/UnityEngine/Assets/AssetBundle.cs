// Stand-in for UnityEngine.AssetBundle: a placeholder bundle is a UTF-8 text file naming one asset a line;
// a listed asset loads as a new blank object of the requested type (a GameObject for a prefab).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public sealed class AssetBundle : Object
{
    private static readonly List<AssetBundle> Loaded = new();

    public AssetBundle(IntPtr pointer) : base(pointer) { }

    private AssetBundle(string name, IEnumerable<string> assets) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetBundle>.NativeClassPtr))
    {
        Engine.RegisterObject(this);
        this.name = name;
        this.PropSet(assets.ToArray(), "assets");
    }

    private string[] Assets => this.PropGet(Array.Empty<string>(), "assets");

    /// <summary>Loaded assets, one object per name and type while it lives (as the engine hands back the same asset).</summary>
    private Dictionary<(string, Type), Object> Cache => this.PropGetOrCreate(() => new Dictionary<(string, Type), Object>(), "cache");

    /// <summary>
    /// Fixed false here because a placeholder bundle lists no scenes, where Unity returns true for
    /// a bundle built from scenes.
    /// </summary>
    public bool isStreamedSceneAssetBundle => false;

    // ---- loading bundles ----

    /// <summary>Reads a placeholder bundle: one asset name a line (blank lines and surrounding spaces ignored).</summary>
    public static AssetBundle LoadFromMemory(byte[] binary)
    {
        if (binary == null || binary.Length == 0)
        {
            Debug.LogError("AssetBundle.LoadFromMemory: the data is empty");
            return null!;
        }
        var text = Encoding.UTF8.GetString(binary).TrimStart('\uFEFF');
        // Binary data holding a NUL byte, as Unity's own bundle files do, is refused with this
        // error, so only a placeholder text list loads.
        if (text.IndexOf('\0') >= 0)
        {
            Debug.LogError("AssetBundle.LoadFromMemory: the data is not a placeholder bundle (a text list of asset names)");
            return null!;
        }
        var names = text.Split('\n').Select(l => l.Trim()).Where(l => l.Length > 0).ToArray();
        var bundle = new AssetBundle("bundle" + (Loaded.Count + 1), names);
        Loaded.Add(bundle);
        return bundle;
    }

    /// <summary>
    /// The CRC is ignored, where Unity checks a non-zero CRC against the content and fails the load
    /// on a mismatch.
    /// </summary>
    public static AssetBundle LoadFromMemory(byte[] binary, uint crc) => LoadFromMemory(binary);

    public static AssetBundle LoadFromMemory(Il2CppStructArray<byte> binary) => LoadFromMemory(binary?.ToArray()!);

    public static AssetBundle LoadFromMemory(Il2CppStructArray<byte> binary, uint crc) => LoadFromMemory(binary?.ToArray()!);

    /// <summary>
    /// The bundle is loaded at once, before the request is returned, where Unity loads it in the
    /// background.
    /// </summary>
    public static AssetBundleCreateRequest LoadFromMemoryAsync(byte[] binary) => new(LoadFromMemory(binary));

    public static AssetBundle LoadFromFile(string path)
    {
        if (string.IsNullOrEmpty(path) || !File.Exists(path))
        {
            Debug.LogError($"Unable to open archive file: {path}");
            return null!;
        }
        var bundle = LoadFromMemory(File.ReadAllBytes(path));
        if (bundle != null) bundle.name = Path.GetFileName(path);
        return bundle!;
    }

    public static AssetBundle LoadFromFile(string path, uint crc) => LoadFromFile(path);

    /// <summary>
    /// The CRC and offset are both ignored and the whole file is read from its start, where Unity
    /// begins reading at the offset.
    /// </summary>
    public static AssetBundle LoadFromFile(string path, uint crc, ulong offset) => LoadFromFile(path);

    public static AssetBundleCreateRequest LoadFromFileAsync(string path) => new(LoadFromFile(path));

    public static Il2CppReferenceArray<AssetBundle> GetAllLoadedAssetBundles() => new(Loaded.Where(b => b).ToArray());

    public static void UnloadAllAssetBundles(bool unloadAllObjects)
    {
        foreach (var b in Loaded.ToArray()) b.Unload(unloadAllObjects);
    }

    public void Unload(bool unloadAllLoadedObjects)
    {
        if (unloadAllLoadedObjects)
            foreach (var o in Cache.Values.ToArray())
                if (o) Engine.DestroyNow(o);
        Cache.Clear();
        Loaded.Remove(this);
        Engine.DestroyNow(this);
    }

    // ---- assets ----

    public Il2CppStringArray GetAllAssetNames() => Assets.ToArray();

    /// <summary>
    /// Always empty, where Unity lists the scene paths of a scene bundle.
    /// </summary>
    public Il2CppStringArray GetAllScenePaths() => Array.Empty<string>();

    public bool Contains(string name) => Find(name) != null;

    /// <summary>The listed name matching <paramref name="name"/>: exactly, ignoring case, or as a path's file name (without extension).</summary>
    private string? Find(string name)
    {
        if (string.IsNullOrEmpty(name)) return null;
        var assets = Assets;
        foreach (var a in assets) if (a == name) return a;
        foreach (var a in assets) if (string.Equals(a, name, StringComparison.OrdinalIgnoreCase)) return a;
        foreach (var a in assets)
            if (string.Equals(Path.GetFileNameWithoutExtension(a), name, StringComparison.OrdinalIgnoreCase)
                || string.Equals(Path.GetFileNameWithoutExtension(a), Path.GetFileNameWithoutExtension(name), StringComparison.OrdinalIgnoreCase) && name.Contains('/'))
                return a;
        return null;
    }

    public Object LoadAsset(string name) => Load(name, typeof(Object));

    public Object LoadAsset(string name, Il2CppSystem.Type type) => Load(name, ManagedTypeOf(type));

    public T LoadAsset<T>(string name) where T : Object => (T)Load(name, typeof(T));

    public AssetBundleRequest LoadAssetAsync(string name) => new(LoadAsset(name));

    public AssetBundleRequest LoadAssetAsync<T>(string name) where T : Object => new(LoadAsset<T>(name));

    public Il2CppReferenceArray<Object> LoadAllAssets() => new(Assets.Select(a => Load(a, typeof(Object))).ToArray());

    public Il2CppReferenceArray<Object> LoadAllAssets(Il2CppSystem.Type type) => new(Assets.Select(a => Load(a, ManagedTypeOf(type))).ToArray());

    public AssetBundleRequest LoadAllAssetsAsync() => new(LoadAllAssets().ToArray());

    public Il2CppArrayBase<T> LoadAllAssets<T>() where T : Object => new Il2CppReferenceArray<T>(Assets.Select(a => (T)Load(a, typeof(T))).ToArray());

    private Object Load(string name, Type type)
    {
        var listed = Find(name);
        if (listed == null) return null!;
        // Asking for Object gives a GameObject placeholder whatever the listed asset is, so
        // untyped loads such as LoadAllAssets() return GameObjects, where Unity returns each asset
        // as its own type.
        if (type == typeof(Object)) type = typeof(GameObject);
        var cache = Cache;
        if (cache.TryGetValue((listed, type), out var existing) && existing) return existing;
        var asset = Placeholders.Create(Path.GetFileNameWithoutExtension(listed), type);
        if (asset != null) cache[(listed, type)] = asset;
        return asset!;
    }
}

public class AssetBundleRequest : AsyncOperation
{
    public AssetBundleRequest(IntPtr pointer) : base(pointer) { }

    internal AssetBundleRequest(Object asset) : this(asset == null ? Array.Empty<Object>() : new[] { asset }) { }

    internal AssetBundleRequest(Object[] assets) : base(StandInState.NewSmall<AssetBundleRequest>())
    {
        this.PropSet(assets, "assets");
    }

    public Object asset => this.PropGet(Array.Empty<Object>(), "assets") is { Length: > 0 } a ? a[0] : null!;

    public Il2CppReferenceArray<Object> allAssets => new(this.PropGet(Array.Empty<Object>(), "assets"));
}

public class AssetBundleCreateRequest : AsyncOperation
{
    public AssetBundleCreateRequest(IntPtr pointer) : base(pointer) { }

    internal AssetBundleCreateRequest(AssetBundle bundle) : base(StandInState.NewSmall<AssetBundleCreateRequest>())
    {
        this.PropSet(bundle, nameof(assetBundle));
    }

    public AssetBundle assetBundle => this.PropGet<AssetBundle>(null!);
}

/// <summary>Blank stand-ins for missing art: a new object of the asked type, named as the asset.</summary>
internal static class Placeholders
{
    public static Object? Create(string name, Type type)
    {
        Object result;
        if (type == typeof(GameObject))
        {
            var go = new GameObject(name);
            Engine.MarkAsset(go);
            result = go;
        }
        else if (typeof(Component).IsAssignableFrom(type))
        {
            var go = new GameObject(name);
            Engine.MarkAsset(go);
            result = typeof(Transform).IsAssignableFrom(type) ? go.transform : Engine.AddComponent(go, type);
        }
        else if (type == typeof(Sprite))
        {
            var tex = new Texture2D(100, 100) { name = name };
            result = Sprite.Create(tex, new Rect(0f, 0f, 100f, 100f), new Vector2(0.5f, 0.5f), 100f);
        }
        else if (type == typeof(Texture2D) || type == typeof(Texture))
            result = new Texture2D(100, 100);
        else if (type == typeof(AudioClip))
            result = AudioClip.Create(name, 44100, 2, 44100, false);
        else if (type == typeof(Material))
            result = new Material(Shader.Find("Sprites/Default"));
        else if (type == typeof(Shader))
            result = Shader.Find(name);
        else if (type == typeof(Font))
            result = new Font(name);
        else if (type == typeof(TextAsset))
            result = new TextAsset("");
        else if (!type.IsAbstract && typeof(Object).IsAssignableFrom(type))
        {
            result = Engine.CreateObject(type);
            Engine.RegisterObject(result);
        }
        else return null;
        result.name = name;
        return result;
    }
}

/// <summary>Stand-in for UnityEngine.TextAsset: text (and its bytes) loaded as an asset.</summary>
public sealed class TextAsset : Object
{
    public TextAsset(IntPtr pointer) : base(pointer) { }

    public TextAsset(string text) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextAsset>.NativeClassPtr))
    {
        Engine.RegisterObject(this);
        this.PropSet(text ?? "", nameof(this.text));
    }

    public string text => this.PropGet("");

    /// <summary>
    /// Gives the UTF-8 bytes of the stored text, where Unity returns the asset file's raw bytes, so
    /// binary data does not round-trip through this stub.
    /// </summary>
    public Il2CppStructArray<byte> bytes => Encoding.UTF8.GetBytes(text);
}

/// <summary>
/// Stand-in for UnityEngine.Resources: the game's Resources folder holds what the game stand-in declares
/// (<see cref="Engine.AddResource"/>: a path and the components its prefab carries); a declared path loads as a blank
/// asset of the asked type (for a prefab a GameObject named after the path's last part, with those components), the
/// same object each time; any other path loads as null. Paths are matched ignoring case and extension.
/// </summary>
public static class Resources
{
    private static readonly Dictionary<string, Type[]> Declared = new();
    private static readonly Dictionary<(string, Type), Object> LoadedAssets = new();

    private static string Key(string path)
    {
        var p = (path ?? "").Replace('\\', '/').Trim('/');
        var ext = Path.GetExtension(p);
        // The extension is dropped, so "UI/Panel.prefab" finds the path declared as "UI/Panel",
        // whereas Unity's Resources.Load expects the path without an extension.
        if (ext.Length > 0) p = p.Substring(0, p.Length - ext.Length);
        return p.ToLowerInvariant();
    }

    internal static void Declare(string path, Type[] components)
    {
        lock (Declared) Declared[Key(path)] = components ?? Type.EmptyTypes;
    }

    private static Object LoadDeclared(string path, Type type)
    {
        var key = Key(path);
        Type[] components;
        lock (Declared)
            if (!Declared.TryGetValue(key, out components!)) return null!;
        if (type == typeof(Object)) type = typeof(GameObject);
        if (typeof(Component).IsAssignableFrom(type))
        {
            var prefab = (GameObject)LoadDeclared(path, typeof(GameObject));
            return prefab != null ? (Object)Engine.GetComponent(prefab, type)! : null!;
        }
        lock (LoadedAssets)
            if (LoadedAssets.TryGetValue((key, type), out var known) && known) return known;
        var name = key.Substring(key.LastIndexOf('/') + 1);
        var original = path.Replace('\\', '/');
        var shown = Path.GetFileNameWithoutExtension(original.Substring(original.LastIndexOf('/') + 1));
        var asset = Placeholders.Create(shown.Length > 0 ? shown : name, type);
        if (asset is GameObject go)
            foreach (var component in components)
                if (Engine.GetComponent(go, component) == null) Engine.AddComponent(go, component);
        if (asset != null)
            lock (LoadedAssets) LoadedAssets[(key, type)] = asset;
        return asset!;
    }

    public static Object Load(string path) => LoadDeclared(path, typeof(Object));

    public static Object Load(string path, Il2CppSystem.Type systemTypeInstance) => LoadDeclared(path, Object.ManagedTypeOf(systemTypeInstance));

    public static T Load<T>(string path) where T : Object => (T)LoadDeclared(path, typeof(T));

    /// <summary>
    /// Always empty, where Unity returns every asset in the folder or file at that path.
    /// </summary>
    public static Il2CppReferenceArray<Object> LoadAll(string path) => new(Array.Empty<Object>());

    public static Il2CppArrayBase<T> LoadAll<T>(string path) where T : Object => new Il2CppReferenceArray<T>(Array.Empty<T>());

    /// <summary>
    /// The request never loads anything and its asset stays null, even for a path that Load would
    /// find, where Unity loads the asset in the background.
    /// </summary>
    public static ResourceRequest LoadAsync(string path) => new();

    public static ResourceRequest LoadAsync<T>(string path) where T : Object => new();

    /// <summary>Every live object of the type: scene objects, inactive ones and loaded assets alike.</summary>
    public static Il2CppArrayBase<T> FindObjectsOfTypeAll<T>() where T : Object
        => new Il2CppReferenceArray<T>(Engine.AllObjectsOfType(typeof(T)).Cast<T>().ToArray());

    public static Il2CppReferenceArray<Object> FindObjectsOfTypeAll(Il2CppSystem.Type type)
        => new(Engine.AllObjectsOfType(Object.ManagedTypeOf(type)).ToArray());

    /// <summary>The engine's built-in resources (a font by name).</summary>
    public static T GetBuiltinResource<T>(string path) where T : Object
        => (T)Placeholders.Create(System.IO.Path.GetFileNameWithoutExtension(path), typeof(T))!;

    /// <summary>
    /// Does nothing, where Unity unloads the asset from memory.
    /// </summary>
    public static void UnloadAsset(Object assetToUnload) { }

    public static AsyncOperation UnloadUnusedAssets() => new();
}

public class ResourceRequest : AsyncOperation
{
    public ResourceRequest(IntPtr pointer) : base(pointer) { }

    public ResourceRequest() : base(StandInState.NewSmall<ResourceRequest>()) { }

    public Object asset => null!;
}

/// <summary>Stand-in for UnityEngine.PlayerPrefs: preferences kept in memory for the run.</summary>
public static class PlayerPrefs
{
    private static readonly Dictionary<string, object> Values = new();

    public static void SetInt(string key, int value) { lock (Values) Values[key] = value; }
    public static int GetInt(string key) => GetInt(key, 0);
    public static int GetInt(string key, int defaultValue) { lock (Values) return Values.TryGetValue(key, out var v) && v is int i ? i : defaultValue; }
    public static void SetFloat(string key, float value) { lock (Values) Values[key] = value; }
    public static float GetFloat(string key) => GetFloat(key, 0f);
    public static float GetFloat(string key, float defaultValue) { lock (Values) return Values.TryGetValue(key, out var v) && v is float f ? f : defaultValue; }
    public static void SetString(string key, string value) { lock (Values) Values[key] = value ?? ""; }
    public static string GetString(string key) => GetString(key, "");
    public static string GetString(string key, string defaultValue) { lock (Values) return Values.TryGetValue(key, out var v) && v is string s ? s : defaultValue; }
    public static bool HasKey(string key) { lock (Values) return Values.ContainsKey(key); }
    public static void DeleteKey(string key) { lock (Values) Values.Remove(key); }
    public static void DeleteAll() { lock (Values) Values.Clear(); }
    public static void Save() { }
}
