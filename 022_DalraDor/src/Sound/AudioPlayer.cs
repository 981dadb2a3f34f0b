/*
 * Lets managed code read and write the fields of a native IL2CPP AudioPlayer object and call its
 * methods. The static constructor resolves the native class, runs its class initializer, and
 * caches a descriptor pointer for each field (by name) and each method (by token). Every property
 * and method below depends on those cached pointers. Field properties find a field's address as
 * the object's base pointer plus the offset the runtime reports, then read or write memory there.
 * Method wrappers pack arguments into a stack array, call il2cpp_runtime_invoke, rethrow any
 * native exception, and unbox value results.
 */
#pragma warning disable CS0109
#pragma warning disable CS1591 // 公開されている型またはメンバーに、XML ドキュメント コメントがありません
#pragma warning disable CS0169, CS0649

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace DalraDor.Sound
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so each instance carries the pointer of the native object
    /// it stands for. All instance state lives in that native object; the managed side holds only
    /// the pointer and the static descriptor pointers.
    /// </summary>
    public unsafe class AudioPlayer : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored before any
        /// field or method lookup, because every lookup below passes it in.
        /// </summary>
        static AudioPlayer()
        {
            // Finds the native class by assembly file, namespace and class name. The result is
            // cached in the shared per-type store, where the constructors and the lookups below
            // read it.
            Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Sound", "AudioPlayer");
            // Runs the native class's static initialization now, so native statics are ready
            // before any accessor or method of this wrapper touches the object.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr);
            // Each field is looked up by its exact native name. Only the descriptor is cached; the
            // byte offset is fetched from it again on every access.
            NativeFieldInfoPtr_SoundFileManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, "SoundFileManager");
            NativeFieldInfoPtr_AudioScriptPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, "AudioScriptPlayer");
            NativeFieldInfoPtr_SoundPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, "SoundPlayer");
            NativeFieldInfoPtr_AudioMixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, "AudioMixer");
            NativeFieldInfoPtr_MixerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, "MixerID");
            NativeFieldInfoPtr_AudioMixerGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, "AudioMixerGroup");
            NativeFieldInfoPtr_LoopPointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, "LoopPointList");
            NativeFieldInfoPtr_GameObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, "GameObjectName");
            NativeFieldInfoPtr_SoundGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, "SoundGameObject");
            // The angle-bracket names are the native backing fields of the Playing and Paused
            // auto-properties. They are exposed as _Playing_k__BackingField and
            // _Paused_k__BackingField because C# identifiers cannot contain angle brackets.
            NativeFieldInfoPtr__Playing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, "<Playing>k__BackingField");
            NativeFieldInfoPtr__Paused_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, "<Paused>k__BackingField");
            // Methods are resolved by metadata token rather than by name, which pins each
            // descriptor to one exact native method even where names could repeat across overloads
            // or accessors.
            NativeMethodInfoPtr_get_Voice_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, 100666744);
            NativeMethodInfoPtr_set_Voice_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, 100666745);
            NativeMethodInfoPtr_get_Playing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, 100666746);
            NativeMethodInfoPtr_set_Playing_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, 100666747);
            NativeMethodInfoPtr_get_Paused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, 100666748);
            NativeMethodInfoPtr_set_Paused_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, 100666749);
            NativeMethodInfoPtr_get_Loop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, 100666750);
            NativeMethodInfoPtr_set_Loop_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, 100666751);
            NativeMethodInfoPtr_get_LoadedAllData_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, 100666752);
            NativeMethodInfoPtr_get_SoundLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, 100666753);
            NativeMethodInfoPtr_get_PlayedTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, 100666754);
            NativeMethodInfoPtr_set_PlayedTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, 100666755);
            NativeMethodInfoPtr_get_TotalTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, 100666756);
            // The constructor descriptor is invoked on a freshly allocated native object by the
            // two-argument constructor further down.
            NativeMethodInfoPtr__ctor_Public_Void_SoundFileManager_LoopPointList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, 100666757);
            // Finalize is looked up here but dispatched through the object's virtual table at call
            // time, so an override in a native subclass would be the one that runs.
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, 100666758);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, 100666759);
            NativeMethodInfoPtr_SetParentGameObject_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, 100666760);
            NativeMethodInfoPtr_SetAudioMixer_Public_Void_AudioMixer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, 100666761);
            NativeMethodInfoPtr_SetObjectName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, 100666762);
            NativeMethodInfoPtr_OpenFromScript_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, 100666763);
            NativeMethodInfoPtr_OpenFromSound_Public_Boolean_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, 100666764);
            NativeMethodInfoPtr_Play_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, 100666765);
            NativeMethodInfoPtr_Stop_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, 100666766);
            NativeMethodInfoPtr_Pause_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, 100666767);
            NativeMethodInfoPtr_Replay_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, 100666768);
            NativeMethodInfoPtr_PlayedAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, 100666769);
            NativeMethodInfoPtr_Join_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, 100666770);
            NativeMethodInfoPtr_Decode_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, 100666771);
            NativeMethodInfoPtr_SetVolume_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, 100666772);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor.
        /// Il2CppObjectPool.Get uses a constructor like this when it wraps a pointer read from
        /// another object's field.
        /// </summary>
        public AudioPlayer(System.IntPtr pointer) : base(pointer) {}
    	/// <summary>
    	/// Field descriptor for SoundFileManager. The getter and setter both pass it to
    	/// il2cpp_field_get_offset.
    	/// </summary>
    	private static readonly IntPtr NativeFieldInfoPtr_SoundFileManager;
    	
    	/// <summary>
    	/// Reads and writes the native reference field directly in memory, with no native getter or
    	/// setter involved.
    	/// </summary>
    	public global::DalraDor.Sound.SoundFileManager SoundFileManager
    	{
    	    get
    	    {
                // The address is the object's base pointer plus the field offset. For example, an
                // object at 0x1000 with a field offset of 0x10 gives 0x1010. The NotNull
                // conversion fails rather than producing an address near zero when the wrapper
                // holds no pointer.
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioPlayer.NativeFieldInfoPtr_SoundFileManager));
                // Reads the raw object reference stored in the field. A reference field holds a
                // pointer, so a single IntPtr read is enough.
                var objPtr = *(IntPtr*) (void*) fieldPtr;
    	        // A zero reference becomes null. Any other pointer is handed to the object pool,
    	        // which returns a managed wrapper for that native object.
    	        return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DalraDor.Sound.SoundFileManager>(objPtr);
    	    }
    		set
    	    {
                // The object pointer is kept in its own variable because the write-barrier call
                // needs both the owner and the slot address.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		    var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioPlayer.NativeFieldInfoPtr_SoundFileManager));
                // Stores the pointer and notifies the native garbage collector that the owner now
                // references the value. A plain pointer store would skip that notification.
                // Passing null stores zero and clears the field.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
        }
    	
    	private static readonly IntPtr NativeFieldInfoPtr_AudioScriptPlayer;
    	
    	/// <summary>
    	/// Same direct-memory pattern as SoundFileManager, for the AudioScriptPlayer reference.
    	/// </summary>
    	public global::DalraDor.Sound.AudioScriptPlayer AudioScriptPlayer
    	{
    	    get
    	    {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioPlayer.NativeFieldInfoPtr_AudioScriptPlayer));
                var objPtr = *(IntPtr*) (void*) fieldPtr;
    	        return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DalraDor.Sound.AudioScriptPlayer>(objPtr);
    	    }
    		set
    	    {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		    var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioPlayer.NativeFieldInfoPtr_AudioScriptPlayer));
                IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
        }
    	
    	private static readonly IntPtr NativeFieldInfoPtr_SoundPlayer;
    	
    	/// <summary>
    	/// Same direct-memory pattern, for the SoundPlayer reference.
    	/// </summary>
    	public global::DalraDor.Sound.SoundPlayer SoundPlayer
    	{
    	    get
    	    {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioPlayer.NativeFieldInfoPtr_SoundPlayer));
                var objPtr = *(IntPtr*) (void*) fieldPtr;
    	        return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DalraDor.Sound.SoundPlayer>(objPtr);
    	    }
    		set
    	    {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		    var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioPlayer.NativeFieldInfoPtr_SoundPlayer));
                IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
        }
    	
    	private static readonly IntPtr NativeFieldInfoPtr_AudioMixer;
    	
    	/// <summary>
    	/// The field holds a Unity AudioMixer. The pool wraps it as UnityEngine.Audio.AudioMixer,
    	/// so Unity API calls can be made on the returned value.
    	/// </summary>
    	public UnityEngine.Audio.AudioMixer AudioMixer
    	{
    	    get
    	    {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioPlayer.NativeFieldInfoPtr_AudioMixer));
                var objPtr = *(IntPtr*) (void*) fieldPtr;
    	        return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Audio.AudioMixer>(objPtr);
    	    }
    		set
    	    {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		    var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioPlayer.NativeFieldInfoPtr_AudioMixer));
                IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
        }
    	
    	private static readonly IntPtr NativeFieldInfoPtr_MixerID;
    	
    	/// <summary>
    	/// Native string field. Unlike the object fields, values cross the boundary through string
    	/// conversion instead of the object pool.
    	/// </summary>
    	public string MixerID
    	{
    	    get
    	    {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioPlayer.NativeFieldInfoPtr_MixerID));
    	        // Converts the native string pointer held in the field into a managed string. A
    	        // zero pointer in the field yields null.
    	        return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) fieldPtr);
    	    }
            set
    	    {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		    var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioPlayer.NativeFieldInfoPtr_MixerID));
                // Allocates a native string from the managed value, then stores its pointer with
                // the write barrier, just as object references are stored.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
	        }
        }
    	
    	private static readonly IntPtr NativeFieldInfoPtr_AudioMixerGroup;
    	
    	/// <summary>
    	/// Same direct-memory pattern, for the Unity AudioMixerGroup reference.
    	/// </summary>
    	public UnityEngine.Audio.AudioMixerGroup AudioMixerGroup
    	{
    	    get
    	    {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioPlayer.NativeFieldInfoPtr_AudioMixerGroup));
                var objPtr = *(IntPtr*) (void*) fieldPtr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Audio.AudioMixerGroup>(objPtr);
    	    }
    		set
    	    {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		    var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioPlayer.NativeFieldInfoPtr_AudioMixerGroup));
                IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
        }
    	
    	private static readonly IntPtr NativeFieldInfoPtr_LoopPointList;
    	
    	/// <summary>
    	/// Same direct-memory pattern, for the LoopPointList reference. The two-argument
    	/// constructor also receives a LoopPointList from the caller.
    	/// </summary>
    	public global::DalraDor.Sound.LoopPointList LoopPointList
    	{
    	    get
    	    {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioPlayer.NativeFieldInfoPtr_LoopPointList));
                var objPtr = *(IntPtr*) (void*) fieldPtr;
    	        return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DalraDor.Sound.LoopPointList>(objPtr);
    	    }
    		set
    	    {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		    var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioPlayer.NativeFieldInfoPtr_LoopPointList));
                IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
        }
    	
    	private static readonly IntPtr NativeFieldInfoPtr_GameObjectName;
    	
    	/// <summary>
    	/// Native string field, read and written the same way as MixerID.
    	/// </summary>
    	public string GameObjectName
    	{
    	    get
    	    {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioPlayer.NativeFieldInfoPtr_GameObjectName));
    	        return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) fieldPtr);
    	    }
            set
    	    {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		    var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioPlayer.NativeFieldInfoPtr_GameObjectName));
                IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
	        }
        }
    	
    	private static readonly IntPtr NativeFieldInfoPtr_SoundGameObject;
    	
    	/// <summary>
    	/// Same direct-memory pattern, for the Unity GameObject reference.
    	/// </summary>
    	public UnityEngine.GameObject SoundGameObject
    	{
    	    get
    	    {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioPlayer.NativeFieldInfoPtr_SoundGameObject));
                var objPtr = *(IntPtr*) (void*) fieldPtr;
    	        return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objPtr);
    	    }
    		set
    	    {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		    var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioPlayer.NativeFieldInfoPtr_SoundGameObject));
                IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
        }
    	
    	private static readonly IntPtr NativeFieldInfoPtr__Playing_k__BackingField;
    	
    	/// <summary>
    	/// Direct access to the bool that the Playing auto-property stores. Reads and writes here
    	/// bypass the native get_Playing and set_Playing methods.
    	/// </summary>
    	public bool _Playing_k__BackingField
    	{
    	    get
    	    {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioPlayer.NativeFieldInfoPtr__Playing_k__BackingField));
    	        // A bool is a value stored inline in the object, so it is read in place with no
    	        // pool lookup or unboxing.
    	        return *(bool*) (void*) fieldPtr;
    	    }
    		set
    	    {
    		    // A value field is written with a plain store. No write barrier is needed because
    		    // no object reference is stored.
    		    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioPlayer.NativeFieldInfoPtr__Playing_k__BackingField));
    	        *(bool*) (void*) fieldPtr = value;
    	    }
        }
    	
    	private static readonly IntPtr NativeFieldInfoPtr__Paused_k__BackingField;
    	
    	/// <summary>
    	/// Direct access to the bool behind Paused. Writing it changes the stored flag without
    	/// calling the native set_Paused method.
    	/// </summary>
    	public bool _Paused_k__BackingField
    	{
    	    get
    	    {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioPlayer.NativeFieldInfoPtr__Paused_k__BackingField));
    	        return *(bool*) (void*) fieldPtr;
    	    }
    		set
    	    {
    		    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioPlayer.NativeFieldInfoPtr__Paused_k__BackingField));
    	        *(bool*) (void*) fieldPtr = value;
    	    }
        }
        
        /// <summary>
        /// Method descriptor for the native Voice getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Voice_Public_get_Boolean_0;
        
        // Metadata: DalraDor.Sound.AudioPlayer.get_Voice()
    	public bool Voice
    	{
    	    get
    	    {
                IntPtr exc;
    	        // The getter takes no arguments, so the argument array is null. The runtime
    	        // returns the bool as a boxed object pointer, and any native exception is written
    	        // to exc.
    	        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Voice_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Must run before ret is used. When a native exception occurred, this throws it as
				// a managed exception and the unbox below never runs.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox returns a pointer to the boxed payload, which is read as a
				// bool.
				return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    	    }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Voice_Public_set_Void_Boolean_0;
        
        // Metadata: DalraDor.Sound.AudioPlayer.set_Voice(Boolean value)
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Playing_Public_get_Boolean_0;
        
        // Metadata: DalraDor.Sound.AudioPlayer.get_Playing()
    	public bool Playing
    	{
    	    get
    	    {
                IntPtr exc;
    	        // Calls the native getter instead of reading _Playing_k__BackingField directly, so
    	        // any logic in get_Playing runs.
    	        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Playing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    	    }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Playing_Private_set_Void_Boolean_0;
        
        // Metadata: DalraDor.Sound.AudioPlayer.set_Playing(Boolean value)
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Paused_Public_get_Boolean_0;
        
        // Metadata: DalraDor.Sound.AudioPlayer.get_Paused()
    	public bool Paused
    	{
    	    get
    	    {
                IntPtr exc;
    	        // Calls the native Paused getter, with the same invoke, exception check and unbox
    	        // sequence as Voice.
    	        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Paused_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    	    }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Paused_Private_set_Void_Boolean_0;
        
        // Metadata: DalraDor.Sound.AudioPlayer.set_Paused(Boolean value)
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Loop_Public_get_Boolean_0;
        
        // Metadata: DalraDor.Sound.AudioPlayer.get_Loop()
    	public bool Loop
    	{
    	    get
    	    {
                IntPtr exc;
    	        // Calls the native Loop getter. The result is unboxed as a bool.
    	        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Loop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    	    }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Loop_Public_set_Void_Boolean_0;
        
        // Metadata: DalraDor.Sound.AudioPlayer.set_Loop(Boolean value)
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LoadedAllData_Public_get_Boolean_0;
        
        // Metadata: DalraDor.Sound.AudioPlayer.get_LoadedAllData()
    	public bool LoadedAllData
    	{
    	    get
    	    {
                IntPtr exc;
    	        // Calls the native LoadedAllData getter. The result is unboxed as a bool.
    	        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadedAllData_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    	    }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SoundLabel_Public_get_String_0;
        
        // Metadata: DalraDor.Sound.AudioPlayer.get_SoundLabel()
    	public string SoundLabel
    	{
    	    get
    	    {
                IntPtr exc;
    	        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A string result is already an object pointer, so it is converted to a managed
				// string instead of unboxed. A zero result becomes null.
				return IL2CPP.Il2CppStringToManaged(ret);
    	    }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PlayedTime_Public_get_Single_0;
        
        // Metadata: DalraDor.Sound.AudioPlayer.get_PlayedTime()
    	public float PlayedTime
    	{
    	    get
    	    {
                IntPtr exc;
    	        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayedTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A float result comes back boxed like a bool and is unboxed as a 4-byte float.
				return *(float*) IL2CPP.il2cpp_object_unbox(ret);
    	    }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PlayedTime_Public_set_Void_Single_0;
        
        // Metadata: DalraDor.Sound.AudioPlayer.set_PlayedTime(Single value)
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TotalTime_Public_get_Single_0;
        
        // Metadata: DalraDor.Sound.AudioPlayer.get_TotalTime()
    	public float TotalTime
    	{
    	    get
    	    {
                IntPtr exc;
    	        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same float unboxing as PlayedTime, for TotalTime.
				return *(float*) IL2CPP.il2cpp_object_unbox(ret);
    	    }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SoundFileManager_LoopPointList_0;
        
        // Metadata: DalraDor.Sound.AudioPlayer..ctor(SoundFileManager soundFileManager, LoopPointList loopPoint)
        public unsafe AudioPlayer(global::DalraDor.Sound.SoundFileManager soundFileManager, global::DalraDor.Sound.LoopPointList loopPoint) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DalraDor.Sound.AudioPlayer>.NativeClassPtr)) {
            // Before this body runs, the chained pointer constructor has allocated an
            // uninitialized native AudioPlayer. This body then runs the native constructor on it.
            // Slot 0 holds the SoundFileManager pointer and slot 1 the LoopPointList pointer, in
            // the parameter order the native constructor expects.
            IntPtr* a = stackalloc IntPtr[2];
            *a = IL2CPP.Il2CppObjectBaseToPtr(soundFileManager);
            *(a + 1) = IL2CPP.Il2CppObjectBaseToPtr(loopPoint);
            IntPtr exc;
            // Constructors return no value, so ret is not read. Only the exception check matters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SoundFileManager_LoopPointList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) a, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        
        // Metadata: DalraDor.Sound.AudioPlayer.Finalize()
        public unsafe void Finalize() {
            IntPtr exc;
            // The virtual lookup uses the pointer conversion that allows zero, while the invoke
            // target uses the NotNull form, so a wrapper without a pointer still fails at the
            // invoke.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        
        // Metadata: DalraDor.Sound.AudioPlayer.Dispose()
        public unsafe void Dispose() {
            IntPtr exc;
            // Invokes the native Dispose directly, without a virtual lookup, and discards the
            // empty result.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetParentGameObject_Public_Void_Transform_0;
        
        // Metadata: DalraDor.Sound.AudioPlayer.SetParentGameObject(Transform parent)
        public unsafe void SetParentGameObject(UnityEngine.Transform parent) {
            // A one-slot array carries the Transform pointer. A null parent is passed as zero.
            IntPtr* a = stackalloc IntPtr[1];
            *a = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParentGameObject_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) a, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetAudioMixer_Public_Void_AudioMixer_String_0;
        
        // Metadata: DalraDor.Sound.AudioPlayer.SetAudioMixer(AudioMixer mixer, String mixerId)
        public unsafe void SetAudioMixer(UnityEngine.Audio.AudioMixer mixer, System.String mixerId) {
            // Mixed arguments: slot 0 is the mixer's object pointer, and slot 1 is a native string
            // created from mixerId just for this call.
            IntPtr* a = stackalloc IntPtr[2];
            *a = IL2CPP.Il2CppObjectBaseToPtr(mixer);
            *(a + 1) = IL2CPP.ManagedStringToIl2Cpp(mixerId);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAudioMixer_Public_Void_AudioMixer_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) a, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetObjectName_Public_Void_String_0;
        
        // Metadata: DalraDor.Sound.AudioPlayer.SetObjectName(String gameObjectName)
        public unsafe void SetObjectName(System.String gameObjectName) {
            IntPtr* a = stackalloc IntPtr[1];
            *a = IL2CPP.ManagedStringToIl2Cpp(gameObjectName);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetObjectName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) a, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OpenFromScript_Public_Boolean_String_String_0;
        
        // Metadata: DalraDor.Sound.AudioPlayer.OpenFromScript(String soundLabel, String scriptName)
        public unsafe bool OpenFromScript(System.String soundLabel, System.String scriptName) {
            // Both strings are converted to native strings in argument order: the label in slot 0,
            // the script name in slot 1.
            IntPtr* a = stackalloc IntPtr[2];
            *a = IL2CPP.ManagedStringToIl2Cpp(soundLabel);
            *(a + 1) = IL2CPP.ManagedStringToIl2Cpp(scriptName);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenFromScript_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) a, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result is unboxed only after the exception check has passed.
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Descriptor for OpenFromSound, which takes two strings and a bool and returns a bool.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OpenFromSound_Public_Boolean_String_String_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Play_Public_Boolean_0;
        
        // Metadata: DalraDor.Sound.AudioPlayer.Play()
        public unsafe bool Play() {
            // Takes no arguments. Returns the native bool result, unboxed after the exception
            // check.
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Stop_Public_Boolean_0;
        
        // Metadata: DalraDor.Sound.AudioPlayer.Stop()
        public unsafe bool Stop() {
            // Same no-argument, bool-returning pattern as Play.
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Pause_Public_Boolean_0;
        
        // Metadata: DalraDor.Sound.AudioPlayer.Pause()
        public unsafe bool Pause() {
            // Same no-argument, bool-returning pattern as Play.
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Replay_Public_Boolean_0;
        
        // Metadata: DalraDor.Sound.AudioPlayer.Replay()
        public unsafe bool Replay() {
            // Same no-argument, bool-returning pattern as Play.
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Replay_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_PlayedAll_Public_Void_0;
        
        // Metadata: DalraDor.Sound.AudioPlayer.PlayedAll()
        public unsafe void PlayedAll() {
            // Returns void, so ret is ignored. A native exception still surfaces through the check
            // below.
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayedAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Join_Public_Void_0;
        
        // Metadata: DalraDor.Sound.AudioPlayer.Join()
        public unsafe void Join() {
            // Returns void, so ret is ignored. A native exception is rethrown as a managed
            // exception.
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Join_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Descriptor for Decode, which takes one float argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Decode_Public_Void_Single_0;
        
        /// <summary>
        /// Descriptor for the private SetVolume, which takes one float argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetVolume_Private_Void_Single_0;
    }
}
