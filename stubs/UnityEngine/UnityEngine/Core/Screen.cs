// Stand-in for UnityEngine.Screen, Input, Cursor and KeyCode: a fixed-size window and a keyboard that the host or a test presses (Input.PressKey/ReleaseKey).
using System;

namespace UnityEngine;

public static class Screen
{
    public static int width { get; private set; } = 1920;
    public static int height { get; private set; } = 1080;
    /// <summary>
    /// Always 96 here, whereas Unity reports the display's actual DPI.
    /// </summary>
    public static float dpi => 96f;
    public static bool fullScreen { get; set; } = true;
    public static FullScreenMode fullScreenMode { get; set; } = FullScreenMode.FullScreenWindow;
    public static Resolution currentResolution => new() { width = width, height = height, refreshRate = 60 };
    /// <summary>
    /// Only the current resolution is listed here, with a fixed 60 Hz refresh rate, whereas Unity
    /// lists every mode the monitor supports.
    /// </summary>
    public static Resolution[] resolutions => new[] { currentResolution };
    public static int sleepTimeout { get; set; }
    public static Rect safeArea => new(0f, 0f, width, height);

    public static void SetResolution(int w, int h, bool fullscreen)
    {
        width = w;
        height = h;
        fullScreen = fullscreen;
    }

    public static void SetResolution(int w, int h, FullScreenMode mode)
    {
        width = w;
        height = h;
        fullScreenMode = mode;
    }
}

public enum FullScreenMode
{
    ExclusiveFullScreen,
    FullScreenWindow,
    MaximizedWindow,
    Windowed,
}

public struct Resolution
{
    public int width;
    public int height;
    public int refreshRate;
}

/// <summary>No keyboard, mouse or touch here: nothing is ever pressed, the mouse rests at the screen's centre.</summary>
public static class Input
{
    /// <summary>Per key: the frame its last press shows in (the frame after the press), the frame its last release shows in, and whether it is held.</summary>
    private static readonly System.Collections.Generic.Dictionary<KeyCode, (int Down, int Up, bool Held)> Keys = new();

    /// <summary>
    /// Presses <paramref name="key"/> (as a player would): the next engine frame (<see cref="Engine.Step(float)"/>) reports it
    /// in GetKeyDown and anyKeyDown; it is held (GetKey, anyKey) from that frame until <see cref="ReleaseKey"/>.
    /// Pressing a held key does nothing.
    /// </summary>
    public static void PressKey(KeyCode key)
    {
        lock (Keys)
        {
            Keys.TryGetValue(key, out var k);
            if (k.Held) return;
            Keys[key] = (Time.frameCount + 1, k.Up, true);
        }
    }

    /// <summary>Releases a held <paramref name="key"/>: the next engine frame reports it in GetKeyUp. Releasing a key not held does nothing.</summary>
    public static void ReleaseKey(KeyCode key)
    {
        lock (Keys)
        {
            if (!Keys.TryGetValue(key, out var k) || !k.Held) return;
            Keys[key] = (k.Down, Time.frameCount + 1, false);
        }
    }

    private static bool Down((int Down, int Up, bool Held) k) => k.Down == Time.frameCount;

    private static bool Held((int Down, int Up, bool Held) k) => k.Held ? Time.frameCount >= k.Down : Time.frameCount < k.Up && k.Down <= Time.frameCount && k.Down > 0;

    private static (int Down, int Up, bool Held) State(KeyCode key)
    {
        lock (Keys) return Keys.TryGetValue(key, out var k) ? k : default;
    }

    public static Vector3 mousePosition => new(Screen.width / 2f, Screen.height / 2f, 0f);
    public static Vector2 mouseScrollDelta => Vector2.zero;
    public static bool anyKey { get { lock (Keys) foreach (var k in Keys.Values) if (Held(k)) return true; return false; } }
    public static bool anyKeyDown { get { lock (Keys) foreach (var k in Keys.Values) if (Down(k)) return true; return false; } }
    public static bool mousePresent => false;
    public static int touchCount => 0;
    public static bool touchSupported => false;
    public static string inputString => "";
    public static bool multiTouchEnabled { get; set; }

    public static bool GetKey(KeyCode key) => Held(State(key));
    /// <summary>
    /// Always false here, even for a key pressed with PressKey; Unity looks the name up and throws
    /// ArgumentException for an unknown name.
    /// </summary>
    public static bool GetKey(string name) => false;
    public static bool GetKeyDown(KeyCode key) => Down(State(key));
    public static bool GetKeyDown(string name) => false;
    public static bool GetKeyUp(KeyCode key) => State(key) is var k && k.Up == Time.frameCount && k.Up > 0;
    public static bool GetKeyUp(string name) => false;
    public static bool GetMouseButton(int button) => false;
    public static bool GetMouseButtonDown(int button) => false;
    public static bool GetMouseButtonUp(int button) => false;
    /// <summary>
    /// Button and axis queries always give false or 0 here, while Unity throws ArgumentException
    /// for a name not set up in the input manager.
    /// </summary>
    public static bool GetButton(string buttonName) => false;
    public static bool GetButtonDown(string buttonName) => false;
    public static bool GetButtonUp(string buttonName) => false;
    public static float GetAxis(string axisName) => 0f;
    public static float GetAxisRaw(string axisName) => 0f;
    public static Touch GetTouch(int index) => throw new ArgumentOutOfRangeException(nameof(index), "Index out of bounds.");
}

