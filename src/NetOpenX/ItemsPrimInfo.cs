/*
 * Carries one item record as a flat set of optional properties that Newtonsoft.Json maps to and
 * from JSON, and has no behaviour of its own. Every property is nullable and marked to ignore
 * nulls, so a newly constructed instance serializes to {} and only the properties that were
 * assigned are written out. When reading, each JSON key binds to the property of the same name. A
 * key holding null leaves the property at whatever value it already had, which matters when JSON
 * is populated onto an existing instance.
 */
using System;
using Newtonsoft.Json;

namespace NetOpenX.Rest.Client.Model.NetOpenX
{
	/// <summary>
	/// No constructor is declared, so every property starts as null. The setters do no checks, so
	/// empty strings and negative numbers pass through as given. No attribute supplies a
	/// PropertyName, so the C# property name is the JSON key, and renaming a property here changes
	/// the key that is written. On reading, Newtonsoft tries an exact name match first and then a
	/// case-insensitive one.
	/// </summary>
	public class ItemsPrimInfo {

		/// <summary>
		/// Meta is serialized through its own members. Like every other property here, a null Meta
		/// is left out of the output entirely rather than written as null.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public Meta Meta { get; set; }

		/// <summary>
		/// Name and Stok_Adi are separate keys. Setting one does not fill the other, so a caller
		/// that needs both in the JSON must assign both.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Name { get; set; }

		/// <summary>
		/// Keys keep their mixed casing exactly as declared. This one is written as "Stok_Kodu",
		/// while a neighbouring property is written as "ISLETME_KODU", and a receiver that compares
		/// keys case-sensitively sees them only in this form.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Stok_Kodu { get; set; }

		/// <summary>
		/// The integer codes are int?, so JSON integer tokens bind here. A number too large for a
		/// 32-bit int makes deserialization throw rather than being truncated.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Sube_Kodu { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? ISLETME_KODU { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Stok_Adi { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Uretici_Kodu { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Grup_Kodu { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Kod_1 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Kod_2 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Kod_3 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Kod_4 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Kod_5 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Satici_Kodu { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Olcu_Br1 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Olcu_Br2 { get; set; }

		/// <summary>
		/// Pay_1 and Payda_1 carry an underscore, while Pay2 and Payda2 do not. The JSON keys
		/// follow the same spelling, so making the names consistent changes the keys on the wire.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Pay_1 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Payda_1 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Olcu_Br3 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Pay2 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Payda2 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Fiat_birimi { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Azami_Stok { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Asgari_Stok { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Temin_Suresi { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Kul_Mik { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Risk_Suresi { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Zaman_Birimi { get; set; }

		/// <summary>
		/// The numbered sale prices are four independent properties, not a collection, so there is
		/// no index-based access and a fifth value would need a new property. They are double?, so
		/// binary floating point applies: for example, 0.1 + 0.2 gives 0.30000000000000004, which
		/// shows up if totals are computed from these fields.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Satis_Fiat1 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Satis_Fiat2 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Satis_Fiat3 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Satis_Fiat4 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Sat_Dov_Tip { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Dov_Alis_Fiat { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Dov_Satis_Fiat { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Dov_Mal_Fiat { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Muh_DetayKodu { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Birim_Agirlik { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Nakliyet_Tut { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? KDV_Orani { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Alis_Dov_Tip { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? DEPO_KODU { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? DOV_TUR { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Uret_Olcu_Br { get; set; }

		/// <summary>
		/// Bilesenmi, Mamulmu and several later fields are typed as string, so any text of any
		/// length binds here. Nothing in this class limits them to a fixed set of values.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Bilesenmi { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Mamulmu { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Formul_Toplami { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Update_Kodu { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Max_Iskonto { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Eczaci_Kari { get; set; }

		/// <summary>
		/// Only null is dropped, so 0 and null differ on the wire. A Miktar of 0 is sent as 0,
		/// while an unset Miktar is absent. A caller that wants the key sent as zero must assign it
		/// explicitly.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Miktar { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Mal_Fazlasi { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Kdv_Tenzil_Oran { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Kilit { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Onceki_Kod { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Sonraki_Kod { get; set; }

