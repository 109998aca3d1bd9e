/*
 * Names the two directions a settings transfer can take.
 */
namespace BeldaFen
{
    public enum SaveRestoreType
    {
        Save,
        Restore
    }
}
