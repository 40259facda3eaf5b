/*
 * Runs one puzzle challenge across scene loads as a persistent singleton. It snapshots the game's
 * developer-mode and difficulty settings, waits for the battle scene to produce a board, and then,
 * each battle frame, holds the level's own timers at zero while checking the run's loss limit and
 * win conditions. A victory or defeat kills the board's zombies, advances or fails the run, and
 * pauses the game. An immediate-mode GUI panel shows the run summary and offers hero selection,
 * wave preview and exit buttons depending on the phase. Every shown transition to the main menu
 * restores the captured settings just before it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using UnityEngine.UI;

namespace PuzzleRogue;

public sealed partial class PuzzleRunController : MonoBehaviour
{
    /// <summary>
    /// Each Awake points this at the newest controller; OnDestroy clears it only while it still
    /// refers to that same object.
    /// </summary>
    public static PuzzleRunController Instance { get; private set; }
    public PuzzleRun Run { get; private set; }
    public Board ActiveBoard { get; private set; }
    public bool IsPreparing { get; private set; }
    public float ElapsedSeconds { get; private set; }
    public int SpawnedWaves { get; private set; }
    public bool IsTransitioning { get; private set; }
    public string LastMessage { get; private set; }

    /// <summary>
    /// Guards the snapshot below: capture happens once, and restore only after a capture.
    /// </summary>
    private bool settingsCaptured;
    /// <summary>
    /// Update compares the live developer-mode flag against this snapshot every frame and aborts
    /// the run when they differ.
    /// </summary>
    private bool previousDeveloperMode;
    private int previousDifficulty;
    private PuzzleLevelData registeredData;
    /// <summary>
    /// Besides toggling the modal, this adds 206 px to the height OnGUI reserves below the panel.
    /// </summary>
    private bool showPreview;
    private GUIStyle titleStyle;
    private GUIStyle textStyle;
    private GUIStyle buttonStyle;
    private Font uiFont;
    private UIButton mainMenuButton;

    private void Awake()
    {
        Instance = this;
        // The controller survives scene loads and is hidden from the hierarchy and excluded from
        // saving.
        DontDestroyOnLoad(gameObject);
        hideFlags = HideFlags.HideAndDontSave;
        transform.hideFlags = HideFlags.HideAndDontSave;
        // OnGUI compares LastMessage against this exact text to label its first button, so the two
        // strings must change together.
        LastMessage = "卡池已装载，可以开始副本。";
    }

    public bool StartRandomRun()
    {
        return StartRun(CreateRandomSeed());
    }

    /// <summary>
    /// A second capture before a restore keeps the first snapshot, so values already altered for
    /// the run never overwrite the originals.
    /// </summary>
    private void CaptureSettings()
    {
        if (settingsCaptured)
        {
            return;
        }

        previousDeveloperMode = DataManager.Instance.isDeveloperModeOn;
        previousDifficulty = DataManager.Instance.difficultyIndex;
        settingsCaptured = true;
    }

    private void RestoreSettings()
    {
        if (!settingsCaptured)
        {
            return;
        }

        DataManager.Instance.isDeveloperModeOn = previousDeveloperMode;
        DataManager.Instance.difficultyIndex = previousDifficulty;
        settingsCaptured = false;
    }

    /// <summary>
    /// Returns whether a snapshot existed and was written back.
    /// </summary>
    private bool RestoreBeforeQuit()
    {
        if (!settingsCaptured)
        {
            return false;
        }

        RestoreSettings();
        return true;
    }

    public void RestoreSessionSettings()
    {
        RestoreSettings();
        // Update and OnGUI both return early on a null Run, so this stops all per-frame work.
        Run = null;
    }

    /// <summary>
    /// Skips one frame, then polls for BattleController for up to 12 seconds of real time, which
    /// keeps counting while the game is paused. A timeout alone does not fail; only a missing
    /// object named Board does.
    /// </summary>
    private IEnumerator LoadStage()
    {
        IsPreparing = true;
        yield return null;
        var deadline = Time.realtimeSinceStartup + 12f;
        while (!BattleController.Instance && Time.realtimeSinceStartup < deadline)
        {
            yield return null;
        }

        var board = GameObject.Find("Board")?.GetComponent<Board>();
        if (board == null)
        {
            FailInitialization("DS-2100：未找到挑战对象，副本初始化失败。");
            yield break;
        }

        AttachBoard(board);
        IsPreparing = false;
    }

    private void FailInitialization(string reason)
    {
        IsPreparing = false;
        // Set before the transition so OnBoardRemoved does not schedule its own reset while the
        // scene unloads.
        IsTransitioning = true;
        LastMessage = reason;
        RestoreSettings();
        SceneTransitionUtil.Instance.Transition("MainMenu");
    }

    public void AttachBoard(Board board)
    {
        if (board == null)
        {
            return;
        }

        ActiveBoard = board;
        // Re-attaching a board that already carries the component skips it, so it is never added
        // twice.
        if (!board.GetComponent<PuzzleBoardController>())
        {
            board.gameObject.AddComponent<PuzzleBoardController>().Initialize(board, this);
        }
    }

    public bool BeginBattle()
    {
        if (Run == null || Run.Phase != PuzzlePhase.HeroSelect)
        {
            return false;
        }

        // If startHeroSelect throws, the timer and run are left as they were and the player gets a
        // retry message.
        try
        {
            heroSelectController.Instance.startHeroSelect();
            ElapsedSeconds = 0f;
            Run.BeginRun();
            LastMessage = "英雄已选定，击败这一批 Z 文明生物。";
            return true;
        }
        catch (Exception exception)
        {
            LastMessage = "英雄选择没有生效，请再选一次。";
            Debug.LogWarning("Select hero failed: " + exception.Message);
            return false;
        }
    }

    private void Update()
    {
        if (ActiveBoard == null || Run == null)
        {
            return;
        }

        // Toggling developer mode mid-run ends the run at once and returns to the main menu.
        if (DataManager.Instance.isDeveloperModeOn != previousDeveloperMode)
        {
            LastMessage = "命令台开启后无法验证公开选卡，正在返回主菜单。";
            IsTransitioning = true;
            RestoreSettings();
            Run = null;
            ActiveBoard = null;
            SceneTransitionUtil.Instance.Transition("MainMenu");
            return;
        }

        var level = ActiveBoard._level;
        // For a null level, ReportVictory returns at its CanWin check, so the frame ends here
        // without a state change.
        if (level == null)
        {
            ReportVictory(ActiveBoard);
            return;
        }

        if (Run.Phase == PuzzlePhase.Battle)
        {
            ElapsedSeconds += Time.deltaTime;
            // Strictly greater: with a maximum of 10, a loss of exactly 10 continues and 10.5 is a
            // defeat. The loss check runs before the win check, so a defeat wins out in the same
            // frame.
            if (Run.Metrics.FortressHealthLost > Run.MaximumFortressHealthLoss)
            {
                ReportDefeat(ActiveBoard, "防线生命损失超过上限。");
                return;
            }

            if (CanWin(ActiveBoard))
            {
                ReportVictory(ActiveBoard);
                return;
            }

            // Before any boss exists, spawning is stopped. Once one exists, bossLoseTimer is reset
            // each frame after CanWin has read it.
            if (level.bossCount == 0)
            {
                level.stopCreateZombies();
            }
            else
            {
                level.bossLoseTimer = 0;
            }

            // Zeroes these every battle frame, discarding whatever the level added since the
            // previous frame.
            level.spawnSunFlowerTimer = 0;
            level.gameTimer = 0;
            level.hugeWaveTimer = 0;
            level.flagProgress = 0;
        }
        else if (Run.Phase == PuzzlePhase.Success || Run.Phase == PuzzlePhase.Failed)
        {
            // In finished phases this runs every frame; FreezeBattle itself limits how far the
            // pauses stack.
            FreezeBattle();
        }
    }

    public bool CanWin(Board board)
    {
        var level = board?._level;
        if (level == null)
        {
            return false;
        }

        // Any one condition is enough: bossCount reaching WaveCount, finalWaveRes dropping to zero
        // or below, or bossLoseTimer passing 300.
        return level.bossCount >= PuzzleRun.WaveCount
            || level.finalWaveRes <= 0
            || level.bossLoseTimer > 300f;
    }

    public void ReportVictory(Board board)
    {
        // Without effect unless the run accepts a wave completion and the board meets CanWin.
        if (!Run.CanCompleteWave || !CanWin(board))
        {
            return;
        }

        var level = board?._level;
        if (level != null)
        {
            // Resources are read from the level before ReleaseBoard kills its zombies.
            Run.RecordResources(level.finalWaveStarRes);
        }
        ReleaseBoard();
        Run.CompleteWave();
        // The phase after CompleteWave decides the text: Success means the run ended; any other
        // phase leads to a new card choice.
        LastMessage = Run.Phase == PuzzlePhase.Success
            ? "挑战完成，当前副本结束。"
            : "这一批消失了，选择一张新卡牌。";
        FreezeBattle();
    }

    public void ReportDefeat(Board board, string reason)
    {
        // Unlike victory, a defeat needs no board condition, only CanCompleteWave.
        if (!Run.CanCompleteWave)
        {
            return;
        }

        Run.FailWave(reason);
        LastMessage = reason;
        ReleaseBoard();
        FreezeBattle();
    }

    private void FreezeBattle()
    {
        // Pauses only while pauseCount is below 5, so per-frame calls stop adding pauses at that
        // level.
        if (FrameRateMgr.Instance.pauseCount < 5)
        {
            FrameRateMgr.Instance.pauseGame();
        }
    }

    private void ReleaseBoard()
    {
        var level = ActiveBoard?._level;
        if (level == null)
        {
            return;
        }

        level.startCreateZombies(0);
        level.startCreateBarriers(0);
        level.hugeWaveIncoming = false;
        // Zombies are copied first so their death calls do not change the collection being
        // enumerated.
        var affected = new List<NativeZombie>();
        foreach (NativeZombie zombie in level.getZombies())
        {
            affected.Add(zombie);
        }

        for (var i = 0; i < affected.Count; i++)
        {
            // Each kill has its own try so one failing zombie does not stop the rest; exceptions
            // are discarded.
            try
            {
                affected[i].death("0");
            }
            catch
            {
            }
        }
    }

    private void RemoveRegistration()
    {
        PuzzleDataRegistry.Restore(registeredData);
        registeredData = null;
    }

    private void OnBoardRemoved()
    {
        // Reacts only to a removal outside a controlled transition, clearing ActiveBoard one frame
        // later.
        if (!IsTransitioning)
        {
            SpawnedWaves = 0;
            StartCoroutine(FinishExternalRemoval());
        }
    }

    private IEnumerator FinishExternalRemoval()
    {
        yield return null;
        ActiveBoard = null;
    }

    public void ExitRun()
    {
        // The run is abandoned and the board cleared before the settings are restored and the
        // scene changes.
        Run.AbandonRun();
        ReleaseBoard();
        RestoreSettings();
        SceneTransitionUtil.Instance.Transition("MainMenu");
    }

    private void OnMainMenuClick()
    {
        IsTransitioning = true;
        // The result is ignored and no scene transition happens here.
        RestoreBeforeQuit();
    }

    private void UnbindMainMenuButton()
    {
        if (!mainMenuButton)
        {
            return;
        }

        // Existing listeners are removed and the event object itself is replaced with one that
        // marks the transition, restores settings and loads the main menu.
        mainMenuButton.onClick.RemoveAllListeners();
        var unbind = new Button.ButtonClickedEvent();
        unbind.AddListener(delegate
        {
            IsTransitioning = true;
            RestoreBeforeQuit();
            SceneTransitionUtil.Instance.Transition("MainMenu");
        });
        mainMenuButton.onClick = unbind;
    }

    private void OnDestroy()
    {
        // Destroying the controller also writes back any captured settings.
        RestoreSettings();
        if (ReferenceEquals(Instance, this))
        {
            Instance = null;
        }
    }

    private void EnsureStyles()
    {
        // Styles are built lazily, once, because GUI.skin is only accessible inside OnGUI.
        if (titleStyle != null && textStyle != null && buttonStyle != null)
        {
            return;
        }

        // Sets fallback font names for the CJK text, then builds a size-24 dynamic font from the
        // first installed OS font in the list.
        Font.SetDefaultFontNames(new[] {
            "Hiragino Sans GB W3",
            "Hiragino Sans GB W6",
            "Heiti SC Light",
            "Heiti SC Medium",
            "STHeiti Light",
            "STHeiti Medium",
            "PingFang SC",
            "PingFang SC Semibold",
            "Microsoft YaHei",
            "SimHei",
            "Noto Sans CJK SC",
            "Source Han Sans SC",
            "WenQuanYi Zen Hei"
        });
        uiFont = Font.CreateDynamicFontFromOSFont(new[] {
            "Hiragino Sans GB",
            "Hiragino Sans GB W3",
            "Hiragino Sans GB W6",
            "Heiti SC",
            "Heiti SC Light",
            "Heiti SC Medium",
            "STHeiti",
            "STHeiti Light",
            "STHeiti Medium",
            "PingFang SC",
            "PingFang SC Semibold",
            "Microsoft YaHei",
            "SimHei",
            "Noto Sans CJK SC",
            "Source Han Sans SC",
            "WenQuanYi Zen Hei"
        }, 24);
        titleStyle = new GUIStyle(GUI.skin.box)
        {
            alignment = TextAnchor.UpperLeft,
            fontSize = 24,
            fontStyle = FontStyle.Bold,
            padding = new RectOffset(18, 18, 16, 14),
            wordWrap = true
        };
        textStyle = new GUIStyle(GUI.skin.label)
        {
            fontSize = 18,
            richText = true,
            wordWrap = true
        };
        buttonStyle = new GUIStyle(GUI.skin.button)
        {
            fontSize = 18,
            fontStyle = FontStyle.Bold,
            wordWrap = true
        };
        titleStyle.font = uiFont;
        textStyle.font = uiFont;
        buttonStyle.font = uiFont;
    }

    private void OnGUI()
    {
        if (Run == null)
        {
            return;
        }

        EnsureStyles();
        // At 1280×720: width min(1244, 560) = 560, left = 360, reserved height 155, so the panel
        // is min(text + 72, 565), and 100 px of text gives 172.
        var panelWidth = Mathf.Min(Screen.width - 36f, 560f);
        var left = (Screen.width - panelWidth) * 0.5f;
        var text = BuildSummary();
        var labelPadding = textStyle.padding.horizontal + textStyle.margin.horizontal;
        var textHeight = textStyle.CalcHeight(new GUIContent(text), panelWidth - 36f - labelPadding);
        var parsedPanelHeight = textHeight + 72f;
        var fixedHeight = 155f + (showPreview ? 206f : 0f);
        // Below 500 px of screen height, the panel ignores the text and takes the height minus
        // 112; at 400 px that is 288.
        var panelHeight = Screen.height < 500
            ? Screen.height - 112f
            : Mathf.Min(parsedPanelHeight, Screen.height - fixedHeight);
        // The final height is clamped to at least 116 and to at most the screen height minus 36.
        panelHeight = Mathf.Max(Mathf.Min(panelHeight, Screen.height - 36f), 116f);
        // The label is capped to the panel interior, so long summaries are clipped rather than
        // spilling out.
        var labelHeight = Mathf.Min(textHeight, Mathf.Max(panelHeight - 72f, 24f));
        var panel = new Rect(left, 58f, panelWidth, panelHeight);
        GUI.Box(panel, "果概便携挑战", titleStyle);
        GUI.Label(new Rect(left + 18f, 128f, panelWidth - 36f, labelHeight), text, textStyle);

        // Buttons sit 10 px under the panel but no lower than 110 px above the bottom, so the
        // second row (y + 48, height 42) ends 20 px above the screen edge.
        var y = Mathf.Min(panel.yMax + 10f, Screen.height - 110f);
        // A 560-wide panel gets two columns, each (560 − 80 − 12) / 2 = 234 px wide.
        var twoColumn = panelWidth >= 520f;
        var gap = 12f;
        var buttonWidth = twoColumn ? (panelWidth - 80f - gap) * 0.5f : panelWidth - 80f;
        var buttonX = left + 30f;

        if (Run.Phase == PuzzlePhase.HeroSelect)
        {
            if (GUI.Button(new Rect(buttonX, y, buttonWidth, 42f), LastMessage == "卡池已装载，可以开始副本。" ? "开始副本" : "选择英雄", buttonStyle))
            {
                IsTransitioning = true;
                SceneTransitionUtil.Instance.Transition("ChooseHeroScene");
            }

            if (GUI.Button(new Rect(buttonX, y + 48f, buttonWidth, 42f), showPreview ? "隐藏本批" : "预览本批", buttonStyle))
            {
                showPreview = !showPreview;
            }

            // In two columns the exit button takes the right column of the first row.
            var exitX = twoColumn ? buttonX + buttonWidth + gap : buttonX;
            var exitY = twoColumn ? y : y + 48f;
            if (GUI.Button(new Rect(exitX, exitY, buttonWidth, 42f), "退出副本", buttonStyle))
            {
                Run.AbandonRun();
                RestoreSettings();
                SceneTransitionUtil.Instance.Transition("MainMenu");
            }
        }
        else if (Run.Phase == PuzzlePhase.Ready || Run.Phase == PuzzlePhase.Battle)
        {
            if (GUI.Button(new Rect(buttonX, y, panelWidth - 80f, 42f), showPreview ? "隐藏本批" : "查看本批", buttonStyle))
            {
                showPreview = !showPreview;
            }

            if (GUI.Button(new Rect(buttonX, y + 48f, panelWidth - 80f, 42f), "放弃副本", buttonStyle))
            {
                ExitRun();
            }
        }
        else if (Run.Phase == PuzzlePhase.Success || Run.Phase == PuzzlePhase.Failed)
        {
            if (GUI.Button(new Rect(buttonX, y, panelWidth - 80f, 42f), "返回主菜单", buttonStyle))
            {
                IsTransitioning = true;
                RestoreSettings();
                SceneTransitionUtil.Instance.Transition("MainMenu");
            }
        }

        if (showPreview)
        {
            DrawModal();
        }
    }

    private void DrawModal()
    {
        var panelWidth = Mathf.Min(Screen.width - 36f, 560f);
        // The modal is skipped when fewer than 116 px are available; a 220 px screen gives 108, so
        // it is not drawn.
        var panelHeight = Mathf.Min(206f, Screen.height - 112f);
        if (panelHeight < 116f)
        {
            return;
        }

        var modal = new Rect((Screen.width - panelWidth) * 0.5f, (Screen.height - panelHeight) * 0.5f, panelWidth, panelHeight);
        GUI.Box(modal, "下一批预览");
        // The label leaves 98 px of the modal for the title and the close button.
        GUI.Label(new Rect(modal.x + 16f, modal.y + 28f, modal.width - 32f, modal.height - 98f), WavePreview(), textStyle);
        if (GUI.Button(new Rect(modal.x + modal.width - 96f, modal.yMax - 48f, 80f, 34f), "关闭", buttonStyle))
        {
            showPreview = false;
        }
    }

    private string BuildSummary()
    {
        var builder = new StringBuilder();
        var run = Run;
        builder.AppendLine(LastMessage);
        if (run.Phase == PuzzlePhase.Battle)
        {
            // Elapsed time is truncated to whole seconds.
            builder.AppendLine($"第 <b>{run.WaveNumber}</b> / {PuzzleRun.WaveCount} 批   已用时 <b>{(int)ElapsedSeconds}s</b>");
        }

        if (run.Phase == PuzzlePhase.Failed)
        {
            // The "0.#" format shows at most one decimal place.
            builder.Append($"防线生命损失 <b>{run.Metrics.FortressHealthLost.ToString("0.#")}</b> / {run.MaximumFortressHealthLoss.ToString("0.#")}");
        }
        else
        {
            builder.Append($"当前卡池 {run.Deck.Dump()}");
        }

        return builder.ToString();
    }

    private string WavePreview()
    {
        var wave = Run.CurrentWave;
        if (wave == null)
        {
            return "当前批次不可用。";
        }

        // When the wave has any random boss candidates, the listed names come from
        // Run.BossCandidates rather than the wave's own list.
        if (wave.RandomBossCandidates.Count > 0)
        {
            return $"本批包含一个 Boss，在 {string.Join("、", Array.ConvertAll(Run.BossCandidates.ToArray(), name => name))} 之间随机选择。";
        }

        var zombies = new List<string>();
        // Zombies[index] is a count for the type at ZOrder[index]: counts {2, 1} with types {a, b}
        // give "a、a、b".
        for (var index = 0; index < wave.Zombies.Length; index++)
        {
            for (var number = 0; number < wave.Zombies[index]; number++)
            {
                zombies.Add(ZombieName(wave.ZOrder[index]));
            }
        }

        return string.Join("、", zombies.ToArray());
    }
}
