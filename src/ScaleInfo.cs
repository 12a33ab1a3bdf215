namespace DralaRex.ScaleManager
{
	/// <summary>
	/// One scale of the scale list. Id is the key that ScaleInfoManager gives it.
	/// </summary>
	public class ScaleInfo
	{
		public string Id { get; set; }
		public string StoreID { get; set; }
		public string ScaleID { get; set; }
		public string ScaleName { get; set; }
		public string ScaleType { get; set; }
		public string ScaleIP { get; set; }
		public string ScaleMac { get; set; }
		public bool SaveChangePriceFlow { get; set; }
	}
}
