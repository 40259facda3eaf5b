/*
 * Exposes a native garden menu object to managed code. Each property reads or writes one field of
 * the native object through a field handle, and each method forwards to the matching native method
 * through il2cpp_runtime_invoke. A static constructor resolves the class, the field handles and
 * the method handles once, and every accessor depends on them. Reference-typed fields are stored
 * through the GC write barrier, while int and bool fields are written straight into memory. Native
 * exceptions come back through an out value and are rethrown as managed exceptions. A nested type
 * wraps a native helper object that holds a menu and a reference back to a GardenUI.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace ZenGarden
{
	public class GardenUI : BaseMenu
	{
		/// <summary>
		/// Handles for the native fields, filled once by the static constructor. On every access,
		/// each property below turns its handle into a byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;
		private static readonly IntPtr NativeFieldInfoPtr__data;
		private static readonly IntPtr NativeFieldInfoPtr_currentPage;
		private static readonly IntPtr NativeFieldInfoPtr_inStore;
		private static readonly IntPtr NativeFieldInfoPtr_inWorld;
		private static readonly IntPtr NativeFieldInfoPtr_background;
		private static readonly IntPtr NativeFieldInfoPtr_toolOnMouse;
		private static readonly IntPtr NativeFieldInfoPtr_plantOnGlove;
		private static readonly IntPtr NativeFieldInfoPtr_plantOnWheel;
		private static readonly IntPtr NativeFieldInfoPtr_plantFollowMouse;
		private static readonly IntPtr NativeFieldInfoPtr_plantPreview;
		private static readonly IntPtr NativeFieldInfoPtr_gardenPlants;
		private static readonly IntPtr NativeFieldInfoPtr_gardenBoxes;
		private static readonly IntPtr NativeFieldInfoPtr_currentBox;
		private static readonly IntPtr NativeFieldInfoPtr_storeButton;
		private static readonly IntPtr NativeFieldInfoPtr_exitStoreButton;
		private static readonly IntPtr NativeFieldInfoPtr_refreshStoreButton;
		private static readonly IntPtr NativeFieldInfoPtr_currentPageText;
		private static readonly IntPtr NativeFieldInfoPtr_coinText;
		private static readonly IntPtr NativeFieldInfoPtr_coinTarget;
		private static readonly IntPtr NativeFieldInfoPtr_coinCount;
		private static readonly IntPtr NativeFieldInfoPtr_StorePlants;
		/// <summary>
		/// Handles for the native methods, resolved once in the static constructor by metadata
		/// token rather than by name, so a token picks exactly one method. Each wrapper passes its
		/// handle to the runtime invoke call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_Static_get_GardenUnifiedData_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBoxes_Private_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_LightPlant_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LeftClickWithSomething_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentBox_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MouseToolUpdate_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MouseUpdate_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MovePlant_Private_Void_GardenPlant_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryMixPlant_Private_Void_GardenPlant_GardenPlant_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_LeftClickWithNothing_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RightClick_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_EnterStore_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RefreshStore_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetStorePlants_Private_List_1_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_ExitStore_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ChangeScene_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PushMenuUp_Public_Virtual_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_BackToMainMenu_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_EnterNextPage_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_EnterLastPage_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnTurnPageButtonClicked_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_EnterPage_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Help_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Static reference field stored in the native class, not per wrapper. Reading it copies
		/// the stored pointer out through the field handle.
		/// </summary>
		public static unsafe GardenUI Instance
		{
			get
			{
				IntPtr value;
				// The runtime writes the pointer-sized static value into the local, which is why
				// the local is an IntPtr for this reference-typed field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				// A zero pointer means the field is empty and maps to null. Any other pointer is
				// wrapped as a GardenUI through the object pool, so two reads of an unchanged
				// field wrap the same native object.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GardenUI>(value);
			}
			set
			{
				// Writes the native pointer of value into the static slot. No managed copy of the
				// field is kept, so native code sees the change at once.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Second static reference field, read and written the same way as Instance. It is separate
		/// from the Data property, which calls a native getter instead of reading this slot.
		/// </summary>
		public static unsafe GardenUnifiedData _data
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__data, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GardenUnifiedData>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__data, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Int field stored inline in the native object. The getter and setter compute its address
		/// afresh each time as the object's base address plus the field offset.
		/// </summary>
		public unsafe int currentPage
		{
			get
			{
				// Reinterprets the four bytes at base plus offset as an int. No write barrier is
				// involved because an int holds no reference the collector must track.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPage));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPage)) = value;
			}
		}

		/// <summary>
		/// Bool fields use the same direct memory access. The setter writes a single byte, so
		/// fields at neighbouring offsets are not touched.
		/// </summary>
		public unsafe bool inStore
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inStore));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inStore)) = value;
			}
		}

		/// <summary>
		/// Same access pattern as inStore, for a second flag. Writing one of the two flags leaves
		/// the other unchanged.
		/// </summary>
		public unsafe bool inWorld
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inWorld));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inWorld)) = value;
			}
		}

		/// <summary>
		/// Every object-typed property below follows this pattern: read the pointer at the field
		/// offset, map zero to null, and wrap anything else.
		/// </summary>
		public unsafe GardenBackground background
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GardenBackground>(value);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer write,
				// so the native garbage collector records the new reference. A direct write could
				// let the collector miss the reference and free the object while the field still
				// points at it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GardenTool toolOnMouse
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolOnMouse));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GardenTool>(value);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolOnMouse), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// plantOnGlove and plantOnWheel are separate slots of the same GardenPlant type. Setting
		/// one does not clear the other, because each setter writes only its own offset.
		/// </summary>
		public unsafe GardenPlant plantOnGlove
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantOnGlove));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GardenPlant>(value);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantOnGlove), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GardenPlant plantOnWheel
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantOnWheel));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GardenPlant>(value);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantOnWheel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// plantFollowMouse and plantPreview hold GameObject references. Like every reference
		/// property here, they return a wrapper or null and never create a native object.
		/// </summary>
		public unsafe GameObject plantFollowMouse
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantFollowMouse));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantFollowMouse), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject plantPreview
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantPreview));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantPreview), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the pointer stored in the field, so calls on the returned list act on the very
		/// object the field refers to.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GardenPlant> gardenPlants
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenPlants));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GardenPlant>>(value);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenPlants), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Replacing the list through the setter swaps the reference under a write barrier. The
		/// previous list object is not cleared or released here.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GardenBox> gardenBoxes
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenBoxes));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GardenBox>>(value);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenBoxes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single GardenBox reference. This getter does not call the separate GetCurrentBox native
		/// method.
		/// </summary>
		public unsafe GardenBox currentBox
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBox));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GardenBox>(value);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBox), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The three button references are independent GameObject fields, each read and written
		/// with the same offset-and-barrier pattern.
		/// </summary>
		public unsafe GameObject storeButton
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeButton));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject exitStoreButton
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitStoreButton));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitStoreButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject refreshStoreButton
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshStoreButton));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshStoreButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text references are exposed as TMPro TextMeshProUGUI wrappers over whatever pointer the
		/// field holds.
		/// </summary>
		public unsafe TextMeshProUGUI currentPageText
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPageText));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPageText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI coinText
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinText));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform coinTarget
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinTarget));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int counter stored inline. Writing it changes only the number; the separate coinText
		/// field is left as it is.
		/// </summary>
		public unsafe int coinCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinCount)) = value;
			}
		}

		/// <summary>
		/// Wraps the native HashSet of PlantType values held in the field. Membership tests and
		/// edits through the wrapper act on that set.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<PlantType> StorePlants
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StorePlants));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<PlantType>>(value);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StorePlants), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike _data, this static property runs the native getter method, so whatever that
		/// getter does before returning happens on every read.
		/// </summary>
		public static unsafe GardenUnifiedData Data
		{
			[CallerCount(33)]
			[CachedScanResults(RefRangeStart = 224041, RefRangeEnd = 224074, XrefRangeStart = 224034, XrefRangeEnd = 224041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This is a static method, so the instance argument is IntPtr.Zero and no argument
				// array is passed. Any native exception comes back in exc instead of unwinding
				// through this frame.
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_Static_get_GardenUnifiedData_0, IntPtr.Zero, null, out var exc);
				// Turns a non-zero exc into a managed exception, so the null check below runs only
				// when the getter returned normally.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = ptr;
				// A zero return maps to null; any other pointer is wrapped as GardenUnifiedData.
				return ((!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GardenUnifiedData>(intPtr2) : null);
			}
		}
		
		/// <summary>
		/// Awake is virtual on the native side. The handle is first mapped to the override for the
		/// object's actual class, because invoking the base handle directly would skip a subclass's
		/// version.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224074, XrefRangeEnd = 224079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method takes the class from the object's native pointer.
			// The resolved method then runs with that same object as its instance.
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// OnDestroy is bound to a non-virtual handle, so the invoke runs exactly the method the
		/// static constructor resolved for GardenUI.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224079, XrefRangeEnd = 224085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Start, Update and FixedUpdate each forward once to their native body with no arguments.
		/// Calling one from managed code runs that body immediately, on the calling thread.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224085, XrefRangeEnd = 224096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224096, XrefRangeEnd = 224101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224101, XrefRangeEnd = 224139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FixedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards one GameObject argument, which the native method receives as a raw object
		/// pointer in a one-slot argument array.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 224168, RefRangeEnd = 224170, XrefRangeStart = 224139, XrefRangeEnd = 224168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetBoxes(GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array lives on the stack only for this call. That is enough, because
			// il2cpp_runtime_invoke reads it before returning.
			IntPtr* args = stackalloc IntPtr[1];
			// Only the native pointer of obj is passed, so the native method sees the same object
			// the wrapper refers to.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoxes_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// LightPlant and the parameterless wrappers below share one shape. Each passes the
		/// object's native address as the instance and no arguments, then rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 224193, RefRangeEnd = 224194, XrefRangeStart = 224170, XrefRangeEnd = 224193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LightPlant()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightPlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Mouse handling is spread over several native methods, and each wrapper exposes one of
		/// them. No wrapper calls another, so any order between them comes from the native code or
		/// the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224194, XrefRangeEnd = 224210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LeftClickWithSomething()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftClickWithSomething_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// GetCurrentBox has a void native signature. Any result it produces has to be read
		/// afterwards from the object's fields rather than from this call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224210, XrefRangeEnd = 224225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetCurrentBox()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentBox_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// MouseToolUpdate and MouseUpdate are distinct native methods; calling one of these
		/// wrappers does not run the other.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 224268, RefRangeEnd = 224269, XrefRangeStart = 224225, XrefRangeEnd = 224268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MouseToolUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MouseToolUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 224288, RefRangeEnd = 224289, XrefRangeStart = 224269, XrefRangeEnd = 224288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MouseUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MouseUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// LeftClickWithNothing and LeftClickWithSomething are separate entry points. The wrappers
		/// do not choose between them, so the caller decides which one runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224391, XrefRangeEnd = 224406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LeftClickWithNothing()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftClickWithNothing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224406, XrefRangeEnd = 224421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RightClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RightClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// EnterStore, RefreshStore and ExitStore each run one native method. These wrappers never
		/// read or write inStore, so any change to it comes from the native bodies.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224421, XrefRangeEnd = 224454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnterStore()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterStore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224454, XrefRangeEnd = 224487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshStore()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshStore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Returns a native List of PlantType, wrapped rather than copied. It is a different object
		/// from the StorePlants set field, since the two have different collection types.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 224515, RefRangeEnd = 224517, XrefRangeStart = 224487, XrefRangeEnd = 224515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<PlantType> GetStorePlants()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStorePlants_Private_List_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Exceptions are raised before the result is examined, so a failed call never returns
			// a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = ptr;
			// A zero pointer becomes null, so callers have to handle a null list as well as an
			// empty one.
			return ((!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr2) : null);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224517, XrefRangeEnd = 224551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ExitStore()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitStore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// This wrapper passes no scene argument, so the target scene is chosen on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224551, XrefRangeEnd = 224553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ChangeScene()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeScene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Virtual override: the name is converted to a native string, then the call is dispatched
		/// through the object's actual class, just like Awake.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224553, XrefRangeEnd = 224562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void PushMenuUp(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// ManagedStringToIl2Cpp creates a native string from name, so the native method
			// receives an il2cpp string object rather than a managed one.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PushMenuUp_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// BackToMainMenu uses virtual dispatch in the same way, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224562, XrefRangeEnd = 224571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void BackToMainMenu()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BackToMainMenu_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// These wrappers neither read nor bound currentPage; any limits on paging are left to the
		/// native bodies.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224571, XrefRangeEnd = 224592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnterNextPage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterNextPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224592, XrefRangeEnd = 224613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnterLastPage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterLastPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Runs the native click handler. The nested helper type declared below has a method named
		/// after this one, which is invoked separately through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224613, XrefRangeEnd = 224640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTurnPageButtonClicked()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTurnPageButtonClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Help forwards with no arguments. Like every wrapper here, it returns only after the
		/// native method has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224661, XrefRangeEnd = 224665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Help()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Help_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native GardenUI. The chained constructor first allocates the object and
		/// wraps it, and only then does this body run the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224665, XrefRangeEnd = 224903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GardenUI()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenUI>.NativeClassPtr))
		{
			// If the native constructor throws, the exception surfaces here after the object has
			// already been allocated.
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running any constructor. This
		/// is the form that turns a raw pointer, such as one read from a field, into a wrapper.
		/// </summary>
		public GardenUI(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs before any static member is used. It resolves the native class, runs its static
		/// initialisation, then looks up every field and method handle the accessors need.
		/// </summary>
		static GardenUI()
		{
			// The class is found by assembly file, namespace and class name. The pointer is stored
			// where the allocating constructor and the nested type's lookup read it.
			Il2CppClassPointerStore<GardenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ZenGarden", "GardenUI");
			// Runs the native class's static initialisation, so later reads of static fields such
			// as Instance see initialised values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenUI>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<GardenUI>.NativeClassPtr;
			// Field handles are looked up by their native names, so these strings must match the
			// native declarations exactly, including case and leading underscores.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
			NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(classPtr, "_data");
			NativeFieldInfoPtr_currentPage = IL2CPP.GetIl2CppField(classPtr, "currentPage");
			NativeFieldInfoPtr_inStore = IL2CPP.GetIl2CppField(classPtr, "inStore");
			NativeFieldInfoPtr_inWorld = IL2CPP.GetIl2CppField(classPtr, "inWorld");
			NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(classPtr, "background");
			NativeFieldInfoPtr_toolOnMouse = IL2CPP.GetIl2CppField(classPtr, "toolOnMouse");
			NativeFieldInfoPtr_plantOnGlove = IL2CPP.GetIl2CppField(classPtr, "plantOnGlove");
			NativeFieldInfoPtr_plantOnWheel = IL2CPP.GetIl2CppField(classPtr, "plantOnWheel");
			NativeFieldInfoPtr_plantFollowMouse = IL2CPP.GetIl2CppField(classPtr, "plantFollowMouse");
			NativeFieldInfoPtr_plantPreview = IL2CPP.GetIl2CppField(classPtr, "plantPreview");
			NativeFieldInfoPtr_gardenPlants = IL2CPP.GetIl2CppField(classPtr, "gardenPlants");
			NativeFieldInfoPtr_gardenBoxes = IL2CPP.GetIl2CppField(classPtr, "gardenBoxes");
			NativeFieldInfoPtr_currentBox = IL2CPP.GetIl2CppField(classPtr, "currentBox");
			NativeFieldInfoPtr_storeButton = IL2CPP.GetIl2CppField(classPtr, "storeButton");
			NativeFieldInfoPtr_exitStoreButton = IL2CPP.GetIl2CppField(classPtr, "exitStoreButton");
			NativeFieldInfoPtr_refreshStoreButton = IL2CPP.GetIl2CppField(classPtr, "refreshStoreButton");
			NativeFieldInfoPtr_currentPageText = IL2CPP.GetIl2CppField(classPtr, "currentPageText");
			NativeFieldInfoPtr_coinText = IL2CPP.GetIl2CppField(classPtr, "coinText");
			NativeFieldInfoPtr_coinTarget = IL2CPP.GetIl2CppField(classPtr, "coinTarget");
			NativeFieldInfoPtr_coinCount = IL2CPP.GetIl2CppField(classPtr, "coinCount");
			NativeFieldInfoPtr_StorePlants = IL2CPP.GetIl2CppField(classPtr, "StorePlants");
			// Method handles are fetched by metadata token, one token per handle. Each token has
			// to match the method its wrapper names, or the wrong native body will run.
			NativeMethodInfoPtr_get_Data_Public_Static_get_GardenUnifiedData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678170);
			NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678171);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678172);
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678173);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678174);
			NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678175);
			NativeMethodInfoPtr_GetBoxes_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678176);
			NativeMethodInfoPtr_LightPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678177);
			NativeMethodInfoPtr_LeftClickWithSomething_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678178);
			NativeMethodInfoPtr_GetCurrentBox_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678179);
			NativeMethodInfoPtr_MouseToolUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678180);
			NativeMethodInfoPtr_MouseUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678181);
			NativeMethodInfoPtr_MovePlant_Private_Void_GardenPlant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678182);
			NativeMethodInfoPtr_TryMixPlant_Private_Void_GardenPlant_GardenPlant_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678183);
			NativeMethodInfoPtr_LeftClickWithNothing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678184);
			NativeMethodInfoPtr_RightClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678185);
			NativeMethodInfoPtr_EnterStore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678186);
			NativeMethodInfoPtr_RefreshStore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678187);
			NativeMethodInfoPtr_GetStorePlants_Private_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678188);
			NativeMethodInfoPtr_ExitStore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678189);
			NativeMethodInfoPtr_ChangeScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678190);
			NativeMethodInfoPtr_PushMenuUp_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678191);
			NativeMethodInfoPtr_BackToMainMenu_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678192);
			NativeMethodInfoPtr_EnterNextPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678193);
			NativeMethodInfoPtr_EnterLastPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678194);
			NativeMethodInfoPtr_OnTurnPageButtonClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678195);
			NativeMethodInfoPtr_EnterPage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678196);
			NativeMethodInfoPtr_Help_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678197);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678198);
		}
		
		/// <summary>
		/// Wraps a native helper object that carries a ReNameMenu reference and a reference back to
		/// a GardenUI. Its fields and its method follow the same patterns as the outer class.
		/// </summary>
		[ObfuscatedName("ZenGarden.GardenUI/<>c__DisplayClass48_0")]
		public sealed class __c__DisplayClass48_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_menu;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnTurnPageButtonClicked_b__0_Internal_Void_0;

			/// <summary>
			/// Reference to a ReNameMenu, stored and read with the same write barrier and null
			/// mapping as the outer fields.
			/// </summary>
			public unsafe ReNameMenu menu
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReNameMenu>(value);
				}
				set
				{
					IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to a GardenUI. Reading it returns a wrapper over that object's
			/// pointer, so fields read through it are the same native fields as on that outer
			/// instance.
			/// </summary>
			public unsafe GardenUI __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GardenUI>(value);
				}
				set
				{
					IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a fresh native helper through the base constructor, then runs the helper's
			/// native constructor on it.
			/// </summary>
			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass48_0()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr))
			{
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native helper pointer without allocating anything.
			/// </summary>
			public __c__DisplayClass48_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Invokes the helper's native method with the helper as the instance and no arguments.
			/// Any state that method uses comes from the helper's own fields rather than from
			/// parameters.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224029, XrefRangeEnd = 224034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnTurnPageButtonClicked_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTurnPageButtonClicked_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested class under the outer class's stored pointer, so it depends on
			/// the outer lookup having produced that pointer.
			/// </summary>
			static __c__DisplayClass48_0()
			{
				// The nested class is named as the native side names it, including the angle
				// brackets.
				Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "<>c__DisplayClass48_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr;
				NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(classPtr, "menu");
				// The field name keeps its native spelling with angle brackets, which the managed
				// property name cannot contain.
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				// The constructor and method handles are fetched by token, as in the outer class.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678199);
				NativeMethodInfoPtr__OnTurnPageButtonClicked_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678200);
			}
		}
	}
}
