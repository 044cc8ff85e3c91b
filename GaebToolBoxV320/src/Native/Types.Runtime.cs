using System.Runtime.InteropServices;

// Generated type declarations of the native layer (32-bit layout: pointers are 4 bytes).
// Offsets follow the raw-offset reads of the existing code; see the report of the types helper for
// every offset or size that had to be invented.

/// <summary>Error, warning or hint entry (singly linked).</summary>
[StructLayout(LayoutKind.Explicit, Size = 240)]
internal unsafe struct GAEB_GAEBError
{
    // +4, +8: GAEB_GAEBError* list head / tail (Error_Append)
    [FieldOffset(0)] public GAEB_GAEBError* next;
    [FieldOffset(12)] public int type;
    [FieldOffset(16)] public int code;
    [FieldOffset(20)] public int row;
    [FieldOffset(24)] public int column;
    [FieldOffset(28)] public GAEB_String text; // message text
    [FieldOffset(68)] public int messageCode;
    [FieldOffset(236)] public GAEB_ObjectBase* obj; // object the entry refers to
}

[StructLayout(LayoutKind.Explicit, Size = 8)]
internal unsafe struct G2K_ErrorManager
{
    // +0: GAEB_GAEBError* head, +4: GAEB_GAEBError* (ErrorManager_Init/Free)
}

[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_Root
{
    // Base part of GAEB_GAEB_Root (GaebToolbox.cs amko casts the root to it); +20..+39 are unused by
    // GAEB_GAEB_Root's known fields, so the two flags sit there.
    [FieldOffset(20)] public int alloc; // offset invented
    [FieldOffset(24)] public int loadFinished; // offset invented
}

/// <summary>Runtime part of the GAEB 2000 document root (GAEB_GAEB starts with it).</summary>
[StructLayout(LayoutKind.Explicit, Size = 8084)]
internal unsafe struct GAEB_GAEB_Root
{
    // +40 int column, +44 int line, +53/+54/+55 byte flags
    // +164: GAEB_Messages (169 x 40 bytes)
    // +6956: GAEB__ReadBuffer (1056 bytes)
    // +8016: GAEB_GAEBError* error list head
    // +8020: byte, +8024..+8026: selector bytes (RootSelectFirst/Second/Third)
    // +8028: GAEB_RootOptions (8 bytes, abwq)
    // +8040: byte flag
    // +8044: GAEB_String (message file name)
    [FieldOffset(56)] public GAEB_String SerialNumber; // Root_GetIdentifier reads it (aewp argument)
    [FieldOffset(136)] public GAEB_Progress* progress;
}

[StructLayout(LayoutKind.Explicit, Size = 8)]
internal unsafe struct GAEB_RootOptions
{
    // option bits set by gSetOptions (G2K root: +8028); abvs clears them (also GXML_GAEB_30/31 +16)
    [FieldOffset(0)] public ulong bits;
}

/// <summary>Root of a GAEB DA XML document (GXML_GAEB extends it).</summary>
[StructLayout(LayoutKind.Explicit, Size = 7032)]
internal unsafe struct GXML_Root
{
    // +0..+75: GXML_Object header and value
    // +84: sbyte "messages loaded" flag
    // +88: GAEB_String serial number
    // +184: GAEB_Messages (169 x 40 bytes)
    // +6948: GAEB_GAEBError* error list head
    // +6988: sbyte flag
    // +6992: GAEB_String (message file name)
    [FieldOffset(128)] public GAEB_Progress* gaebProgress;
}

/// <summary>GAEB DA XML document root, class id 20004.</summary>
[StructLayout(LayoutKind.Explicit, Size = 7300)]
internal unsafe struct GXML_GAEB
{
    // +0..+7031: GXML_Root part (the code casts GXML_GAEB* to GXML_Root*)
    [FieldOffset(7264)] public GXML_GAEBInfo* GAEBInfo; // GX_GAEB.GAEBInfo reads it by raw offset
    [FieldOffset(7268)] public GXML_PrjInfo* PrjInfo; // GX_GAEB.PrjInfo reads it by raw offset
    [FieldOffset(7272)] public GXML_Award* Award; // GX_GAEB.Award reads it by raw offset
    [FieldOffset(7276)] public GXML_Order* Order; // GX_GAEB.Order reads it by raw offset
    [FieldOffset(7280)] public GXML_Invoice* Invoice; // GX_GAEB.Invoice reads it by raw offset
    [FieldOffset(7284)] public GXML_QtyDeterm* QtyDeterm; // GX_GAEB.QtyDeterm reads it by raw offset
    [FieldOffset(7288)] public GXML_SC_Evaluation* SC_Evaluation; // GX_GAEB.SC_Evaluation reads it by raw offset
    [FieldOffset(7292)] public GXML_SpatialHierarchy* SpatialHierarchy; // GX_GAEB.SpatialHierarchy reads it by raw offset
    [FieldOffset(7296)] public GXML_AddText* AddText; // GX_GAEB.AddText reads it by raw offset
}

[StructLayout(LayoutKind.Explicit, Size = 6760)]
internal unsafe struct GAEB_Messages
{
    // 169 GAEB_String entries, 40 bytes each (messages + id*40)
}

[StructLayout(LayoutKind.Explicit, Size = 4)]
internal unsafe struct GAEB_Progress
{
    // opaque: only passed by pointer
}

[StructLayout(LayoutKind.Explicit, Size = 4)]
internal unsafe struct GAEB_Callback
{
    // opaque: only passed by pointer
}

[StructLayout(LayoutKind.Explicit, Size = 4)]
internal unsafe struct Intern_Check_Progress
{
    // opaque: only passed by pointer
}

[StructLayout(LayoutKind.Explicit, Size = 96)]
internal unsafe struct GAEB_UsedObjectInfo
{
    // +8: GAEB_String used-object name
    // +56: GAEB_String comment
}

/// <summary>Converter embedded in GAEB_String at +24.</summary>
[StructLayout(LayoutKind.Explicit, Size = 16)]
internal unsafe struct GAEB_StringConverter
{
    // +0: char* UTF-16 buffer, +4: byte* buffer, +8: capacity of +0, +12: capacity of +4
}

/// <summary>Common layout of the num / alphanum value objects.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_NumAlphanum
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str; // heap string
}

