namespace GaebOnline
{
    using System;
    using System.Collections;
    using System.Data;

    /// <summary>
    /// Typed data set behind the tree: the positions of the bill (table LV, one row per tree node,
    /// keyed by the node's Id) and the markup bindings (table Zuschlag, which position is bound to
    /// which markup line). A null value read through a typed member throws StrongTypingException,
    /// so callers test the Is...Null members first.
    /// </summary>
    public class ItemListView : DataSet
    {
        /// <summary>
        /// Both tables are added here and found again by name only, so the names passed to the
        /// table constructors must stay "LV" and "Zuschlag".
        /// </summary>
        public ItemListView()
        {
            DataSetName = "ItemListView";
            Tables.Add(new PositionDataTable());
            Tables.Add(new MarkupDataTable());
        }

        /// <summary>
        /// The cast relies on the constructor having added a PositionDataTable under "LV"; a plain
        /// table of that name would throw InvalidCastException.
        /// </summary>
        public PositionDataTable PositionTable { get { return (PositionDataTable)Tables["LV"]; } }

        public MarkupDataTable MarkupTable { get { return (MarkupDataTable)Tables["Zuschlag"]; } }

        /// <summary>
        /// Every name gets the same type; a name already in the table makes Columns.Add throw
        /// DuplicateNameException.
        /// </summary>
        static void AddColumns(DataTable table, Type type, params string[] names)
        {
            foreach (string name in names) table.Columns.Add(name, type);
        }

        /// <summary>
        /// The DBNull test comes first because casting DBNull.Value to T would throw a bare
        /// InvalidCastException without the column name. The unboxing cast needs T to match the
        /// column type exactly, so Get&lt;long&gt; on an int column still throws. A column name not
        /// in the table throws from IsNull.
        /// </summary>
        static T Get<T>(DataRow row, string column)
        {
            if (row.IsNull(column))
                throw new StrongTypingException("The value for column '" + column + "' in table '" + row.Table.TableName + "' is DBNull.", null);
            return (T)row[column];
        }

        /// <summary>
        /// NewRowFromBuilder makes every row a PositionRow, so foreach over this table can cast
        /// each item to PositionRow.
        /// </summary>
        public class PositionDataTable : DataTable, IEnumerable
        {
            public PositionDataTable() : base("LV")
            {
                // Columns take ordinals in the order of these calls: ints first, then strings,
                // decimals, the object column and the bools.
                AddColumns(this, typeof(int), "ID", "ParentID", "PrintS", "PrintKT", "PrintLT", "PrintST", "PrintEPA", "PrintZE");
                AddColumns(this, typeof(string), "Name", "OZ", "PosArt", "Einheit", "Kurztext", "Langtext", "NKurztext", "NLangtext",
                    "STLNBeschreibung", "PosartBeschreibung", "Sondertext", "Formel", "attID", "RefPerfNo", "PerfNo",
                    "PrintEP", "PrintGP", "PrintEP1", "PrintEP2", "PrintEP3", "PrintEP4", "PrintEP5", "PrintEP6", "PrintZEME", "PrintZeiteinheit");
                AddColumns(this, typeof(decimal), "Menge", "EP", "EP1", "EP2", "EP3", "EP4", "EP5", "EP6", "GP", "ZEME", "Zeiteinheit");
                // The object column takes any value, so reading GaebObject fails only on DBNull,
                // never on type.
                AddColumns(this, typeof(object), "GaebObject");
                // A new row holds DBNull in every column except the auto-numbered ID, so each
                // typed getter throws until its value is set.
                AddColumns(this, typeof(bool), "CheckIsBlank", "excludeByFiltering");
                // Rows of the tree take their node's Id; the print table's rows are numbered.
                Columns["ID"].AutoIncrement = true;
                // The key lets FindByID look rows up and makes Rows.Add throw ConstraintException
                // for a second row with the same ID.
                PrimaryKey = new[] { Columns["ID"] };
            }

            public int Count { get { return Rows.Count; } }

            /// <summary>
            /// The row is detached and only joins the table through AddLVRow. Its ID is already
            /// drawn from the auto-number at this point.
            /// </summary>
            public PositionRow NewLVRow() { return (PositionRow)NewRow(); }

            public void AddLVRow(PositionRow row) { Rows.Add(row); }

            /// <summary>
            /// Null when no row has this key.
            /// </summary>
            public PositionRow FindByID(int id) { return (PositionRow)Rows.Find(id); }

            public IEnumerator GetEnumerator() { return Rows.GetEnumerator(); }

            /// <summary>
            /// Without both overrides, NewRow would build plain DataRows and the casts in NewLVRow
            /// and FindByID would fail.
            /// </summary>
            protected override Type GetRowType() { return typeof(PositionRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PositionRow(builder); }
        }

