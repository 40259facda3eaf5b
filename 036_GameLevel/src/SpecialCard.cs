/*
 * Wraps a native card base class, forwarding its four virtual hooks into the runtime and exposing
 * its native fields as properties that read and write the object's memory in place. The static
 * constructor must run first: it resolves the class, five field handles and the method handles
 * that every member here relies on. Each hook looks up the implementation on the object's actual
 * class before invoking, so a call through this wrapper reaches the native object's own version.
 * Callback fields are reference slots, so their setters go through the garbage collector's write
 * barrier, while the value fields are written directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SpecialCard : CardUI
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41937, XrefRangeEnd = 41947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// Only the not-null check matters here; its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// Awake is looked up on the object's real class before invoking, so a derived card's
		// override runs in its place.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialCard.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41947, XrefRangeEnd = 41955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialCard.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41955, XrefRangeEnd = 41956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CDUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// Invoked with a null argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialCard.NativeMethodInfoPtr_CDUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41956, XrefRangeEnd = 41999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ClickedEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// The lookup uses the object's class, so which native click handler runs depends on the
		// native object's type, not on the wrapper type used to call it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialCard.NativeMethodInfoPtr_ClickedEvent_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecialCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr))
	{
		// Allocation and wrapping happen in the chained constructor. Only then can the native
		// constructor be invoked on the new object's pointer.
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SpecialCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe FunctionCardType theCardType
	{
		get
		{
			// The offset is queried on each access, and the enum value is read straight from the
			// object's memory, so no copy is cached in the wrapper.
			return *(FunctionCardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialCard.NativeFieldInfoPtr_theCardType));
		}
		set
		{
			*(FunctionCardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialCard.NativeFieldInfoPtr_theCardType)) = value;
		}
	}

	public unsafe Il2CppSystem.Action onClicked
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialCard.NativeFieldInfoPtr_onClicked));
			// A zero slot means no callback is assigned and yields null instead of a wrapper.
			bool flag = intPtr == global::System.IntPtr.Zero;
			Il2CppSystem.Action result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is handed to the object pool, which supplies the managed
				// Action wrapper for it.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the garbage collector's write barrier rather than a
			// raw memory write, so the collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialCard.NativeFieldInfoPtr_onClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<SpecialCard> onClickedThis
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialCard.NativeFieldInfoPtr_onClickedThis));
			bool flag = intPtr == global::System.IntPtr.Zero;
			Il2CppSystem.Action<SpecialCard> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// Same null-or-wrap rule as onClicked; here the pool is asked for an Action taking
				// a SpecialCard.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<SpecialCard>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in the onClicked setter, the store goes through the write barrier because this
			// slot holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialCard.NativeFieldInfoPtr_onClickedThis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float d
	{
		get
		{
			// Reads the native float field in place; a write through the setter changes the native
			// object immediately.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialCard.NativeFieldInfoPtr_d));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialCard.NativeFieldInfoPtr_d)) = value;
		}
	}

	public unsafe bool cool
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialCard.NativeFieldInfoPtr_cool));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialCard.NativeFieldInfoPtr_cool)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object; subclasses chain here through their own pointer
	/// constructors.
	/// </summary>
	public SpecialCard(IntPtr pointer) : base(pointer)
	{
	}

	static SpecialCard()
	{
		Il2CppClassPointerStore<SpecialCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialCard");
		// Class initialization must come before the field and method lookups below, which all use
		// this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr);
		// Field handles are looked up by name here and turned into byte offsets by the property
		// accessors on each access.
		SpecialCard.NativeFieldInfoPtr_theCardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, "theCardType");
		SpecialCard.NativeFieldInfoPtr_onClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, "onClicked");
		SpecialCard.NativeFieldInfoPtr_onClickedThis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, "onClickedThis");
		SpecialCard.NativeFieldInfoPtr_d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, "d");
		SpecialCard.NativeFieldInfoPtr_cool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, "cool");
		// Method handles are looked up by token. Each readonly field is assigned once here and
		// then read by the matching wrapper member.
		SpecialCard.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100665562);
		SpecialCard.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100665563);
		SpecialCard.NativeMethodInfoPtr_CDUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100665564);
		SpecialCard.NativeMethodInfoPtr_ClickedEvent_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100665565);
		SpecialCard.NativeMethodInfoPtr_GetCard_Public_Static_SpecialCard_FunctionCardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100665566);
		SpecialCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100665567);
	}

	private static readonly IntPtr NativeFieldInfoPtr_theCardType;

	private static readonly IntPtr NativeFieldInfoPtr_onClicked;

	private static readonly IntPtr NativeFieldInfoPtr_onClickedThis;

	private static readonly IntPtr NativeFieldInfoPtr_d;

	private static readonly IntPtr NativeFieldInfoPtr_cool;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CDUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickedEvent_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCard_Public_Static_SpecialCard_FunctionCardType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