/// <summary>GAEB 2000 alphanumeric value (28 bytes).</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct alphanum
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str; // heap string, null = empty
}

/// <summary>GAEB 2000 numeric value (28 bytes).</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct num
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str; // heap string, null = empty
}

/// <summary>Value type alphanum_1: same layout as alphanum.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct alphanum_1
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type alphanum_10: same layout as alphanum.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct alphanum_10
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type alphanum_100: same layout as alphanum.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct alphanum_100
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type alphanum_12: same layout as alphanum.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct alphanum_12
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type alphanum_120: same layout as alphanum.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct alphanum_120
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type alphanum_13: same layout as alphanum.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct alphanum_13
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type alphanum_14: same layout as alphanum.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct alphanum_14
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type alphanum_15: same layout as alphanum.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct alphanum_15
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type alphanum_16: same layout as alphanum.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct alphanum_16
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type alphanum_17: same layout as alphanum.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct alphanum_17
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type alphanum_2: same layout as alphanum.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct alphanum_2
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type alphanum_20: same layout as alphanum.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct alphanum_20
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type alphanum_256: same layout as alphanum.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct alphanum_256
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type alphanum_3: same layout as alphanum.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct alphanum_3
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type alphanum_30: same layout as alphanum.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct alphanum_30
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type alphanum_4: same layout as alphanum.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct alphanum_4
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type alphanum_40: same layout as alphanum.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct alphanum_40
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type alphanum_5: same layout as alphanum.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct alphanum_5
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type alphanum_50: same layout as alphanum.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct alphanum_50
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type alphanum_6: same layout as alphanum.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct alphanum_6
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type alphanum_60: same layout as alphanum.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct alphanum_60
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type alphanum_64: same layout as alphanum.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct alphanum_64
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type alphanum_7: same layout as alphanum.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct alphanum_7
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type alphanum_8: same layout as alphanum.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct alphanum_8
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type alphanum_80: same layout as alphanum.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct alphanum_80
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type num_10_0: same layout as num.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct num_10_0
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type num_10_2: same layout as num.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct num_10_2
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type num_10_4: same layout as num.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct num_10_4
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type num_12_0: same layout as num.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct num_12_0
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type num_12_2: same layout as num.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct num_12_2
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type num_12_3: same layout as num.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct num_12_3
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type num_12_6: same layout as num.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct num_12_6
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type num_13_0: same layout as num.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct num_13_0
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type num_14_2: same layout as num.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct num_14_2
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type num_14_3: same layout as num.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct num_14_3
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type num_1_0: same layout as num.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct num_1_0
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type num_20_0: same layout as num.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct num_20_0
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type num_2_0: same layout as num.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct num_2_0
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type num_3_0: same layout as num.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct num_3_0
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type num_4_0: same layout as num.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct num_4_0
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type num_5_0: same layout as num.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct num_5_0
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type num_5_2: same layout as num.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct num_5_2
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type num_6_0: same layout as num.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct num_6_0
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type num_6_2: same layout as num.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct num_6_2
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type num_6_4: same layout as num.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct num_6_4
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

