using System.Runtime.CompilerServices;
using HarmonyLib;

namespace Tests;

/// <summary>
/// Lib.Harmony's detour platform closes some file descriptors twice while it sets itself up on Linux, so a socket or
/// file that another test's thread opened meanwhile under the same number would be closed under it. The set-up runs
/// here, once, before the tests' own code runs in parallel.
/// </summary>
internal static class HarmonyWarmUp
{
    [ModuleInitializer]
    internal static void SetUp()
    {
        new Harmony("tests.warmup").Patch(AccessTools.Method(typeof(HarmonyWarmUp), nameof(Target)), postfix: new HarmonyMethod(AccessTools.Method(typeof(HarmonyWarmUp), nameof(Target))));
    }

    private static void Target()
    {
    }
}
