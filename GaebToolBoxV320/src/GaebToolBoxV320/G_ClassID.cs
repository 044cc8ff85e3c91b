using System;

namespace GaebToolBoxV320
{
    /// <summary>
    /// Shows class of current object
    /// </summary>
    public enum G_ClassID
    {
        /// <summary>
        ///  Generic base object, basically unknown of this source code
        /// </summary>
        gcStdObject = 0,
        /// <summary>
        ///  Some text parsers process only first N given elements, changed into own classes (BoQText, TextComplement, OutlineText)
        /// </summary>
        gcBoQBodyItem = 1,
        /// <summary>
        ///  Activated internal to get defined source code position
        /// </summary>
        gcFileMapping = 2,
        /// <summary>
        ///  Removed for having simplified unicode conversation
        /// </summary>
        gcFileBuffer = 3,
        /// <summary>
        ///  Variables evaluated elsewhere, except older objects
        /// </summary>
        gcResultStorage = 4,
        /// <summary>
        ///  Just a encoding mark
        /// </summary>
        gcConvDummy = 5,
        /// <summary>
        /// No member has the value 7.
        /// </summary>
        gcXMLDummy = 6,
        /// <summary>
        /// Values 0 to 12 are internal helper classes. Values from 20005 upward are G_Object
        /// classes.
        /// </summary>
        gcNoneXMLText = 8,
        /// <summary>
        ///  Small helper
        /// </summary>
        gcBoQBodyItemList = 9,
        /// <summary>
        ///  if required, find and process error/warn objects separatly
        /// </summary>
        gcGAEBError = 10,
        /// <summary>
        ///  result backup, to swap small and big results
        /// </summary>
        gcStorableObject = 11,
        /// <summary>
        ///  Converter helper, required to export floats without using CPU or OS float functions (non-exact)
        /// </summary>
        gcFloatStack = 12,
        /// <summary>
        ///  All following codes are G_Object
        /// </summary>
        gOGAEBInfo = 20005,
        /// <summary>
        /// From here on, members are listed by topic, not by number. For example, gOFText (20066)
        /// sits between 20018 and 20220. Casting a number to this enum goes by value, so the order
        /// does not matter.
        /// </summary>
        gOPrjInfo = 20006,
        gOCommunication = 20009,
        gOAward = 20010,
        gOAwardInfo = 20011,
        gOCOInfo = 20012,
        gOMaintInfo = 20016,
        gOMastAgrInfo = 20017,
        gOContrValCode = 20018,
        /// <summary>
        /// This value is shared with G_Object.ClassID_FText. Keep the two in step.
        /// </summary>
        gOFText = 20066,
        gOFTextTC = 20220,
        gOAddText = 20019,
        gOOWN = 20020,
        gOAddress = 20021,
        gOBank = 20022,
        gOCtlgAssign = 20025,
        gORequester = 20026,
        gOCTR = 20027,
        gOInsAs = 20028,
        gOCnstSite = 20029,
        gONotifSite = 20030,
        gOTotals = 20031,
        gOTotalNetUpComp = 20211,
        gOVATPart = 20172,
        gOBoQBody = 20032,
        gOItemlist = 20033,
        gOBoQ = 20034,
        gOBoQInfo = 20035,
        gOBoQBkdn = 20036,
        gOCPVCode = 20037,
        gOCostType = 20173,
        gOLblUpComp = 20230,
        gORemark = 20038,
        gODescription = 20039,
        gOStLNo = 20040,
        gOCompleteText = 20041,
        gOSTLBBau = 20042,
        gOSTLBBauCtlg = 20043,
        gOSTLBBauID = 20044,
        gOOutlTxt = 20045,
        gOPerfDescr = 20046,
        gOBoQCtgy = 20050,
        gOItem = 20052,
        gOHoldOutType = 20188,
        gOUseDurLblTime = 20189,
        gOQtySplit = 20056,
        gOSubDescr = 20057,
        gOProduct = 20058,
        gOArticle = 20059,
        gOCostApproach = 20178,
        gOQtyDeterm = 20210,
        gOMarkupItem = 20060,
        gOMarkupSubQty = 20061,
        gOLotGrp = 20062,
        gOWgChange = 20063,
        gOBoQText = 20064,
        gOTextComplement = 20065,
        gOStyle = 20176,
        gOMLText = 20067,
        /// <summary>
        /// gOpMLText and gOp are distinct classes, with the values 20132 and 20068.
        /// </summary>
        gOpMLText = 20132,
        gOp = 20068,
        gOpTC = 20221,
        gOspan = 20069,
        gObr = 20070,
        gOpage = 20130,
        gOdiv = 20071,
        gOdivTC = 20222,
        gOul = 20072,
        gOulTC = 20223,
        gOli = 20073,
        gOliTC = 20225,
        gOol = 20074,
        gOolTC = 20224,
        gOtable = 20075,
        gOtableTC = 20226,
        gOtr = 20076,
        gOtrTC = 20227,
        gOth = 20077,
        gOtd = 20078,
        gOtdTC = 20228,
        gOImage = 20079,
        gORefBoQCtgy = 20080,
        gORefLotGrp = 20081,
        gORefBoQ = 20082,
        gOOutlineText = 20083,
        gOCtlg = 20131,
        gOCashDiscDays = 20142,
        gOCashDiscount = 20143,
        gORefItem = 20117,
        gOComplBodyDec = 20166,
        gOComplBodyInt = 20167,
        gOOrder = 20146,
        gOOrderInfo = 20147,
        gOIsoCur = 20160,
        gOKind = 20161,
        gOSupplierInfo = 20149,
        gOCustomerInfo = 20150,
        gODeliveryPlaceInfo = 20151,
        gOPlannerInfo = 20152,
        gOInvoiceInfo = 20153,
        gOPriceModificationType = 20163,
        gORefQuotation = 20168,
        gOOrderTotals = 20214,
        gOPriceModification = 20154,
        gOWeightPart = 20169,
        gOQuotation = 20155,
        /// <summary>
        /// The gOr prefix matches G_Object.ClassID_OrderRefItem, ClassID_OrderItemKindOfDate and
        /// ClassID_OrderItem by value.
        /// </summary>
        gOrOrderRefItem = 20156,
        gOUserValue = 20157,
        gODimension = 20158,
        gOrOrderItemKindOfDate = 20164,
        gOISO_QU = 20170,
        gOrOrderItem = 20159,
        /// <summary>
        /// This pairs with G_Object.ClassID_MetalResources (20215).
        /// </summary>
        gOOrderMetalResources = 20215,
        gOQtyDetermination = 20174,
        gOQtyDetermInfo = 20175,
        /// <summary>
        /// The gQD members match G_Object.ClassID_BoQQD through ClassID_ItemQD (20179 to 20183).
        /// </summary>
        gQDBoQ = 20179,
        gQDBoQBody = 20180,
        gQDBoQCtgy = 20181,
        gQDItemlist = 20182,
        gQDItem = 20183,
        gOQDQtyDeterm = 20184,
        gOQTakeoff = 20185,
        gOSC_Evaluation = 20186,
        gOBidderList = 20187,
        /// <summary>
        /// The gOG81 members match G_Object constants that have no G81 prefix, such as
        /// ClassID_SpatialHierarchy (20190).
        /// </summary>
        gOG81_SpatialHierarchy = 20190,
        gOG81_SpatialHierarchyInfo = 20191,
        gOG81_Topology = 20192,
        gOG81_CatalogDescription = 20193,
        gOG81_G61_Description = 20194,
        gOG81_G61_Body = 20195,
        gOG81_TopologyElement = 20196,
        gOG81_BuildingElement = 20197,
        gOG81_CatalogRef = 20198,
        gOG81_G61_NumValue = 20199,
        gOG81_G61_CatalogReference = 20200,
        gOG81_G61_Expression = 20201,
        /// <summary>
        /// Reserved for class ID
        /// </summary>
        gG83_Invoice = 20202,
        /// <summary>
        /// The gG83 members match G_Object.ClassID_InvoiceHeader through ClassID_InvoiceMadeOut.
        /// gG83_InvoiceCheckNote pairs with ClassID_CheckNote.
        /// </summary>
        gG83_InvoiceHeader = 20203,
        gG83_InvoiceCreator = 20204,
        gG83_InvoiceRecipient = 20205,
        gG83_InvoiceCheckNote = 20206,
        gG83_InvoiceShare = 20207,
        gG83_PaymentMade = 20208,
        gG83_InvoiceMadeOut = 20209,
        gOIndivAgrInfo = 20212,
        gOMastAgrItems = 20213,
        /// <summary>
        /// These values match G_Object constants with different names: 20216 is ClassID_HourItem,
        /// 20217 is ClassID_MaterialItem, 20218 is ClassID_MarkupItemOWN and 20219 is
        /// ClassID_MarkupItemCTR.
        /// </summary>
        gOLaborElementItem = 20216,
        gOEquipmentElementItem = 20217,
        gOMarkupItemMastAgrOwn = 20218,
        gOMarkupItemMastAgrCtr = 20219
    }
}
