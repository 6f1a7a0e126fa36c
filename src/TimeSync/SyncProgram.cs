/*
 * Shifts the local system clock by the number of seconds given in the first non-empty argument,
 * then exits. With no arguments it shows a message instead. Any exception raised while parsing or
 * setting the time is swallowed.
 */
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
      // When Startup.de1TUCTPe(0) returns false, the program returns before any UI setup.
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
          bool hasArgument = false;
          foreach (string argument in args)
          {
            if (!string.IsNullOrEmpty(argument))
            {
              hasArgument = true;
              // Only the text before the first comma is kept, so "30,abc" becomes "30".
              SyncProgram.SecondsText = argument.Split(',')[0];
              break;
            }
          }
          if (hasArgument)
          {
            double seconds;
            // If TryParse fails, seconds stays 0, so text that cannot be parsed and an explicit
            // zero both skip the change. A value of "-90" moves the clock back 90 seconds.
            double.TryParse(SyncProgram.SecondsText, out seconds);
            if (seconds != 0.0)
            {
              // The result of SyncTime is ignored, so a refused change gives no message.
              TimeHelper.SyncTime(DateTime.Now.AddSeconds(seconds));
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
