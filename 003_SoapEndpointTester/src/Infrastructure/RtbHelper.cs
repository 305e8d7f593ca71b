/*
 * Colors XML-like text in place in a RichTextBox by scanning for pairs of '<' and '>'. Text
 * between consecutive tags gets the inner-text color. A tag starting with '!' is colored as a
 * comment. Any other tag is walked by a state machine: 0 before the name, 1 in the node name, 2
 * between attributes, 3 in an attribute name, and 4 inside a value until its closing quote. Every
 * Select offset is an index into rtb.Text, worked out from the tag's '<' position plus an index
 * within the tag.
 */
using System.Windows.Forms;

namespace SoapEndpoint.Tester.Infrastructure;

public static class RtbHelper
{
	public static void HighlightRTF(this RichTextBox rtb)
	{
		var i = 0;
		var text = rtb.Text;
		int lt, gt;
		int previousTagEnd = -1;
		while (i < text.Length)
		{
			lt = text.IndexOf('<', i);
			if (lt < 0) break;
			// Additional logic to highligh text
			if (previousTagEnd > 0) // Highlight InnerText
			{
				// previousTagEnd starts at -1, so nothing is colored before the first tag. For
				// example, a previous '>' at 10 and a '<' at 15 gives Select(11, 4).
				rtb.Select(previousTagEnd + 1, lt - previousTagEnd - 1);
				rtb.SelectionColor = HighlightColors.HC_INNERTEXT;
			}
			
			gt = text.IndexOf('>', lt + 1);
			// An unterminated tag stops the scan.
			if (gt < 0) break;
			i = gt + 1;
			previousTagEnd = gt;
			
			// Colors everything between the angle brackets, such as "!-- note --".
			if (text[lt + 1] == '!')
			{
				rtb.Select(lt + 1, gt - lt - 1);
				rtb.SelectionColor = HighlightColors.HC_COMMENT;
			}
			else
			{
				var tagContent = text.Substring(lt + 1, gt - lt - 1);
				var inString = false;
				var start = -1;
				var state = 0;
				var nodeNameStart = 0;
				var attributeNameStart = 0;
				for (var j = 0; j < tagContent.Length; j++)
				{
					if (tagContent[j] == '"') inString = !inString;
					// The opening quote records start, and the closing quote colors the text
					// between the quotes. In `<a b="cd">` (lt 0), start is 4 and j is 7, giving
					// Select(6, 2), which is "cd".
					if (inString && tagContent[j] == '"') start = j;
					else if (tagContent[j] == '"')
					{
						rtb.Select(start + lt + 2, j - start - 1);
						rtb.SelectionColor = HighlightColors.HC_STRING;
					}
					
					switch (state)
					{
						case 0:
							if (!Char.IsWhiteSpace(tagContent, j))
							{
								nodeNameStart = j;
								state = 1;
							}
							break;
						case 1:
							if (Char.IsWhiteSpace(tagContent, j))
							{
								// The range starts one character before the name. In `<a b="cd">`,
								// nodeNameStart is 0 and j is 1, giving Select(0, 2), which is
								// "<a".
								rtb.Select(nodeNameStart + lt, j - nodeNameStart + 1);
								rtb.SelectionColor = HighlightColors.HC_NODE;
                                state = 2;
							}
							break;
						case 2:
							if (!Char.IsWhiteSpace(tagContent, j))
							{
								attributeNameStart = j;
								state = 3;
							}
							break;
						case 3:
							if (Char.IsWhiteSpace(tagContent, j) || tagContent[j] == '=')
							{
								// In `<a b="cd">`, attributeNameStart is 2 and j is 3, at '='.
								// That gives Select(2, 2), which is " b": the preceding space plus
								// the name.
								rtb.Select(attributeNameStart + lt, j - attributeNameStart + 1);
								rtb.SelectionColor = HighlightColors.HC_ATTRIBUTE;
                                state = 4;
							}
							break;
						case 4:
							// By this point inString has already been toggled off by this quote,
							// so only a closing quote returns to state 2.
							if (tagContent[j] == '"' && !inString)
                                state = 2;
                            break;
						default:
							break;
					}
				}

				if (state == 1) // Highligh if error (only NODE)
				{
                    // A tag with no whitespace, such as `<root>` or `</root>`, never leaves state
                    // 1, so its whole content gets the node color here.
                    rtb.Select(lt + 1, tagContent.Length);
					rtb.SelectionColor = HighlightColors.HC_NODE;
                }
			}
		}
	}
}
