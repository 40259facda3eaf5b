/*
 * Drives the shooting-mode almanac menu. It builds clickable cards for basic plants and routes
 * from a ShootingAlmanacDirectory, plus category option buttons and detail panels, and refilters
 * them as the search fields change. RefreshCatalog is the main entry point: it binds listeners,
 * stores the directory, rebuilds the card lists, the category buttons and the grouped page, and
 * then reselects the previous root card or the first one. Category entry buttons map to catalog
 * entries by position, so FilterCategoryEntries and SelectEntry both walk catalog.entries in the
 * same order, counting only entries of SelectedCategory. Several steps force
 * settings.shootingExpansionsEnabled on for a moment and then put the earlier value back.
 */
using BulletShooting;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections.Generic;
using System.Linq;
using ShootingActor;
using TMPro;
using UnityEngine;
using UnityEngine.UI;



namespace GameLevel.RogueShooting
{
    public partial class AlmanacShootingMenu : BaseMenu
    {
        /// <summary>
        /// Hands the base type the Il2CppInterop derived-constructor pointer, then runs the
        /// injector's constructor body, so the object is created as the injected Il2Cpp class.
        /// </summary>
        public AlmanacShootingMenu() : base(ClassInjector.DerivedConstructorPointer<AlmanacShootingMenu>()) =>
            ClassInjector.DerivedConstructorBody(this);

        private Button theButton_exit;
        private Button exitButton;
        private TMP_InputField searchInput;
        private AlmanacCardUI cardPrefab;
        private RectTransform basicContent;
        private RectTransform routesContent;
        private RectTransform buffsContent;
        private RectTransform routeTemplate;
        private RectTransform buffEntryTemplate;
        private TextMeshProUGUI textTemplate;
        private ScrollRect basicScroll;
        private ScrollRect routeScroll;
        private ScrollRect buffScroll;
        private TextMeshProUGUI basicCount;
        private TextMeshProUGUI rootTitle;
        private TextMeshProUGUI rootRole;
        private TextMeshProUGUI routeSummary;
        private TextMeshProUGUI selectedTitle;
        private TextMeshProUGUI selectedRole;
        private TextMeshProUGUI buffSummary;
        private GameObject plantPage;
        private GameObject categoryPage;
        private RectTransform categoryButtonsContent;
        private RectTransform categoryButtonTemplate;
        private RectTransform categoryListContent;
        private RectTransform categoryEntryTemplate;
        private RectTransform categoryDetailsContent;
        private ScrollRect categoryListScroll;
        private ScrollRect categoryDetailScroll;
        private TextMeshProUGUI categoryTitle;
        private TextMeshProUGUI categorySummary;
        private TMP_InputField categorySearchInput;
        private RectTransform scenePreview;
        private ShootingAlmanacDirectory catalog;
        private readonly List<AlmanacCardUI> rootCards = new();
        private readonly List<AlmanacCardUI> routeCards = new();
        private readonly List<Button> categoryButtons = new();
        /// <summary>
        /// Kept in step with catalog.entries filtered to SelectedCategory: the n-th entry of that
        /// category uses the n-th button.
        /// </summary>
        private readonly List<Button> entryButtons = new();
        /// <summary>
        /// Holds the entries of the selected category that passed the last FilterCategoryEntries
        /// query.
        /// </summary>
        private readonly List<ShootingAlmanacEntry> selectedEntries = new();
        /// <summary>
        /// Stops search listeners from being added again on later BindListeners calls.
        /// </summary>
        private bool listenersBound;
        private GameObject groupedPage;
        private RectTransform groupListContent;
        private RectTransform expertPlantsContent;
        private RectTransform groupEntriesContent;
        private RectTransform groupDetailsContent;
        private ScrollRect groupListScroll;
        private ScrollRect expertPlantsScroll;
        private ScrollRect groupEntriesScroll;
        private ScrollRect groupDetailScroll;
        private TMP_InputField groupSearchInput;
        private TextMeshProUGUI groupListTitle;
        private TextMeshProUGUI groupCount;
        private TextMeshProUGUI groupTitle;
        private TextMeshProUGUI groupSummary;
        private TextMeshProUGUI groupDetailsTitle;
        private TextMeshProUGUI groupDetailsSummary;
        private readonly Dictionary<string, bool> tacticGroupButtons = new();
        private readonly List<AlmanacShootingGroupExpertCardUI> expertCards = new();
        private readonly List<Button> tacticSelections = new();
        private readonly List<Button> expertSelections = new();
        private GameObject purchaseLayer;
        private GameObject purchaseDialog;
        private Button purchaseConfirmButton;
        private Button purchaseCancelButton;
        private TextMeshProUGUI coinBalance;
        private TextMeshProUGUI purchaseTitle;
        private TextMeshProUGUI purchaseMessage;
        private TextMeshProUGUI purchaseBalance;
        private TextMeshProUGUI purchaseError;
        private readonly HashSet<string> unlocks = new();
        private RogueShootingData unlockData;
        private RogueShootingData previewUnlockData;
        private RogueShootingData customUnlockData;
        private Action customPersist;
        private bool useCustomUnlocks;
        private bool confirmingPurchase;
        private string pendingPlant;
        private IReadOnlyList<PlantType> selectedRoute;
        private string pendingRoute;
        private string pendingTacticId;
        private object pendingData;
        private double pendingPrice;
        private int lastDisplayedCoins;
        private float purchaseBodyExpansion;
        private float purchasePreviousFontSize;
        private bool purchaseTextAdjusted;
        private bool purchasePreviousAutoSizing;

