using System.Runtime.InteropServices;

// Generated type declarations of the native layer (32-bit layout: pointers are 4 bytes).
// Offsets follow the raw-offset reads of the existing code; see the report of the types helper for
// every offset or size that had to be invented.

/// <summary>
/// Header of every GAEB DA XML object: the GAEB_ObjectBase header (+0..+19), 16 unused bytes,
/// the element value string at +36; class-specific child slots follow from +76.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_Object
{
    [FieldOffset(0)] public int classId; // GAEB_ClassID of the concrete class
    [FieldOffset(4)] public GAEB_UsedObjectInfo* usedInfo;
    [FieldOffset(8)] public GAEB_ObjectBase* parent;
    [FieldOffset(12)] public GAEB_ObjectLinks* links;
    [FieldOffset(16)] public int id; // GXML_ElementID
    [FieldOffset(36)] public GAEB_String value; // element value
}

/// <summary>GXML_ALNGroupNo, class id 20047.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_ALNGroupNo
{
}

/// <summary>GXML_ALNSerNo, class id 20048.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_ALNSerNo
{
}

/// <summary>GXML_Accepted, class id 20051.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_Accepted
{
}

/// <summary>GXML_AddText, class id 20019.</summary>
[StructLayout(LayoutKind.Explicit, Size = 92)]
internal unsafe struct GXML_AddText
{
    [FieldOffset(76)] public GXML_Text* parent;
    [FieldOffset(80)] public GXML_LVText* lastLsg_Parent_GB;
    [FieldOffset(84)] public GXML_MLText* OutlineAddText;
    [FieldOffset(88)] public GXML_FText* DetailAddText;
}

/// <summary>GXML_Address, class id 20021.</summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal unsafe struct GXML_Address
{
    [FieldOffset(76)] public GXML_CtlgAssign* CtlgAssign;
    [FieldOffset(80)] public GXML_Bank* Bank;
}

/// <summary>GXML_AlterBidStatus, class id 20090.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_AlterBidStatus
{
}

/// <summary>GXML_Article, class id 20059.</summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal unsafe struct GXML_Article
{
    [FieldOffset(76)] public GXML_MLText* ArtOutline;
    [FieldOffset(80)] public GXML_AddText* AddText;
}

/// <summary>GXML_AttAlign, class id 20119.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_AttAlign
{
}

/// <summary>GXML_AttAlignTable, class id 20120.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_AttAlignTable
{
}

/// <summary>GXML_AttBorder, class id 20121.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_AttBorder
{
}

/// <summary>GXML_AttCellpadding, class id 20122.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_AttCellpadding
{
}

/// <summary>GXML_AttClass, class id 20177.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_AttClass
{
}

/// <summary>GXML_AttColspan, class id 20123.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_AttColspan
{
}

/// <summary>GXML_AttFrame, class id 20124.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_AttFrame
{
}

/// <summary>GXML_AttHeight, class id 20127.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_AttHeight
{
}

/// <summary>GXML_AttISO_QU, class id 20171.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_AttISO_QU
{
}

/// <summary>GXML_AttOrg, class id 20137.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_AttOrg
{
}

/// <summary>GXML_AttRowspan, class id 20125.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_AttRowspan
{
}

/// <summary>GXML_AttStyle, class id 20129.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_AttStyle
{
}

/// <summary>GXML_AttTypeOfDays, class id 20141.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_AttTypeOfDays
{
}

/// <summary>GXML_AttValign, class id 20126.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_AttValign
{
}

/// <summary>GXML_AttWidth, class id 20128.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_AttWidth
{
}

/// <summary>GXML_Award, class id 20010.</summary>
[StructLayout(LayoutKind.Explicit, Size = 120)]
internal unsafe struct GXML_Award
{
    [FieldOffset(80)] public GXML_AwardInfo* AwardInfo; // read by raw offset (GX_Award.AwardInfo)
    [FieldOffset(84)] public GXML_IndivAgrInfo* IndivAgrInfo; // read by raw offset (GX_Award.IndivAgrInfo)
    [FieldOffset(88)] public GXML_OWN* OWN; // read by raw offset (GX_Award.OWN)
    [FieldOffset(92)] public GXML_Requester* Requester; // read by raw offset (GX_Award.Requester)
    [FieldOffset(96)] public GXML_CTR* CTR; // read by raw offset (GX_Award.CTR)
    [FieldOffset(100)] public GXML_CnstSite* CnstSite; // read by raw offset (GX_Award.CnstSite)
    [FieldOffset(104)] public GXML_NotifSite* NotifSite; // read by raw offset (GX_Award.NotifSite)
    [FieldOffset(108)] public GXML_AddText* AddText; // read by raw offset (GX_Award.AddText)
    [FieldOffset(112)] public GXML_BoQ* BoQ; // read by raw offset (GX_Award.BoQ)
    [FieldOffset(116)] public GXML_WgChange* WgChange; // read by raw offset (GX_Award.WgChange)
}

/// <summary>GXML_AwardInfo, class id 20011.</summary>
[StructLayout(LayoutKind.Explicit, Size = 176)]
internal unsafe struct GXML_AwardInfo
{
    [FieldOffset(160)] public GXML_COInfo* COInfo; // read by raw offset (GX_AwardInfo.COInfo)
    [FieldOffset(164)] public GXML_MaintInfo* MaintInfo; // read by raw offset (GX_AwardInfo.MaintInfo)
    [FieldOffset(168)] public GXML_MastAgrInfo* MastAgrInfo; // read by raw offset (GX_AwardInfo.MastAgrInfo)
    [FieldOffset(172)] public GXML_CashDiscount* CashDiscount; // read by raw offset (GX_AwardInfo.CashDiscount)
}

/// <summary>GXML_BT_Date, class id 20300.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_BT_Date
{
}

/// <summary>GXML_BT_Decimal, class id 20301.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_BT_Decimal
{
}

/// <summary>GXML_BT_Integer, class id 20302.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_BT_Integer
{
}

/// <summary>GXML_BT_PositiveInteger, class id 20303.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_BT_PositiveInteger
{
}

/// <summary>GXML_BT_String, class id 20304.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_BT_String
{
}

/// <summary>GXML_BT_StringValue, class id 20305.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_BT_StringValue
{
}

/// <summary>GXML_BT_Time, class id 20306.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_BT_Time
{
}

/// <summary>GXML_BT_WriteSchemaName, class id 20307.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_BT_WriteSchemaName
{
}

/// <summary>GXML_BT_YearMonth, class id 20308.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_BT_YearMonth
{
}

/// <summary>GXML_Bank, class id 20022.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_Bank
{
}

/// <summary>GXML_BidderList, class id 20187.</summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal unsafe struct GXML_BidderList
{
    [FieldOffset(76)] public GXML_Award* Bidder;
}

/// <summary>GXML_BoQ, class id 20034.</summary>
[StructLayout(LayoutKind.Explicit, Size = 88)]
internal unsafe struct GXML_BoQ
{
    [FieldOffset(76)] public GXML_BoQInfo* BoQInfo;
    [FieldOffset(76)] public GXML_BoQInfo* info; // same slot as BoQInfo
    [FieldOffset(80)] public GXML_BoQBody* BoQBody;
    [FieldOffset(80)] public GXML_BoQBody* body; // same slot as BoQBody
    [FieldOffset(84)] public GXML_LotGrp* LotGrp;
    [FieldOffset(84)] public GXML_LotGrp* lotGrp; // same slot as LotGrp
}

