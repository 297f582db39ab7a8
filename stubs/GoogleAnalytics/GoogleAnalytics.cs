// Stands in for the analytics SDK's GoogleAnalytics tracker: hits are recorded, in the form they would be sent, and go nowhere.
using System.Collections.Generic;
using System.Globalization;

public class GoogleAnalytics
{
	#region Singleton
	public static GoogleAnalytics Client { get; } = new GoogleAnalytics();
	#endregion

	#region Properties
	public static bool IsTracking { get; private set; }

	/// <summary>
	/// Every hit sent, oldest first, as "type key=value ..." lines.
	/// </summary>
	public List<string> Hits { get; } = new List<string>();
	#endregion

	#region Public methods
	public static void StartTracking()
	{
		IsTracking = true;
	}

	public void SendUserTimingHit(string category, string variable, int time, string label)
	{
		Record("timing", "category", category, "variable", variable, "time", time, "label", label);
	}

	public void SendEventHit(string category, string action, string label, int value, bool nonInteraction)
	{
		Record("event", "category", category, "action", action, "label", label, "value", value, "nonInteraction", nonInteraction);
	}

	public void SendItemHit(string transactionId, string name, string sku, float price, int quantity, string category, string currencyCode)
	{
		Record("item", "transaction", transactionId, "name", name, "sku", sku, "price", price, "quantity", quantity, "category", category, "currency", currencyCode);
	}
	#endregion

	#region Private methods
	private void Record(string type, params object[] pairs)
	{
		List<string> parts = new List<string> { type };
		for (int i = 0; i < pairs.Length; i += 2)
			parts.Add(pairs[i] + "=" + System.Convert.ToString(pairs[i + 1], CultureInfo.InvariantCulture));
		Hits.Add(string.Join(" ", parts));
	}
	#endregion
}
