/*
 * Stores card decks, per-rarity unit and spell colors, leveling data and shop gold costs as one
 * Unity asset.
 */
using UnityEngine;

/// <summary>
/// Unity's Create menu gets a PlayerAI/PlayerData entry, and new assets are named PlayerAIData by
/// default.
/// </summary>
[CreateAssetMenu(fileName = "PlayerAIData", menuName = "PlayerAI/PlayerData", order = 1)]
public class DeckData : ScriptableObject
{
    public CardData[] deck;
    public CardData[] tutorialDeck;
    public CardData[] heroesBotDeck;
    public Color[]    unitColorsPerRarity;
    public Color[]    spellColorsPerRarity;

    public CardLevelingDataArr levelingPerRarity;

    public CardShopCost cardsGoldCostForShop;
}
