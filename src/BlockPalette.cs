/*
 * Editor-creatable Unity asset that groups several block sets into one palette.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "Palette", menuName = "BlockSet/Block Palette", order = 15)]
public class BlockPalette : ScriptableObject
{
    public BlockSet[] blockSet;
}
