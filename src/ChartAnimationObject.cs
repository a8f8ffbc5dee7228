/*
 * Lists the chart parts an animation can target, valued 0 to 17 in declaration order, so
 * chaoCaption is 17. Reordering members changes these numbers.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Chart;

[Guid("ACE46892-23ED-4036-9FF0-064D455EFE48")]
public enum ChartAnimationObject
{
	chaoSeries,
	chaoSerie,
	chaoLabels,
	chaoAxisX,
	chaoAxisY,
	chaoAxisYSec,
	chaoAxisXTicks,
	chaoAxisYTicks,
	chaoAxisYSecTicks,
	chaoAxisXLabels,
	chaoAxisYLabels,
	chaoAxisYSecLabels,
	chaoAxisXCaption,
	chaoAxisYCaption,
	chaoAxisYSecCaption,
	chaoLegend,
	chaoGraphArea,
	chaoCaption
}
