/*
 * Chart background fill kinds, valued 0 (cbtNone) through 7 (cbtCustom) in declaration order.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Chart;

[Guid("ACE46807-23ED-4036-9FF0-064D455EFE48")]
public enum ChartBackgroundType
{
	cbtNone,
	cbtColor,
	cbtGradient,
	cbtPicture,
	cbtHatch,
	cbtGlamour,
	cbtAlternate,
	cbtCustom
}
