/*
 * Stores in EntryModule the manifest module of the assembly that owns a type resolved from a
 * token. The static constructor runs the startup calls first. ValidateToken has an empty body.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using TOcPZMTXyTpldjbbLN;
using FR1GCBGQv9toKIJI4s;
using pNUsGt2ibn6JbUCYI1;

namespace ModuleAccess
{
  internal class ModuleHolder
  {
    internal static Module EntryModule;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ValidateToken(int typemdt)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ModuleHolder()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ModuleHolder()
    {
      Startup.Vl2H0qAs0();
      GlobalSetup.mtP1BMgzVireN();
      // Only the resolved type's assembly is used, through its manifest module.
      ModuleHolder.EntryModule = Type.GetTypeFromHandle(MetadataResolver.f961BMRJ7CJM3(33554441)).Assembly.ManifestModule;
    }
  }
}
