/*
 * Declares the three initialization states an in-app purchase plugin can report.
 */
using InAppPurchase.Internal;
using System;
using Object = UnityEngine.Object;
using UnityEngine;
namespace InAppPurchase
{
	public enum IAPPluginInitializationState
	{
		/// <summary>
		/// Listed first, so it is value 0, the default for unset fields.
		/// </summary>
		NotInitialized,
		Initializing,
		InitializedSuccessfully,
	}
}
