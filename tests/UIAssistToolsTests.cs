/*
 * Checks three enums and the upgrade/enchant interface: no two enum names share a number, three
 * unnumbered pages get the expected values, and interface calls without a level use the
 * interface's default.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

public class UIAssistToolsTests
{
    [Theory]
    [InlineData(typeof(SpecialItemID))]
    [InlineData(typeof(PageIDs))]
    [InlineData(typeof(PayType))]
    public void EveryNameHasANumberOfItsOwn(Type type)
    {
        var fields = type.GetFields(BindingFlags.Public | BindingFlags.Static);
        var numbers = fields.Select(f => Convert.ToInt32(f.GetRawConstantValue()));
        // Equal counts mean every name has its own value; one repeated number drops the distinct
        // count by one.
        Assert.Equal(fields.Length, numbers.Distinct().Count());
    }

    [Fact]
    public void UnnumberedPagesLandWhereTheCommentsSay()
    {
        Assert.Equal(24, (int)PageIDs.结束重新开始游戏界面);
        Assert.Equal(48, (int)PageIDs.道具大礼包);
        Assert.Equal(64, (int)PageIDs.特惠礼包);
    }

    class Recorder : UIAssistToolsInterface
    {
        public int upgradeLevel, enchantLevel;
        public void SaveUpgradeItemId(int _itemId, int _toLevel = 5) { upgradeLevel = _toLevel; }
        public void SaveEnchantItemId(int _itemId, int _toLevel = 7) { enchantLevel = _toLevel; }
    }

    [Fact]
    public void CallsThroughTheInterfaceWithNoLevelHandOnLevelZero()
    {
        var recorder = new Recorder();
        UIAssistToolsInterface tools = recorder;
        // Optional values come from the static type, here the interface, so Recorder's 5 and 7 are
        // never used.
        tools.SaveUpgradeItemId(1509);
        tools.SaveEnchantItemId(1509);
        Assert.Equal(0, recorder.upgradeLevel);
        Assert.Equal(0, recorder.enchantLevel);
    }
}
