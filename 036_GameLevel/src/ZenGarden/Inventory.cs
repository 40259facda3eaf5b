using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace ZenGarden;

// Namespace: ZenGarden
[System.Serializable]
public class Inventory : Object
{
    // The binding GardenUnifiedData.inventory reads it through the interop pool: class pointer and (IntPtr) constructor.
    static Inventory()
    {
        Il2CppClassPointerStore<Inventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ZenGarden", "Inventory");
    }

    public Inventory(System.IntPtr pointer)
        : base(pointer)
    {
    }

    // Fields
    public List<ShopItemData> items;

    // Methods

    public void AddItem(ShopItemData item)
    {
    }
}