/// <summary>Value type num_7_2: same layout as num.</summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct num_7_2
{
    [FieldOffset(20)] public byte isSet;
    [FieldOffset(24)] public GAEB_String* str;
}

[StructLayout(LayoutKind.Explicit, Size = 8)]
internal unsafe struct GAEB_DP_Control
{
    // names in declaration order over the raw reads (+0 int, +4..+7 bytes); mapping not proven
    [FieldOffset(0)] public int Flags; // the DP number (31, 52, 61, 80..86) is read as an int here
    [FieldOffset(4)] public byte Version;
    [FieldOffset(5)] public byte Release;
    [FieldOffset(6)] public byte Service;
    [FieldOffset(7)] public byte Beta;
}

[StructLayout(LayoutKind.Explicit, Size = 92)]
internal unsafe struct _gxml_element_phase
{
    // +0..+88: one int per data phase (0 = must exist, 2 = no output)
}

[StructLayout(LayoutKind.Explicit, Size = 12)]
internal unsafe struct GAEB__WriteBuffer
{
    // +4: byte* (zeroed with the others)
    [FieldOffset(0)] public byte* ptr; // malloc'd buffer (zwa frees it)
    [FieldOffset(8)] public int index;
}

[StructLayout(LayoutKind.Explicit, Size = 1056)]
internal unsafe struct GAEB__ReadBuffer
{
    // +0: _iobuf*, +4: int count, +8: push-back store (Unget), +1032..+1034: byte flags
    // +1036: int depth, +1040: int position, +1044: int length, +1048: byte* buffer
    // +1052: GAEB_GAEB*
}

[StructLayout(LayoutKind.Explicit, Size = 1088)]
internal unsafe struct GAEB_File
{
    // +0: _iobuf*, +4: bool, +8: int size, +12: int, +16: bool unicode, +20, +24: int
    // +28: GAEB__ReadBuffer (1056 bytes)
    // +1084: GAEB__WriteBuffer* (stored as int)
}

[StructLayout(LayoutKind.Explicit, Size = 40)]
internal unsafe struct GAEB_typeOfCheck
{
    [FieldOffset(0)] public GAEB_String GAEBversion; // offset invented
}

[StructLayout(LayoutKind.Explicit, Size = 1088)]
internal unsafe struct GXML__ReadBuffer
{
    // +0: int count, +4: int, +8: push-back store, +1032..+1034: sbyte flags
    // +1036: int index, +1048: GAEB_String (Destruct)
}

