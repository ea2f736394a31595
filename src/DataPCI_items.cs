/*
 * Returns a new list of expansion-card rows, such as modems, network and sound cards, TV tuners
 * and disk controllers, each with a Watts value.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace BelteDor
{
	class DataPCI_items
	{
		public static List<ContentData> PCI_items()
		{
			// Thirteen rows, including the blank 0 row, match the capacity; C# accepts the
			// trailing comma after the last row.
			return new List<ContentData>(13)
			{
				new ContentData(0,""),
				new ContentData(2,"Dial-up модем"),
				new ContentData(5,"Wi-Fi адаптер"),
				new ContentData(3,"Сетевая карта"),			
				new ContentData(9,"Звуковая карта"),
				new ContentData(16,"ТВ тюнер"),
				new ContentData(12,"IDE контроллер"),
				new ContentData(16,"IDE RAID контроллер"),
				new ContentData(18,"SCSI контроллер"),
				new ContentData(23,"SCSI RAID контроллер"),
				new ContentData(7,"SATA контроллер"),
				new ContentData(12,"SATA RAID контроллер"),
				new ContentData(2,"COM/LPT контроллер"),				
				
				
			};
		
		}

		
		
		
	}
}
