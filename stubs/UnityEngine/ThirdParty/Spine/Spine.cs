// Stand-in for the Spine runtime (Spine, Spine.Unity): skeleton components keep their animation state (tracks, names, loop flags); nothing is animated.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Spine
{
    /// <summary>The animation tracks of one skeleton. Animations are not played: a track keeps what was set on it.</summary>
    public class AnimationState : Il2CppSystem.Object
    {
        public AnimationState(IntPtr pointer) : base(pointer) { }

        internal static AnimationState Create()
        {
            var ptr = NativeState.NewObject(Il2CppClassPointerStore<AnimationState>.NativeClassPtr);
            NativeState.Set(ptr, new Dictionary<int, TrackEntry>());
            return Il2CppObjectPool.Get<AnimationState>(ptr)!;
        }

        private Dictionary<int, TrackEntry> Tracks => NativeState.GetOrCreate(Pointer, () => new Dictionary<int, TrackEntry>());

        /// <summary>The entry playing on <paramref name="trackIndex"/>, or null when the track is empty.</summary>
        public TrackEntry GetCurrent(int trackIndex) => Tracks.TryGetValue(trackIndex, out var entry) ? entry : null!;

        /// <summary>Puts the animation named <paramref name="animationName"/> on the track, from its start.</summary>
        internal TrackEntry SetAnimation(int trackIndex, string animationName, bool loop)
        {
            var entry = TrackEntry.Create(trackIndex, animationName, loop);
            Tracks[trackIndex] = entry;
            return entry;
        }

        internal void ClearTrack(int trackIndex) => Tracks.Remove(trackIndex);
    }

    /// <summary>One animation on a track: its name, loop flag and time.</summary>
    public class TrackEntry : Il2CppSystem.Object
    {
        private sealed class Data
        {
            public int TrackIndex;
            public string AnimationName = "";
            public bool Loop;
            public float TrackTime;
            public float AnimationEnd;
        }

        public TrackEntry(IntPtr pointer) : base(pointer) { }

        internal static TrackEntry Create(int trackIndex, string animationName, bool loop)
        {
            var ptr = NativeState.NewObject(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr);
            NativeState.Set(ptr, new Data { TrackIndex = trackIndex, AnimationName = animationName ?? "", Loop = loop });
            return Il2CppObjectPool.Get<TrackEntry>(ptr)!;
        }

        private Data State => NativeState.GetOrCreate(Pointer, () => new Data());

        internal string AnimationName => State.AnimationName;

        internal bool Loop => State.Loop;

        /// <summary>Seconds since the entry started; no animation runs here, so it moves only when set.</summary>
        public float TrackTime { get => State.TrackTime; set => State.TrackTime = value; }

        /// <summary>Where the animation ends; the skeleton data (its durations) is not here, so 0 unless set.</summary>
        public float AnimationEnd { get => State.AnimationEnd; set => State.AnimationEnd = value; }
    }
}

namespace Spine.Unity
{
    /// <summary>The base of the skeleton components.</summary>
    public class SkeletonRenderer : MonoBehaviour
    {
        public SkeletonRenderer(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// A skeleton animated through its <see cref="AnimationState"/>. The animation name and loop
    /// flag are serialized (a clone keeps them); the state belongs to the component itself.
    /// </summary>
    public class SkeletonAnimation : SkeletonRenderer
    {
        /// <summary>The state is per component: a clone gets its own (started from the clone's animation name).</summary>
        private sealed class StateHolder : IStateValue
        {
            public readonly Spine.AnimationState State;

            public StateHolder(Spine.AnimationState state)
            {
                State = state;
            }

            public object? CloneFor(Func<object?, object?> remap) => null;
        }

        public SkeletonAnimation(IntPtr pointer) : base(pointer) { }

        public bool loop { get => this.PropGet(false, "loop"); set => this.PropSet(value, "loop"); }

        public Spine.AnimationState AnimationState => this.PropGetOrCreate(NewState, "state").State;

        public Spine.AnimationState state => AnimationState;

        /// <summary>The animation on track 0; setting it starts that animation there (with <see cref="loop"/>).</summary>
        public string AnimationName
        {
            get => AnimationState.GetCurrent(0)?.AnimationName ?? this.PropGet<string>(null!, "AnimationName");
            set
            {
                this.PropSet(value, "AnimationName");
                if (string.IsNullOrEmpty(value)) AnimationState.ClearTrack(0);
                else AnimationState.SetAnimation(0, value, loop);
            }
        }

        private StateHolder NewState()
        {
            var created = Spine.AnimationState.Create();
            var name = this.PropGet<string>(null!, "AnimationName");
            if (!string.IsNullOrEmpty(name)) created.SetAnimation(0, name, loop);
            return new StateHolder(created);
        }
    }

    /// <summary>A skeleton driven by an Animator; it keeps nothing of its own here.</summary>
    public class SkeletonMecanim : SkeletonRenderer
    {
        public SkeletonMecanim(IntPtr pointer) : base(pointer) { }

        /// <summary>Applies the Animator's pose to the skeleton; no pose is computed here.</summary>
        public void Update() { }
    }

    /// <summary>A GameObject that follows (or drives) one bone of a skeleton.</summary>
    public class SkeletonUtilityBone : MonoBehaviour
    {
        public SkeletonUtilityBone(IntPtr pointer) : base(pointer) { }
    }
}
