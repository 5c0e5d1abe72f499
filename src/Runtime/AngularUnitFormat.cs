/*
 * Angle display format codes; Current is -1, the others run 0 to 4.
 */
namespace EvnoTec.ZaldeLix.Runtime
{
    public enum AngularUnitFormat
    {
        Current = -1,
        Surveyor = 4,
        Radians = 3,
        Grads = 2,
        DegreesMinutesSeconds = 1,
        Degrees = 0
    }
}
