/*
 * Returns a new list of optical, floppy, Zip and tape drive rows with Watts values, led by a blank
 * zero row.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace BelteDor
{
	class DataOptical_drive
	{
		public static List<ContentData> Optical_drive()
		{
			// Capacity 12 matches the twelve initializer rows; the blank first row adds nothing
			// when Watts are summed.
			return new List<ContentData>(12)
			{
				new ContentData(0,""),
				new ContentData(30,"Blu-Ray"),
				new ContentData(23,"BR-COMBO (BR-RE/DVD/CD)"),
				new ContentData(30,"COMBO (DVD-RW/CD-RW)"),
				new ContentData(23,"CD-RW"),
				new ContentData(18,"CD-ROM"),
				new ContentData(33,"DVD-RW"),
				new ContentData(25,"DVD-ROM"), // http://forum.ferra.ru/forum3/2/644136/
				new ContentData(30,"DVD-RW/DVD+RW"),
				new ContentData(5,"Floppy"),
				new ContentData(12,"Zip привод"),// Максимально.  http://www.imation.com/EN/Media/zip_pdf/REFAB_Zip-250_Product_Guide.pdf
				new ContentData(35,"Ленточные (привод, стример)")
				
				
			};
		
		}

		
		
		
	}
}
