namespace GaebOnline
{
    using GaebToolBoxV320;

    /// <summary>
    /// The project information of the open file: its name (hh), label (hg), description (hi)
    /// and currency, taken from the file's PrjInfo by LoadFromPrjInfo.
    /// </summary>
    public class ProjectData
    {
        public string hh = StringDecoder.CachedString3();
        public string hg = StringDecoder.CachedString3();
        public string hi = StringDecoder.CachedString3();
        public string Currency = StringDecoder.CachedString3();

        /// <summary>
        /// Copies the project's name, label, description and currency. A null PrjInfo leaves the
        /// values as they are.
        /// </summary>
        public void LoadFromPrjInfo(GX_PrjInfo prjInfo)
        {
            if (prjInfo == null) return;
            foreach (G_Object child in prjInfo.Nodes)
            {
                if (child.gName() == "NamePrj") hh = child.gValueInTree();
                if (child.gName() == "LblPrj") hg = child.gValueInTree();
            }
            if (prjInfo.Descrip() != null) hi = prjInfo.Descrip().gText;
            if (prjInfo.Cur != null) Currency = prjInfo.Cur;
        }
    }
}
