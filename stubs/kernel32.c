/* Stand-in for Windows' kernel32.dll SetLocalTime. The machine's clock is not set here:
   the time asked for is printed as one line on standard output. */
#include <stdio.h>

typedef struct
{
  unsigned short wYear, wMonth, wDayOfWeek, wDay, wHour, wMinute, wSecond, wMilliseconds;
} SYSTEMTIME;

int SetLocalTime(const SYSTEMTIME *t)
{
  printf("SetLocalTime %04u-%02u-%02u %02u:%02u:%02u.%03u\n", t->wYear, t->wMonth, t->wDay,
         t->wHour, t->wMinute, t->wSecond, t->wMilliseconds);
  fflush(stdout);
  return 1;
}
