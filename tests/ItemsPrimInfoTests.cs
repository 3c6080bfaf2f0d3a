/*
 * Uses Json.NET to check which ItemsPrimInfo values are written and under what names, how keys,
 * nulls and out-of-range numbers are read, and that the option enums travel as numbers.
 */
using Newtonsoft.Json;
using NetOpenX.Rest.Client.Model.Enums;
using NetOpenX.Rest.Client.Model.NetOpenX;
using Xunit;

namespace Tests
{
	public class ItemsPrimInfoTests {

		[Fact]
		public void WritesOnlySetValuesUnderTheirExactNames() {
			Assert.Equal("{}", JsonConvert.SerializeObject(new ItemsPrimInfo()));

			var record = new ItemsPrimInfo { Meta = new Meta(), Stok_Kodu = "0012345", Sube_Kodu = 0, Pay2 = 2, Kilit = "" };
			// Pay2 is set from the integer 2 but written as 2.0, so it holds a floating type; the
			// empty Kilit string is still written.
			Assert.Equal("{\"Meta\":{},\"Stok_Kodu\":\"0012345\",\"Sube_Kodu\":0,\"Pay2\":2.0,\"Kilit\":\"\"}",
				JsonConvert.SerializeObject(record));
		}

		[Fact]
		public void ReadsKeysInAnyCaseKeepsValuesOnNullAndFailsOutsideInt32() {
			var record = JsonConvert.DeserializeObject<ItemsPrimInfo>("{\"stok_kodu\":\"0012345\",\"Meta\":{\"x\":1},\"Kod_1\":null}");
			Assert.Equal("0012345", record.Stok_Kodu);
			Assert.NotNull(record.Meta);
			Assert.Null(record.Kod_1);

			record.Kod_1 = "A";
			record.Sube_Kodu = 5;
			// Populating an existing record shows that a JSON null leaves Kod_1, Sube_Kodu and
			// Meta at their earlier values.
			JsonConvert.PopulateObject("{\"Kod_1\":null,\"Sube_Kodu\":null,\"Meta\":null,\"Pay2\":2}", record);
			Assert.Equal("A", record.Kod_1);
			Assert.Equal(5, record.Sube_Kodu);
			Assert.NotNull(record.Meta);
			Assert.Equal(2, record.Pay2);

			// 3000000000 is above Int32's maximum of 2147483647, so reading Sube_Kodu fails.
			Assert.Throws<JsonReaderException>(() =>
				JsonConvert.DeserializeObject<ItemsPrimInfo>("{\"Stok_Kodu\":\"X\",\"Sube_Kodu\":3000000000}"));
		}

		[Fact]
		public void OptionCodesGoOverTheWireAsNumbersAndDefaultToTheirZeroMember() {
			var codes = new object[] { JTUAKDepoOncelik.dponUretDepo, JTUpdateKodu.ukDegisenler, JTUretSonDepo.usdTum,
				JTUskDurumu.uskIptalEdildi, JTUskSonucDurum.usdUretimHata, JTVTTipi.vtAS400 };
			// Each code is written as its underlying number, not its name.
			Assert.Equal("[4,1,1,4,3,3]", JsonConvert.SerializeObject(codes));
			Assert.Equal(JTVTTipi.vtOracle, JsonConvert.DeserializeObject<JTVTTipi>("2"));

			Assert.Equal(JTUAKDepoOncelik.dponHicbiri, default(JTUAKDepoOncelik));
			Assert.Equal(JTUpdateKodu.ukHepsi, default(JTUpdateKodu));
			Assert.Equal(JTUretSonDepo.usdAktif, default(JTUretSonDepo));
			Assert.Equal(JTUskDurumu.uskYeni, default(JTUskDurumu));
			Assert.Equal(JTUskSonucDurum.usdHicbiri, default(JTUskSonucDurum));
			Assert.Equal(JTVTTipi.vtMSSQL, default(JTVTTipi));
		}
	}
}
