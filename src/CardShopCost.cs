/// <summary>
/// Declares a serializable class with no fields, properties or methods of its own.
/// </summary>
[System.Serializable]
public class CardShopCost
{
}
