using System.Windows.Forms;

namespace SoapEndpoint.Tester.Infrastructure;

public static class RtbHelper
{
	public static void HighlightRTF(this RichTextBox rtb)
	{
		var i = 0;
		var text = rtb.Text;
		int lt, gt;
		int x = -1;
		while (i < text.Length)
		{
			lt = text.IndexOf('<', i);
			if (lt < 0) break;
			// Additional logic to highligh text
			if (x > 0) // Highlight InnerText
			{
				rtb.Select(x + 1, lt - x - 1);
				rtb.SelectionColor = HighlightColors.HC_INNERTEXT;
			}
			
			gt = text.IndexOf('>', lt + 1);
			if (gt < 0) break;
			i = gt + 1;
			x = gt;
			
			if (text[lt + 1] == '!')
			{
				rtb.Select(lt + 1, gt - lt - 1);
				rtb.SelectionColor = HighlightColors.HC_COMMENT;
			}
			else
			{
				var str = text.Substring(lt + 1, gt - lt - 1);
				var inString = false;
				var start = -1;
				var state = 0;
				var x1 = 0;
				var x2 = 0;
				for (var j = 0; j < str.Length; j++)
				{
					if (str[j] == '"') inString = !inString;
					if (inString && str[j] == '"') start = j;
					else if (str[j] == '"')
					{
						rtb.Select(start + lt + 2, j - start - 1);
						rtb.SelectionColor = HighlightColors.HC_STRING;
					}
					
					switch (state)
					{
						case 0:
							if (!Char.IsWhiteSpace(str, j))
							{
								x1 = j;
								state = 1;
							}
							break;
						case 1:
							if (Char.IsWhiteSpace(str, j))
							{
								rtb.Select(x1 + lt, j - x1 + 1);
								rtb.SelectionColor = HighlightColors.HC_NODE;
                                state = 2;
							}
							break;
						case 2:
							if (!Char.IsWhiteSpace(str, j))
							{
								x2 = j;
								state = 3;
							}
							break;
						case 3:
							if (Char.IsWhiteSpace(str, j) || str[j] == '=')
							{
								rtb.Select(x2 + lt, j - x2 + 1);
								rtb.SelectionColor = HighlightColors.HC_ATTRIBUTE;
                                state = 4;
							}
							break;
						case 4:
							if (str[j] == '"' && !inString)
                                state = 2;
                            break;
						default:
							break;
					}
				}

				if (state == 1) // Highligh if error (only NODE)
				{
                    rtb.Select(lt + 1, str.Length);
					rtb.SelectionColor = HighlightColors.HC_NODE;
                }
			}
		}
	}
}
