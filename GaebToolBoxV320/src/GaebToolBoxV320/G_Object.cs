/*
 * Wraps one node of a native GAEB XML object tree behind the pointer field toolbox, which the
 * members read and several of them move or clear. Most methods cast toolbox to GXML_Object* and
 * return a neutral value (0, -1, false or null) when it is null. Otherwise they forward to Module1
 * functions for parsing, child counts, the parent, attributes, the error list and removal. The
 * obsolete seek methods turn the instance into a cursor: they overwrite toolbox with another
 * pointer, so later calls act on that node. gTag attaches a managed object to the node through a
 * GCHandle stored in native memory.
 */
using System;
using System.Runtime.InteropServices;

namespace GaebToolBoxV320
{
    public partial class G_Object : G_ToolboxObject, IDisposable
    {
        /// <summary>
        /// Numeric codes for the native node kinds; gClassID hands the number from gGetClassID to
        /// ClassIdFromCode. They are public static fields rather than const, so any code can
        /// reassign them. They are not declared in numeric order (for example 20220 follows 20066).
        /// </summary>
        public static int ClassID_GAEBInfo = 20005;
        public static int ClassID_PrjInfo = 20006;
        public static int ClassID_Communication = 20009;
        public static int ClassID_Award = 20010;
        public static int ClassID_AwardInfo = 20011;
        public static int ClassID_COInfo = 20012;
        public static int ClassID_MaintInfo = 20016;
        public static int ClassID_MastAgrInfo = 20017;
        public static int ClassID_ContrValCode = 20018;
        public static int ClassID_FText = 20066;
        public static int ClassID_FTextTC = 20220;
        public static int ClassID_AddText = 20019;
        public static int ClassID_OWN = 20020;
        public static int ClassID_Address = 20021;
        public static int ClassID_Bank = 20022;
        public static int ClassID_CtlgAssign = 20025;
        public static int ClassID_Requester = 20026;
        public static int ClassID_CTR = 20027;
        public static int ClassID_InsAs = 20028;
        public static int ClassID_CnstSite = 20029;
        public static int ClassID_NotifSite = 20030;
        public static int ClassID_Totals = 20031;
        public static int ClassID_TotalNetUpComp = 20211;
        public static int ClassID_VATPart = 20172;
        public static int ClassID_BoQBody = 20032;
        public static int ClassID_Itemlist = 20033;
        public static int ClassID_BoQ = 20034;
        public static int ClassID_BoQInfo = 20035;
        public static int ClassID_BoQBkdn = 20036;
        public static int ClassID_CPVCode = 20037;
        public static int ClassID_CostType = 20173;
        public static int ClassID_LblUpComp = 20230;
        public static int ClassID_Remark = 20038;
        public static int ClassID_Description = 20039;
        public static int ClassID_StLNo = 20040;
        public static int ClassID_CompleteText = 20041;
        public static int ClassID_STLBBau = 20042;
        public static int ClassID_STLBBauCtlg = 20043;
        public static int ClassID_STLBBauID = 20044;
        public static int ClassID_OutlTxt = 20045;
        public static int ClassID_PerfDescr = 20046;
        public static int ClassID_BoQCtgy = 20050;
        public static int ClassID_Item = 20052;
        public static int ClassID_HoldOutType = 20188;
        public static int ClassID_UseDurLblTime = 20189;
        public static int ClassID_QtySplit = 20056;
        public static int ClassID_SubDescr = 20057;
        public static int ClassID_Product = 20058;
        public static int ClassID_Article = 20059;
        public static int ClassID_CostApproach = 20178;
        public static int ClassID_QtyDeterm = 20210;
        public static int ClassID_MarkupItem = 20060;
        public static int ClassID_MarkupSubQty = 20061;
        public static int ClassID_LotGrp = 20062;
        public static int ClassID_WgChange = 20063;
        public static int ClassID_BoQText = 20064;
        public static int ClassID_TextComplement = 20065;
        public static int ClassID_Style = 20176;
        public static int ClassID_MLText = 20067;
        public static int ClassID_pMLText = 20132;
        public static int ClassID_p = 20068;
        public static int ClassID_pTC = 20221;
        public static int ClassID_span = 20069;
        public static int ClassID_br = 20070;
        public static int ClassID_page = 20130;
        public static int ClassID_div = 20071;
        public static int ClassID_divTC = 20222;
        public static int ClassID_ul = 20072;
        public static int ClassID_ulTC = 20223;
        public static int ClassID_li = 20073;
        public static int ClassID_liTC = 20225;
        public static int ClassID_ol = 20074;
        public static int ClassID_olTC = 20224;
        public static int ClassID_table = 20075;
        public static int ClassID_tableTC = 20226;
        public static int ClassID_tr = 20076;
        public static int ClassID_trTC = 20227;
        public static int ClassID_th = 20077;
        public static int ClassID_td = 20078;
        public static int ClassID_tdTC = 20228;
        public static int ClassID_Image = 20079;
        public static int ClassID_RefBoQCtgy = 20080;
        public static int ClassID_RefLotGrp = 20081;
        public static int ClassID_RefBoQ = 20082;
        public static int ClassID_OutlineText = 20083;
        public static int ClassID_Ctlg = 20131;
        public static int ClassID_CashDiscDays = 20142;
        public static int ClassID_CashDiscount = 20143;
        public static int ClassID_RefItem = 20117;
        public static int ClassID_ComplBodyDec = 20166;
        public static int ClassID_ComplBodyInt = 20167;
        public static int ClassID_Order = 20146;
        public static int ClassID_OrderInfo = 20147;
        public static int ClassID_ISOCur = 20160;
        public static int ClassID_Kind = 20161;
        public static int ClassID_SupplierInfo = 20149;
        public static int ClassID_CustomerInfo = 20150;
        public static int ClassID_DeliveryPlaceInfo = 20151;
        public static int ClassID_PlannerInfo = 20152;
        public static int ClassID_InvoiceInfo = 20153;
        public static int ClassID_PriceModificationType = 20163;
        public static int ClassID_RefQuotation = 20168;
        public static int ClassID_OrderTotals = 20214;
        public static int ClassID_PriceModification = 20154;
        public static int ClassID_WeightPart = 20169;
        public static int ClassID_Quotation = 20155;
        public static int ClassID_OrderRefItem = 20156;
        public static int ClassID_UserValue = 20157;
        public static int ClassID_Dimension = 20158;
        public static int ClassID_OrderItemKindOfDate = 20164;
        public static int ClassID_ISO_QU = 20170;
        public static int ClassID_OrderItem = 20159;
        public static int ClassID_MetalResources = 20215;
        public static int ClassID_QtyDetermination = 20174;
        public static int ClassID_QtyDetermInfo = 20175;
        public static int ClassID_BoQQD = 20179;
        public static int ClassID_BoQBodyQD = 20180;
        public static int ClassID_BoQCtgyQD = 20181;
        public static int ClassID_ItemlistQD = 20182;
        public static int ClassID_ItemQD = 20183;
        public static int ClassID_QDetermItem = 20184;
        public static int ClassID_QTakeoff = 20185;
        public static int ClassID_SC_Evaluation = 20186;
        public static int ClassID_BidderList = 20187;
        public static int ClassID_SpatialHierarchy = 20190;
        public static int ClassID_SpatialHierarchyInfo = 20191;
        public static int ClassID_Topology = 20192;
        public static int ClassID_CatalogDescription = 20193;
        public static int ClassID_G61_Description = 20194;
        public static int ClassID_G61_Body = 20195;
        public static int ClassID_TopologyElement = 20196;
        public static int ClassID_BuildingElement = 20197;
        public static int ClassID_CatalogRef = 20198;
        public static int ClassID_G61_NumValue = 20199;
        public static int ClassID_G61_CatalogReference = 20200;
        public static int ClassID_G61_Expression = 20201;
        public static int ClassID_Invoice = 20202;
        public static int ClassID_InvoiceHeader = 20203;
        public static int ClassID_InvoiceCreator = 20204;
        public static int ClassID_InvoiceRecipient = 20205;
        public static int ClassID_CheckNote = 20206;
        public static int ClassID_InvoiceShare = 20207;
        public static int ClassID_PaymentMade = 20208;
        public static int ClassID_InvoiceMadeOut = 20209;
        public static int ClassID_IndivAgrInfo = 20212;
        public static int ClassID_MastAgrItems = 20213;
        public static int ClassID_HourItem = 20216;
        public static int ClassID_MaterialItem = 20217;
        public static int ClassID_MarkupItemOWN = 20218;
        public static int ClassID_MarkupItemCTR = 20219;
        /// <summary>
        /// Binds the wrapper to an existing native node; the pointer is stored as given, with no
        /// null check.
        /// </summary>
        internal unsafe G_Object(void* toolbox)
        {
            this.toolbox = toolbox;
        }

