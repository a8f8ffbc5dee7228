/*
 * Axis grid style, where cagtGrid is 0 and cagtTicks is 1.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Chart;

[Guid("ACE4689C-23ED-4036-9FF0-064D455EFE48")]
public enum ChartAxisGridType
{
	cagtGrid,
	cagtTicks
}
