/*
 * Keeps a per-plant list of callbacks that locate the Transform under which a custom colorful card
 * should be placed. It also supplies the two lookups into the game's UI tree: the parent
 * container, and an existing card to use as a template. Both lookups try the in-game seed bank
 * hierarchy first, going from exact child paths to a recursive name search, and fall back to the
 * almanac's plant library. Any exception is logged and turned into a null result.
 * RegisterToColorfulCards only records GetColorfulCardParent as the provider, so the search runs
 * each time the callback is invoked.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Soviet.BepInEx
{
    public static class CustomCardRegistry
    {
        /// <summary>
        /// Keys are plant types and values are the providers that return a parent Transform when
        /// invoked; nothing in this class removes entries.
        /// </summary>
        public static readonly Dictionary<PlantType, List<Func<Transform>>> CustomCards = new();

        public static void RegisterToColorfulCards(PlantType plantType)
        {
            var parentProvider = new List<Func<Transform>> { GetColorfulCardParent };
            // A repeated call for the same type appends another copy of the same provider rather
            // than replacing it, so the list length counts the registrations.
            if (!CustomCards.ContainsKey(plantType))
            {
                CustomCards.Add(plantType, parentProvider);
                return;
            }

            CustomCards[plantType].AddRange(parentProvider);
        }

        public static Transform GetColorfulCardParent()
        {
            try
            {
                if (InGameUI.Instance != null)
                {
                    GameObject bank = InGameUI.Instance.SeedBank;
                    if (bank != null)
                    {
                        // The search starts from the seed bank's parent, under which the paths
                        // below expect Bottom/SeedLibrary. Each candidate is tried in order and
                        // the first non-null wins: Page1 under a CardPagesContainer, then the
                        // container itself, then the same two without the container, and finally a
                        // depth-first search of the whole subtree by name.
                        Transform bankParent = bank.transform.parent;
                        if (bankParent != null)
                        {
                            // 优先用父节点的精确路径查找，再退化为扫描
                            Transform parent =
                                bankParent.FindChild("Bottom/SeedLibrary/Grid/CardPagesContainer/ColorfulCards/Page1")
                                ?? bankParent.FindChild("Bottom/SeedLibrary/Grid/CardPagesContainer/ColorfulCards")
                                ?? bankParent.FindChild("Bottom/SeedLibrary/Grid/ColorfulCards/Page1")
                                ?? bankParent.FindChild("Bottom/SeedLibrary/Grid/ColorfulCards")
                                ?? FindFirstByName(bankParent, "ColorfulCards/Page1")
                                ?? FindFirstByName(bankParent, "ColorfulCards");
                            if (parent != null)
                            {
                                return parent;
                            }
                        }
                    }
                }

                // 兜底：从植物图鉴的 GameObject 自身下找 Grid/ColorfulCards
                if (IZBottomMenu.Instance != null && IZBottomMenu.Instance.plantLibrary != null)
                {
                    // Reached when there is no in-game UI or no path matched. The same search runs
                    // under the almanac's plant library with shorter paths, since its Grid sits
                    // directly below it.
                    GameObject library = IZBottomMenu.Instance.plantLibrary;
                    Transform parent =
                        library.transform.FindChild("Grid/ColorfulCards/Page1")
                        ?? library.transform.FindChild("Grid/ColorfulCards")
                        ?? FindFirstByName(library.transform, "ColorfulCards/Page1")
                        ?? FindFirstByName(library.transform, "ColorfulCards");
                    if (parent != null)
                    {
                        return parent;
                    }
                }
            }
            catch (Exception ex)
            {
                Core.Logger?.LogWarning($"[苏联] 获取彩卡父节点失败：{ex.Message}");
            }

            // Null means no container was found or the search threw.
            return null;
        }

        public static GameObject GetColorfulCardGameObject()
        {
            try
            {
                // 首选：InGameUI.SeedBank 链条
                if (InGameUI.Instance != null)
                {
                    GameObject bank = InGameUI.Instance.SeedBank;
                    if (bank != null)
                    {
                        Transform bankParent = bank.transform.parent;
                        if (bankParent != null)
                        {
                            // A card named CattailGirl on the first page is preferred as the
                            // template. Only when it is absent is the first card-bearing child of
                            // the container used.
                            Transform selected = bankParent.FindChild("Bottom/SeedLibrary/Grid/CardPagesContainer/ColorfulCards/Page1/CattailGirl")
                                ?? bankParent.FindChild("Bottom/SeedLibrary/Grid/ColorfulCards/Page1/CattailGirl");
                            if (selected != null)
                            {
                                return selected.gameObject;
                            }

                            Transform root =
                                bankParent.FindChild("Bottom/SeedLibrary/Grid/CardPagesContainer/ColorfulCards/Page1")
                                ?? bankParent.FindChild("Bottom/SeedLibrary/Grid/CardPagesContainer/ColorfulCards")
                                ?? bankParent.FindChild("Bottom/SeedLibrary/Grid/ColorfulCards/Page1")
                                ?? bankParent.FindChild("Bottom/SeedLibrary/Grid/ColorfulCards")
                                ?? FindFirstByName(bankParent, "ColorfulCards/Page1")
                                ?? FindFirstByName(bankParent, "ColorfulCards");
                            // FindTemplateCard accepts a null root, so no check is needed when
                            // every path missed.
                            Transform template = FindTemplateCard(root);
                            if (template != null)
                            {
                                return template.gameObject;
                            }
                        }
                    }
                }

                // 兜底：从植物图鉴的 GameObject 自身下找 Grid/ColorfulCards
                if (IZBottomMenu.Instance != null && IZBottomMenu.Instance.plantLibrary != null)
                {
                    GameObject library = IZBottomMenu.Instance.plantLibrary;
                    Transform selected = library.transform.FindChild("Grid/ColorfulCards/Page1/CattailGirl");
                    if (selected != null)
                    {
                        return selected.gameObject;
                    }

                    Transform pageRoot = library.transform.FindChild("Grid/ColorfulCards/Page1")
                        ?? library.transform.FindChild("Grid/ColorfulCards")
                        ?? FindFirstByName(library.transform, "ColorfulCards/Page1")
                        ?? FindFirstByName(library.transform, "ColorfulCards");
                    Transform template = FindTemplateCard(pageRoot);
                    if (template != null)
                    {
                        return template.gameObject;
                    }
                }
            }
            catch (Exception ex)
            {
                Core.Logger?.LogWarning($"[苏联] 获取彩卡模板失败：{ex.Message}");
            }

            return null;
        }

        /// <summary>
        /// Depth-first, pre-order search. The root's own name is tested before its children, and
        /// the children are visited in index order. The first Transform whose name contains the
        /// text, ignoring case, is returned; e.g. a node named "ColorfulCardsPanel" matches
        /// "ColorfulCards". Cost grows with the size of the subtree.
        /// </summary>
        private static Transform FindFirstByName(Transform root, string nameContains)
        {
            if (root == null)
            {
                return null;
            }

            if (root.name != null && root.name.IndexOf(nameContains, StringComparison.OrdinalIgnoreCase) >= 0)
            {
                return root;
            }

            for (int i = 0; i < root.childCount; i++)
            {
                Transform child = FindFirstByName(root.GetChild(i), nameContains);
                if (child != null)
                {
                    return child;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the first direct child whose own subtree holds a CardUI, counting inactive
        /// objects because of the true argument. Deeper descendants are only inspected through that
        /// child's GetComponentInChildren and are never returned themselves.
        /// </summary>
        private static Transform FindTemplateCard(Transform colorfulRoot)
        {
            if (colorfulRoot == null)
            {
                return null;
            }

            for (int i = 0; i < colorfulRoot.childCount; i++)
            {
                Transform child = colorfulRoot.GetChild(i);
                if (child == null)
                {
                    continue;
                }

                if (child.GetComponentInChildren<CardUI>(true) != null)
                {
                    return child;
                }
            }

            return null;
        }
    }
}
