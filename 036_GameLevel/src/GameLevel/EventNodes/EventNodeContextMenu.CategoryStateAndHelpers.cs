using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace GameLevel.EventNodes
{
    /// <summary>
    /// The rest of the menu: the category state its other half reads, and the helpers it calls.
    /// </summary>
    public partial class EventNodeContextMenu
    {
        /// <summary>
        /// The menu's panel is the panel of its own object when none was assigned. An assigned
        /// panel is kept.
        /// </summary>
        public void FindParentFunctionUI()
        {
            if (this.menuPanel == null)
            {
                this.menuPanel = base.GetComponent<RectTransform>();
            }
        }

        /// <summary>
        /// A category entry is labelled with its category's display name, so the category is
        /// recovered from that label. An entry without a label, or with a label no category
        /// shows, counts as Basic.
        /// </summary>
        public NodeCategory GetButtonCategory(Transform button)
        {
            Text label = button.GetComponent<Text>();
            if (label == null)
            {
                label = button.GetComponentInChildren<Text>();
            }
            if (label != null)
            {
                foreach (object obj in Enum.GetValues(typeof(NodeCategory)))
                {
                    NodeCategory category = (NodeCategory)obj;
                    if (this.GetCategoryDisplayName(category) == label.text)
                    {
                        return category;
                    }
                }
            }
            return NodeCategory.Basic;
        }

        /// <summary>
        /// The name a category entry shows: the category's own name, one per category.
        /// </summary>
        public string GetCategoryDisplayName(NodeCategory category)
        {
            return category.ToString();
        }

        /// <summary>
        /// The function area's width is shared out evenly among its buttons, after its padding
        /// and the gaps between them. Example: 150 wide, padding 10 + 10, two buttons 15 apart
        /// give (150 - 20 - 15) / 2 = 57.5 each.
        /// </summary>
        public void AdjustAllButtonSizes(Transform functionArea)
        {
            int count = functionArea.childCount;
            RectTransform area = functionArea.GetComponent<RectTransform>();
            if (count == 0 || area == null)
            {
                return;
            }
            float width = area.sizeDelta.x;
            HorizontalLayoutGroup layout = functionArea.GetComponent<HorizontalLayoutGroup>();
            if (layout != null)
            {
                width -= layout.padding.left + layout.padding.right + layout.spacing * (count - 1);
            }
            width = Mathf.Max(0f, width / count);
            for (int i = 0; i < count; i++)
            {
                LayoutElement element = functionArea.GetChild(i).GetComponent<LayoutElement>();
                if (element != null)
                {
                    element.minWidth = width;
                    element.preferredWidth = width;
                }
            }
        }

        /// <summary>
        /// The node container of each category that has one.
        /// </summary>
        public Dictionary<NodeCategory, Transform> categoryNodeContainers = new Dictionary<NodeCategory, Transform>();

        /// <summary>
        /// Whether each category's node list is shown.
        /// </summary>
        public Dictionary<NodeCategory, bool> showCategories = new Dictionary<NodeCategory, bool>();

        public NodeCategory currentShowNodeType = NodeCategory.Basic;
    }
}
