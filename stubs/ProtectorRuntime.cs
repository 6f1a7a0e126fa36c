// Stand-in for the protector's runtime classes that the protected build calls. The real
// runtime is outside code that is not held here; an unprotected build has nothing to set up.
using System;
using System.Runtime.CompilerServices;

namespace FR1GCBGQv9toKIJI4s
{
  internal static class Startup
  {
    private static readonly string[] Strings = { "Usage: ModifySysTime.exe <seconds>" };

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void Vl2H0qAs0()
    {
    }

    // The protected build's start check; this unprotected build lets the program start.
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool de1TUCTPe(int check)
    {
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string hAj6pPdyA(int index)
    {
      return Startup.Strings[index];
    }
  }
}

namespace wbiXyvBj5T714StYwk
{
  internal static class StartupConfig
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void lwYp7YQR6Pwpl()
    {
    }
  }
}

namespace pNUsGt2ibn6JbUCYI1
{
  internal static class GlobalSetup
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void mtP1BMgzVireN()
    {
    }
  }
}

namespace TOcPZMTXyTpldjbbLN
{
  internal static class MetadataResolver
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static RuntimeTypeHandle f961BMRJ7CJM3(int token)
    {
      return typeof(MetadataResolver).Module.ResolveType(token).TypeHandle;
    }
  }
}
