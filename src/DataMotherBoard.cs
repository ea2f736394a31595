/*
 * Supplies a fixed list of five motherboard form factors, each paired with a number, as
 * ContentData items.
 */
using System.Collections.Generic;
using System.Windows.Forms;
namespace BelteDor
{
    class DataMotherBoard
    {
        public static List<ContentData> MotherBoard()
        { 
            // A new list is built on every call, so a caller that edits it does not change later
            // results.
            return new List<ContentData>()
            {  new ContentData(115, "ATX"),
               new ContentData(100, "Micro-ATX (mATX)"),
               new ContentData(135, "E-ATX"),
               new ContentData(110, "Mini-ATX"),
               new ContentData(70,  "Mini-ITX")
            };
        }
    }
}