/// <summary>GXML_BoQBkdn, class id 20036.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_BoQBkdn
{
}

/// <summary>GXML_BoQBody, class id 20032.</summary>
[StructLayout(LayoutKind.Explicit, Size = 92)]
internal unsafe struct GXML_BoQBody
{
    [FieldOffset(76)] public GXML_Remark* Remark;
    [FieldOffset(80)] public GXML_PerfDescr* PerfDescr;
    [FieldOffset(84)] public GXML_BoQCtgy* BoQCtgy;
    [FieldOffset(88)] public GXML_Itemlist* Itemlist;
}

/// <summary>GXML_BoQBodyQD, class id 20180.</summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal unsafe struct GXML_BoQBodyQD
{
    [FieldOffset(76)] public GXML_BoQCtgyQD* BoQCtgy;
    [FieldOffset(80)] public GXML_ItemlistQD* Itemlist;
}

/// <summary>GXML_BoQCtgy, class id 20050.</summary>
[StructLayout(LayoutKind.Explicit, Size = 96)]
internal unsafe struct GXML_BoQCtgy
{
    [FieldOffset(76)] public GXML_MLText* m_LblTx;
    [FieldOffset(80)] public GXML_CPVCode* m_CPVCode;
    [FieldOffset(84)] public GXML_CtlgAssign* m_CtlgAssign;
    [FieldOffset(88)] public GXML_BoQBody* m_BoQBody;
    [FieldOffset(92)] public GXML_Totals* m_Totals;
}

/// <summary>GXML_BoQCtgyQD, class id 20181.</summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal unsafe struct GXML_BoQCtgyQD
{
    [FieldOffset(76)] public GXML_CtlgAssign* CtlgAssign;
    [FieldOffset(80)] public GXML_BoQBodyQD* BoQBody;
}

/// <summary>GXML_BoQInfo, class id 20035.</summary>
[StructLayout(LayoutKind.Explicit, Size = 128)]
internal unsafe struct GXML_BoQInfo
{
    [FieldOffset(76)] public GXML_CPVCode* m_CPVCode;
    [FieldOffset(80)] public GXML_BoQBkdn* m_BoQBkdn;
    [FieldOffset(84)] public GXML_LblUpComp* m_LblUPComp1;
    [FieldOffset(88)] public GXML_LblUpComp* m_LblUPComp2;
    [FieldOffset(92)] public GXML_LblUpComp* m_LblUPComp3;
    [FieldOffset(96)] public GXML_LblUpComp* m_LblUPComp4;
    [FieldOffset(100)] public GXML_LblUpComp* m_LblUPComp5;
    [FieldOffset(104)] public GXML_LblUpComp* m_LblUPComp6;
    [FieldOffset(108)] public GXML_CtlgAssign* m_CtlgAssign;
    [FieldOffset(112)] public GXML_Totals* m_Totals;
    [FieldOffset(116)] public GXML_Ctlg* m_Ctlg;
    [FieldOffset(120)] public GXML_CostType* m_CostType;
    [FieldOffset(124)] public GXML_QtyDetermInfo* m_QtyDetermInfo;
}

/// <summary>GXML_BoQQD, class id 20179.</summary>
[StructLayout(LayoutKind.Explicit, Size = 88)]
internal unsafe struct GXML_BoQQD
{
    [FieldOffset(76)] public GXML_BoQBkdn* BoQBkdn;
    [FieldOffset(80)] public GXML_Ctlg* Ctlg;
    [FieldOffset(84)] public GXML_BoQBodyQD* BoQBody;
}

/// <summary>GXML_BoQText, class id 20064.</summary>
[StructLayout(LayoutKind.Explicit, Size = 88)]
internal unsafe struct GXML_BoQText
{
    [FieldOffset(76)] public GXML_Style* Style;
    [FieldOffset(80)] public GXML_FTextTC* Text;
    [FieldOffset(84)] public GXML_TextComplement* TextComplement;
}

/// <summary>GXML_BuildingElement, class id 20197.</summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal unsafe struct GXML_BuildingElement
{
    [FieldOffset(76)] public GXML_G61_Description* Description;
    [FieldOffset(80)] public GXML_CatalogRef* CatalogReference;
}

/// <summary>GXML_CDDATA, class id 20002.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_CDDATA
{
}

/// <summary>GXML_COInfo, class id 20012.</summary>
[StructLayout(LayoutKind.Explicit, Size = 96)]
internal unsafe struct GXML_COInfo
{
    [FieldOffset(92)] public GXML_FText* COReas; // read by raw offset (GX_COInfo.COReas)
}

/// <summary>GXML_CONo, class id 20013.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_CONo
{
}

/// <summary>GXML_COPhase, class id 20014.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_COPhase
{
}

/// <summary>GXML_COStatus, class id 20015.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_COStatus
{
}

/// <summary>GXML_CPVCode, class id 20037.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_CPVCode
{
}

/// <summary>GXML_CTR, class id 20027.</summary>
[StructLayout(LayoutKind.Explicit, Size = 88)]
internal unsafe struct GXML_CTR
{
    [FieldOffset(76)] public GXML_Address* Address;
    [FieldOffset(80)] public GXML_InsAs* InsAs;
    [FieldOffset(84)] public GXML_AddText* AddText;
}

/// <summary>GXML_CashDiscount, class id 20143.</summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal unsafe struct GXML_CashDiscount
{
    [FieldOffset(76)] public GaebToolBoxV320.GXML_CashDiscDays* CashDiscDays;
}

/// <summary>GXML_CatalogDescription, class id 20193.</summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal unsafe struct GXML_CatalogDescription
{
    [FieldOffset(76)] public GXML_G61_Description* Description;
}

/// <summary>GXML_CatalogRef, class id 20198.</summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal unsafe struct GXML_CatalogRef
{
    [FieldOffset(76)] public GXML_G61_NumValue* NumValue;
}

/// <summary>GXML_CheckNote, class id 20206.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_CheckNote
{
}

/// <summary>GXML_CnstSite, class id 20029.</summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal unsafe struct GXML_CnstSite
{
    [FieldOffset(76)] public GXML_Address* Address;
    [FieldOffset(80)] public GXML_AddText* AddText;
}

/// <summary>GXML_CntryName, class id 20024.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_CntryName
{
}

/// <summary>GXML_CntryType, class id 20023.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_CntryType
{
}

/// <summary>GXML_Comment, class id 20003.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_Comment
{
}

/// <summary>GXML_Communication, class id 20009.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_Communication
{
}

/// <summary>GXML_CompleteText, class id 20041.</summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal unsafe struct GXML_CompleteText
{
    [FieldOffset(76)] public GXML_BoQText* m_DetailTxt;
    [FieldOffset(80)] public GXML_OutlineText* m_OutlineText;
}

/// <summary>GXML_ContrValCode, class id 20018.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_ContrValCode
{
}

/// <summary>GXML_CostApproach, class id 20178.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_CostApproach
{
}

/// <summary>GXML_CostType, class id 20173.</summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal unsafe struct GXML_CostType
{
    [FieldOffset(76)] public GXML_pMLText* m_CostDescription;
}

