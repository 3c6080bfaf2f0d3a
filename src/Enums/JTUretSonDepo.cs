/*
 * Two-member enum; usdAktif is zero, so it is the default value.
 */
namespace NetOpenX.Rest.Client.Model.Enums
{
    public enum JTUretSonDepo
    {
        usdAktif = 0,
        usdTum = 1
    }
}
