/// <summary>
/// Defines an empty serializable class whose instances hold no state to serialize or compare.
/// </summary>
[System.Serializable]
public class CardLevelingDataArr
{
}