/// <summary>GXML_Ctlg, class id 20131.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_Ctlg
{
}

/// <summary>GXML_CtlgAssign, class id 20025.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_CtlgAssign
{
}

/// <summary>GXML_CtlgID, class id 20133.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_CtlgID
{
}

/// <summary>GXML_CtlgName, class id 20135.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_CtlgName
{
}

/// <summary>GXML_CtlgType, class id 20134.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_CtlgType
{
}

/// <summary>GXML_Cur, class id 20007.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_Cur
{
}

/// <summary>GXML_CurLbl, class id 20008.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_CurLbl
{
}

/// <summary>GXML_CustomerInfo, class id 20150.</summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal unsafe struct GXML_CustomerInfo
{
    [FieldOffset(76)] public GXML_Address* Address;
}

/// <summary>GXML_Date, class id 20087.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_Date
{
}

/// <summary>GXML_Decimal, class id 20140.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_Decimal
{
}

/// <summary>GXML_Decimal_10_2, class id 20144.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_Decimal_10_2
{
}

/// <summary>GXML_Decimal_11_3, class id 20114.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_Decimal_11_3
{
}

/// <summary>GXML_Decimal_13_0, class id 20145.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_Decimal_13_0
{
}

/// <summary>GXML_Decimal_13_2, class id 20115.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_Decimal_13_2
{
}

/// <summary>GXML_Decimal_13_3, class id 20116.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_Decimal_13_3
{
}

/// <summary>GXML_Decimal_5_2, class id 20111.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_Decimal_5_2
{
}

/// <summary>GXML_Decimal_6_4, class id 20112.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_Decimal_6_4
{
}

/// <summary>GXML_Decimal_9_6, class id 20113.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_Decimal_9_6
{
}

/// <summary>GXML_DeliveryPlaceInfo, class id 20151.</summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal unsafe struct GXML_DeliveryPlaceInfo
{
    [FieldOffset(76)] public GXML_Address* Address;
}

/// <summary>GXML_Description, class id 20039.</summary>
[StructLayout(LayoutKind.Explicit, Size = 96)]
internal unsafe struct GXML_Description
{
    [FieldOffset(76)] public GXML_STLBBau* m_STLBBau;
    [FieldOffset(80)] public GXML_StLNo* m_StLNo;
    [FieldOffset(84)] public GXML_CompleteText* m_CompleteText;
    [FieldOffset(88)] public GXML_OutlineText* m_OutlineText;
    [FieldOffset(92)] public GXML_MLText* m_SubmissionComment;
}

/// <summary>GXML_Dimension, class id 20158.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_Dimension
{
}

/// <summary>GXML_FText, class id 20066.</summary>
[StructLayout(LayoutKind.Explicit, Size = 112)]
internal unsafe struct GXML_FText
{
    [FieldOffset(76)] public GXML_p* p;
    [FieldOffset(80)] public GXML_div* div;
    [FieldOffset(84)] public GXML_span* span;
    [FieldOffset(88)] public GXML_ul* ul;
    [FieldOffset(92)] public GXML_ol* ol;
    [FieldOffset(96)] public GXML_table* table;
    [FieldOffset(100)] public GXML_br* br;
    [FieldOffset(104)] public GXML_page* page;
    [FieldOffset(108)] public GaebToolBoxV320.GXML_Image* Image;
}

/// <summary>GXML_FTextTC, class id 20220.</summary>
[StructLayout(LayoutKind.Explicit, Size = 116)]
internal unsafe struct GXML_FTextTC
{
    [FieldOffset(76)] public GXML_pTC* p;
    [FieldOffset(80)] public GXML_divTC* div;
    [FieldOffset(84)] public GXML_span* span;
    [FieldOffset(88)] public GXML_ulTC* ul;
    [FieldOffset(92)] public GXML_olTC* ol;
    [FieldOffset(96)] public GXML_tableTC* table;
    [FieldOffset(100)] public GXML_br* br;
    [FieldOffset(104)] public GXML_page* page;
    [FieldOffset(108)] public GaebToolBoxV320.GXML_Image* Image;
    [FieldOffset(112)] public GXML_TextComplement* TextComplement;
}

/// <summary>GXML_G61_Body, class id 20195.</summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal unsafe struct GXML_G61_Body
{
    [FieldOffset(76)] public GXML_TopologyElement* TopologyElement;
}

/// <summary>GXML_G61_CatalogReference, class id 20200.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_G61_CatalogReference
{
}

/// <summary>GXML_G61_Description, class id 20194.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_G61_Description
{
}

/// <summary>GXML_G61_Expression, class id 20201.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_G61_Expression
{
}

/// <summary>GXML_G61_NumValue, class id 20199.</summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal unsafe struct GXML_G61_NumValue
{
    [FieldOffset(76)] public GXML_G61_CatalogReference* CatalogReference;
    [FieldOffset(80)] public GXML_G61_Expression* Expression;
}

/// <summary>GXML_GAEBInfo, class id 20005.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_GAEBInfo
{
}

/// <summary>GXML_GAEB_30, class id 20309.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_GAEB_30
{
    // +16: GAEB_RootOptions (Module1.GXmlLookupForwards.cs alrn/alro tear it down there)
}

/// <summary>GXML_GAEB_31, class id 20310.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_GAEB_31
{
    // +16: GAEB_RootOptions (Module1.GXmlLookupForwards.cs alrn/alro tear it down there)
}

/// <summary>GXML_GUID, class id 20229.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_GUID
{
}

/// <summary>GXML_HoldOutType, class id 20188.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_HoldOutType
{
}

/// <summary>GXML_HourIt, class id 20054.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_HourIt
{
}

/// <summary>GXML_HourItem, class id 20216.</summary>
[StructLayout(LayoutKind.Explicit, Size = 104)]
internal unsafe struct GXML_HourItem
{
    [FieldOffset(100)] public GXML_Description* Description; // read by raw offset (GX_HourItem.Description)
}

/// <summary>GXML_ISO_QU, class id 20170.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_ISO_QU
{
}

/// <summary>GXML_IndivAgrInfo, class id 20212.</summary>
[StructLayout(LayoutKind.Explicit, Size = 88)]
internal unsafe struct GXML_IndivAgrInfo
{
    [FieldOffset(84)] public GXML_MLText* CnstSiteLoc; // read by raw offset (GX_IndivAgrInfo.CnstSiteLoc)
}

/// <summary>GXML_InsAs, class id 20028.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_InsAs
{
}

/// <summary>GXML_Integer, class id 20084.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_Integer
{
}

/// <summary>GXML_Invoice, class id 20202.</summary>
[StructLayout(LayoutKind.Explicit, Size = 136)]
internal unsafe struct GXML_Invoice
{
    [FieldOffset(76)] public GXML_OWN* OWN;
    [FieldOffset(80)] public GXML_Requester* Requester;
    [FieldOffset(84)] public GXML_CTR* CTR;
    [FieldOffset(88)] public GXML_CnstSite* CnstSite;
    [FieldOffset(92)] public GXML_NotifSite* NotifSite;
    [FieldOffset(96)] public GXML_AddText* AddText;
    [FieldOffset(100)] public GXML_BoQ* BoQ;
    [FieldOffset(104)] public GXML_InvoiceHeader* InvoiceHeader;
    [FieldOffset(108)] public GXML_InvoiceCreator* InvoiceCreator;
    [FieldOffset(112)] public GXML_InvoiceRecipient* InvoiceRecipient;
    [FieldOffset(116)] public GXML_CheckNote* CheckNote;
    [FieldOffset(120)] public GXML_InvoiceShare* InvoiceShare;
    [FieldOffset(124)] public GXML_CashDiscount* Terms;
    [FieldOffset(128)] public GXML_PaymentMade* PaymentMade;
    [FieldOffset(132)] public GXML_InvoiceMadeOut* InvoiceMadeOut;
}

