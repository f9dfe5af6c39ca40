/*
 * Defines an asset, creatable from the editor's Create menu, describing one mask: its identifier,
 * display name, menu icon, character sprite, starting unlock flag, target rotation angles and a
 * flag choosing between top-down or side-only movement.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "NuevaMascara", menuName = "Juego/Mask Data")]
public class MaskData : ScriptableObject
{
    public string idMascara;
    public string nombreDisplay;
    public Sprite iconoMenu;
    public Sprite spritePersonaje;
    public bool desbloqueadaPorDefecto;

    [Tooltip("La rotación que tendrá el personaje al usar esta máscara")]
    public Vector3 targetRotationAngles;

    [Header("Tipo de Movimiento")]
    [Tooltip("Si es TRUE: Se mueve en X y Z (Vista Cenital). Si es FALSE: Solo se mueve en X (Lateral).")]
    public bool usaMovimientoZenital;
}
