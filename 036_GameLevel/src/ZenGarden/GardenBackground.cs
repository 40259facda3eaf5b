/*
 * Shows one of three sprite backgrounds (main, morning, night) and moves between them with a timed
 * fade. Awake hides all three and activates the one for CurrentSceneType. The async switches all
 * go through SwitchToSceneAsync, which sets IsSwitching, fades or swaps the renderers, then
 * records the new renderer and type and raises OnSceneChanged. The cycle runs main, morning, night
 * and back to main. IsSwitching is the only guard against overlapping transitions: a call made
 * while one runs returns at once rather than waiting.
 */
using System;
using System.Threading;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ZenGarden
{
    public class GardenBackground : MonoBehaviour
    {
		// The binding GardenUI.background reads this component through the interop pool: the class
		// pointer of the native class and the (IntPtr) constructor let it fill that slot.
		static GardenBackground()
		{
			Il2CppClassPointerStore<GardenBackground>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ZenGarden", "GardenBackground");
		}

		public GardenBackground(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The three backgrounds. InitializeCurrentScene leaves exactly one of them active, and the
		/// type lookups below compare against these references.
		/// </summary>
		public SpriteRenderer main;
		public SpriteRenderer morning;
		public SpriteRenderer night;
		public GardenSceneType CurrentSceneType { get; private set; }
		/// <summary>
		/// Kept in step with CurrentSceneType by UpdateCurrentScene and SwitchSceneImmediate.
		/// SwitchToSceneAsync compares this renderer, not the type, to decide whether a switch is
		/// needed.
		/// </summary>
		public SpriteRenderer CurrentSceneRenderer { get; private set; }
		/// <summary>
		/// Raised from Awake with the starting type and after each completed switch. A cancelled
		/// transition throws before UpdateCurrentScene runs, so it raises nothing.
		/// </summary>
		public event Action<GardenSceneType> OnSceneChanged;
		public float defaultTransitionDuration = 1;
		public bool IsSwitching { get; private set; } = false;
		private void Awake()
        {
            IsSwitching = false;
			InitializeCurrentScene();
        }
		
		private void InitializeCurrentScene()
        {
			// All three are hidden first so only the chosen one is visible, whatever state the
			// objects had in the scene.
			main.gameObject.SetActive(false);
			morning.gameObject.SetActive(false);
			night.gameObject.SetActive(false);
			// The game's enum starts at None (the version this was written for started at main): the starting scene is main.
			if (CurrentSceneType == GardenSceneType.None)
				CurrentSceneType = GardenSceneType.Main;
			
			switch (CurrentSceneType)
			{
				case GardenSceneType.Main:
					CurrentSceneRenderer = main;
					break;
				case GardenSceneType.Morning:
					CurrentSceneRenderer = morning;
					break;
				case GardenSceneType.Night:
					CurrentSceneRenderer = night;
					break;
			}
			
			CurrentSceneRenderer.gameObject.SetActive(true);
			OnSceneChanged?.Invoke(CurrentSceneType);
		}

		/// <summary>
		/// Advances along GetNextSceneType, so Night goes to Main. While another switch runs it
		/// returns without switching, so rapid calls are dropped, not queued.
		/// </summary>
		public async UniTask SwitchToNextSceneAsync(float duration = 1, CancellationToken cancellationToken = default)
        {
            if (IsSwitching)
                return;
			var nextType = GetNextSceneType(CurrentSceneType);
			await SwitchToSceneAsync(nextType, duration, cancellationToken);
		}
        private GardenSceneType GetNextSceneType(GardenSceneType current)
        {
            return current switch
            {
                GardenSceneType.Main => GardenSceneType.Morning,
                GardenSceneType.Morning => GardenSceneType.Night,
                GardenSceneType.Night => GardenSceneType.Main,
                _ => GardenSceneType.Main
            };
        }

		public async UniTask SwitchToSceneAsync(GardenSceneType sceneType, float duration = 1, CancellationToken cancellationToken = default)
        {
            // Renderers are compared, so any type that maps to the shown renderer does nothing;
            // for example, an unknown value maps to main while main is showing.
            if (IsSwitching || GetSceneByType(sceneType) == CurrentSceneRenderer)
                return;
			IsSwitching = true;
            try
            {
                var targetScene = GetSceneByType(sceneType);
                var oldScene = CurrentSceneRenderer;

                // With no current renderer there is nothing to fade out, so the target is shown at
                // once.
                if (oldScene != null)
                    await TransitionSceneAsync(oldScene, targetScene, duration, cancellationToken);
                else
                    SwitchSceneImmediate(targetScene);
                // Reached only after the transition finishes. If cancellation throws, the current
                // type and renderer keep their old values, even though the target object was
                // already activated.
                UpdateCurrentScene(targetScene, sceneType);
            }
            finally
            {
                // Reset also when the transition is cancelled, so later switches still run.
                IsSwitching = false;
            }
        }

        private void UpdateCurrentScene(SpriteRenderer targetScene, GardenSceneType sceneType)
        {
            CurrentSceneRenderer = targetScene;
            CurrentSceneType = sceneType;
            OnSceneChanged?.Invoke(sceneType);
        }

        private SpriteRenderer GetSceneByType(GardenSceneType sceneType)
        {
            return sceneType switch
            {
                GardenSceneType.Main => main,
                GardenSceneType.Morning => morning,
                GardenSceneType.Night => night,
                _ => main
            };
        }

		/// <summary>
		/// Public, so it can be called with any pair of renderers. It only activates, deactivates
		/// and recolours them: it neither updates CurrentSceneRenderer nor raises OnSceneChanged. A
		/// duration of zero or less swaps at once.
		/// </summary>
		public async UniTask TransitionSceneAsync(SpriteRenderer fromScene, SpriteRenderer toScene, float duration = 1, CancellationToken cancellationToken = default)
        {
			toScene.gameObject.SetActive(true);
            if (duration <= 0)
            {
                fromScene.gameObject.SetActive(false);
            }
            else
            {
                var fromColor = fromScene.color;
                var toOriginalColor = toScene.color;
                var toColor = toScene.color;
                // The target is made fully transparent for the fade. The colour saved just above
                // is put back in the finally block.
                toColor.a = 0;
                toScene.color = toColor;
                float elapsedTime = 0;
                try
                {
                    while (elapsedTime < duration)
                    {
                        // The outgoing scene's colour moves from its own colour towards the
                        // target's colour with alpha zero. With duration 1 and 0.5 s elapsed, the
                        // factor is 0.5, halfway.
                        fromScene.color = Color.Lerp(fromColor, toColor, elapsedTime / duration);
                        elapsedTime += Time.deltaTime;
                        // Waits about one frame's length: a deltaTime of 0.016 gives (int)16 = 16
                        // ms. On cancellation the Delay throws, which skips the deactivation below
                        // and runs the finally block.
                        await UniTask.Delay((int)(Time.deltaTime * 1000), cancellationToken: cancellationToken);
                    }
                    fromScene.gameObject.SetActive(false);
                }
                finally
                {
                    // Both colours are restored, also when the fade is cancelled, so each scene
                    // starts fully opaque the next time it is shown.
                    toScene.color = toOriginalColor;
                    fromScene.color = fromColor;
                }
            }
        }
		
		public async UniTask SwitchToMorningAsync(float duration = 1, CancellationToken cancellationToken = default)
        {
			await SwitchToSceneAsync(GardenSceneType.Morning, duration, cancellationToken);
        }
		public async UniTask SwitchToNightAsync(float duration = 1, CancellationToken cancellationToken = default)
        {
			await SwitchToSceneAsync(GardenSceneType.Night, duration, cancellationToken);
        }
		public async UniTask SwitchToMainAsync(float duration = 1, CancellationToken cancellationToken = default)
        {
			await SwitchToSceneAsync(GardenSceneType.Main, duration, cancellationToken);
        }

		/// <summary>
		/// Has no IsSwitching check. It hides the current renderer, shows the target, and derives
		/// the type from the renderer reference.
		/// </summary>
		public void SwitchSceneImmediate(SpriteRenderer targetScene)
        {
            if (CurrentSceneRenderer != null)
				CurrentSceneRenderer.gameObject.SetActive(false);
			
            targetScene.gameObject.SetActive(true);
            CurrentSceneRenderer = targetScene;
            CurrentSceneType = GetSceneTypeByRenderer(targetScene);
			
			OnSceneChanged?.Invoke(CurrentSceneType);
        }

        private GardenSceneType GetSceneTypeByRenderer(SpriteRenderer renderer)
        {
            if (renderer == main) return GardenSceneType.Main;
            if (renderer == morning) return GardenSceneType.Morning;
            if (renderer == night) return GardenSceneType.Night;
            // A renderer that is none of the three is reported as Main.
            return GardenSceneType.Main;
        }
		/// <summary>
		/// Each pass waits sceneStayDuration seconds, then advances one scene; stay 2 and
		/// transition 1 give a change about every 3 s. With loop false it runs once. A pass that
		/// meets a switch already in progress changes nothing. Cancellation during a delay throws
		/// rather than ending the loop quietly.
		/// </summary>
		public async UniTask AutoSwitchSceneAsync(float transitionDuration = 1, float sceneStayDuration = 1, bool loop = true, CancellationToken cancellationToken = default)
        {
            do
            {
                await UniTask.Delay((int)(sceneStayDuration * 1000), cancellationToken: cancellationToken);
                await SwitchToNextSceneAsync(transitionDuration, cancellationToken);
            } while (loop && !cancellationToken.IsCancellationRequested);
        }

        /// <summary>
        /// Deactivates the objects only. CurrentSceneType and CurrentSceneRenderer keep their
        /// values, so a later switch to the same type returns early and leaves everything hidden.
        /// </summary>
        public void HideAllScenes()
        {
            foreach (var scene in new[] { main, morning, night })
            {
                if (scene != null)
                    scene.gameObject.SetActive(false);
            }
        }

        /// <summary>
        /// Returns Chinese display names for the three scenes and an "unknown" label for any other
        /// value.
        /// </summary>
        public string GetSceneName(GardenSceneType sceneType)
        {
            return sceneType switch
            {
                GardenSceneType.Main => "主场景",
                GardenSceneType.Morning => "早晨",
                GardenSceneType.Night => "夜晚",
                _ => "未知"
            };
        }
    }
}