        /// <summary>
        /// For wrappers that set toolbox themselves (the `: base(0)` constructors) and for GX_GAEB.
        /// </summary>
        protected G_Object()
        {
        }

        internal unsafe G_Object(int toolbox)
        {
            // Same as the pointer constructor but takes the address as an int and casts it to
            // void*. Passing 0 yields a wrapper whose guarded methods return their neutral values.
            this.toolbox = (void*)toolbox;
        }

        /// <summary>
        /// The native class id (the int at +0 of the object), 0 without an object.
        /// </summary>
        public unsafe int gGetClassID()
        {
            // Dereferences toolbox as an int pointer, so a non-null toolbox must point to readable
            // native memory whose first four bytes hold the id; after a successful gRemove the
            // null check yields 0.
            return toolbox == null ? 0 : *(int*)toolbox;
        }

        // Summary:
        //     Called by the IDisposable.Dispose method, only to clean up unmanaged resource!
        private unsafe void ReleaseNative()
        {
            
            GXML_Object* _object = (GXML_Object*)toolbox;
        }

        // Summary:
        //     Parse a string for a GAEB XML document or xml data string
        //
        // Parameters:
        //   string:
        //     XML code
        //
        // Returns:
        //     True: document parsed without error - False: Error during parsing
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool gXml(string @string)
        {
            bool flag;

            // A null toolbox returns false without parsing. Otherwise the string is converted with
            // StringToChars and parsed into this node, and the result of ParseXmlInto is returned
            // unchanged.
            GXML_Object* _object = (GXML_Object*)toolbox;
            if (_object != null)
            {
                flag = Module1.ParseXmlInto(_object, Module1.StringToChars(@string));
            }
            else
            {
                flag = false;
            }
            return flag;
        }

