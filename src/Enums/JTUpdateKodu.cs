/*
 * Two-member enum with ukHepsi fixed at zero and ukDegisenler at one.
 */
namespace NetOpenX.Rest.Client.Model.Enums
{
    public enum JTUpdateKodu
    {
        ukHepsi = 0,
        ukDegisenler = 1
    }
}
