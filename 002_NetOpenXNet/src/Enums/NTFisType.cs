namespace NetOpenX.Net.Enums
{
	/// <summary>
	/// Values 0 to 4 follow the COM order (same members as JTFisType).
	/// </summary>
	public enum NTFisType : int
	{
		ftMahsup = 0,
		ftTahsil = 1,
		ftTediye = 2,
		ftAcilisFisi = 3,
		ftKapanisFisi = 4
	}
}
