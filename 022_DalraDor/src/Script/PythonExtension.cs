using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using DalraDor.Script;

namespace DalraDor.Script
{
    #region PythonExtension
    public class PyManagerBase<T> : Il2CppSystem.Object where T : class, new()
    {
        /// <summary>
        /// Runs once for each closed type PyManagerBase&lt;T&gt;, registering it with the IL2CPP
        /// runtime so the parameterless constructor can read its native class pointer.
        /// </summary>
        static PyManagerBase()
        {
            ClassInjector.RegisterTypeInIl2Cpp<PyManagerBase<T>>();
        }

        /// <summary>
        /// Wraps a native object that already exists instead of allocating a new one.
        /// </summary>
        public PyManagerBase(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native instance of the registered class and binds this wrapper to it.
        /// </summary>
        public PyManagerBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PyManagerBase<T>>.NativeClassPtr)) { }

        /// <summary>
        /// Each value is a multiple of 65536: Image is 1 &lt;&lt; 16, Graphic 2 &lt;&lt; 16, Layer
        /// 3 &lt;&lt; 16.
        /// </summary>
        public enum BaseNumber : int
        {
            Image = 65536,
            Graphic = 131072,
            Layer = 196608,
        }

        public int BaseID;
        public int CountID;
        public int LimitID;
        public LinkedList<int> FreeIDs;
        public Dictionary<int, PyObjectBase<T>> objects;
    }

    public class PyCsObjectBase<T> : PyObjectBase<T> where T : CsObject, new()
    {
        public PyCsObjectBase(IntPtr pointer) : base(pointer) { }
    }
    #endregion // PythonExtension
}