/// <summary>GXML_InvoiceCreator, class id 20204.</summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal unsafe struct GXML_InvoiceCreator
{
    [FieldOffset(76)] public GXML_Address* Address; // read by raw offset (GX_InvoiceCreator.Address)
}

/// <summary>GXML_InvoiceHeader, class id 20203.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_InvoiceHeader
{
}

/// <summary>GXML_InvoiceInfo, class id 20153.</summary>
[StructLayout(LayoutKind.Explicit, Size = 92)]
internal unsafe struct GXML_InvoiceInfo
{
    [FieldOffset(76)] public GaebToolBoxV320.GXML_ISOCur* Cur;
    [FieldOffset(80)] public GXML_AddText* AddText;
    [FieldOffset(84)] public GXML_OrderTotals* Totals;
    [FieldOffset(88)] public GXML_CashDiscount* CashDiscount;
}

/// <summary>GXML_InvoiceMadeOut, class id 20209.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_InvoiceMadeOut
{
}

/// <summary>GXML_InvoiceRecipient, class id 20205.</summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal unsafe struct GXML_InvoiceRecipient
{
    [FieldOffset(76)] public GXML_Address* Address; // read by raw offset (GX_InvoiceRecipient.Address)
}

/// <summary>GXML_InvoiceShare, class id 20207.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_InvoiceShare
{
}

/// <summary>GXML_Item, class id 20052.</summary>
[StructLayout(LayoutKind.Explicit, Size = 132)]
internal unsafe struct GXML_Item
{
    [FieldOffset(76)] public GaebToolBoxV320.GXML_RefItem* m_RefRNo;
    [FieldOffset(80)] public GaebToolBoxV320.GXML_RefItem* m_RefPerfNo;
    [FieldOffset(84)] public GXML_HoldOutType* m_HoldOutType;
    [FieldOffset(88)] public GXML_UseDurLblTime* m_UseDurLblTime;
    [FieldOffset(92)] public GaebToolBoxV320.GXML_RefItem* m_RefBaseItem;
    [FieldOffset(96)] public GXML_QtySplit* m_QtySplit;
    [FieldOffset(100)] public GXML_CtlgAssign* m_CtlgAssign;
    [FieldOffset(104)] public GXML_Description* m_Description;
    [FieldOffset(108)] public GXML_MLText* m_BidComm;
    [FieldOffset(112)] public GXML_SubDescr* m_SubDescr;
    [FieldOffset(116)] public GXML_Product* m_Product;
    [FieldOffset(120)] public GXML_CostApproach* m_CostApproach;
    [FieldOffset(124)] public GXML_CheckNote* m_CheckNote;
    [FieldOffset(128)] public GXML_QtyDeterm* m_QtyDeterm;
}

/// <summary>GXML_ItemQD, class id 20183.</summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal unsafe struct GXML_ItemQD
{
    [FieldOffset(76)] public GXML_QtyDeterm* QtyDeterm;
}

/// <summary>GXML_Itemlist, class id 20033.</summary>
[StructLayout(LayoutKind.Explicit, Size = 96)]
internal unsafe struct GXML_Itemlist
{
    [FieldOffset(76)] public GXML_Remark* Remark;
    [FieldOffset(80)] public GXML_PerfDescr* PerfDescr;
    [FieldOffset(84)] public GXML_Item* Item;
    [FieldOffset(88)] public GXML_MarkupItem* MarkupItem;
    [FieldOffset(92)] public GXML_MastAgrItems* MastAgrItems;
}

/// <summary>GXML_ItemlistQD, class id 20182.</summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal unsafe struct GXML_ItemlistQD
{
    [FieldOffset(76)] public GXML_ItemQD* Item;
}

/// <summary>GXML_KeyIt, class id 20055.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_KeyIt
{
}

/// <summary>GXML_LVText, class id 20311.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_LVText
{
}

/// <summary>GXML_LblUpComp, class id 20230.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_LblUpComp
{
}

/// <summary>GXML_LeftRight, class id 20138.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_LeftRight
{
}

/// <summary>GXML_LotGrp, class id 20062.</summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal unsafe struct GXML_LotGrp
{
    [FieldOffset(76)] public GaebToolBoxV320.GXML_RefBoQCtgy* RefLotNo;
    [FieldOffset(80)] public GXML_Totals* Totals;
}

/// <summary>GXML_MLText, class id 20067.</summary>
[StructLayout(LayoutKind.Explicit, Size = 92)]
internal unsafe struct GXML_MLText
{
    [FieldOffset(76)] public GXML_pMLText* p;
    [FieldOffset(80)] public GXML_div* div;
    [FieldOffset(84)] public GXML_span* span;
    [FieldOffset(88)] public GXML_br* br;
}

/// <summary>GXML_MaintInfo, class id 20016.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_MaintInfo
{
}

/// <summary>GXML_MarkupItem, class id 20060.</summary>
[StructLayout(LayoutKind.Explicit, Size = 100)]
internal unsafe struct GXML_MarkupItem
{
    [FieldOffset(76)] public GaebToolBoxV320.GXML_RefItem* RefRNo;
    [FieldOffset(80)] public GaebToolBoxV320.GXML_RefItem* RefPerfNo;
    [FieldOffset(84)] public GXML_MarkupSubQty* MarkupSubQty;
    [FieldOffset(88)] public GXML_Description* Description;
    [FieldOffset(92)] public GXML_CtlgAssign* CtlgAssign;
    [FieldOffset(96)] public GXML_CheckNote* CheckNote;
}

/// <summary>GXML_MarkupItemCTR, class id 20219.</summary>
[StructLayout(LayoutKind.Explicit, Size = 92)]
internal unsafe struct GXML_MarkupItemCTR
{
    [FieldOffset(76)] public GaebToolBoxV320.GXML_RefItem* RefItem; // read by raw offset (GX_MarkupItemCTR.RefItem)
    [FieldOffset(84)] public GXML_Description* Description; // read by raw offset (GX_MarkupItemCTR.Description)
    [FieldOffset(88)] public GXML_CtlgAssign* CtlgAssign; // read by raw offset (GX_MarkupItemCTR.CtlgAssign)
}

/// <summary>GXML_MarkupItemOWN, class id 20218.</summary>
[StructLayout(LayoutKind.Explicit, Size = 92)]
internal unsafe struct GXML_MarkupItemOWN
{
    [FieldOffset(76)] public GaebToolBoxV320.GXML_RefItem* RefItem; // read by raw offset (GX_MarkupItemOWN.RefItem)
    [FieldOffset(84)] public GXML_Description* Description; // read by raw offset (GX_MarkupItemOWN.Description)
    [FieldOffset(88)] public GXML_CtlgAssign* CtlgAssign; // read by raw offset (GX_MarkupItemOWN.CtlgAssign)
}

