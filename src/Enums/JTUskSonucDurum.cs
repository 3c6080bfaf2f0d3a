/*
 * Five-member enum numbered zero to four; an unset field holds usdHicbiri, its zero.
 */
namespace NetOpenX.Rest.Client.Model.Enums
{
    public enum JTUskSonucDurum
    {
        usdHicbiri = 0,
        usdOnceHata = 1,
        usdUretim = 2,
        usdUretimHata = 3,
        usdOnemsizHata = 4
    }
}
