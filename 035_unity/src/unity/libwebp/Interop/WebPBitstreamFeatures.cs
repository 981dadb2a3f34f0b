/*
 * Mirrors a native value type that holds an image's width, height, alpha and animation flags,
 * format and padding, placing each field at a fixed byte offset. The static constructor finds the
 * runtime class in "unity.webp.dll", initializes it, and then looks up a field handle for each
 * field by name. The nested padding struct does the same for its single element, but it finds its
 * class through the outer class pointer, so it relies on the outer static constructor having
 * already stored that pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;
using unity.libwebp.Interop;

#nullable disable
namespace unity.libwebp.Interop;

/// <summary>
/// Explicit layout keeps the managed bytes in the same places as the native fields.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WebPBitstreamFeatures
{
  /// <summary>
  /// These are native field handles, one for each instance field below, and the static constructor
  /// sets each of them once.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_width;
  private static readonly IntPtr NativeFieldInfoPtr_height;
  private static readonly IntPtr NativeFieldInfoPtr_has_alpha;
  private static readonly IntPtr NativeFieldInfoPtr_has_animation;
  private static readonly IntPtr NativeFieldInfoPtr_format;
  private static readonly IntPtr NativeFieldInfoPtr_pad;
  [FieldOffset(0)]
  public int width;
  [FieldOffset(4)]
  public int height;
  [FieldOffset(8)]
  public int has_alpha;
  [FieldOffset(12)]
  public int has_animation;
  [FieldOffset(16)]
  public int format;
  [FieldOffset(20)]
  public WebPBitstreamFeatures._pad_e__FixedBuffer pad;

  static WebPBitstreamFeatures()
  {
    Il2CppClassPointerStore<WebPBitstreamFeatures>.NativeClassPtr = IL2CPP.GetIl2CppClass("unity.webp.dll", "unity.libwebp.Interop", nameof (WebPBitstreamFeatures));
    // The class is initialized before any field lookup, so the runtime class is ready when it is
    // queried.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebPBitstreamFeatures>.NativeClassPtr);
    WebPBitstreamFeatures.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPBitstreamFeatures>.NativeClassPtr, nameof (width));
    WebPBitstreamFeatures.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPBitstreamFeatures>.NativeClassPtr, nameof (height));
    WebPBitstreamFeatures.NativeFieldInfoPtr_has_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPBitstreamFeatures>.NativeClassPtr, nameof (has_alpha));
    WebPBitstreamFeatures.NativeFieldInfoPtr_has_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPBitstreamFeatures>.NativeClassPtr, nameof (has_animation));
    WebPBitstreamFeatures.NativeFieldInfoPtr_format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPBitstreamFeatures>.NativeClassPtr, nameof (format));
    WebPBitstreamFeatures.NativeFieldInfoPtr_pad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPBitstreamFeatures>.NativeClassPtr, nameof (pad));
  }

  /// <summary>
  /// This is the runtime name of the nested type, and it matches the string passed when the type is
  /// looked up below.
  /// </summary>
  [ObfuscatedName("unity.libwebp.Interop.WebPBitstreamFeatures+<pad>e__FixedBuffer")]
  [StructLayout(LayoutKind.Explicit)]
  public struct _pad_e__FixedBuffer
  {
    private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;
    [FieldOffset(0)]
    public uint FixedElementField;

    static _pad_e__FixedBuffer()
    {
      // The nested class is resolved from the outer class pointer, not from the assembly and
      // namespace.
      Il2CppClassPointerStore<WebPBitstreamFeatures._pad_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebPBitstreamFeatures>.NativeClassPtr, "<pad>e__FixedBuffer");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebPBitstreamFeatures._pad_e__FixedBuffer>.NativeClassPtr);
      WebPBitstreamFeatures._pad_e__FixedBuffer.NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPBitstreamFeatures._pad_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
    }
  }
}
