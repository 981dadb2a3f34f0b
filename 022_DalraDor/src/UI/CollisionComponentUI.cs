/*
 * A Unity component type that is registered with the IL2CPP runtime so managed code can attach it
 * to game objects, pairing a UI object with a collider.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace DalraDor.UI
{
    public class CollisionComponentUI : MonoBehaviour
    {
        public IObjectUI ParentObject { get; private set; }

        public Collider Collider { get; private set; }

        static CollisionComponentUI()
        {
            // Registration has to happen before any instance exists, and the static constructor
            // runs it first.
            ClassInjector.RegisterTypeInIl2Cpp<CollisionComponentUI>();
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public CollisionComponentUI(IntPtr pointer) : base(pointer)
        {
        }

        public CollisionComponentUI() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollisionComponentUI>.NativeClassPtr))
        {
        }
    }
}
