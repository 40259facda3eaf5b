/*
 * Builds and runs a right-click debug menu for a plant. ShowMenu moves the panel to a screen
 * position and clears it, and CreatePlantButtons fills it with buttons made by RegisterButton,
 * plus group buttons made by RegisterGroupButton, all placed under layout. A plain button runs its
 * action and then calls ClearOptions. A group button opens its submenu a few frames later through
 * OpenSubMenu, which pushes the new submenu onto currentDisplay. OnUpdate, ClearOptions, CloseMenu
 * and CloseToMain all work from that stack, and the static flag on is shared by every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Core.Util;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Events;
using Core.Strategy;
using UnityEngine.SceneManagement;
using Cysharp.Threading.Tasks;
using System.Linq;
using TMPro;
using Spine.Unity;

namespace Core.RightMenu
{
    public class RightMenu : MonoBehaviour
    {
        //所有菜单元素的预制件
        public TheButton selectionPrefab;

        public GameObject splitLinePrefab;

        /// <summary>
        /// Parent of every instantiated button and submenu; ShowMenu also reads its parent and
        /// grandparent, so both must be RectTransforms.
        /// </summary>
        public RectTransform layout;

        /// <summary>
        /// Opened submenus, newest on top; plain buttons are never pushed here.
        /// </summary>
        public Stack<GameObject> currentDisplay = new Stack<GameObject>();

        /// <summary>
        /// Shared by all instances; this class only ever sets it to true, in Awake.
        /// </summary>
        public static bool on = false;

        /// <summary>
        /// Evaluated once when the type is initialised, e.g. at 96 dpi 74 * 100 / 96 gives about
        /// 77.08.
        /// </summary>
        public static float width = 74f * 100 / Screen.dpi;

        public static float height = 74f * 100 / Screen.dpi;

        public bool mouseUsed = false;
        /// <summary>
        /// Needs a SkeletonMecanim in its children when Awake runs on any instance after the first.
        /// </summary>
        public Mouse mouse;

        private void Awake()
        {
            // Only the first instance to wake sets the flag; later instances force one update of
            // the mouse's skeleton and return.
            if (RightMenu.on)
            {
                this.mouse.GetComponentInChildren<SkeletonMecanim>().Update();
                return;
            }
            RightMenu.on = true;
        }

        //当打开菜单时
        public bool OnUpdate()
        {
            // True while at least one submenu sits on the stack.
            return this.currentDisplay.Count > 0;
        }

        private void ShowMenu(Vector2 position)
        {
            if (this.currentDisplay.Count > 0)
            {
                // The top submenu is destroyed here before ClearOptions destroys every stacked
                // object and empties the stack.
                UnityEngine.Object.Destroy(this.currentDisplay.Peek());
            }
            // Layout offset is the grandparent's position divided by the parent's horizontal
            // scale, e.g. grandparent at (200,100) with scale 2 gives (100,50); the parent is then
            // moved to the requested position.
            this.layout.anchoredPosition = ((this.layout.parent.parent as RectTransform).anchoredPosition /
                                            (this.layout.parent as RectTransform).localScale.x);
            ((this.layout.parent as RectTransform).anchoredPosition) = position;
            this.ClearOptions();
        }

        //给指定的植物创建右键菜单
        private void CreatePlantButtons(Plant plant)
        {
            // The stop-tree button appears only when a task tree exists; the other actions below
            // that use taskTreeManager check for it too.
            if (plant.taskTreeManager != null)
            {
                // Cancels the whole task tree rather than a single node.
                this.RegisterButton("中断任务树", delegate()
                {
                    plant.taskTreeManager.CancelTree();
                });
            }
            this.RegisterButton("删除植物", delegate()
            {
                // Removal goes through the plant's grid map rather than destroying the object
                // directly.
                plant.gridMap.DeletePlant(plant);
            });
            this.RegisterButton("冻结植物", delegate()
            {
                // Toggles freeze, then enables or disables both the Animator and the
                // SkeletonMecanim to match, so both components need to exist on the plant's
                // children.
                plant.freeze = !plant.freeze;
                if (plant.freeze)
                {
                    plant.GetComponentInChildren<Animator>().enabled = false;
                    plant.GetComponentInChildren<SkeletonMecanim>().enabled = false;
                }
                else
                {
                    plant.GetComponentInChildren<Animator>().enabled = true;
                    plant.GetComponentInChildren<SkeletonMecanim>().enabled = true;
                }
            });
            this.RegisterButton("冻结高亮", delegate()
            {
                // Acts as a toggle: if the plant is already listed among the frozen-affected
                // plants, the other listed plants get the default sprite material back and the
                // list is emptied; otherwise LightFrozenPlants highlights them.
                if (plant.taskTreeManager == null) return;
                if (plant.taskTreeManager.blackboard.frozenAffectedPlants.Contains(plant))
                {
                    foreach (Plant plant2 in plant.taskTreeManager.blackboard.frozenAffectedPlants)
                    {
                        if (plant2 != plant)
                        {
                            plant2.spriteRenderer.material = AssetBundle.Instance.LoadAsset<Material>("mtl_defaultsprite"
                            );
                        }
                    }
                    plant.taskTreeManager.blackboard.frozenAffectedPlants.Clear();
                    return;
                }
                HypnoticBrownCap.LightFrozenPlants(plant, plant.taskTreeManager.blackboard);
            });
            this.RegisterButton("障碍化", delegate()
            {
                // Hardness 1 applied through the task node generator.
                TaskNodeGenerator.SetHardness(plant, 1f);
            });
            this.RegisterButton("条件障碍化", delegate()
            {
                // The predicate marks the plant as a barricade only toward Weed instances.
                TaskNodeGenerator.SetConditionalBarricade(plant, (p) => p is Weed);
            });
            this.RegisterGroupButton("植物信息", new Dictionary<string, UnityAction>
            {  
                {
                    "血量设为1",
                    delegate()
                    {
                        // Max health is lowered together with health, so health never ends up
                        // above the maximum.
                        plant.health = (long)1;
                        plant.maxHealth = (long)1;
                    }
                },
                {
                    "打印植物名称",
                    delegate()
                    {
                        Debug.LogError("当前植物名称:"+plant.name);
                    }
                },
                {
                    "打印任务树信息",
                    delegate()
                    {
                        if (plant.taskTreeManager != null)
                        {
                            // Prints the available nodes only when a tree exists; the extra task
                            // count is printed in both cases.
                            Debug.LogError(plant.taskTreeManager.GetAllAvailabelNodes());
                        }
                        else
                        {
                            Debug.LogError("当前植物没有任务树");
                        }
                        Debug.LogError($"当前植物任务数 ： {plant.extraTasks.Count}");
                    }
                },
                {
                    "打印障碍度",
                    delegate()
                    {
                        Debug.LogError("当前障碍度:"+plant.hardness);
                    }
                },
                {
                    "植物至于中心",
                    delegate()
                    {
                        // World origin, not the centre of the plant's grid cell.
                        plant.transform.position= new Vector3(0,0,0);
                    }
                },
                {
                    "植物水平垂直缩放",
                    delegate()
                    {

                            // Alternates between flipped on X only and flipped on Y only; a sprite
                            // with neither flip set goes to X only.
                            if (plant.spriteRenderer.flipX)
                            {
                                plant.spriteRenderer.flipX = false;
                                plant.spriteRenderer.flipY = true;
                            }
                            else
                            {
                                plant.spriteRenderer.flipX = true;
                                plant.spriteRenderer.flipY = false;
                            }
                    }
                },
                {
                    "解除植物加速",
                    delegate()
                    {
                        if (plant.taskTreeManager == null) return;
                        // These resets and the two below restore boost values to 1 on the
                        // blackboard's plant, its enemy or the map, and do nothing without a task
                        // tree.
                        plant.taskTreeManager.blackboard.plant.selfBoostValue = 1;
                        plant.taskTreeManager.blackboard.plant.animationSelfBoostValue = 1;
                    }
                },
                {
                    "解除敌人加速",
                    delegate()
                    {
                        if (plant.taskTreeManager == null) return;
                        plant.taskTreeManager.blackboard.enemy.selfBoostValue = 1;
                        plant.taskTreeManager.blackboard.enemy.animationSelfBoostValue = 1;
                    }
                },
                {
                    "解除地形加速",
                    delegate()
                    {
                        if (plant.taskTreeManager == null) return;
                        plant.taskTreeManager.blackboard.mapBoostValue = 1;
                        plant.taskTreeManager.blackboard.mapAnimationBoostValue = 1;
                    }
                },
                {
                    "再次设置冻结目标",
                    delegate() {
                        // The flag is set even when there is no task tree; only the Freeze call
                        // needs the tree.
                        plant.toBeFrezon = true;
                        if (plant.taskTreeManager == null) return;
                        plant.taskTreeManager.Freeze();
                    }
                }
            });
            this.RegisterGroupButton("新建植物", new Dictionary<string, UnityAction>
            {
                {
                    "还原植物springID",
                    delegate()
                    {
                        // Recreates a plant from this plant's springID in the current level, moves
                        // it under the same parent only if it differs, and scales it to 0.9.
                        var toCreate = Plant.GetPlant(Level.instance,plant.springID);
                        if (toCreate.transform.parent!=plant.transform.parent){
                            toCreate.transform.SetParent(plant.transform.parent);
                        }
                        toCreate.transform.localScale = new Vector3(0.9f, 0.9f, 0.9f);

                    }
                },
                {
                    "冻结植物(加力量位置要求)",
                    delegate()
                    {
                            // This entry and the next two create the same registry entry; each new
                            // plant is placed under this plant's parent at scale 0.9.
                            var toCreate = Plant.GetPlant(Level.instance,Plant.RegistryID.冰冻坚果);
                            toCreate.transform.SetParent(plant.transform.parent);
                            toCreate.transform.localScale = new Vector3(0.9f, 0.9f, 0.9f);
                    }
                },
                {
                    "烟雾(缩小碰撞体积)",
                    delegate()
                    {
                            var toCreate = Plant.GetPlant(Level.instance,Plant.RegistryID.冰冻坚果);
                            toCreate.transform.SetParent(plant.transform.parent);
                            toCreate.transform.localScale = new Vector3(0.9f, 0.9f, 0.9f);
                    }
                },
                {
                    "投手组件",
                    delegate()
                    {
                            var toCreate = Plant.GetPlant(Level.instance,Plant.RegistryID.冰冻坚果);
                            toCreate.transform.SetParent(plant.transform.parent);
                            toCreate.transform.localScale = new Vector3(0.9f, 0.9f, 0.9f);
                    }
                },
                {
                    "辉蛆菇",
                    delegate()
                    {
                            // Same placement and scale as above, using a different registry entry.
                            var toCreate = Plant.GetPlant(Level.instance,Plant.RegistryID.忧郁蘑菇);
                            toCreate.transform.SetParent(plant.transform.parent);
                            toCreate.transform.localScale = new Vector3(0.9f, 0.9f, 0.9f);
                    }
                },
                {
                    "爆炸坚果(减速到0.1)",
                    delegate()
                    {
                            var toCreate = Plant.GetPlant(Level.instance,Plant.RegistryID.爆炸坚果);
                            toCreate.transform.SetParent(plant.transform.parent);
                            toCreate.transform.localScale = new Vector3(0.9f, 0.9f, 0.9f);
                    }
                }
            });

        }

        private void ClearOptions()
        {
            // Destroys every stacked submenu before emptying the stack; buttons that were never
            // pushed stay in place.
            foreach (object obj in this.currentDisplay)
            {
                UnityEngine.Object.Destroy(obj as GameObject);
            }
            this.currentDisplay.Clear();
        }

        //关闭右键菜单
        private void CloseMenu()
        {
            if (this.currentDisplay.Count > 0)
            {
                // Pops and destroys only the newest submenu; an empty stack is left alone.
                UnityEngine.Object.Destroy(this.currentDisplay.Pop().gameObject);
            }
        }

        //关闭右键菜单，回到最底层
        private void CloseToMain()
        {
            // Closes submenus until one remains, then pops that last one from the stack without
            // destroying it.
            while (this.currentDisplay.Count > 1)
            {
                this.CloseMenu();
            }
            this.currentDisplay.Pop();

        }

        //给菜单添加一个按钮
        public TheButton RegisterButton(string name, UnityAction onclick)
        {
            // The prefab is instantiated under layout so the layout group positions it.
            var button=GameObject.Instantiate(this.selectionPrefab, this.layout).GetComponent<TheButton>();
            button.GetComponentInChildren<TMP_Text>().text = name;
            // The caller's action is added first, so it runs before the clear; with a null action
            // the button only clears.
            if (onclick!=null)
            {
                button.GetComponent<Button>().onClick.AddListener(onclick);
            }
            button.GetComponent<Button>().onClick.AddListener(()=>
            {
                this.ClearOptions();
            });
            return button;
        }

        //给菜单添加多个个按钮
        public TheButton RegisterGroupButton(string name, Dictionary<string, UnityAction> onclicks)
        {
            // CreateWithList builds the button with its submenu attached; the click handler below
            // opens that submenu instead of clearing.
            var button =TheButton.CreateWithList(name,onclicks, this);
            button.GetComponentInChildren<TMP_Text>().text = name;
            button.GetComponent<Button>().onClick.AddListener(() =>
            {
                this.OpenSubMenu(button);
            });
            return button;
        }

        //跳到下一层子菜单，并缩小上一层菜单
        private async void OpenSubMenu(TheButton parent)
        {
            // Each yield waits one player-loop frame: the parent button is hidden first, the
            // submenu is instantiated a frame later, and it is pushed a frame after that, so
            // OnUpdate reads false until the push.
            await UniTask.Yield();
            parent.gameObject.SetActive(false);
            await UniTask.Yield();
            // Requires the button's subMenu to be set; the copy goes under layout, next to the
            // other options.
            var subMenu = GameObject.Instantiate(parent.subMenu, this.layout).transform;
            await UniTask.Yield();
            this.currentDisplay.Push(subMenu.gameObject);
        }
    }
}
