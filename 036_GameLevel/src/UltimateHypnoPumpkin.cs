/*
 * Exposes a native runtime object of the class UltimateHypnoPumpkin to managed code, as a subclass
 * of the HypnoPumpkin wrapper. Every property reads or writes memory inside the native object, at
 * a field offset found through a cached field handle. Every method sends the call into the native
 * runtime through il2cpp_runtime_invoke and then rethrows any native exception. The static
 * constructor must fill the class pointer and all field and method handles before any member runs,
 * and C# runs it before the first use of the type. The two nested classes wrap native nested types
 * the same way, and the second holds a reference to an instance of the first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own besides the native object pointer kept by the base wrapper, so
/// two wrappers over the same pointer see the same fields.
/// </summary>
public class UltimateHypnoPumpkin : HypnoPumpkin
{
	/// <summary>
	/// Reference-typed field, read as a raw object pointer and written through the garbage
	/// collector's write barrier.
	/// </summary>
	public GameObject c1
	{
		get
		{
			unsafe
			{
				// Address of the field is the object's start plus the offset reported for
				// NativeFieldInfoPtr_c1, so an offset of 24 puts it 24 bytes past the start; the
				// NotNull conversion throws rather than read from a zero base address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypnoPumpkin.NativeFieldInfoPtr_c1);
				// Loads the stored object pointer itself, not a copy of the GameObject.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject obj;
				// A zero pointer means the native field holds null, so null is returned instead of
				// building a wrapper around address zero.
				if (intPtr2 != IntPtr.Zero)
				{
					// Turns the native pointer into a managed GameObject wrapper for the caller.
					obj = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
		}
		set
		{
			unsafe
			{
				// The setter takes the pointer without the NotNull check used by the getter.
				IntPtr intPtr = this.Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field so the native collector is
				// told about the new reference, and passing null through Il2CppObjectBaseToPtr
				// writes a zero pointer, clearing the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypnoPumpkin.NativeFieldInfoPtr_c1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// Same read and write path as c1, against the field handle NativeFieldInfoPtr_c2.
	/// </summary>
	public GameObject c2
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypnoPumpkin.NativeFieldInfoPtr_c2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject obj;
				if (intPtr2 != IntPtr.Zero)
				{
					obj = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypnoPumpkin.NativeFieldInfoPtr_c2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// A plain float field, so both accessors copy four bytes directly and no write barrier is
	/// needed.
	/// </summary>
	public float hypnoTimer
	{
		get
		{
			unsafe
			{
				// Reads the float straight from the object's memory at the resolved offset;
				// nothing is cached on the managed side, so each read sees the latest native
				// value.
				return *(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypnoPumpkin.NativeFieldInfoPtr_hypnoTimer));
			}
		}
		set
		{
			unsafe
			{
				*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypnoPumpkin.NativeFieldInfoPtr_hypnoTimer)) = value;
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92470, XrefRangeEnd = 92473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Awake()
	{
		// Awake, Start, Update, AttributeEvent, ReplaceSprite and OnAfterInitText all follow the
		// same pattern of null check, virtual lookup, invoke and exception rethrow.
		unsafe
		{
			// The result is discarded; the call only makes a missing native object throw before
			// anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class, so a further native override runs instead of this class's own; the
			// null argument array matches a method with no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHypnoPumpkin.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// A non-zero exc is a native exception object, and this call rethrows it as a managed
			// exception; on zero it returns and the call completes.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92473, XrefRangeEnd = 92475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Start()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHypnoPumpkin.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92475, XrefRangeEnd = 92478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Update()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHypnoPumpkin.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Non-virtual wrapper: the method handle is invoked as is, with no lookup by the object's
	/// class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92503, RefRangeEnd = 92504, XrefRangeStart = 92478, XrefRangeEnd = 92503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HypnoUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native method on this object with no arguments; its result pointer is ignored
		// because the method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(UltimateHypnoPumpkin.NativeMethodInfoPtr_HypnoUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92559, XrefRangeEnd = 92590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void AttributeEvent()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispatched virtually like Awake, so the override chosen depends on the native
			// object's class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHypnoPumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(13953)]
	[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void ReplaceSprite()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same virtual dispatch path; only the method handle differs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHypnoPumpkin.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92604, XrefRangeEnd = 92611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnAfterInitText()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Virtual dispatch again, using the OnAfterInitText handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHypnoPumpkin.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Creating an instance from managed code allocates a fresh native object first, then wraps it
	/// through the pointer constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92611, XrefRangeEnd = 92612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateHypnoPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr))
	{
		// After allocation the native instance constructor runs on the new object, so native field
		// setup happens only after the wrapper already points at it.
		IL2CPP.il2cpp_runtime_invoke(UltimateHypnoPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the other calls here, this one returns a value, a native string pointer taken from
	/// the invoke result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92612, XrefRangeEnd = 92618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__12_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The exception check comes before the conversion so a failed call never tries to read a
		// string from its result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateHypnoPumpkin.NativeMethodInfoPtr__OnAfterInitText_b__12_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string's characters into a new managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Order matters: the class pointer has to exist before class init and before any field or
	/// method lookup that takes it as an argument.
	/// </summary>
	static UltimateHypnoPumpkin()
	{
		// Looks up the class by assembly file name, an empty namespace and the class name, and
		// stores it where generic helpers such as il2cpp_object_new calls can find it.
		Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateHypnoPumpkin");
		// Runs the native class's static initialisation so later field reads and method calls see
		// an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr);
		// Field handles are found by native field name, so these strings must match the native
		// field names exactly.
		UltimateHypnoPumpkin.NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, "c1");
		UltimateHypnoPumpkin.NativeFieldInfoPtr_c2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, "c2");
		UltimateHypnoPumpkin.NativeFieldInfoPtr_hypnoTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, "hypnoTimer");
		// Method handles are found by metadata token, not by name, so each token must belong to
		// the matching method of this class.
		UltimateHypnoPumpkin.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669123);
		UltimateHypnoPumpkin.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669124);
		UltimateHypnoPumpkin.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669125);
		UltimateHypnoPumpkin.NativeMethodInfoPtr_HypnoUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669126);
		UltimateHypnoPumpkin.NativeMethodInfoPtr_HypnoZombie_Private_Void_Int32_Int32_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669127);
		UltimateHypnoPumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669128);
		UltimateHypnoPumpkin.NativeMethodInfoPtr_GetEnergy_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669129);
		UltimateHypnoPumpkin.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669130);
		UltimateHypnoPumpkin.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669131);
		UltimateHypnoPumpkin.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669132);
		UltimateHypnoPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669133);
		UltimateHypnoPumpkin.NativeMethodInfoPtr__OnAfterInitText_b__12_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669134);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the
	/// parameterless constructor also uses it.
	/// </summary>
	public UltimateHypnoPumpkin(IntPtr pointer) : base(pointer) {}

	/// <summary>
	/// Each handle is set once in the static constructor and then only read by the accessors and
	/// wrappers above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_c1;
	private static readonly IntPtr NativeFieldInfoPtr_c2;
	private static readonly IntPtr NativeFieldInfoPtr_hypnoTimer;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HypnoUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HypnoZombie_Private_Void_Int32_Int32_Single_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEnergy_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__12_0_Private_String_0;

	/// <summary>
	/// Wraps a native nested type of UltimateHypnoPumpkin that carries one float field.
	/// </summary>
	[ObfuscatedName("UltimateHypnoPumpkin/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass7_0(IntPtr pointer) : base(pointer) {}

		/// <summary>
		/// Direct four-byte read and write at the field offset, like hypnoTimer on the outer class.
		/// </summary>
		public float adder
		{
			get
			{
				unsafe
				{
					return *(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypnoPumpkin.__c__DisplayClass7_0.NativeFieldInfoPtr_adder));
				}
			}
			set
			{
				unsafe
				{
					*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypnoPumpkin.__c__DisplayClass7_0.NativeFieldInfoPtr_adder)) = value;
				}
			}
		}

		/// <summary>
		/// Allocates the native nested object, wraps it, then runs its native constructor, in that
		/// order.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHypnoPumpkin.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(UltimateHypnoPumpkin.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer, so that pointer must be valid
		/// when this runs.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			// The nested type is found by its native name inside the outer class, not by a
			// top-level lookup.
			Il2CppClassPointerStore<UltimateHypnoPumpkin.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateHypnoPumpkin.__c__DisplayClass7_0>.NativeClassPtr);
			UltimateHypnoPumpkin.__c__DisplayClass7_0.NativeFieldInfoPtr_adder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypnoPumpkin.__c__DisplayClass7_0>.NativeClassPtr, "adder");
			UltimateHypnoPumpkin.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin.__c__DisplayClass7_0>.NativeClassPtr, 100669135);
		}

		private static readonly IntPtr NativeFieldInfoPtr_adder;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wraps a second native nested type holding a Plant reference and a reference to a
	/// __c__DisplayClass7_0 instance.
	/// </summary>
	[ObfuscatedName("UltimateHypnoPumpkin/<>c__DisplayClass7_1")]
	public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
	{
		public __c__DisplayClass7_1(IntPtr pointer) : base(pointer) {}

		/// <summary>
		/// Reference field handled like c1: zero gives null on read, and writes go through the
		/// write barrier.
		/// </summary>
		public Plant plant
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypnoPumpkin.__c__DisplayClass7_1.NativeFieldInfoPtr_plant);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Plant obj;
					if (intPtr2 != IntPtr.Zero)
					{
						obj = Il2CppObjectPool.Get<Plant>(intPtr2);
					}
					else
					{
						obj = null;
					}
					return obj;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypnoPumpkin.__c__DisplayClass7_1.NativeFieldInfoPtr_plant), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Links this object to a __c__DisplayClass7_0 instance, so the float field reached through
		/// it is shared between the two objects.
		/// </summary>
		public UltimateHypnoPumpkin.__c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypnoPumpkin.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					UltimateHypnoPumpkin.__c__DisplayClass7_0 obj;
					// A zero pointer returns null rather than a wrapper over address zero.
					if (intPtr2 != IntPtr.Zero)
					{
						obj = Il2CppObjectPool.Get<UltimateHypnoPumpkin.__c__DisplayClass7_0>(intPtr2);
					}
					else
					{
						obj = null;
					}
					return obj;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = this.Pointer;
					// Storing null through here writes a zero pointer and unlinks the two objects.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypnoPumpkin.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHypnoPumpkin.__c__DisplayClass7_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(UltimateHypnoPumpkin.__c__DisplayClass7_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method of this nested object with no arguments and discards its
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92465, XrefRangeEnd = 92470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _HypnoZombie_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(UltimateHypnoPumpkin.__c__DisplayClass7_1.NativeMethodInfoPtr__HypnoZombie_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass7_1()
		{
			// Uses the outer class pointer as the parent for the nested type lookup, as in the
			// other nested class.
			Il2CppClassPointerStore<UltimateHypnoPumpkin.__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, "<>c__DisplayClass7_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateHypnoPumpkin.__c__DisplayClass7_1>.NativeClassPtr);
			UltimateHypnoPumpkin.__c__DisplayClass7_1.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypnoPumpkin.__c__DisplayClass7_1>.NativeClassPtr, "plant");
			// The managed property name differs from the native field name; the lookup must use
			// the native name given here, or the handle will not match the field.
			UltimateHypnoPumpkin.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypnoPumpkin.__c__DisplayClass7_1>.NativeClassPtr, "CS$<>8__locals1");
			UltimateHypnoPumpkin.__c__DisplayClass7_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin.__c__DisplayClass7_1>.NativeClassPtr, 100669136);
			// Handle for the method invoked by _HypnoZombie_b__0, looked up by token within the
			// nested class.
			UltimateHypnoPumpkin.__c__DisplayClass7_1.NativeMethodInfoPtr__HypnoZombie_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin.__c__DisplayClass7_1>.NativeClassPtr, 100669137);
		}

		private static readonly IntPtr NativeFieldInfoPtr_plant;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__HypnoZombie_b__0_Internal_Void_0;
	}
}
