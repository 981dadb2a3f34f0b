/*
 * Declares the instance fields of Cs2Data, an Il2CppSystem.Object subclass, with no initializers
 * or logic here, so every method of the class shares them as mutable state.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using DalraDor;
using DalraDor.Module.Setting;


namespace DalraDor.Module.DalraDor2
{
	public partial class Cs2Data : Il2CppSystem.Object
	{
		// Fields
		public CsColorPlane planeTopMask;
		/// <summary>
		/// With no initializers, each bool starts false, each int and float starts at zero, and
		/// each reference field starts null until some code assigns it.
		/// </summary>
		public bool playModeKaisou;
                public bool modeReadSkip;
				public bool modeAutoNext;
				public ForceAutoState forceAutoState;
				public float remainAutoTime;
				public int calculatedAutoMessageLength;
				public bool autoFace;
				public bool autoFaceMode;
				private bool _setFace_k__BackingField;
				public bool updateImage;
				public string currentMessageName;
				public NameTable nameTable;
				public int loadDataNo;
				/// <summary>
				/// Il2CppStructArray wraps an IL2CPP byte array rather than a managed byte[].
				/// </summary>
				public Il2CppStructArray<byte> saveThumbnail;
				public WndInfo wndInfo;
				public SceneRoutePathInformation routePathInfo;
				public Cs2LogInfo logInfo;
				public SceneRoutePathInformation.InitializeNode logReturnInitializeNode;
				public string logReturnRouteFile;
				public int logReturnStep;
				public int logReturnCurrentIndex;
				public int logReturnTargetIndex;
				public SceneRoutePathInformation.RawPosition beforeSelInfo;
				public int parentBgButtonPriority;
				public bool canQLoad;
				private IntMap _intMap_k__BackingField;
				private bool _ForceMesWndDel_k__BackingField;
				/// <summary>
				/// Color32 stores each channel as a byte from 0 to 255, unlike Color's floats from
				/// 0 to 1.
				/// </summary>
				public Color32 currentTone;
				/// <summary>
				/// Like the other private fields here, this one can only be reached from inside
				/// Cs2Data.
				/// </summary>
				private MesMode _mesMode_k__BackingField;
	}
}
