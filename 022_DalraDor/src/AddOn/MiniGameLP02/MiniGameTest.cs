/*
 * Exposes a native IL2CPP runtime class to managed code. Its fields are read and written at
 * offsets on the native object, and its methods are forwarded through the runtime invoke call. The
 * static constructor must run first, because it resolves the class handle and every field and
 * method handle that the accessors and wrappers use. Object fields go through ReadObject and
 * WriteObject, while the bool and string fields use FieldAddress directly. Every call passes
 * through Invoke, which turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
namespace DalraDor.AddOn.MiniGameLP02
{
    using Text = UnityEngine.UI.Text;

    public class MiniGameTest : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_mainGame;
        private static readonly IntPtr NativeFieldInfoPtr_buttonPause;
        private static readonly IntPtr NativeFieldInfoPtr_textBlock;
        private static readonly IntPtr NativeFieldInfoPtr_textLog;
        private static readonly IntPtr NativeFieldInfoPtr_modePause;
        private static readonly IntPtr NativeFieldInfoPtr_Log;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_LP02MiniGameMain_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPause_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindUI_Private_GameObject_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class handle is stored in Il2CppClassPointerStore before anything else, because the
        /// parameterless constructor reads it from there to allocate new native objects.
        /// </summary>
        static MiniGameTest()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.MiniGameLP02", "MiniGameTest");
            Il2CppClassPointerStore<MiniGameTest>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_mainGame = IL2CPP.GetIl2CppField(classPtr, "mainGame");
            NativeFieldInfoPtr_buttonPause = IL2CPP.GetIl2CppField(classPtr, "buttonPause");
            NativeFieldInfoPtr_textBlock = IL2CPP.GetIl2CppField(classPtr, "textBlock");
            NativeFieldInfoPtr_textLog = IL2CPP.GetIl2CppField(classPtr, "textLog");
            NativeFieldInfoPtr_modePause = IL2CPP.GetIl2CppField(classPtr, "modePause");
            NativeFieldInfoPtr_Log = IL2CPP.GetIl2CppField(classPtr, "Log");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must match the loaded assembly or the wrapper calls the wrong method.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673000);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673001);
            NativeMethodInfoPtr_Initialize_Public_Void_LP02MiniGameMain_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673002);
            NativeMethodInfoPtr_Sleep_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673003);
            NativeMethodInfoPtr_OnPause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673004);
            NativeMethodInfoPtr_FindUI_Private_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673005);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673006);
        }

        /// <summary>
        /// Each object property stores only a native pointer in the native field, and a managed
        /// wrapper is produced when the property is read.
        /// </summary>
        public LP02MiniGameMain mainGame
        {
            get { return ReadObject<LP02MiniGameMain>(NativeFieldInfoPtr_mainGame); }
            set { WriteObject(NativeFieldInfoPtr_mainGame, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public Button buttonPause
        {
            get { return ReadObject<Button>(NativeFieldInfoPtr_buttonPause); }
            set { WriteObject(NativeFieldInfoPtr_buttonPause, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public Text textBlock
        {
            get { return ReadObject<Text>(NativeFieldInfoPtr_textBlock); }
            set { WriteObject(NativeFieldInfoPtr_textBlock, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public Text textLog
        {
            get { return ReadObject<Text>(NativeFieldInfoPtr_textLog); }
            set { WriteObject(NativeFieldInfoPtr_textLog, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe bool modePause
        {
            // The bool is read and written in place at the field's address, so no wrapping or
            // write barrier is involved.
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_modePause); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_modePause) = value; }
        }

        public unsafe string @Log
        {
            // The getter converts the native string held in the field into a managed one. The
            // setter first allocates a native copy of the value and then stores it through
            // WriteObject.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_Log)); }
            set { WriteObject(NativeFieldInfoPtr_Log, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Adds the field's offset to the object's base pointer. For example, an object at 0x1000
        /// with a field offset of 0x18 gives 0x1018.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr field)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        private unsafe T ReadObject<T>(IntPtr field) where T : Il2CppObjectBase
        {
            // A zero pointer in the field is returned as null instead of being wrapped.
            IntPtr value = *(IntPtr*)FieldAddress(field);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(value);
        }

        private void WriteObject(IntPtr field, IntPtr value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write-barrier helper rather than a raw pointer store,
            // which keeps the runtime's garbage collector informed of the new reference.
            IL2CPP.FieldWriteWbarrierStub(self, FieldAddress(field), value);
        }

        private unsafe IntPtr Invoke(IntPtr method, void** args)
        {
            IntPtr exception;
            // The call targets this instance's native pointer, and args points to an array of
            // argument pointers, or is null when the method takes none.
            IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // If the native side threw, its exception is raised here as a managed exception before
            // any return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnVal;
        }

        public unsafe void Start()
        {
            Invoke(NativeMethodInfoPtr_Start_Private_Void_0, null);
        }

        public unsafe void Update()
        {
            Invoke(NativeMethodInfoPtr_Update_Private_Void_0, null);
        }

        public unsafe void Initialize(LP02MiniGameMain game)
        {
            // The single argument is passed by taking the address of a local holding the native
            // pointer, which works as a one-element argument array.
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(game);
            Invoke(NativeMethodInfoPtr_Initialize_Public_Void_LP02MiniGameMain_0, (void**)(&arg));
        }

        public unsafe void Sleep()
        {
            Invoke(NativeMethodInfoPtr_Sleep_Public_Void_0, null);
        }

        public unsafe void OnPause()
        {
            Invoke(NativeMethodInfoPtr_OnPause_Public_Void_0, null);
        }

        public unsafe GameObject FindUI(string name)
        {
            // The managed name is turned into a new native string before the call. A zero result
            // becomes null rather than a GameObject wrapper.
            IntPtr arg = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr returnVal = Invoke(NativeMethodInfoPtr_FindUI_Private_GameObject_String_0, (void**)(&arg));
            return (returnVal == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(returnVal);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running its native constructor.
        /// </summary>
        public MiniGameTest(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of the stored class and then runs the native constructor
        /// on it, so the static constructor must already have stored the class handle.
        /// </summary>
        public unsafe MiniGameTest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiniGameTest>.NativeClassPtr))
        {
            Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }
    }
}