        public PlantType SelectedRoot { get; private set; }
        public PlantType SelectedPlant { get; private set; }
        public ShootingAlmanacDirectory Catalog => catalog;
        public ShootingAlmanacCategory SelectedCategory { get; private set; }
        public string SelectedEntryId { get; private set; }

        [HideFromIl2Cpp]
        public override void Awake()
        {
            // Listeners are bound here, but this is a no-op if the serialized fields are still
            // null. RefreshCatalog therefore tries again.
            base.Awake();
            BindListeners();
        }

        [HideFromIl2Cpp]
        public void BindListeners()
        {
            // Returns before setting the flag when required fields are missing, so a later call
            // can still bind.
            if (listenersBound || exitButton == null || searchInput == null) return;
            listenersBound = true;
            BindButton(exitButton, new Action(PopMenu));
            if (theButton_exit != null) BindButton(theButton_exit, new Action(PopMenu));
            // Every change to the search text refilters the root cards. The optional category and
            // group fields get listeners only when they exist.
            searchInput.onValueChanged.AddListener(new Action<string>(FilterRoots));
            if (categorySearchInput != null) categorySearchInput.onValueChanged.AddListener(new Action<string>(FilterCategoryEntries));
            if (groupSearchInput != null) groupSearchInput.onValueChanged.AddListener(new Action<string>(FilterGroups));
        }

        [HideFromIl2Cpp]
        public static void BindButton(Button button, Il2CppSystem.Action onClick)
        {
            // Replacing the whole event drops every listener added earlier. Repeated calls, such
            // as RefreshCatalog's, leave exactly one handler instead of stacking them.
            button.onClick = new Button.ButtonClickedEvent();
            // Wraps the Il2Cpp delegate in a managed Action so that AddListener accepts it.
            button.onClick.AddListener(new Action(onClick.Invoke));
        }

        [HideFromIl2Cpp]
        public void RefreshCatalog() => RefreshCatalog(PlantAlmanacData.BuildShootingDirectory());

        [HideFromIl2Cpp]
        public void RefreshCatalog(ShootingAlmanacDirectory source)
        {
            // Retries binding in case Awake ran before the fields were assigned.
            BindListeners();
            catalog = source;
            ClearContent(basicContent);
            ClearContent(routesContent);
            ClearContent(buffsContent);
            rootCards.Clear();
            routeCards.Clear();
            // Each loop iteration captures its own plant, so each card's click handler refers to
            // the plant it shows.
            foreach (PlantType plant in PlantAlmanacData.BasicPlants(catalog)) rootCards.Add(CreateCard(basicContent, plant, PlantAlmanacData.Name(plant), () => OnRootCardClicked(plant)));
            // Route cards show the route's root plant but are named after the whole path. Clicking
            // one passes both root and path.
            foreach (ShootingAlmanacRoute route in catalog.routes) routeCards.Add(CreateCard(routesContent, route.root, RouteName(route.path), () => OnRouteCardClicked(route.root, route.path)));
            BindButton(exitButton, new Action(PopMenu));
            BuildCategoryButtons();
            BuildGroupedPage(false);
            // Reapplies whatever is already typed in the group search box, so the rebuilt grouped
            // page matches it.
            FilterGroups(groupSearchInput.text);
            if (rootCards.Count > 0)
            {
                // Keeps the previous root selection across refreshes. If no basic card matches
                // SelectedRoot, the first card is clicked instead.
                var current = rootCards.FirstOrDefault(x => x.Plant == SelectedRoot) ?? rootCards[0];
                current.OnClick();
            }
            ResetScroll(basicScroll);
            ResetScroll(routeScroll);
            // Runs last, so the freshly built cards are hidden or shown according to the current
            // search text.
            FilterRoots(searchInput.text);
        }

        [HideFromIl2Cpp]
        public void BuildCategoryButtons()
        {
            ClearContent(categoryButtonsContent);
            categoryButtons.Clear();
            bool previousExpansionsEnabled = gameManager.settings.shootingExpansionsEnabled;
            gameManager.settings.shootingExpansionsEnabled = true;
            foreach (ShootingAlmanacCategory category in groupedCategories)
            {
                // Gives each closure its own copy of the category it selects.
                ShootingAlmanacCategory current = category;
                categoryButtons.Add(CreateOptionButton(categoryButtonsContent, categoryButtonTemplate, CategoryName(current), string.Empty, string.Empty, () => SelectCategory(current)));
            }
            // Opens the first category automatically whenever at least one button was built.
            if (categoryButtons.Count > 0) SelectCategory((ShootingAlmanacCategory)groupedCategories[0]);
            gameManager.settings.shootingExpansionsEnabled = previousExpansionsEnabled;
        }

