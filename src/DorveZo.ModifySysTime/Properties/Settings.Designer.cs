using System.CodeDom.Compiler;
using System.Configuration;
using System.Runtime.CompilerServices;
using FR1GCBGQv9toKIJI4s;
using pNUsGt2ibn6JbUCYI1;

namespace DorveZo.ModifySysTime.Properties
{
  [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.5.0.0")]
  internal sealed class Settings : ApplicationSettingsBase
  {
    private static Settings defaultInstance;

    public static Settings Default
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return Settings.defaultInstance;
      }
    }

    [ApplicationScopedSetting]
    [DefaultSettingValue("http://www.microsoft.com")]
    public string StandardTimeUrl
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return (string) this["StandardTimeUrl"];
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public Settings()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static Settings()
    {
      Startup.Vl2H0qAs0();
      GlobalSetup.mtP1BMgzVireN();
      Settings.defaultInstance = (Settings) SettingsBase.Synchronized(new Settings());
    }
  }
}
