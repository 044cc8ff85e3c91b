using System.Globalization;
using G2KError = Gaeb2000ToolBoxV320.G_GAEBError;

// GAEB 2000 document root (GAEB_GAEB_Root, the start of GAEB_GAEB): options, message table and
// error list. The errors hang off +8016: a list node (a GAEB_GAEBError made with the first error)
// whose chain (Error_Append) holds them in the order reported. RootClearErrors frees it all; a
// G_GAEBError cursor starts on the list node, so its first gSeekNext gives the first error.
internal partial class Module1
{
    private const int G2K_RootErrorsAt = 8016, G2K_RootOptionsAt = 8028, G2K_MessagesAt = 164, G2K_MessageCount = 169;

    // The root of the GAEB 2000 document obj belongs to (a G2K_GAEB's cursor may stand on a child);
    // null when obj is in none.
    internal static unsafe GAEB_GAEB_Root* G2K_Root(void* obj) => (GAEB_GAEB_Root*)CoreDocumentRoot(obj, GAEB_ClassID.GAEB);

    // The error list node of the document obj belongs to; null while it has no errors.
    internal static unsafe GAEB_GAEBError* G2K_ErrorList(GAEB_Object* obj)
    {
        GAEB_GAEB_Root* root = G2K_Root(obj);
        return root == null ? null : *(GAEB_GAEBError**)((byte*)root + G2K_RootErrorsAt);
    }

    // Appends an error at the root's current line and column. Its text is the message table entry
    // of the message code (gSetErrorBaseMESS), followed by the detail.
    private static unsafe void G2K_AddError(GAEB_GAEB_Root* root, int type, int code, GAEB_MessageCode message, string detail)
    {
        GAEB_GAEBError** list = (GAEB_GAEBError**)((byte*)root + G2K_RootErrorsAt);
        if (*list == null) *list = (GAEB_GAEBError*)CoreAlloc(sizeof(GAEB_GAEBError));
        GAEB_GAEBError* e = (GAEB_GAEBError*)CoreAlloc(sizeof(GAEB_GAEBError));
        e->type = type;
        e->code = code;
        e->messageCode = (int)message;
        e->row = Root_GetLine(root);
        e->column = Root_GetColumn(root);
        e->obj = (GAEB_ObjectBase*)root;
        string text = CoreStrValue(Messages_Get((GAEB_Messages*)((byte*)root + G2K_MessagesAt), (int)message));
        CoreStrAssign(&e->text, text.Length == 0 ? detail : text + " " + detail);
        Error_Append(*list, e);
    }

    /// <summary>
    /// gSetOptions: "0x" and up to 16 hex digits; the bits are added to the root's options, so a run
    /// of calls sets several. Anything else is refused (0) and reported.
    /// </summary>
    internal static unsafe int abwq(GAEB_GAEB_Root* root, char* options)
    {
        if ((root = G2K_Root(root)) == null) return 0;
        ulong bits;
        if (CoreParseOptions(options, out bits))
        {
            ((GAEB_RootOptions*)((byte*)root + G2K_RootOptionsAt))->bits |= bits;
            return 1;
        }
        G2K_AddError(root, G2KError.Typ_Error, G2KError.Err_Generic, GAEB_MessageCode.G2K_UNKNOWNVALUES, options == null ? "" : new string(options).Trim());
        return 0;
    }

    /// <summary>Root options back to none.</summary>
    internal static unsafe void abvs(GAEB_RootOptions* options)
    {
        if (options != null) options->bits = 0;
    }

    /// <summary>
    /// gSetErrorBaseMESS: the message table text of a code (0..168, as Messages_Set takes them);
    /// another code is refused and reported.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool aewr(GAEB_GAEB_Root* root, GAEB_MessageCode code, char* message)
    {
        if ((root = G2K_Root(root)) == null) return false;
        if ((int)code < 0 || (int)code >= G2K_MessageCount)
        {
            G2K_AddError(root, G2KError.Typ_Error, G2KError.Err_Generic, GAEB_MessageCode.G2K_UNKNOWNVALUES, ((int)code).ToString(CultureInfo.InvariantCulture));
            return false;
        }
        ztv(Messages_Get((GAEB_Messages*)((byte*)root + G2K_MessagesAt), (int)code), message);
        return true;
    }
}
