/*
 * Pins the numeric values of several game enums: for each, a test checks the integers of two named
 * members, how many values the enum defines, and whether zero is a defined member. The shared
 * Check helper makes all four assertions.
 */
using System;
using Xunit;

public class EnumTests
{
    static void Check<T>(T first, int firstId, T last, int lastId, int count, bool defaultNamed) where T : struct, Enum
    {
        Assert.Equal(firstId, Convert.ToInt32(first));
        Assert.Equal(lastId, Convert.ToInt32(last));
        Assert.Equal(count, Enum.GetValues<T>().Length);
        // False means an enum left unset holds zero, which matches none of its members.
        Assert.Equal(defaultNamed, Enum.IsDefined(default(T)));
    }

    [Fact]
    public void CostTypeIds() => Check(CostType.lihongBao, 1, CostType.signin, 15, 15, false);

    [Fact]
    public void GMEventTypeIds() => Check(GMEventType.AddBall, 0, GMEventType.ShowHand_TopCashOut, 10, 11, true);

    [Fact]
    public void GameUITypeIds() => Check(GameUIType.levelUp, 1, GameUIType.CashOutSuccess, 19, 19, false);

    [Fact]
    public void UnsetShootStateIsIdle()
    {
        Assert.Equal(ShootState.idle, default(ShootState));
        Check(ShootState.idle, 0, ShootState.shoot, 2, 3, true);
    }

    [Fact]
    public void AdTypeIds() => Check(adType.Video, 1, adType.Banner, 4, 4, false);

    [Fact]
    public void CommonRewardTypeIds() => Check(commonRewardType.SyntherisLevelUp, 1, commonRewardType.BuildLevelUp, 2, 2, false);
}
