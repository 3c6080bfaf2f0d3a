using System;
using Newtonsoft.Json;
using NetOpenX.Rest.Client.Model.NetOpenX;

// Reads one record's JSON from standard input and writes it back as the library sends it.
try {
	var record = JsonConvert.DeserializeObject<ItemsPrimInfo>(Console.In.ReadToEnd());
	Console.WriteLine(JsonConvert.SerializeObject(record));
	return 0;
} catch (JsonException e) {
	Console.Error.WriteLine(e.Message);
	return 1;
}
