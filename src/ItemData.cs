/*
 * Defines an asset, creatable from the editor's Create menu, holding one item's identifier,
 * display name, multi-line description and sprite.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "NewItemData", menuName = "Juego/Item Data")]
public class ItemData : ScriptableObject
{
    [Header("Identificación")]
    public string id;

    [Header("Información Visual")]
    public string nombreDelObjeto;
    [TextArea(3, 10)]
    public string descripcion;
    public Sprite imagen;
}
