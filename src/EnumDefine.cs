/*
 * Declares enumerations with plain integer values: most give explicit numbers, while GMEventType
 * relies on declaration order.
 */
using UnityEngine;

public enum CostType
{
    /// <summary>
    /// Numbering starts at 1, so a default CostType value of 0 matches no member.
    /// </summary>
    lihongBao = 1,
    heCheng = 2,
    qiPang = 3,
    misson = 4,
    blockhongBao = 5,
    rewardZone_Min = 6,
    rewardZone_Big = 7,
    bigGoldZone = 8,
    middleGoldZone = 9,
    miniGoldZone = 10,

    LevelUp = 11,

    TurnTable_Gold = 12,
    TurnTable_Coin = 13,

    OffLine = 14,

    signin = 15
}
public enum GMEventType
{
    /// <summary>
    /// Values are implicit and follow declaration order from 0, so inserting a member shifts every
    /// later value.
    /// </summary>
    AddBall,
    WaitBall,
    ShootBall,
    StuffBall,
    DelBall,
    //投射物改变
    SwitchCastOutItemData,
    HideAllBall,
    ShowAllBall,

    SynthesisAni,
    UpdateBottomBox,
    ShowHand_TopCashOut,
}
public enum GameUIType
{
    levelUp = 1,
    cashWindow = 2,
    turnTable = 3,
    levelCashOut = 4,
    Dividents = 5,
    RewardBox = 6,
    AddLife = 7,
    Misson = 8,
    GetCost = 9,
    CashOut = 10,
    walletData = 11,
    walletExplain = 12,
    Setting = 13,
    Illustrated = 14,
    OffLine = 15,
    commonReward = 16,
    signin = 17,
    LogOff = 18,
    CashOutSuccess = 19,
}
public enum ShootState
{
    /// <summary>
    /// idle is 0, so a default ShootState is idle.
    /// </summary>
    idle = 0,
    stuff = 1,
    shoot = 2,
}
public enum adType
{
    Video = 1,
    Window = 2,
    Interstitial = 3,
    Banner=4
}
