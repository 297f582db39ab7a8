// Stands in for the mobile-services suite's in-app product and its template.
public class UM_InAppProduct
{
	public string id { get; set; }
	public UM_InAppProductTemplate template { get; set; }
	public float ActualPriceValue { get; set; }
	public string CurrencyCode { get; set; }
}

public class UM_InAppProductTemplate
{
	public string title { get; set; }
}
