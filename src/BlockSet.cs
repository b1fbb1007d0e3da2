/// <summary>
/// Declares an empty serializable type with no fields, so instances carry no data.
/// </summary>
[System.Serializable]
public class BlockSet
{
}
