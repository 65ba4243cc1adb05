using System;

namespace InAppPurchase.Internal
{
	/// <summary>
	/// Purchase provider that actually sends the purchase request. 
	/// </summary>
	public interface IPurchaseProvider
	{
		/// <summary>
		/// Called when the product related controller has been initialized. 
		/// </summary>
		/// <param name="inApManager">
		/// A <see cref="InAppPurchase.IInAppManager"/>
		/// </param>
		/// <param name="validation">
		/// A <see cref="ValidationMode"/>
		/// </param>
		/// <param name="validationAppId">
		/// A <see cref="System.String"/>
		/// </param>
		/// <param name="validationAppSecret">
		/// A <see cref="System.String"/>
		/// </param>
		void Init(IInAppManager inApManager, ValidationMode validation, string validationAppId, string validationAppSecret);

		/// <summary>
		/// Checks if the user can make payments. 
		/// </summary>
		/// <returns>
		/// A <see cref="System.Boolean"/> which is <value>true</value> when the user can make payments. 
		/// </returns>
		bool CanMakePurchases();

		/// <summary>
		/// Request information on the product.
		/// </summary>
		/// <param name="productIds">
		/// An array of product ids. 
		/// </param>
		void RequestProductInfo(String[] productIds);


		/// <summary>
		/// Purchases a product. 
		/// </summary>
		/// <param name="productId">
		/// A <see cref="System.String"/> of the product id.
		/// </param>
		/// <returns>
		/// A <see cref="System.Boolean"/> which is <value>false</value> if this provider could not handle this purchase. 
		/// </returns>
		bool StartPurchase(String productId);
	

		/// <summary>
		/// Purchases a product. 
		/// </summary>
		/// <param name="productId">
		/// A <see cref="System.String"/> of the product id.
		/// </param>
		/// <param name="cookie">
		/// A <see cref="System.String"/> of a cookie that can be used to verify that we get the event and not some other. 
		/// </param>
		/// <returns>
		/// A <see cref="System.Boolean"/> which is <value>false</value> if this provider could not handle this purchase. 
		/// </returns>
		bool StartPurchase(String productId, String cookie);



		/// <summary>
		/// Effectively finishes a purchase if necessary. Some platforms require that a purchase 
		/// is only closed once the server code has validated it. 
		/// 
		/// In all other cases, this method just makes sure the request is properly closed. 
		/// </summary>
		/// <param name="productId">
		/// A <see cref="System.String"/>
		/// </param>
		void FinishPurchase(String productId, String transactionId);


		/// <summary>
		/// Restores the list of non consumable purchases. 
		/// </summary>
		/// <param name="productIds">
		/// An array of product ids.
		/// </param>
		/// <returns>
		/// A <see cref="System.Boolean"/> indicating if this provider could handle the request. 
		/// </returns>
		bool RestoreNonConsumablePurchases(String[] productIds);





	}
}
