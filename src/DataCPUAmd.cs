/*
 * Builds and returns a new list of processor entries in one fixed order, each made from an integer
 * and a label. The entries fall into families, and each family opens with a heading entry whose
 * number is 0 and whose label pads a family name with '=' signs. The list also starts with one
 * more 0 entry whose label is empty. Every other entry has a positive number between 15 and 280,
 * and where a label spells out a wattage, as in "(125W)", the number equals it. The class keeps no
 * state, so every call builds its own list from scratch.
 */
using System.Collections.Generic;

namespace BelteDor
{
    /// <summary>
    /// Contains only the static builder below and declares no fields, so nothing carries over from
    /// one call to the next.
    /// </summary>
    class DataCPUAmd
    {
        /// <summary>
        /// Each call allocates a new list and fills it with one Add per entry; the entries come out
        /// in exactly the order of the Add calls. Heading entries take positions in the list like
        /// any model. For example, the empty entry sits at index 0, the first heading at index 1
        /// and the first model label at index 2. Inserting, removing or moving any line therefore
        /// shifts the index of every entry after it.
        /// </summary>
        public static List<ContentData> setcpusAmd()
        {
            // The constructor argument only presizes the list's backing storage; it places no
            // limit on the count, and the list grows by itself if more entries are appended than
            // this figure.
            var x = new List<ContentData>(480);
            // The first entry has number 0 and an empty label and comes before any heading.
            // Because headings also use 0, any check on the number alone treats this entry the
            // same way as a heading.
            x.Add(new ContentData(0, ""));

            // Every heading follows this shape: number 0 and a family name framed by runs of '='.
            // The runs have different lengths from heading to heading, so heading labels differ in
            // width. In this first group the entries run from the labels with 9 after the family
            // name, through 7 and 5, down to 3. Every label ending in GE has 35, every label
            // ending in a lone G has 65, and the two labels ending in a lone E have 45.
            x.Add(new ContentData(0, "========Ryzen Series========"));
            // 105 is the largest number in this group and 35 the smallest. Labels ending in X or
            // XT are spread over 105, 95 and 65, so the letter X alone does not fix the number.
            x.Add(new ContentData(105, "Ryzen 9 5950X"));
            x.Add(new ContentData(105, "Ryzen 9 5900X"));
            x.Add(new ContentData(65, "Ryzen 9 5900"));
            x.Add(new ContentData(65, "Ryzen 9 5800"));
            x.Add(new ContentData(105, "Ryzen 9 3950X"));
            x.Add(new ContentData(105, "Ryzen 9 3900XT"));
            x.Add(new ContentData(105, "Ryzen 9 3900X"));
            // A trailing " OEM" is just part of the label text; the entry otherwise has a number
            // of its own like its neighbours, here 65.
            x.Add(new ContentData(65, "Ryzen 9 3900 OEM"));
            x.Add(new ContentData(105, "Ryzen 7 5800X"));
            x.Add(new ContentData(35, "Ryzen 7 5700GE"));
            x.Add(new ContentData(65, "Ryzen 7 5700G"));
            x.Add(new ContentData(35, "Ryzen 7 4700GE OEM"));
            x.Add(new ContentData(65, "Ryzen 7 4700G OEM"));
            x.Add(new ContentData(105, "Ryzen 7 3800XT"));
            x.Add(new ContentData(105, "Ryzen 7 3800X"));
            x.Add(new ContentData(65, "Ryzen 7 3700X"));
            x.Add(new ContentData(65, "Ryzen 7 2700"));
            x.Add(new ContentData(45, "Ryzen 7 2700E"));
            x.Add(new ContentData(105, "Ryzen 7 2700X"));
            x.Add(new ContentData(95, "Ryzen 7 1800X"));
            x.Add(new ContentData(95, "Ryzen 7 1700X"));
            x.Add(new ContentData(65, "Ryzen 7 1700"));
            x.Add(new ContentData(65, "Ryzen 5 5600X"));
            x.Add(new ContentData(35, "Ryzen 5 5600GE"));
            x.Add(new ContentData(65, "Ryzen 5 5600G"));
            x.Add(new ContentData(35, "Ryzen 5 4600GE OEM"));
            x.Add(new ContentData(65, "Ryzen 5 4600G OEM"));
            x.Add(new ContentData(95, "Ryzen 5 3600XT"));
            x.Add(new ContentData(95, "Ryzen 5 3600X"));
            x.Add(new ContentData(65, "Ryzen 5 3600"));
            x.Add(new ContentData(65, "Ryzen 5 3500 OEM"));
            x.Add(new ContentData(35, "Ryzen 5 3400GE"));
            x.Add(new ContentData(65, "Ryzen 5 3400G"));
            x.Add(new ContentData(35, "Ryzen 5 3200GE"));
            x.Add(new ContentData(65, "Ryzen 5 2600"));
            x.Add(new ContentData(45, "Ryzen 5 2600E"));
            x.Add(new ContentData(95, "Ryzen 5 2600X"));
            x.Add(new ContentData(65, "Ryzen 5 2500X"));
            x.Add(new ContentData(35, "Ryzen 5 2400GE"));
            x.Add(new ContentData(65, "Ryzen 5 2400G"));
            x.Add(new ContentData(95, "Ryzen 5 1600X"));
            x.Add(new ContentData(65, "Ryzen 5 1600"));
            x.Add(new ContentData(65, "Ryzen 5 1500X"));
            x.Add(new ContentData(65, "Ryzen 5 1500"));
            x.Add(new ContentData(65, "Ryzen 5 1400"));
            x.Add(new ContentData(35, "Ryzen 3 5300GE"));
            x.Add(new ContentData(65, "Ryzen 3 5300G"));
            x.Add(new ContentData(35, "Ryzen 3 4300GE"));
            x.Add(new ContentData(65, "Ryzen 3 4300G"));
            x.Add(new ContentData(65, "Ryzen 3 3300X"));
            x.Add(new ContentData(35, "Ryzen 3 3200GE"));
            x.Add(new ContentData(65, "Ryzen 3 3200G"));
            x.Add(new ContentData(65, "Ryzen 3 3100"));
            x.Add(new ContentData(65, "Ryzen 3 2300X"));
            x.Add(new ContentData(35, "Ryzen 3 2200GE"));
            x.Add(new ContentData(65, "Ryzen 3 2200G"));
            x.Add(new ContentData(65, "Ryzen 3 1300X"));
            x.Add(new ContentData(65, "Ryzen 3 1300"));
            x.Add(new ContentData(65, "Ryzen 3 1200"));

            // The suffix pattern of the first group holds here as well: labels ending in G have 65
            // and labels ending in GE have 35. The labels ending in X all have 95, and every label
            // with no letter after the model number has 65.
            x.Add(new ContentData(0, "=======Ryzen PRO-Series======"));
            x.Add(new ContentData(65, "Ryzen 9 PRO 3900"));
            x.Add(new ContentData(65, "Ryzen 7 PRO 5750G"));
            x.Add(new ContentData(35, "Ryzen 7 PRO 5750GE"));
            x.Add(new ContentData(65, "Ryzen 7 PRO 4750G"));
            x.Add(new ContentData(65, "Ryzen 7 PRO 4750G"));
            x.Add(new ContentData(35, "Ryzen 7 PRO 4750GE"));
            x.Add(new ContentData(65, "Ryzen 7 PRO 3700"));
            x.Add(new ContentData(95, "Ryzen 7 PRO 2700X"));
            x.Add(new ContentData(65, "Ryzen 7 PRO 2700"));
            x.Add(new ContentData(95, "Ryzen 7 PRO 1800X"));
            x.Add(new ContentData(95, "Ryzen 7 PRO 1700X"));
            x.Add(new ContentData(65, "Ryzen 7 PRO 1700"));
            x.Add(new ContentData(65, "Ryzen 5 PRO 5650G"));
            x.Add(new ContentData(35, "Ryzen 5 PRO 5650GE"));
            x.Add(new ContentData(65, "Ryzen 5 PRO 4650G"));
            x.Add(new ContentData(35, "Ryzen 5 PRO 4650GE"));
            x.Add(new ContentData(65, "Ryzen 5 PRO 3600"));
            x.Add(new ContentData(65, "Ryzen 5 PRO 3400G"));
            x.Add(new ContentData(35, "Ryzen 5 PRO 3400GE"));
            x.Add(new ContentData(65, "Ryzen 5 PRO 3350G"));
            x.Add(new ContentData(35, "Ryzen 5 PRO 3350GE"));
            x.Add(new ContentData(65, "Ryzen 5 PRO 2600"));
            x.Add(new ContentData(65, "Ryzen 5 PRO 2400G"));
            x.Add(new ContentData(35, "Ryzen 5 PRO 2400GE"));
            x.Add(new ContentData(65, "Ryzen 5 PRO 1600"));
            x.Add(new ContentData(65, "Ryzen 5 PRO 1500"));
            x.Add(new ContentData(65, "Ryzen 3 PRO 5350G"));
            x.Add(new ContentData(35, "Ryzen 3 PRO 5350GE"));
            x.Add(new ContentData(65, "Ryzen 3 PRO 4350G"));
            x.Add(new ContentData(35, "Ryzen 3 PRO 4350GE"));
            x.Add(new ContentData(65, "Ryzen 3 PRO 3200G"));
            x.Add(new ContentData(35, "Ryzen 3 PRO 3200GE"));
            // In this pair the GE entry comes before its G partner, while the other pairs in the
            // group put G first. The order inside a pair is therefore not fixed, and the two
            // entries cannot be told apart by position.
            x.Add(new ContentData(35, "Ryzen 3 PRO 2200GE"));
            x.Add(new ContentData(65, "Ryzen 3 PRO 2200G"));
            x.Add(new ContentData(65, "Ryzen 3 PRO 1300"));
            x.Add(new ContentData(65, "Ryzen 3 PRO 1200"));

            // Every entry in this group has 280, the largest number anywhere in the list. The
            // first three entries of the next group share the same figure.
            x.Add(new ContentData(0, "=====Ryzen Threadripper PRO====="));
            x.Add(new ContentData(280, "Ryzen Threadripper PRO 5995WX"));
            x.Add(new ContentData(280, "Ryzen Threadripper PRO 5975WX"));
            x.Add(new ContentData(280, "Ryzen Threadripper PRO 5965WX"));
            x.Add(new ContentData(280, "Ryzen Threadripper PRO 5955WX"));
            x.Add(new ContentData(280, "Ryzen Threadripper PRO 5945WX"));
            x.Add(new ContentData(280, "Ryzen Threadripper PRO 3995WX"));
            x.Add(new ContentData(280, "Ryzen Threadripper PRO 3975WX"));
            x.Add(new ContentData(280, "Ryzen Threadripper PRO 3955WX"));
            x.Add(new ContentData(280, "Ryzen Threadripper PRO 3945WX"));

            // Numbers step down in blocks here: 280 for the first three labels, 250 for the two
            // labels ending in WX, then 180 for the remaining five.
            x.Add(new ContentData(0, "=====Ryzen Threadripper====="));
            x.Add(new ContentData(280, "Ryzen Threadripper 3990X"));
            x.Add(new ContentData(280, "Ryzen Threadripper 3970X"));
            x.Add(new ContentData(280, "Ryzen Threadripper 3960X"));
            x.Add(new ContentData(250, "Ryzen Threadripper 2990WX"));
            x.Add(new ContentData(250, "Ryzen Threadripper 2970WX"));
            x.Add(new ContentData(180, "Ryzen Threadripper 2950X"));
            x.Add(new ContentData(180, "Ryzen Threadripper 2920X"));
            x.Add(new ContentData(180, "Ryzen Threadripper 1950X"));
            x.Add(new ContentData(180, "Ryzen Threadripper 1920X"));
            x.Add(new ContentData(180, "Ryzen Threadripper 1900X"));

            // Labels here run from the highest model number down, and every number in the group is
            // 220, 125 or 95. Both 220 entries open the group, and a label ending in E carries 95.
            x.Add(new ContentData(0, "=========FX-Series========="));
            x.Add(new ContentData(220, "FX-9590"));
            x.Add(new ContentData(220, "FX-9370"));
            x.Add(new ContentData(95, "FX-8370E"));
            x.Add(new ContentData(125, "FX-8370"));
            x.Add(new ContentData(125, "FX-8350"));
            x.Add(new ContentData(95, "FX-8320E"));
            x.Add(new ContentData(125, "FX-8320"));
            x.Add(new ContentData(95, "FX-8310"));
            x.Add(new ContentData(95, "FX-8300"));
            x.Add(new ContentData(125, "FX-8170"));
            x.Add(new ContentData(125, "FX-8150"));
            x.Add(new ContentData(95, "FX-8140"));
            // One model sold at two wattages gets two entries whose labels differ only in the
            // parenthesised suffix. The number matches that suffix: 125 here and 95 in the next
            // entry. Matching on the model number alone would hit both entries, so only the full
            // label separates them.
            x.Add(new ContentData(125, "FX-8120 (125W)"));
            x.Add(new ContentData(95, "FX-8120 (95W)"));
            x.Add(new ContentData(95, "FX-8100"));
            x.Add(new ContentData(125, "FX-6350"));
            x.Add(new ContentData(95, "FX-6330"));
            x.Add(new ContentData(95, "FX-6300"));
            x.Add(new ContentData(125, "FX-6200"));
            x.Add(new ContentData(95, "FX-6130"));
            x.Add(new ContentData(95, "FX-6120"));
            x.Add(new ContentData(95, "FX-6100"));
            x.Add(new ContentData(125, "FX-4350"));
            x.Add(new ContentData(95, "FX-4330"));
            x.Add(new ContentData(95, "FX-4320"));
            x.Add(new ContentData(95, "FX-4300"));
            x.Add(new ContentData(125, "FX-4200"));
            x.Add(new ContentData(125, "FX-4170"));
            x.Add(new ContentData(95, "FX-4150 (95)W"));
            x.Add(new ContentData(125, "FX-4150 (125W)"));
            x.Add(new ContentData(125, "FX-4130"));
            x.Add(new ContentData(95, "FX-4120"));
            x.Add(new ContentData(95, "FX-4100"));

            // Every label in this group begins with "PRO ". Labels ending in E all have 35, and
            // labels ending in B have 65 or 95. Labels with no letter after the model number all
            // have 65.
            x.Add(new ContentData(0, "========A PRO-series========"));
            x.Add(new ContentData(65, "PRO A12-9800"));
            x.Add(new ContentData(35, "PRO A12-9800E"));
            x.Add(new ContentData(65, "PRO A12-8870"));
            x.Add(new ContentData(35, "PRO A12-8870E"));
            x.Add(new ContentData(65, "PRO A10-9700"));
            x.Add(new ContentData(35, "PRO A10-9700E"));
            x.Add(new ContentData(95, "PRO A10-8850B"));
            x.Add(new ContentData(35, "PRO A10-8770E"));
            x.Add(new ContentData(65, "PRO A10-8770"));
            x.Add(new ContentData(65, "PRO A10-8750B"));
            x.Add(new ContentData(95, "PRO A10-7850B"));
            x.Add(new ContentData(65, "PRO A10-7800B"));
            x.Add(new ContentData(65, "PRO A8-9600"));
            x.Add(new ContentData(65, "PRO A8-8650B"));
            x.Add(new ContentData(65, "PRO A8-8550B"));
            x.Add(new ContentData(65, "PRO A8-8350B"));
            x.Add(new ContentData(65, "PRO A8-7600B"));
            x.Add(new ContentData(65, "PRO A6-9500"));
            x.Add(new ContentData(35, "PRO A6-9500E"));
            x.Add(new ContentData(65, "PRO A6-8570"));
            x.Add(new ContentData(35, "PRO A6-8570E"));
            x.Add(new ContentData(65, "PRO A6-8550B"));
            x.Add(new ContentData(65, "PRO A6-7400B"));
            x.Add(new ContentData(65, "PRO A4-8350B"));
            x.Add(new ContentData(65, "PRO A4-7350B"));
            x.Add(new ContentData(65, "PRO A4-7300B"));

            // Numbers in this group run from 15 to 100. Labels ending in K range from 65 to 100.
            // The lowest figures, 15 to 25, belong only to entries with no letter after the model
            // number, such as those with 25, 15 and 20 further down.
            x.Add(new ContentData(0, "==========A-series=========="));
            x.Add(new ContentData(35, "A12-9800E"));
            x.Add(new ContentData(65, "A12-9800"));
            x.Add(new ContentData(35, "A10-9700E"));
            x.Add(new ContentData(65, "A10-9700"));
            x.Add(new ContentData(95, "A10-7890K"));
            x.Add(new ContentData(95, "A10-7870K"));
            x.Add(new ContentData(65, "A10-7860K"));
            x.Add(new ContentData(95, "A10-7850K"));
            x.Add(new ContentData(65, "A10-7800"));
            x.Add(new ContentData(95, "A10-7700K"));
            x.Add(new ContentData(100, "A10-6800B"));
            x.Add(new ContentData(100, "A10-6800K"));
            x.Add(new ContentData(100, "A10-6790B"));
            x.Add(new ContentData(100, "A10-6790K"));
            x.Add(new ContentData(65, "A10-6700"));
            x.Add(new ContentData(45, "A10-6700T"));
            x.Add(new ContentData(100, "A10-5800K"));
            x.Add(new ContentData(100, "A10-5800B"));
            x.Add(new ContentData(65, "A10-5700"));
            x.Add(new ContentData(65, "A8-9600"));
            x.Add(new ContentData(65, "A8-7680 OEM"));
            x.Add(new ContentData(95, "A8-7670K"));
            x.Add(new ContentData(95, "A8-7650K"));
            x.Add(new ContentData(65, "A8-7600"));
            x.Add(new ContentData(65, "A8-7500"));
            x.Add(new ContentData(100, "A8-6600K"));
            // A bracketed or slash-joined suffix such as "(B)" or "K/B" folds variants into a
            // single entry with one number, so one label here can name more than one model.
            x.Add(new ContentData(65, "A8-6500(B)"));
            x.Add(new ContentData(45, "A8-6500T"));
            x.Add(new ContentData(100, "A8-5600K"));
            x.Add(new ContentData(65, "A8-5500"));
            x.Add(new ContentData(100, "A8-3870K"));
            x.Add(new ContentData(100, "A8-3850"));
            x.Add(new ContentData(65, "A8-3820"));
            x.Add(new ContentData(65, "A8-3800"));
            x.Add(new ContentData(65, "A6-9550"));
            x.Add(new ContentData(65, "A6-9500"));
            x.Add(new ContentData(35, "A6-9500E"));
            x.Add(new ContentData(65, "A6-9400"));
            x.Add(new ContentData(65, "A6-7470K"));
            x.Add(new ContentData(65, "A6-7400K"));
            x.Add(new ContentData(65, "A6-6420K/B"));
            x.Add(new ContentData(65, "A6-6400K/B"));
            x.Add(new ContentData(25, "A6-6310"));
            x.Add(new ContentData(65, "A6-5400K/B"));
            x.Add(new ContentData(25, "A6-5200"));
            x.Add(new ContentData(100, "A6-3670K"));
            x.Add(new ContentData(100, "A6-3650"));
            x.Add(new ContentData(65, "A6-3620"));
            x.Add(new ContentData(65, "A6-3600"));
            x.Add(new ContentData(65, "A6-3500"));
            x.Add(new ContentData(65, "A4-7300"));
            x.Add(new ContentData(70, "A4-6320"));
            x.Add(new ContentData(70, "A4-6300(B)"));
            x.Add(new ContentData(15, "A4-6210"));
            x.Add(new ContentData(65, "A4-5300(B)"));
            x.Add(new ContentData(15, "A4-5100"));
            x.Add(new ContentData(20, "A4-5000"));
            x.Add(new ContentData(65, "A4-4020"));
            x.Add(new ContentData(65, "A4-4000"));
            x.Add(new ContentData(65, "A4-3420"));
            x.Add(new ContentData(65, "A4-3400"));
            x.Add(new ContentData(65, "A4-3300"));

            // Several models here have more than one entry, told apart only by label text. For
            // example, one model number has three entries with 140, 125 and 80, separated by
            // "(140W)", "(125W)" and a "Black Ed." suffix. In this group a model's higher-wattage
            // entry comes before its lower one.
            x.Add(new ContentData(0, "==========Phenom II=========="));
            x.Add(new ContentData(125, "Phenom II X6 1100T"));
            x.Add(new ContentData(125, "Phenom II X6 1090T"));
            x.Add(new ContentData(125, "Phenom II X6 1075T"));
            x.Add(new ContentData(95, "Phenom II X6 1065T"));
            x.Add(new ContentData(125, "Phenom II X6 1055T (125W)"));
            x.Add(new ContentData(95, "Phenom II X6 1055T (95W)"));
            x.Add(new ContentData(95, "Phenom II X6 1045T"));
            x.Add(new ContentData(95, "Phenom II X6 1035T"));
            x.Add(new ContentData(125, "Phenom II X4 980"));
            x.Add(new ContentData(125, "Phenom II X4 975"));
            x.Add(new ContentData(125, "Phenom II X4 970"));
            x.Add(new ContentData(140, "Phenom II X4 965 (140W)"));
            x.Add(new ContentData(125, "Phenom II X4 965 (125W)"));
            x.Add(new ContentData(80, "Phenom II X4 965 Black Ed."));
            x.Add(new ContentData(95, "Phenom II X4 960T Black Ed."));
            x.Add(new ContentData(125, "Phenom II X4 960T"));
            x.Add(new ContentData(125, "Phenom II X4 955 (125W)"));
            x.Add(new ContentData(95, "Phenom II X4 955 (95W)"));
            x.Add(new ContentData(125, "Phenom II X4 945 (125W)"));
            x.Add(new ContentData(95, "Phenom II X4 945 (95W)"));
            x.Add(new ContentData(125, "Phenom II X4 940"));
            x.Add(new ContentData(95, "Phenom II X4 925"));
            x.Add(new ContentData(125, "Phenom II X4 920"));
            x.Add(new ContentData(95, "Phenom II X4 910"));
            x.Add(new ContentData(65, "Phenom II X4 910e"));
            x.Add(new ContentData(65, "Phenom II X4 905e"));
            x.Add(new ContentData(65, "Phenom II X4 900e"));
            x.Add(new ContentData(95, "Phenom II X4 850"));
            // A comma-separated label names two models that share one number; it is still a single
            // entry and takes one index.
            x.Add(new ContentData(95, "Phenom II X4 840, 840T"));
            x.Add(new ContentData(95, "Phenom II X4 830"));
            x.Add(new ContentData(95, "Phenom II X4 820"));
            x.Add(new ContentData(95, "Phenom II X4 810"));
            x.Add(new ContentData(95, "Phenom II X4 805"));
            x.Add(new ContentData(95, "Phenom II X4 650T"));
            x.Add(new ContentData(95, "Phenom II X3 740"));
            x.Add(new ContentData(95, "Phenom II X3 720 AM2+/AM3"));
            // The labels that mention only AM2 carry 107 here and 108 a few entries down, while
            // their "AM2+/AM3" counterparts carry 95. Only the socket text tells each pair apart.
            // These figures also show that numbers are not limited to steps of five.
            x.Add(new ContentData(107, "Phenom II X3 720 AM2"));
            x.Add(new ContentData(95, "Phenom II X3 715"));
            x.Add(new ContentData(95, "Phenom II X3 710 AM2+/AM3"));
            x.Add(new ContentData(108, "Phenom II X3 710 AM2"));
            x.Add(new ContentData(65, "Phenom II X3 700e, 705e"));
            x.Add(new ContentData(80, "Phenom II X2 565, 570"));
            x.Add(new ContentData(80, "Phenom II X2 555, 560"));
            x.Add(new ContentData(80, "Phenom II X2 545, 550"));

            // Each two-wattage model here lists its lower figure first, which is the reverse of
            // the previous group. So across the list, an entry's place within such a pair says
            // nothing about which number is larger. Every label ending in a lowercase e carries
            // 65.
            x.Add(new ContentData(0, "===========Phenom==========="));
            x.Add(new ContentData(125, "Phenom X4 9950 (125W)"));
            x.Add(new ContentData(140, "Phenom X4 9950 (140W)"));
            x.Add(new ContentData(95, "Phenom X4 9850 (95W)"));
            x.Add(new ContentData(125, "Phenom X4 9850 (125W)"));
            x.Add(new ContentData(95, "Phenom X4 9750 (95W)"));
            x.Add(new ContentData(125, "Phenom X4 9750 (125W)"));
            x.Add(new ContentData(95, "Phenom X4 9650"));
            x.Add(new ContentData(95, "Phenom X4 9600"));
            x.Add(new ContentData(95, "Phenom X4 9550"));
            x.Add(new ContentData(95, "Phenom X4 9500"));
            x.Add(new ContentData(65, "Phenom X4 9450e"));
            x.Add(new ContentData(65, "Phenom X4 9350e"));
            x.Add(new ContentData(65, "Phenom X4 9150e"));
            x.Add(new ContentData(65, "Phenom X4 9100e"));
            x.Add(new ContentData(95, "Phenom X3 8850"));
            x.Add(new ContentData(95, "Phenom X3 8750"));
            x.Add(new ContentData(95, "Phenom X3 8650"));
            x.Add(new ContentData(95, "Phenom X3 8600"));
            x.Add(new ContentData(95, "Phenom X3 8550"));
            x.Add(new ContentData(65, "Phenom X3 8450e"));
            x.Add(new ContentData(95, "Phenom X3 8450"));
            x.Add(new ContentData(95, "Phenom X3 8400"));
            x.Add(new ContentData(65, "Phenom X3 8250e"));

            // Labels in this group use a model code that starts with B. Every X4 and X3 entry has
            // 95 and every X2 entry has 80.
            x.Add(new ContentData(0, "====Phenom(II) Business Class===="));
            x.Add(new ContentData(95, "Phenom X4 B99"));
            x.Add(new ContentData(95, "Phenom X4 B97"));
            x.Add(new ContentData(95, "Phenom X4 B95"));
            x.Add(new ContentData(95, "Phenom X4 B93"));
            x.Add(new ContentData(95, "Phenom X3 B77"));
            x.Add(new ContentData(95, "Phenom X3 B75"));
            x.Add(new ContentData(95, "Phenom X3 B73"));
            x.Add(new ContentData(80, "Phenom X2 B60"));
            x.Add(new ContentData(80, "Phenom X2 B59"));
            x.Add(new ContentData(80, "Phenom X2 B57"));
            x.Add(new ContentData(80, "Phenom X2 B55"));
            x.Add(new ContentData(80, "Phenom X2 B53"));

            // Besides single models, this group has labels built around "2xx" with a letter
            // suffix. Each of these is one entry with one number: 65 for the plain form, 45 for E
            // and 25 for U. Labels ending in a lowercase e all have 45.
            x.Add(new ContentData(0, "==========Athlon II=========="));
            x.Add(new ContentData(95, "Athlon II X4 655"));
            x.Add(new ContentData(100, "Athlon II X4 651"));
            x.Add(new ContentData(100, "Athlon II X4 651K"));
            x.Add(new ContentData(95, "Athlon II X4 645"));
            x.Add(new ContentData(100, "Athlon II X4 641"));
            x.Add(new ContentData(95, "Athlon II X4 640"));
            x.Add(new ContentData(65, "Athlon II X4 638"));
            x.Add(new ContentData(95, "Athlon II X4 635"));
            x.Add(new ContentData(100, "Athlon II X4 631"));
            x.Add(new ContentData(95, "Athlon II X4 630"));
            x.Add(new ContentData(95, "Athlon II X4 620"));
            x.Add(new ContentData(45, "Athlon II X4 620e"));
            x.Add(new ContentData(45, "Athlon II X4 615e"));
            x.Add(new ContentData(45, "Athlon II X4 610e"));
            x.Add(new ContentData(45, "Athlon II X4 605e"));
            x.Add(new ContentData(45, "Athlon II X4 600e"));
            x.Add(new ContentData(95, "Athlon II X3 460"));
            x.Add(new ContentData(95, "Athlon II X3 455"));
            x.Add(new ContentData(95, "Athlon II X3 450"));
            x.Add(new ContentData(95, "Athlon II X3 445"));
            x.Add(new ContentData(95, "Athlon II X3 440"));
            x.Add(new ContentData(95, "Athlon II X3 435"));
            x.Add(new ContentData(95, "Athlon II X3 425"));
            x.Add(new ContentData(45, "Athlon II X3 425e, 420e"));
            x.Add(new ContentData(45, "Athlon II X3 405e, 400e"));
            x.Add(new ContentData(65, "Athlon II X2 2xx"));
            x.Add(new ContentData(45, "Athlon II X2 2xxE"));
            x.Add(new ContentData(25, "Athlon II X2 2xxU"));
            x.Add(new ContentData(65, "Athlon II X2 B26, B28, B30"));
            x.Add(new ContentData(65, "Athlon II X2 B22, B24"));
            x.Add(new ContentData(20, "Athlon II 160u, 170u"));

            // Five entries: the only label ending in G has 65 and each label ending in GE has 35,
            // the same split as in the earlier groups.
            x.Add(new ContentData(0, "==========Athlon PRO========="));
            x.Add(new ContentData(65, "Athlon PRO 3150G"));
            x.Add(new ContentData(35, "Athlon PRO 3150GE"));
            x.Add(new ContentData(35, "Athlon PRO 3125GE"));
            x.Add(new ContentData(35, "Athlon PRO 300GE"));
            x.Add(new ContentData(35, "Athlon PRO 200GE"));

            // The G/GE split mostly gives 65 and 35 here too. The one exception is the entry
            // ending in G that carries 35, so the suffix alone does not settle the number. The
            // last three entries have no letter suffix and carry 25 or 30.
            x.Add(new ContentData(0, "==========Athlon APU========="));
            x.Add(new ContentData(35, "Athlon 3150GE"));
            x.Add(new ContentData(65, "Athlon 3150G"));
            x.Add(new ContentData(35, "Athlon 3050GE"));
            x.Add(new ContentData(35, "Athlon 3000G"));
            x.Add(new ContentData(35, "Athlon 300GE"));
            x.Add(new ContentData(35, "Athlon 240GE"));
            x.Add(new ContentData(35, "Athlon 220GE"));
            x.Add(new ContentData(35, "Athlon 200GE"));
            x.Add(new ContentData(25, "Athlon 5370"));
            x.Add(new ContentData(30, "Athlon 5350"));
            x.Add(new ContentData(30, "Athlon 5150"));

            // This is the largest group, and it mixes several label styles: "+" ratings, B and e
            // suffixes, "BE-" and "LE-" prefixes, and bracketed names. Numbers such as 89, 76, 74,
            // 72 and 22 appear, so figures are not tied to steps of five. Two entries share the
            // model text "3200+" and differ only by the bracketed name, carrying 60 and 67.
            x.Add(new ContentData(0, "===========Athlon==========="));
            x.Add(new ContentData(65, "Athlon X4 970"));
            x.Add(new ContentData(65, "Athlon X4 950"));
            x.Add(new ContentData(65, "Athlon X4 940"));
            x.Add(new ContentData(95, "Athlon X4 880K"));
            x.Add(new ContentData(95, "Athlon X4 870K"));
            x.Add(new ContentData(95, "Athlon X4 860K"));
            x.Add(new ContentData(65, "Athlon X4 845"));
            x.Add(new ContentData(65, "Athlon X4 840"));
            x.Add(new ContentData(65, "Athlon X4 835"));
            x.Add(new ContentData(100, "Athlon X4 760K"));
            x.Add(new ContentData(100, "Athlon X4 750K"));
            x.Add(new ContentData(65, "Athlon X4 750"));
            x.Add(new ContentData(65, "Athlon X4 740"));
            x.Add(new ContentData(65, "Athlon X4 730"));
            x.Add(new ContentData(65, "Athlon X2 450"));
            x.Add(new ContentData(65, "Athlon X2 370K"));
            x.Add(new ContentData(65, "Athlon X2 350"));
            x.Add(new ContentData(65, "Athlon X2 340"));
            x.Add(new ContentData(95, "Athlon X2 7850"));
            x.Add(new ContentData(95, "Athlon X2 7750"));
            x.Add(new ContentData(95, "Athlon X2 7550"));
            x.Add(new ContentData(95, "Athlon X2 7450"));
            x.Add(new ContentData(89, "Athlon X2 6000+"));
            x.Add(new ContentData(89, "Athlon X2 5800+"));
            x.Add(new ContentData(65, "Athlon X2 5600+"));
            x.Add(new ContentData(65, "Athlon X2 5600B"));
            x.Add(new ContentData(89, "Athlon X2 5400+"));
            x.Add(new ContentData(65, "Athlon X2 5400B"));
            x.Add(new ContentData(89, "Athlon X2 5200+"));
            x.Add(new ContentData(65, "Athlon X2 5200B"));
            x.Add(new ContentData(45, "Athlon X2 5050e"));
            x.Add(new ContentData(89, "Athlon X2 5000+"));
            x.Add(new ContentData(65, "Athlon X2 5000B"));
            x.Add(new ContentData(45, "Athlon X2 4850e"));
            x.Add(new ContentData(65, "Athlon X2 4800+"));
            x.Add(new ContentData(65, "Athlon X2 4600+"));
            x.Add(new ContentData(45, "Athlon X2 4450B"));
            x.Add(new ContentData(45, "Athlon X2 4450e"));
            x.Add(new ContentData(65, "Athlon X2 4400+"));
            x.Add(new ContentData(65, "Athlon X2 4200+"));
            x.Add(new ContentData(45, "Athlon X2 4050e"));
            x.Add(new ContentData(65, "Athlon X2 4000+"));
            x.Add(new ContentData(89, "Athlon X2 3800+"));
            x.Add(new ContentData(65, "Athlon X2 3600+"));
            // Labels ending in a lowercase e and in "+" can share a model number, as with 3400e at
            // 22 and 3400+ at 35 next to it, so the suffix changes the number even within one
            // model number.
            x.Add(new ContentData(22, "Athlon X2 3400e"));
            x.Add(new ContentData(35, "Athlon X2 3400+"));
            x.Add(new ContentData(22, "Athlon X2 3250e"));
            x.Add(new ContentData(20, "Athlon X2 3000+"));
            x.Add(new ContentData(76, "Athlon XP 3200+"));
            x.Add(new ContentData(74, "Athlon XP 3000+"));
            x.Add(new ContentData(70, "Athlon XP 2800+"));
            x.Add(new ContentData(70, "Athlon XP 2600+"));
            x.Add(new ContentData(65, "Athlon XP 2200+"));
            x.Add(new ContentData(72, "Athlon XP 2100+"));
            x.Add(new ContentData(70, "Athlon XP 2000+"));
            x.Add(new ContentData(45, "Athlon X2 BE-2400"));
            x.Add(new ContentData(45, "Athlon X2 BE-2350"));
            x.Add(new ContentData(45, "Athlon X2 BE-2300"));
            x.Add(new ContentData(45, "Athlon LE-1660"));
            x.Add(new ContentData(45, "Athlon LE-1640"));
            x.Add(new ContentData(90, "Athlon 3700+ (San Diego)"));
            x.Add(new ContentData(90, "Athlon 3500+ (NewCastle)"));
            x.Add(new ContentData(90, "Athlon 3400+ (NewCastle)"));
            x.Add(new ContentData(60, "Athlon 3200+ (Venice)"));
            x.Add(new ContentData(67, "Athlon 3200+ (Winchester)"));
            x.Add(new ContentData(67, "Athlon 3000+ (Winchester)"));

            // A slash-joined label here stands for up to four model numbers under one entry and
            // one number. The group uses only 30, 45 and 65.
            x.Add(new ContentData(0, "============Sempron=========="));
            x.Add(new ContentData(30, "Sempron 3850"));
            x.Add(new ContentData(45, "Sempron 2800+"));
            x.Add(new ContentData(30, "Sempron 2650"));
            x.Add(new ContentData(65, "Sempron 240/250"));
            x.Add(new ContentData(45, "Sempron 130/140/145/150"));
            x.Add(new ContentData(65, "Sempron X2 198"));
            x.Add(new ContentData(45, "Sempron X2 180/190"));
            x.Add(new ContentData(65, "Sempron X2 2100/2200/2300"));

            // This is the shortest group, with two entries carrying 100 and 65, and its heading
            // has the same 0-and-'=' shape as the others.
            x.Add(new ContentData(0, "===========FirePro==========="));
            x.Add(new ContentData(100, "FirePro A320 APU"));
            x.Add(new ContentData(65, "FirePro A300 APU"));

            // This is the last group, and its numbers run from 140 down to 25. Every entry ending
            // in SE has 140 and every entry ending in P has 99. The EE entries carry 35 and 25,
            // and the HE entries range from 85 down to 35.
            x.Add(new ContentData(0, "===========Opteron==========="));
            x.Add(new ContentData(140, "Opteron 6386 SE"));
            x.Add(new ContentData(115, "Opteron 6380"));
            x.Add(new ContentData(115, "Opteron 6378"));
            x.Add(new ContentData(115, "Opteron 6376"));
            x.Add(new ContentData(99, "Opteron 6370P"));
            x.Add(new ContentData(85, "Opteron 6366 HE"));
            x.Add(new ContentData(115, "Opteron 6348"));
            x.Add(new ContentData(115, "Opteron 6344"));
            x.Add(new ContentData(99, "Opteron 6338P"));
            x.Add(new ContentData(115, "Opteron 6328"));
            x.Add(new ContentData(115, "Opteron 6320"));
            x.Add(new ContentData(115, "Opteron 6308"));
            x.Add(new ContentData(140, "Opteron 6284 SE"));
            x.Add(new ContentData(115, "Opteron 6278"));
            x.Add(new ContentData(140, "Opteron 6180 SE"));
            x.Add(new ContentData(65, "Opteron 4276 HE"));
            x.Add(new ContentData(35, "Opteron 4256 EE"));
            x.Add(new ContentData(95, "Opteron 4240"));
            x.Add(new ContentData(65, "Opteron 4230 HE"));
            x.Add(new ContentData(35, "Opteron 4228 HE"));
            x.Add(new ContentData(65, "Opteron 3365"));
            x.Add(new ContentData(65, "Opteron 3380"));
            x.Add(new ContentData(45, "Opteron 3350 HE"));
            x.Add(new ContentData(25, "Opteron 3320 EE"));
            x.Add(new ContentData(65, "Opteron 3280"));
            x.Add(new ContentData(45, "Opteron 3260 HE"));
            x.Add(new ContentData(45, "Opteron 3250 HE"));

            // The caller gets the list directly. The method keeps no reference to it, so changes
            // the caller makes stay with that list, and the next call builds a new one from the
            // same fixed data.
            return x;
        }
    }
}
