/*
 * Reads three static fields of the native class <PrivateImplementationDetails> in
 * DalraDor.Value.dll by copying their raw bytes. The static constructor finds the class in the
 * global namespace and resolves each field handle by its exact native name. Each property getter
 * then copies the field's current value into a local with il2cpp_field_static_get_value and
 * returns it by value. Two fields are 20-byte blocks typed as the nested fixed-size struct, and
 * one is a long.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Carries the native class name, which has angle brackets and so cannot be a C# identifier.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    // Native handles
    private static readonly nint NativeFieldInfoPtr__287AD8A2AAD835C96E150E1329FAFF9855000A92707A6C6529CDE26E002B2110;
    private static readonly nint NativeFieldInfoPtr__89A7602400268A710468179CE21CA21BCAFD001D12F7EDB2DB034E1561BA24C5;
    private static readonly nint NativeFieldInfoPtr_EE0A9F2B3D1FFE8C36F616007420AA2C96E125D318548F579891B8A0A78B264F;

    static _PrivateImplementationDetails_()
    {
        // The empty namespace argument looks the class up in the global namespace of
        // DalraDor.Value.dll.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "", "<PrivateImplementationDetails>");
        nint classPtr = Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr;
        // Field names are passed exactly as stored natively; the C# member names add a leading
        // underscore only where the native name starts with a digit, since identifiers cannot.
        NativeFieldInfoPtr__287AD8A2AAD835C96E150E1329FAFF9855000A92707A6C6529CDE26E002B2110 = IL2CPP.GetIl2CppField(classPtr, "287AD8A2AAD835C96E150E1329FAFF9855000A92707A6C6529CDE26E002B2110");
        NativeFieldInfoPtr__89A7602400268A710468179CE21CA21BCAFD001D12F7EDB2DB034E1561BA24C5 = IL2CPP.GetIl2CppField(classPtr, "89A7602400268A710468179CE21CA21BCAFD001D12F7EDB2DB034E1561BA24C5");
        NativeFieldInfoPtr_EE0A9F2B3D1FFE8C36F616007420AA2C96E125D318548F579891B8A0A78B264F = IL2CPP.GetIl2CppField(classPtr, "EE0A9F2B3D1FFE8C36F616007420AA2C96E125D318548F579891B8A0A78B264F");
    }

    public _PrivateImplementationDetails_(nint pointer) : base(pointer) { }

    // Fields
    public static unsafe _PrivateImplementationDetails_.ValueTypeNInternalSealedUnique _287AD8A2AAD835C96E150E1329FAFF9855000A92707A6C6529CDE26E002B2110
    {
        get
        {
            // il2cpp_field_static_get_value fills this local with the field's bytes; returning it
            // copies the struct, so callers get a snapshot, not a view of the native field.
            _PrivateImplementationDetails_.ValueTypeNInternalSealedUnique value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__287AD8A2AAD835C96E150E1329FAFF9855000A92707A6C6529CDE26E002B2110, &value);
            return value;
        }
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNInternalSealedUnique _89A7602400268A710468179CE21CA21BCAFD001D12F7EDB2DB034E1561BA24C5
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNInternalSealedUnique value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__89A7602400268A710468179CE21CA21BCAFD001D12F7EDB2DB034E1561BA24C5, &value);
            return value;
        }
    }

    public static unsafe long EE0A9F2B3D1FFE8C36F616007420AA2C96E125D318548F579891B8A0A78B264F
    {
        get
        {
            long value;
            // Copies the 8-byte static value into value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EE0A9F2B3D1FFE8C36F616007420AA2C96E125D318548F579891B8A0A78B264F, &value);
            return value;
        }
    }

    // Nested Types
    [StructLayout(LayoutKind.Explicit, Size = 20)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=20")]
    public struct ValueTypeNInternalSealedUnique
    {
        /// <summary>
        /// The struct has no declared fields; its explicit Size of 20 reserves exactly the bytes
        /// the native copy writes. This reads the outer class pointer, so the outer static
        /// constructor must have stored it first, and the nested type is then found by its native
        /// name.
        /// </summary>
        static ValueTypeNInternalSealedUnique()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNInternalSealedUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=20");
        }
    }
}
