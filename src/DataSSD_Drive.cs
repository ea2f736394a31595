/*
 * Returns a new list of SSD rows banded by form factor and capacity, led by a blank zero-Watts
 * row.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace BelteDor
{
	class DataSSD_Drive
	{
		public static List<ContentData> SSD_Drive()
		{
			// Capacity 4 only presizes the list; it grows to hold all nine rows.
			return new List<ContentData>(4)
			{
				new ContentData(0,""),
				new ContentData(5,"SSD 1.8\", 2.5\" или mSATA (до 128Гб)"),
				new ContentData(6,"SSD 1.8\", 2.5\" или mSATA (256Гб - 512Гб)"),
				new ContentData(8,"SSD 1.8\", 2.5\" или mSATA (больше 512Гб)"),
				new ContentData(4,"SSD M.2 (до 256Гб)"),
				new ContentData(7,"SSD M.2 (512Гб - 1Тб)"),
				new ContentData(9,"SSD M.2 (1Тб - 2Тб)"),
				new ContentData(20,"SSD PCI-E x4 (AIC)"),
				new ContentData(30,"SSD PCI-E x8 (AIC)"),
				
				
			};
		
		}

		
		
		
	}
}
