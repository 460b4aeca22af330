using System;
using Xunit;

namespace Game.Tests;

// 005's plain-logic jobs (JOBS.md 8, 22-24, 39, 48, 51), run through the game's own code.
public class GameLogicTests
{
	// Job 51: TimeStampHelper.
	[Fact]
	public void TimeStampHelper_future_stamp_is_now_plus_the_offset_and_not_in_the_past()
	{
		int now = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;

		int stamp = TimeStampHelper.GetFutureTimeStamp(1, 30);

		Assert.InRange(TimeStampHelper.Difference(stamp, now), 5399, 5401);
		Assert.False(TimeStampHelper.InPast(1, 0));
	}

	[Fact]
	public void TimeStampHelper_Difference_is_the_distance_either_way_without_overflow()
	{
		Assert.Equal(8, TimeStampHelper.Difference(-3, 5));
		Assert.Equal(8, TimeStampHelper.Difference(5, -3));
		Assert.Equal(int.MaxValue, TimeStampHelper.Difference(int.MaxValue, 0));
		Assert.Equal(int.MaxValue, TimeStampHelper.Difference(-1, int.MaxValue - 1));
	}
}