        public unsafe int gObjectCount()
        {
            int returnValue;
            GXML_Object* _object = (GXML_Object*)toolbox;
            if (_object == null)
            {
                returnValue = 0;
            }
            else
            {
                // The child count comes from GetChildCount on the node viewed as GAEB_ObjectBase;
                // with no node the count is 0.
                returnValue = Module1.GetChildCount((GAEB_ObjectBase*)_object);
            }
            return returnValue;
        }

        // Summary:
        //     The parent G_Object G_Object, if there happens to be one
        public unsafe G_Object gParentObject()
        {
            GXML_Object* _object;
            G_Object returnValue;

            // objectParent stays null unless a parent pointer is found, so every path without a
            // parent returns null.
            G_Object objectParent = null;

            _object = (GXML_Object*)toolbox;

            if (_object != null)
            {
                // If GetParentObject returns no parent pointer, null is returned.
                if (Module1.GetParentObject(_object) == null)
                {

                    returnValue = null;
                }
                else
                {
                    // The wrapper returned by WrapObject is pointed at the parent node, so the caller
                    // gets a separate instance and this one stays on its own node.
                    objectParent = Module1.WrapObject(Module1.GetParentObject(_object));
                    // Setting toolbox after WrapObject makes the returned wrapper refer to the
                    // parent pointer, whatever WrapObject stored itself.
                    objectParent.toolbox = Module1.GetParentObject(_object);
                    returnValue = objectParent;
                }
            }
            else
            {
                returnValue = null;
            }
            return returnValue;
        }

