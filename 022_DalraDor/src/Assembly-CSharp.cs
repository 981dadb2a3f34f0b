global using System;
global using Il2CppInterop.Common.Attributes;
global using Il2CppInterop.Runtime;
global using Il2CppInterop.Runtime.Runtime;
global using DalraDor.File;
