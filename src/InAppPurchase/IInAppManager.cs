using System;


namespace InAppPurchase
{
	/// <summary>
	/// The numbers are set explicitly, so they stay fixed even if the members are reordered.
	/// </summary>
	public enum RestoreFinishedResult
	{
		Failed=0,
		NothingToRestore=1,
		Completed=2,
	}

	/// <summary>
	/// IAPUnknown is the value to use when a product id is not recognized as either consumable or
	/// not consumable.
	/// </summary>
	public enum IsIAPConsumableValue
	{
		Consumable = 0,
		NotConsumable = 1,
		IAPUnknown = 2,
	}

	public enum ValidationMode
	{
		DontValidate = 0,
		Validate = 1,
	}

	/// <summary>
	/// DidNotValidate is value zero, so it is the default result. It is kept apart from Ok, which
	/// means validation was run and passed, and from the server failure cases.
	/// </summary>
	public enum ValidationResult
	{
		DidNotValidate = 0,
		Ok = 1,
		FailedValidation = 2,
		ServerUnreachable = 3,
		ServerError = 4,
		InvalidServerResponse = 5,
	}

	/// <summary>
	/// Restored reuses this purchase outcome type, so a restore callback reports through the same
	/// values as a normal purchase.
	/// </summary>
	public enum PurchaseResult
	{

		/// <summary>
		/// The purchase completed succesfully.
		/// </summary>
		Completed = 0,

		/// <summary>
		/// The purhase did not complete succesfully. 
		/// </summary>
		Failed = 1,

		/// <summary>
		/// The purchase was canceled.
		/// </summary>
		Canceled = 2,

		/// <summary>
		/// The purchase was canceled because the user already owns the product.
		/// </summary>
		AlreadyOwned = 3,

		/// <summary>
		/// The user tried to purchase an item that is not available in the store. 
		/// </summary>
		ItemUnavailable = 4,

		/// <summary>
		/// The product was restored succesfully.
		/// </summary>
		Restored = 5
	}

	/// <summary>
	/// The delegate that is called once the init method has finished. 
	/// </summary>
	/// 
	/// <param name="success">
	/// If the plugin was initalized succesfully this is set to <value>true</value>. 
	/// </param>
	public delegate void InitDelegate(bool success);

	/// <summary>
	/// The delegate that gets called once restoring purchases has finished. 
	/// </summary>
	/// <param name="result">
	/// A <see cref="RestoreFinishedResult"/>
	/// </param>
	public delegate void RestorePurchaseFinishedDelegate(RestoreFinishedResult result);

	/// <summary>
	/// The success flag tells whether the product info request itself went through; productInfo
	/// holds one entry per product that was returned.
	/// </summary>
	public delegate void ProductInfoRequestDelegate(bool success, ProductRequestResultInfo[] productInfo);

	/// <summary>
	/// This delegate is called once the purchase has been completed.
	/// </summary>
	/// <param name="productId">
	/// A <see cref="System.String"/> of the product id.
	/// </param>
	/// <param name="cookie">
	/// A <see cref="System.String"/> of the cookie that is passed to the start purchase method. 
	/// Can be used to verify that the response was initiated by this client and no other. 
	/// </param>
	/// <param name="result">
	/// A <see cref="PurchaseResult"/>
	/// </param>
	public delegate void PurchaseDelegate(string productId, string transactionId, string cookie, PurchaseResult result, ValidationResult validationResult);


	/// <summary>
	/// The store provider reports back through these callbacks. Restored items come in one at a
	/// time through ItemRestoredCallback, and RestoreRequestFinishedCallback then closes the whole
	/// restore.
	/// </summary>
	public interface IInAppManager
	{

		void InitFinishedCallback(bool success);
		string getInAppAPIKey();
		/// <summary>
		/// Lets the purchase logic ask, for a given product id, whether it is consumable or not, or
		/// unknown.
		/// </summary>
		IsIAPConsumableValue IsProductConsumable(string productID);
		void ProductInfoReqestCallback(bool success, ProductRequestResultInfo[] productInfo);
		void PurchaseRequestCallback(string productId, string transactionId, string cookie, PurchaseResult result, ValidationResult validationResult);
		void ItemRestoredCallback(string productId, string transactionId, string cookie, PurchaseResult result, ValidationResult validationResult);
		void RestoreRequestFinishedCallback(RestoreFinishedResult result);

	}


	/// <summary>
	/// This delegate is called when the user restores an item from priviously completed purchases. 
	/// </summary>
	/// <param name="productId">
	/// A <see cref="System.String"/> which identifies the product that was restored.
	/// </param>
	/// <param name="cookie">
	/// A <see cref="System.String"/> of the cookie that is passed to the start purchase method. 
	/// Can be used to verify that the response was initiated by this client and no other. 
	/// </param>
	/// <param name="result">
	/// A <see cref="PurchaseResult"/> 
	/// </param>
	public delegate void ItemRestoredDelegate(string productId, string transactionId, string cookie, PurchaseResult result, ValidationResult validationResult);
}