        /// <summary>
        /// Returns ClassID of the corresponding tag-Element. This method should be used to set the class seen in the software
        /// </summary>
        /// <returns>G_ClassID</returns>
        public G_ClassID gClassID()
        {
           // gGetClassID returns a plain number, and ClassIdFromCode turns it into the enum. Numbers from
           // 20005 upward match the ClassID_* constants of this class.
           G_ClassID classId = Module1.ClassIdFromCode(this.gGetClassID());
           return classId;
        }

        /// <summary>
        /// Counts by starting at the pointer alpt returns and following alpu until it yields null.
        /// For example, alpt giving A with the chain A, B, C, null returns 3. As a side effect
        /// toolbox moves to A. If alpt gives null the result is 1 and toolbox is unchanged; with no
        /// node the result is 0.
        /// </summary>
        [Obsolete("Do not call this method, see Nodes.")]
        public unsafe int gCount()
        {
            GXML_Object* _object;
            int returnValue;
            _object = (GXML_Object*)toolbox;
            if (_object == null)
            {
                returnValue = 0;
            }
            else
            {
                // From here _object is reused as the walking pointer, while _object2 keeps alpt's
                // result for the null test and the toolbox update.
                _object = Module1.alpt(_object);
                GXML_Object* _object2 = _object;
                if (_object2 == null)
                {
                    returnValue = 1;
                }
                else
                {
                    // This assignment re-points the wrapper, so after gCount the instance no
                    // longer refers to the node it was called on.
                    toolbox = (void*)_object2;
                    int returnValue2 = 0;
                    // Each pass counts the current pointer before stepping, so the total includes
                    // the starting pointer itself.
                    while (_object != null)
                    {
                        returnValue2++;
                        _object = Module1.alpu(_object);
                    }
                    returnValue = returnValue2;
                }
            }
            return returnValue;
        }

        // Summary:
        //     Select child by index
        //
        // Parameters:
        //   index:
        //     Index, zero by first child
        //
        // Returns:
        //     Seek succeded
        [Obsolete("Do not call this method, see Nodes.")]
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool gSeekIndex(int index)
        {


            // When alpt gives null, index 0 succeeds and leaves toolbox unchanged, and any other
            // index fails.
            GXML_Object* _object = (GXML_Object*)toolbox;
            bool returnValue;
            if (_object == null)
            {
                returnValue = false;
            }
            else
            {
                _object = Module1.alpt(_object);
                GXML_Object* _object2 = _object;
                if (_object2 == null)
                {
                    if (index == 0)
                    {
                        returnValue = true;
                    }
                    else
                    {
                        returnValue = false;
                    }
                }
                else
                {
                    // toolbox is set to the first pointer before the search. A failed search
                    // (index past the end, or negative) therefore still leaves the wrapper on that
                    // first pointer, not on the node it started from.
                    toolbox = (void*)_object2;
                    int num = 0;
                    while (_object != null)
                    {
                        // Example: index 2 checks num 0 and 1, advancing with alpu each time, then
                        // matches at num 2 and leaves toolbox on the third pointer in the chain.
                        if (num == index)
                        {
                            toolbox = (void*)_object;
                            returnValue = true;
                            return returnValue;
                        }
                        num++;
                        _object = Module1.alpu(_object);
                    }
                    returnValue = false;
                }
            }
            return returnValue;
        }

        // Summary:
        //     Select first child
        //
        // Returns:
        //     Seek succeded
        [Obsolete("Do not call this method, see Nodes.")]
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool gSeekFirst()
        {
            bool returnValue;
            GXML_Object* _object = (GXML_Object*)toolbox;
            if (_object == null)
            {
                returnValue = false;
            }
            else
            {
                // Both branches return true. When alpt gives null the wrapper stays where it was,
                // so the result does not tell the caller whether toolbox moved.
                GXML_Object* _object2 = Module1.alpt(_object);
                if (_object2 == null)
                {
                    returnValue = true;
                }
                else
                {
                    toolbox = (void*)_object2;
                    returnValue = true;
                }
            }
            return returnValue;
        }

