/// <summary>
/// Declares a serializable class with no members; serializing an instance records only its type.
/// </summary>
[System.Serializable]
public class CardData
{
}
