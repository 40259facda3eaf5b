/*
 * Wraps a native IL2CPP OptionMenu object so managed code can read or replace its eighteen Toggle
 * references and invoke its Start, Update, OnExit and OnLockAlmanacMenu methods. The static
 * constructor resolves the native class, one field handle per Toggle and one method handle per
 * method, and every accessor and call then depends on those handles. Property getters read a raw
 * reference at the object's base address plus the field's offset and turn it into a pooled wrapper
 * or null, while setters store through the garbage collector's write barrier. Method calls go
 * through il2cpp_runtime_invoke and surface any native exception as a managed one. A nested
 * wrapper covers a native helper type that holds a ConfirmMenu and exposes one parameterless
 * method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for the native OptionMenu class, deriving from BaseMenu; state lives in the native
/// object, and this wrapper only holds a pointer to it plus static handles used to reach its fields
/// and methods.
/// </summary>
public class OptionMenu : BaseMenu
{
	/// <summary>
	/// The getter finds the native field's slot and wraps the reference stored there; the setter
	/// writes a new reference into the same slot. Every other Toggle property below follows this
	/// exact pattern with its own field handle.
	/// </summary>
	public unsafe Toggle strongUltiZombieInRandom
	{
		get
		{
			// Slot address is the native object's base pointer plus the field offset looked up
			// from the handle; for a hypothetical object at 0x1000 with offset 0x20, the read
			// happens at 0x1020. The offset is queried on every access rather than cached.
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_strongUltiZombieInRandom);
			// Dereferences the slot to get the native Toggle's address, which is zero when the
			// field holds no object.
			var pointer = *(IntPtr*)intPtr;
			// A zero pointer maps to null instead of a wrapper; otherwise Il2CppObjectPool
			// supplies the managed Toggle for that native address.
			return pointer == 0 ? null : Il2CppObjectPool.Get<Toggle>(pointer);
		}

		// Stores via il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the native
		// garbage collector is told about the new reference; it needs the owning object, the slot
		// address computed as in the getter, and the new value's native pointer.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_strongUltiZombieInRandom), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Same offset-read-and-wrap getter and write-barrier setter as strongUltiZombieInRandom, keyed
	/// by NativeFieldInfoPtr_leaderInRandom.
	/// </summary>
	public unsafe Toggle leaderInRandom
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_leaderInRandom);
			var pointer = *(IntPtr*)intPtr;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Toggle>(pointer);
		}

		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_leaderInRandom), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Accessor pair over the native levelZombieInRandom slot; a zero slot reads back as null.
	/// </summary>
	public unsafe Toggle levelZombieInRandom
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_levelZombieInRandom);
			var pointer = *(IntPtr*)intPtr;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Toggle>(pointer);
		}

		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_levelZombieInRandom), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Accessor pair over the native enableBossHealthSlider slot, following the same address
	/// arithmetic as the first property.
	/// </summary>
	public unsafe Toggle enableBossHealthSlider
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_enableBossHealthSlider);
			var pointer = *(IntPtr*)intPtr;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Toggle>(pointer);
		}

		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_enableBossHealthSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Accessor pair over the native autoEnterGame slot.
	/// </summary>
	public unsafe Toggle autoEnterGame
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_autoEnterGame);
			var pointer = *(IntPtr*)intPtr;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Toggle>(pointer);
		}

		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_autoEnterGame), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Accessor pair over the native easyTravel slot; writes go through the write barrier.
	/// </summary>
	public unsafe Toggle easyTravel
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_easyTravel);
			var pointer = *(IntPtr*)intPtr;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Toggle>(pointer);
		}

		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_easyTravel), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Accessor pair over the native realEndless slot.
	/// </summary>
	public unsafe Toggle realEndless
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_realEndless);
			var pointer = *(IntPtr*)intPtr;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Toggle>(pointer);
		}

		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_realEndless), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Accessor pair over the native disableBoardStatistics slot.
	/// </summary>
	public unsafe Toggle disableBoardStatistics
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_disableBoardStatistics);
			var pointer = *(IntPtr*)intPtr;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Toggle>(pointer);
		}

		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_disableBoardStatistics), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Accessor pair over the native shootingWithoutGlove slot.
	/// </summary>
	public unsafe Toggle shootingWithoutGlove
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_shootingWithoutGlove);
			var pointer = *(IntPtr*)intPtr;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Toggle>(pointer);
		}

		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_shootingWithoutGlove), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Accessor pair over the native disablelevelTutor slot; the lookup name in the static
	/// constructor must match this spelling exactly.
	/// </summary>
	public unsafe Toggle disablelevelTutor
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_disablelevelTutor);
			var pointer = *(IntPtr*)intPtr;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Toggle>(pointer);
		}

		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_disablelevelTutor), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Accessor pair over the native wheatColor slot, which holds a Toggle like the rest.
	/// </summary>
	public unsafe Toggle wheatColor
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_wheatColor);
			var pointer = *(IntPtr*)intPtr;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Toggle>(pointer);
		}

		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_wheatColor), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Accessor pair over the native disablePreSelectInAdv slot.
	/// </summary>
	public unsafe Toggle disablePreSelectInAdv
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_disablePreSelectInAdv);
			var pointer = *(IntPtr*)intPtr;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Toggle>(pointer);
		}

		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_disablePreSelectInAdv), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Accessor pair over the native distablexplodeFlash slot; the spelling must stay identical to
	/// the field name passed to GetIl2CppField.
	/// </summary>
	public unsafe Toggle distablexplodeFlash
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_distablexplodeFlash);
			var pointer = *(IntPtr*)intPtr;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Toggle>(pointer);
		}

		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_distablexplodeFlash), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Accessor pair over the native disableSolarStarEffect slot.
	/// </summary>
	public unsafe Toggle disableSolarStarEffect
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_disableSolarStarEffect);
			var pointer = *(IntPtr*)intPtr;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Toggle>(pointer);
		}

		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_disableSolarStarEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Accessor pair over the native disableHealthToData slot.
	/// </summary>
	public unsafe Toggle disableHealthToData
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_disableHealthToData);
			var pointer = *(IntPtr*)intPtr;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Toggle>(pointer);
		}

		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_disableHealthToData), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Accessor pair over the native showBulletDamage slot.
	/// </summary>
	public unsafe Toggle showBulletDamage
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_showBulletDamage);
			var pointer = *(IntPtr*)intPtr;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Toggle>(pointer);
		}

		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_showBulletDamage), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Accessor pair over the native disableScreenShake slot.
	/// </summary>
	public unsafe Toggle disableScreenShake
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_disableScreenShake);
			var pointer = *(IntPtr*)intPtr;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Toggle>(pointer);
		}

		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_disableScreenShake), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Accessor pair over the native damagePop slot, the last of the Toggle fields resolved in the
	/// static constructor.
	/// </summary>
	public unsafe Toggle damagePop
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_damagePop);
			var pointer = *(IntPtr*)intPtr;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Toggle>(pointer);
		}

		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.NativeFieldInfoPtr_damagePop), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Runs the native Start on this object by invoking the stored method handle directly, with no
	/// arguments.
	/// </summary>
	[
		CallerCount(0),
		CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166893, XrefRangeEnd = 166933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)
	]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Passes null for the argument array because the native method takes no parameters; any
		// exception thrown natively is reported through ptr instead of propagating.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionMenu.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// Turns a non-zero exception pointer from the invoke into a managed exception, so native
		// failures are not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native Update on this object through the same invoke-then-check sequence as Start.
	/// </summary>
	[
		CallerCount(0),
		CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166933, XrefRangeEnd = 166954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)
	]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Non-virtual call: the handle is invoked as stored, with no lookup against the object's
		// runtime class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionMenu.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Overrides the BaseMenu wrapper so calls to OnExit reach the native override.
	/// </summary>
	[
		CallerCount(0),
		CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166954, XrefRangeEnd = 166958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)
	]
	public override unsafe void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Unlike Start and Update, resolves the handle through il2cpp_object_get_virtual_method
		// against this object's actual native class first, so a native subclass's OnExit override
		// runs instead of this class's body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OptionMenu.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native OnLockAlmanacMenu on this object with no arguments.
	/// </summary>
	[
		CallerCount(0),
		CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166958, XrefRangeEnd = 166983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)
	]
	public unsafe void OnLockAlmanacMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionMenu.NativeMethodInfoPtr_OnLockAlmanacMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Creates a brand-new native OptionMenu: il2cpp_object_new allocates the object, the pointer
	/// constructor wraps it, and the body then runs the native instance constructor.
	/// </summary>
	[
		CallerCount(0),
		CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)
	]
	public unsafe OptionMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionMenu>.NativeClassPtr))
	{
		IntPtr ptr;
		// Runs the native constructor on the freshly allocated object; without this step the
		// native fields stay at their zeroed defaults.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a native nested type of OptionMenu that carries a ConfirmMenu reference in its menu
	/// field and one parameterless method whose name refers to OnLockAlmanacMenu.
	/// </summary>
	[ObfuscatedName("OptionMenu/<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the nested object's menu slot with the same offset arithmetic, null
		/// mapping and write barrier as the Toggle properties, but wraps the result as ConfirmMenu.
		/// </summary>
		public unsafe ConfirmMenu menu
		{
			get
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.__c__DisplayClass21_0.NativeFieldInfoPtr_menu);
				var pointer = *(IntPtr*)intPtr;
				return pointer == 0 ? null : Il2CppObjectPool.Get<ConfirmMenu>(pointer);
			}

			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenu.__c__DisplayClass21_0.NativeFieldInfoPtr_menu), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Allocates a new native instance of the nested type and runs its native constructor,
		/// mirroring the OptionMenu parameterless constructor.
		/// </summary>
		[
			CallerCount(2032),
			CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)
		]
		public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionMenu.__c__DisplayClass21_0>.NativeClassPtr))
		{
			IntPtr ptr;
			// Exceptions from the native constructor arrive through ptr and are raised on the next
			// line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionMenu.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the nested type's single parameterless method on this instance.
		/// </summary>
		[
			CallerCount(0),
			CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166870, XrefRangeEnd = 166893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)
		]
		public unsafe void _OnLockAlmanacMenu_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Uses the handle stored directly, with no virtual lookup, matching how the method is
			// declared.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionMenu.__c__DisplayClass21_0.NativeMethodInfoPtr__OnLockAlmanacMenu_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Field and method handles for the nested type, filled once by its static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_menu;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnLockAlmanacMenu_b__0_Internal_Void_0;

		/// <summary>
		/// Resolves the nested type and its members. It looks the type up inside OptionMenu's
		/// class, so Il2CppClassPointerStore&lt;OptionMenu&gt;.NativeClassPtr must already hold the
		/// class set by OptionMenu's static constructor.
		/// </summary>
		static __c__DisplayClass21_0()
		{
			Il2CppClassPointerStore<OptionMenu.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionMenu>.NativeClassPtr, "<>c__DisplayClass21_0");
			// Runs native class initialization before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionMenu.__c__DisplayClass21_0>.NativeClassPtr);
			// The field is found by name, so the string must match the native field exactly.
			OptionMenu.__c__DisplayClass21_0.NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMenu.__c__DisplayClass21_0>.NativeClassPtr, "menu");
			// Methods are found by metadata token rather than by name; the token has to match the
			// loaded assembly.
			OptionMenu.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMenu.__c__DisplayClass21_0>.NativeClassPtr, 100674749);
			OptionMenu.__c__DisplayClass21_0.NativeMethodInfoPtr__OnLockAlmanacMenu_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMenu.__c__DisplayClass21_0>.NativeClassPtr, 100674750);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating one or running its native
		/// constructor; pooled wrappers come from this path.
		/// </summary>
		public __c__DisplayClass21_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles to the native Toggle fields, one per property above, assigned only in the static
	/// constructor and passed to il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strongUltiZombieInRandom;

	private static readonly IntPtr NativeFieldInfoPtr_leaderInRandom;

	private static readonly IntPtr NativeFieldInfoPtr_levelZombieInRandom;

	private static readonly IntPtr NativeFieldInfoPtr_enableBossHealthSlider;

	private static readonly IntPtr NativeFieldInfoPtr_autoEnterGame;

	private static readonly IntPtr NativeFieldInfoPtr_easyTravel;

	private static readonly IntPtr NativeFieldInfoPtr_realEndless;

	private static readonly IntPtr NativeFieldInfoPtr_disableBoardStatistics;

	private static readonly IntPtr NativeFieldInfoPtr_shootingWithoutGlove;

	private static readonly IntPtr NativeFieldInfoPtr_disablelevelTutor;

	private static readonly IntPtr NativeFieldInfoPtr_wheatColor;

	private static readonly IntPtr NativeFieldInfoPtr_disablePreSelectInAdv;

	private static readonly IntPtr NativeFieldInfoPtr_distablexplodeFlash;

	private static readonly IntPtr NativeFieldInfoPtr_disableSolarStarEffect;

	private static readonly IntPtr NativeFieldInfoPtr_disableHealthToData;

	private static readonly IntPtr NativeFieldInfoPtr_showBulletDamage;

	private static readonly IntPtr NativeFieldInfoPtr_disableScreenShake;

	private static readonly IntPtr NativeFieldInfoPtr_damagePop;

	/// <summary>
	/// Handles to the native methods, looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	/// <summary>
	/// For OnExit this handle is only the starting point; the method actually run is resolved per
	/// object at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLockAlmanacMenu_Public_Void_0;

	/// <summary>
	/// Native instance constructor used by the parameterless OptionMenu constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer is stored first, the native class is initialized, and
	/// only then are field and method handles resolved against that pointer.
	/// </summary>
	static OptionMenu()
	{
		// Finds the native class by assembly and class name and stores it where
		// Il2CppClassPointerStore<OptionMenu> exposes it to the allocation in the constructor and
		// to the nested type's lookup.
		Il2CppClassPointerStore<OptionMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OptionMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionMenu>.NativeClassPtr);
		// Each Toggle field handle is looked up by its native name; a mismatch here breaks the
		// matching property.
		OptionMenu.NativeFieldInfoPtr_strongUltiZombieInRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMenu>.NativeClassPtr, "strongUltiZombieInRandom");
		OptionMenu.NativeFieldInfoPtr_leaderInRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMenu>.NativeClassPtr, "leaderInRandom");
		OptionMenu.NativeFieldInfoPtr_levelZombieInRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMenu>.NativeClassPtr, "levelZombieInRandom");
		OptionMenu.NativeFieldInfoPtr_enableBossHealthSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMenu>.NativeClassPtr, "enableBossHealthSlider");
		OptionMenu.NativeFieldInfoPtr_autoEnterGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMenu>.NativeClassPtr, "autoEnterGame");
		OptionMenu.NativeFieldInfoPtr_easyTravel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMenu>.NativeClassPtr, "easyTravel");
		OptionMenu.NativeFieldInfoPtr_realEndless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMenu>.NativeClassPtr, "realEndless");
		OptionMenu.NativeFieldInfoPtr_disableBoardStatistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMenu>.NativeClassPtr, "disableBoardStatistics");
		OptionMenu.NativeFieldInfoPtr_shootingWithoutGlove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMenu>.NativeClassPtr, "shootingWithoutGlove");
		OptionMenu.NativeFieldInfoPtr_disablelevelTutor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMenu>.NativeClassPtr, "disablelevelTutor");
		OptionMenu.NativeFieldInfoPtr_wheatColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMenu>.NativeClassPtr, "wheatColor");
		OptionMenu.NativeFieldInfoPtr_disablePreSelectInAdv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMenu>.NativeClassPtr, "disablePreSelectInAdv");
		OptionMenu.NativeFieldInfoPtr_distablexplodeFlash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMenu>.NativeClassPtr, "distablexplodeFlash");
		OptionMenu.NativeFieldInfoPtr_disableSolarStarEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMenu>.NativeClassPtr, "disableSolarStarEffect");
		OptionMenu.NativeFieldInfoPtr_disableHealthToData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMenu>.NativeClassPtr, "disableHealthToData");
		OptionMenu.NativeFieldInfoPtr_showBulletDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMenu>.NativeClassPtr, "showBulletDamage");
		OptionMenu.NativeFieldInfoPtr_disableScreenShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMenu>.NativeClassPtr, "disableScreenShake");
		OptionMenu.NativeFieldInfoPtr_damagePop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMenu>.NativeClassPtr, "damagePop");
		// Method handles are bound by metadata token in the same way as the nested type's; the
		// tokens have to correspond to this class in the loaded assembly.
		OptionMenu.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMenu>.NativeClassPtr, 100674744);
		OptionMenu.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMenu>.NativeClassPtr, 100674745);
		OptionMenu.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMenu>.NativeClassPtr, 100674746);
		OptionMenu.NativeMethodInfoPtr_OnLockAlmanacMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMenu>.NativeClassPtr, 100674747);
		OptionMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMenu>.NativeClassPtr, 100674748);
	}

	/// <summary>
	/// Wraps an already existing native OptionMenu at the given address, passing it to BaseMenu
	/// without allocating or running the native constructor.
	/// </summary>
	public OptionMenu(IntPtr pointer) : base(pointer)
	{
	}
}
