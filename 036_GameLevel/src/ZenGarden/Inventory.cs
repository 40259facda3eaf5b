using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace ZenGarden;

// Namespace: ZenGarden
[System.Serializable]
public class Inventory : Object
{
    // Fields
    public List<ShopItemData> items;

    // Methods

    public void AddItem(ShopItemData item)
    {
    }
}
