/*
 * Wraps a native game object of the same name so managed code can read and write its fields and
 * call its methods through the IL2CPP runtime. A static constructor resolves the native class
 * once, then looks up field handles by name and method handles by token. Every property adds a
 * field's offset to the object's native address, and every method forwards to
 * il2cpp_runtime_invoke and then checks for a native exception. Reference fields come back as
 * pooled wrappers on read and are written through the garbage collector's write barrier. The int
 * and SurvivalLevel fields are copied as raw memory. A nested class wraps a second native object
 * holding a ReNameMenu and a LevelSaveEnter reference, and exposes one parameterless method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Instances keep no field values of their own: each property reads or writes native memory at the
/// moment it is called, so two wrappers of the same native object see the same values.
/// </summary>
public class LevelSaveEnter : TheButton
{
	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor;
	/// use the parameterless constructor to create a new native instance instead.
	/// </summary>
	public LevelSaveEnter(IntPtr pointer) : base(pointer)
	{
	}
	public unsafe string path
	{
		get
		{
			// The field address is the object's native base plus the offset reported for the field
			// handle; for example, an object at 0x1000 with a field offset of 0x18 is read at
			// 0x1018. The offset is queried on every access, not cached here.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelSaveEnter.NativeFieldInfoPtr_path));
			// The slot holds a pointer to a native string, which is converted to a managed string
			// for the caller.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native one and stores it through the write barrier,
			// which tells the native garbage collector about the new reference; a plain pointer
			// write would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelSaveEnter.NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe TextMeshProUGUI text
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelSaveEnter.NativeFieldInfoPtr_text));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			// A zero pointer means the native field is empty and maps to null instead of a
			// wrapper.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer goes through the object pool, which supplies the managed
				// wrapper for that native object.
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr accepts null, so
			// assigning null stores a zero pointer that the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelSaveEnter.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe int id
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelSaveEnter.NativeFieldInfoPtr_id));
			// An int holds no references for the collector to track, so it is read here, and
			// written in the setter, straight at the computed address with no barrier.
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelSaveEnter.NativeFieldInfoPtr_id)) = value;
		}
	}
	public unsafe SurvivalLevel level
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelSaveEnter.NativeFieldInfoPtr_level));
			// SurvivalLevel is copied by value as raw bytes at the field address; C# allows this
			// pointer cast only for unmanaged types, so SurvivalLevel must stay a blittable value
			// type for this accessor to compile.
			return *(SurvivalLevel*)(void*)value;
		}
		set
		{
			*(SurvivalLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelSaveEnter.NativeFieldInfoPtr_level)) = value;
		}
	}
	public unsafe SurvivalData data
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelSaveEnter.NativeFieldInfoPtr_data));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SurvivalData result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SurvivalData>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelSaveEnter.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// This property and icon below use the same null-checked read and barrier-protected write as
	/// text.
	/// </summary>
	public unsafe GameObject outLine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelSaveEnter.NativeFieldInfoPtr_outLine));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelSaveEnter.NativeFieldInfoPtr_outLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Image icon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelSaveEnter.NativeFieldInfoPtr_icon));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Image result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelSaveEnter.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Each wrapped method passes the native object and a null argument array, since none takes
	/// parameters, and receives any native exception through the out pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 159232, RefRangeEnd = 159234, XrefRangeStart = 159208, XrefRangeEnd = 159232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitEnter()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LevelSaveEnter.NativeMethodInfoPtr_InitEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so the failure surfaces at
		// this call instead of passing unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// EnterGame, DeleteLevel and EditLevel follow the same invoke-then-check pattern; all their
	/// work runs in the native method bodies.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159249, RefRangeEnd = 159250, XrefRangeStart = 159234, XrefRangeEnd = 159249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterGame()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LevelSaveEnter.NativeMethodInfoPtr_EnterGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 159268, RefRangeEnd = 159270, XrefRangeStart = 159250, XrefRangeEnd = 159268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteLevel()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LevelSaveEnter.NativeMethodInfoPtr_DeleteLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159297, RefRangeEnd = 159298, XrefRangeStart = 159270, XrefRangeEnd = 159297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EditLevel()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LevelSaveEnter.NativeMethodInfoPtr_EditLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Creates a new object in two steps: il2cpp_object_new allocates it and the IntPtr constructor
	/// wraps it, then the native parameterless constructor runs on it. Skipping the second step
	/// would leave an object whose native constructor never ran.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159298, XrefRangeEnd = 159299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelSaveEnter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelSaveEnter>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LevelSaveEnter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Runs once, before the class is first used, and fills every handle the properties and methods
	/// rely on; the class pointer is resolved first because each later lookup takes it as input.
	/// </summary>
	static LevelSaveEnter()
	{
		Il2CppClassPointerStore<LevelSaveEnter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevelSaveEnter");
		// Initializes the native class, including its static data, before any field or method
		// handle is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelSaveEnter>.NativeClassPtr);
		// Field handles are looked up by native field name; each property then reads its offset
		// from the handle at access time.
		LevelSaveEnter.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelSaveEnter>.NativeClassPtr, "path");
		LevelSaveEnter.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelSaveEnter>.NativeClassPtr, "text");
		LevelSaveEnter.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelSaveEnter>.NativeClassPtr, "id");
		LevelSaveEnter.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelSaveEnter>.NativeClassPtr, "level");
		LevelSaveEnter.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelSaveEnter>.NativeClassPtr, "data");
		LevelSaveEnter.NativeFieldInfoPtr_outLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelSaveEnter>.NativeClassPtr, "outLine");
		LevelSaveEnter.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelSaveEnter>.NativeClassPtr, "icon");
		// Method handles are looked up by metadata token rather than by name, so each wrapper is
		// bound to one specific native method even where names repeat.
		LevelSaveEnter.NativeMethodInfoPtr_InitEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSaveEnter>.NativeClassPtr, 100674309);
		LevelSaveEnter.NativeMethodInfoPtr_EnterGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSaveEnter>.NativeClassPtr, 100674310);
		LevelSaveEnter.NativeMethodInfoPtr_DeleteLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSaveEnter>.NativeClassPtr, 100674311);
		LevelSaveEnter.NativeMethodInfoPtr_EditLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSaveEnter>.NativeClassPtr, 100674312);
		LevelSaveEnter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSaveEnter>.NativeClassPtr, 100674313);
	}
	/// <summary>
	/// Filled once by the static constructor and read by the properties; readonly keeps them fixed
	/// after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_path;
	private static readonly IntPtr NativeFieldInfoPtr_text;
	private static readonly IntPtr NativeFieldInfoPtr_id;
	private static readonly IntPtr NativeFieldInfoPtr_level;
	private static readonly IntPtr NativeFieldInfoPtr_data;
	private static readonly IntPtr NativeFieldInfoPtr_outLine;
	private static readonly IntPtr NativeFieldInfoPtr_icon;
	/// <summary>
	/// Passed to il2cpp_runtime_invoke by the matching wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitEnter_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnterGame_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeleteLevel_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_EditLevel_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Wraps a native object that holds a ReNameMenu and the LevelSaveEnter it belongs to, with its
	/// own class pointer, handles and one parameterless method, set up the same way as the outer
	/// class.
	/// </summary>
	[ObfuscatedName("LevelSaveEnter/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		public unsafe ReNameMenu menu
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelSaveEnter.__c__DisplayClass10_0.NativeFieldInfoPtr_menu));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ReNameMenu result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ReNameMenu>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelSaveEnter.__c__DisplayClass10_0.NativeFieldInfoPtr_menu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The property name differs from the native field name &lt;&gt;4__this, which is not a
		/// legal C# identifier; the static constructor looks the field up by its native spelling.
		/// </summary>
		public unsafe LevelSaveEnter __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelSaveEnter.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				LevelSaveEnter result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LevelSaveEnter>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelSaveEnter.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Allocates and constructs a new native instance in the same two steps as the outer
		/// parameterless constructor.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelSaveEnter.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LevelSaveEnter.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Calls the native method on this instance with no arguments; any native exception is
		/// raised as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159203, XrefRangeEnd = 159208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _EditLevel_b__0()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LevelSaveEnter.__c__DisplayClass10_0.NativeMethodInfoPtr__EditLevel_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		static __c__DisplayClass10_0()
		{
			// The nested type is resolved through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<LevelSaveEnter.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelSaveEnter>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelSaveEnter.__c__DisplayClass10_0>.NativeClassPtr);
			LevelSaveEnter.__c__DisplayClass10_0.NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelSaveEnter.__c__DisplayClass10_0>.NativeClassPtr, "menu");
			// The lookup string must match the native field name exactly, angle brackets included,
			// or the property would use the wrong handle.
			LevelSaveEnter.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelSaveEnter.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			LevelSaveEnter.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSaveEnter.__c__DisplayClass10_0>.NativeClassPtr, 100674314);
			LevelSaveEnter.__c__DisplayClass10_0.NativeMethodInfoPtr__EditLevel_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSaveEnter.__c__DisplayClass10_0>.NativeClassPtr, 100674315);
		}
		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}
		private static readonly IntPtr NativeFieldInfoPtr_menu;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__EditLevel_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
