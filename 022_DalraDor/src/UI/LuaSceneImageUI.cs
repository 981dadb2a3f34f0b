/*
 * Wraps a native IL2CPP object of the class found as DalraDor.UI.LuaSceneImageUI in
 * Assembly-CSharp.dll, so managed code can read its properties, call its methods and use its two
 * fields. The static constructor looks up the class pointer once, runs the class initializer, and
 * caches field handles, method handles found by metadata token, and two SetupLuaTable overloads
 * found by signature. Every member then goes through the private helpers. Invoke calls a cached
 * method on this instance and rethrows any native exception, FieldAddress adds a field offset to
 * the instance pointer, and Wrap turns a returned pointer into a managed object or default.
 */
using System;
using DalraDor;
using DalraDor.Develop;
using DalraDor.Localize;
using DalraDor.Script;
using DalraDor.Status;
using DalraDor.UnityUtility;
using DalraDor.Utility;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MoonSharp.Interpreter;
using UnityEngine;
using UnityEngine.UI;

namespace DalraDor.UI;

/// <summary>
/// Derives from the interop Il2CppSystem.Object, whose base holds the native instance pointer that
/// every helper below reads through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class LuaSceneImageUI : Il2CppSystem.Object, ISceneImageUI
{
    /// <summary>
    /// Native field handles; FieldAddress turns each one into an address inside this instance's
    /// memory.
    /// </summary>
    private static readonly nint uiApiField;
    private static readonly nint imageField;
    /// <summary>
    /// Native method handles, filled once by the static constructor; each property or method below
    /// passes one to Invoke with this instance as receiver.
    /// </summary>
    private static readonly nint getNameMethod;
    private static readonly nint setNameMethod;
    private static readonly nint getLuaTaskMethod;
    private static readonly nint setLuaTaskMethod;
    private static readonly nint getLuaTableMethod;
    private static readonly nint setLuaTableMethod;
    private static readonly nint getTableMethod;
    private static readonly nint getApiMethod;
    private static readonly nint getParentContainerMethod;
    private static readonly nint setParentContainerMethod;
    private static readonly nint getParentLuaContainerMethod;
    private static readonly nint setParentLuaContainerMethod;
    private static readonly nint getVisualStatusSetMethod;
    private static readonly nint getLayerMethod;
    private static readonly nint getParentArrayMethod;
    private static readonly nint getArrayIndexMethod;
    private static readonly nint getBaseLayerMethod;
    private static readonly nint getCollisionGameObjectMethod;
    private static readonly nint constructorMethod;
    private static readonly nint initializeMethod;
    private static readonly nint setupMethod;
    private static readonly nint setupLuaMethod;
    private static readonly nint setFileMethod;
    private static readonly nint disposeMethod;
    private static readonly nint setParentMethod;
    private static readonly nint setGraphicPatternsMethod;
    private static readonly nint createColliderMethod;
    private static readonly nint onFocusEnterMethod;
    private static readonly nint onFocusLeaveMethod;
    private static readonly nint onTouchDownMethod;
    private static readonly nint onTouchUpMethod;

    static LuaSceneImageUI()
    {
        // Resolves the native class by assembly, namespace and class name and stores it for the
        // interop layer and the allocating constructor; every lookup below depends on this
        // pointer.
        Il2CppClassPointerStore<LuaSceneImageUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "LuaSceneImageUI");
        // Runs the native class's static initializer before any of its members are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaSceneImageUI>.NativeClassPtr);
        // The two SetupLuaTable overloads are matched by name, return type and parameter types:
        // the first takes one LuaTask, the second takes no parameters.
        NativeMethodInfoPtr_SetupLuaTable_LuaTask = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaSceneImageUI>.NativeClassPtr, false, "SetupLuaTable", "System.Void", "LuaTask");
        NativeMethodInfoPtr_SetupLuaTable_ = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaSceneImageUI>.NativeClassPtr, false, "SetupLuaTable", "System.Void");
        nint classPointer = Il2CppClassPointerStore<LuaSceneImageUI>.NativeClassPtr;
        uiApiField = IL2CPP.GetIl2CppField(classPointer, "uiAPI");
        imageField = IL2CPP.GetIl2CppField(classPointer, "Image");
        // These methods are found by metadata token rather than by name, so the handles are tied
        // to the exact assembly that is loaded.
        getNameMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666469);
        setNameMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666470);
        getLuaTaskMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666471);
        setLuaTaskMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666472);
        getLuaTableMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666473);
        setLuaTableMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666474);
        getTableMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666475);
        getApiMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666476);
        getParentContainerMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666477);
        setParentContainerMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666478);
        getParentLuaContainerMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666479);
        setParentLuaContainerMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666480);
        getVisualStatusSetMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666481);
        getLayerMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666482);
        getParentArrayMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666483);
        getArrayIndexMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666484);
        getBaseLayerMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666485);
        getCollisionGameObjectMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666486);
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666487);
        initializeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666488);
        setupMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666490);
        setupLuaMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666491);
        setFileMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666492);
        disposeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666493);
        setParentMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666494);
        setGraphicPatternsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666497);
        createColliderMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666499);
        onFocusEnterMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666500);
        onFocusLeaveMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666501);
        onTouchDownMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666502);
        onTouchUpMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666503);
    }

    public virtual unsafe string Name
    {
        get
        {
            // Invoke returns a native string pointer, which is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(Invoke(getNameMethod, null));
        }
        set
        {
            // Each argument goes into a stack array as a native pointer, which matches the void**
            // argument list that il2cpp_runtime_invoke expects.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            Invoke(setNameMethod, args);
        }
    }

    public virtual unsafe LuaTask LuaTask
    {
        get
        {
            // Wrap returns null when the native getter returns a null pointer; otherwise it
            // returns the pooled managed wrapper for that pointer.
            return Wrap<LuaTask>(Invoke(getLuaTaskMethod, null));
        }
        // Being protected, this setter can replace the task only from this class or a subclass.
        protected set
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            Invoke(setLuaTaskMethod, args);
        }
    }

    public virtual unsafe LuaTableUI LuaTable
    {
        get
        {
            return Wrap<LuaTableUI>(Invoke(getLuaTableMethod, null));
        }
        protected set
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            Invoke(setLuaTableMethod, args);
        }
    }

    public unsafe Table Table
    {
        get
        {
            return Wrap<Table>(Invoke(getTableMethod, null));
        }
    }

    public unsafe LuaApiUI Api
    {
        get
        {
            return Wrap<LuaApiUI>(Invoke(getApiMethod, null));
        }
    }

    public virtual unsafe UIContainer ParentContainer
    {
        get
        {
            return Wrap<UIContainer>(Invoke(getParentContainerMethod, null));
        }
        protected set
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            Invoke(setParentContainerMethod, args);
        }
    }

    public unsafe LuaContainerUI ParentLuaContainer
    {
        get
        {
            return Wrap<LuaContainerUI>(Invoke(getParentLuaContainerMethod, null));
        }
        protected set
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            Invoke(setParentLuaContainerMethod, args);
        }
    }

    public virtual unsafe CommonVisualStatusSet VisualStatusSet
    {
        get
        {
            return Wrap<CommonVisualStatusSet>(Invoke(getVisualStatusSetMethod, null));
        }
    }

    public virtual unsafe CsLayerBase Layer
    {
        get
        {
            return Wrap<CsLayerBase>(Invoke(getLayerMethod, null));
        }
    }

    public virtual unsafe IArrayUI ParentArray
    {
        get
        {
            return Wrap<IArrayUI>(Invoke(getParentArrayMethod, null));
        }
    }

    public virtual unsafe int ArrayIndex
    {
        get
        {
            // The native getter returns the int boxed, so the result is unboxed and read as an
            // int.
            return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(getArrayIndexMethod, null));
        }
    }

    public virtual unsafe CsLayerBase BaseLayer
    {
        get
        {
            return Wrap<CsLayerBase>(Invoke(getBaseLayerMethod, null));
        }
    }

    public virtual unsafe GameObject CollisionGameObject
    {
        get
        {
            return Wrap<GameObject>(Invoke(getCollisionGameObjectMethod, null));
        }
    }

    public unsafe LuaUI uiAPI
    {
        get
        {
            // Reads the field directly from instance memory, taking the pointer stored at the
            // field's offset without a native call.
            return Wrap<LuaUI>(*(nint*)FieldAddress(uiApiField));
        }
        set
        {
            // Writes through the write-barrier stub so the garbage collector sees the new
            // reference stored in the object; a null value stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(uiApiField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CsGraphicAtrasTexture Image
    {
        get
        {
            return Wrap<CsGraphicAtrasTexture>(*(nint*)FieldAddress(imageField));
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(imageField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// constructor on it with the parent container. Allocation alone does not run any constructor
    /// code.
    /// </summary>
    public unsafe LuaSceneImageUI(UIContainer parentContainer)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaSceneImageUI>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(parentContainer);
        Invoke(constructorMethod, args);
    }

    public unsafe void Initialize()
    {
        Invoke(initializeMethod, null);
    }

    public virtual unsafe void Setup(IScriptTask task)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
        Invoke(setupMethod, args);
    }

    public unsafe void SetupLua(LuaTask task)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
        Invoke(setupLuaMethod, args);
    }

    public unsafe void SetFile(string fileName)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
        Invoke(setFileMethod, args);
    }

    public virtual unsafe void Dispose()
    {
        Invoke(disposeMethod, null);
    }

    public virtual unsafe void SetParent(CsLayerBase parentLayer)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(parentLayer);
        Invoke(setParentMethod, args);
    }

    /// <summary>
    /// The three arguments are passed in declaration order, and ids is passed as the pointer to its
    /// native int array.
    /// </summary>
    public virtual unsafe void SetGraphicPatterns(IImageFileUI image, string name, Il2CppStructArray<int> ids)
    {
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(ids);
        Invoke(setGraphicPatternsMethod, args);
    }

    /// <summary>
    /// Returns null when the native call returns no collider.
    /// </summary>
    public virtual unsafe Collider CreateCollider()
    {
        return Wrap<Collider>(Invoke(createColliderMethod, null));
    }

    public virtual unsafe void OnFocusEnter()
    {
        Invoke(onFocusEnterMethod, null);
    }

    public virtual unsafe void OnFocusLeave()
    {
        Invoke(onFocusLeaveMethod, null);
    }

    public virtual unsafe void OnTouchDown()
    {
        Invoke(onTouchDownMethod, null);
    }

    public virtual unsafe void OnTouchUp()
    {
        Invoke(onTouchUpMethod, null);
    }

    /// <summary>
    /// Wraps an existing native instance without running any native constructor; the allocating
    /// constructor above chains to it.
    /// </summary>
    public LuaSceneImageUI(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Calls a cached native method with this instance as receiver, passing null args for
    /// parameterless methods. Any native exception is raised as a managed one before the result is
    /// returned. The result is the returned object pointer, boxed for value types.
    /// </summary>
    private unsafe nint Invoke(nint method, nint* args)
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Adds the field's byte offset to the instance pointer. For example, an instance at 0x1000
    /// with a field offset of 0x18 gives the address 0x1018.
    /// </summary>
    private unsafe nint FieldAddress(nint field)
    {
        nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// A zero pointer maps to default(T), which is null for these reference types, and never
    /// reaches the pool; any other pointer gets its wrapper from the pool.
    /// </summary>
    private static T Wrap<T>(nint pointer)
    {
        if (pointer == 0)
        {
            return default(T);
        }
        return Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Set by the static constructor from signature lookups, unlike the token-based handles above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetupLuaTable_LuaTask;
    private static readonly IntPtr NativeMethodInfoPtr_SetupLuaTable_;

    public unsafe void SetupLuaTable(LuaTask task)
    {
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(task) };
        // Follows the same pattern as Invoke, written inline: the task pointer is the only
        // argument, and any native exception is rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLuaTable_LuaTask, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void SetupLuaTable()
    {
        // Passes a null argument list because this overload takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLuaTable_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