        public class MarkupDataTable : DataTable, IEnumerable
        {
            public MarkupDataTable() : base("Zuschlag")
            {
                // The auto-number is set before the key so that NewZuschlagRow always fills the
                // key column.
                DataColumn id = Columns.Add("ID", typeof(int));
                id.AutoIncrement = true;
                // No relation or foreign key is declared, so nothing here checks that POS_ID names
                // an existing position row.
                AddColumns(this, typeof(int), "POS_ID", "Markup_ID");
                AddColumns(this, typeof(string), "Cell_ID");
                PrimaryKey = new[] { id };
            }

            public MarkupRow NewZuschlagRow() { return (MarkupRow)NewRow(); }

            public void AddZuschlagRow(MarkupRow row) { Rows.Add(row); }

            public MarkupRow FindByID(int id) { return (MarkupRow)Rows.Find(id); }

            public IEnumerator GetEnumerator() { return Rows.GetEnumerator(); }

            protected override Type GetRowType() { return typeof(MarkupRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MarkupRow(builder); }
        }

        public class PositionRow : DataRow
        {
            /// <summary>
            /// Internal, so rows come only from the table's NewRowFromBuilder.
            /// </summary>
            internal PositionRow(DataRowBuilder builder) : base(builder) { }

            public int ID { get { return Get<int>(this, "ID"); } set { this["ID"] = value; } }
            public int ParentID { get { return Get<int>(this, "ParentID"); } set { this["ParentID"] = value; } }
            public int PrintS { get { return Get<int>(this, "PrintS"); } set { this["PrintS"] = value; } }
            public int PrintKT { get { return Get<int>(this, "PrintKT"); } set { this["PrintKT"] = value; } }
            public int PrintLT { get { return Get<int>(this, "PrintLT"); } set { this["PrintLT"] = value; } }
            public int PrintST { get { return Get<int>(this, "PrintST"); } set { this["PrintST"] = value; } }
            public int PrintEPA { get { return Get<int>(this, "PrintEPA"); } set { this["PrintEPA"] = value; } }
            public int PrintZE { get { return Get<int>(this, "PrintZE"); } set { this["PrintZE"] = value; } }
            public string Name { get { return Get<string>(this, "Name"); } set { this["Name"] = value; } }
            public string OZ { get { return Get<string>(this, "OZ"); } set { this["OZ"] = value; } }
            public string PosArt { get { return Get<string>(this, "PosArt"); } set { this["PosArt"] = value; } }
            public string Einheit { get { return Get<string>(this, "Einheit"); } set { this["Einheit"] = value; } }
            public string Kurztext { get { return Get<string>(this, "Kurztext"); } set { this["Kurztext"] = value; } }
            public string Langtext { get { return Get<string>(this, "Langtext"); } set { this["Langtext"] = value; } }
            public string NKurztext { get { return Get<string>(this, "NKurztext"); } set { this["NKurztext"] = value; } }
            public string NLangtext { get { return Get<string>(this, "NLangtext"); } set { this["NLangtext"] = value; } }
            public string STLNBeschreibung { get { return Get<string>(this, "STLNBeschreibung"); } set { this["STLNBeschreibung"] = value; } }
            public string PosartBeschreibung { get { return Get<string>(this, "PosartBeschreibung"); } set { this["PosartBeschreibung"] = value; } }
            public string Sondertext { get { return Get<string>(this, "Sondertext"); } set { this["Sondertext"] = value; } }
            public string Formel { get { return Get<string>(this, "Formel"); } set { this["Formel"] = value; } }
            public string attID { get { return Get<string>(this, "attID"); } set { this["attID"] = value; } }
            public string RefPerfNo { get { return Get<string>(this, "RefPerfNo"); } set { this["RefPerfNo"] = value; } }
            public string PerfNo { get { return Get<string>(this, "PerfNo"); } set { this["PerfNo"] = value; } }
            public string PrintEP { get { return Get<string>(this, "PrintEP"); } set { this["PrintEP"] = value; } }
            public string PrintGP { get { return Get<string>(this, "PrintGP"); } set { this["PrintGP"] = value; } }
            public string PrintEP1 { get { return Get<string>(this, "PrintEP1"); } set { this["PrintEP1"] = value; } }
            public string PrintEP2 { get { return Get<string>(this, "PrintEP2"); } set { this["PrintEP2"] = value; } }
            public string PrintEP3 { get { return Get<string>(this, "PrintEP3"); } set { this["PrintEP3"] = value; } }
            public string PrintEP4 { get { return Get<string>(this, "PrintEP4"); } set { this["PrintEP4"] = value; } }
            public string PrintEP5 { get { return Get<string>(this, "PrintEP5"); } set { this["PrintEP5"] = value; } }
            public string PrintEP6 { get { return Get<string>(this, "PrintEP6"); } set { this["PrintEP6"] = value; } }
            public string PrintZEME { get { return Get<string>(this, "PrintZEME"); } set { this["PrintZEME"] = value; } }
            public string PrintZeiteinheit { get { return Get<string>(this, "PrintZeiteinheit"); } set { this["PrintZeiteinheit"] = value; } }
            public decimal Menge { get { return Get<decimal>(this, "Menge"); } set { this["Menge"] = value; } }
            public decimal EP { get { return Get<decimal>(this, "EP"); } set { this["EP"] = value; } }
            public decimal EP1 { get { return Get<decimal>(this, "EP1"); } set { this["EP1"] = value; } }
            public decimal EP2 { get { return Get<decimal>(this, "EP2"); } set { this["EP2"] = value; } }
            public decimal EP3 { get { return Get<decimal>(this, "EP3"); } set { this["EP3"] = value; } }
            public decimal EP4 { get { return Get<decimal>(this, "EP4"); } set { this["EP4"] = value; } }
            public decimal EP5 { get { return Get<decimal>(this, "EP5"); } set { this["EP5"] = value; } }
            public decimal EP6 { get { return Get<decimal>(this, "EP6"); } set { this["EP6"] = value; } }
            public decimal GP { get { return Get<decimal>(this, "GP"); } set { this["GP"] = value; } }
            public decimal ZEME { get { return Get<decimal>(this, "ZEME"); } set { this["ZEME"] = value; } }
            public decimal Zeiteinheit { get { return Get<decimal>(this, "Zeiteinheit"); } set { this["Zeiteinheit"] = value; } }
            public object GaebObject { get { return Get<object>(this, "GaebObject"); } set { this["GaebObject"] = value; } }
            public bool CheckIsBlank { get { return Get<bool>(this, "CheckIsBlank"); } set { this["CheckIsBlank"] = value; } }
            public bool excludeByFiltering { get { return Get<bool>(this, "excludeByFiltering"); } set { this["excludeByFiltering"] = value; } }

