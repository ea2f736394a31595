/*
 * Builds a new one-entry list whose only row is a zero-Watts message saying no matches were found.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace BelteDor
{
	class NotFound
	{
		public static List<ContentData> EmptyResult()
		{
			return new List<ContentData>(1)
			{				
				new ContentData(0, "Совпадений не найдено")				
			};
		
		}

		
		
		
	}
}
