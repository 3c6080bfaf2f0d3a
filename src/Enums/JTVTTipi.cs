/*
 * Four-member enum valued zero to three, with vtReserved kept at one.
 */
namespace NetOpenX.Rest.Client.Model.Enums
{
    public enum JTVTTipi
    {
        vtMSSQL = 0,
        vtReserved = 1,
        vtOracle = 2,
        vtAS400 = 3
    }
}
