using System;
using Il2CppInterop.Runtime;

namespace DalraDor
{
	/// <summary>
	/// A native image cache entry, held in AtxImageForTask's image list; the host fills it.
	/// </summary>
	public class ImageCache : Il2CppSystem.Object
	{
		static ImageCache()
		{
			Il2CppClassPointerStore<ImageCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.FileCache.dll", "DalraDor", "ImageCache");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageCache>.NativeClassPtr);
		}

		public ImageCache(IntPtr pointer) : base(pointer)
		{
		}
	}
}
