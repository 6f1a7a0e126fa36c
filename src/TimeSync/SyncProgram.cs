using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using wbiXyvBj5T714StYwk;
using FR1GCBGQv9toKIJI4s;
using pNUsGt2ibn6JbUCYI1;
using DorveZo.ModifySysTime.Common;

namespace TimeSync
{
  internal static class SyncProgram
  {
    public static string SecondsText;

    [STAThread]
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void Main(string[] args)
    {
      if (!Startup.de1TUCTPe(0))
        return;
      StartupConfig.lwYp7YQR6Pwpl();
      Application.EnableVisualStyles();
      Application.SetCompatibleTextRenderingDefault(false);
      GlobalSetup.mtP1BMgzVireN();
      if (args == null || args.Length == 0)
      {
        MessageBox.Show(Startup.hAj6pPdyA(0));
        Application.Exit();
      }
      else
      {
        try
        {
          bool flag = false;
          foreach (string str in args)
          {
            if (!string.IsNullOrEmpty(str))
            {
              flag = true;
              SyncProgram.SecondsText = str.Split(',')[0];
              break;
            }
          }
          if (flag)
          {
            double result;
            double.TryParse(SyncProgram.SecondsText, out result);
            if (result != 0.0)
            {
              DateTime dateTime = DateTime.Now.AddSeconds(result);
              TimeHelper.SyncTime(dateTime);
            }
          }
        }
        catch
        {
        }
        Application.Exit();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static SyncProgram()
    {
      StartupConfig.lwYp7YQR6Pwpl();
      Startup.Vl2H0qAs0();
      SyncProgram.SecondsText = string.Empty;
    }
  }
}