[StructLayout(LayoutKind.Explicit, Size = 1160)]
internal unsafe struct GXML_Reader
{
    // +60: GXML__ReadBuffer
    // +1100: int, +1104: int length, +1108: GAEB_String value
    // +1152: int line, +1156: int column
    // note: a 1088-byte read buffer at +60 would overlap +1100..+1147 (evidence conflict)
}

[StructLayout(LayoutKind.Explicit, Size = 12)]
internal unsafe struct _Reader_GAEB_CatchError
{
    // +4: GXML_Root*, +8: GXML_Reader*
}

[StructLayout(LayoutKind.Explicit, Size = 8)]
internal unsafe struct GXML_ObjectList
{
    // +0: GAEB_ObjectArray* (stored as int), +4: int current index
}

[StructLayout(LayoutKind.Explicit, Size = 12)]
internal unsafe struct GXML_ObjectArray
{
    // +0: int count, +4: current object (int), +8: data block (int)
}

[StructLayout(LayoutKind.Explicit, Size = 12)]
internal unsafe struct GAEB_ObjectArray
{
    // +0: int count, +4: current object (int), +8: data block from abgf (int)
}

[StructLayout(LayoutKind.Explicit, Size = 12)]
internal unsafe struct GAEB_MasterArray
{
    // +0: int, +4: int count, +8: int
}

[StructLayout(LayoutKind.Explicit, Size = 12)]
internal unsafe struct objsStack
{
    // +0: void** slots, +4: int count, +8: int capacity
}

/// <summary>String list.</summary>
[StructLayout(LayoutKind.Explicit, Size = 8)]
internal unsafe struct ie
{
    // +0: int (data), +4: int count; element i via StringListItem
}

/// <summary>Name list.</summary>
[StructLayout(LayoutKind.Explicit, Size = 16)]
internal unsafe struct ik
{
    // +0: ik.node* head, +4: int, +12: int (= -1 after init)
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal unsafe struct node
    {
        [FieldOffset(0)] public char* value;
        [FieldOffset(4)] public node* next;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 8)]
internal unsafe struct G2K_NameList
{
    // +0: int, +4: int (NameListInit)
}

[StructLayout(LayoutKind.Explicit, Size = 12)]
internal unsafe struct G2K_XmlAttribute
{
    // +0: int first, +4: int, +8: int (XmlAttributeInit)
}

/// <summary>Text supplement block embedded in GAEB_LVText at +68.</summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct G2K_TextErgaenzung
{
    // +0: int, +4: GAEB_LVText* parent (int), +8/+9: sbyte flags, +12: int, +16: int
    /// <summary>Opaque; only destroyed through afnc.</summary>
    [StructLayout(LayoutKind.Explicit, Size = 4)]
    internal unsafe struct TeStruct
    {
    }
}

/// <summary>RTF reader state of the G2K text conversion.</summary>
[StructLayout(LayoutKind.Explicit, Size = 156)]
internal unsafe struct GAEB_RtfParser
{
    // +8: int destination state (idest), +12: int input state (ris)
    // +92: int bin counter, +96: int bin length, +100: sbyte skip-destination flag
    // +112: GAEB_String output, +152: byte paragraph flag, +153: byte flag
}

/// <summary>RTF reader state of the XML text conversion.</summary>
[StructLayout(LayoutKind.Explicit, Size = 156)]
internal unsafe struct GXMLTB_RtfXml
{
    // layout mirrors GAEB_RtfParser: amoa/amof/amoh are line-for-line the same as afwr/afww/afwy
    [FieldOffset(8)] public int idest;
    [FieldOffset(12)] public int stage;
    [FieldOffset(92)] public int sectionCnt;
    [FieldOffset(96)] public int sectionCntRed;
    [FieldOffset(100)] public sbyte outputXml;
    [FieldOffset(152)] public byte isParagraph;
}

[StructLayout(LayoutKind.Explicit, Size = 140)]
internal unsafe struct GXML_RTF
{
    // +0: int, +92: GAEB_String pending output, +132: byte pending flag, +136: int (amqe)
}

[StructLayout(LayoutKind.Explicit, Size = 4)]
internal unsafe struct GXML_G2K2XML
{
    // +0: GXML_RTF* (alss/alst)
}