/// <summary>GXML_MarkupSubQty, class id 20061.</summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal unsafe struct GXML_MarkupSubQty
{
    [FieldOffset(76)] public GaebToolBoxV320.GXML_RefItem* RefItem;
}

/// <summary>GXML_MastAgrInfo, class id 20017.</summary>
[StructLayout(LayoutKind.Explicit, Size = 96)]
internal unsafe struct GXML_MastAgrInfo
{
    [FieldOffset(76)] public GXML_MLText* MastAgrLbl;
    [FieldOffset(80)] public GXML_FText* Descrip;
    [FieldOffset(84)] public GXML_ContrValCode* ContrValCode;
    [FieldOffset(88)] public GXML_Address* AwardAgencyAdr;
    [FieldOffset(92)] public GXML_MLText* CostResponsible;
}

/// <summary>GXML_MastAgrItems, class id 20213.</summary>
[StructLayout(LayoutKind.Explicit, Size = 92)]
internal unsafe struct GXML_MastAgrItems
{
    [FieldOffset(76)] public GXML_HourItem* HourItem; // read by raw offset (GX_MastAgrItems.HourItem)
    [FieldOffset(80)] public GXML_MaterialItem* MaterialItem; // read by raw offset (GX_MastAgrItems.MaterialItem)
    [FieldOffset(84)] public GXML_MarkupItemOWN* MarkupItemOWN; // read by raw offset (GX_MastAgrItems.MarkupItemOWN)
    [FieldOffset(88)] public GXML_MarkupItemCTR* MarkupItemCTR; // read by raw offset (GX_MastAgrItems.MarkupItemCTR)
}

/// <summary>GXML_MaterialItem, class id 20217.</summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal unsafe struct GXML_MaterialItem
{
    [FieldOffset(80)] public GXML_Description* Description; // read by raw offset (GX_MaterialItem.Description)
}

/// <summary>GXML_MetalResources, class id 20215.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_MetalResources
{
}

/// <summary>GXML_NS_xs_token, class id 20312.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NS_xs_token
{
}

/// <summary>GXML_NonNegativeInteger, class id 20086.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NonNegativeInteger
{
}

/// <summary>GXML_NormalizedString, class id 20091.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString
{
}

/// <summary>GXML_NormalizedString10, class id 20096.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString10
{
}

/// <summary>GXML_NormalizedString100, class id 20106.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString100
{
}

/// <summary>GXML_NormalizedString12, class id 20097.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString12
{
}

/// <summary>GXML_NormalizedString120, class id 20107.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString120
{
}

/// <summary>GXML_NormalizedString13, class id 20162.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString13
{
}

/// <summary>GXML_NormalizedString15, class id 20098.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString15
{
}

/// <summary>GXML_NormalizedString20, class id 20099.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString20
{
}

/// <summary>GXML_NormalizedString256, class id 20108.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString256
{
}

/// <summary>GXML_NormalizedString3, class id 20092.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString3
{
}

/// <summary>GXML_NormalizedString30, class id 20100.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString30
{
}

/// <summary>GXML_NormalizedString34, class id 20101.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString34
{
}

/// <summary>GXML_NormalizedString4, class id 20093.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString4
{
}

/// <summary>GXML_NormalizedString40, class id 20102.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString40
{
}

/// <summary>GXML_NormalizedString5, class id 20094.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString5
{
}

/// <summary>GXML_NormalizedString55, class id 20103.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString55
{
}

/// <summary>GXML_NormalizedString60, class id 20104.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString60
{
}

/// <summary>GXML_NormalizedString8, class id 20095.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString8
{
}

/// <summary>GXML_NormalizedString80, class id 20105.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString80
{
}

/// <summary>GXML_NormalizedString_0, class id 20313.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString_0
{
}

/// <summary>GXML_NormalizedString_10, class id 20314.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString_10
{
}

/// <summary>GXML_NormalizedString_100, class id 20315.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString_100
{
}

/// <summary>GXML_NormalizedString_12, class id 20316.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString_12
{
}

/// <summary>GXML_NormalizedString_120, class id 20317.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString_120
{
}

/// <summary>GXML_NormalizedString_13, class id 20318.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString_13
{
}

/// <summary>GXML_NormalizedString_15, class id 20319.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString_15
{
}

/// <summary>GXML_NormalizedString_20, class id 20320.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString_20
{
}

/// <summary>GXML_NormalizedString_256, class id 20321.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString_256
{
}

/// <summary>GXML_NormalizedString_3, class id 20322.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString_3
{
}

/// <summary>GXML_NormalizedString_30, class id 20323.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString_30
{
}

/// <summary>GXML_NormalizedString_34, class id 20324.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString_34
{
}

/// <summary>GXML_NormalizedString_36, class id 20325.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString_36
{
}

/// <summary>GXML_NormalizedString_4, class id 20326.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString_4
{
}

/// <summary>GXML_NormalizedString_40, class id 20327.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString_40
{
}

/// <summary>GXML_NormalizedString_5, class id 20328.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString_5
{
}

/// <summary>GXML_NormalizedString_50, class id 20329.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString_50
{
}

/// <summary>GXML_NormalizedString_55, class id 20330.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString_55
{
}

/// <summary>GXML_NormalizedString_60, class id 20331.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString_60
{
}

/// <summary>GXML_NormalizedString_8, class id 20332.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString_8
{
}

/// <summary>GXML_NormalizedString_80, class id 20333.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NormalizedString_80
{
}

/// <summary>GXML_NotAppl, class id 20049.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_NotAppl
{
}

/// <summary>GXML_NotifSite, class id 20030.</summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal unsafe struct GXML_NotifSite
{
    [FieldOffset(76)] public GXML_Address* Address;
    [FieldOffset(80)] public GXML_AddText* AddText;
}

/// <summary>GXML_OWN, class id 20020.</summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal unsafe struct GXML_OWN
{
    [FieldOffset(76)] public GXML_Address* Address;
    [FieldOffset(80)] public GXML_AddText* AddText;
}

/// <summary>GXML_Order, class id 20146.</summary>
[StructLayout(LayoutKind.Explicit, Size = 104)]
internal unsafe struct GXML_Order
{
    [FieldOffset(76)] public GXML_OrderInfo* OrderInfo;
    [FieldOffset(80)] public GXML_SupplierInfo* SupplierInfo;
    [FieldOffset(84)] public GXML_CustomerInfo* CustomerInfo;
    [FieldOffset(88)] public GXML_DeliveryPlaceInfo* DeliveryPlaceInfo;
    [FieldOffset(92)] public GXML_PlannerInfo* PlannerInfo;
    [FieldOffset(96)] public GXML_InvoiceInfo* InvoiceInfo;
    [FieldOffset(100)] public GXML_OrderItem* OrderItem;
}

