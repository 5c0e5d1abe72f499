/*
 * Distance display format codes; Current is -1, the others run 1 to 5.
 */
namespace EvnoTec.ZaldeLix.Runtime
{
    public enum DistanceUnitFormat
    {
        Current = -1,
        Decimal = 2,
        Scientific = 1,
        Fractional = 5,
        Engineering = 3,
        Architectural = 4
    }
}
