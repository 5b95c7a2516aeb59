using System;

/// <summary>
/// Plays a caller's part: names each number given on the command line, then records it to upgrade and to enchant.
/// </summary>
public class Program : UIAssistToolsInterface
{
    public void SaveUpgradeItemId(int _itemId, int _toLevel = 0)
    {
        Console.WriteLine($"  upgrade {(SpecialItemID)_itemId} to level {_toLevel}");
    }

    public void SaveEnchantItemId(int _itemId, int _toLevel = 0)
    {
        Console.WriteLine($"  enchant {(SpecialItemID)_itemId} to level {_toLevel}");
    }

    public static void Main(string[] args)
    {
        UIAssistToolsInterface tools = new Program();
        foreach (var arg in args)
        {
            int number = int.Parse(arg);
            Console.WriteLine($"{number}: item {(SpecialItemID)number}, page {(PageIDs)number}, pay type {(PayType)number}");
            tools.SaveUpgradeItemId(number);
            tools.SaveEnchantItemId(number);
        }
    }
}