/// <summary>GXML_OrderInfo, class id 20147.</summary>
[StructLayout(LayoutKind.Explicit, Size = 108)]
internal unsafe struct GXML_OrderInfo
{
    [FieldOffset(76)] public GaebToolBoxV320.GXML_ISOCur* Cur;
    [FieldOffset(80)] public GXML_AddText* AddText;
    [FieldOffset(84)] public GXML_BoQBkdn* CustomerBoQBkdn;
    [FieldOffset(88)] public GXML_BoQBkdn* SupplierBoQBkdn;
    [FieldOffset(92)] public GXML_PriceModification* PriceModification;
    [FieldOffset(96)] public GXML_CashDiscount* CashDiscount;
    [FieldOffset(100)] public GXML_Quotation* Quotation;
    [FieldOffset(104)] public GXML_Ctlg* Ctlg;
}

/// <summary>GXML_OrderItem, class id 20159.</summary>
[StructLayout(LayoutKind.Explicit, Size = 116)]
internal unsafe struct GXML_OrderItem
{
    [FieldOffset(76)] public GXML_OrderRefItem* RefItems;
    [FieldOffset(80)] public GXML_ISO_QU* QU;
    [FieldOffset(84)] public GXML_Description* Description;
    [FieldOffset(88)] public GXML_MLText* BidComm;
    [FieldOffset(92)] public GXML_Address* Address;
    [FieldOffset(96)] public GXML_OrderItemKindOfDate* KindOfDate;
    [FieldOffset(100)] public GXML_PriceModification* PriceModification;
    [FieldOffset(104)] public GXML_UserValue* UserValue;
    [FieldOffset(108)] public GXML_Dimension* Dimension;
    [FieldOffset(112)] public GXML_MetalResources* MetalResources;
}

/// <summary>GXML_OrderItemKindOfDate, class id 20164.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_OrderItemKindOfDate
{
}

/// <summary>GXML_OrderRefItem, class id 20156.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_OrderRefItem
{
}

/// <summary>GXML_OrderTotals, class id 20214.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_OrderTotals
{
}

/// <summary>GXML_OutlTxt, class id 20045.</summary>
[StructLayout(LayoutKind.Explicit, Size = 88)]
internal unsafe struct GXML_OutlTxt
{
    [FieldOffset(76)] public GXML_Style* m_Style;
    [FieldOffset(80)] public GXML_MLText* m_TextOutlTxt;
    [FieldOffset(84)] public GXML_TextComplement* m_TextComplement;
}

/// <summary>GXML_OutlineText, class id 20083.</summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal unsafe struct GXML_OutlineText
{
    [FieldOffset(76)] public GXML_OutlTxt* OutlTxt;
}

/// <summary>GXML_PaymentMade, class id 20208.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_PaymentMade
{
}

/// <summary>GXML_PerfDescr, class id 20046.</summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal unsafe struct GXML_PerfDescr
{
    [FieldOffset(76)] public GXML_Description* m_Description;
}

/// <summary>GXML_PlannerInfo, class id 20152.</summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal unsafe struct GXML_PlannerInfo
{
    [FieldOffset(76)] public GXML_Address* Address;
}

/// <summary>GXML_PositiveInteger, class id 20085.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_PositiveInteger
{
}

/// <summary>GXML_PriceModification, class id 20154.</summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal unsafe struct GXML_PriceModification
{
    [FieldOffset(76)] public GXML_PriceModificationType* Type;
    [FieldOffset(80)] public GXML_RefQuotation* Quotation;
}

/// <summary>GXML_PriceModificationType, class id 20163.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_PriceModificationType
{
}

/// <summary>GXML_PrjInfo, class id 20006.</summary>
[StructLayout(LayoutKind.Explicit, Size = 112)]
internal unsafe struct GXML_PrjInfo
{
    [FieldOffset(84)] public GXML_FText* Descrip; // read by raw offset (GX_PrjInfo.Descrip)
    [FieldOffset(104)] public GXML_Communication* Communication; // read by raw offset (GX_PrjInfo.Communication)
    [FieldOffset(108)] public GXML_AddText* AddText; // read by raw offset (GX_PrjInfo.AddText)
}

/// <summary>GXML_Product, class id 20058.</summary>
[StructLayout(LayoutKind.Explicit, Size = 88)]
internal unsafe struct GXML_Product
{
    [FieldOffset(76)] public GXML_Address* Address;
    [FieldOffset(76)] public GXML_Address* address; // same slot as Address
    [FieldOffset(80)] public GXML_AddText* AddText;
    [FieldOffset(80)] public GXML_AddText* addText; // same slot as AddText
    [FieldOffset(84)] public GXML_Article* Article;
    [FieldOffset(84)] public GXML_Article* article; // same slot as Article
}

/// <summary>GXML_Provis, class id 20053.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_Provis
{
}

/// <summary>GXML_QDetermItem, class id 20184.</summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal unsafe struct GXML_QDetermItem
{
    [FieldOffset(76)] public GXML_QTakeoff* QTakeoff;
    [FieldOffset(80)] public GXML_CtlgAssign* CtlgAssign;
}

/// <summary>GXML_QTakeoff, class id 20185.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_QTakeoff
{
}

/// <summary>GXML_QtyDeterm, class id 20210.</summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal unsafe struct GXML_QtyDeterm
{
    [FieldOffset(76)] public GXML_QDetermItem* QDetermItem;
}

/// <summary>GXML_QtyDetermInfo, class id 20175.</summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal unsafe struct GXML_QtyDetermInfo
{
    [FieldOffset(76)] public GXML_Address* Creator;
    [FieldOffset(80)] public GXML_Address* Profiler;
}

/// <summary>GXML_QtyDetermination, class id 20174.</summary>
[StructLayout(LayoutKind.Explicit, Size = 96)]
internal unsafe struct GXML_QtyDetermination
{
    [FieldOffset(76)] public GXML_QtyDetermInfo* QtyDetermInfo;
    [FieldOffset(80)] public GXML_OWN* OWN;
    [FieldOffset(84)] public GXML_CTR* CTR;
    [FieldOffset(88)] public GXML_AddText* AddText;
    [FieldOffset(92)] public GXML_BoQQD* BoQ;
}

/// <summary>GXML_QtySplit, class id 20056.</summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal unsafe struct GXML_QtySplit
{
    [FieldOffset(76)] public GXML_CtlgAssign* CtlgAssign;
}

/// <summary>GXML_Quotation, class id 20155.</summary>
[StructLayout(LayoutKind.Explicit, Size = 88)]
internal unsafe struct GXML_Quotation
{
    [FieldOffset(76)] public GaebToolBoxV320.GXML_Kind* Kind;
    [FieldOffset(80)] public GaebToolBoxV320.GXML_ISOCur* Cur;
    [FieldOffset(84)] public GXML_WeightPart* WeightPart;
}

/// <summary>GXML_RNoPart, class id 20118.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_RNoPart
{
}

/// <summary>GXML_RefDescr, class id 20136.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_RefDescr
{
}

/// <summary>GXML_RefQuotation, class id 20168.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_RefQuotation
{
}

/// <summary>GXML_Remark, class id 20038.</summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal unsafe struct GXML_Remark
{
    [FieldOffset(76)] public GXML_Description* m_Description;
}

/// <summary>GXML_Requester, class id 20026.</summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal unsafe struct GXML_Requester
{
    [FieldOffset(76)] public GXML_Address* Address;
    [FieldOffset(80)] public GXML_AddText* AddText;
}

