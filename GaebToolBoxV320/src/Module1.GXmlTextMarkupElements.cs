/*
 * Gives each GXML element struct its own thin set of pointer-level operations: a fixed class
 * identifier, a clone, a child lookup by name, an attribute lookup by name and an abstractness
 * answer. None of the methods does work itself. Each casts its typed pointer to the base type a
 * shared helper takes, calls alpu, agkz, agll or agla, and for Clone casts the result back to the
 * element type. Child lookup splits into two paths: most types pass a GXML_Object* to agkz, while
 * span, br, page, Image, Integer, Date and the NormalizedString types, among others, pass a
 * GXML_BT_StringValue* to agll. The methods use no fields, so they share no state and need no call
 * order.
 */
using GaebToolBoxV320;
using System.Runtime.InteropServices;
using System.Security;
using System.Reflection.Emit;

internal partial class Module1 {
    /// <summary>
    /// Hands the name and the element, viewed through its GXML_Object base, to agla and returns
    /// agla's pointer untouched. This wrapper adds no null check, copy or ownership transfer of its
    /// own, so the lifetime and content of the returned characters are whatever agla provides.
    /// </summary>
    internal static unsafe char* MLText_GetAttribute(GXML_MLText* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    /// <summary>
    /// U1 makes the bool cross to native code as a single byte holding 0 or 1 rather than the
    /// default four-byte BOOL. The value is the constant false, and since element is never read, a
    /// null pointer gets the same answer.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool MLText_IsAbstract(GXML_MLText* element) {
        bool result = false;
        return result;
    }
    /// <summary>
    /// The identifier comes from the wrapper, not from the object. Because element is never read,
    /// pMLText_GetClassID(null) still returns GAEB_ClassID.GXML_pMLText, so code that dispatches on
    /// this value sees the static pointer type it called through.
    /// </summary>
    internal static unsafe GAEB_ClassID pMLText_GetClassID(GXML_pMLText* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_pMLText;
        return result;
    }
    /// <summary>
    /// Trace: element is reinterpreted as GXML_Object*, alpu produces a GXML_Object*, and that
    /// pointer is reinterpreted as GXML_pMLText*. Neither cast checks the type, so the result is a
    /// valid pMLText only if alpu returns an object of the same kind it was given.
    /// </summary>
    internal static unsafe GXML_pMLText* pMLText_Clone(GXML_pMLText* element) {
        GXML_pMLText* result = (GXML_pMLText*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// The result is typed as the base GXML_Object*, so a caller should compare its GAEB_ClassID
    /// before casting it to a concrete element pointer. agkz receives the element through the same
    /// base view that cloning uses.
    /// </summary>
    internal static unsafe GXML_Object* pMLText_FindElement(GXML_pMLText* element, char* name) {
        GXML_Object* result = agkz((GXML_Object*)element, name);
        return result;
    }
    /// <summary>
    /// Attribute lookup is routed identically for pMLText and MLText. The typed parameter only
    /// narrows which pointers the compiler accepts; it does not change what agla reads.
    /// </summary>
    internal static unsafe char* pMLText_GetAttribute(GXML_pMLText* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    /// <summary>
    /// Returns false with one-byte marshaling, so any pMLText reaching this point is treated as a
    /// concrete element type.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool pMLText_IsAbstract(GXML_pMLText* element) {
        bool result = false;
        return result;
    }
    /// <summary>
    /// GXML_p gets GAEB_ClassID.GXML_p. p and pMLText differ only in this constant, because every
    /// other wrapper for the two calls the same helper with the same base cast.
    /// </summary>
    internal static unsafe GAEB_ClassID p_GetClassID(GXML_p* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_p;
        return result;
    }
    /// <summary>
    /// A C# pointer cast moves no address, so passing a GXML_p* as GXML_Object* assumes the GXML_p
    /// struct starts with the GXML_Object layout. The same assumption covers the cast back on the
    /// clone.
    /// </summary>
    internal static unsafe GXML_p* p_Clone(GXML_p* element) {
        GXML_p* result = (GXML_p*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// Goes through agkz, as the list, table and Ref types do. span, br, page, Integer, Date and
    /// similar types use agll instead, so moving a type from one group to the other changes which
    /// base view of its memory the helper reads.
    /// </summary>
    internal static unsafe GXML_Object* p_FindElement(GXML_p* element, char* name) {
        GXML_Object* result = agkz((GXML_Object*)element, name);
        return result;
    }
    internal static unsafe char* p_GetAttribute(GXML_p* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    /// <summary>
    /// Returns the constant false; no field of element is consulted, so the answer cannot vary per
    /// instance.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool p_IsAbstract(GXML_p* element) {
        bool result = false;
        return result;
    }
    /// <summary>
    /// pTC has its own identifier, GAEB_ClassID.GXML_pTC, distinct from GXML_p. Class-ID
    /// comparisons therefore keep the two apart, even though their wrappers behave alike.
    /// </summary>
    internal static unsafe GAEB_ClassID pTC_GetClassID(GXML_pTC* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_pTC;
        return result;
    }
    /// <summary>
    /// Clones through the shared alpu helper. The returned pointer is cast to GXML_pTC* with no
    /// check that alpu preserved the type.
    /// </summary>
    internal static unsafe GXML_pTC* pTC_Clone(GXML_pTC* element) {
        GXML_pTC* result = (GXML_pTC*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// Child search for pTC takes the agkz path, with the element viewed as GXML_Object*.
    /// </summary>
    internal static unsafe GXML_Object* pTC_FindElement(GXML_pTC* element, char* name) {
        GXML_Object* result = agkz((GXML_Object*)element, name);
        return result;
    }
    internal static unsafe char* pTC_GetAttribute(GXML_pTC* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    /// <summary>
    /// pTC answers false, matching p, and the answer is independent of the pointer passed.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool pTC_IsAbstract(GXML_pTC* element) {
        bool result = false;
        return result;
    }
    /// <summary>
    /// Returns GAEB_ClassID.GXML_span for any argument, null included. This is the value to test
    /// before casting a found GXML_Object* back to GXML_span*.
    /// </summary>
    internal static unsafe GAEB_ClassID span_GetClassID(GXML_span* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_span;
        return result;
    }
    /// <summary>
    /// Cloning a span still uses the GXML_Object view and alpu, even though its child lookup below
    /// uses a different base view.
    /// </summary>
    internal static unsafe GXML_span* span_Clone(GXML_span* element) {
        GXML_span* result = (GXML_span*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// Unlike the p family, the pointer is reinterpreted as GXML_BT_StringValue* and handed to
    /// agll. This assumes a GXML_span begins with the GXML_BT_StringValue layout, since the cast
    /// does not adjust the address.
    /// </summary>
    internal static unsafe GXML_Object* span_FindElement(GXML_span* element, char* name) {
        GXML_Object* result = agll((GXML_BT_StringValue*)element, name);
        return result;
    }
    /// <summary>
    /// Attributes come back through the GXML_Object view and agla. One span pointer is therefore
    /// read as two different base types depending on the operation, so the same address must be
    /// valid both as a GXML_BT_StringValue and as a GXML_Object.
    /// </summary>
    internal static unsafe char* span_GetAttribute(GXML_span* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    /// <summary>
    /// br is identified by GAEB_ClassID.GXML_br, independent of the pointer's contents.
    /// </summary>
    internal static unsafe GAEB_ClassID br_GetClassID(GXML_br* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_br;
        return result;
    }
    /// <summary>
    /// The clone returned by alpu is reinterpreted as GXML_br* without any type check.
    /// </summary>
    internal static unsafe GXML_br* br_Clone(GXML_br* element) {
        GXML_br* result = (GXML_br*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// br joins span on the agll lookup path, so it carries the same GXML_BT_StringValue layout
    /// assumption.
    /// </summary>
    internal static unsafe GXML_Object* br_FindElement(GXML_br* element, char* name) {
        GXML_Object* result = agll((GXML_BT_StringValue*)element, name);
        return result;
    }
    internal static unsafe char* br_GetAttribute(GXML_br* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    /// <summary>
    /// br answers false with one-byte marshaling, the same as the p family.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool br_IsAbstract(GXML_br* element) {
        bool result = false;
        return result;
    }
    /// <summary>
    /// The page identifier is the constant GAEB_ClassID.GXML_page, whatever pointer is given.
    /// </summary>
    internal static unsafe GAEB_ClassID page_GetClassID(GXML_page* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_page;
        return result;
    }
    /// <summary>
    /// Example: page_Clone(x) returns (GXML_page*)alpu((GXML_Object*)x). Nothing is validated
    /// between the two casts.
    /// </summary>
    internal static unsafe GXML_page* page_Clone(GXML_page* element) {
        GXML_page* result = (GXML_page*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// page also uses agll, with the same GXML_BT_StringValue view as span and br.
    /// </summary>
    internal static unsafe GXML_Object* page_FindElement(GXML_page* element, char* name) {
        GXML_Object* result = agll((GXML_BT_StringValue*)element, name);
        return result;
    }
    internal static unsafe char* page_GetAttribute(GXML_page* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    /// <summary>
    /// page reports false, so callers branching on abstractness treat it as concrete.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool page_IsAbstract(GXML_page* element) {
        bool result = false;
        return result;
    }
    /// <summary>
    /// div returns GAEB_ClassID.GXML_div. div and divTC have separate identifiers, so one cannot
    /// stand in for the other in an ID check.
    /// </summary>
    internal static unsafe GAEB_ClassID div_GetClassID(GXML_div* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_div;
        return result;
    }
    internal static unsafe GXML_div* div_Clone(GXML_div* element) {
        GXML_div* result = (GXML_div*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// div goes back to the agkz path with a GXML_Object view, unlike page just above.
    /// </summary>
    internal static unsafe GXML_Object* div_FindElement(GXML_div* element, char* name) {
        GXML_Object* result = agkz((GXML_Object*)element, name);
        return result;
    }
    internal static unsafe char* div_GetAttribute(GXML_div* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    /// <summary>
    /// div is concrete according to this wrapper's constant false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool div_IsAbstract(GXML_div* element) {
        bool result = false;
        return result;
    }
    /// <summary>
    /// Returns GAEB_ClassID.GXML_divTC, the value that distinguishes divTC from div when a caller
    /// branches on class ID.
    /// </summary>
    internal static unsafe GAEB_ClassID divTC_GetClassID(GXML_divTC* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_divTC;
        return result;
    }
    /// <summary>
    /// The divTC clone is only usable as a GXML_divTC when alpu keeps the source's type, because
    /// the cast back is unchecked.
    /// </summary>
    internal static unsafe GXML_divTC* divTC_Clone(GXML_divTC* element) {
        GXML_divTC* result = (GXML_divTC*)alpu((GXML_Object*)element);
        return result;
    }
    internal static unsafe GXML_Object* divTC_FindElement(GXML_divTC* element, char* name) {
        GXML_Object* result = agkz((GXML_Object*)element, name);
        return result;
    }
    /// <summary>
    /// divTC attributes use the shared agla lookup. What comes back for a name that is not present
    /// is decided by agla, not here.
    /// </summary>
    internal static unsafe char* divTC_GetAttribute(GXML_divTC* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool divTC_IsAbstract(GXML_divTC* element) {
        bool result = false;
        return result;
    }
    /// <summary>
    /// ul yields GAEB_ClassID.GXML_ul. The ul, li and ol groups each pair a base type with a TC
    /// variant that carries its own ID.
    /// </summary>
    internal static unsafe GAEB_ClassID ul_GetClassID(GXML_ul* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_ul;
        return result;
    }
    internal static unsafe GXML_ul* ul_Clone(GXML_ul* element) {
        GXML_ul* result = (GXML_ul*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// ul finds named children through agkz on its GXML_Object view.
    /// </summary>
    internal static unsafe GXML_Object* ul_FindElement(GXML_ul* element, char* name) {
        GXML_Object* result = agkz((GXML_Object*)element, name);
        return result;
    }
    internal static unsafe char* ul_GetAttribute(GXML_ul* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    /// <summary>
    /// Constant false, delivered to native callers as one byte.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ul_IsAbstract(GXML_ul* element) {
        bool result = false;
        return result;
    }
    /// <summary>
    /// ulTC's identifier is GXML_ulTC, kept apart from GXML_ul for any ID comparison.
    /// </summary>
    internal static unsafe GAEB_ClassID ulTC_GetClassID(GXML_ulTC* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_ulTC;
        return result;
    }
    /// <summary>
    /// ulTC clones via alpu, then casts the result back to GXML_ulTC* without checking it.
    /// </summary>
    internal static unsafe GXML_ulTC* ulTC_Clone(GXML_ulTC* element) {
        GXML_ulTC* result = (GXML_ulTC*)alpu((GXML_Object*)element);
        return result;
    }
    internal static unsafe GXML_Object* ulTC_FindElement(GXML_ulTC* element, char* name) {
        GXML_Object* result = agkz((GXML_Object*)element, name);
        return result;
    }
    internal static unsafe char* ulTC_GetAttribute(GXML_ulTC* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ulTC_IsAbstract(GXML_ulTC* element) {
        bool result = false;
        return result;
    }
    /// <summary>
    /// li is identified as GAEB_ClassID.GXML_li without reading the element, so a null pointer
    /// gives the same ID.
    /// </summary>
    internal static unsafe GAEB_ClassID li_GetClassID(GXML_li* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_li;
        return result;
    }
    internal static unsafe GXML_li* li_Clone(GXML_li* element) {
        GXML_li* result = (GXML_li*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// li child lookup uses agkz with the base-object view.
    /// </summary>
    internal static unsafe GXML_Object* li_FindElement(GXML_li* element, char* name) {
        GXML_Object* result = agkz((GXML_Object*)element, name);
        return result;
    }
    internal static unsafe char* li_GetAttribute(GXML_li* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool li_IsAbstract(GXML_li* element) {
        bool result = false;
        return result;
    }
    /// <summary>
    /// liTC maps to GAEB_ClassID.GXML_liTC, regardless of the pointer's contents.
    /// </summary>
    internal static unsafe GAEB_ClassID liTC_GetClassID(GXML_liTC* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_liTC;
        return result;
    }
    /// <summary>
    /// Unchecked round trip: GXML_liTC* to GXML_Object*, through alpu, then back to GXML_liTC*.
    /// </summary>
    internal static unsafe GXML_liTC* liTC_Clone(GXML_liTC* element) {
        GXML_liTC* result = (GXML_liTC*)alpu((GXML_Object*)element);
        return result;
    }
    internal static unsafe GXML_Object* liTC_FindElement(GXML_liTC* element, char* name) {
        GXML_Object* result = agkz((GXML_Object*)element, name);
        return result;
    }
    internal static unsafe char* liTC_GetAttribute(GXML_liTC* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool liTC_IsAbstract(GXML_liTC* element) {
        bool result = false;
        return result;
    }
    /// <summary>
    /// ol maps to GAEB_ClassID.GXML_ol; use this ID to tell an ol apart from a ul before casting.
    /// </summary>
    internal static unsafe GAEB_ClassID ol_GetClassID(GXML_ol* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_ol;
        return result;
    }
    internal static unsafe GXML_ol* ol_Clone(GXML_ol* element) {
        GXML_ol* result = (GXML_ol*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// ol searches children through agkz, just as ul and li do.
    /// </summary>
    internal static unsafe GXML_Object* ol_FindElement(GXML_ol* element, char* name) {
        GXML_Object* result = agkz((GXML_Object*)element, name);
        return result;
    }
    internal static unsafe char* ol_GetAttribute(GXML_ol* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ol_IsAbstract(GXML_ol* element) {
        bool result = false;
        return result;
    }
    /// <summary>
    /// olTC maps to GAEB_ClassID.GXML_olTC.
    /// </summary>
    internal static unsafe GAEB_ClassID olTC_GetClassID(GXML_olTC* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_olTC;
        return result;
    }
    internal static unsafe GXML_olTC* olTC_Clone(GXML_olTC* element) {
        GXML_olTC* result = (GXML_olTC*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// olTC uses the agkz lookup rather than agll, as every TC variant here does.
    /// </summary>
    internal static unsafe GXML_Object* olTC_FindElement(GXML_olTC* element, char* name) {
        GXML_Object* result = agkz((GXML_Object*)element, name);
        return result;
    }
    internal static unsafe char* olTC_GetAttribute(GXML_olTC* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool olTC_IsAbstract(GXML_olTC* element) {
        bool result = false;
        return result;
    }
    /// <summary>
    /// table is identified as GAEB_ClassID.GXML_table, fixed by the wrapper rather than read from
    /// the element.
    /// </summary>
    internal static unsafe GAEB_ClassID table_GetClassID(GXML_table* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_table;
        return result;
    }
    /// <summary>
    /// Whatever copy alpu performs applies unchanged to the table clone. This wrapper only converts
    /// the pointer types around the call.
    /// </summary>
    internal static unsafe GXML_table* table_Clone(GXML_table* element) {
        GXML_table* result = (GXML_table*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// table finds named children via agkz. The base-typed result needs a class-ID check before it
    /// is cast to GXML_tr* or any other concrete type.
    /// </summary>
    internal static unsafe GXML_Object* table_FindElement(GXML_table* element, char* name) {
        GXML_Object* result = agkz((GXML_Object*)element, name);
        return result;
    }
    /// <summary>
    /// table attributes are read through the base GXML_Object view by agla.
    /// </summary>
    internal static unsafe char* table_GetAttribute(GXML_table* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool table_IsAbstract(GXML_table* element) {
        bool result = false;
        return result;
    }
    /// <summary>
    /// tableTC maps to GAEB_ClassID.GXML_tableTC, separate from GXML_table.
    /// </summary>
    internal static unsafe GAEB_ClassID tableTC_GetClassID(GXML_tableTC* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_tableTC;
        return result;
    }
    /// <summary>
    /// The tableTC clone is cast back unchecked, so it relies on alpu returning the same element
    /// kind.
    /// </summary>
    internal static unsafe GXML_tableTC* tableTC_Clone(GXML_tableTC* element) {
        GXML_tableTC* result = (GXML_tableTC*)alpu((GXML_Object*)element);
        return result;
    }
    internal static unsafe GXML_Object* tableTC_FindElement(GXML_tableTC* element, char* name) {
        GXML_Object* result = agkz((GXML_Object*)element, name);
        return result;
    }
    internal static unsafe char* tableTC_GetAttribute(GXML_tableTC* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool tableTC_IsAbstract(GXML_tableTC* element) {
        bool result = false;
        return result;
    }
    /// <summary>
    /// tr maps to GAEB_ClassID.GXML_tr for every input pointer.
    /// </summary>
    internal static unsafe GAEB_ClassID tr_GetClassID(GXML_tr* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_tr;
        return result;
    }
    internal static unsafe GXML_tr* tr_Clone(GXML_tr* element) {
        GXML_tr* result = (GXML_tr*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// tr child lookup goes through agkz on the GXML_Object view.
    /// </summary>
    internal static unsafe GXML_Object* tr_FindElement(GXML_tr* element, char* name) {
        GXML_Object* result = agkz((GXML_Object*)element, name);
        return result;
    }
    internal static unsafe char* tr_GetAttribute(GXML_tr* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool tr_IsAbstract(GXML_tr* element) {
        bool result = false;
        return result;
    }
    /// <summary>
    /// trTC maps to GAEB_ClassID.GXML_trTC, distinguishing it from tr in any ID-based dispatch.
    /// </summary>
    internal static unsafe GAEB_ClassID trTC_GetClassID(GXML_trTC* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_trTC;
        return result;
    }
    internal static unsafe GXML_trTC* trTC_Clone(GXML_trTC* element) {
        GXML_trTC* result = (GXML_trTC*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// trTC searches children with agkz, like the other TC variants.
    /// </summary>
    internal static unsafe GXML_Object* trTC_FindElement(GXML_trTC* element, char* name) {
        GXML_Object* result = agkz((GXML_Object*)element, name);
        return result;
    }
    internal static unsafe char* trTC_GetAttribute(GXML_trTC* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool trTC_IsAbstract(GXML_trTC* element) {
        bool result = false;
        return result;
    }
    /// <summary>
    /// th maps to GAEB_ClassID.GXML_th without touching the element.
    /// </summary>
    internal static unsafe GAEB_ClassID th_GetClassID(GXML_th* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_th;
        return result;
    }
    internal static unsafe GXML_th* th_Clone(GXML_th* element) {
        GXML_th* result = (GXML_th*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// th child lookup: agkz with the element cast to GXML_Object*.
    /// </summary>
    internal static unsafe GXML_Object* th_FindElement(GXML_th* element, char* name) {
        GXML_Object* result = agkz((GXML_Object*)element, name);
        return result;
    }
    internal static unsafe char* th_GetAttribute(GXML_th* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool th_IsAbstract(GXML_th* element) {
        bool result = false;
        return result;
    }
    /// <summary>
    /// td maps to GAEB_ClassID.GXML_td, a different ID from th even though their wrappers are
    /// alike.
    /// </summary>
    internal static unsafe GAEB_ClassID td_GetClassID(GXML_td* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_td;
        return result;
    }
    /// <summary>
    /// td clones via alpu and an unchecked cast back to GXML_td*.
    /// </summary>
    internal static unsafe GXML_td* td_Clone(GXML_td* element) {
        GXML_td* result = (GXML_td*)alpu((GXML_Object*)element);
        return result;
    }
    internal static unsafe GXML_Object* td_FindElement(GXML_td* element, char* name) {
        GXML_Object* result = agkz((GXML_Object*)element, name);
        return result;
    }
    internal static unsafe char* td_GetAttribute(GXML_td* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool td_IsAbstract(GXML_td* element) {
        bool result = false;
        return result;
    }
    /// <summary>
    /// tdTC maps to GAEB_ClassID.GXML_tdTC.
    /// </summary>
    internal static unsafe GAEB_ClassID tdTC_GetClassID(GXML_tdTC* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_tdTC;
        return result;
    }
    internal static unsafe GXML_tdTC* tdTC_Clone(GXML_tdTC* element) {
        GXML_tdTC* result = (GXML_tdTC*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// tdTC uses agkz, keeping the table family entirely on the GXML_Object lookup path.
    /// </summary>
    internal static unsafe GXML_Object* tdTC_FindElement(GXML_tdTC* element, char* name) {
        GXML_Object* result = agkz((GXML_Object*)element, name);
        return result;
    }
    internal static unsafe char* tdTC_GetAttribute(GXML_tdTC* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool tdTC_IsAbstract(GXML_tdTC* element) {
        bool result = false;
        return result;
    }
    /// <summary>
    /// Image maps to GAEB_ClassID.GXML_Image, whatever pointer is passed.
    /// </summary>
    internal static unsafe GAEB_ClassID Image_GetClassID(GXML_Image* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_Image;
        return result;
    }
    /// <summary>
    /// Image clones through the GXML_Object view, as every Clone wrapper here does.
    /// </summary>
    internal static unsafe GXML_Image* Image_Clone(GXML_Image* element) {
        GXML_Image* result = (GXML_Image*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// Image is on the agll path, so its memory is read as a GXML_BT_StringValue for child lookup.
    /// </summary>
    internal static unsafe GXML_Object* Image_FindElement(GXML_Image* element, char* name) {
        GXML_Object* result = agll((GXML_BT_StringValue*)element, name);
        return result;
    }
    /// <summary>
    /// Attribute reads on Image still use the GXML_Object view, so the address must fit both base
    /// layouts.
    /// </summary>
    internal static unsafe char* Image_GetAttribute(GXML_Image* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    /// <summary>
    /// RefBoQCtgy maps to GAEB_ClassID.GXML_RefBoQCtgy, fixed by this wrapper.
    /// </summary>
    internal static unsafe GAEB_ClassID RefBoQCtgy_GetClassID(GXML_RefBoQCtgy* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_RefBoQCtgy;
        return result;
    }
    internal static unsafe GXML_RefBoQCtgy* RefBoQCtgy_Clone(GXML_RefBoQCtgy* element) {
        GXML_RefBoQCtgy* result = (GXML_RefBoQCtgy*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// RefBoQCtgy finds children via agkz on the base view.
    /// </summary>
    internal static unsafe GXML_Object* RefBoQCtgy_FindElement(GXML_RefBoQCtgy* element, char* name) {
        GXML_Object* result = agkz((GXML_Object*)element, name);
        return result;
    }
    internal static unsafe char* RefBoQCtgy_GetAttribute(GXML_RefBoQCtgy* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool RefBoQCtgy_IsAbstract(GXML_RefBoQCtgy* element) {
        bool result = false;
        return result;
    }
    /// <summary>
    /// RefLotGrp maps to GAEB_ClassID.GXML_RefLotGrp, independent of the element.
    /// </summary>
    internal static unsafe GAEB_ClassID RefLotGrp_GetClassID(GXML_RefLotGrp* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_RefLotGrp;
        return result;
    }
    internal static unsafe GXML_RefLotGrp* RefLotGrp_Clone(GXML_RefLotGrp* element) {
        GXML_RefLotGrp* result = (GXML_RefLotGrp*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// RefLotGrp child lookup uses agkz; the GXML_Object* it returns is base-typed and unchecked.
    /// </summary>
    internal static unsafe GXML_Object* RefLotGrp_FindElement(GXML_RefLotGrp* element, char* name) {
        GXML_Object* result = agkz((GXML_Object*)element, name);
        return result;
    }
    internal static unsafe char* RefLotGrp_GetAttribute(GXML_RefLotGrp* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool RefLotGrp_IsAbstract(GXML_RefLotGrp* element) {
        bool result = false;
        return result;
    }
    /// <summary>
    /// RefBoQ maps to GAEB_ClassID.GXML_RefBoQ, distinct from RefBoQCtgy despite the shared prefix.
    /// </summary>
    internal static unsafe GAEB_ClassID RefBoQ_GetClassID(GXML_RefBoQ* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_RefBoQ;
        return result;
    }
    internal static unsafe GXML_RefBoQ* RefBoQ_Clone(GXML_RefBoQ* element) {
        GXML_RefBoQ* result = (GXML_RefBoQ*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// RefBoQ searches children with agkz.
    /// </summary>
    internal static unsafe GXML_Object* RefBoQ_FindElement(GXML_RefBoQ* element, char* name) {
        GXML_Object* result = agkz((GXML_Object*)element, name);
        return result;
    }
    internal static unsafe char* RefBoQ_GetAttribute(GXML_RefBoQ* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool RefBoQ_IsAbstract(GXML_RefBoQ* element) {
        bool result = false;
        return result;
    }
    /// <summary>
    /// OutlineText maps to GAEB_ClassID.GXML_OutlineText for any pointer, null included.
    /// </summary>
    internal static unsafe GAEB_ClassID OutlineText_GetClassID(GXML_OutlineText* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_OutlineText;
        return result;
    }
    /// <summary>
    /// OutlineText child lookup takes the agkz path with a GXML_Object view.
    /// </summary>
    internal static unsafe GXML_Object* OutlineText_FindElement(GXML_OutlineText* element, char* name) {
        GXML_Object* result = agkz((GXML_Object*)element, name);
        return result;
    }
    internal static unsafe char* OutlineText_GetAttribute(GXML_OutlineText* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool OutlineText_IsAbstract(GXML_OutlineText* element) {
        bool result = false;
        return result;
    }
    /// <summary>
    /// Ctlg maps to GAEB_ClassID.GXML_Ctlg; the element is not read.
    /// </summary>
    internal static unsafe GAEB_ClassID Ctlg_GetClassID(GXML_Ctlg* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_Ctlg;
        return result;
    }
    /// <summary>
    /// Ctlg finds named children through agkz.
    /// </summary>
    internal static unsafe GXML_Object* Ctlg_FindElement(GXML_Ctlg* element, char* name) {
        GXML_Object* result = agkz((GXML_Object*)element, name);
        return result;
    }
    internal static unsafe char* Ctlg_GetAttribute(GXML_Ctlg* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool Ctlg_IsAbstract(GXML_Ctlg* element) {
        bool result = false;
        return result;
    }
    /// <summary>
    /// Integer maps to GAEB_ClassID.GXML_Integer; the stored content plays no part in the answer.
    /// </summary>
    internal static unsafe GAEB_ClassID Integer_GetClassID(GXML_Integer* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_Integer;
        return result;
    }
    internal static unsafe GXML_Integer* Integer_Clone(GXML_Integer* element) {
        GXML_Integer* result = (GXML_Integer*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// Integer uses agll, reinterpreting the element as GXML_BT_StringValue* at the same address.
    /// </summary>
    internal static unsafe GXML_Object* Integer_FindElement(GXML_Integer* element, char* name) {
        GXML_Object* result = agll((GXML_BT_StringValue*)element, name);
        return result;
    }
    internal static unsafe char* Integer_GetAttribute(GXML_Integer* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    /// <summary>
    /// Date maps to GAEB_ClassID.GXML_Date.
    /// </summary>
    internal static unsafe GAEB_ClassID Date_GetClassID(GXML_Date* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_Date;
        return result;
    }
    internal static unsafe GXML_Date* Date_Clone(GXML_Date* element) {
        GXML_Date* result = (GXML_Date*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// Date takes the agll path, so it carries the GXML_BT_StringValue layout assumption.
    /// </summary>
    internal static unsafe GXML_Object* Date_FindElement(GXML_Date* element, char* name) {
        GXML_Object* result = agll((GXML_BT_StringValue*)element, name);
        return result;
    }
    internal static unsafe char* Date_GetAttribute(GXML_Date* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    /// <summary>
    /// Time maps to GAEB_ClassID.GXML_Time, separate from Date.
    /// </summary>
    internal static unsafe GAEB_ClassID Time_GetClassID(GXML_Time* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_Time;
        return result;
    }
    internal static unsafe GXML_Time* Time_Clone(GXML_Time* element) {
        GXML_Time* result = (GXML_Time*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// Time child lookup goes through agll on the string-value view.
    /// </summary>
    internal static unsafe GXML_Object* Time_FindElement(GXML_Time* element, char* name) {
        GXML_Object* result = agll((GXML_BT_StringValue*)element, name);
        return result;
    }
    internal static unsafe char* Time_GetAttribute(GXML_Time* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    /// <summary>
    /// VersDate maps to GAEB_ClassID.GXML_VersDate, its own ID rather than Date's.
    /// </summary>
    internal static unsafe GAEB_ClassID VersDate_GetClassID(GXML_VersDate* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_VersDate;
        return result;
    }
    internal static unsafe GXML_VersDate* VersDate_Clone(GXML_VersDate* element) {
        GXML_VersDate* result = (GXML_VersDate*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// VersDate also uses agll with the GXML_BT_StringValue cast.
    /// </summary>
    internal static unsafe GXML_Object* VersDate_FindElement(GXML_VersDate* element, char* name) {
        GXML_Object* result = agll((GXML_BT_StringValue*)element, name);
        return result;
    }
    internal static unsafe char* VersDate_GetAttribute(GXML_VersDate* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    /// <summary>
    /// AlterBidStatus maps to GAEB_ClassID.GXML_AlterBidStatus.
    /// </summary>
    internal static unsafe GAEB_ClassID AlterBidStatus_GetClassID(GXML_AlterBidStatus* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_AlterBidStatus;
        return result;
    }
    internal static unsafe GXML_AlterBidStatus* AlterBidStatus_Clone(GXML_AlterBidStatus* element) {
        GXML_AlterBidStatus* result = (GXML_AlterBidStatus*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// AlterBidStatus is on the agll path.
    /// </summary>
    internal static unsafe GXML_Object* AlterBidStatus_FindElement(GXML_AlterBidStatus* element, char* name) {
        GXML_Object* result = agll((GXML_BT_StringValue*)element, name);
        return result;
    }
    internal static unsafe char* AlterBidStatus_GetAttribute(GXML_AlterBidStatus* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    /// <summary>
    /// AttTypeOfDays maps to GAEB_ClassID.GXML_AttTypeOfDays for any argument.
    /// </summary>
    internal static unsafe GAEB_ClassID AttTypeOfDays_GetClassID(GXML_AttTypeOfDays* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_AttTypeOfDays;
        return result;
    }
    /// <summary>
    /// AttTypeOfDays looks up children through agll on the string-value view.
    /// </summary>
    internal static unsafe GXML_Object* AttTypeOfDays_FindElement(GXML_AttTypeOfDays* element, char* name) {
        GXML_Object* result = agll((GXML_BT_StringValue*)element, name);
        return result;
    }
    internal static unsafe char* AttTypeOfDays_GetAttribute(GXML_AttTypeOfDays* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    /// <summary>
    /// CashDiscDays maps to GAEB_ClassID.GXML_CashDiscDays.
    /// </summary>
    internal static unsafe GAEB_ClassID CashDiscDays_GetClassID(GXML_CashDiscDays* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_CashDiscDays;
        return result;
    }
    internal static unsafe GXML_CashDiscDays* CashDiscDays_Clone(GXML_CashDiscDays* element) {
        GXML_CashDiscDays* result = (GXML_CashDiscDays*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// Although it sits among the agll types, CashDiscDays uses agkz with the GXML_Object view, so
    /// it does not need the GXML_BT_StringValue layout for lookup.
    /// </summary>
    internal static unsafe GXML_Object* CashDiscDays_FindElement(GXML_CashDiscDays* element, char* name) {
        GXML_Object* result = agkz((GXML_Object*)element, name);
        return result;
    }
    internal static unsafe char* CashDiscDays_GetAttribute(GXML_CashDiscDays* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    /// <summary>
    /// CashDiscDays reports false, as CashDiscount does below.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool CashDiscDays_IsAbstract(GXML_CashDiscDays* element) {
        bool result = false;
        return result;
    }
    /// <summary>
    /// CashDiscount maps to GAEB_ClassID.GXML_CashDiscount, fixed by the wrapper.
    /// </summary>
    internal static unsafe GAEB_ClassID CashDiscount_GetClassID(GXML_CashDiscount* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_CashDiscount;
        return result;
    }
    internal static unsafe GXML_CashDiscount* CashDiscount_Clone(GXML_CashDiscount* element) {
        GXML_CashDiscount* result = (GXML_CashDiscount*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// CashDiscount also takes the agkz path on the base-object view.
    /// </summary>
    internal static unsafe GXML_Object* CashDiscount_FindElement(GXML_CashDiscount* element, char* name) {
        GXML_Object* result = agkz((GXML_Object*)element, name);
        return result;
    }
    internal static unsafe char* CashDiscount_GetAttribute(GXML_CashDiscount* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool CashDiscount_IsAbstract(GXML_CashDiscount* element) {
        bool result = false;
        return result;
    }
    /// <summary>
    /// NormalizedString3 maps to GAEB_ClassID.GXML_NormalizedString3.
    /// </summary>
    internal static unsafe GAEB_ClassID NormalizedString3_GetClassID(GXML_NormalizedString3* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_NormalizedString3;
        return result;
    }
    internal static unsafe GXML_NormalizedString3* NormalizedString3_Clone(GXML_NormalizedString3* element) {
        GXML_NormalizedString3* result = (GXML_NormalizedString3*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// NormalizedString3 uses the agll path with the GXML_BT_StringValue view.
    /// </summary>
    internal static unsafe GXML_Object* NormalizedString3_FindElement(GXML_NormalizedString3* element, char* name) {
        GXML_Object* result = agll((GXML_BT_StringValue*)element, name);
        return result;
    }
    internal static unsafe char* NormalizedString3_GetAttribute(GXML_NormalizedString3* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    /// <summary>
    /// NormalizedString4 has its own ID, GAEB_ClassID.GXML_NormalizedString4, so the variants stay
    /// distinguishable by ID.
    /// </summary>
    internal static unsafe GAEB_ClassID NormalizedString4_GetClassID(GXML_NormalizedString4* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_NormalizedString4;
        return result;
    }
    internal static unsafe GXML_NormalizedString4* NormalizedString4_Clone(GXML_NormalizedString4* element) {
        GXML_NormalizedString4* result = (GXML_NormalizedString4*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// NormalizedString4 child lookup reinterprets the pointer for agll.
    /// </summary>
    internal static unsafe GXML_Object* NormalizedString4_FindElement(GXML_NormalizedString4* element, char* name) {
        GXML_Object* result = agll((GXML_BT_StringValue*)element, name);
        return result;
    }
    internal static unsafe char* NormalizedString4_GetAttribute(GXML_NormalizedString4* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    /// <summary>
    /// NormalizedString5 maps to GAEB_ClassID.GXML_NormalizedString5.
    /// </summary>
    internal static unsafe GAEB_ClassID NormalizedString5_GetClassID(GXML_NormalizedString5* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_NormalizedString5;
        return result;
    }
    /// <summary>
    /// NormalizedString5 searches through agll, as the other NormalizedString types do.
    /// </summary>
    internal static unsafe GXML_Object* NormalizedString5_FindElement(GXML_NormalizedString5* element, char* name) {
        GXML_Object* result = agll((GXML_BT_StringValue*)element, name);
        return result;
    }
    internal static unsafe char* NormalizedString5_GetAttribute(GXML_NormalizedString5* element, char* name) {
        char* result = agla((GXML_Object*)element, name);
        return result;
    }
    /// <summary>
    /// NormalizedString8 maps to GAEB_ClassID.GXML_NormalizedString8, regardless of the pointer.
    /// </summary>
    internal static unsafe GAEB_ClassID NormalizedString8_GetClassID(GXML_NormalizedString8* element) {
        GAEB_ClassID result = GAEB_ClassID.GXML_NormalizedString8;
        return result;
    }
    /// <summary>
    /// NormalizedString8 clones via alpu and is cast back unchecked to GXML_NormalizedString8*.
    /// </summary>
    internal static unsafe GXML_NormalizedString8* NormalizedString8_Clone(GXML_NormalizedString8* element) {
        GXML_NormalizedString8* result = (GXML_NormalizedString8*)alpu((GXML_Object*)element);
        return result;
    }
    /// <summary>
    /// All four NormalizedString types (3, 4, 5 and 8) share this agll lookup on the
    /// GXML_BT_StringValue view.
    /// </summary>
    internal static unsafe GXML_Object* NormalizedString8_FindElement(GXML_NormalizedString8* element, char* name) {
        GXML_Object* result = agll((GXML_BT_StringValue*)element, name);
        return result;
    }
}
