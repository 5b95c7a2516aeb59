/*
 * Declares a contract for recording item ids chosen for upgrading or enchanting.
 */
using UnityEngine;

public interface UIAssistToolsInterface
{
    /// <summary>
    /// Callers may omit the target level, which then arrives as 0.
    /// </summary>
    void SaveUpgradeItemId(int _itemId, int _toLevel = 0);
    void SaveEnchantItemId(int _itemId, int _toLevel = 0);
}
