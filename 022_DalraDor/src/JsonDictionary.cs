/*
 * Exposes a native IL2CPP generic dictionary subclass, which carries key and value list fields, to
 * managed code as a proxy object. The static constructor builds the closed native type for the
 * chosen TKey and TValue and caches its class, field and method pointers. Every other member reads
 * those pointers, so the static constructor must run first. Methods forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception. The two list properties read and write
 * the native fields at their offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.Serialization;
using UnityEngine;
using Object = Il2CppSystem.Object;

[Serializable]
public class JsonDictionary<TKey, TValue> : Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>
{
    public virtual unsafe void OnBeforeSerialize()
    {
        // The runtime sets exc to a native exception object or to zero; RaiseExceptionIfNecessary
        // turns a non-zero value into a thrown managed exception, so a native failure surfaces
        // here rather than being dropped.
        IntPtr exc;
        // Passes a null argument array because the native method takes no parameters, and ignores
        // the returned pointer because the method returns void.
        IL2CPP.il2cpp_runtime_invoke(JsonDictionary<TKey, TValue>.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void OnAfterDeserialize()
    {
        IntPtr exc;
        // Same call pattern as OnBeforeSerialize, using the other cached method pointer.
        IL2CPP.il2cpp_runtime_invoke(JsonDictionary<TKey, TValue>.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of the closed class and hands its pointer to the base
    /// wrapper, then runs the native parameterless constructor on it; both steps are needed for a
    /// usable native instance.
    /// </summary>
    public unsafe JsonDictionary()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonDictionary<TKey, TValue>>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(JsonDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the object must
    /// already be initialized.
    /// </summary>
    public JsonDictionary(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe List<TKey> JsonKeys
    {
        get
        {
            // Reads the raw reference stored at the object's address plus the offset of the cached
            // JsonKeys field.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonDictionary<TKey, TValue>.NativeFieldInfoPtr_JsonKeys));
            // A zero pointer means the native field is null, so null is returned; otherwise
            // Il2CppObjectPool supplies a managed List wrapper for that pointer.
            return fieldValue == IntPtr.Zero ? (List<TKey>)null : Il2CppObjectPool.Get<List<TKey>>(fieldValue);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through FieldWriteWbarrierStub instead of a plain pointer write so the
            // garbage collector's write barrier records the new reference held by this object.
            IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(JsonDictionary<TKey, TValue>.NativeFieldInfoPtr_JsonKeys), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<TValue> JsonValues
    {
        get
        {
            // Same read as JsonKeys, using the JsonValues field offset.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonDictionary<TKey, TValue>.NativeFieldInfoPtr_JsonValues));
            return fieldValue == IntPtr.Zero ? (List<TValue>)null : Il2CppObjectPool.Get<List<TValue>>(fieldValue);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(JsonDictionary<TKey, TValue>.NativeFieldInfoPtr_JsonValues), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Native field and method handles, filled once by the static constructor and read by every
    /// property and method above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_JsonKeys;
    private static readonly IntPtr NativeFieldInfoPtr_JsonValues;
    private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static JsonDictionary()
    {
        // Looks up the open generic definition by assembly, empty namespace and arity-suffixed
        // name; no instance can be created from it until it is closed over concrete types.
        Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JsonDictionary`2")));
        Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
        Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
        // For example, JsonDictionary<Il2CppSystem.String, int> yields keyType String and
        // valueType Int32, and MakeGenericType returns the native closed type for that pair.
        Il2CppSystem.Type constructedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType }));
        // This closed class pointer is what the instance constructor allocates from and what every
        // lookup below reads.
        Il2CppClassPointerStore<JsonDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
        // Class initialization runs before the field and method lookups that depend on this
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonDictionary<TKey, TValue>>.NativeClassPtr);
        JsonDictionary<TKey, TValue>.NativeFieldInfoPtr_JsonKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonDictionary<TKey, TValue>>.NativeClassPtr, "JsonKeys");
        JsonDictionary<TKey, TValue>.NativeFieldInfoPtr_JsonValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonDictionary<TKey, TValue>>.NativeClassPtr, "JsonValues");
        // Methods are resolved from the numeric tokens given, not by name.
        JsonDictionary<TKey, TValue>.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDictionary<TKey, TValue>>.NativeClassPtr, 100663410);
        JsonDictionary<TKey, TValue>.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDictionary<TKey, TValue>>.NativeClassPtr, 100663411);
        JsonDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDictionary<TKey, TValue>>.NativeClassPtr, 100663412);
    }
}
