/// <summary>
/// Enumerates ten device categories, numbered zero through nine in declaration order.
/// </summary>
public enum DeviceClass
{
	iPhone3GS	,
	iPhone4		,
	iPhone4s	,
	iPad1		,
	iPad2		,
	iPad3		,
	iPhone5     ,
	androidSmall,
	androidBig_low_memory,
	androidBig_high_memory,
}
