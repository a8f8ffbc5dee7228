/*
 * Axis tick alignment, where ctaCenter is 0, ctaInside is 1 and ctaOutside is 2.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Chart;

[Guid("ACE4689D-23ED-4036-9FF0-064D455EFE48")]
public enum ChartAxisTickAlignment
{
	ctaCenter,
	ctaInside,
	ctaOutside
}
