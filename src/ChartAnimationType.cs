/*
 * Animation effects, valued from 0 (chatOpacityIncreasing) to 12 (chatDrawLineRight) in
 * declaration order.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Chart;

[Guid("ACE46893-23ED-4036-9FF0-064D455EFE48")]
public enum ChartAnimationType
{
	chatOpacityIncreasing,
	chatGrowLeft,
	chatGrowTop,
	chatGrowRight,
	chatGrowBottom,
	chatMoveLeft,
	chatMoveTop,
	chatMoveRight,
	chatMoveBottom,
	chatRotateCW,
	chatRotateCCW,
	chatDrawLineLeft,
	chatDrawLineRight
}