            /// <summary>
            /// Only these columns have an Is...Null member. For the others, such as Kurztext,
            /// NKurztext, Sondertext, PerfNo, PrintEP1 to PrintEP6 or the int columns, call IsNull
            /// with the column name before reading.
            /// </summary>
            public bool IsNameNull() { return IsNull("Name"); }
            public bool IsOZNull() { return IsNull("OZ"); }
            public bool IsPosArtNull() { return IsNull("PosArt"); }
            public bool IsEinheitNull() { return IsNull("Einheit"); }
            public bool IsLangtextNull() { return IsNull("Langtext"); }
            public bool IsSTLNBeschreibungNull() { return IsNull("STLNBeschreibung"); }
            public bool IsPosartBeschreibungNull() { return IsNull("PosartBeschreibung"); }
            public bool IsFormelNull() { return IsNull("Formel"); }
            public bool IsattIDNull() { return IsNull("attID"); }
            public bool IsRefPerfNoNull() { return IsNull("RefPerfNo"); }
            public bool IsPrintEPNull() { return IsNull("PrintEP"); }
            public bool IsPrintGPNull() { return IsNull("PrintGP"); }
            public bool IsMengeNull() { return IsNull("Menge"); }
            public bool IsEPNull() { return IsNull("EP"); }
            public bool IsEP1Null() { return IsNull("EP1"); }
            public bool IsEP2Null() { return IsNull("EP2"); }
            public bool IsEP3Null() { return IsNull("EP3"); }
            public bool IsEP4Null() { return IsNull("EP4"); }
            public bool IsEP5Null() { return IsNull("EP5"); }
            public bool IsEP6Null() { return IsNull("EP6"); }
            public bool IsGPNull() { return IsNull("GP"); }
            public bool IsZEMENull() { return IsNull("ZEME"); }
            public bool IsZeiteinheitNull() { return IsNull("Zeiteinheit"); }
            public bool IsGaebObjectNull() { return IsNull("GaebObject"); }
            public bool IsCheckIsBlankNull() { return IsNull("CheckIsBlank"); }
            public bool IsexcludeByFilteringNull() { return IsNull("excludeByFiltering"); }
        }

        public class MarkupRow : DataRow
        {
            internal MarkupRow(DataRowBuilder builder) : base(builder) { }

            public int ID { get { return Get<int>(this, "ID"); } set { this["ID"] = value; } }
            public int POS_ID { get { return Get<int>(this, "POS_ID"); } set { this["POS_ID"] = value; } }
            public int Markup_ID { get { return Get<int>(this, "Markup_ID"); } set { this["Markup_ID"] = value; } }
            public string Cell_ID { get { return Get<string>(this, "Cell_ID"); } set { this["Cell_ID"] = value; } }

            /// <summary>
            /// There is no IsIDNull because the key column is never null.
            /// </summary>
            public bool IsPOS_IDNull() { return IsNull("POS_ID"); }
            public bool IsMarkup_IDNull() { return IsNull("Markup_ID"); }
            public bool IsCell_IDNull() { return IsNull("Cell_ID"); }
        }
    }
}
