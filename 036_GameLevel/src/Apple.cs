/// <summary>
/// Drives an apple plant that wears a shield sprite and armor, and skips its field setup when it is
/// a drag-slot instance. Start registers the plant with the blue moon manager in mode 1, and it
/// picks the shield sprite from pet data unless plantDatas already holds this plantNumber.
/// FixedUpdate shrinks and clears the shield once IsHaveShield reports false. The tooltip text
/// reads armor and shield HP live each time it is shown.
/// </summary>
public class Apple : Plant {
    [UnityEngine.SerializeField]
    private UnityEngine.SpriteRenderer shield;

    public override void Start() {
        base.Start();
        if (this.needDragSlots) return;
        int moonMode = this.mc.blueMoonMode;
        if (moonMode == 1) {
            this.mc.GetComponent<BlueMoonManager>().plantMap.Add(new System.Tuple<UnityEngine.Vector3, int>((this.transform.position), 4004));
        }
        // The Tough pet entry is used when it is non-null; otherwise the dictionary's default data
        // is used.
        if (!this.mc.plantDatas.datas.ContainsKey(this.plantNumber)) this.shield.sprite = (this.mc.petMan.datas.Tough ?? this.mc.petMan.dataDict.defaultData).appleSprite;
    }

    public override void GetSpriteRenderers() {
        base.GetSpriteRenderers();
        UnityEngine.SpriteRenderer renderer = this.shield;
        UnityEngine.Color color = renderer.color;
        // A half-alpha copy of the shield's colour is recorded, e.g. alpha 1.0 becomes 0.5.
        this.temporarySpriteRenders.Add(new System.Tuple<UnityEngine.SpriteRenderer, UnityEngine.Color>(renderer, new UnityEngine.Color(color.r, color.g, color.b, color.a / 2.0f)));
    }

    public override void FixedUpdate() {
        base.FixedUpdate();
        if (this.needDragSlots) return;
        if (!this.IsHaveShield()) {
            // This runs on every tick while the shield is gone, so the scale keeps shrinking:
            // after three ticks it is 0.512 of its size.
            this.shield.transform.localScale *= 0.8f;
            this.shield.sprite = null;
        }
    }

    public override void OnAfterInitText() {
        base.OnAfterInitText();
        UnityEngine.GameObject owner = this.gameObject;
        // Tooltips go only on field plants; drag-slot cards are skipped, as in Start.
        if (this.needDragSlots) return;
        owner.AddComponent<TextToolTips>();
        // The displayed name depends on whether this grid cell has the Present ground type.
        if (this.mc.IsGroundType(PlantType.Present, (this.gridX), (this.gridY))) owner.GetComponent<TextToolTips>().tooltips.text = "小苹果";
        else owner.GetComponent<TextToolTips>().tooltips.text = "苹果";
        owner.GetComponent<TextToolTips>().needDynamicTooltips = true;
        // The lambda reads armorHp and shieldNewHp when called, each against its own maxMagma.
        owner.GetComponent<TextToolTips>().dynamicTooltips = () => this.str.TryAdd("盔甲:") + this.HPStr(this.armorHp, this.armorHp.maxMagma, false, false, default) + "\n" + this.str.TryAdd("盾牌:") + this.HPStr(this.shieldNewHp, this.shieldNewHp.maxMagma, false, false, default);
    }
}
