/*
 * Wraps a native comparer object nested in CsPlane so managed code can build one and call its
 * two-argument Compare. The static constructor resolves the nested class and its method handles
 * once. Compare and the parameterless constructor then forward through CsPlane's private
 * InvokeNative, and the pointer constructor only wraps a native object that already exists.
 */
using Il2CppInterop.Runtime;

namespace DalraDor;

public partial class CsPlane : CsPlaneBase
{
  public class CompareOrder : Il2CppSystem.Object
  {
    private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up the nested class from CsPlane's class pointer, so that pointer must already be set.
    /// Class init runs before the two method handles are cached by token.
    /// </summary>
    static CompareOrder()
    {
      Il2CppClassPointerStore<CompareOrder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CsPlane>.NativeClassPtr, "CompareOrder");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareOrder>.NativeClassPtr);
      NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareOrder>.NativeClassPtr, 100665360);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareOrder>.NativeClassPtr, 100665361);
    }

    /// <summary>
    /// Calls the cached handle directly, with no virtual lookup. Each argument is passed as its
    /// native pointer, or zero for null. The native call returns a boxed int, which is unboxed and
    /// copied out.
    /// </summary>
    public virtual unsafe int Compare(Il2CppSystem.Object left, Il2CppSystem.Object right)
    {
      nint* args = stackalloc nint[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
      nint result = InvokeNative(this, NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0, (void**)args);
      return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The native object is allocated first and wrapped, and only then is its native constructor
    /// run on it.
    /// </summary>
    public unsafe CompareOrder()
         : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareOrder>.NativeClassPtr))
    {
      InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    public CompareOrder(nint pointer)
      : base(pointer)
    {
    }
  }
}
