/*
 * Declares MeterInfo, a class with no members of its own.
 */
namespace xamarinJKH.Server.RequestModel
{
    public class MeterInfo
    {
    }
}
