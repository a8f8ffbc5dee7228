/*
 * Axis display units, where caduNone is 0 and caduTrillions is 5.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Chart;

[Guid("ACE4683D-23ED-4036-9FF0-064D455EFE48")]
public enum ChartAxisDisplayUnit
{
	caduNone,
	caduHundreds,
	caduThousands,
	caduMillions,
	caduBillions,
	caduTrillions
}
