/// <summary>
/// Something the shop sells: what it costs and what selling it back pays.
/// </summary>
public interface IPurchasable
{
	int GetPrice();
	int GetSellPrice();
}
