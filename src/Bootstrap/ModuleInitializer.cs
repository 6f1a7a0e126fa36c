#pragma warning disable CS1701, CS1702
using FR1GCBGQv9toKIJI4s;

namespace Bootstrap
{
  internal static class ModuleInitializer
  {
    static ModuleInitializer()
    {
      Startup.Vl2H0qAs0();
    }
  }
}
