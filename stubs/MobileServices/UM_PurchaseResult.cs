// Stands in for the mobile-services suite's billing result; the billing stand-in makes none (nothing is paid here), so only a test's own code fills one.
public class UM_PurchaseResult
{
	public UM_InAppProduct product { get; set; }
	public string TransactionId { get; set; }
}
