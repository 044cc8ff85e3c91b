using System;
using System.Globalization;
using System.IO;
using GaebToolBoxV320;

// Reads the GAEB DA XML file named on the command line, prints its bill (categories, items with
// number, short text, quantity, unit, unit price and total), writes a copy into the temp folder
// (<name>.copy.xml) and checks the document.
static class Program
{
    static double s_total;

    static int Main(string[] args)
    {
        // Exactly one argument is required, otherwise the usage text is shown and the exit code is
        // 2.
        if (args.Length != 1)
        {
            Console.WriteLine("usage: ToolboxExample.exe <GAEB DA XML file>");
            return 2;
        }
        using (GX_GAEB doc = new GX_GAEB())
        {
            bool read = doc.gRead(args[0]);
            Console.WriteLine("gRead " + args[0] + ": " + read + ", file type " + doc.gGetFileType(args[0]));
            GX_Award award = doc.Award();
            // A file without Award or BoQ skips the listing but is still written and checked.
            if (award != null && award.BoQ() != null)
            {
                Console.WriteLine("BoQ " + award.BoQ().BoQInfo()?.Name + ", DP " + award.DP + ", currency " + award.AwardInfo()?.Cur);
                PrintBody(award.BoQ().BoQBody(), 1);
                // s_total is the sum of every item in all categories, added up by PrintItem.
                Console.WriteLine("total " + Money(s_total));
            }
            // Input file name plus ".copy.xml" in the temp folder, e.g. "bill.x83" gives
            // "bill.x83.copy.xml".
            string copy = Path.Combine(Path.GetTempPath(), Path.GetFileName(args[0]) + ".copy.xml");
            Console.WriteLine("gWrite " + copy + ": " + doc.gWrite(copy));
            Console.WriteLine("gCheck(1): " + doc.gCheck(1));
            Console.WriteLine(doc.gGetErrorInXml());
        }
        // Runs whatever the read result was.
        Gaeb2000Example.Run();
        return 0;
    }

    static void PrintBody(GX_BoQBody body, int depth)
    {
        if (body == null) return;
        string indent = new string(' ', 2 * depth);
        foreach (G_Object node in body.Nodes)
        {
            if (node is GX_BoQCtgy ctgy)
            {
                Console.WriteLine(indent + ctgy.gGetFormattedRNo() + " " + ctgy.LblTx()?.gValueInTree());
                PrintBody(ctgy.BoQBody(), depth + 1);
            }
            else if (node is GX_Itemlist list)
            {
                foreach (G_Object entry in list.Nodes)
                {
                    if (entry is GX_Item item) PrintItem(item, indent);
                    else Console.WriteLine(indent + entry.gName());
                }
            }
            else Console.WriteLine(indent + node.gName());
        }
    }

    static void PrintItem(GX_Item item, string indent)
    {
        string shortText = item.Description()?.CompleteText()?.OutlineText()?.gValueInTree() ?? "";
        // An IT of 0 counts as unset. The total is then Qty*UP rounded to cents, with Math.Round's
        // default round-half-to-even.
        double total = item.IT != 0 ? item.IT : Math.Round(item.Qty * item.UP, 2);
        s_total += total;
        Console.WriteLine(indent + item.gGetFormattedRNo() + " " + shortText + ": " + item.Qty.ToString(CultureInfo.InvariantCulture) + " " + item.QU
            + " x " + Money(item.UP) + " = " + Money(total));
    }

    static string Money(double value) => value.ToString("0.00", CultureInfo.InvariantCulture);
}