public struct Touch
{
    public int fingerId;
    public Vector2 position;
    public TouchPhase phase;
}

public enum TouchPhase
{
    Began,
    Moved,
    Stationary,
    Ended,
    Canceled,
}

public enum CursorLockMode
{
    None,
    Locked,
    Confined,
}

public enum CursorMode
{
    Auto,
    ForceSoftware,
}

public static class Cursor
{
    public static bool visible { get; set; } = true;
    public static CursorLockMode lockState { get; set; }

    /// <summary>
    /// Empty body: the cursor image never changes here, unlike in Unity.
    /// </summary>
    public static void SetCursor(Texture2D texture, Vector2 hotspot, CursorMode cursorMode) { }
}

public enum KeyCode
{
    None = 0,
    Backspace = 8,
    Tab = 9,
    Clear = 12,
    Return = 13,
    Pause = 19,
    Escape = 27,
    Space = 32,
    Exclaim = 33,
    DoubleQuote = 34,
    Hash = 35,
    Dollar = 36,
    Percent = 37,
    Ampersand = 38,
    Quote = 39,
    LeftParen = 40,
    RightParen = 41,
    Asterisk = 42,
    Plus = 43,
    Comma = 44,
    Minus = 45,
    Period = 46,
    Slash = 47,
    Alpha0 = 48,
    Alpha1 = 49,
    Alpha2 = 50,
    Alpha3 = 51,
    Alpha4 = 52,
    Alpha5 = 53,
    Alpha6 = 54,
    Alpha7 = 55,
    Alpha8 = 56,
    Alpha9 = 57,
    Colon = 58,
    Semicolon = 59,
    Less = 60,
    Equals = 61,
    Greater = 62,
    Question = 63,
    At = 64,
    LeftBracket = 91,
    Backslash = 92,
    RightBracket = 93,
    Caret = 94,
    Underscore = 95,
    BackQuote = 96,
    A = 97,
    B = 98,
    C = 99,
    D = 100,
    E = 101,
    F = 102,
    G = 103,
    H = 104,
    I = 105,
    J = 106,
    K = 107,
    L = 108,
    M = 109,
    N = 110,
    O = 111,
    P = 112,
    Q = 113,
    R = 114,
    S = 115,
    T = 116,
    U = 117,
    V = 118,
    W = 119,
    X = 120,
    Y = 121,
    Z = 122,
    LeftCurlyBracket = 123,
    Pipe = 124,
    RightCurlyBracket = 125,
    Tilde = 126,
    Delete = 127,
    Keypad0 = 256,
    Keypad1 = 257,
    Keypad2 = 258,
    Keypad3 = 259,
    Keypad4 = 260,
    Keypad5 = 261,
    Keypad6 = 262,
    Keypad7 = 263,
    Keypad8 = 264,
    Keypad9 = 265,
    KeypadPeriod = 266,
    KeypadDivide = 267,
    KeypadMultiply = 268,
    KeypadMinus = 269,
    KeypadPlus = 270,
    KeypadEnter = 271,
    KeypadEquals = 272,
    UpArrow = 273,
    DownArrow = 274,
    RightArrow = 275,
    LeftArrow = 276,
    Insert = 277,
    Home = 278,
    End = 279,
    PageUp = 280,
    PageDown = 281,
    F1 = 282,
    F2 = 283,
    F3 = 284,
    F4 = 285,
    F5 = 286,
    F6 = 287,
    F7 = 288,
    F8 = 289,
    F9 = 290,
    F10 = 291,
    F11 = 292,
    F12 = 293,
    F13 = 294,
    F14 = 295,
    F15 = 296,
    Numlock = 300,
    CapsLock = 301,
    ScrollLock = 302,
    RightShift = 303,
    LeftShift = 304,
    RightControl = 305,
    LeftControl = 306,
    RightAlt = 307,
    LeftAlt = 308,
    RightCommand = 309,
    RightApple = 309,
    LeftCommand = 310,
    LeftApple = 310,
    LeftWindows = 311,
    RightWindows = 312,
    AltGr = 313,
    Help = 315,
    Print = 316,
    SysReq = 317,
    Break = 318,
    Menu = 319,
    Mouse0 = 323,
    Mouse1 = 324,
    Mouse2 = 325,
    Mouse3 = 326,
    Mouse4 = 327,
    Mouse5 = 328,
    Mouse6 = 329,
}