        // Summary:
        //     Seek next child
        //
        // Returns:
        //     Seek succeded, false, if there was no child left
        [Obsolete("Do not call this method, see Nodes.")]
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool gSeekNext()
        {
            bool returnValue;
            GXML_Object* _object = (GXML_Object*)toolbox;
            if (_object == null)
            {
                returnValue = false;
            }
            else
            {
                // Moves to the pointer alpu gives for the current node. At the end of the chain
                // toolbox is kept, so a loop of gSeekNext calls stops on the last node and returns
                // false.
                GXML_Object* _object2 = Module1.alpu(_object);
                if (_object2 == null)
                {
                    returnValue = false;
                }
                else
                {
                    toolbox = (void*)_object2;
                    returnValue = true;
                }
            }
            return returnValue;
        }
        [Obsolete("Do not call this method, see Nodes.")]
        public unsafe G_ObjectList gGetObjectList()
        {
            G_ObjectList objectList;
            GXML_Object* _object = (GXML_Object*)toolbox;
            // The list is built from toolbox without a check, so a null node is passed on to
            // G_ObjectList instead of producing a null result.
            objectList = new G_ObjectList((void*)_object);
            return objectList;
        }

        // Summary:
        //     Returns G_GAEBError, if the Object G_GAEBError
        [Obsolete("Do not call this method, see Errors.")]
        public unsafe G_GAEBError gGetError()
        {
            G_GAEBError returnValue;
            GXML_Object* _object = (GXML_Object*)toolbox;
            if (_object == null)
            {
                // With no node the result is null, not an error wrapper over an empty list.
                returnValue = null;
            }
            else
            {
                // The cursor starts on the error list of the document the object belongs to; its
                // first gSeekNext gives the first error.
                returnValue = new G_GAEBError((void*)Module1.GXML_ErrorList(_object));
            }
            return returnValue;
        }

        // Summary:
        //     Get number of attributs
        public unsafe int gAttributCount()
        {
            int returnValue;
            GXML_Object* _object = (GXML_Object*)toolbox;
            if (_object == null)
            {
                returnValue = 0;
            }
            else
            {
                // The count comes from zrw, and gAttributIndex uses the same value as its loop
                // bound, so valid attribute indexes run from 0 to this count minus one.
                returnValue = Module1.zrw(_object);
            }
            return returnValue;
        }

        // Summary:
        //     Searching for an attribut by name
        //
        // Parameters:
        //   name:
        //     Attribut name
        //
        // Remarks:
        //     Attribut name case insensitive
        public unsafe int gAttributIndex(string name)
        {
            int returnValue;
            GXML_Object* _object = (GXML_Object*)toolbox;
            if (_object == null)
            {
                returnValue = -1;
            }
            else
            {
                // The name is converted once before the loop. Each attribute name from zrx is
                // compared with G2K_strcaseeq, and the first match wins, so among names that
                // differ only in case the lower index is returned. Example: attributes id, Name,
                // name searched with "NAME" give 1.
                char* chars = Module1.StringToChars(name);
                int num = Module1.zrw(_object);
                // zrw is read once, so the bound stays fixed at the attribute count when the
                // search starts.
                for (int i = 0; i < num; i++)
                {
                    if (Module1.G2K_strcaseeq(chars, Module1.zrx(_object, (uint)i)))
                    {
                        returnValue = i;
                        return returnValue;
                    }
                }
                // -1 covers both a missing node and no matching name, so callers cannot tell these
                // apart from the result alone.
                returnValue = -1;
            }
            return returnValue;
        }

        // Summary:
        //     Set or add an attribut
        //
        // Parameters:
        //   name:
        //     Attribut name
        //
        //   value:
        //     Attribut value (maybe empty -> empty string)
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool gSetAttribut(string name, string value)
        {
            bool returnValue;
            GXML_Object* _object = (GXML_Object*)toolbox;
            if (_object == null)
            {
                returnValue = false;
            }
            else
            {
                // Both strings are converted with StringToChars and passed to zes, whose result is
                // returned unchanged; without a node nothing is set and false is returned.
                returnValue = Module1.zes(_object, Module1.StringToChars(name), Module1.StringToChars(value));
            }
            return returnValue;
        }

