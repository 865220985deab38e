/*
 * Designs App.Design can hold; markup extensions check for Veresk.
 */
namespace xamarinJKH.MultiDisign
{
    public enum DisignEnum
    {
        Matrix,
        SOLVERIO_Welvazo,
        Veresk
    }
}
