/*
 * Builds and runs a Unity UI context menu for an event node editor, generated at runtime in code
 * except for the category entry prefab. The menu has a title, a vertical list of node categories
 * whose entries fill in buttons that create nodes, and a bottom row of copy, paste, delete and
 * node-group buttons. Awake registers the singleton, builds the menu and hides it, and SetEditor
 * supplies the RuntimeEventNodeEditor that the node actions and category lists need. Once
 * menuStructureCreated is set, CreateMenuStructure only restores and repositions, so
 * RefreshMenuDisplay clears that flag to force a full rebuild. Group actions go through
 * EventNodeGroupManager and ask EventNodeWindow for confirmation before disbanding or removing
 * nodes.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace GameLevel.EventNodes
{
    public partial class EventNodeContextMenu : MonoBehaviour
    {
        /// <summary>
        /// Assigned in Awake, so it refers to whichever instance woke most recently; a later
        /// instance's Awake replaces it.
        /// </summary>
        public static EventNodeContextMenu Instance { get; private set; }

        /// <summary>
        /// Instance is set first so other code can reach the menu during the build. The build then
        /// runs before Hide, so the menu starts out inactive. CreateMenuStructure returns early
        /// with a warning if menuPanel or categoryItemPrefab is unassigned. If editor is still null
        /// here, GetCategoryNodes returns null, so no category entries are created but the
        /// structure is still marked as created.
        /// </summary>
        private void Awake()
        {
            Instance = this;
            this.FindParentFunctionUI();
            this.CreateMenuStructure();
            this.Hide();
        }

        /// <summary>
        /// Creates the six action buttons and caches them in their fields. Each click runs its
        /// handler and then hides the menu. CreateMenuStructure calls this right after clearing the
        /// panel. Calling it again while a FunctionArea already exists adds a second set of buttons
        /// to that area, because the area is looked up by name and reused.
        /// </summary>
        public void CreateFunctionButtons()
        {
            this.copyNodeButton = CreatePictureDialogButton("复制", delegate ()
            {
                this.OnCopyNodeClicked();
                this.Hide();
            });
            this.pasteNodeButton = CreatePictureDialogButton("粘贴", delegate ()
            {
                this.OnPasteNodeClicked();
                this.Hide();
            });
            this.deleteNodeButton = CreatePictureDialogButton("删除", delegate ()
            {
                this.OnDeleteNodeClicked();
                this.Hide();
            });
            this.copyNodeButtonImage = this.copyNodeButton.GetComponent<Image>();
            this.pasteNodeButtonImage = this.pasteNodeButton.GetComponent<Image>();
            this.deleteNodeButtonImage = this.deleteNodeButton.GetComponent<Image>();
            this.createGroupButton = CreatePictureDialogButton("创建节点组", delegate ()
            {
                this.OnCreateGroupClicked();
                this.Hide();
            });
            this.disbandGroupButton = CreatePictureDialogButton("解散节点组", delegate ()
            {
                this.OnDisbandGroupClicked();
                this.Hide();
            });
            this.removeFromGroupButton = CreatePictureDialogButton("从组中移除", delegate ()
            {
                this.OnRemoveFromGroupClicked();
                this.Hide();
            });

            // Builds one button as a child of the panel's FunctionArea. The button's hierarchy is
            // a Background image stretched to fill and a ButtonText label stretched to fill. The
            // function then recomputes the area's width and applies the shared tint colors.
            Button CreatePictureDialogButton(string text, Action onClick)
            {
                Transform transform = this.menuPanel.Find("FunctionArea");
                // The area is created on first use and reused afterwards. It is anchored to the
                // bottom edge of the panel, stretched across its width minus 20, 30 units high and
                // raised 10 units.
                if (transform == null)
                {
                    GameObject gameObject = new GameObject("FunctionArea");
                    gameObject.transform.SetParent(this.menuPanel, false);
                    RectTransform rectTransform = gameObject.AddComponent<RectTransform>();
                    rectTransform.anchorMin = new Vector2(0f, 0f);
                    rectTransform.anchorMax = new Vector2(1f, 0f);
                    rectTransform.pivot = new Vector2(0.5f, 0f);
                    rectTransform.anchoredPosition = new Vector2(0f, 10f);
                    rectTransform.sizeDelta = new Vector2(-20f, 30f);
                    transform = rectTransform;
                }
                // Spaces in the label become underscores in the object name, so a two-word label
                // yields "FunctionButton_A_B".
                GameObject gameObject2 = new GameObject("FunctionButton_" + text.Replace(" ", "_"));
                gameObject2.transform.SetParent(transform, false);
                Button button = gameObject2.AddComponent<Button>();
                GameObject gameObject3 = new GameObject("Background");
                gameObject3.transform.SetParent(gameObject2.transform, false);
                Image image = gameObject3.AddComponent<Image>();
                image.color = Color.white;
                RectTransform rectTransform2 = gameObject3.GetComponent<RectTransform>();
                rectTransform2.anchorMin = new Vector2(0f, 0f);
                rectTransform2.anchorMax = new Vector2(1f, 1f);
                rectTransform2.pivot = new Vector2(0.5f, 0.5f);
                rectTransform2.anchoredPosition = new Vector2(0f, 0f);
                rectTransform2.sizeDelta = new Vector2(0f, 0f);
                GameObject gameObject4 = new GameObject("ButtonText");
                gameObject4.transform.SetParent(gameObject2.transform, false);
                Text text2 = gameObject4.AddComponent<Text>();
                text2.color = Color.black;
                text2.fontSize = 14;
                // Uses the engine's built-in Arial font, so the label needs no font asset in the
                // project.
                Font defaultFont = Resources.GetBuiltinResource<Font>("Arial.ttf");
                text2.font = defaultFont;
                text2.alignment = TextAnchor.MiddleCenter;
                text2.text = text;
                // Line spacing is the label length divided by 8, but never below 1. A 5-character
                // label gives 0.625, which is raised to 1. A 16-character label gives 2.
                float lineCount = ((float)text.Length / 8f < 1f) ? 1f : ((float)text.Length / 8f);
                text2.lineSpacing = lineCount;
                RectTransform textRect = gameObject4.GetComponent<RectTransform>();
                textRect.anchorMin = Vector2.zero;
                textRect.anchorMax = Vector2.one;
                textRect.pivot = new Vector2(0.5f, 0.5f);
                textRect.anchoredPosition = Vector2.zero;
                textRect.sizeDelta = Vector2.zero;
                // Fixes each button at 120 units preferred and minimum width with no flexible
                // growth. The width sum below reads this preferredWidth.
                LayoutElement layoutElement = gameObject2.AddComponent<LayoutElement>();
                layoutElement.minWidth = 120f;
                layoutElement.preferredWidth = 120f;
                layoutElement.flexibleWidth = 0f;
                layoutElement.minHeight = 25f;
                // The new button has already been parented above, so the count includes it and is
                // at least 1 at this point.
                if (transform.childCount > 0)
                {
                    LayoutGroup layoutGroup = transform.GetComponent<LayoutGroup>();
                    // The horizontal layout group and content size fitter are added only when the
                    // area has no LayoutGroup yet. Later buttons reuse the existing one.
                    if (layoutGroup == null)
                    {
                        HorizontalLayoutGroup horizontalLayoutGroup = transform.gameObject.AddComponent<HorizontalLayoutGroup>();
                        horizontalLayoutGroup.childAlignment = TextAnchor.MiddleCenter;
                        horizontalLayoutGroup.spacing = 15f;
                        horizontalLayoutGroup.padding.left = 10;
                        horizontalLayoutGroup.padding.right = 10;
                        horizontalLayoutGroup.padding.top = 5;
                        horizontalLayoutGroup.padding.bottom = 5;
                        horizontalLayoutGroup.childControlWidth = true;
                        horizontalLayoutGroup.childControlHeight = true;
                        horizontalLayoutGroup.childForceExpandWidth = false;
                        horizontalLayoutGroup.childForceExpandHeight = true;
                        ContentSizeFitter contentSizeFitter = transform.gameObject.AddComponent<ContentSizeFitter>();
                        contentSizeFitter.horizontalFit = global::UnityEngine.UI.ContentSizeFitter.FitMode.PreferredSize;
                        contentSizeFitter.verticalFit = global::UnityEngine.UI.ContentSizeFitter.FitMode.Unconstrained;
                    }
                    // The width is the sum of each child's LayoutElement preferredWidth, or its
                    // rect width if it has none, plus 15 per gap and 30 for padding. With one
                    // 120-wide button this gives 120 + 0 + 30 = 150. With two it gives 240 + 15 +
                    // 30 = 285.
                    float num = 0f;
                    for (int i = 0; i < transform.childCount; i++)
                    {
                        Transform child = transform.GetChild(i);
                        LayoutElement component = child.GetComponent<LayoutElement>();
                        if (component != null)
                        {
                            num += component.preferredWidth;
                        }
                        else
                        {
                            RectTransform component2 = child.GetComponent<RectTransform>();
                            if (component2 != null)
                            {
                                num += component2.rect.width;
                            }
                        }
                    }
                    num += (float)((transform.childCount - 1) * 15 + 30);
                    // Caps the area at 150 units wide, so in the example above both the one-button
                    // and the two-button cases end at 150.
                    if (num > 150f)
                    {
                        num = 150f;
                    }
                    RectTransform component3 = transform.GetComponent<RectTransform>();
                    if (component3 != null)
                    {
                        component3.anchoredPosition = new Vector2(0f, 10f);
                        component3.sizeDelta = new Vector2(num, 30f);
                    }
                    this.AdjustAllButtonSizes(transform);
                }
                else
                {
                    float num2 = 150f;
                    RectTransform component4 = transform.GetComponent<RectTransform>();
                    if (component4 != null)
                    {
                        component4.anchoredPosition = new Vector2(0f, 10f);
                        component4.sizeDelta = new Vector2(num2, 30f);
                    }
                }
                Color normalColor = new Color(0f, 0f, 0f, 0.3f);
                Color highlightedColor = new Color(1f, 1f, 1f, 0.035f);
                Color pressedColor = new Color(1f, 1f, 1f, 0.035f);
                Color selectedColor = new Color(1f, 1f, 1f, 0.035f);
                Color disabledColor = new Color(0f, 0f, 0f, 0.3f);
                // ColorBlock is a struct, so it is copied out, changed and assigned back; changing
                // button.colors in place would have no effect.
                ColorBlock colors = button.colors;
                colors.normalColor = normalColor;
                colors.highlightedColor = highlightedColor;
                colors.pressedColor = pressedColor;
                colors.selectedColor = selectedColor;
                colors.disabledColor = disabledColor;
                colors.colorMultiplier = 1f;
                colors.fadeDuration = 0.1f;
                button.colors = colors;
                // The handler passed in runs on every click; the button keeps no other state.
                button.onClick.AddListener(onClick);
                return button;
            }
        }

        /// <summary>
        /// Only locates the parent UI and warns about missing references; it builds nothing.
        /// </summary>
        public void InitializeMenuStructure()
        {
            this.FindParentFunctionUI();
            if (this.menuPanel == null)
            {
                Debug.LogWarning("菜单面板引用丢失！");
            }
            if (this.categoryItemPrefab == null)
            {
                Debug.LogWarning("分类项预制体丢失！");
            }
        }

        /// <summary>
        /// A null editor is rejected with a warning and the previous editor stays. Otherwise the
        /// menu is rebuilt. If the structure already exists, CreateMenuStructure only restores and
        /// repositions, so category entries are not regenerated for the new editor.
        /// </summary>
        public void SetEditor(RuntimeEventNodeEditor editor)
        {
            if (editor == null)
            {
                Debug.LogWarning("编辑器参数为空！");
                return;
            }
            this.editor = editor;
            this.FindParentFunctionUI();
            this.CreateMenuStructure();
        }

        /// <summary>
        /// The delete button is enabled only while a context node with a non-null Node exists. The
        /// method does nothing until CreateFunctionButtons has run.
        /// </summary>
        public void UpdateDeleteButtonState()
        {
            if (this.deleteNodeButton == null)
            {
                return;
            }
            bool interactable = this.currentContextNodeUI != null && this.currentContextNodeUI.Node != null;
            this.deleteNodeButton.interactable = interactable;
        }

        /// <summary>
        /// Uses the same rule as the delete button: a context node with a non-null Node is
        /// required.
        /// </summary>
        public void UpdateCopyButtonState()
        {
            if (this.copyNodeButton == null)
            {
                return;
            }
            bool interactable = this.currentContextNodeUI != null && this.currentContextNodeUI.Node != null;
            this.copyNodeButton.interactable = interactable;
        }

        /// <summary>
        /// Paste needs both clipboard content and an editor to paste into.
        /// </summary>
        public void UpdatePasteButtonState()
        {
            if (this.pasteNodeButton == null)
            {
                return;
            }
            bool interactable = EventNodeClipboard.HasNodes && this.editor != null;
            this.pasteNodeButton.interactable = interactable;
        }

        /// <summary>
        /// Besides deactivating the object, resets currentShowNodeType to Basic so the next opening
        /// starts from that category.
        /// </summary>
        public void Hide()
        {
            this.isVisible = false;
            this.currentShowNodeType = NodeCategory.Basic;
            base.gameObject.SetActive(false);
        }

        /// <summary>
        /// Builds the whole menu once: title, category list and action buttons. It then positions
        /// the panel and collapses the categories. Later calls take the early branch below, which
        /// restores category visibility and repositions the panel. In both cases the object is
        /// deactivated at the end, so showing the menu must happen after this call.
        /// </summary>
        public void CreateMenuStructure()
        {
            if (this.menuPanel == null || this.categoryItemPrefab == null)
            {
                Debug.LogWarning("右键菜单依赖丢失！");
                return;
            }
            // Reached on every call after the first full build. The category container is looked
            // up by the name the full build gave it.
            if (this.menuStructureCreated)
            {
                Transform transform = this.menuPanel.Find("CategoriesContainer");
                if (transform.childCount > 0)
                {
                    this.RestoreCategoryMenu(transform);
                }
                Vector2 anchoredPosition2 = this.menuPanel.GetComponent<RectTransform>().anchoredPosition;
                // A panel still at (0,0) has never been placed, so it is moved to this component's
                // own position converted into canvas space. If no Canvas is found, it copies this
                // object's anchoredPosition instead. Any other position means the panel was placed
                // before, and it is moved to the current mouse position.
                if (anchoredPosition2.x == 0f && anchoredPosition2.y == 0f)
                {
                    RectTransform component2 = base.GetComponent<RectTransform>();
                    RectTransform component3 = this.menuPanel.GetComponent<RectTransform>();
                    if (component2 != null)
                    {
                        Canvas componentInParent = base.GetComponentInParent<Canvas>();
                        if (componentInParent != null)
                        {
                            RectTransform component4 = componentInParent.GetComponent<RectTransform>();
                            // Passing a null camera to the screen-point conversions treats the
                            // canvas as Screen Space Overlay.
                            Vector2 vector = RectTransformUtility.WorldToScreenPoint(null, base.transform.position);
                            Vector2 vector2;
                            RectTransformUtility.ScreenPointToLocalPointInRectangle(component4, vector, null, out vector2);
                            component3.anchoredPosition = vector2;
                        }
                        else
                        {
                            component3.anchoredPosition = component2.anchoredPosition;
                        }
                    }
                }
                else
                {
                    RectTransform component5 = this.menuPanel.GetComponent<RectTransform>();
                    Canvas componentInParent2 = this.menuPanel.GetComponentInParent<Canvas>();
                    if (componentInParent2 != null)
                    {
                        Vector2 vector3;
                        // Converts the mouse position into the canvas's local space, so the panel
                        // opens under the cursor.
                        RectTransformUtility.ScreenPointToLocalPointInRectangle(componentInParent2.transform as RectTransform, Input.mousePosition, null, out vector3);
                        component5.anchoredPosition = vector3;
                    }
                }
                // This branch always ends with the menu hidden.
                this.isVisible = false;
                base.gameObject.SetActive(false);
                return;
            }
            // Clears every existing child of the panel before rebuilding. Unity's Destroy takes
            // effect at the end of the frame, so these children still exist, and can still be
            // found by name, until then.
            for (int i = this.menuPanel.childCount - 1; i >= 0; i--)
            {
                Transform transform2 = this.menuPanel.GetChild(i);
                Destroy(transform2.gameObject);
            }
            // The title is anchored to the top edge, 30 units high, 10 units down and 20 narrower
            // than the panel.
            Text text = new GameObject("MenuTitle").AddComponent<Text>();
            text.transform.SetParent(this.menuPanel, false);
            text.text = "事件节点菜单";
            text.fontSize = 16;
            text.color = Color.black;
            text.fontStyle = FontStyle.Bold;
            text.alignment = TextAnchor.MiddleCenter;
            RectTransform component6 = text.GetComponent<RectTransform>();
            component6.anchorMin = new Vector2(0f, 1f);
            component6.anchorMax = new Vector2(1f, 1f);
            component6.pivot = new Vector2(0.5f, 1f);
            component6.anchoredPosition = new Vector2(0f, -10f);
            component6.sizeDelta = new Vector2(-20f, 30f);
            // The category container fills the panel except for 50 units at the top for the title.
            // Its -60 height offset leaves room below for the function buttons.
            GameObject gameObject = new GameObject("CategoriesContainer");
            gameObject.transform.SetParent(this.menuPanel, false);
            RectTransform rectTransform2 = gameObject.AddComponent<RectTransform>();
            rectTransform2.anchorMin = new Vector2(0f, 0f);
            rectTransform2.anchorMax = new Vector2(1f, 1f);
            rectTransform2.pivot = new Vector2(0.5f, 1f);
            rectTransform2.anchoredPosition = new Vector2(0f, -50f);
            rectTransform2.sizeDelta = new Vector2(-20f, -60f);
            VerticalLayoutGroup verticalLayoutGroup = gameObject.AddComponent<VerticalLayoutGroup>();
            verticalLayoutGroup.spacing = 5f;
            verticalLayoutGroup.childAlignment = TextAnchor.UpperCenter;
            verticalLayoutGroup.childControlHeight = false;
            verticalLayoutGroup.childControlWidth = true;
            verticalLayoutGroup.childForceExpandHeight = false;
            verticalLayoutGroup.childForceExpandWidth = true;
            verticalLayoutGroup.padding.left = 10;
            verticalLayoutGroup.padding.right = 10;
            verticalLayoutGroup.padding.top = 10;
            verticalLayoutGroup.padding.bottom = 10;
            // Category entries are made only for categories that have nodes and are neither Basic
            // nor Packages. With no editor set, GetCategoryNodes returns null and no entries are
            // made.
            foreach (object obj in Enum.GetValues(typeof(NodeCategory)))
            {
                NodeCategory nodeCategory = (NodeCategory)obj;
                List<NodeTypeInfo> categoryNodes = this.GetCategoryNodes(nodeCategory);
                if (categoryNodes != null && categoryNodes.Count > 0 && nodeCategory != NodeCategory.Basic && nodeCategory != NodeCategory.Packages)
                {
                    this.CreateCategoryMenuItem(this.GetCategoryDisplayName(nodeCategory), categoryNodes, rectTransform2);
                }
            }
            ContentSizeFitter contentSizeFitter = gameObject.AddComponent<ContentSizeFitter>();
            contentSizeFitter.verticalFit = global::UnityEngine.UI.ContentSizeFitter.FitMode.PreferredSize;
            contentSizeFitter.horizontalFit = global::UnityEngine.UI.ContentSizeFitter.FitMode.Unconstrained;
            // The panel's LayoutElement is reused if one exists. Its minimum is 200 by 100 units.
            LayoutElement layoutElement = this.menuPanel.gameObject.GetComponent<LayoutElement>();
            if (layoutElement == null)
            {
                layoutElement = this.menuPanel.gameObject.AddComponent<LayoutElement>();
            }
            layoutElement.minWidth = 200f;
            layoutElement.minHeight = 100f;
            LayoutElement layoutElement2 = layoutElement;
            Vector2 vector4 = rectTransform2.sizeDelta;
            // The container's sizeDelta.y was set to -60 above, so this normally yields a
            // preferredHeight of 10, which is below the 100 minimum.
            layoutElement2.preferredHeight = vector4.y + 70f;
            // Function buttons are added after the categories, into a FunctionArea created at the
            // panel's bottom edge.
            this.CreateFunctionButtons();
            if (this.menuPanel != null)
            {
                RectTransform component7 = this.menuPanel.GetComponent<RectTransform>();
                if (component7 != null)
                {
                    // Moves the pivot to the top-left corner and offsets the panel by half its
                    // size. For a sizeDelta of (200, 300), the pivot becomes (0,1) and
                    // anchoredPosition becomes (-100, 150).
                    Vector2 sizeDelta = component7.sizeDelta;
                    int num = -Mathf.RoundToInt(sizeDelta.x / 2f);
                    int num2 = Mathf.RoundToInt(sizeDelta.y / 2f);
                    component7.pivot = new Vector2(0f, 1f);
                    Vector2 anchoredPosition3;
                    anchoredPosition3.x = (float)num;
                    anchoredPosition3.y = (float)num2;
                    component7.anchoredPosition = anchoredPosition3;
                }
            }
            // Set before collapsing, so later calls skip the full build. RefreshMenuDisplay clears
            // it to force a rebuild.
            this.menuStructureCreated = true;
            this.CollapseAllCategories();
        }

        /// <summary>
        /// Adds one category entry from categoryItemPrefab under the given parent. A click on the
        /// entry fills the same parent with that category's node buttons. The category value is
        /// recovered by comparing display names; if no name matches, Basic is used.
        /// </summary>
        public void CreateCategoryMenuItem(string categoryName, List<NodeTypeInfo> nodes, Transform parent)
        {
            NodeCategory nodeCategory = NodeCategory.Basic;
            // Reverse lookup: the first enum value whose GetCategoryDisplayName equals
            // categoryName wins. Duplicate display names would therefore all map to the earliest
            // value.
            foreach (object obj in Enum.GetValues(typeof(NodeCategory)))
            {
                NodeCategory nodeCategory2 = (NodeCategory)obj;
                if (this.GetCategoryDisplayName(nodeCategory2) == categoryName)
                {
                    nodeCategory = nodeCategory2;
                    break;
                }
            }
            // An empty or null node list produces no entry at all.
            if (nodes == null || nodes.Count == 0)
            {
                return;
            }
            // The prefab root must carry Text and Image components, because both are read with
            // GetComponent and used without a null check. A Button is added only if the prefab
            // lacks one.
            GameObject gameObject = Instantiate<GameObject>(this.categoryItemPrefab, parent);
            RectTransform rectTransform = gameObject.GetComponent<RectTransform>();
            rectTransform.anchorMin = new Vector2(0f, 0.5f);
            rectTransform.anchorMax = new Vector2(1f, 0.5f);
            rectTransform.pivot = new Vector2(0f, 1f);
            rectTransform.anchoredPosition = Vector2.zero;
            rectTransform.sizeDelta = new Vector2(0f, 0f);
            Text component = gameObject.GetComponent<Text>();
            component.text = categoryName;
            component.color = this.categoryTextColor;
            Button button = gameObject.GetComponent<Button>();
            if (button == null)
            {
                button = gameObject.AddComponent<Button>();
            }
            gameObject.GetComponent<Image>().color = this.categoryColor;
            // A click marks this category as not shown and hides every node container. It then
            // removes the node items of any earlier click and builds node items for the category
            // into the same parent that holds the category entries.
            button.onClick.AddListener((Action)delegate ()
            {
                this.showCategories[nodeCategory] = false;
                foreach (KeyValuePair<NodeCategory, Transform> keyValuePair in this.categoryNodeContainers)
                {
                    if (keyValuePair.Value.gameObject.activeSelf)
                    {
                        keyValuePair.Value.gameObject.SetActive(false);
                    }
                }
                for (int i = parent.childCount - 1; i >= 0; i--)
                {
                    Transform oldItem = parent.GetChild(i);
                    if (oldItem.name.StartsWith("MenuItem_"))
                    {
                        Destroy(oldItem.gameObject);
                    }
                }
                foreach (NodeTypeInfo nodeType in nodes)
                {
                    this.CreateNodeMenuItem(nodeType, parent);
                }
                // Keeps the main node list UI in step by selecting the first of its category
                // buttons whose CategoryName matches this entry's name. Nothing happens if that UI
                // has no instance.
                NodeListMainUI mainUI = NodeListMainUI.Instance;
                if (mainUI != null)
                {
                    foreach (object obj2 in mainUI.categoryButtons)
                    {
                        CategoryButtonUI categoryButtonUI = (CategoryButtonUI)obj2;
                        if (categoryButtonUI.CategoryName == categoryName)
                        {
                            mainUI.SelectCategoryButton(categoryButtonUI);
                            break;
                        }
                    }
                }
            });
        }

        /// <summary>
        /// Hides every active node container and marks its category as not shown. It then sets
        /// every key already in showCategories to false, including categories whose containers were
        /// already inactive.
        /// </summary>
        public void CollapseAllCategories()
        {
            foreach (KeyValuePair<NodeCategory, Transform> keyValuePair in this.categoryNodeContainers)
            {
                if (keyValuePair.Value.gameObject.activeSelf)
                {
                    keyValuePair.Value.gameObject.SetActive(false);
                    this.showCategories[keyValuePair.Key] = false;
                }
            }
            foreach (object obj in this.showCategories.Keys)
            {
                NodeCategory key = (NodeCategory)obj;
                this.showCategories[key] = false;
            }
        }

        /// <summary>
        /// Forces a full rebuild: removes every panel child, clears menuStructureCreated and calls
        /// CreateMenuStructure. That call builds from scratch and ends with the menu hidden.
        /// </summary>
        public void RefreshMenuDisplay()
        {
            if (this.menuStructureCreated)
            {
                for (int i = this.menuPanel.childCount - 1; i >= 0; i--)
                {
                    Transform oldChild = this.menuPanel.GetChild(i);
                    // Detaching before the deferred Destroy means the rebuild's lookups by name,
                    // such as menuPanel.Find("FunctionArea"), cannot return these old objects
                    // during the same frame.
                    oldChild.SetParent(null, false);
                    Destroy(oldChild.gameObject);
                }
                this.menuStructureCreated = false;
            }
            this.CreateMenuStructure();
        }

        /// <summary>
        /// Moves the category container up to 35 units from the top and shrinks its height offset
        /// to -35. ShowFunctionButtons uses -70 and -90 instead. Both do nothing before the
        /// structure exists or if the container is missing.
        /// </summary>
        public void HideFunctionButtons()
        {
            if (this.menuStructureCreated)
            {
                Transform transform = this.menuPanel.Find("CategoriesContainer");
                if (transform != null)
                {
                    RectTransform rectTransform = transform as RectTransform;
                    if (rectTransform != null)
                    {
                        rectTransform.anchoredPosition = new Vector2(0f, -35f);
                        rectTransform.sizeDelta = new Vector2(-20f, -35f);
                    }
                }
            }
        }

        /// <summary>
        /// Pushes the category container down to 70 units from the top with a -90 height offset,
        /// leaving more room than HideFunctionButtons does.
        /// </summary>
        public void ShowFunctionButtons()
        {
            if (this.menuStructureCreated)
            {
                Transform transform = this.menuPanel.Find("CategoriesContainer");
                if (transform != null)
                {
                    RectTransform rectTransform = transform as RectTransform;
                    if (rectTransform != null)
                    {
                        rectTransform.anchoredPosition = new Vector2(0f, -70f);
                        rectTransform.sizeDelta = new Vector2(-20f, -90f);
                    }
                }
            }
        }

        /// <summary>
        /// Maps a button's label back to a node type name. It searches NodeFinder's categories for
        /// a NodeTypeInfo whose DisplayName equals the label and returns its TypeName. If nothing
        /// matches, the label itself is returned. A null button or a button with no Text child
        /// gives an empty string.
        /// </summary>
        public string GetNodeTypeNameFromButton(Button button)
        {
            if (button == null)
            {
                return "";
            }
            Text componentInChildren = button.GetComponentInChildren<Text>();
            if (componentInChildren == null)
            {
                return "";
            }
            string text = componentInChildren.text;
            NodeFinder finder = NodeFinder.Finder;
            Dictionary<NodeCategory, List<NodeTypeInfo>> allNodes = finder.GetAllNodes();
            // Converts each index from 0 to Count - 1 into a NodeCategory, which assumes the
            // categories present are numbered from 0 upward. ContainsKey skips indexes that have
            // no entry.
            for (int i = 0; i < allNodes.Count; i++)
            {
                NodeCategory key = (NodeCategory)i;
                if (allNodes.ContainsKey(key))
                {
                    List<NodeTypeInfo> list = allNodes[key];
                    for (int j = 0; j < list.Count; j++)
                    {
                        NodeTypeInfo nodeTypeInfo = list[j];
                        if (nodeTypeInfo.DisplayName == text)
                        {
                            return nodeTypeInfo.TypeName;
                        }
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Restores one category container, found under CategoriesContainer by the name "Category_"
        /// plus an entry of positions. Entries are tried from index 3 onward and the first name
        /// that exists is used. Each child's colors and interactivity are reset. Only the first
        /// inactive child is reactivated and marked shown; any later inactive ones stay hidden and
        /// are marked not shown.
        /// </summary>
        public void RestoreAllMenuItems()
        {
            if (!this.menuStructureCreated)
            {
                return;
            }
            Transform transform = this.menuPanel.Find("CategoriesContainer");
            if (transform == null)
            {
                return;
            }
            Transform transform2 = null;
            // With the initial positions, the names tried are "Category_3", "Category_50",
            // "Category_50" and then "Category_0". After RestoreCategoryMenu has set positions[3]
            // to 0, the first name tried is "Category_0".
            for (int i = 3; i < this.positions.Length; i++)
            {
                Transform transform3 = transform.Find("Category_" + this.positions[i].ToString());
                if (transform3 != null)
                {
                    transform2 = transform3;
                    break;
                }
            }
            if (transform2 == null)
            {
                return;
            }
            bool flag = false;
            for (int j = 0; j < transform2.childCount; j++)
            {
                Transform child = transform2.GetChild(j);
                Text component = child.GetComponent<Text>();
                if (component != null)
                {
                    component.color = Color.black;
                }
                Button component2 = child.GetComponent<Button>();
                if (component2 != null)
                {
                    component2.interactable = true;
                    Image component3 = child.GetComponent<Image>();
                    if (component3 != null)
                    {
                        component3.color = Color.white;
                    }
                }
                // The flag limits reactivation to one child per call. That child's NodeContainer
                // is placed 30 units down with spacing 15, and its size fitter is re-enabled.
                if (!child.gameObject.activeSelf)
                {
                    if (!flag)
                    {
                        child.gameObject.SetActive(true);
                        Transform transform4 = child.Find("NodeContainer");
                        if (transform4 != null)
                        {
                            RectTransform component4 = transform4.GetComponent<RectTransform>();
                            if (component4 != null)
                            {
                                component4.anchoredPosition = new Vector2(0f, -30f);
                                component4.sizeDelta = new Vector2(-10f, -30f);
                                VerticalLayoutGroup component5 = transform4.GetComponent<VerticalLayoutGroup>();
                                if (component5 != null)
                                {
                                    component5.spacing = 15f;
                                }
                            }
                        }
                        ContentSizeFitter component6 = child.GetComponent<ContentSizeFitter>();
                        if (component6 != null)
                        {
                            component6.enabled = true;
                        }
                        this.showCategories[this.GetButtonCategory(child)] = true;
                        flag = true;
                    }
                    else
                    {
                        this.showCategories[this.GetButtonCategory(child)] = false;
                        child.gameObject.SetActive(false);
                    }
                }
            }
        }

        /// <summary>
        /// Resets every category entry to black text, white image and interactable button, with
        /// spacing 15 and fitters enabled. It then decides which entries stay visible. Every
        /// category is marked not shown at the end, whatever its visibility.
        /// </summary>
        public void RestoreCategoryMenu(Transform categoryContainer)
        {
            // positions[3] is reset to 0 on each call, which narrows the visibility window below
            // to index 3 alone.
            this.positions[3] = 0;
            for (int i = 0; i < categoryContainer.childCount; i++)
            {
                Transform child = categoryContainer.GetChild(i);
                Text component = child.GetComponent<Text>();
                if (component != null)
                {
                    component.color = Color.black;
                }
                Button component2 = child.GetComponent<Button>();
                if (component2 != null)
                {
                    component2.interactable = true;
                    Image component3 = child.GetComponent<Image>();
                    if (component3 != null)
                    {
                        component3.color = Color.white;
                    }
                }
                Transform transform = child.Find("NodeContainer");
                if (transform != null)
                {
                    RectTransform component4 = transform.GetComponent<RectTransform>();
                    if (component4 != null)
                    {
                        VerticalLayoutGroup component5 = transform.GetComponent<VerticalLayoutGroup>();
                        if (component5 != null)
                        {
                            component5.spacing = 15f;
                        }
                    }
                }
                ContentSizeFitter component6 = child.GetComponent<ContentSizeFitter>();
                if (component6 != null)
                {
                    component6.enabled = true;
                }
                List<NodeTypeInfo> categoryNodes = this.GetCategoryNodes(this.GetButtonCategory(child));
                // The window runs from 3 - positions[3] to 3 + positions[3], which is 3 to 3 after
                // the reset above. Every other entry is hidden.
                if (i >= 3 - this.positions[3] && i <= 3 + this.positions[3])
                {
                    // GetCategoryNodes stamps each result with the category it was asked for, so
                    // this tests the entry's own category. An entry for Basic or Packages, or one
                    // with no nodes, is shown; any other entry is hidden.
                    if (categoryNodes.Count > 0 && categoryNodes[0].Category != NodeCategory.Basic && categoryNodes[0].Category != NodeCategory.Packages)
                    {
                        child.gameObject.SetActive(false);
                    }
                    else
                    {
                        child.gameObject.SetActive(true);
                    }
                }
                else
                {
                    child.gameObject.SetActive(false);
                }
                this.showCategories[this.GetButtonCategory(child)] = false;
            }
        }

        /// <summary>
        /// Resets node buttons to interactable, with white image, black text and 180 by 25 minimum
        /// size. Each child must have at least two children, because child index 1 is read without
        /// a check. In items made by CreateNodeMenuItem, that second child is the NodeContainer.
        /// </summary>
        public void RestoreNodeMenu(Transform nodeContainer)
        {
            for (int i = 0; i < nodeContainer.childCount; i++)
            {
                Transform child = nodeContainer.GetChild(i);
                Button component = child.GetComponent<Button>();
                if (component != null)
                {
                    component.interactable = true;
                    Image component2 = child.GetComponent<Image>();
                    if (component2 != null)
                    {
                        component2.color = Color.white;
                    }
                    Text componentInChildren = child.GetComponentInChildren<Text>();
                    if (componentInChildren != null)
                    {
                        componentInChildren.color = Color.black;
                    }
                    LayoutElement component3 = child.GetComponent<LayoutElement>();
                    if (component3 != null)
                    {
                        component3.minWidth = 180f;
                        component3.minHeight = 25f;
                    }
                }
                // Index 1 follows the creation order in CreateNodeMenuItem, where Background is
                // child 0 and NodeContainer is child 1. Reordering those children changes what
                // this disables.
                Transform child2 = child.GetChild(1);
                ContentSizeFitter component4 = child2.GetComponent<ContentSizeFitter>();
                if (component4 != null)
                {
                    component4.enabled = false;
                }
            }
        }

        /// <summary>
        /// Builds one node button: a root with Button and LayoutElement, a light grey Background
        /// image used as the button's target graphic, and a NodeContainer with a vertical layout
        /// holding the label. The root sizes are a 180 by 30 minimum and 180 by 28 preferred.
        /// Clicking creates the node at the mouse's world position and hides the menu.
        /// </summary>
        public void CreateNodeMenuItem(NodeTypeInfo nodeType, Transform parent)
        {
            // The "MenuItem_" prefix is what a category click matches to destroy the previous
            // category's items. Renaming it would leave old items in place.
            GameObject gameObject = new GameObject("MenuItem_" + nodeType.DisplayName);
            gameObject.transform.SetParent(parent, false);
            Button button = gameObject.AddComponent<Button>();
            GameObject gameObject2 = new GameObject("Background");
            gameObject2.transform.SetParent(gameObject.transform, false);
            Image image = gameObject2.AddComponent<Image>();
            button.targetGraphic = image;
            image = gameObject2.GetComponent<Image>();
            Color color = new Color(0.9f, 0.9f, 0.9f, 1f);
            image.color = color;
            GameObject gameObject3 = new GameObject("NodeContainer");
            gameObject3.transform.SetParent(gameObject.transform, false);
            Text text = new GameObject("Label").AddComponent<Text>();
            text.transform.SetParent(gameObject3.transform, false);
            text.text = nodeType.DisplayName;
            text.fontSize = 6;
            text.color = Color.black;
            // Line spacing is the label length divided by 6, but never below 1. A 3-character name
            // gives 0.5, which is raised to 1. A 12-character name gives 2.
            float lineCount = ((float)text.text.Length / 6f < 1f) ? 1f : ((float)text.text.Length / 6f);
            text.lineSpacing = lineCount;
            text.alignment = TextAnchor.MiddleCenter;
            LayoutElement layoutElement = gameObject.AddComponent<LayoutElement>();
            layoutElement.minWidth = 180f;
            layoutElement.minHeight = 30f;
            layoutElement.preferredWidth = 180f;
            layoutElement.preferredHeight = 28f;
            LayoutElement layoutElement2 = gameObject2.AddComponent<LayoutElement>();
            layoutElement2.minWidth = 180f;
            layoutElement2.minHeight = 25f;
            layoutElement2.preferredWidth = 180f;
            layoutElement2.preferredHeight = 23f;
            RectTransform rectTransform = gameObject3.AddComponent<RectTransform>();
            VerticalLayoutGroup verticalLayoutGroup = gameObject3.AddComponent<VerticalLayoutGroup>();
            verticalLayoutGroup.spacing = 0f;
            verticalLayoutGroup.childAlignment = TextAnchor.MiddleCenter;
            verticalLayoutGroup.childControlHeight = false;
            verticalLayoutGroup.childControlWidth = true;
            verticalLayoutGroup.childForceExpandHeight = false;
            verticalLayoutGroup.childForceExpandWidth = false;
            verticalLayoutGroup.padding.left = 5;
            verticalLayoutGroup.padding.right = 0;
            verticalLayoutGroup.padding.top = 5;
            verticalLayoutGroup.padding.bottom = 0;
            // Only the type name string is captured for the click handler.
            string nodeTypeName = nodeType.TypeName;
            button.onClick.AddListener((Action)delegate ()
            {
                this.CreateNode(nodeTypeName);
                this.Hide();
            });
        }

        /// <summary>
        /// Does nothing without an editor. Otherwise the editor creates the node at the position
        /// from GetSpawnPosition.
        /// </summary>
        public void CreateNode(string nodeTypeName)
        {
            if (this.editor == null)
            {
                return;
            }
            this.editor.CreateNodeAtScreenPosition(nodeTypeName, this.GetSpawnPosition());
        }

        /// <summary>
        /// Dereferences editor without a check, so callers must ensure it is set; CreateNode and
        /// OnPasteNodeClicked both check first.
        /// </summary>
        public Vector2 GetSpawnPosition()
        {
            return this.editor.GetWorldMousePosition();
        }

        /// <summary>
        /// Copies only the node the menu was opened on, and requires an editor, a context node and
        /// its Node.
        /// </summary>
        public void OnCopyNodeClicked()
        {
            if (this.editor == null || this.currentContextNodeUI == null)
            {
                return;
            }
            if (this.currentContextNodeUI.Node == null)
            {
                return;
            }
            this.editor.OnCopyNodesClicked(this.currentContextNodeUI.Node);
        }

        /// <summary>
        /// Pastes the clipboard at the current mouse world position. Whether anything is on the
        /// clipboard is left to the editor; UpdatePasteButtonState only controls the button.
        /// </summary>
        public void OnPasteNodeClicked()
        {
            if (this.editor == null)
            {
                return;
            }
            this.editor.OnPasteNodesClicked(this.GetSpawnPosition());
        }

        /// <summary>
        /// Deletes the node the menu was opened on. A node that is on the clipboard cannot be
        /// deleted and a notification is shown instead. When the node belonged to a group, a second
        /// notification names that group.
        /// </summary>
        public void OnDeleteNodeClicked()
        {
            if (this.editor == null || this.currentContextNodeUI == null)
            {
                return;
            }
            if (EventNodeClipboard.IsInClipboard(this.currentContextNodeUI.Node.NodeId))
            {
                global::EventNodeWindow.Instance.ShowNotification("无法删除当前节点！只能删除除复制粘贴节点以外的节点", 2f);
                return;
            }
            // The group is looked up before DeleteNode runs, while the node still exists, so its
            // name can be reported after the deletion.
            EventGroup eventGroup = EventNodeGroupManager.Instance.FindGroupContainingNode(this.currentContextNodeUI.Node.NodeId);
            this.editor.DeleteNode(this.currentContextNodeUI);
            if (eventGroup != null)
            {
                global::EventNodeWindow.Instance.ShowNotification("已成功从节点组 '" + eventGroup.groupName + "' 中删除节点", 3f);
            }
        }

        /// <summary>
        /// Sets the three group buttons from the context node and the editor's selection, and does
        /// nothing without an editor. With the context node alone, or selected on its own, create
        /// is off and disband and remove are on only if that node is in a group. With another
        /// selection, create is on only for more than one selected node. Disband and remove are
        /// then turned off if the context node is ungrouped, and disband is also off if no selected
        /// node is grouped.
        /// </summary>
        public void UpdateGroupButtonState()
        {
            if (this.editor == null)
            {
                return;
            }
            bool flag = this.editor.SelectedNodeUIs.Count > 1;
            // The helper returns true as soon as the context node, or any one selected node,
            // satisfies the condition. With this condition it is true whenever a context node
            // exists. When it is false, no button is changed.
            if (isAllNodesMatch(node => node == this.currentContextNodeUI))
            {
                // True when the selection is exactly the context node, or when nothing is selected
                // but a context node exists.
                bool flag2 = (this.editor.SelectedNodeUIs.Count == 1 && this.editor.SelectedNodeUIs[0] == this.currentContextNodeUI) || (this.editor.SelectedNodeUIs.Count == 0 && this.currentContextNodeUI != null);
                if (this.currentContextNodeUI != null && flag2)
                {
                    this.createGroupButton.interactable = false;
                    Il2CppSystem.Collections.Generic.List<EventGroup> allEventNodeGroups = EventNodeGroupManager.Instance.GetAllEventNodeGroups();
                    bool flag3 = false;
                    for (int i = 0; i < allEventNodeGroups.Count; i++)
                    {
                        EventGroup group = allEventNodeGroups[i];
                        if (EventNodeGroupManager.Instance.IsNodeInSpecificGroup(group, this.currentContextNodeUI.Node.NodeId))
                        {
                            this.disbandGroupButton.interactable = true;
                            this.removeFromGroupButton.interactable = true;
                            flag3 = true;
                            break;
                        }
                    }
                    if (!flag3)
                    {
                        this.disbandGroupButton.interactable = false;
                        this.removeFromGroupButton.interactable = false;
                        return;
                    }
                    return;
                }
                else
                {
                    // Reached for a selection other than the context node alone. For example, with
                    // three nodes selected including the context node and none of them grouped,
                    // create ends enabled while disband and remove end disabled.
                    if (flag)
                    {
                        this.createGroupButton.interactable = true;
                        this.disbandGroupButton.interactable = true;
                        this.removeFromGroupButton.interactable = true;
                    }
                    else
                    {
                        this.createGroupButton.interactable = false;
                        this.disbandGroupButton.interactable = true;
                        this.removeFromGroupButton.interactable = true;
                    }
                    if (this.currentContextNodeUI != null)
                    {
                        // Both flags change together, so disband and remove are either both left
                        // on or both turned off, depending on whether the context node is in any
                        // group.
                        bool flag4 = false;
                        Il2CppSystem.Collections.Generic.List<EventGroup> allEventNodeGroups2 = EventNodeGroupManager.Instance.GetAllEventNodeGroups();
                        bool flag5 = true;
                        for (int j = 0; j < allEventNodeGroups2.Count; j++)
                        {
                            EventGroup group2 = allEventNodeGroups2[j];
                            if (EventNodeGroupManager.Instance.IsNodeInSpecificGroup(group2, this.currentContextNodeUI.Node.NodeId))
                            {
                                flag5 = false;
                                flag4 = true;
                                break;
                            }
                        }
                        if (flag5)
                        {
                            this.disbandGroupButton.interactable = false;
                        }
                        if (!flag4)
                        {
                            this.removeFromGroupButton.interactable = false;
                        }
                    }
                    // For a multi-selection, disband stays enabled only if at least one selected
                    // node is in some group. The scan stops at the first grouped node.
                    if (flag)
                    {
                        bool flag6 = true;
                        Il2CppSystem.Collections.Generic.List<EventGroup> allEventNodeGroups3 = EventNodeGroupManager.Instance.GetAllEventNodeGroups();
                        foreach (RuntimeNodeUI runtimeNodeUI in this.editor.SelectedNodeUIs)
                        {
                            bool flag7 = false;
                            for (int k = 0; k < allEventNodeGroups3.Count; k++)
                            {
                                EventGroup group3 = allEventNodeGroups3[k];
                                if (EventNodeGroupManager.Instance.IsNodeInSpecificGroup(group3, runtimeNodeUI.Node.NodeId))
                                {
                                    flag7 = true;
                                    break;
                                }
                            }
                            if (flag7)
                            {
                                flag6 = false;
                                break;
                            }
                        }
                        if (flag6)
                        {
                            this.disbandGroupButton.interactable = false;
                        }
                    }
                }
            }

            // Checks the context node first and then each selected node, returning on the first
            // match.
            bool isAllNodesMatch(Func<RuntimeNodeUI, bool> condition)
            {
                if (this.currentContextNodeUI != null && condition(this.currentContextNodeUI))
                {
                    return true;
                }
                if (this.editor != null && this.editor.SelectedNodeUIs.Count > 0)
                {
                    foreach (RuntimeNodeUI selectedNode in this.editor.SelectedNodeUIs)
                    {
                        if (condition(selectedNode))
                        {
                            return true;
                        }
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Creates a node group, refreshing the editor's camera-move state first. If exactly one
        /// node is selected and it is the context node, a group is made for it unless it is already
        /// grouped. For several selected nodes, only those not yet in a group go into the new
        /// group. Any other case, such as nothing selected, returns without creating a group.
        /// </summary>
        public void OnCreateGroupClicked()
        {
            if (this.editor == null)
            {
                return;
            }
            List<RuntimeNodeUI> selectedNodeUIs = this.editor.SelectedNodeUIs;
            bool flag = selectedNodeUIs.Count > 1;
            RuntimeEventNodeEditor.Instance.UpdateCameraMoveState();
            if (isAllNodesMatch(a => a == this.currentContextNodeUI))
            {
                // Unlike UpdateGroupButtonState, this test does not accept an empty selection.
                // With nothing selected and a context node, execution falls to the branch below,
                // where the selection count is 0 and the method returns.
                bool flag2 = selectedNodeUIs.Count == 1 && selectedNodeUIs[0] == this.currentContextNodeUI;
                if (this.currentContextNodeUI != null && flag2)
                {
                    bool flag3 = EventNodeGroupManager.Instance.IsNodeInGroup(this.currentContextNodeUI.Node.NodeId);
                    if (flag3)
                    {
                        global::EventNodeWindow.Instance.ShowNotification("当前节点已属于某个节点组，无法创建新组", 3f);
                        return;
                    }
                    // The new group gets a fixed default name that the user can change later.
                    EventNodeGroupManager.Instance.CreateEventNodeGroup(this.currentContextNodeUI.Node.NodeId, "未命名分组", false, this.editor);
                    return;
                }
                else
                {
                    if (flag)
                    {
                        List<string> list = new List<string>();
                        foreach (RuntimeNodeUI selectedNode in selectedNodeUIs)
                        {
                            // A selected node that is already grouped is left out, and a
                            // notification is shown for each such node. The group is still created
                            // from the remaining nodes when at least one is left.
                            if (!EventNodeGroupManager.Instance.IsNodeInGroup(selectedNode.Node.NodeId))
                            {
                                list.Add(selectedNode.Node.NodeId);
                            }
                            else
                            {
                                global::EventNodeWindow.Instance.ShowNotification("选中的节点中包含已在组中的节点，无法创建新组", 3f);
                            }
                        }
                        if (list.Count > 0)
                        {
                            EventNodeGroupManager instance = EventNodeGroupManager.Instance;
                            // Copies the collected IDs into a string array for the array overload
                            // of CreateEventNodeGroup.
                            string[] array = new string[list.Count];
                            for (int i = 0; i < list.Count; i++)
                            {
                                array[i] = list[i];
                            }
                            instance.CreateEventNodeGroup(array, "未命名分组", false, this.editor);
                        }
                        return;
                    }
                    return;
                }
            }

            bool isAllNodesMatch(Func<RuntimeNodeUI, bool> condition)
            {
                if (this.currentContextNodeUI != null && condition(this.currentContextNodeUI))
                {
                    return true;
                }
                if (this.editor != null && this.editor.SelectedNodeUIs.Count > 0)
                {
                    foreach (RuntimeNodeUI selectedNode in this.editor.SelectedNodeUIs)
                    {
                        if (condition(selectedNode))
                        {
                            return true;
                        }
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Finds one group and disbands it after confirmation. The context node's group is used
        /// when there is a context node. Otherwise the first group, in the manager's order, that
        /// contains any selected node is used. If no group is found, the user is told the nodes are
        /// ungrouped. With neither a context node nor a selection, the method does nothing.
        /// </summary>
        public void OnDisbandGroupClicked()
        {
            if (this.editor == null)
            {
                return;
            }
            bool flag = this.editor.SelectedNodeUIs.Count > 0;
            if (this.currentContextNodeUI != null || flag)
            {
                EventGroup eventGroup = null;
                // When a context node exists, the selection is not searched, even if the context
                // node is ungrouped and some selected node is grouped.
                if (this.currentContextNodeUI != null)
                {
                    eventGroup = EventNodeGroupManager.Instance.FindGroupContainingNode(this.currentContextNodeUI.Node.NodeId);
                }
                else if (flag)
                {
                    Il2CppSystem.Collections.Generic.List<EventGroup> allEventNodeGroups = EventNodeGroupManager.Instance.GetAllEventNodeGroups();
                    for (int i = 0; i < allEventNodeGroups.Count; i++)
                    {
                        EventGroup eventGroup2 = allEventNodeGroups[i];
                        foreach (RuntimeNodeUI runtimeNodeUI in this.editor.SelectedNodeUIs)
                        {
                            if (EventNodeGroupManager.Instance.IsNodeInSpecificGroup(eventGroup2, runtimeNodeUI.Node.NodeId))
                            {
                                eventGroup = eventGroup2;
                                break;
                            }
                        }
                        if (eventGroup != null)
                        {
                            break;
                        }
                    }
                }
                if (eventGroup != null)
                {
                    // The disband runs only after the user confirms. On success, the editor's
                    // camera-move state is refreshed; on failure, only a notification is shown.
                    global::EventNodeWindow.Instance.ShowConfirmationDialog("确定要解散节点组 '" + eventGroup.groupName + "' 吗？", delegate
                    {
                        if (!EventNodeGroupManager.Instance.DisbandEventNodeGroup(eventGroup.group_id))
                        {
                            global::EventNodeWindow.Instance.ShowNotification("解散节点组失败", 3f);
                            return;
                        }
                        global::EventNodeWindow.Instance.ShowNotification("节点组解散成功", 3f);
                        RuntimeEventNodeEditor.Instance.UpdateCameraMoveState();
                    });
                    return;
                }
                global::EventNodeWindow.Instance.ShowNotification("当前选中的节点不属于任何节点组", 2f);
            }
        }

        /// <summary>
        /// Collects the context node and the selected nodes that belong to a group, asks for
        /// confirmation, and removes each of them from its group. The count reported afterwards
        /// includes only successful removals.
        /// </summary>
        public void OnRemoveFromGroupClicked()
        {
            if (this.editor == null)
            {
                return;
            }
            List<RuntimeNodeUI> selectedNodeUIs = this.editor.SelectedNodeUIs;
            bool flag = selectedNodeUIs.Count > 0;
            if (this.currentContextNodeUI != null || flag)
            {
                // The first list holds node IDs without duplicates and the second holds the
                // distinct names of their groups. The node ID check stops a node that is both the
                // context node and selected from being counted twice.
                System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
                System.Collections.Generic.List<string> list2 = new System.Collections.Generic.List<string>();
                if (this.currentContextNodeUI != null)
                {
                    string nodeId = this.currentContextNodeUI.Node.NodeId;
                    EventGroup eventGroup = EventNodeGroupManager.Instance.FindGroupContainingNode(nodeId);
                    if (eventGroup != null)
                    {
                        list.Add(nodeId);
                        string groupName = eventGroup.groupName;
                        if (!list2.Contains(groupName))
                        {
                            list2.Add(groupName);
                        }
                    }
                }
                if (flag)
                {
                    foreach (RuntimeNodeUI runtimeNodeUI in selectedNodeUIs)
                    {
                        string nodeId2 = runtimeNodeUI.Node.NodeId;
                        if (!list.Contains(nodeId2))
                        {
                            EventGroup eventGroup2 = EventNodeGroupManager.Instance.FindGroupContainingNode(nodeId2);
                            if (eventGroup2 != null)
                            {
                                list.Add(nodeId2);
                                string groupName2 = eventGroup2.groupName;
                                if (!list2.Contains(groupName2))
                                {
                                    list2.Add(groupName2);
                                }
                            }
                        }
                    }
                }
                if (list.Count <= 0)
                {
                    global::EventNodeWindow.Instance.ShowNotification("当前选中的节点中没有属于节点组的节点", 2f);
                    return;
                }
                // One node produces a message naming it and its group. Several produce a count and
                // the group names joined. For example, nodes A and B in G1 and C in G2 give the
                // count 3 with the names "G1、G2".
                string text = "";
                if (list.Count == 1)
                {
                    text = "确定要将节点 '" + list[0] + "' 从组 '" + list2[0] + "' 中移除吗？";
                }
                else
                {
                    text = string.Format("确定要将 {0} 个节点从组 '{1}' 中移除吗？", list.Count, string.Join("、", list2));
                }
                // The lists are captured by the confirmation callback and read only when the user
                // confirms.
                global::EventNodeWindow.Instance.ShowConfirmationDialog(text, delegate
                {
                    bool flag2 = false;
                    int removed = 0;
                    for (int i = 0; i < list.Count; i++)
                    {
                        string nodeId = list[i];
                        if (EventNodeGroupManager.Instance.RemoveNodeFromEventGroup(nodeId))
                        {
                            flag2 = true;
                            removed++;
                        }
                    }
                    if (flag2)
                    {
                        // If at least one removal succeeded, the message reports the number of
                        // nodes removed.
                        string message = string.Format("已成功将 {0} 个节点从节点组中移除", removed);
                        global::EventNodeWindow.Instance.ShowNotification(message, 3f);
                        return;
                    }
                    global::EventNodeWindow.Instance.ShowNotification("移除节点失败", 3f);
                });
                return;
            }
        }

        /// <summary>
        /// Returns null when there is no editor, and otherwise a new list, possibly empty. The list
        /// has one NodeTypeInfo for each of the editor's available node types whose category,
        /// looked up through NodeFinder by display name, equals the requested one. Each entry is
        /// stamped with the requested category and two empty strings.
        /// </summary>
        public List<NodeTypeInfo> GetCategoryNodes(NodeCategory category)
        {
            if (this.editor == null)
            {
                return null;
            }
            List<NodeTypeInfo> list = new List<NodeTypeInfo>();
            foreach (NodeInfo nodeInfo in this.editor.AvailableNodeTypes)
            {
                if (NodeFinder.Finder.GetNodeCategory(nodeInfo.DisplayName) == category)
                {
                    NodeTypeInfo item = new NodeTypeInfo(nodeInfo.TypeName, nodeInfo.DisplayName, category, "", "");
                    list.Add(item);
                }
            }
            return list;
        }

        public PortType connectionPortType;

        /// <summary>
        /// Root of the menu. CreateMenuStructure destroys and rebuilds all of its children, and its
        /// bottom edge holds the FunctionArea.
        /// </summary>
        public RectTransform menuPanel;

        /// <summary>
        /// Instantiated once per category entry. Its root must have Text and Image components.
        /// </summary>
        public GameObject categoryItemPrefab;

        /// <summary>
        /// This and the other action button fields are filled by CreateFunctionButtons. The
        /// Update*State methods skip work while they are null.
        /// </summary>
        public Button copyNodeButton;

        public Button pasteNodeButton;

        public Button deleteNodeButton;

        public Button createGroupButton;

        public Button disbandGroupButton;

        public Button removeFromGroupButton;

        public Image copyNodeButtonImage;

        public Image pasteNodeButtonImage;

        public Image deleteNodeButtonImage;

        public Color disabledColor = new Color(0.5f, 0.5f, 0.5f, 1f);

        public Color normalColor = Color.white;

        /// <summary>
        /// The two category colors are applied to each new category entry's image and text. The
        /// Restore methods later overwrite them with white and black.
        /// </summary>
        public Color categoryColor = new Color(0.9f, 0.9f, 0.9f, 1f);

        public Color categoryTextColor = Color.black;

        public bool isPortConnectionMode = false;

        public bool connectionIsInput = false;

        public RuntimeNodeUI connectionSourceNodeUI;

        public PortDefinition connectionSourcePort;

        public Vector2 portDragEndScreenPosition;

        public string currentContextGroupId = null;

        /// <summary>
        /// Node the menu was opened on. Copy, delete and the group buttons act on it, with the
        /// editor's selection as the alternative.
        /// </summary>
        public RuntimeNodeUI currentContextNodeUI;

        /// <summary>
        /// Set through SetEditor. Without it, category lists are null and node creation, copy,
        /// paste, delete and group actions do nothing.
        /// </summary>
        public RuntimeEventNodeEditor editor;

        public bool isVisible = false;

        /// <summary>
        /// Gate for CreateMenuStructure: while true, only the restore-and-reposition branch runs.
        /// </summary>
        public bool menuStructureCreated = false;

        public Il2CppSystem.Collections.Generic.Dictionary<int, GameObject> currentshows = new Il2CppSystem.Collections.Generic.Dictionary<int, GameObject>();

        /// <summary>
        /// Element 3 is used as the half-width of the visibility window in RestoreCategoryMenu,
        /// which resets it to 0. Elements from index 3 onward are used as the name suffixes tried
        /// in RestoreAllMenuItems.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> positions = new Il2CppStructArray<int>(new int[] { 0, 50, 50, 3, 50, 50, 0 });
    }
}