        // Summary:
        //     Removing an attribut by index
        //
        // Parameters:
        //   index:
        //     Index of a attribut
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool gRemoveAttribut(int index)
        {
            bool returnValue;
            GXML_Object* _object = (GXML_Object*)toolbox;
            if (_object == null)
            {
                // A negative index is cast to uint, so -1 becomes 4294967295 and is handled like
                // an index past the end.
                returnValue = false;
            }
            else
            {
                // zrv removes by name: the index gives the name (zrx gives "" past the end, which
                // removes nothing).
                returnValue = Module1.zrv(_object, Module1.zrx(_object, (uint)index));
            }
            return returnValue;
        }

        // Summary:
        //     Removing this object with its children from the document (not the root); the
        //     object is empty afterwards
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool gRemove()
        {
            // GXML_Remove is called without a null check on toolbox. toolbox is cleared only on
            // success, after which the guarded methods on this wrapper return their null results
            // (0, -1, false, null). On failure the wrapper keeps its node.
            bool returnValue = Module1.GXML_Remove((GXML_Object*)toolbox);
            if (returnValue)
            {
                toolbox = null;
            }
            return returnValue;
        }
        /// <summary>
        /// Holds a managed object for the node. The native side stores only a GCHandle converted to
        /// a pointer, and this property converts it back. Because the tag lives on the native node,
        /// another wrapper over the same pointer reads the same object.
        /// </summary>
        public unsafe object gTag
        {
            get
            {
                object returnValue;
                void* ptr;
                GXML_Object* _object = (GXML_Object*)toolbox;
                if (_object == null)
                {
                    returnValue = null;
                }
                else
                {
                    // The tag is read through the GAEB_ObjectBase view of the node, and a null
                    // pointer gives null.
                    ptr = Module1.GetObjectTag((GAEB_ObjectBase*)_object);
                    if (ptr == null)
                    {
                        returnValue = null;
                    }
                    else
                    {
                        // FromIntPtr expects a pointer made by GCHandle.ToIntPtr, which is how the
                        // setter stores it.
                        GCHandle gCHandle = GCHandle.FromIntPtr((IntPtr)ptr);
                        returnValue = gCHandle.Target;
                    }
                }
                return returnValue;
            }
            set
            {
                void* obj;
                GXML_Object* _object;

                object target;
                _object = (GXML_Object*)toolbox;
                // With no node the value is dropped and no handle is allocated.
                if (_object != null)
                {
                    // Any assignment frees the handle already stored on the node. Assigning null
                    // then stores a null pointer in its place.
                    obj = Module1.GetObjectTag((GAEB_ObjectBase*)_object);
                    if (obj != null)
                    {
                        GCHandle gCHandle = GCHandle.FromIntPtr((IntPtr)obj);
                        target = gCHandle.Target;
                        gCHandle.Free();
                    }
                    // obj is reset so that a null value stores a null pointer; without this step
                    // the freed handle's pointer would be written back.
                    obj = null;
                    if (value != null)
                    {
                        // Alloc without a type gives a normal handle, so value stays reachable
                        // until a later assignment frees it; assigning null releases it.
                        IntPtr intPtr = GCHandle.ToIntPtr(GCHandle.Alloc(value));
                        obj = intPtr.ToPointer();
                    }
                    Module1.SetObjectTag((GAEB_ObjectBase*)_object, obj);
                }
            }
        }

        // Summary:
        //     Called by the IDisposable.Dispose method, only to clean up unmanaged resource!
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Only the disposing path calls ReleaseNative; Dispose(false) does nothing.
            if (disposing)
            {
                ReleaseNative();
            }
        }

        // Summary:
        //     Releases all references to ressources
        public void Dispose()
        {
            Dispose(true);
            // SuppressFinalize follows the standard dispose pattern and tells the runtime that
            // this instance needs no finalization after an explicit Dispose.
            GC.SuppressFinalize(this);
        }
    }
}
