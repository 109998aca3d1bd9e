/*
 * Lists the supply items: four colours and an imaging drum.
 */
namespace BeldaFen
{
    public enum Supplies
    {
        Black,
        Cyan,
        Yellow,
        Magenta,
        ImagingDrum
    }
}
