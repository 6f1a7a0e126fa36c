using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;
using wbiXyvBj5T714StYwk;

namespace DorveZo.ModifySysTime.Properties
{
  [DebuggerNonUserCode]
  [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
  internal class Resources
  {
    private static ResourceManager resourceMan;
    private static CultureInfo resourceCulture;

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static ResourceManager ResourceManager
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return Resources.resourceMan;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static CultureInfo Culture
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return Resources.resourceCulture;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        Resources.resourceCulture = value;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal Resources()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static Resources()
    {
      FR1GCBGQv9toKIJI4s.Startup.Vl2H0qAs0();
      StartupConfig.lwYp7YQR6Pwpl();
    }
  }
}
