/*
 * Attached to a WallNut plant, this behaviour keeps an integer charge, shows it as a green label
 * with a black shadow under the plant's health-bar head, and spends ten charge when the plant is
 * left-clicked to place a Nut in the same cell. Each frame Update finds the head through
 * GetTextHead, builds the labels once through InitText and TrySetPlantText, and afterwards
 * refreshes them through UpdateText. GetTextHead tries several reflection and child-name lookups
 * in turn, and any exception just moves it on to the next attempt.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using BepInEx.Configuration;
using HarmonyLib;
using UnityEngine;
using TMPro;

namespace SuperIceNut.BepInEx
{
    /// <summary>
    /// 同时保存数值且实时更新
    /// </summary>
    public class SuperIceNut(nint i) : MonoBehaviour(i)
    {
        /// <summary>
        /// Starts at 0 in Awake and is reduced in this class only by SummonBigNut, ten at a time.
        /// </summary>
        public int Charge;
        /// <summary>
        /// Set only after a head with at least one child was found, so Update retries
        /// initialisation every frame until then.
        /// </summary>
        public bool IsInitText;
        public static int Buff1 { get; set; } = -1;
        public static int Buff2 { get; set; } = -1;

        public static int PlantID = 1513;

        public TextMeshPro ChargeText;
        public TextMeshPro ChargeTextShadow;

        /// <summary>
        /// Calls GetComponent on every access and yields null when no WallNut is attached, which
        /// GetTextHead checks before anything else.
        /// </summary>
        public WallNut plant => gameObject.GetComponent<WallNut>();

        /// <summary>
        /// 尝试获取血条的 textHead，兼容不同游戏版本/字段位置。
        /// </summary>
        private Transform GetTextHead()
        {
            if (plant == null)
            {
                return null;
            }

            // 1. 优先从 healthSlider.textHead 读取（部分版本此路径存在）
            try
            {
                if (plant.healthSlider != null)
                {
                    var hsType = plant.healthSlider.GetType();
                    // Looked up by name on the runtime type; a null result skips this step rather
                    // than failing.
                    var hsPropTextHead = hsType.GetProperty("textHead");
                    if (hsPropTextHead != null)
                    {
                        var val = hsPropTextHead.GetValue(plant.healthSlider);
                        // The value may be a Transform or a GameObject, and the Unity null
                        // comparison also rejects destroyed objects.
                        if (val is Transform tr0 && tr0 != null)
                        {
                            return tr0;
                        }

                        if (val is GameObject go0 && go0 != null)
                        {
                            return go0.transform;
                        }
                    }
                }
            }
            catch
            {
                // ignore
            }

            // 2. 从 Plant 上的 textHead 属性读取（IL2CPP 包装类）
            try
            {
                var plantType = plant.GetType();
                var prop = plantType.GetProperty("textHead");
                if (prop != null)
                {
                    var value = prop.GetValue(plant);
                    if (value is GameObject go && go != null)
                    {
                        return go.transform;
                    }

                    if (value is Transform tr && tr != null)
                    {
                        return tr;
                    }
                }
            }
            catch
            {
                // 忽略反射异常，继续兼容回退
            }

            // 3. 回退到 Unity Transform.FindChild("textHead")
            try
            {
                var head = plant.gameObject.transform.FindChild("textHead");
                if (head != null)
                {
                    // 如果 healthSlider.textHead 还没被设置，顺便回写一次
                    try
                    {
                        if (plant.healthSlider != null)
                        {
                            var hsType3 = plant.healthSlider.GetType();
                            var hsPropTextHead = hsType3.GetProperty("textHead");
                            if (hsPropTextHead != null)
                            {
                                var cur = hsPropTextHead.GetValue(plant.healthSlider);
                                if (cur == null)
                                {
                                    // Written only when the slider's value is still null, so an
                                    // existing head is never replaced, and later calls are then
                                    // answered by the first step.
                                    hsPropTextHead.SetValue(plant.healthSlider, head);
                                }
                            }
                        }
                    }
                    catch
                    {
                        // ignore
                    }

                    return head;
                }
            }
            catch
            {
                // ignore
            }

            // 4. 再兜底：直接从 Plant 节点下找 TextHead（有些版本节点名不同）
            try
            {
                // Transform.Find with a plain name searches direct children, trying the
                // capitalised name before the lowercase one.
                var head2 = plant.transform.Find("TextHead");
                if (head2 != null)
                {
                    return head2;
                }

                head2 = plant.transform.Find("textHead");
                if (head2 != null)
                {
                    return head2;
                }
            }
            catch
            {
                // ignore
            }

            return null;
        }

        void Awake()
        {
            Charge = 0;
        }

        void Update()
        {
            // After game over the labels stop refreshing and clicks no longer summon.
            if (GameAPP.theGameStatus == GameStatus.GameOver)
            {
                return;
            }

            var head = GetTextHead();
            // 数值更新
            if (IsInitText && head != null)
            {
                // Runs before initialisation in the same frame, so on the frame the labels are
                // created they keep the text "0" until the next frame.
                UpdateText();
            }

            // 数值初始化（先拿 TextHead，再挂载数值，避免找不到父节点）
            if (!IsInitText && head != null)
            {
                try
                {
                    // GetChild(0) throws when the head has no children, which skips InitText and
                    // leaves IsInitText false for a retry next frame.
                    var child0 = head.GetChild(0);
                    InitText();
                    IsInitText = true;
                }
                catch (System.Exception)
                {
                    // 正常游玩过程不应该会走到这里
                }
            }

            // Needs the left button pressed this frame; with Charge 23 one click leaves 13, a
            // second leaves 3, and further clicks do nothing.
            if (Charge >= 10 && Input.GetKeyDown(KeyCode.Mouse0))
            {
                if (IsHitThis())
                {
                    SummonBigNut();
                }
            }
        }

        public bool IsHitThis()
        {
            // Converts the cursor to world space, and zeroing z keeps the point on the 2D plane
            // the raycast uses.
            var mouseWorldPos = Camera.main.ScreenToWorldPoint(Input.mousePosition);
            mouseWorldPos.z = 0;

            // A zero-direction ray reports the collider under the point, and only that first hit
            // is compared, so a collider on top of this plant makes the check fail.
            var hit = Physics2D.Raycast(mouseWorldPos, Vector2.zero);
            return hit.collider != null && hit.collider.gameObject == plant.gameObject;
        }

        public void SummonBigNut()
        {
            // Repeats the caller's check so a direct call with Charge 9 returns and leaves it
            // unchanged.
            if (Charge < 10)
            {
                return;
            }

            Charge -= 10;
            var sixNut = CreatePlant.Instance.SetPlant(plant.thePlantColumn, plant.thePlantRow, PlantType.Nut,
                null, default, true, true, null);
            // Copies the sprite from this plant's child at index 3 onto the new plant's first
            // child, so it depends on the order of both hierarchies.
            sixNut.transform.GetChild(0).GetComponent<SpriteRenderer>().sprite = plant.gameObject.transform.GetChild(3).GetComponent<SpriteRenderer>().sprite;
        }

        public void InitText()
        {
            var head = GetTextHead();
            if (head == null)
            {
                return;
            }

            // 充能
            if (ChargeText == null)
            {
                // The shadow below sits 0.02 right and 0.02 lower than this label, giving a dark
                // offset behind the green digits.
                ChargeText = TrySetPlantText("充能", Color.green, new Vector2(0f, -0.7f), head, "0", 1);
            }

            // Each label is created only while null, so a later call rebuilds only the one that is
            // missing.
            if (ChargeTextShadow == null)
            {
                ChargeTextShadow = TrySetPlantText("充能Shadow", Color.black, new Vector2(0.02f, -0.72f), head, "0", 1);
            }
        }

        public void UpdateText()
        {
            ChargeText.text = Charge.ToString();
            ChargeTextShadow.text = Charge.ToString();
        }

        private TextMeshPro TrySetPlantText(string name, Color color, Vector2 offset, Transform anchor, string text, int order)
        {
            if (anchor == null) return null;

            try
            {
                TextMeshPro textNew;
                // A child with this name is reused, so repeated initialisation adds no duplicates,
                // but a reused child without a TextMeshPro gives null.
                var find = anchor.Find(name);
                if (find != null)
                {
                    textNew = find.GetComponent<TextMeshPro>();
                    if (textNew == null) return null;
                }
                else
                {
                    var go = new GameObject(name);
                    // Passing false keeps local coordinates, so the offset set below is relative
                    // to the head.
                    go.transform.SetParent(anchor, false);

                    textNew = go.AddComponent<TextMeshPro>();
                    textNew.alignment = TextAlignmentOptions.Center;
                    textNew.fontSize = 2.5f;
                }

                textNew.text = text;
                textNew.color = color;
                textNew.sortingOrder = order;

                // Only x and y take the offset, while the current z is kept.
                textNew.transform.localPosition = new Vector3(offset.x, offset.y, textNew.transform.localPosition.z);
                return textNew;
            }
            catch
            {
                // Any exception yields null, the same result as a missing anchor.
                return null;
            }
        }
    }
}
