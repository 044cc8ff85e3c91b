using System;
using System.Collections.Generic;
using Gaeb2000ToolBoxV320;

// A small GAEB 2000 bill (award, bill, a category, two positions with their quantity and price
// objects), printed as a tree, and the error list at work. The G2K_ classes have no value members,
// so quantities and prices stand as objects (Mengensplit, EFB_Preis1a) without numbers.
static class Gaeb2000Example
{
	public static void Run()
	{
		using (G2K_GAEB doc = new G2K_GAEB())
		{
			doc.create_GAEBInfo();
			G2K_Vergabe award = doc.create_Vergabe();
			award.create_VergabeInfo();
			G2K_LV bill = award.create_LV();
			bill.create_LVInfo();
			G2K_LVBereich category = bill.create_LVBereich();
			for (int i = 0; i < 2; i++)
			{
				G2K_Position position = category.create_Position();
				position.create_Beschreibung();
				position.create_Mengensplit();
				position.create_EFB_Preis1a();
			}
			Console.WriteLine("GAEB 2000 bill:");
			Print(() => doc.Vergabe(), new List<int>());

			Console.WriteLine("gSetOptions(\"0x00010efef\"): " + doc.gSetOptions("0x00010efef"));
			Console.WriteLine("gSetOptions(\"fast\"): " + doc.gSetOptions("fast"));
			G_GAEBError error = doc.gGetError();
			while (error.gSeekNext())
				Console.WriteLine("error: type " + error.gErrorType() + ", code " + error.gErrorCode() + ", message " + error.gMessageErrorCode());
			doc.gFlushError();
			Console.WriteLine("after gFlushError: " + (doc.gGetError().gSeekNext() ? "errors left" : "no errors"));
		}
	}

	// The G2K_ cursor only moves down, so each node is reached anew from the top along its path.
	static void Print(Func<G_Object> top, List<int> path)
	{
		G_Object node = top();
		foreach (int i in path)
			node.gSeekIndex(i);
		Console.WriteLine(new string(' ', 2 * path.Count + 2) + node.gClassID());
		for (int i = 0, n = node.gGetObjectCount(); i < n; i++)
		{
			path.Add(i);
			Print(top, path);
			path.RemoveAt(path.Count - 1);
		}
	}
}
