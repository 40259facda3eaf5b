/*
 * Declares, as plain get/set auto-properties with no logic of their own, the widget references and
 * lookup tables this part of AlmanacShootingMenu exposes: scroll views, a search input, text
 * labels, button and card dictionaries, selection dictionaries, and a purchase layer with confirm
 * and cancel buttons. Nothing here assigns them, so each stays null, or the default PlantType,
 * until other code sets it, and readers must allow for that.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Spine.Unity;

namespace GameLevel.RogueShooting{
    public partial class AlmanacShootingMenu : BaseMenu
    {
        public UnityEngine.UI.ScrollRect expertPlantsScroll
        {
            get; set;
        }

        public UnityEngine.UI.ScrollRect groupEntriesScroll
        {
            get; set;
        }

        public UnityEngine.UI.ScrollRect groupDetailScroll
        {
            get; set;
        }

        public TMPro.TMP_InputField groupSearchInput
        {
            get; set;
        }

        public TMPro.TextMeshProUGUI groupListTitle
        {
            get; set;
        }

        public TMPro.TextMeshProUGUI groupCount
        {
            get; set;
        }

        public TMPro.TextMeshProUGUI groupTitle
        {
            get; set;
        }

        public TMPro.TextMeshProUGUI groupSummary
        {
            get; set;
        }

        public TMPro.TextMeshProUGUI groupDetailsTitle
        {
            get; set;
        }

        public TMPro.TextMeshProUGUI groupDetailsSummary
        {
            get; set;
        }

        public Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.UI.Button> tacticGroupButtons
        {
            get; set;
        }

        public Il2CppSystem.Collections.Generic.Dictionary<PlantType, AlmanacCardUI> expertCards
        {
            get; set;
        }

        /// <summary>
        /// Both selection maps hold string values; setting either property replaces the whole
        /// dictionary reference rather than merging entries into it.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, string> tacticSelections
        {
            get; set;
        }

        public Il2CppSystem.Collections.Generic.Dictionary<PlantType, string> expertSelections
        {
            get; set;
        }

        /// <summary>
        /// These three properties hold the current selection as a string, a PlantType and a string;
        /// nothing here ties them to each other or to the selection dictionaries above.
        /// </summary>
        public string _SelectedTacticGroup_k__BackingField
        {
            get; set;
        }

        public PlantType _SelectedExpertPlant_k__BackingField
        {
            get; set;
        }

        public string _SelectedExpertBuffId_k__BackingField
        {
            get; set;
        }

        /// <summary>
        /// Setting purchaseLayer does not set the dialog, buttons or labels below, which are
        /// separate references.
        /// </summary>
        public UnityEngine.GameObject purchaseLayer
        {
            get; set;
        }

        public UnityEngine.RectTransform purchaseDialog
        {
            get; set;
        }

        public UnityEngine.UI.Button purchaseConfirmButton
        {
            get; set;
        }

        public UnityEngine.UI.Button purchaseCancelButton
        {
            get; set;
        }

        public TMPro.TextMeshProUGUI coinBalance
        {
            get; set;
        }

        public TMPro.TextMeshProUGUI purchaseTitle
        {
            get; set;
        }

        public TMPro.TextMeshProUGUI purchaseMessage
        {
            get; set;
        }
    }
}
