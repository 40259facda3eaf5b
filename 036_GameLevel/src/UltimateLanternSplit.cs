/*
 * Exposes a native IL2CPP object of type UltimateLanternSplit, derived from LanternPea, and its
 * nested DamageLine type to managed code by forwarding calls to the runtime. Each static
 * constructor first resolves its native class. It then caches field handles by name and method
 * handles by token, and every property and method afterwards depends on those cached handles.
 * Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke on the instance
 * pointer, rethrow any native exception and unbox value results. Field properties read or write
 * the instance's memory at the offset of a cached field, turning zero pointers into null and other
 * pointers into pooled wrappers.
 */
using System;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own. Every value its properties expose lives in native
/// memory, at an offset supplied by the runtime for the native pointer handed to the base
/// constructor.
/// </summary>
public class UltimateLanternSplit : LanternPea
{
	/// <summary>
	/// Managed view of the nested native DamageLine class. Its instances refer to other DamageLine
	/// objects through leftLine and rightLine, and the outer class keeps them in its lines stack.
	/// </summary>
	public class DamageLine : Il2CppSystem.Object
	{
        /// <summary>
        /// Calls the native getter on every read rather than reading a field, so the value is
        /// whatever the native code computes at that moment.
        /// </summary>
        public unsafe float StartTimer
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The NotNull conversion runs first and its result is discarded. A wrapper without
                // a native object therefore fails here, before any native call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* exc2 = null;
                // The getter takes no arguments, so the argument array pointer stays null. A
                // native exception comes back through exc instead of unwinding through managed
                // frames.
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_get_StartTimer_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed. Unboxing yields a pointer to the raw
                // float inside the box, which is dereferenced and copied out.
                return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Passes prefab as the single reference argument. The plain conversion is used for the
        /// argument, so the null check applies only to the instance and not to prefab.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 109469, RefRangeEnd = 109470, XrefRangeStart = 109431, XrefRangeEnd = 109469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateLineObject(LineRenderer prefab)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One stack slot holds the argument pointer. il2cpp_runtime_invoke reads arguments
            // from this array in declaration order, so the slot count has to match the native
            // signature.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(prefab);
            // Invoked directly by handle, without virtual lookup, so the DamageLine implementation
            // runs whatever the runtime type is.
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_CreateLineObject_Private_Void_LineRenderer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same boxed-float path as StartTimer, using the cached Speed getter handle.
        /// </summary>
        public unsafe float Speed
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* exc2 = null;
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_get_Speed_Private_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Parameterless native call. SimpleDamage, Explode and Die share this invoke-then-rethrow
        /// shape and differ only in the cached handle they pass.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 109495, RefRangeEnd = 109497, XrefRangeStart = 109473, XrefRangeEnd = 109495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SimpleDamage()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* exc2 = null;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_SimpleDamage_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Explode by handle. Any exception raised natively is rethrown on this
        /// thread after the call returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 109523, RefRangeEnd = 109525, XrefRangeStart = 109497, XrefRangeEnd = 109523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Explode()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* exc2 = null;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_Explode_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Die method on this instance with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109525, XrefRangeEnd = 109529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Die()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* exc2 = null;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_Die_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Runs once, before DamageLine is first used. The order matters: the class pointer must be
        /// stored and the class initialised before field and method handles can be looked up
        /// against it.
        /// </summary>
        static DamageLine()
	    {
			// DamageLine is nested, so it is searched for inside the outer class pointer. That
			// pointer has to be set already by UltimateLanternSplit's static constructor.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, "DamageLine");
            // Initialises the native class, including its static data, so that static fields such
            // as damageInterval and explodeInterval hold their initialised values when they are
            // read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr);
            // Fields are looked up by name, and every accessor below relies on each name matching
            // the native field exactly. A mismatch would make the offset or static reads point at
            // the wrong place.
            UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_column = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "column");
            UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_leftLine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "leftLine");
            UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_rightLine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "rightLine");
            UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_plant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "plant");
            UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_holePrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "holePrefab");
            UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_gameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "gameObject");
            UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_r = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "r");
            UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_damageInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "damageInterval");
            UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_explodeInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "explodeInterval");
            UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_damageTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "damageTimer");
            UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_explodeTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "explodeTimer");
            // Methods are looked up by metadata token rather than by name, so overloads stay
            // distinct. Each token must belong to the method that the wrapper using the handle
            // expects.
            UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_get_StartTimer_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, 100670883);
            UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_set_StartTimer_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, 100670884);
            UltimateLanternSplit.DamageLine.NativeMethodInfoPtr__ctor_Public_Void_LineRenderer_Int32_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, 100670885);
            UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_CreateLineObject_Private_Void_LineRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, 100670886);
            UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_get_Speed_Private_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, 100670887);
            UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_OnFixedUpdate_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, 100670888);
            UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_SimpleDamage_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, 100670889);
            UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_Explode_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, 100670890);
            UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_Die_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, 100670891);
        }

		/// <summary>
		/// Wraps an existing native DamageLine at pointer without running any native constructor.
		/// </summary>
		public DamageLine(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Plain int field. The getter and setter read and write four bytes at the instance address
		/// plus the field offset, with no write barrier because no reference is stored.
		/// </summary>
		public unsafe int column
		{
			get
			{
				// The offset is asked from the runtime on each access instead of being cached
				// alongside the field handle.
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_column));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_column)) = value;
			}
		}

		/// <summary>
		/// Reference to another DamageLine, so lines can be linked to neighbours on either side.
		/// Either link may be null.
		/// </summary>
		public unsafe UltimateLanternSplit.DamageLine leftLine
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_leftLine));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				UltimateLanternSplit.DamageLine result;
				// A zero native pointer maps to null instead of a wrapper, so callers must test
				// for null before following the link.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A nonzero pointer goes through the object pool, which hands back a managed
					// DamageLine wrapper for that native address.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UltimateLanternSplit.DamageLine>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write
				// barrier records the new reference. Assigning null writes a zero pointer into the
				// field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_leftLine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null mapping and write-barrier store as leftLine, for the other neighbour field.
		/// </summary>
		public unsafe UltimateLanternSplit.DamageLine rightLine
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_rightLine));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				UltimateLanternSplit.DamageLine result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UltimateLanternSplit.DamageLine>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_rightLine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Plant reference held by the line, with the same null-to-zero mapping and write
		/// barrier as the line links.
		/// </summary>
		public unsafe Plant plant
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_plant));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Plant result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Plant>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_plant)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference field. Reads map zero to null, and writes go through the write
		/// barrier like every other reference field here.
		/// </summary>
		public unsafe GameObject holePrefab
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_holePrefab));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				GameObject result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_holePrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second GameObject field, separate from holePrefab, with its own cached field handle.
		/// </summary>
		public unsafe GameObject gameObject
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_gameObject));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				GameObject result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_gameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// LineRenderer reference. CreateLineObject receives a LineRenderer prefab, but what ends
		/// up stored in r is decided by native code.
		/// </summary>
		public unsafe LineRenderer r
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_r));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				LineRenderer result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LineRenderer>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_r)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field, so no instance pointer is involved. Only a getter exists, so managed code
		/// cannot change the value through this wrapper.
		/// </summary>
		public static unsafe float damageInterval
		{
			get
			{
				float result;
				// The address of the local float serves as the destination buffer, and
				// il2cpp_field_static_get_value copies the field's bytes into it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_damageInterval, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read the same way as damageInterval, from its own static field handle.
		/// </summary>
		public static unsafe float explodeInterval
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_explodeInterval, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Per-instance float timer, read and written directly at its offset like column, without a
		/// write barrier.
		/// </summary>
		public unsafe float damageTimer
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_damageTimer));
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_damageTimer)) = value;
			}
		}

		/// <summary>
		/// Independent of damageTimer: a separate field with its own handle and offset.
		/// </summary>
		public unsafe float explodeTimer
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_explodeTimer));
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_explodeTimer)) = value;
			}
		}

		/// <summary>
		/// Field handles filled in by the static constructor. They are readonly afterwards, and
		/// every accessor above reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_column;

		private static readonly IntPtr NativeFieldInfoPtr_leftLine;

		private static readonly IntPtr NativeFieldInfoPtr_rightLine;

		private static readonly IntPtr NativeFieldInfoPtr_plant;

		private static readonly IntPtr NativeFieldInfoPtr_holePrefab;

		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeFieldInfoPtr_r;

		private static readonly IntPtr NativeFieldInfoPtr_damageInterval;

		private static readonly IntPtr NativeFieldInfoPtr_explodeInterval;

		private static readonly IntPtr NativeFieldInfoPtr_damageTimer;

		private static readonly IntPtr NativeFieldInfoPtr_explodeTimer;

		/// <summary>
		/// Method handles, each resolved from a token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_StartTimer_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StartTimer_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LineRenderer_Int32_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateLineObject_Private_Void_LineRenderer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Private_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SimpleDamage_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;
	}

    /// <summary>
    /// Handles for the outer class, filled in by its own static constructor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lines;

    private static readonly IntPtr NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_Void_Zombie_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateLineAndUpdateIt_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Overrides the managed base member but dispatches natively. il2cpp_object_get_virtual_method
    /// resolves the handle against this object's runtime type, so the most derived native override
    /// is the one invoked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109562, XrefRangeEnd = 109581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool OnClicked(Mouse mouse)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mouse);
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UltimateLanternSplit.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool result comes back boxed and is unboxed the same way as the float getters.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Uses the same virtual dispatch as OnClicked, with one Mouse argument and no result to unbox.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109581, XrefRangeEnd = 109599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetTargetByMouse(Mouse mouse)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mouse);
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UltimateLanternSplit.NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual call by handle with no arguments, so this class's own native implementation
    /// always runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 109636, RefRangeEnd = 109637, XrefRangeStart = 109623, XrefRangeEnd = 109636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateLineAndUpdateIt()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* exc2 = null;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.NativeMethodInfoPtr_CreateLineAndUpdateIt_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch with no arguments. The native OnFixedUpdate of the most derived runtime
    /// type runs, not necessarily this class's.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109637, XrefRangeEnd = 109658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnFixedUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* exc2 = null;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UltimateLanternSplit.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// First allocates a new native object with il2cpp_object_new through the pointer constructor,
    /// then invokes the native parameterless constructor on it. The steps must stay in that order
    /// because the constructor needs an allocated instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109658, XrefRangeEnd = 109666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateLanternSplit() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the native class from its assembly and type name and initialises it. It then caches
    /// the lines field handle and the method handles, all of which must be set before any member of
    /// this wrapper is used.
    /// </summary>
    static UltimateLanternSplit()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateLanternSplit");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr);
        UltimateLanternSplit.NativeFieldInfoPtr_lines = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, "lines");
        UltimateLanternSplit.NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_Void_Zombie_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100670876);
        UltimateLanternSplit.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100670877);
        UltimateLanternSplit.NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100670878);
        UltimateLanternSplit.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100670879);
        UltimateLanternSplit.NativeMethodInfoPtr_CreateLineAndUpdateIt_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100670880);
        UltimateLanternSplit.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100670881);
        UltimateLanternSplit.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100670882);
    }

    /// <summary>
    /// Wraps an existing native instance without running a native constructor. The parameterless
    /// constructor goes through here right after allocation.
    /// </summary>
    public UltimateLanternSplit(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Stack of DamageLine objects held by this instance. The getter wraps the native stack found
	/// in the field, so pushes and pops made through the wrapper act on that native collection.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Stack<UltimateLanternSplit.DamageLine> lines
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.NativeFieldInfoPtr_lines));
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            Il2CppSystem.Collections.Generic.Stack<UltimateLanternSplit.DamageLine> result;
            // A zero pointer means no stack is assigned, and callers get null back.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<UltimateLanternSplit.DamageLine>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the stack goes through the write barrier, and assigning null clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.NativeFieldInfoPtr_lines)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
