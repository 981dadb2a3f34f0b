/*
 * Holds an object's visual values (anchor, position, scale, rotation as both vector and
 * quaternion, shift, colors, visibility, screen magnification) in public fields, exposed through
 * getter-only properties. The static constructor registers the type with the IL2CPP runtime before
 * any instance exists, so the parameterless constructor can allocate a native object of that class
 * and hand its pointer to the base.
 */
using UnityEngine;
using DalraDor;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace DalraDor.Status;

public class CommonVisualStatus : CsStatus
{
    public Vector3 anchor;

    public Vector3 position;

    public Vector3 scale;

    public Vector3 rotate;

    public Quaternion quaternion;

    public Vector3 shift;

    public Color32 color;

    public bool isDisplay;

    public Color tone;

    public Vector3 screenMag;

    public Vector3 Anchor
    {
        get { return anchor; }
    }

    public Vector3 Position
    {
        get { return position; }
    }

    public Vector3 Scale
    {
        get { return scale; }
    }

    public Vector3 Rotate
    {
        get { return rotate; }
    }

    public Quaternion Quaternion
    {
        get { return quaternion; }
    }

    public Vector3 Shift
    {
        get { return shift; }
    }

    public Color32 Color
    {
        get { return color; }
    }

    public bool IsDisplay
    {
        get { return isDisplay; }
    }

    public Color Tone
    {
        get { return tone; }
    }

    /// <summary>
    /// Only the x component of screenMag is returned; y and z are not read here.
    /// </summary>
    public float ScreenMag
    {
        get { return screenMag.x; }
    }

    static CommonVisualStatus()
    {
        ClassInjector.RegisterTypeInIl2Cpp<CommonVisualStatus>();
    }

    public CommonVisualStatus() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonVisualStatus>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer instead of allocating a new one.
    /// </summary>
    public CommonVisualStatus(System.IntPtr pointer) : base(pointer)
    {
    }

    public virtual void Initialize()
    {
    }

    public override void Copy(CsStatus sourceStatus)
    {
    }

    public void CopyIfUpdated(CsStatus sourceStatus)
    {
    }
}
