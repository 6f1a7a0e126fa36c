/*
 * The static constructor calls Startup.Vl2H0qAs0 before this class is first used.
 */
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
