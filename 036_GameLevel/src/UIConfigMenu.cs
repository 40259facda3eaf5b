/*
 * Wraps a native IL2CPP object of class UIConfigMenu, found in Assembly-CSharp.dll, in a managed
 * BaseMenu subclass. The static constructor looks up the native class, its thirteen field
 * descriptors and its method descriptors once, and stores them in static handles. Every
 * TMP_InputField property then reads or writes an object reference at that field's offset inside
 * the native instance. Start, Update, OnExit and the parameterless constructor forward to the
 * matching native methods through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;

/// <summary>
/// A managed view over a native UIConfigMenu object whose address is held by the base class. It
/// keeps no managed state of its own, so every property read goes to native memory and reflects the
/// current native value.
/// </summary>
public class UIConfigMenu : BaseMenu
{
	/// <summary>
	/// Native field descriptor for leftButtonOffsetX, set in the static constructor. The property
	/// accessors use it only to ask for the field's byte offset within an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_leftButtonOffsetX;

	private static readonly IntPtr NativeFieldInfoPtr_leftButtonOffsetY;

	private static readonly IntPtr NativeFieldInfoPtr_leftButtonScale;

	private static readonly IntPtr NativeFieldInfoPtr_seedBankOffsetX;

	private static readonly IntPtr NativeFieldInfoPtr_seedBankOffsetY;

	private static readonly IntPtr NativeFieldInfoPtr_conveyOffsetX;

	private static readonly IntPtr NativeFieldInfoPtr_conveyOffsetY;

	private static readonly IntPtr NativeFieldInfoPtr_bottomOffsetX;

	private static readonly IntPtr NativeFieldInfoPtr_bottomOffsetY;

	private static readonly IntPtr NativeFieldInfoPtr_bottomOffsetInGameX;

	private static readonly IntPtr NativeFieldInfoPtr_bottomOffsetInGameY;

	private static readonly IntPtr NativeFieldInfoPtr_toolOffsetX;

	private static readonly IntPtr NativeFieldInfoPtr_toolOffsetY;

	/// <summary>
	/// Native method descriptor for Start. It is resolved by metadata token in the static
	/// constructor and passed directly to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVector2_Private_Void_byref_Vector2_TMP_InputField_TMP_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter adds the field offset to the native object's address and reads the object pointer
	/// stored there. It returns null when that pointer is zero, and otherwise returns the pooled
	/// managed wrapper for it. The setter stores the new value's native pointer into the same slot.
	/// </summary>
	public unsafe TMP_InputField leftButtonOffsetX
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object. With an object
			// at address 0x1000 and a field offset of 0x18, for example, intPtr becomes 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButtonOffsetX);
			// Reads the pointer-sized value at that address, which is the referenced native
			// object's address, not a copy of the object.
			intPtr = Unsafe.AsRef<IntPtr>((void*)intPtr);
			TMP_InputField result;
			// A zero pointer means the native field is unset, so no wrapper is requested from the
			// pool.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		set
		{
			// The owner must be a live native object, while value goes through
			// Il2CppObjectBaseToPtr without the NotNull check, so assigning null is allowed.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field rather than a raw store lets the native
			// garbage collector record the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButtonOffsetX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier write as leftButtonOffsetX, applied to the
	/// leftButtonOffsetY field.
	/// </summary>
	public unsafe TMP_InputField leftButtonOffsetY
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButtonOffsetY);
			intPtr = Unsafe.AsRef<IntPtr>((void*)intPtr);
			TMP_InputField result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButtonOffsetY), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a TMP_InputField reference like the offset fields. It uses the same null-on-zero
	/// getter and barrier setter.
	/// </summary>
	public unsafe TMP_InputField leftButtonScale
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButtonScale);
			intPtr = Unsafe.AsRef<IntPtr>((void*)intPtr);
			TMP_InputField result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButtonScale), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the seedBankOffsetX field's object reference with the shared pattern.
	/// </summary>
	public unsafe TMP_InputField seedBankOffsetX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedBankOffsetX);
			intPtr = Unsafe.AsRef<IntPtr>((void*)intPtr);
			TMP_InputField result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedBankOffsetX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the seedBankOffsetY field's object reference with the shared pattern.
	/// </summary>
	public unsafe TMP_InputField seedBankOffsetY
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedBankOffsetY);
			intPtr = Unsafe.AsRef<IntPtr>((void*)intPtr);
			TMP_InputField result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedBankOffsetY), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the conveyOffsetX field's object reference with the shared pattern.
	/// </summary>
	public unsafe TMP_InputField conveyOffsetX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conveyOffsetX);
			intPtr = Unsafe.AsRef<IntPtr>((void*)intPtr);
			TMP_InputField result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conveyOffsetX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the conveyOffsetY field's object reference with the shared pattern.
	/// </summary>
	public unsafe TMP_InputField conveyOffsetY
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conveyOffsetY);
			intPtr = Unsafe.AsRef<IntPtr>((void*)intPtr);
			TMP_InputField result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conveyOffsetY), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the bottomOffsetX field's object reference. It is a separate native field
	/// from bottomOffsetInGameX.
	/// </summary>
	public unsafe TMP_InputField bottomOffsetX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomOffsetX);
			intPtr = Unsafe.AsRef<IntPtr>((void*)intPtr);
			TMP_InputField result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomOffsetX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the bottomOffsetY field's object reference. It is a separate native field
	/// from bottomOffsetInGameY.
	/// </summary>
	public unsafe TMP_InputField bottomOffsetY
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomOffsetY);
			intPtr = Unsafe.AsRef<IntPtr>((void*)intPtr);
			TMP_InputField result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomOffsetY), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the bottomOffsetInGameX field's object reference with the shared pattern.
	/// </summary>
	public unsafe TMP_InputField bottomOffsetInGameX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomOffsetInGameX);
			intPtr = Unsafe.AsRef<IntPtr>((void*)intPtr);
			TMP_InputField result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomOffsetInGameX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the bottomOffsetInGameY field's object reference with the shared pattern.
	/// </summary>
	public unsafe TMP_InputField bottomOffsetInGameY
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomOffsetInGameY);
			intPtr = Unsafe.AsRef<IntPtr>((void*)intPtr);
			TMP_InputField result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomOffsetInGameY), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the toolOffsetX field's object reference with the shared pattern.
	/// </summary>
	public unsafe TMP_InputField toolOffsetX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolOffsetX);
			intPtr = Unsafe.AsRef<IntPtr>((void*)intPtr);
			TMP_InputField result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolOffsetX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the toolOffsetY field's object reference. It is the last of the thirteen
	/// field-backed properties.
	/// </summary>
	public unsafe TMP_InputField toolOffsetY
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolOffsetY);
			intPtr = Unsafe.AsRef<IntPtr>((void*)intPtr);
			TMP_InputField result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolOffsetY), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168825, XrefRangeEnd = 168870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded. The call exists to fail early if this wrapper has no native
		// object, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A null argument array is passed because the native Start takes no parameters.
		IntPtr* args = null;
		// Calls the exact Start method resolved for UIConfigMenu, with this object as the
		// receiver. Any native exception is returned through the out parameter rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Turns a non-zero native exception pointer into a managed exception, so failures inside
		// the native method surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168870, XrefRangeEnd = 168887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Update follows the same steps as Start: check the receiver, pass no arguments, invoke
		// the fixed method, then rethrow any native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168889, XrefRangeEnd = 168896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExit()
	{
		// Ensures a native object exists before the virtual lookup below uses its address.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// OnExit is virtual, so il2cpp_object_get_virtual_method first finds the implementation
		// for this object's actual runtime class. A native subclass's override therefore runs,
		// whereas Start and Update call one fixed method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIConfigMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIConfigMenu>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		// Runs the native parameterless constructor on the freshly allocated object so that its
		// fields get their native initial values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The static constructor runs before any member of this class is used. That guarantees every
	/// handle is set before a property offset lookup or method invoke needs it.
	/// </summary>
	static UIConfigMenu()
	{
		// Looks up the native class by assembly, an empty namespace and the class name. Every
		// later lookup depends on this pointer.
		Il2CppClassPointerStore<UIConfigMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIConfigMenu");
		// Runs the native class's static initialization before its fields and methods are looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIConfigMenu>.NativeClassPtr);
		// Each field is looked up by its native name, so these strings must match the native field
		// names exactly.
		NativeFieldInfoPtr_leftButtonOffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConfigMenu>.NativeClassPtr, "leftButtonOffsetX");
		NativeFieldInfoPtr_leftButtonOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConfigMenu>.NativeClassPtr, "leftButtonOffsetY");
		NativeFieldInfoPtr_leftButtonScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConfigMenu>.NativeClassPtr, "leftButtonScale");
		NativeFieldInfoPtr_seedBankOffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConfigMenu>.NativeClassPtr, "seedBankOffsetX");
		NativeFieldInfoPtr_seedBankOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConfigMenu>.NativeClassPtr, "seedBankOffsetY");
		NativeFieldInfoPtr_conveyOffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConfigMenu>.NativeClassPtr, "conveyOffsetX");
		NativeFieldInfoPtr_conveyOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConfigMenu>.NativeClassPtr, "conveyOffsetY");
		NativeFieldInfoPtr_bottomOffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConfigMenu>.NativeClassPtr, "bottomOffsetX");
		NativeFieldInfoPtr_bottomOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConfigMenu>.NativeClassPtr, "bottomOffsetY");
		NativeFieldInfoPtr_bottomOffsetInGameX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConfigMenu>.NativeClassPtr, "bottomOffsetInGameX");
		NativeFieldInfoPtr_bottomOffsetInGameY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConfigMenu>.NativeClassPtr, "bottomOffsetInGameY");
		NativeFieldInfoPtr_toolOffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConfigMenu>.NativeClassPtr, "toolOffsetX");
		NativeFieldInfoPtr_toolOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConfigMenu>.NativeClassPtr, "toolOffsetY");
		// Methods are resolved by metadata token rather than by name. Each token must match this
		// class's native method for the invoke calls to reach it.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConfigMenu>.NativeClassPtr, 100674840);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConfigMenu>.NativeClassPtr, 100674841);
		NativeMethodInfoPtr_UpdateVector2_Private_Void_byref_Vector2_TMP_InputField_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConfigMenu>.NativeClassPtr, 100674842);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConfigMenu>.NativeClassPtr, 100674843);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConfigMenu>.NativeClassPtr, 100674844);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// The parameterless constructor also uses this path after its own allocation.
	/// </summary>
	public UIConfigMenu(IntPtr pointer)
		: base(pointer)
	{
	}
}
