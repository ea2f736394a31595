/*
 * Supplies the hard-drive catalogue as a list of ContentData rows, each pairing a label with a
 * Watts value. The list opens with a blank zero-Watts row. It then holds SSHD models, generic
 * drives by interface and spindle speed, and branded 3.5-inch SATA drives, each group led by a
 * zero-Watts banner row of equals signs. Every call builds a new list and new entries, so a caller
 * can change what it gets without affecting later calls.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace BelteDor
{
	/// <summary>
	/// Has no state, and its only member is static, so nothing needs an instance of it.
	/// </summary>
	class DataHDD_Drive
	{
		/// <summary>
		/// Row positions follow the initializer order: index 0 is the blank row and index 1 the
		/// SSHD banner. The blank row and the banners carry 0, so they add nothing when chosen
		/// rows' Watts are summed. For example, picking SATA 3.5" 7200 rpm and WD Purple gives 25 +
		/// 18 = 43.
		/// </summary>
		public static List<ContentData> HDD_Drive()
		{
			// The 60 only presizes the backing array; the initializer adds 58 rows, so the list
			// does not regrow. Several products are split into rows by capacity, each with its own
			// figure, such as Seagate Barracuda XT at 33 for 2Tb and 24 for 3Tb.
			return new List<ContentData>(60)
			{
				new ContentData(0,""),
				
				// ========= SSHD SATA - 3.5" ========= http://forum.ferra.ru/forum3/2/644105/
				new ContentData(0,"===== SSHD === SATA - 3.5\"========"),
				// Western Digital Blue
				new ContentData(39,"WD Blue SSHD (4Tb)"),
				// Seagate 
				new ContentData(24,"Seagate Desktop SSHD (1Tb, 2Tb, 4Tb)"),
				// Other 
	    		new ContentData(27,"Другой SSHD"),
	    		
	    		// ========= HDD - 3.5 и 2.5" ========= http://shop.nag.ru/catalog/file/159/hdd-power-catalog-09.04.2015.pdf
	    		new ContentData(0,"========= HDD - 3.5 и 2.5\"========="),
	    		// Generic Notebook
	    		new ContentData(8,"SATA 2.5\" 5400 rpm"),
				new ContentData(9,"SATA 2.5\" 7200 rpm"),
				// Generic Desktop
				new ContentData(23,"SATA 3.5\" 5400 rpm"),
				new ContentData(25,"SATA 3.5\" 7200 rpm"),
				new ContentData(32,"SATA 3.5\" 10000 rpm"),
				// The old times
				new ContentData(25,"IDE 3.5\" 5400 rpm"),
				new ContentData(28,"IDE 3.5\" 7200 rpm"),
				// The old times (SCSI)
				new ContentData(32,"SCSI 7200 rpm"),
				new ContentData(34,"SCSI 10,000 rpm"),
				new ContentData(36,"SCSI 15,000 rpm"),
				
				// ========= HDD - SATA - 3.5" =========  http://forum.ferra.ru/forum3/2/644085/
				new ContentData(0,"====== HDD === SATA - 3.5\"========"),
				// Western Digital
				new ContentData(18,"WD Purple"),
				new ContentData(23,"WD Red Pro (2Tb-6Tb)"),
				new ContentData(21,"WD Red IntelliPower (2Tb-6Tb)"),
				new ContentData(15,"WD Red IntelliPower (1Tb)"),
				new ContentData(15,"WD Green IntelliPower (500Gb-1Tb)"),
				new ContentData(21,"WD Green IntelliPower (1.5Tb-4Tb)"),				
				new ContentData(21,"WD Blue 5400rpm (2Tb-6Tb)"),
				new ContentData(30,"WD Blue 7200rpm (4Tb)"),
				new ContentData(30,"WD Blue 7200rpm (1Tb,750Gb)"),
				new ContentData(21,"WD Blue 7200rpm (80Gb-500Gb)"),
				new ContentData(22,"WD VelociRaptor 10000rpm (250Gb,500Gb,1Tb)"),
				// Samsung
				new ContentData(24,"Samsung EcoGreen (500Gb,1Tb,1.5Tb)"),
				// Seagate
				new ContentData(20,"Seagate IronWolf (1-14Tb)"),
				new ContentData(21,"Seagate SkyHawk (1-14Tb)"),
				new ContentData(24,"Seagate FireCuda Pro (1Tb,2Tb)"),
				new ContentData(28,"Seagate Constellation(2Tb, 4Tb, 5Tb, 6Tb)"),
				new ContentData(24,"Seagate Desktop v.4 (6Tb)"),
				new ContentData(24,"Seagate Desktop HDD.15 (4Tb, 5Tb, 6Tb)"),
				new ContentData(25,"Seagate Kinetic HDD (4Tb)"),
				new ContentData(22,"Seagate Surveillance HDD (2Tb-6Tb)"),
				new ContentData(16,"Seagate Surveillance HDD (1Tb)"),
				new ContentData(24,"Seagate BarraCuda Pro (6Tb,8Tb)"),
				new ContentData(20,"Seagate BarraCuda Pro (10Tb)"),
				new ContentData(33,"Seagate Barracuda 7200.14 (1.5Tb-3Tb)"),
				new ContentData(24,"Seagate Barracuda 7200.14 (750GB-1Tb)"),
				new ContentData(24,"Seagate Barracuda 7200.12 (160GB-1Tb)"),
				new ContentData(24,"Seagate Barracuda Desktop (250GB-1Tb,4Tb)"),
				new ContentData(30,"Seagate Barracuda Desktop (2Tb,3Tb)"),
				new ContentData(33,"Seagate Barracuda XT (2Tb)"),
				new ContentData(24,"Seagate Barracuda XT (3Tb)"),
				new ContentData(24,"Seagate Barracuda Green (2Tb, 1.5Tb)"),
				new ContentData(24,"Seagate Archive HDD (5Tb,6Tb,8Tb)"),
				new ContentData(33,"Seagate(Maxtor) DiamondMax 21"),
				new ContentData(24,"Seagate NAS HDD (2TB, 3TB, 4TB)"),
				// HGST
				new ContentData(26,"HGST Ultrastar He8 (8TB)"),
				new ContentData(30,"HGST Ultrastar He6 (6TB)"),
				new ContentData(26,"HGST Ultrastar 7K6000 (4TB, 5TB & 6TB)"),
				new ContentData(24,"HGST Ultrastar 7K6000 (2TB)"),
				new ContentData(30,"HGST Ultrastar 7K4000 (2TB, 3TB & 4TB)"),
				new ContentData(30,"HGST Ultrastar A7K2000(500GB, 1TB & 2TB)"),
				new ContentData(24,"HGST MegaScale DC 4000.B (4TB)")
				
			};
		
		}

		
		
		
	}
}
