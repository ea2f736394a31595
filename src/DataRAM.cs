/*
 * Builds a fixed list of memory type names, each paired with a number, and returns a new list on
 * every call.
 */
using System.Collections.Generic;

namespace BelteDor
{
    class DataRAM
    {
        public static List<ContentData> RAM()
        {
            // Holds nine entries in the order listed; callers may change the result without
            // affecting later calls.
            List<ContentData> ram = new List<ContentData>(10)
            {
                new ContentData(4, "DDR4"),
                new ContentData(5, "DDR3"),
                new ContentData(4, "DDR3 Low Voltage"),
                new ContentData(8, "DDR3 ECC Registered"),
                new ContentData(3, "DDR3 SO-DIMM"),
                new ContentData(5, "DDR2"),
                new ContentData(7, "DDR2 Registered"),
                new ContentData(9, "DDR"),
                new ContentData(9, "RDRAM")
            };
            return ram;
        }
    }
}
