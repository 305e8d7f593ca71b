/*
 * Holds the colors that RtbHelper.HighlightRTF applies to tag names, attribute names, quoted
 * values, comments and inner text.
 */
using System.Drawing;

namespace SoapEndpoint.Tester.Infrastructure;

public class HighlightColors
{
	public static Color HC_NODE = Color.Firebrick;
	public static Color HC_STRING = Color.Blue;
	public static Color HC_ATTRIBUTE = Color.Red;
	public static Color HC_COMMENT = Color.GreenYellow;
	public static Color HC_INNERTEXT = Color.Black;
}