        [HideFromIl2Cpp]
        public void FilterCategoryEntries(string query)
        {
            // A null query counts as empty. For example, "  Pea " becomes "pea" before matching.
            string normalized = (query ?? string.Empty).Trim().ToLowerInvariant();
            selectedEntries.Clear();
            int buttonIndex = 0;
            // Stops when entries or buttons run out. Entries of other categories are skipped
            // without using a button index. For entries [A(cat1), B(cat2), C(cat1)] with cat1
            // selected, A drives button 0 and C drives button 1.
            for (int index = 0; catalog != null && index < catalog.entries.Count && buttonIndex < entryButtons.Count; index++)
            {
                ShootingAlmanacEntry entry = catalog.entries[index];
                if (entry.category != SelectedCategory) continue;
                // An empty query shows everything. Otherwise a case-insensitive substring match in
                // the title, role or tags makes the entry visible.
                bool visible = normalized.Length == 0 || entry.title.ToLowerInvariant().Contains(normalized) || entry.role.ToLowerInvariant().Contains(normalized) || entry.tags.ToLowerInvariant().Contains(normalized);
                entryButtons[buttonIndex++].gameObject.SetActive(visible);
                if (visible) selectedEntries.Add(entry);
            }
            // Resizes the list to its visible buttons and scrolls back to the start.
            UpdateAdaptiveContentHeight(categoryListContent);
            ResetScroll(categoryListScroll);
        }

        [HideFromIl2Cpp]
        public void SelectEntry(string id)
        {
            // The id is stored even when there is no catalog yet.
            SelectedEntryId = id;
            if (catalog == null) return;
            Il2CppSystem.Collections.Generic.List<ShootingAlmanacEntry> sourceEntries = catalog.entries;
            int buttonIndex = 0;
            for (int i = 0; i < sourceEntries.Count; i++)
            {
                ShootingAlmanacEntry entry = sourceEntries[i];
                bool isSelectedEntry = entry.id == id;
                // Tints every button of the selected category and highlights only the match. The
                // index advances the same way as in FilterCategoryEntries.
                if (entry.category == SelectedCategory && buttonIndex < entryButtons.Count) TintOption(entryButtons[buttonIndex++], isSelectedEntry);
                // The detail rebuild runs only for the entry whose id matches. If several entries
                // shared an id, each one would rebuild the panel again.
                if (!isSelectedEntry) continue;
                bool unlocked = IsEntryUnlocked(entry.category, entry.id);
                // A locked entry shows only its category name and an empty summary.
                categoryTitle.text = unlocked ? entry.title : CategoryName(entry.category);
                categorySummary.text = unlocked ? InvitationDescription(entry.category) : string.Empty;
                Il2CppSystem.Collections.Generic.List<ShootingAlmanacEntry> visibleEntries = new();
                // The entry itself is added only when it is unlocked and is not a Card. A null
                // element always follows, so FillEntryDetails receives one or two elements.
                if (unlocked && entry.category != ShootingAlmanacCategory.Card) visibleEntries.Add(entry);
                visibleEntries.Add(null);
                // Hides the old detail children from last to first before the panel is refilled.
                for (int child = categoryDetailsContent.childCount - 1; child >= 0; child--)
                {
                    categoryDetailsContent.GetChild(child).gameObject.SetActive(false);
                }
                FillEntryDetails(categoryDetailsContent, categoryDetailScroll, visibleEntries);
                if (unlocked && entry.category != ShootingAlmanacCategory.Card)
                {
                    Il2CppSystem.Collections.Generic.List<PlantType> members = new();
                    // Member expansion runs with expansions forced on. The fixed seed 0 makes the
                    // member list repeat the same way on every selection.
                    bool previousExpansionsEnabled = gameManager.settings.shootingExpansionsEnabled;
                    gameManager.settings.shootingExpansionsEnabled = true;
                    PlantFunction.ExpandShootingCategoryMembers(members, entry.category, new System.Random(0));
                    gameManager.settings.shootingExpansionsEnabled = previousExpansionsEnabled;
                    if (members.Count > 0 && categoryDetailsContent != null)
                    {
                        // The header is cloned from textTemplate and activated explicitly, then
                        // placed above the member cards.
                        GameObject memberHeader = UnityEngine.GameObject.Instantiate(textTemplate.gameObject, categoryDetailsContent);
                        memberHeader.SetActive(true);
                        memberHeader.GetComponent<TextMeshProUGUI>().text = "\n\n<size=120%><color=#F0D96A>包含：</color></size>";
                        // Clicking a member card makes that plant the selected root.
                        foreach (PlantType plant in members) CreateCard(categoryDetailsContent, plant, PlantAlmanacData.Name(plant), () => SelectRoot(plant));
                    }
                }
            }
            // Resizes the detail panel to its new contents and scrolls back to the top.
            UpdateAdaptiveContentHeight(categoryDetailsContent);
            ResetScroll(categoryDetailScroll);
        }
        [HideFromIl2Cpp]
        public static string EntryMeta(ShootingAlmanacEntry entry) => $"{CategoryName(entry.category)}  |  {QualityName(entry.quality)}";
    }
}
