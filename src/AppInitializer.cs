/*
 * A static constructor calls Startup.Vl2H0qAs0 before this class is first used.
 */
using FR1GCBGQv9toKIJI4s;

internal class AppInitializer
{
  static AppInitializer()
  {
    Startup.Vl2H0qAs0();
  }
}
