/*
 * Lets managed code drive a native IL2CPP object of class Cs2Particle from Assembly-CSharp.dll by
 * calling its methods and reading or writing its fields in place. The static constructor resolves
 * the class pointer, every field-info pointer and every method-info pointer once, and each member
 * below relies on them. Method wrappers pass the object pointer and a stack-allocated argument
 * array to il2cpp_runtime_invoke, then rethrow any native exception. Field properties add the
 * field's runtime offset to the object pointer and read or write memory at that address. Native
 * object pointers become managed wrappers through Il2CppObjectPool, with a zero pointer returned
 * as null.
 */
#nullable enable warnings
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Particle.Cs2Particle {
	/// <summary>
	/// Holds only the native object pointer given to its base; every value below lives in native
	/// memory and is read fresh on each access, so nothing is cached on the managed side.
	/// </summary>
	public class Cs2Particle: MonoBehaviour {
		public unsafe bool isExecute {
			get {
				// Il2CppObjectBaseToPtrNotNull yields the native address of the wrapped object,
				// which the native getter receives as its instance.
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no parameters, so a null argument array is passed; the result
				// comes back as a boxed native bool.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isExecute_Public_get_Boolean_0, self, (void**)null, out nint exception);
				// Turns a non-zero native exception pointer into a managed exception, so the
				// unboxing below runs only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing gives the address of the raw value inside the boxed object, which is
				// then read as a bool.
				nint unboxed = IL2CPP.il2cpp_object_unbox(result);
				return *(bool*)unboxed;
			}
		}
		/// <summary>
		/// Static native method, so zero is passed as the instance pointer.
		/// </summary>
		public static unsafe Cs2Particle Create(){
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Cs2Particle_0, (nint)0, (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; any other pointer is wrapped, with the pool handing back
			// a wrapper for that address.
			return result == 0 ? null : Il2CppObjectPool.Get<Cs2Particle>(result);
		}
		/// <summary>
		/// Forwards to the native Dispose on this object with no arguments; what it releases is
		/// decided by the native code.
		/// </summary>
		public unsafe void Dispose(){
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, self, (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Calling this runs the native Start body directly on the wrapped object.
		/// </summary>
		public unsafe void Start(){
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, self, (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Runs the native Update body once per call; nothing here ties it to a frame.
		/// </summary>
		public unsafe void Update(){
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, self, (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Runs the native OnRenderObject body directly.
		/// </summary>
		public unsafe void OnRenderObject(){
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderObject_Private_Void_0, self, (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		public unsafe Cs2ParticleBase Load(string particleName){
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot because the native method takes one parameter; each slot holds a native
			// pointer.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(particleName);
			// The name is first converted into a new native string, since native code cannot read
			// a managed string.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Private_Cs2ParticleBase_String_0, self, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero means the native loader returned null, and null is passed on.
			return result == 0 ? null : Il2CppObjectPool.Get<Cs2ParticleBase>(result);
		}
		public unsafe Texture2D LoadTexture(
			string name){
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(name);
			// Same pattern as Load: one native string argument, and a zero result is returned as
			// null.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTexture_Private_Texture2D_String_0, self, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Texture2D>(result);
		}
		/// <summary>
		/// Sends the float array by its native pointer, so the caller must build an
		/// Il2CppStructArray rather than a managed float[].
		/// </summary>
		public unsafe bool ChangeParam(Il2CppStructArray<float> param){
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(param);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeParam_Public_Boolean_Il2CppStructArray_1_Single_0, self, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool result is boxed and read back through unboxing, as in isExecute.
			nint unboxed = IL2CPP.il2cpp_object_unbox(result);
			return *(bool*)unboxed;
		}
		/// <summary>
		/// Forwards to the native Play on this object with no arguments.
		/// </summary>
		public unsafe void Play(){
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, self, (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// and only then runs the native constructor on it, so the native fields are initialized
		/// before the caller sees the wrapper.
		/// </summary>
		public unsafe Cs2Particle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cs2Particle>.NativeClassPtr)){
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Wraps an existing native object; no native code runs, so the object must already be
		/// constructed.
		/// </summary>
		public Cs2Particle(IntPtr pointer) : base(pointer){}
		public unsafe Cs2ParticleBase particleBase {
			get {
				// Field address is object pointer plus this field's offset; the slot there holds a
				// native object pointer.
				nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleBase);
				nint value = *(nint*)field;
				return value == 0 ? null : Il2CppObjectPool.Get<Cs2ParticleBase>(value);
			}
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the write-barrier helper so the native
				// garbage collector sees the new reference; value fields further down are written
				// directly.
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleBase), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Cs2Particle.INITPARAM initParam {
			get {
				nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initParam);
				// Boxes the struct stored inside this object into a new native object and wraps
				// that. Boxing copies the value, so changing the returned INITPARAM does not
				// change this field, and there is no setter.
				return new Cs2Particle.INITPARAM(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cs2Particle.INITPARAM>.NativeClassPtr, field));
			}
		}
		public unsafe float fWidth {
			get {
				nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fWidth);
				// Reads the float stored at the field's address; the setter writes it in place
				// with no native code run.
				return *(float*)field;
			}
			set {
				nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fWidth);
				*(float*)field = value;
			}
		}
		public unsafe float fHeight {
			get {
				nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fHeight);
				return *(float*)field;
			}
			set {
				nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fHeight);
				*(float*)field = value;
			}
		}
		public unsafe Material material {
			get {
				// Same pointer-slot read as particleBase; a zero slot is returned as null.
				nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
				nint value = *(nint*)field;
				return value == 0 ? null : Il2CppObjectPool.Get<Material>(value);
			}
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier because the field holds an object reference.
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe bool destroyTexture {
			get {
				nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyTexture);
				// Read as a single bool at the field's offset.
				return *(bool*)field;
			}
			set {
				nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyTexture);
				*(bool*)field = value;
			}
		}
		public unsafe Texture2D particleTexture {
			get {
				nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleTexture);
				nint value = *(nint*)field;
				// A zero slot means no texture is assigned.
				return value == 0 ? null : Il2CppObjectPool.Get<Texture2D>(value);
			}
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Cs2ParticleBase.INITPARAM ptInitParam {
			get {
				nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ptInitParam);
				// Like initParam, returns a boxed copy of the embedded struct rather than a view
				// of it.
				return new Cs2ParticleBase.INITPARAM(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cs2ParticleBase.INITPARAM>.NativeClassPtr, field));
			}
		}
		public unsafe Cs2ParticleBase.EXECPARAM ptExecParam {
			get {
				nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ptExecParam);
				// Also a boxed copy; changes to the wrapper do not reach this object.
				return new Cs2ParticleBase.EXECPARAM(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cs2ParticleBase.EXECPARAM>.NativeClassPtr, field));
			}
		}
		public unsafe Il2CppReferenceArray<Cs2ParticleMesh> particleMeshes {
			get {
				nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleMeshes);
				nint value = *(nint*)field;
				// The slot holds the native array's pointer; the wrapper reads and writes the same
				// native array, so element changes are seen by the native object.
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Cs2ParticleMesh>>(value);
			}
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the array swaps the reference in the native field through the write
				// barrier.
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleMeshes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe bool isInitialize {
			get {
				nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialize);
				// Direct read with no native logic, unlike isExecute, which goes through the
				// native getter.
				return *(bool*)field;
			}
			set {
				nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialize);
				*(bool*)field = value;
			}
		}
		public unsafe double passTime {
			get {
				nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime);
				// Stored as a double, eight bytes at the offset.
				return *(double*)field;
			}
			set {
				nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime);
				*(double*)field = value;
			}
		}
		public unsafe int frameBefore {
			get {
				nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameBefore);
				// Plain int at the field's offset, read and written directly.
				return *(int*)field;
			}
			set {
				nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameBefore);
				*(int*)field = value;
			}
		}
		public unsafe int frameNow {
			get {
				nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameNow);
				return *(int*)field;
			}
			set {
				nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameNow);
				*(int*)field = value;
			}
		}
		/// <summary>
		/// Reads the storage behind isExecute directly, skipping the native getter that the
		/// isExecute property calls; writing it changes the value without running the native
		/// setter.
		/// </summary>
		public unsafe bool _isExecute_k__BackingField {
			get {
				nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isExecute_k__BackingField);
				return *(bool*)field;
			}
			set {
				nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isExecute_k__BackingField);
				*(bool*)field = value;
			}
		}
		public unsafe bool isActive {
			get {
				nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive);
				// Direct bool field; setting it runs no native method.
				return *(bool*)field;
			}
			set {
				nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive);
				*(bool*)field = value;
			}
		}
		public unsafe Vector3 parentPosition {
			get {
				nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentPosition);
				// Copies the Vector3 stored at the offset, three floats, in one struct read; the
				// setter overwrites them in place.
				return *(Vector3*)field;
			}
			set {
				nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentPosition);
				*(Vector3*)field = value;
			}
		}
		public unsafe byte particleAlpha {
			get {
				nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleAlpha);
				// A single byte; any value from 0 to 255 can be written here directly.
				return *(byte*)field;
			}
			set {
				nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleAlpha);
				*(byte*)field = value;
			}
		}
		public unsafe Il2CppStructArray<Vector2> tbl_uv {
			get {
				// Pointer slot of a native Vector2 array; zero is returned as null.
				nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv));
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(value);
			}
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Wraps a boxed native INITPARAM struct; every property reads or writes inside that box,
		/// not inside whichever object the value came from.
		/// </summary>
		public sealed class INITPARAM: Il2CppSystem.ValueType {
			private static readonly IntPtr NativeFieldInfoPtr_szPlugin;
			private static readonly IntPtr NativeFieldInfoPtr_szTexture;
			private static readonly IntPtr NativeFieldInfoPtr_dwNum;
			private static readonly IntPtr NativeFieldInfoPtr_fPriority;
			static INITPARAM(){
				// Finds the nested type by name under the outer class pointer, so that outer
				// pointer must already be set when this constructor runs.
				Il2CppClassPointerStore<Cs2Particle.INITPARAM>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Cs2Particle>.NativeClassPtr, "INITPARAM");
				// Runs the native class initializer before its field infos are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2Particle.INITPARAM>.NativeClassPtr);
				NativeFieldInfoPtr_szPlugin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2Particle.INITPARAM>.NativeClassPtr, "szPlugin");
				NativeFieldInfoPtr_szTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2Particle.INITPARAM>.NativeClassPtr, "szTexture");
				NativeFieldInfoPtr_dwNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2Particle.INITPARAM>.NativeClassPtr, "dwNum");
				NativeFieldInfoPtr_fPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2Particle.INITPARAM>.NativeClassPtr, "fPriority");
			}
			/// <summary>
			/// Wraps an existing boxed value such as the ones initParam returns.
			/// </summary>
			public INITPARAM(IntPtr pointer) : base(pointer){}
			/// <summary>
			/// Allocates a new boxed INITPARAM in native memory that is not attached to any
			/// Cs2Particle.
			/// </summary>
			public INITPARAM() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cs2Particle.INITPARAM>.NativeClassPtr)){}
			public unsafe string szPlugin {
				get {
					nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_szPlugin);
					// The slot holds a native string pointer, converted into a new managed string
					// on each read.
					return IL2CPP.Il2CppStringToManaged(*(nint*)field);
				}
				set {
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed string is copied into a new native string, whose pointer is
					// stored through the write barrier.
					IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_szPlugin), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			public unsafe string szTexture {
				get {
					nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_szTexture);
					// Same string read as szPlugin, on its own offset.
					return IL2CPP.Il2CppStringToManaged(*(nint*)field);
				}
				set {
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_szTexture), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			public unsafe int dwNum {
				get {
					nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dwNum);
					// Plain int read at the offset inside the box.
					return *(int*)field;
				}
				set {
					nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dwNum);
					*(int*)field = value;
				}
			}
			public unsafe float fPriority {
				get {
					nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fPriority);
					// Float read at its offset inside the boxed struct.
					return *(float*)field;
				}
				set {
					nint field = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fPriority);
					*(float*)field = value;
				}
			}
		}
		/// <summary>
		/// Resolved once in the static constructor; the offset is still queried from each pointer
		/// on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_particleBase;
		private static readonly IntPtr NativeFieldInfoPtr_initParam;
		private static readonly IntPtr NativeFieldInfoPtr_fWidth;
		private static readonly IntPtr NativeFieldInfoPtr_fHeight;
		private static readonly IntPtr NativeFieldInfoPtr_material;
		private static readonly IntPtr NativeFieldInfoPtr_destroyTexture;
		private static readonly IntPtr NativeFieldInfoPtr_particleTexture;
		private static readonly IntPtr NativeFieldInfoPtr_ptInitParam;
		private static readonly IntPtr NativeFieldInfoPtr_ptExecParam;
		private static readonly IntPtr NativeFieldInfoPtr_particleMeshes;
		private static readonly IntPtr NativeFieldInfoPtr_isInitialize;
		private static readonly IntPtr NativeFieldInfoPtr_passTime;
		private static readonly IntPtr NativeFieldInfoPtr_frameBefore;
		private static readonly IntPtr NativeFieldInfoPtr_frameNow;
		private static readonly IntPtr NativeFieldInfoPtr__isExecute_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_isActive;
		private static readonly IntPtr NativeFieldInfoPtr_parentPosition;
		private static readonly IntPtr NativeFieldInfoPtr_particleAlpha;
		private static readonly IntPtr NativeFieldInfoPtr_tbl_uv;
		/// <summary>
		/// Native method handles for il2cpp_runtime_invoke, also resolved once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_isExecute_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_isExecute_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Cs2Particle_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnRenderObject_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Load_Private_Cs2ParticleBase_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadTexture_Private_Texture2D_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Boolean_String_String_Int32_Single_Int32_Il2CppStructArray_1_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_ChangeParam_Public_Boolean_Il2CppStructArray_1_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetParticleBaseParam_Private_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlanePriorityToZ_Private_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateAttachPlaneStatus_Public_Void_Vector3_Vector3_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Public_Void_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// C# runs this before first use of the type, so every pointer above is set before any
		/// wrapper member runs; the class must be resolved and initialized before its fields and
		/// methods are looked up.
		/// </summary>
		static Cs2Particle(){
			// Looks the class up by assembly file, namespace and class name; the other lookups
			// below all depend on this pointer.
			Il2CppClassPointerStore<Cs2Particle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "Cs2Particle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2Particle>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<Cs2Particle>.NativeClassPtr;
			NativeFieldInfoPtr_particleBase = IL2CPP.GetIl2CppField(classPtr, "particleBase");
			NativeFieldInfoPtr_initParam = IL2CPP.GetIl2CppField(classPtr, "initParam");
			NativeFieldInfoPtr_fWidth = IL2CPP.GetIl2CppField(classPtr, "fWidth");
			NativeFieldInfoPtr_fHeight = IL2CPP.GetIl2CppField(classPtr, "fHeight");
			NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(classPtr, "material");
			NativeFieldInfoPtr_destroyTexture = IL2CPP.GetIl2CppField(classPtr, "destroyTexture");
			NativeFieldInfoPtr_particleTexture = IL2CPP.GetIl2CppField(classPtr, "particleTexture");
			NativeFieldInfoPtr_ptInitParam = IL2CPP.GetIl2CppField(classPtr, "ptInitParam");
			NativeFieldInfoPtr_ptExecParam = IL2CPP.GetIl2CppField(classPtr, "ptExecParam");
			NativeFieldInfoPtr_particleMeshes = IL2CPP.GetIl2CppField(classPtr, "particleMeshes");
			NativeFieldInfoPtr_isInitialize = IL2CPP.GetIl2CppField(classPtr, "isInitialize");
			NativeFieldInfoPtr_passTime = IL2CPP.GetIl2CppField(classPtr, "passTime");
			NativeFieldInfoPtr_frameBefore = IL2CPP.GetIl2CppField(classPtr, "frameBefore");
			NativeFieldInfoPtr_frameNow = IL2CPP.GetIl2CppField(classPtr, "frameNow");
			// The angle-bracket name is the runtime name of the isExecute auto-property's storage,
			// which _isExecute_k__BackingField reads.
			NativeFieldInfoPtr__isExecute_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<isExecute>k__BackingField");
			NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(classPtr, "isActive");
			NativeFieldInfoPtr_parentPosition = IL2CPP.GetIl2CppField(classPtr, "parentPosition");
			NativeFieldInfoPtr_particleAlpha = IL2CPP.GetIl2CppField(classPtr, "particleAlpha");
			NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(classPtr, "tbl_uv");
			// Each method is looked up by the numeric token given, and the wrapper methods above
			// use whichever pointer is assigned here.
			NativeMethodInfoPtr_get_isExecute_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667550);
			NativeMethodInfoPtr_set_isExecute_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667551);
			NativeMethodInfoPtr_Create_Public_Static_Cs2Particle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667552);
			NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667553);
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667554);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667555);
			NativeMethodInfoPtr_OnRenderObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667556);
			NativeMethodInfoPtr_Load_Private_Cs2ParticleBase_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667557);
			NativeMethodInfoPtr_LoadTexture_Private_Texture2D_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667558);
			NativeMethodInfoPtr_Initialize_Public_Boolean_String_String_Int32_Single_Int32_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667559);
			NativeMethodInfoPtr_ChangeParam_Public_Boolean_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667560);
			NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667561);
			NativeMethodInfoPtr_Active_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667562);
			NativeMethodInfoPtr_SetParticleBaseParam_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667563);
			NativeMethodInfoPtr_PlanePriorityToZ_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667564);
			NativeMethodInfoPtr_UpdateAttachPlaneStatus_Public_Void_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667565);
			NativeMethodInfoPtr_SetAlpha_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667566);
			// The native constructor handle used by the parameterless constructor after
			// allocation.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667567);
		}
	}
}