[StructLayout(LayoutKind.Explicit, Size = 4)]
internal unsafe struct XML2G2K
{
    [FieldOffset(0)] public GXML_RTF* rtf; // offset by analogy with GXML_G2K2XML
}

[StructLayout(LayoutKind.Explicit, Size = 4)]
internal unsafe struct XMLParser
{
    // opaque: only passed by pointer
}

[StructLayout(LayoutKind.Explicit, Size = 4)]
internal unsafe struct GXML_SortElements
{
    // opaque: only passed by pointer
}

[StructLayout(LayoutKind.Explicit, Size = 4)]
internal unsafe struct GXML_Visitor
{
    // opaque: only passed by pointer
}

[StructLayout(LayoutKind.Explicit, Size = 4)]
internal unsafe struct GAEB_Visitor
{
    // opaque: only passed by pointer
}

[StructLayout(LayoutKind.Explicit, Size = 1096)]
internal unsafe struct GAEB90Import
{
    // +4: int (nonzero while the owner of the pending texts is open), +16/+17: byte flags
    // +20: byte* record being read (aamn, aapb)
    // +828/+868: GAEB_String pending short / long text, +908: GAEB_String field text (aamn)
    // +1068..+1084: GAEB_Object* (as int) candidate owners of the texts (position, note, ...)
    // +1088: byte, +1092: GAEB_Beschreibung* (as int) description the texts go to (ApplyMaskValues makes it)
}

[StructLayout(LayoutKind.Explicit, Size = 12)]
internal unsafe struct GAEB90ImportBuffer
{
    // +0, +4, +8: int (InitImportBuffer)
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
internal unsafe struct GAEB90Export
{
    // +12: int counter
}

[StructLayout(LayoutKind.Explicit, Size = 12)]
internal unsafe struct GTC_Interface
{
    [FieldOffset(0)] public int active; // offset invented
    [FieldOffset(4)] public HINSTANCE__* hInstLib; // offset invented
    [FieldOffset(8)] public int retcode; // offset invented
}

[StructLayout(LayoutKind.Explicit, Size = 4)]
internal unsafe struct DATAEXCH_TABLE
{
    [FieldOffset(0)] public char* name; // null name ends the table
}

[StructLayout(LayoutKind.Explicit, Size = 8)]
internal unsafe struct DATAEXCH_INTTABLE
{
    [FieldOffset(0)] public char* name; // null name ends the table
    [FieldOffset(4)] public int x4;
}

/// <summary>Win32 window handle target.</summary>
[StructLayout(LayoutKind.Explicit, Size = 4)]
internal unsafe struct HWND__
{
    [FieldOffset(0)] public int unused;
}

/// <summary>Win32 module handle target.</summary>
[StructLayout(LayoutKind.Explicit, Size = 4)]
internal unsafe struct HINSTANCE__
{
    [FieldOffset(0)] public int unused;
}

/// <summary>MSVC FILE (32-bit).</summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
internal unsafe struct _iobuf
{
    [FieldOffset(0)] public sbyte* _ptr;
    [FieldOffset(4)] public int _cnt;
    [FieldOffset(8)] public sbyte* _base;
    [FieldOffset(12)] public int _flag;
    [FieldOffset(16)] public int _file;
    [FieldOffset(20)] public int _charbuf;
    [FieldOffset(24)] public int _bufsiz;
    [FieldOffset(28)] public sbyte* _tmpfname;
}

/// <summary>C runtime struct tm.</summary>
[StructLayout(LayoutKind.Explicit, Size = 36)]
internal unsafe struct tm
{
    [FieldOffset(0)] public int tm_sec;
    [FieldOffset(4)] public int tm_min;
    [FieldOffset(8)] public int tm_hour;
    [FieldOffset(12)] public int tm_mday;
    [FieldOffset(16)] public int tm_mon;
    [FieldOffset(20)] public int tm_year;
    [FieldOffset(24)] public int tm_wday;
    [FieldOffset(28)] public int tm_yday;
    [FieldOffset(32)] public int tm_isdst;
}
