using System.Collections.Generic;
using System.Runtime.InteropServices;

// The wrapper members of reading GAEB DA XML (Reader.cs has the native side).
namespace GaebToolBoxV320
{
    public partial class G_Object
    {
        /// <summary>
        /// The child elements in document order, each as its typed wrapper (GX_Item, GX_Remark, ...),
        /// so that `node is GX_Item` works; null without a native object.
        /// </summary>
        public unsafe List<G_Object> Nodes
        {
            get
            {
                GXML_Object* o = (GXML_Object*)toolbox;
                if (o == null) return null;
                var nodes = new List<G_Object>();
                for (GXML_Object* c = Module1.alpt(o); c != null; c = Module1.alpu(c)) nodes.Add(Module1.WrapObject(c));
                return nodes;
            }
        }

        /// <summary>The element name ("Item", "Qty", ...).</summary>
        public unsafe string gName() => Module1.GXML_ElementName((GXML_Object*)toolbox);

        /// <summary>The schema (namespace) the element is in; "" when none is known.</summary>
        public unsafe string gSchema() => Module1.GXML_SchemaName((GXML_Object*)toolbox);

        /// <summary>The element's value (its text); "" without a native object.</summary>
        public unsafe string gValue
        {
            get { return toolbox == null ? "" : new string(Module1.agkm((GXML_Object*)toolbox)); }
            set
            {
                if (toolbox == null) return;
                fixed (char* v = value ?? "") Module1.agkp((GXML_Object*)toolbox, v);
            }
        }

        /// <summary>The element's value and the values of all elements below it in document order (the text of an MLText, OutlineText, ...).</summary>
        public unsafe string gValueInTree() => Module1.GXML_ValueInTree((GXML_Object*)toolbox);

        /// <summary>The number of an item, markup item or category with its categories' numbers, as "01.02.0010"; "" for other objects.</summary>
        public unsafe string gGetFormattedRNo() => Module1.GXML_FormattedRNo((GXML_Object*)toolbox);

        /// <summary>Empties the object: its child elements and its value (the document also its error list).</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool gFlush()
        {
            if (toolbox == null) return false;
            Module1.GXML_Flush((GXML_Object*)toolbox);
            return true;
        }
    }

    public partial class GX_GAEB
    {
        /// <summary>
        /// Reads a GAEB DA XML file into the document (gFlush first replaces the content). False when
        /// the file cannot be opened, is not well-formed XML or is no GAEB document; the error list says why.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool gRead(string file)
        {
            if (toolbox == null || file == null) return false;
            fixed (char* f = file) return Module1.GXML_ReadFile((GXML_Root*)toolbox, f);
        }

        /// <summary>The receiver of gRead's progress (setPos with 0..100); null removes it.</summary>
        public unsafe void gProgress(G_Progress progress)
        {
            if (toolbox != null) Module1.GXML_SetProgress((GXML_Root*)toolbox, progress);
        }

        /// <summary>The GAEB file type of a file: "X" and its exchange phase for GAEB DA XML (X83, X84, ...), "" otherwise.</summary>
        public string gGetFileType(string file) => Module1.GXML_GetFileType(file);
    }
}
