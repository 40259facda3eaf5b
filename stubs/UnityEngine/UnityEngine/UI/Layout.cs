// Stand-in for UnityEngine.UI's layout components: they keep their settings; positions are not computed here.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public interface ILayoutElement
    {
        void CalculateLayoutInputHorizontal();
        void CalculateLayoutInputVertical();
    }

    public interface ILayoutController
    {
        void SetLayoutHorizontal();
        void SetLayoutVertical();
    }

    public interface ILayoutGroup : ILayoutController { }

    [RequireComponent(typeof(RectTransform))]
    public abstract class LayoutGroup : UIBehaviour, ILayoutElement, ILayoutGroup
    {
        protected LayoutGroup(IntPtr pointer) : base(pointer) { }

        public RectOffset padding
        {
            get => this.PropGetOrCreate(() => new RectOffset(), "padding");
            set => this.PropSet(value, "padding");
        }

        public TextAnchor childAlignment { get => this.PropGet(TextAnchor.UpperLeft, "childAlignment"); set => this.PropSet(value, "childAlignment"); }

        /// <summary>
        /// Fixed values in this stub: Unity's LayoutGroup reports the totals it gathers from its
        /// children, while here min and preferred sizes are always 0 and flexible sizes always -1.
        /// </summary>
        public virtual float minWidth => 0f;
        public virtual float preferredWidth => 0f;
        public virtual float flexibleWidth => -1f;
        public virtual float minHeight => 0f;
        public virtual float preferredHeight => 0f;
        public virtual float flexibleHeight => -1f;
        public virtual int layoutPriority => 0;

        /// <summary>
        /// Empty here, so no children are gathered; Unity's LayoutGroup collects its child
        /// RectTransforms in this call.
        /// </summary>
        public virtual void CalculateLayoutInputHorizontal() { }
        public abstract void CalculateLayoutInputVertical();
        public abstract void SetLayoutHorizontal();
        public abstract void SetLayoutVertical();

        protected RectTransform rectTransform => (RectTransform)transform;
    }

    public abstract class HorizontalOrVerticalLayoutGroup : LayoutGroup
    {
        protected HorizontalOrVerticalLayoutGroup(IntPtr pointer) : base(pointer) { }

        public float spacing { get => this.PropGet(0f, "spacing"); set => this.PropSet(value, "spacing"); }
        public bool childForceExpandWidth { get => this.PropGet(true, "childForceExpandWidth"); set => this.PropSet(value, "childForceExpandWidth"); }
        public bool childForceExpandHeight { get => this.PropGet(true, "childForceExpandHeight"); set => this.PropSet(value, "childForceExpandHeight"); }
        public bool childControlWidth { get => this.PropGet(true, "childControlWidth"); set => this.PropSet(value, "childControlWidth"); }
        public bool childControlHeight { get => this.PropGet(true, "childControlHeight"); set => this.PropSet(value, "childControlHeight"); }
        public bool childScaleWidth { get => this.PropGet(false, "childScaleWidth"); set => this.PropSet(value, "childScaleWidth"); }
        public bool childScaleHeight { get => this.PropGet(false, "childScaleHeight"); set => this.PropSet(value, "childScaleHeight"); }
        public bool reverseArrangement { get => this.PropGet(false, "reverseArrangement"); set => this.PropSet(value, "reverseArrangement"); }

        /// <summary>
        /// None of these does anything, so children are never sized or placed; in Unity the
        /// horizontal and vertical groups measure and lay out their children along each axis.
        /// </summary>
        public override void CalculateLayoutInputVertical() { }
        public override void SetLayoutHorizontal() { }
        public override void SetLayoutVertical() { }
    }

    public class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup
    {
        public HorizontalLayoutGroup(IntPtr pointer) : base(pointer) { }
    }

    public class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup
    {
        public VerticalLayoutGroup(IntPtr pointer) : base(pointer) { }
    }

    public class GridLayoutGroup : LayoutGroup
    {
        public enum Corner { UpperLeft, UpperRight, LowerLeft, LowerRight }

        public enum Axis { Horizontal, Vertical }

        public enum Constraint { Flexible, FixedColumnCount, FixedRowCount }

        public GridLayoutGroup(IntPtr pointer) : base(pointer) { }

        public Corner startCorner { get => this.PropGet(Corner.UpperLeft); set => this.PropSet(value); }
        public Axis startAxis { get => this.PropGet(Axis.Horizontal); set => this.PropSet(value); }
        public Vector2 cellSize { get => this.PropGet(new Vector2(100f, 100f)); set => this.PropSet(value); }
        public Vector2 spacing { get => this.PropGet(Vector2.zero); set => this.PropSet(value); }
        public Constraint constraint { get => this.PropGet(Constraint.Flexible); set => this.PropSet(value); }
        public int constraintCount { get => this.PropGet(2); set => this.PropSet(Math.Max(1, value)); }

        /// <summary>
        /// Empty as well: cells are never arranged, whereas Unity's GridLayoutGroup positions each
        /// child by cellSize, spacing, startCorner and constraint.
        /// </summary>
        public override void CalculateLayoutInputVertical() { }
        public override void SetLayoutHorizontal() { }
        public override void SetLayoutVertical() { }
    }

    [RequireComponent(typeof(RectTransform))]
    public class ContentSizeFitter : UIBehaviour, ILayoutController
    {
        public enum FitMode { Unconstrained, MinSize, PreferredSize }

        public ContentSizeFitter(IntPtr pointer) : base(pointer) { }

        public FitMode horizontalFit { get => this.PropGet(FitMode.Unconstrained); set => this.PropSet(value); }
        public FitMode verticalFit { get => this.PropGet(FitMode.Unconstrained); set => this.PropSet(value); }

        /// <summary>
        /// Empty here, so the RectTransform keeps its size; Unity's ContentSizeFitter resizes it to
        /// the min or preferred size that horizontalFit and verticalFit ask for.
        /// </summary>
        public virtual void SetLayoutHorizontal() { }
        public virtual void SetLayoutVertical() { }
    }

    public class AspectRatioFitter : UIBehaviour
    {
        public enum AspectMode { None, WidthControlsHeight, HeightControlsWidth, FitInParent, EnvelopeParent }

        public AspectRatioFitter(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The mode and ratio are only stored, and this stub never changes the RectTransform, while
        /// Unity's AspectRatioFitter resizes it to match them.
        /// </summary>
        public AspectMode aspectMode { get => this.PropGet(AspectMode.None); set => this.PropSet(value); }
        public float aspectRatio { get => this.PropGet(1f); set => this.PropSet(value); }
    }

    [RequireComponent(typeof(RectTransform))]
    public class LayoutElement : UIBehaviour, ILayoutElement
    {
        public LayoutElement(IntPtr pointer) : base(pointer) { }

        public bool ignoreLayout { get => this.PropGet(false); set => this.PropSet(value); }
        public float minWidth { get => this.PropGet(-1f); set => this.PropSet(value); }
        public float minHeight { get => this.PropGet(-1f); set => this.PropSet(value); }
        public float preferredWidth { get => this.PropGet(-1f); set => this.PropSet(value); }
        public float preferredHeight { get => this.PropGet(-1f); set => this.PropSet(value); }
        public float flexibleWidth { get => this.PropGet(-1f); set => this.PropSet(value); }
        public float flexibleHeight { get => this.PropGet(-1f); set => this.PropSet(value); }
        public int layoutPriority { get => this.PropGet(1); set => this.PropSet(value); }

        public virtual void CalculateLayoutInputHorizontal() { }
        public virtual void CalculateLayoutInputVertical() { }
    }

    /// <summary>Layout is not computed here, so a rebuild has nothing to do.</summary>
    public static class LayoutRebuilder
    {
        public static void ForceRebuildLayoutImmediate(RectTransform layoutRoot) { }

        public static void MarkLayoutForRebuild(RectTransform rect) { }
    }

    public class CanvasScaler : UIBehaviour
    {
        public enum ScaleMode { ConstantPixelSize, ScaleWithScreenSize, ConstantPhysicalSize }

        public enum ScreenMatchMode { MatchWidthOrHeight, Expand, Shrink }

        public CanvasScaler(IntPtr pointer) : base(pointer) { }

        public ScaleMode uiScaleMode { get => this.PropGet(ScaleMode.ConstantPixelSize); set => this.PropSet(value); }
        public Vector2 referenceResolution { get => this.PropGet(new Vector2(800f, 600f)); set => this.PropSet(value); }
        public ScreenMatchMode screenMatchMode { get => this.PropGet(ScreenMatchMode.MatchWidthOrHeight); set => this.PropSet(value); }
        public float matchWidthOrHeight { get => this.PropGet(0f); set => this.PropSet(value); }
        public float scaleFactor { get => this.PropGet(1f); set => this.PropSet(value); }
    }

    public class GraphicRaycaster : BaseRaycaster
    {
        public GraphicRaycaster(IntPtr pointer) : base(pointer) { }

        public bool ignoreReversedGraphics { get => this.PropGet(true); set => this.PropSet(value); }
    }
}

namespace UnityEngine
{
    /// <summary>Stand-in for UnityEngine.RectOffset: four edge offsets.</summary>
    public sealed class RectOffset : Il2CppSystem.Object
    {
        public RectOffset(IntPtr pointer) : base(pointer) { }

        public RectOffset() : base(StandInState.NewSmall<RectOffset>()) { }

        public RectOffset(int left, int right, int top, int bottom) : this()
        {
            this.left = left;
            this.right = right;
            this.top = top;
            this.bottom = bottom;
        }

        public int left { get => this.PropGet(0); set => this.PropSet(value); }
        public int right { get => this.PropGet(0); set => this.PropSet(value); }
        public int top { get => this.PropGet(0); set => this.PropSet(value); }
        public int bottom { get => this.PropGet(0); set => this.PropSet(value); }
        public int horizontal => left + right;
        public int vertical => top + bottom;

        public Rect Add(Rect rect) => new(rect.x - left, rect.y - top, rect.width + horizontal, rect.height + vertical);
        public Rect Remove(Rect rect) => new(rect.x + left, rect.y + top, rect.width - horizontal, rect.height - vertical);
    }
}
