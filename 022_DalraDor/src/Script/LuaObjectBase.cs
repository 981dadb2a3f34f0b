/*
 * Wraps an object of type T in a class registered as an IL2CPP runtime type. Initialize binds the
 * manager, id and object, calls the OnUpdateObject hook, then marks the wrapper static. Until an
 * object is bound, IsEnable reports false.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace DalraDor.Script
{
    public class LuaObjectBase<T> : Il2CppSystem.Object where T: class, new()
    {
        static LuaObjectBase()
        {
            ClassInjector.RegisterTypeInIl2Cpp<LuaObjectBase<T>>();
        }

        public LuaObjectBase(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native object of this injected class. The static constructor runs before
        /// this constructor, so the class is registered before its pointer is read.
        /// </summary>
        public LuaObjectBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaObjectBase<T>>.NativeClassPtr)) { }

        public T LuaObject { get; private set; }

        protected LuaManagerBase<T> Manager { get; private set; }

        protected int ID
        {
            get;private set;
        }

        protected bool IsEnable => LuaObject!=null;

        protected bool IsStatic { get; private set; }

        public virtual void Dispose()
        { 
        
        }

        public virtual void ReleaseObject()
        { 
        
        }

        public void SetStatic()
        {
            IsStatic = true; 
        }

        /// <summary>
        /// 返回C#类型，区分大小写敏感
        /// </summary>
        public virtual string type() { return "LuaCustom"; }
        /// <summary>
        /// 返回ID
        /// </summary>
        public int id() { return ID; }

        /// <summary>
        /// 被lua释放
        /// </summary>
        public virtual void release() { }

        protected virtual void OnUpdateObject(T obj) { }

        public void Initialize(LuaManagerBase<T> manager, int id,T obj)
        {
            Manager = manager;
            ID = id;
            LuaObject = obj;
            // Runs after Manager, ID and LuaObject are set, so overrides can read all three.
            OnUpdateObject(obj);
            SetStatic();
        }
    }
}