/// <summary>GXML_SC_Evaluation, class id 20186.</summary>
[StructLayout(LayoutKind.Explicit, Size = 88)]
internal unsafe struct GXML_SC_Evaluation
{
    [FieldOffset(76)] public GXML_Award* Award;
    [FieldOffset(80)] public GXML_AddText* AddText;
    [FieldOffset(84)] public GXML_BidderList* BidderList;
}

/// <summary>GXML_STLBBau, class id 20042.</summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal unsafe struct GXML_STLBBau
{
    [FieldOffset(76)] public GXML_STLBBauCtlg* ctlg; // same slot as m_STLBBauCtlg
    [FieldOffset(76)] public GXML_STLBBauCtlg* m_STLBBauCtlg;
    [FieldOffset(80)] public GXML_STLBBauID* ctlgRef; // same slot as m_STLBBauID
    [FieldOffset(80)] public GXML_STLBBauID* m_STLBBauID;
}

/// <summary>GXML_STLBBauCtlg, class id 20043.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_STLBBauCtlg
{
}

/// <summary>GXML_STLBBauID, class id 20044.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_STLBBauID
{
}

/// <summary>GXML_SpatialHierarchy, class id 20190.</summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal unsafe struct GXML_SpatialHierarchy
{
    [FieldOffset(76)] public GXML_SpatialHierarchyInfo* SpatialHierarchyInfo;
    [FieldOffset(80)] public GXML_G61_Body* Body;
}

/// <summary>GXML_SpatialHierarchyInfo, class id 20191.</summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal unsafe struct GXML_SpatialHierarchyInfo
{
    [FieldOffset(76)] public GXML_Topology* Topology;
    [FieldOffset(80)] public GXML_CatalogDescription* CatalogDescription;
}

/// <summary>GXML_StLNo, class id 20040.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_StLNo
{
}

/// <summary>GXML_String, class id 20334.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_String
{
}

/// <summary>GXML_Style, class id 20176.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_Style
{
}

/// <summary>GXML_SubDescr, class id 20057.</summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal unsafe struct GXML_SubDescr
{
    [FieldOffset(76)] public GXML_Description* Description;
}

/// <summary>GXML_SupplierInfo, class id 20149.</summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal unsafe struct GXML_SupplierInfo
{
    [FieldOffset(76)] public GXML_Address* Address;
}

/// <summary>GXML_Text, class id 20335.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_Text
{
}

/// <summary>GXML_TextComplement, class id 20065.</summary>
[StructLayout(LayoutKind.Explicit, Size = 96)]
internal unsafe struct GXML_TextComplement
{
    [FieldOffset(76)] public GXML_MLText* ComplCaption;
    [FieldOffset(80)] public GaebToolBoxV320.GXML_ComplBodyDec* ComplBodyDec;
    [FieldOffset(84)] public GaebToolBoxV320.GXML_ComplBodyInt* ComplBodyInt;
    [FieldOffset(88)] public GXML_MLText* ComplBody;
    [FieldOffset(92)] public GXML_MLText* ComplTail;
}

/// <summary>GXML_TextNode, class id 20001.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_TextNode
{
}

/// <summary>GXML_Time, class id 20088.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_Time
{
}

/// <summary>GXML_Topology, class id 20192.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_Topology
{
}

/// <summary>GXML_TopologyElement, class id 20196.</summary>
[StructLayout(LayoutKind.Explicit, Size = 92)]
internal unsafe struct GXML_TopologyElement
{
    [FieldOffset(76)] public GXML_G61_Description* Description;
    [FieldOffset(80)] public GXML_BuildingElement* BuildingElement;
    [FieldOffset(84)] public GXML_CatalogRef* CatalogReference;
    [FieldOffset(88)] public GXML_TopologyElement* TopologyElement;
}

/// <summary>GXML_TotalNetUpComp, class id 20211.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_TotalNetUpComp
{
}

/// <summary>GXML_Totals, class id 20031.</summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal unsafe struct GXML_Totals
{
    [FieldOffset(76)] public GXML_TotalNetUpComp* TotalNetUpComp;
    [FieldOffset(80)] public GXML_VATPart* VATPart;
}

/// <summary>GXML_UseDurLblTime, class id 20189.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_UseDurLblTime
{
}

/// <summary>GXML_UserValue, class id 20157.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_UserValue
{
}

/// <summary>GXML_VATPart, class id 20172.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_VATPart
{
}

/// <summary>GXML_VersDate, class id 20089.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_VersDate
{
}

/// <summary>GXML_Week, class id 20148.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_Week
{
}

/// <summary>GXML_WeightPart, class id 20169.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_WeightPart
{
}

/// <summary>GXML_WgChange, class id 20063.</summary>
[StructLayout(LayoutKind.Explicit, Size = 92)]
internal unsafe struct GXML_WgChange
{
    [FieldOffset(76)] public GaebToolBoxV320.GXML_RefBoQ* RefBoQ;
    [FieldOffset(80)] public GaebToolBoxV320.GXML_RefBoQCtgy* RefLotNo;
    [FieldOffset(84)] public GaebToolBoxV320.GXML_RefLotGrp* RefLotGrNo;
    [FieldOffset(88)] public GaebToolBoxV320.GXML_RefItem* RefItem;
}

/// <summary>GXML_Yes, class id 20109.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_Yes
{
}

/// <summary>GXML_YesNo, class id 20110.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_YesNo
{
}

/// <summary>GXML_br, class id 20070.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_br
{
}

/// <summary>GXML_div, class id 20071.</summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal unsafe struct GXML_div
{
    [FieldOffset(76)] public GXML_span* tspan;
    [FieldOffset(80)] public GXML_br* tbr;
}

/// <summary>GXML_divTC, class id 20222.</summary>
[StructLayout(LayoutKind.Explicit, Size = 88)]
internal unsafe struct GXML_divTC
{
    [FieldOffset(76)] public GXML_span* tspan;
    [FieldOffset(80)] public GXML_br* tbr;
    [FieldOffset(84)] public GXML_TextComplement* tTextComplement;
}

/// <summary>GXML_li, class id 20073.</summary>
[StructLayout(LayoutKind.Explicit, Size = 100)]
internal unsafe struct GXML_li
{
    [FieldOffset(76)] public GXML_p* tp;
    [FieldOffset(80)] public GXML_div* tdiv;
    [FieldOffset(84)] public GXML_span* tspan;
    [FieldOffset(88)] public GXML_br* tbr;
    [FieldOffset(92)] public GXML_ul* tul;
    [FieldOffset(96)] public GXML_ol* tol;
}

/// <summary>GXML_liTC, class id 20225.</summary>
[StructLayout(LayoutKind.Explicit, Size = 104)]
internal unsafe struct GXML_liTC
{
    [FieldOffset(76)] public GXML_pTC* tp;
    [FieldOffset(80)] public GXML_divTC* tdiv;
    [FieldOffset(84)] public GXML_span* tspan;
    [FieldOffset(88)] public GXML_br* tbr;
    [FieldOffset(92)] public GXML_ulTC* tul;
    [FieldOffset(96)] public GXML_olTC* tol;
    [FieldOffset(100)] public GXML_TextComplement* tTextComplement;
}

/// <summary>GXML_ol, class id 20074.</summary>
[StructLayout(LayoutKind.Explicit, Size = 88)]
internal unsafe struct GXML_ol
{
    [FieldOffset(76)] public GXML_li* tli;
    [FieldOffset(80)] public GXML_ul* tul;
    [FieldOffset(84)] public GXML_ol* tol;
}

