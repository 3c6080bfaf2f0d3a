namespace NetOpenX.Rest.Client.Model.NetOpenX
{
	/// <summary>
	/// Metadata that the web service may attach to a record. It has no members, so it is written
	/// as {} and any JSON object is read into it.
	/// </summary>
	public class Meta {
	}
}