		/// <summary>
		/// Barkod1 to Barkod3 are three separate strings with no check between them, so the same
		/// value can be stored in more than one of them.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Barkod1 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Barkod2 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Barkod3 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Alis_Kdv_Kodu { get; set; }

		/// <summary>
		/// Alis_Fiat1 to Alis_Fiat4 have the same shape as the Satis_Fiat group: four independent
		/// double? values. No relation between the two groups is enforced here.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Alis_Fiat1 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Alis_Fiat2 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Alis_Fiat3 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Alis_Fiat4 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Lot_Size { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Min_Sip_Miktar { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Sabit_Sip_Aralik { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Sip_Politikasi { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Ozellik_Kodu1 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Ozellik_Kodu2 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Ozellik_Kodu3 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Ozellik_Kodu4 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Ozellik_Kodu5 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Opsiyon_Kodu1 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Opsiyon_Kodu2 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Opsiyon_Kodu3 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Opsiyon_Kodu4 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Opsiyon_Kodu5 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Bilesen_Op_Kodu { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Sip_Ver_Mal { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Elde_Bul_Mal { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Yil_Tah_Kul_Mik { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Ekon_Sip_Miktar { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Eski_Recete { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Otomatik_Uretim { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Alfkod { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string SafKod { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Kodturu { get; set; }

		/// <summary>
		/// The S_, F_, C_, B_, I_ and L_ prefixes are only part of the key names; the declared
		/// types are what govern binding. S_ and C_ properties take strings, F_ properties take
		/// numbers, and B_Yedek7, I_Yedek8 and L_Yedek9 are all int?.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string S_Yedek1 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string S_Yedek2 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? F_Yedek3 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? F_Yedek4 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string C_Yedek5 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string C_Yedek6 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? B_Yedek7 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? I_Yedek8 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? L_Yedek9 { get; set; }

		/// <summary>
		/// D_YEDEK10 is the only date in the class. With Newtonsoft's default settings, an ISO 8601
		/// string binds here and the value is written back in ISO 8601 form. Its DateTimeKind
		/// follows the input's offset marker, so an input with an explicit offset comes back as
		/// local time and can be written with different text for the same instant.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? D_YEDEK10 { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Giris_Seri { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Cikis_Seri { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Seri_Bak { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Seri_Mik { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Seri_Gir_Ot { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Seri_Cik_Ot { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Seri_Baslangic { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string FiyatKodu { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? FiyatSirasi { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string PLANLANACAK { get; set; }

		/// <summary>
		/// LOT_SIZECUSTOMER and MIN_SIP_MIKTARCUSTOMER are distinct keys from Lot_Size and
		/// Min_Sip_Miktar. Nothing here copies one pair into the other, so each pair is sent only
		/// if it is set.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? LOT_SIZECUSTOMER { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? MIN_SIP_MIKTARCUSTOMER { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string GUMRUKTARIFEKODU { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string ABCKODU { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string PERFORMANSKODU { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string SATICISIPKILIT { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string MUSTERISIPKILIT { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string SATINALMAKILIT { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string SatisKilit { get; set; }

		/// <summary>
		/// EN, BOY and GENISLIK are plain double? values with no unit or range attached. Zero and
		/// negative numbers are accepted and serialized like any other value.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? EN { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? BOY { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? GENISLIK { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string SIPLIMITVAR { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string SONSTOKKODU { get; set; }

		/// <summary>
		/// OnayTipi is a string and OnayNum is an int?. They are independent keys with no link
		/// checked between them, so either can be sent without the other.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string OnayTipi { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? OnayNum { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string FIKTIF_MAM { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string YAPILANDIR { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string SBOMVARMI { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string BAGLISTOKKOD { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string YapKod { get; set; }

		/// <summary>
		/// Like every string property here, an empty string is still written as "", because
		/// NullValueHandling.Ignore drops only null and not empty or default values. A caller that
		/// wants this key left out of the JSON must leave it null.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string ALISTALTEKKILIT { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string SATISTALTEKKILIT { get; set; }

	}

}
