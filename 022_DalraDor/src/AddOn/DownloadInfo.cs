/*
 * Stores download entries keyed by string, each holding a byte hash, a size and input and output
 * file names, in classes registered with the Il2Cpp runtime.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;

namespace DalraDor.AddOn;

public class DownloadInfo : Il2CppSystem.Object
{
	static DownloadInfo()
	{
		// Registration runs in the static constructor, so it happens before any instance is
		// created or wrapped.
		ClassInjector.RegisterTypeInIl2Cpp<DownloadInfo>();
	}

	public DownloadInfo(IntPtr pointer) : base(pointer)
	{
	}

	public Dictionary<string, DownloadSet> dlList;

	public class DownloadSet : Il2CppSystem.Object
	{
		static DownloadSet()
		{
			ClassInjector.RegisterTypeInIl2Cpp<DownloadSet>();
		}

		public DownloadSet(IntPtr pointer) : base(pointer)
		{
		}

		public byte[] hash;
		public int size;
		public string outfile;
		public string infile;
	}
}
