/*
 * Turns UTC hour and minute offsets into Unix-epoch seconds stored as int, and compares such
 * timestamps.
 */
using System;

public abstract class TimeStampHelper
{
    public static int GetFutureTimeStamp(int hours, int minutes)
    {
        return (Int32)(DateTime.UtcNow.AddHours(hours).AddMinutes(minutes)
            .Subtract(new DateTime(1970, 1, 1)).TotalSeconds);
    }

    private static long Abs(long n)
    {
        // The shift gives 0 for non-negative n and -1 for negative n. XOR then subtract negates
        // only negatives, e.g. -5: (-5 ^ -1) - (-1) = 4 + 1 = 5.
        long num = n >> 63;
        return (n ^ num) - num;
    }

    public static int Difference(int time1, int time2)
    {
        // The subtraction is done in long so the difference cannot overflow int before it is made
        // positive.
        long num = TimeStampHelper.Abs((long)time1 - (long)time2);
        return (int)num;
    }

    public static bool InPast(int hours, int minutes)
    {
        int futureTimeStamp = TimeStampHelper.GetFutureTimeStamp(hours, minutes);
        // True when the offset timestamp falls on or before the current second.
        return futureTimeStamp <= (int)DateTime.UtcNow
            .Subtract(new DateTime(1970, 1, 1)).TotalSeconds;
    }
}
