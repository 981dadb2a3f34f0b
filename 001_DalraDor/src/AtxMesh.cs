using System;
using Il2CppInterop.Runtime;

namespace DalraDor
{
	/// <summary>
	/// A native atx mesh, held in AtxDif's mesh list; the host builds it.
	/// </summary>
	public class AtxMesh : Il2CppSystem.Object
	{
		static AtxMesh()
		{
			Il2CppClassPointerStore<AtxMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.File.dll", "DalraDor", "AtxMesh");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtxMesh>.NativeClassPtr);
		}

		public AtxMesh(IntPtr pointer) : base(pointer)
		{
		}
	}
}
