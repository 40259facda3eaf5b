// Part 036, the node editor's right-click menu (managed EventNodeContextMenu): each job is a call into the game's editor, group
// manager or window, recorded here; the game's answers (clipboard, groups, categories, mouse) come from prefixes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using GameLevel.EventNodes;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Il2CppGeneric = Il2CppSystem.Collections.Generic;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// Drives the node editor's context menu through Harmony prefixes. Each patched editor,
    /// group-manager or window method either adds a formatted call to Calls or returns a fixed
    /// answer from the static Clipboard, Grouped, Categories and group state. Each test then
    /// compares the exact list of calls the menu made. The state is static and shared, so every
    /// test goes through Run, which patches, builds the singletons and then clears it all.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class GameLevel036EventNodeContextMenuTests
    {
        private readonly ProgramFixture fixture;

        public GameLevel036EventNodeContextMenuTests(ProgramFixture fixture) => this.fixture = fixture;

        /// <summary>
        /// Intercepted calls in the order they happen, each written as "Name(arg, arg)" by Show.
        /// Tests compare the whole list, so both order and argument text matter.
        /// </summary>
        private static readonly List<string> Calls = new();
        /// <summary>
        /// Every GameObject made by Add; Run's finally block destroys them all.
        /// </summary>
        private static readonly List<GameObject> Made = new();
        /// <summary>
        /// Node ids that the clipboard and group prefixes treat as present. While these sets are
        /// empty, no node is in the clipboard or in any group.
        /// </summary>
        private static readonly HashSet<string> Clipboard = new(), Grouped = new();
        /// <summary>
        /// Maps a display name to the category the NodeFinder prefix reports. Category indexes it
        /// directly, so a name not added here throws KeyNotFoundException.
        /// </summary>
        private static readonly Dictionary<string, NodeCategory> Categories = new();
        /// <summary>
        /// The only group that FindGroup and AllGroups ever return; Run rebuilds it for each test.
        /// </summary>
        private static EventGroup group;

        /// <summary>
        /// Writes arguments the way the expected strings do: nodes and node UIs by NodeId, id
        /// arrays as "[n1 n3]", vectors as "(3 4)", other components by GameObject name. Anything
        /// else goes through Convert.ToString, so a bool prints as False. RuntimeNodeUI is checked
        /// before Component, so its node id wins.
        /// </summary>
        private static string Show(object a) => a switch
        {
            EventNodeBase node => node.NodeId,
            RuntimeNodeUI ui => ui.Node.NodeId,
            Il2CppStringArray ids => "[" + string.Join(" ", ids) + "]",
            Vector2 v => $"({v.x} {v.y})",
            Component c => c.name,
            _ => Convert.ToString(a),
        };

        /// <summary>
        /// Harmony fills in the patched method and its arguments. Because this prefix returns void,
        /// the game's method still runs unless another prefix on the same method returns false.
        /// </summary>
        private static void Record(MethodBase __originalMethod, object[] __args) => Calls.Add($"{__originalMethod.Name}({string.Join(", ", __args.Select(Show))})");
        /// <summary>
        /// Like the other bool prefixes below: it sets __result from the static state and returns
        /// false, so the game's method is skipped.
        /// </summary>
        private static bool InClipboard(string nodeId, ref bool __result) { __result = Clipboard.Contains(nodeId); return false; }
        private static bool InGroup(string nodeId, ref bool __result) { __result = Grouped.Contains(nodeId); return false; }
        /// <summary>
        /// Answers with the shared group only for ids in Grouped, and null otherwise.
        /// </summary>
        private static bool FindGroup(string nodeId, ref EventGroup __result) { __result = Grouped.Contains(nodeId) ? group : null; return false; }
        /// <summary>
        /// Returns a fresh native list holding only the shared group.
        /// </summary>
        private static bool AllGroups(ref Il2CppGeneric.List<EventGroup> __result) { __result = new(); __result.Add(group); return false; }
        /// <summary>
        /// DisbandEventNodeGroup carries both Record and this prefix. The call is logged, reported
        /// as a success, and the game's method never runs.
        /// </summary>
        private static bool Done(ref bool __result) { __result = true; return false; }
        /// <summary>
        /// Only n1 counts as removed. In the remove test, two selected nodes therefore lead to a
        /// notice for 1 node.
        /// </summary>
        private static bool RemoveN1Only(string nodeId, ref bool __result) { __result = nodeId == "n1"; return false; }
        /// <summary>
        /// A fixed mouse position, which the expected paste and create calls show as "(3 4)".
        /// </summary>
        private static bool Mouse(ref Vector2 __result) { __result = new Vector2(3f, 4f); return false; }
        private static bool Category(string displayName, ref NodeCategory __result) { __result = Categories[displayName]; return false; }
        /// <summary>
        /// Postfix on the five-argument NodeTypeInfo constructor. It copies the first three
        /// arguments onto the instance, so GetCategoryNodes' results can be read back.
        /// </summary>
        private static void Fill(NodeTypeInfo __instance, string typeName, string displayName, NodeCategory category) { __instance.TypeName = typeName; __instance.DisplayName = displayName; __instance.Category = category; }
        // The user confirms the dialog.
        private static bool Confirm(string message, Action onConfirm) { Calls.Add($"ShowConfirmationDialog({message})"); onConfirm(); return false; }

        /// <summary>
        /// Allocates a native IL2CPP object of T, to be wrapped by the proxy constructor that takes
        /// a pointer.
        /// </summary>
        private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        /// <summary>
        /// The active state is set before AddComponent. On an inactive GameObject, Unity runs the
        /// component's Awake only when the object is later activated.
        /// </summary>
        private static T Add<T>(string name, bool active = true) where T : Component
        {
            var go = new GameObject(name);
            go.SetActive(active);
            Made.Add(go);
            return go.AddComponent<T>();
        }

        /// <summary>
        /// Both the GameObject name and the node id are set to id, so Show prints the id either
        /// way.
        /// </summary>
        private static RuntimeNodeUI Node(string id)
        {
            var ui = Add<RuntimeNodeUI>(id);
            ui.Node = new EventNodeBase { NodeId = id };
            return ui;
        }

        /// <summary>
        /// Patches first, then builds the editor, group manager, window, group and menu, and runs
        /// the test. The finally block undoes everything even when an assertion fails.
        /// </summary>
        private static void Run(Action<EventNodeContextMenu, RuntimeEventNodeEditor> test)
        {
            // One Harmony id per fixture, so UnpatchAll(harmony.Id) removes only these patches.
            var harmony = new Harmony("program.tests.036.eventnodecontextmenu");
            Type groups = typeof(EventNodeGroupManager), editorType = typeof(RuntimeEventNodeEditor), window = typeof(EventNodeWindow);
            // For each tuple, every method declared on the type whose name appears in the
            // space-separated list gets that prefix. All overloads of a listed name are patched.
            foreach (var (type, names, prefix) in new (Type, string, string)[]
            {
                (editorType, "OnCopyNodesClicked OnPasteNodesClicked DeleteNode CreateNodeAtScreenPosition UpdateCameraMoveState", nameof(Record)),
                (groups, "CreateEventNodeGroup DisbandEventNodeGroup RemoveNodeFromEventGroup", nameof(Record)),
                (window, "ShowNotification", nameof(Record)),
                (window, "ShowConfirmationDialog", nameof(Confirm)),
                (typeof(EventNodeClipboard), "IsInClipboard", nameof(InClipboard)),
                (groups, "IsNodeInGroup IsNodeInSpecificGroup", nameof(InGroup)),
                (groups, "FindGroupContainingNode", nameof(FindGroup)),
                (groups, "GetAllEventNodeGroups", nameof(AllGroups)),
                (groups, "DisbandEventNodeGroup", nameof(Done)),
                (groups, "RemoveNodeFromEventGroup", nameof(RemoveN1Only)),
                (editorType, "GetWorldMousePosition", nameof(Mouse)),
                (typeof(NodeFinder), "GetNodeCategory", nameof(Category)),
            })
                foreach (var m in AccessTools.GetDeclaredMethods(type).Where(m => names.Split(' ').Contains(m.Name)))
                    harmony.Patch(m, prefix: new HarmonyMethod(typeof(GameLevel036EventNodeContextMenuTests), prefix));
            // This postfix lets the game's constructor run first and then overwrites the three
            // fields.
            harmony.Patch(AccessTools.Constructor(typeof(NodeTypeInfo), new[] { typeof(string), typeof(string), typeof(NodeCategory), typeof(string), typeof(string) }), postfix: new HarmonyMethod(typeof(GameLevel036EventNodeContextMenuTests), nameof(Fill)));
            try
            {
                var editor = Add<RuntimeEventNodeEditor>("Editor");
                // The menu reads both lists, so they must exist before any test touches them.
                editor.SelectedNodeUIs = new Il2CppGeneric.List<RuntimeNodeUI>();
                editor.AvailableNodeTypes = new Il2CppGeneric.List<NodeInfo>();
                // Set these singletons before the menu is created, since it reaches the editor,
                // groups and window through them.
                RuntimeEventNodeEditor.Instance = editor;
                EventNodeGroupManager.Instance = Add<EventNodeGroupManager>("Groups");
                EventNodeWindow.Instance = Add<EventNodeWindow>("Window");
                // Wraps a raw native EventGroup whose name and id appear in the expected notices
                // and in the disband call.
                group = new EventGroup(New<EventGroup>()) { groupName = "G", group_id = "g1" };
                var menu = Add<EventNodeContextMenu>("Menu");
                menu.SetEditor(editor);
                test(menu, editor);
            }
            finally
            {
                harmony.UnpatchAll(harmony.Id);
                RuntimeEventNodeEditor.Instance = null;
                EventNodeGroupManager.Instance = null;
                EventNodeWindow.Instance = null;
                foreach (var go in Made) Object.Destroy(go);
                Made.Clear(); Calls.Clear(); Clipboard.Clear(); Grouped.Clear(); Categories.Clear();
                // Object.Destroy takes effect at the end of a frame, so one step finishes it
                // before the next test.
                Engine.Step(0.02f);
            }
        }

        [Fact]
        public void CopyPasteAndCreateNodeGoToTheEditorAtTheMouse() => Run((menu, editor) =>
        {
            // n1 is the context node. Copy should send only n1, while paste and create go to the
            // patched mouse position.
            menu.currentContextNodeUI = Node("n1");
            menu.OnCopyNodeClicked();
            menu.OnPasteNodeClicked();
            menu.CreateNode("WaveEventNode");
            Assert.Equal(new[] { "OnCopyNodesClicked(n1)", "OnPasteNodesClicked((3 4))", "CreateNodeAtScreenPosition(WaveEventNode, (3 4))" }, Calls);
        });

        [Fact]
        public void DeleteRemovesTheNodeUnlessItIsInTheClipboard() => Run((menu, editor) =>
        {
            menu.currentContextNodeUI = Node("n1");
            // With n1 grouped, FindGroup returns G, and the delete notice names that group.
            Grouped.Add("n1");
            menu.OnDeleteNodeClicked();
            Assert.Equal(new[] { "DeleteNode(n1)", "ShowNotification(已成功从节点组 'G' 中删除节点, 3)" }, Calls);

            Calls.Clear();
            // Once n1 is in the clipboard, the menu is expected not to call DeleteNode at all and
            // only to show a notice.
            Clipboard.Add("n1");
            menu.OnDeleteNodeClicked();
            Assert.Equal(new[] { "ShowNotification(无法删除当前节点！只能删除除复制粘贴节点以外的节点, 2)" }, Calls);
        });

        [Fact]
        public void CreateGroupGroupsTheUngroupedNodes() => Run((menu, editor) =>
        {
            // First pass: n1 alone is selected and ungrouped, so a group is made from it. Second
            // pass: n1 is grouped, so creation is refused.
            RuntimeNodeUI n1 = Node("n1"), n2 = Node("n2"), n3 = Node("n3");
            menu.currentContextNodeUI = n1;
            editor.SelectedNodeUIs.Add(n1);
            menu.OnCreateGroupClicked();
            Assert.Equal(new[] { "UpdateCameraMoveState()", "CreateEventNodeGroup(n1, 未命名分组, False, Editor)" }, Calls);

            Calls.Clear();
            Grouped.Add("n1");
            menu.OnCreateGroupClicked();
            Assert.Equal(new[] { "UpdateCameraMoveState()", "ShowNotification(当前节点已属于某个节点组，无法创建新组, 3)" }, Calls);

            Calls.Clear();
            // Third pass: n1, n2 and n3 are selected with only n2 grouped. The expected result is
            // a warning followed by a group of the remaining [n1 n3].
            Grouped.Clear();
            Grouped.Add("n2");
            editor.SelectedNodeUIs.Add(n2);
            editor.SelectedNodeUIs.Add(n3);
            menu.OnCreateGroupClicked();
            Assert.Equal(new[] { "UpdateCameraMoveState()", "ShowNotification(选中的节点中包含已在组中的节点，无法创建新组, 3)", "CreateEventNodeGroup([n1 n3], 未命名分组, False, Editor)" }, Calls);
        });

        [Fact]
        public void DisbandAndRemoveFromGroupActOnceTheDialogIsConfirmed() => Run((menu, editor) =>
        {
            RuntimeNodeUI n1 = Node("n1"), n2 = Node("n2");
            // Confirm calls onConfirm at once, so the action runs inside the dialog call and is
            // logged right after it.
            Grouped.UnionWith(new[] { "n1", "n2" });
            menu.currentContextNodeUI = n1;
            menu.OnDisbandGroupClicked();
            Assert.Equal(new[] { "ShowConfirmationDialog(确定要解散节点组 'G' 吗？)", "DisbandEventNodeGroup(g1)", "ShowNotification(节点组解散成功, 3)", "UpdateCameraMoveState()" }, Calls);

            Calls.Clear();
            // The prompt counts both selected nodes (2), but RemoveN1Only lets only n1 succeed, so
            // the final notice reports 1.
            editor.SelectedNodeUIs.Add(n1);
            editor.SelectedNodeUIs.Add(n2);
            menu.OnRemoveFromGroupClicked();
            Assert.Equal(new[] { "ShowConfirmationDialog(确定要将 2 个节点从组 'G' 中移除吗？)", "RemoveNodeFromEventGroup(n1)", "RemoveNodeFromEventGroup(n2)", "ShowNotification(已成功将 1 个节点从节点组中移除, 3)" }, Calls);
        });

        [Fact]
        public void ACategoryListsTheEditorsNodesTheFinderPutsInIt() => Run((menu, editor) =>
        {
            NodeFinder.Finder = new NodeFinder(New<NodeFinder>());
            // Three nodes are given, two of them in Packages. The two are expected in the editor's
            // list order, and IntValueNode is left out.
            foreach (var (type, shown, category) in new[] { ("WaveEventNode", "波次", NodeCategory.Packages), ("IntValueNode", "整数", NodeCategory.Basic), ("OnKeyPressNode", "按键", NodeCategory.Packages) })
            {
                editor.AvailableNodeTypes.Add(new NodeInfo(New<NodeInfo>()) { TypeName = type, DisplayName = shown });
                Categories[shown] = category;
            }
            var nodes = menu.GetCategoryNodes(NodeCategory.Packages);
            Assert.Equal(new[] { "WaveEventNode 波次 Packages", "OnKeyPressNode 按键 Packages" }, nodes.Select(n => $"{n.TypeName} {n.DisplayName} {n.Category}"));
            // Clears the finder so later tests don't see this one.
            NodeFinder.Finder = null;
        });

        [Fact]
        public void TheGroupPanelsMenuAwakesBuiltAndHiddenAndSetEditorMovesItToTheMouse() => Run((menu, editor) =>
        {
            // Builds a second menu as a scene would: inactive under a canvas, with its prefab and
            // editor assigned before it wakes.
            var panel = Add<NodeGroupUI>("NodeGroupUI");
            var canvas = Add<Canvas>("Canvas");
            canvas.gameObject.AddComponent<RectTransform>();
            var contextMenu = Add<EventNodeContextMenu>("ContextMenu", active: false);
            contextMenu.gameObject.AddComponent<RectTransform>();
            contextMenu.transform.SetParent(canvas.transform, false);
            contextMenu.categoryItemPrefab = Add<Text>("CategoryItem").gameObject;
            contextMenu.editor = editor;
            panel.contextMenu = contextMenu;
            // Activating runs Awake. The test expects it to set Instance, build the panel at (-50,
            // 50) with six buttons in order, and hide itself.
            contextMenu.gameObject.SetActive(true);

            var reached = panel.contextMenu;
            Assert.Same(reached, EventNodeContextMenu.Instance);
            Assert.False(reached.gameObject.activeSelf);
            Assert.Equal(new Vector2(-50f, 50f), reached.menuPanel.anchoredPosition);
            var buttons = reached.menuPanel.Find("FunctionArea").GetComponentsInChildren<Button>(true);
            Assert.Equal(new[] { "复制", "粘贴", "删除", "创建节点组", "解散节点组", "从组中移除" }, buttons.Select(b => b.GetComponentInChildren<Text>(true).text));

            var other = Add<RuntimeEventNodeEditor>("Editor2");
            // Passing null keeps the current editor. A real editor replaces it and places the
            // panel at the screen centre.
            reached.SetEditor(null);
            Assert.Same(editor, reached.editor);
            reached.SetEditor(other);
            Assert.Same(other, reached.editor);
            Assert.Equal(new Vector2(Screen.width / 2f, Screen.height / 2f), reached.menuPanel.anchoredPosition);

            reached.currentContextNodeUI = Node("n1");
            reached.gameObject.SetActive(true);
            // Clicking the copy button should log the copy for the context node and hide the menu
            // again.
            reached.copyNodeButton.onClick.Invoke();
            Assert.Equal(new[] { "OnCopyNodesClicked(n1)" }, Calls);
            Assert.False(reached.gameObject.activeSelf);
        });

        [Fact]
        public void AMenuAwakenedBeforeItHasAnEditorIsHiddenAndARefreshRebuildsItInPlace() => Run((menu, editor) =>
        {
            // No editor and no canvas this time. Waking it should still leave it hidden.
            var contextMenu = Add<EventNodeContextMenu>("ContextMenu", active: false);
            contextMenu.gameObject.AddComponent<RectTransform>();
            contextMenu.categoryItemPrefab = Add<Text>("CategoryItem").gameObject;
            contextMenu.gameObject.SetActive(true);
            Assert.False(contextMenu.gameObject.activeSelf);

            contextMenu.SetEditor(editor);
            contextMenu.RefreshMenuDisplay();
            // The frame step lets any deferred destroy happen. The Unity != null check then
            // confirms the component survived the refresh and still has its FunctionArea.
            Engine.Step(0.02f);
            Assert.True(contextMenu != null);
            Assert.NotNull(contextMenu.menuPanel.Find("FunctionArea"));
        });
    }
}