/// <summary>GXML_olTC, class id 20224.</summary>
[StructLayout(LayoutKind.Explicit, Size = 88)]
internal unsafe struct GXML_olTC
{
    [FieldOffset(76)] public GXML_liTC* tli;
    [FieldOffset(80)] public GXML_ulTC* tul;
    [FieldOffset(84)] public GXML_olTC* tol;
}

/// <summary>GXML_p, class id 20068.</summary>
[StructLayout(LayoutKind.Explicit, Size = 88)]
internal unsafe struct GXML_p
{
    [FieldOffset(76)] public GXML_span* span;
    [FieldOffset(80)] public GXML_br* br;
    [FieldOffset(84)] public GaebToolBoxV320.GXML_Image* image;
}

/// <summary>GXML_pMLText, class id 20132.</summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal unsafe struct GXML_pMLText
{
    [FieldOffset(76)] public GXML_span* span;
    [FieldOffset(80)] public GXML_br* br;
}

/// <summary>GXML_pTC, class id 20221.</summary>
[StructLayout(LayoutKind.Explicit, Size = 92)]
internal unsafe struct GXML_pTC
{
    [FieldOffset(76)] public GXML_span* tspan;
    [FieldOffset(80)] public GXML_br* tbr;
    [FieldOffset(84)] public GaebToolBoxV320.GXML_Image* tGXimage;
    [FieldOffset(88)] public GXML_TextComplement* tTextComplement;
}

/// <summary>GXML_page, class id 20130.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_page
{
}

/// <summary>GXML_span, class id 20069.</summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
internal unsafe struct GXML_span
{
}

/// <summary>GXML_table, class id 20075.</summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal unsafe struct GXML_table
{
    [FieldOffset(76)] public GXML_tr* tr;
}

/// <summary>GXML_tableTC, class id 20226.</summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal unsafe struct GXML_tableTC
{
    [FieldOffset(76)] public GXML_trTC* tr;
}

/// <summary>GXML_td, class id 20078.</summary>
[StructLayout(LayoutKind.Explicit, Size = 104)]
internal unsafe struct GXML_td
{
    [FieldOffset(76)] public GXML_p* p;
    [FieldOffset(80)] public GXML_div* div;
    [FieldOffset(84)] public GXML_span* span;
    [FieldOffset(88)] public GXML_br* br;
    [FieldOffset(92)] public GXML_table* table;
    [FieldOffset(96)] public GXML_ul* ul;
    [FieldOffset(100)] public GXML_ol* ol;
}

/// <summary>GXML_th, class id 20077.</summary>
[StructLayout(LayoutKind.Explicit, Size = 104)]
internal unsafe struct GXML_th
{
    [FieldOffset(76)] public GXML_p* p;
    [FieldOffset(80)] public GXML_div* div;
    [FieldOffset(84)] public GXML_span* span;
    [FieldOffset(88)] public GXML_br* br;
    [FieldOffset(92)] public GXML_table* table;
    [FieldOffset(96)] public GXML_ul* ul;
    [FieldOffset(100)] public GXML_ol* ol;
}

/// <summary>GXML_tr, class id 20076.</summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal unsafe struct GXML_tr
{
    [FieldOffset(76)] public GXML_th* th;
    [FieldOffset(80)] public GXML_td* td;
}

/// <summary>GXML_trTC, class id 20227.</summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal unsafe struct GXML_trTC
{
    [FieldOffset(76)] public GXML_th* th;
    [FieldOffset(80)] public GaebToolBoxV320.GXML_tdTC* td;
}

/// <summary>GXML_ul, class id 20072.</summary>
[StructLayout(LayoutKind.Explicit, Size = 88)]
internal unsafe struct GXML_ul
{
    [FieldOffset(76)] public GXML_li* tli;
    [FieldOffset(80)] public GXML_ul* tul;
    [FieldOffset(84)] public GXML_ol* tol;
}

/// <summary>GXML_ulTC, class id 20223.</summary>
[StructLayout(LayoutKind.Explicit, Size = 88)]
internal unsafe struct GXML_ulTC
{
    [FieldOffset(76)] public GXML_liTC* tli;
    [FieldOffset(80)] public GXML_ulTC* tul;
    [FieldOffset(84)] public GXML_olTC* tol;
}

namespace GaebToolBoxV320
{
    // Referenced as GaebToolBoxV320.<name> by Toolbox_V320__cs_.cs, so they live in this namespace.
    /// <summary>GXML_CashDiscDays, class id 20142.</summary>
    [StructLayout(LayoutKind.Explicit, Size = 76)]
    internal unsafe struct GXML_CashDiscDays
    {
    }

    /// <summary>GXML_ComplBodyDec, class id 20166.</summary>
    [StructLayout(LayoutKind.Explicit, Size = 76)]
    internal unsafe struct GXML_ComplBodyDec
    {
    }

    /// <summary>GXML_ComplBodyInt, class id 20167.</summary>
    [StructLayout(LayoutKind.Explicit, Size = 76)]
    internal unsafe struct GXML_ComplBodyInt
    {
    }

    /// <summary>GXML_ISOCur, class id 20160.</summary>
    [StructLayout(LayoutKind.Explicit, Size = 76)]
    internal unsafe struct GXML_ISOCur
    {
    }

    /// <summary>GXML_Image, class id 20079.</summary>
    [StructLayout(LayoutKind.Explicit, Size = 76)]
    internal unsafe struct GXML_Image
    {
    }

    /// <summary>GXML_Kind, class id 20161.</summary>
    [StructLayout(LayoutKind.Explicit, Size = 76)]
    internal unsafe struct GXML_Kind
    {
    }

    /// <summary>GXML_RefBoQ, class id 20082.</summary>
    [StructLayout(LayoutKind.Explicit, Size = 76)]
    internal unsafe struct GXML_RefBoQ
    {
    }

    /// <summary>GXML_RefBoQCtgy, class id 20080.</summary>
    [StructLayout(LayoutKind.Explicit, Size = 76)]
    internal unsafe struct GXML_RefBoQCtgy
    {
    }

    /// <summary>GXML_RefItem, class id 20117.</summary>
    [StructLayout(LayoutKind.Explicit, Size = 76)]
    internal unsafe struct GXML_RefItem
    {
    }

    /// <summary>GXML_RefLotGrp, class id 20081.</summary>
    [StructLayout(LayoutKind.Explicit, Size = 76)]
    internal unsafe struct GXML_RefLotGrp
    {
    }

    /// <summary>GXML_tdTC, class id 20228.</summary>
    [StructLayout(LayoutKind.Explicit, Size = 108)]
    internal unsafe struct GXML_tdTC
    {
        [FieldOffset(76)] public GXML_pTC* p;
        [FieldOffset(80)] public GXML_divTC* div;
        [FieldOffset(84)] public GXML_span* span;
        [FieldOffset(88)] public GXML_br* br;
        [FieldOffset(92)] public GXML_tableTC* table;
        [FieldOffset(96)] public GXML_ulTC* ul;
        [FieldOffset(100)] public GXML_olTC* ol;
        [FieldOffset(104)] public GXML_TextComplement* TextComplement;
    }
}
