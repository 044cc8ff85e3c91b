namespace GaebOnline
{
    /// <summary>
    /// Names and codes the tree building in MainForm.cs works with. The tree keys and position
    /// types are the same values that the other files reach through StringDecoder for the same
    /// roles; the markup types are the GAEB DA XML values of MarkupItem's MarkupType.
    /// </summary>
    internal static class TreeNames
    {
        // tree column keys (FieldNames)
        public static readonly string Nschl_1 = StringDecoder.akc();
        public static readonly string Nschl_2 = StringDecoder.akd();
        public static readonly string Nschl_3 = StringDecoder.ake();
        public static readonly string Nschl_4 = StringDecoder.akf();
        public static readonly string Nschl_5 = StringDecoder.akg();
        public static readonly string Nschl_6 = StringDecoder.akh();
        public static readonly string NGP = StringDecoder.aka();
        public static readonly string NGesPreis = StringDecoder.akb();
        public static readonly string Menge = StringDecoder.ajy();
        public static readonly string ME = StringDecoder.ajz();
        public static readonly string Lbl = StringDecoder.afx();
        public static readonly string PosKz = StringDecoder.afy();

        // position types (PosArt)
        public static readonly string PosTyp = StringDecoder.MarkedUpPositionType();
        public static readonly string cTrennung = StringDecoder.MarkupPositionType();
        public static readonly string cPosTypOZ = StringDecoder.ado();
        public static readonly string cFreitext = StringDecoder.InfoPositionTypeA();
        public static readonly string cAlternativ = StringDecoder.InfoPositionTypeB();

        // markup types of a GX_MarkupItem
        public const string cZuschlagHaupt = "IdentAsMark";
        public const string cZuschlagAbDi = "AllInCat";
        public const string cZuschlagRabatt = "ListInSubQty";

        // texts and formats
        public const string cSTLN = "STLN ";
        public const string cBezDreck = "Nicht vorhanden";
        public static readonly string ZuBezahlen = StringDecoder.NoTotalText();
        public const string cException = "Fehler";
        public const string cIzpt = "LV";
        public const string fMoney2Write = "{0:N2}";
    }
}
