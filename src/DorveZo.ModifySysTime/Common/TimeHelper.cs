/*
 * Sets the Windows local clock by copying a DateTime field by field into the SYSTEMTIME layout and
 * passing it to kernel32 SetLocalTime. Separately, GetStandardTime reads a time from the Date
 * header of a web response from the configured URL.
 */
using System;
using System.Net;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FR1GCBGQv9toKIJI4s;
using DorveZo.ModifySysTime.Properties;

namespace DorveZo.ModifySysTime.Common
{
  public class TimeHelper
  {
    [DllImport("kernel32.dll", EntryPoint = "SetLocalTime")]
    public static extern bool SetLocalTime(ref TimeHelper.SystemTime sysTime);

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool SyncTime(DateTime currentTime)
    {
      TimeHelper.SystemTime sysTime = new TimeHelper.SystemTime();
      sysTime.wYear = (ushort) currentTime.Year;
      sysTime.wMonth = (ushort) currentTime.Month;
      // The DayOfWeek enum counts Sunday as 0 through Saturday as 6, the same numbering that
      // SYSTEMTIME uses.
      sysTime.wDayOfWeek = (ushort) currentTime.DayOfWeek;
      sysTime.wDay = (ushort) currentTime.Day;
      sysTime.wHour = (ushort) currentTime.Hour;
      sysTime.wMinute = (ushort) currentTime.Minute;
      sysTime.wSecond = (ushort) currentTime.Second;
      sysTime.wMiliseconds = (ushort) currentTime.Millisecond;
      // Returns false if Windows refuses the change, for example when the process lacks the
      // privilege to set the system time.
      return TimeHelper.SetLocalTime(ref sysTime);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static DateTime GetStandardTime()
    {
      using (WebResponse response = WebRequest.Create(Settings.Default.StandardTimeUrl).GetResponse())
      {
        // The HTTP Date header is in GMT, so DateTime.Parse turns it into local time. A missing
        // header passes null to Parse, which throws.
        return DateTime.Parse(response.Headers["Date"]);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public TimeHelper()
    {
    }

    static TimeHelper()
    {
      Startup.Vl2H0qAs0();
    }

    /// <summary>
    /// The field order must match Win32 SYSTEMTIME, because the struct is marshalled by position to
    /// SetLocalTime.
    /// </summary>
    public struct SystemTime
    {
      public ushort wYear;
      public ushort wMonth;
      public ushort wDayOfWeek;
      public ushort wDay;
      public ushort wHour;
      public ushort wMinute;
      public ushort wSecond;
      public ushort wMiliseconds;
    }
  }
}
