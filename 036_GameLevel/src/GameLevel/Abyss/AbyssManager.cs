/*
 * Exposes a native IL2CPP game object of type AbyssManager to managed code, and every member
 * forwards to the native side instead of running game logic here. Static constructors resolve the
 * native class, field and method handles once. Each wrapper then either reads a field at its
 * runtime byte offset or calls il2cpp_runtime_invoke with a handle, and rethrows any native
 * exception as a managed one. Three nested classes wrap native helper objects that carry a card, a
 * plant or a quality value, together with callbacks over ReinforceData, Plant or DroppedItem.
 * Instances are either allocated fresh with the native constructor run, or bound to an existing
 * native pointer.
 */
namespace GameLevel.Abyss;

/// <summary>
/// Instance state lives in the native object; the managed wrapper keeps only the native pointer
/// handed to its base through the pointer constructor at the end of the class.
/// </summary>
public class AbyssManager : Singleton<AbyssManager>
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; the property below uses it only to
	/// ask the runtime for the field's byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ZombieBuffDescription;

	/// <summary>
	/// Each method handle is resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper, so the token must name the method the wrapper
	/// claims to call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Data_Public_Static_get_AbyssData_0;

	private static readonly nint NativeMethodInfoPtr_StartNewAdventure_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr_OnCardCreate_Private_Void_CardUI_0;

	private static readonly nint NativeMethodInfoPtr_OnBoardWin_Public_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0;

	private static readonly nint NativeMethodInfoPtr_CreateItem_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateZombieBuff_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyBuffEffect_Private_Void_Board_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the managed parameterless
	/// constructor right after the native object is allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Dictionary from ZombieBuff to a string and int pair, stored as a reference field on the
	/// native object and read or written through raw offsets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ZombieBuff, Il2CppSystem.ValueTuple<string, int>> ZombieBuffDescription
	{
		get
		{
			// The field slot address is the native object pointer plus the offset the runtime
			// reports; if the offset were 16, the slot would sit 16 bytes past the object start.
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZombieBuffDescription));
			// The slot holds a native reference, and zero there means the field is unset.
			nint num2 = *(nint*)num;
			// A zero slot maps to null; otherwise the object pool returns a managed wrapper around
			// that native dictionary.
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieBuff, Il2CppSystem.ValueTuple<string, int>>>(num2);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; a plain pointer write would skip that barrier. The value is
			// converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this, so
			// assigning null is accepted.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZombieBuffDescription)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Static accessor for the AbyssData held by the native class, fetched by calling the native
	/// getter on every read rather than caching it.
	/// </summary>
	public static unsafe AbyssData Data
	{
		[Il2CppInterop.Common.Attributes.CallerCount(29)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 264906, RefRangeEnd = 264935, XrefRangeStart = 264902, XrefRangeEnd = 264906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc2;
			// A static call passes IntPtr.Zero as the instance and null as the argument array,
			// since the getter takes no parameters.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_Static_get_AbyssData_0, System.IntPtr.Zero, null, out exc2);
			// When the native call reported an exception through exc2, this throws it as a managed
			// exception, so the result below is only read after a clean call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
			// A zero return maps to null; otherwise the pool wraps the native AbyssData pointer.
			return (result == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AbyssData>(result);
		}
	}

	/// <summary>
	/// Wraps a native helper object nested in AbyssManager that holds a CardUI field and two
	/// callbacks, one deciding on a ReinforceData and one acting on a Plant.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.Abyss.AbyssManager/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for card, resolved by name in this class's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_card;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnCardCreate_b__0_Internal_Boolean_ReinforceData_0;

		private static readonly nint NativeMethodInfoPtr__OnCardCreate_b__1_Internal_Void_Plant_0;

		public unsafe CardUI card
		{
			get
			{
				// Same offset arithmetic as ZombieBuffDescription: object pointer plus the runtime
				// field offset gives the slot address.
				nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
				nint num2 = *(nint*)num;
				// A zero slot reads as null; otherwise the native CardUI is wrapped by the pool.
				return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CardUI>(num2);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Reference store through the write barrier; null is accepted and stored as zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates a new native instance through the base pointer constructor, then runs the
		/// native constructor on it, so the object is usable only after both steps.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2032)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			nint exc;
			// The returned pointer is unused because a constructor yields no value; only the
			// exception check below matters.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native callback with one ReinforceData and returns its bool answer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _OnCardCreate_b__0(ReinforceData data)
		{
			// The result is discarded; the call only makes sure this wrapper has a native object
			// before the argument is converted, and the same call repeats below.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The argument uses the null-accepting conversion, so a null data reaches the native
			// callback as a zero pointer.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
			nint exc;
			// Taking the address of the single local ptr builds the one-element argument array
			// il2cpp_runtime_invoke expects.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCardCreate_b__0_Internal_Boolean_ReinforceData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)&ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed, so the result is unboxed and its first byte read
			// as a bool.
			return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native callback with one Plant and returns nothing; a null plant is passed as
		/// zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264801, XrefRangeEnd = 264805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCardCreate_b__1(Plant p)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)p);
			nint exc;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCardCreate_b__1_Internal_Void_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)&ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested class and its handles once, before any instance or member is used.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			// The nested type is found inside AbyssManager's native class by its nested name, so
			// the outer class pointer must already be resolved.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "<>c__DisplayClass4_0");
			// Initialises the native class before fields and methods are looked up on it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			// Field handles are found by name, so renaming the native field would leave this
			// lookup without a match.
			NativeFieldInfoPtr_card = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "card");
			// Method handles are found by metadata token; each token must belong to the method
			// named on the left.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100681119u);
			NativeMethodInfoPtr__OnCardCreate_b__0_Internal_Boolean_ReinforceData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100681120u);
			NativeMethodInfoPtr__OnCardCreate_b__1_Internal_Void_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100681121u);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without running any native constructor,
		/// which is how the object pool wraps pointers it returns.
		/// </summary>
		public __c__DisplayClass4_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native helper object nested in AbyssManager that holds a Plant field and one
	/// callback deciding on a ReinforceData.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.Abyss.AbyssManager/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for plant, resolved by name in this class's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_plant;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ReinforcePlant_b__0_Internal_Boolean_ReinforceData_0;

		public unsafe Plant plant
		{
			get
			{
				// Slot address is object pointer plus runtime field offset, read as a native
				// reference.
				nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
				nint num2 = *(nint*)num;
				// Zero maps to null; otherwise the native Plant is wrapped by the pool.
				return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Plant>(num2);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Reference store through the GC write barrier, with null stored as zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates the native object first, then runs its native constructor on the new pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2032)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			nint exc;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native callback with one ReinforceData and returns its bool answer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _ReinforcePlant_b__0(ReinforceData data)
		{
			// Discarded call that fails early if this wrapper has no native object.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
			nint exc;
			// The address of ptr serves as the one-element argument array.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReinforcePlant_b__0_Internal_Boolean_ReinforceData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)&ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed native bool is unboxed and read directly.
			return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves this nested class and its handles once, in the same order as the other nested
		/// classes: type, class init, field, then methods.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			// Looked up as a nested type of AbyssManager's native class by its nested name.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "<>c__DisplayClass6_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			// Field handle for plant found by name.
			NativeFieldInfoPtr_plant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "plant");
			// Constructor and callback handles found by token on this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100681122u);
			NativeMethodInfoPtr__ReinforcePlant_b__0_Internal_Boolean_ReinforceData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100681123u);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public __c__DisplayClass6_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native helper object nested in AbyssManager that holds a UI.Quality value and one
	/// callback acting on a DroppedItem.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.Abyss.AbyssManager/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for quality, a value field rather than a reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_quality;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateItem_b__0_Internal_Void_DroppedItem_0;

		/// <summary>
		/// Quality is stored inline in the native object, so this property reads and writes the
		/// value itself with no object pool or null case.
		/// </summary>
		public unsafe UI.Quality quality
		{
			get
			{
				// Address of the inline value: object pointer plus the runtime field offset.
				nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality));
				// Reads the value straight from native memory; the result is a copy, so changing
				// it does not change the field.
				return *(UI.Quality*)intPtr;
			}
			// Writes the value straight into the slot; no write barrier is needed because a value
			// field holds no object reference for the collector to track.
			set
			{
				*(UI.Quality*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality)) = value;
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its native constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2032)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			nint exc;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native callback with one DroppedItem and returns nothing; a null item is
		/// passed as zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264805, XrefRangeEnd = 264902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateItem_b__0(DroppedItem item)
		{
			// Discarded call that checks this wrapper is bound before the argument is converted.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)item);
			nint exc;
			// The address of ptr is the one-element argument array; no return value is read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateItem_b__0_Internal_Void_DroppedItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)&ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested class and its handles once, before first use.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			// Looked up as a nested type of AbyssManager's native class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "<>c__DisplayClass7_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			// Field handle for quality found by name.
			NativeFieldInfoPtr_quality = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "quality");
			// Constructor and callback handles found by token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100681124u);
			NativeMethodInfoPtr__CreateItem_b__0_Internal_Void_DroppedItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100681125u);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public __c__DisplayClass7_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Runs the native StartNewAdventure on this instance with no arguments; whatever state it
	/// changes lives in the native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 264949, RefRangeEnd = 264950, XrefRangeStart = 264935, XrefRangeEnd = 264949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartNewAdventure()
	{
		// Discarded call that fails early when this wrapper has no native object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc2;
		// Instance call with a null argument array because the native method takes no parameters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartNewAdventure_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc2);
		// Rethrows any native exception as a managed one.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 264984, RefRangeEnd = 264985, XrefRangeStart = 264950, XrefRangeEnd = 264984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBoardStart(Board board)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)board);
		nint exc2;
		// The address of ptr is the one-element argument array holding the board pointer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBoardStart_Public_Void_Board_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)&ptr, out exc2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264985, XrefRangeEnd = 265019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCardCreate(CardUI card)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)card);
		nint exc2;
		// Invokes the native method with the card pointer as its only argument.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCardCreate_Private_Void_CardUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)&ptr, out exc2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 265064, RefRangeEnd = 265065, XrefRangeStart = 265019, XrefRangeEnd = 265064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBoardWin(Board board)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)board);
		nint exc2;
		// The board pointer is the single argument; exceptions are rethrown on the next line.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBoardWin_Public_Void_Board_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)&ptr, out exc2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 265089, RefRangeEnd = 265090, XrefRangeStart = 265065, XrefRangeEnd = 265089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReinforcePlant(Plant plant)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)plant);
		nint exc2;
		// Invokes the native method with the plant pointer as its only argument.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)&ptr, out exc2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 265201, RefRangeEnd = 265203, XrefRangeStart = 265090, XrefRangeEnd = 265201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateItem()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc2;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateItem_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 265232, RefRangeEnd = 265234, XrefRangeStart = 265203, XrefRangeEnd = 265232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateZombieBuff()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc2;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateZombieBuff_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 265264, RefRangeEnd = 265265, XrefRangeStart = 265234, XrefRangeEnd = 265264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyBuffEffect(Board board)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)board);
		nint exc2;
		// The board pointer is the single argument to the native call.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBuffEffect_Private_Void_Board_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)&ptr, out exc2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265265, XrefRangeEnd = 265331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbyssManager()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr))
	{
		nint exc;
		// Runs the native constructor on the freshly allocated object; without this the native
		// fields keep their zeroed defaults.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		// A failure in the native constructor surfaces here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class and every handle this class uses, once, before any member runs.
	/// </summary>
	static AbyssManager()
	{
		// The class is found by assembly file, namespace and type name, and the nested classes
		// rely on this pointer for their own lookups.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.Abyss", "AbyssManager");
		// Initialises the native class before its fields and methods are looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr);
		// Field handle for ZombieBuffDescription found by name.
		NativeFieldInfoPtr_ZombieBuffDescription = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "ZombieBuffDescription");
		// Each handle below is found by its metadata token, and each assignment pairs one token
		// with the handle its wrapper uses, so swapping two lines would make a wrapper call the
		// wrong native method.
		NativeMethodInfoPtr_get_Data_Public_Static_get_AbyssData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100681109u);
		NativeMethodInfoPtr_StartNewAdventure_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100681110u);
		NativeMethodInfoPtr_OnBoardStart_Public_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100681111u);
		NativeMethodInfoPtr_OnCardCreate_Private_Void_CardUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100681112u);
		NativeMethodInfoPtr_OnBoardWin_Public_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100681113u);
		NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100681114u);
		NativeMethodInfoPtr_CreateItem_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100681115u);
		NativeMethodInfoPtr_UpdateZombieBuff_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100681116u);
		NativeMethodInfoPtr_ApplyBuffEffect_Private_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100681117u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100681118u);
	}

	/// <summary>
	/// Binds this wrapper to an existing native AbyssManager without running any native
	/// constructor, which is how the object pool wraps returned pointers.
	/// </summary>
	public AbyssManager(nint pointer)
		: base(pointer)
	{
	}
}
