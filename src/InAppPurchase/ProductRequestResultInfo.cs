namespace InAppPurchase
{
	/// <summary>
	/// One product returned by a product info request; the store plugin fills it in and hands an
	/// array of them to ProductInfoReqestCallback.
	/// </summary>
	public class ProductRequestResultInfo
	{
	}
}
