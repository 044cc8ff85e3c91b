/*
 * Turns GAEB toolbox objects into RTF or plain text, taking them from a TreeListNode's Tag or as
 * passed, and builds and inspects ItemListView position tables for printing and checks. The text
 * getters test the object's concrete GX_ type in a fixed order and use the _rtfBeschr flag to
 * choose RTF or plain output, with the CachedString3 value as fallback. BuildPrintTable uses most
 * of the rest: per source row it calls the object text getters and, depending on
 * LicenceSettings.Current flags, HasComplTsb, HasFractionalCents and RenumberPrefix, and it
 * collects group rows in a side table that is written out newest first. The class keeps no fields;
 * SumTotalPrice, CountPositions and GetZeroQuantityOzList each walk PositionTable and filter on
 * PosArt.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using GaebToolBoxV320;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors;
using System.Drawing;
using System.Data;
using DevExpress.XtraPrinting;
using System.Diagnostics;
using LicenceSettings;

namespace GaebOnline
{
    /// <summary>
    /// Has only static methods and no fields; the only outside setting it reads is
    /// LicenceSettings.Current, inside BuildPrintTable.
    /// </summary>
    public class GaebTextHelpers
    {
        /// <summary>
        /// Returns StringDecoder.CachedString530 unchanged. BuildPrintTable writes it into print
        /// columns such as PrintEP, PrintGP, PrintZEME and PrintEP1 to PrintEP6 as the not-filled
        /// placeholder, and its last pass compares PrintEP with it, so changing this value changes
        /// which prices that pass treats as set.
        /// </summary>
        public static string GetDefaultText()
        {
            return StringDecoder.CachedString530();
        }

        /// <summary>
        /// Reads _node.Tag first, so a null node throws before any check. In RTF mode descriptions
        /// give gRtfCompleteText and categories their label's gRtf; in plain mode descriptions give
        /// gXml rather than the gTextCompleteText used by GetNodeCompleteText, and categories give
        /// gText. Nothing is caught here, so a toolbox exception reaches the caller.
        /// </summary>
        public static string GetNodeText(TreeListNode _node, bool _rtfBeschr = true)
        {
            object obj = _node.Tag;
            if (obj != null)
            {
                // Types are tested in this order and the first match decides; an object matching
                // none of the listed types ends at the final return.
                if (obj is GX_SubDescr)
                {
                    GX_SubDescr gx_SubDescr = (GX_SubDescr)obj;
                    if (_rtfBeschr)
                        return gx_SubDescr.Description().gRtfCompleteText();
                    else
                        return gx_SubDescr.Description().gXml();
                }
                else if (obj is GX_Item)
                {
                    GX_Item gx_Item = (GX_Item)obj;
                    // A null description skips the inner if, which has no else, so control leaves
                    // the whole chain and the method returns the CachedString3 fallback instead of
                    // throwing.
                    if (gx_Item.Description() != null)
                        if (_rtfBeschr)
                            return gx_Item.Description().gRtfCompleteText();
                        else
                            return gx_Item.Description().gXml();
                }
                else if (obj is GX_MarkupItem)

                {
                    // GX_MarkupItem is handled exactly like GX_Item, through its own
                    // Description().
                    GX_MarkupItem gx_Item = (GX_MarkupItem)obj;
                    if (gx_Item.Description() != null)
                        if (_rtfBeschr)
                            return gx_Item.Description().gRtfCompleteText();
                        else
                            return gx_Item.Description().gXml();
                }
                else if (obj is GX_Description)
                {
                    // A GX_Description in the Tag is itself the text holder, so its methods are
                    // called directly with no Description() step.
                    GX_Description gx_Description = (GX_Description)obj;
                    if (_rtfBeschr)
                        return gx_Description.gRtfCompleteText();
                    else
                        return gx_Description.gXml();
                }
                else if (obj is GX_Remark)
                {
                    GX_Remark gx_Remark = (GX_Remark)obj;
                    if (_rtfBeschr)
                        return gx_Remark.Description().gRtfCompleteText();
                    else
                        return gx_Remark.Description().gXml();
                }
                else if (obj is GX_BoQCtgy)
                {
                    // Categories carry their text in the LblTx label, which exposes gRtf and gText
                    // as properties instead of complete-text methods; a null label falls through
                    // to the fallback.
                    GX_BoQCtgy gx_BoQCtgy = (GX_BoQCtgy)obj;
                    if (gx_BoQCtgy.LblTx() != null)
                        if (_rtfBeschr)
                            return gx_BoQCtgy.LblTx().gRtf;
                        else
                            return gx_BoQCtgy.LblTx().gText;
                }
                
                else
                    if (obj is GX_AddText)
                        {
                            // The as-cast cannot yield null here because the is-test just passed.
                            GX_AddText gx_AddText = obj as GX_AddText;
                            if (_rtfBeschr)
                                return gx_AddText.gRtfCompleteText();
                            else
                                return gx_AddText.gXml();
                        }
            }
            // Reached when the Tag is null, its type matches no branch, or a checked description
            // or label is null.
            return StringDecoder.CachedString3();
        }


        /// <summary>
        /// Like GetNodeText, but plain mode returns gTextCompleteText, and each toolbox call sits
        /// in a try block whose catch shows the exception message in an XtraMessageBox and carries
        /// on. A failure therefore produces a modal message and the starting value instead of an
        /// exception. _node itself must not be null, since its Tag is read outside any try.
        /// </summary>
        public static string GetNodeCompleteText(TreeListNode _node, bool _rtfBeschr = true)
        {
            object obj = _node.Tag;
            // Every path that assigns nothing (null Tag, unmatched type, null description or
            // label, or a caught exception) returns this starting value.
            string text = StringDecoder.CachedString3();
            if (obj != null)
            {
                if (obj is GX_SubDescr)
                {
                    GX_SubDescr gx_SubDescr = (GX_SubDescr)obj;
                    // The if governs the whole try statement that follows, so a null description
                    // skips both the text call and any message box.
                    if (gx_SubDescr.Description() != null)
                        try
                        {
                            if (_rtfBeschr)
                                text = gx_SubDescr.Description().gRtfCompleteText();
                            else
                                text = gx_SubDescr.Description().gTextCompleteText();
                        }
                        catch (Exception ex)
                        {
                            // The message box is modal, so processing waits until the user closes
                            // it; afterwards text still holds its starting value because the
                            // assignment never ran.
                            XtraMessageBox.Show(ex.Message);
                        }
                }
                else if (obj is GX_Item)
                {
                    GX_Item gx_Item = (GX_Item)obj;
                    if (gx_Item.Description() != null)
                        try
                        {
                            if (_rtfBeschr)
                                text = gx_Item.Description().gRtfCompleteText();
                            else
                                text = gx_Item.Description().gTextCompleteText();
                        }
                        catch (Exception ex)
                        {
                            XtraMessageBox.Show(ex.Message);
                        }
                }
                else if (obj is GX_MarkupItem)
                {
                    GX_MarkupItem gx_Item = (GX_MarkupItem)obj;
                    if (gx_Item.Description() != null)
                        try
                        {
                            if (_rtfBeschr)
                                text = gx_Item.Description().gRtfCompleteText();
                            else
                                text = gx_Item.Description().gTextCompleteText();
                        }
                        catch (Exception ex)
                        {
                            XtraMessageBox.Show(ex.Message);
                        }
                }
                else if (obj is GX_Description)
                {
                    // No null test is needed since the object is the description itself; the try
                    // still guards the text call.
                    GX_Description gx_Description = (GX_Description)obj;
                    try
                    {
                        if (_rtfBeschr)
                            text = gx_Description.gRtfCompleteText();
                        else
                            text = gx_Description.gTextCompleteText();
                    }
                    catch (Exception ex)
                    {
                        XtraMessageBox.Show(ex.Message);
                    }
                    
                }
                else if (obj is GX_Remark)
                {
                    GX_Remark gx_Remark = (GX_Remark)obj;
                    if (gx_Remark.Description() != null)
                        try
                        {
                            if (_rtfBeschr)
                                text = gx_Remark.Description().gRtfCompleteText();
                            else
                                text = gx_Remark.Description().gTextCompleteText();
                        }
                        catch (Exception ex)
                        {
                            XtraMessageBox.Show(ex.Message);
                        }
                }
                else if (obj is GX_BoQCtgy)
                {
                    // The label properties gRtf and gText are read inside the try, so an exception
                    // from them is also shown and swallowed.
                    GX_BoQCtgy gx_BoQCtgy = (GX_BoQCtgy)obj;
                    if (gx_BoQCtgy.LblTx() != null)
                        try
                        {
                            if (_rtfBeschr)
                                text = gx_BoQCtgy.LblTx().gRtf;
                            else
                                text = gx_BoQCtgy.LblTx().gText;
                        }
                        catch (Exception ex)
                        {
                            XtraMessageBox.Show(ex.Message);
                        }
                }
                else if (obj is GX_AddText)
                {
                    GX_AddText gx_AddText = obj as GX_AddText;
                    try
                    {
                        if (_rtfBeschr)
                            text = gx_AddText.gRtfCompleteText();
                        else
                            text = gx_AddText.gTextCompleteText();
                    }
                    catch (Exception ex)
                    {
                        XtraMessageBox.Show(ex.Message);
                    }

                }
            }
            // Returns the text assigned in the matching branch, or the starting value.
            return text;
        }

        /// <summary>
        /// Outline counterpart of GetNodeCompleteText: descriptions give gRtfOutlineText or
        /// gTextOutlineText, while categories still give the full label text. The catch blocks are
        /// empty, so a failing toolbox call is ignored without any message and the method returns
        /// its starting value; only a null _node itself throws.
        /// </summary>
        public static string GetNodeOutlineText(TreeListNode _node, bool _rtfBeschr = true)
        {
            object obj = _node.Tag;
            string text = StringDecoder.CachedString3();
            if (obj != null)
            {
                if (obj is GX_SubDescr)
                {
                    GX_SubDescr gx_SubDescr = (GX_SubDescr)obj;
                    if (gx_SubDescr.Description() != null)
                        try
                        {
                            if (_rtfBeschr)
                                text = gx_SubDescr.Description().gRtfOutlineText();
                            else
                                text = gx_SubDescr.Description().gTextOutlineText();
                        }
                        catch
                        {
                        }
                }
                else if (obj is GX_Item)
                {
                    GX_Item gx_Item = (GX_Item)obj;
                    if (gx_Item.Description() != null)
                        try
                        {
                            if (_rtfBeschr)
                                text = gx_Item.Description().gRtfOutlineText();
                            else
                                text = gx_Item.Description().gTextOutlineText();
                        }
                        catch
                        {
                        }
                }
                else if (obj is GX_MarkupItem)
                {
                    GX_MarkupItem gx_Item = (GX_MarkupItem)obj;
                    if (gx_Item.Description() != null)
                        try
                        {
                            if (_rtfBeschr)
                                text = gx_Item.Description().gRtfOutlineText();
                            else
                                text = gx_Item.Description().gTextOutlineText();
                        }
                        catch
                        {
                        }
                }
                else if (obj is GX_Description)
                {
                    GX_Description gx_Description = (GX_Description)obj;
                    try
                    {
                        if (_rtfBeschr)
                            text = gx_Description.gRtfOutlineText();
                        else
                            text = gx_Description.gTextOutlineText();
                    }
                    catch
                    {
                    }

                }
                else if (obj is GX_Remark)
                {
                    GX_Remark gx_Remark = (GX_Remark)obj;
                    if (gx_Remark.Description() != null)
                        try
                        {
                            if (_rtfBeschr)
                                text = gx_Remark.Description().gRtfOutlineText();
                            else
                                text = gx_Remark.Description().gTextOutlineText();
                        }
                        catch
                        {
                        }
                }
                else if (obj is GX_BoQCtgy)
                {
                    // Categories have no outline form here, so the same label text as in the
                    // complete-text getters is returned.
                    GX_BoQCtgy gx_BoQCtgy = (GX_BoQCtgy)obj;
                    if (gx_BoQCtgy.LblTx() != null)
                        try
                        {
                            if (_rtfBeschr)
                                text = gx_BoQCtgy.LblTx().gRtf;
                            else
                                text = gx_BoQCtgy.LblTx().gText;
                        }
                        catch
                        {
                        }
                }
                else if (obj is GX_AddText)
                {
                    GX_AddText gx_AddText = obj as GX_AddText;
                    try
                    {
                        if (_rtfBeschr)
                            text = gx_AddText.gRtfOutlineText();
                        else
                            text = gx_AddText.gTextOutlineText();
                    }
                    catch
                    {
                    }

                }




            }
            return text;
        }


        /// <summary>
        /// Same dispatch and error handling as GetNodeCompleteText, but on the object itself rather
        /// than a node's Tag, which lets BuildPrintTable pass row.GaebObject directly. A null
        /// object returns the starting value without a message; a failing text call shows a modal
        /// XtraMessageBox, which during BuildPrintTable appears once for each failing call.
        /// </summary>
        public static string GetObjectText(object _node, bool _rtfBeschr = true)
        {
            // Despite its name this variable carries the result; it starts as CachedString3 and is
            // returned as is when no branch assigns it.
            string empty = StringDecoder.CachedString3();
            if (_node != null)
            {
                if (_node is GX_SubDescr)
                {
                    GX_SubDescr gx_SubDescr = (GX_SubDescr)_node;
                    if (gx_SubDescr.Description() != null)
                        try
                        {
                            if (_rtfBeschr)
                                empty = gx_SubDescr.Description().gRtfCompleteText();
                            else
                                empty = gx_SubDescr.Description().gTextCompleteText();
                        }
                        catch (Exception ex)
                        {
                            XtraMessageBox.Show(ex.Message);
                        }
                }
                else if (_node is GX_Item)
                {
                    GX_Item gx_Item = (GX_Item)_node;
                    if (gx_Item.Description() != null)
                        try
                        {
                            if (_rtfBeschr)
                                empty = gx_Item.Description().gRtfCompleteText();
                            else
                                empty = gx_Item.Description().gTextCompleteText();
                        }
                        catch (Exception ex)
                        {
                            XtraMessageBox.Show(ex.Message);
                        }
                }
                else if (_node is GX_MarkupItem)
                {
                    GX_MarkupItem gx_Item = (GX_MarkupItem)_node;
                    if (gx_Item.Description() != null)
                        try
                        {
                            if (_rtfBeschr)
                                empty = gx_Item.Description().gRtfCompleteText();
                            else
                                empty = gx_Item.Description().gTextCompleteText();
                        }
                        catch (Exception ex)
                        {
                            XtraMessageBox.Show(ex.Message);
                        }
                }
                else if (_node is GX_Description)
                {
                    GX_Description gx_Description = (GX_Description)_node;
                    try
                    {
                        if (_rtfBeschr)
                            empty = gx_Description.gRtfCompleteText();
                        else
                            empty = gx_Description.gTextCompleteText();
                    }
                    catch (Exception ex)
                    {
                        XtraMessageBox.Show(ex.Message);
                    }

                }
                else if (_node is GX_Remark)
                {
                    GX_Remark gx_Remark = (GX_Remark)_node;
                    if (gx_Remark.Description() != null)
                        try
                        {
                            if (_rtfBeschr)
                                empty = gx_Remark.Description().gRtfCompleteText();
                            else
                                empty = gx_Remark.Description().gTextCompleteText();
                        }
                        catch (Exception ex)
                        {
                            XtraMessageBox.Show(ex.Message);
                        }
                }
                else if (_node is GX_BoQCtgy)
                {
                    GX_BoQCtgy gx_BoQCtgy = (GX_BoQCtgy)_node;
                    if (gx_BoQCtgy.LblTx() != null)
                        try
                        {
                            if (_rtfBeschr)
                                empty = gx_BoQCtgy.LblTx().gRtf;
                            else
                                empty = gx_BoQCtgy.LblTx().gText;
                        }
                        catch (Exception ex)
                        {
                            XtraMessageBox.Show(ex.Message);
                        }
                }

                else if (_node is GX_AddText)
                {
                    GX_AddText gx_AddText = _node as GX_AddText;
                    try
                    {
                        if (_rtfBeschr)
                            empty = gx_AddText.gRtfCompleteText();
                        else
                            empty = gx_AddText.gTextCompleteText();
                    }
                    catch (Exception ex)
                    {
                        XtraMessageBox.Show(ex.Message);
                    }

                }



            }
            return empty;
        }
        /// <summary>
        /// Outline text of an object with the silent error handling of GetNodeOutlineText, followed
        /// by a post-processing step: when the result is longer than two characters and contains
        /// CachedString531, every occurrence of it is replaced with CachedString3. BuildPrintTable
        /// uses this for the Kurztext of every source row.
        /// </summary>
        public static string GetObjectOutlineText(object _node, bool _rtfBeschr = true)
        {
            string empty = StringDecoder.CachedString3();
            // Declared outside the chain but only assigned and read in the GX_SubDescr branch.
            GX_SubDescr gx_SubDescr;
            if (_node != null)
            {
                if (_node is GX_SubDescr)
                {
                    gx_SubDescr = (GX_SubDescr)_node;
                    if (gx_SubDescr.Description() != null)
                        try
                        {
                            if (_rtfBeschr)
                                empty = gx_SubDescr.Description().gRtfOutlineText();
                            else
                                empty = gx_SubDescr.Description().gTextOutlineText();
                        }
                        catch
                        {
                        }
                }
                else if (_node is GX_Item)
                {
                    GX_Item gx_Item = (GX_Item)_node;
                    if (gx_Item.Description() != null)
                        try
                        {
                            if (_rtfBeschr)
                                empty = gx_Item.Description().gRtfOutlineText();
                            else
                                empty = gx_Item.Description().gTextOutlineText();
                        }
                        catch
                        {
                        }
                }
                else if (_node is GX_MarkupItem)
                {
                    GX_MarkupItem gx_Item = (GX_MarkupItem)_node;
                    if (gx_Item.Description() != null)
                        try
                        {
                            if (_rtfBeschr)
                                empty = gx_Item.Description().gRtfOutlineText();
                            else
                                empty = gx_Item.Description().gTextOutlineText();
                        }
                        catch
                        {
                        }
                }
                else if (_node is GX_Description)
                {
                    GX_Description gx_Description = (GX_Description)_node;
                    try
                    {
                        if (_rtfBeschr)
                            empty = gx_Description.gRtfOutlineText();
                        else
                            empty = gx_Description.gTextOutlineText();
                    }
                    catch
                    {
                    }

                }
                else if (_node is GX_Remark)
                {
                    GX_Remark gx_Remark = (GX_Remark)_node;
                    if (gx_Remark.Description() != null)
                        try
                        {
                            if (_rtfBeschr)
                                empty = gx_Remark.Description().gRtfOutlineText();
                            else
                                empty = gx_Remark.Description().gTextOutlineText();
                        }
                        catch
                        {
                        }
                }
                else if (_node is GX_BoQCtgy)
                {
                    GX_BoQCtgy gx_BoQCtgy = (GX_BoQCtgy)_node;
                    if (gx_BoQCtgy.LblTx() != null)
                        try
                        {
                            if (_rtfBeschr)
                                empty = gx_BoQCtgy.LblTx().gRtf;
                            else
                                empty = gx_BoQCtgy.LblTx().gText;
                        }
                        catch
                        {
                        }
                }
                else if (_node is GX_AddText)
                {
                    GX_AddText gx_AddText = _node as GX_AddText;
                    try
                    {
                        if (_rtfBeschr)
                            empty = gx_AddText.gRtfOutlineText();
                        else
                            empty = gx_AddText.gTextOutlineText();
                    }
                    catch
                    {
                    }

                }

            }
            // The post-processing works on a copy in result and writes back into empty, which is
            // what gets returned; when no replacement happens empty is returned untouched.
            string result = empty;
            // Results of length 0, 1 or 2 skip the replacement entirely, so a two-character result
            // is returned unchanged even if it contains CachedString531.
            if (result.Length > 2)
            {
                // IndexOf greater than -1 means at least one occurrence; the Replace that follows
                // removes all occurrences, not only the first.
                if (result.IndexOf(StringDecoder.CachedString531()) > -1)
                {
                    result = result.Replace(StringDecoder.CachedString531(), StringDecoder.CachedString3());
                    empty = result;
                }
            }
            return empty;
        }



        /// <summary>
        /// True only for a GX_Item or GX_Remark whose description has a CompleteText with ComplTSB
        /// equal to CachedString0. A null object, any other type, a missing description or a
        /// missing complete text gives false. BuildPrintTable, when Dlg_OnlyBookMark is set, leaves
        /// out rows whose object yields false.
        /// </summary>
        public static bool HasComplTsb(object _node)
        {
            if (_node != null)
            {
                if (_node is GX_Item)
                {
                    GX_Item gx_Item = _node as GX_Item;
                    GX_Description gx_Description = gx_Item.Description();
                    // Both the description and its CompleteText are tested for null before
                    // ComplTSB is read, as either may be absent.
                    if (gx_Description != null)
                    {
                        GX_CompleteText gx_CompleteText = gx_Item.Description().CompleteText();
                        if (gx_CompleteText != null)
                        {
                            if (gx_Item.Description().CompleteText().ComplTSB == StringDecoder.CachedString0())
                            {
                                return true;
                            }
                        }
                    }
                }
                // This is a separate if, not else-if: a GX_Item that failed the item test also
                // reaches it, but only a GX_Remark can pass the type check.
                if (_node is GX_Remark)
                {
                    GX_Remark gx_Remark = _node as GX_Remark;
                    GX_Description gx_Description = gx_Remark.Description();
                    if (gx_Description != null)
                    {
                        GX_CompleteText gx_CompleteText = gx_Remark.Description().CompleteText();
                        if (gx_CompleteText != null)
                        {
                            if (gx_Remark.Description().CompleteText().ComplTSB == StringDecoder.CachedString0())
                            {
                                return true;
                            }
                        }
                    }
                }
            }

            return false;
        }



        /// <summary>
        /// Encodes the string's UTF-8 bytes as Base64; for example "A" becomes the single byte 0x41
        /// and then "QQ==". A null argument makes UTF8.GetBytes throw ArgumentNullException, which
        /// is not caught.
        /// </summary>
        public static string EncodeBase64(string _toEncode)
        {
            byte[] toEncodeAsBytes = System.Text.Encoding.UTF8.GetBytes(_toEncode);
            string returnValue = System.Convert.ToBase64String(toEncodeAsBytes);
            return returnValue;
        }

        /// <summary>
        /// Reverse of EncodeBase64: Base64 text to bytes, then the bytes read as UTF-8, so
        /// EncodeBase64 followed by DecodeBase64 returns the original string. Input that is not
        /// valid Base64 makes FromBase64String throw FormatException, which reaches the caller;
        /// GetDecodedBlankText depends on its stored value being valid Base64.
        /// </summary>
        public static string DecodeBase64(string _encodeString)
        {

            byte[] encodedDataAsBytes = System.Convert.FromBase64String(_encodeString);
            string returnValue = System.Text.Encoding.UTF8.GetString(encodedDataAsBytes);
            return returnValue;
        }



        /// <summary>
        /// Returns the item's StLNo value with separators inserted at indexes 2, 6, 10, 13, 16, 19
        /// and 22, CachedString533 at 6 and CachedString532 at the others. Each length test reads
        /// the string as already grown by earlier inserts, and each index is counted in that grown
        /// string, so a short value stops after the first test that fails. Any exception, such as
        /// one from a missing StLNo object, is swallowed and gives the fallback.
        /// </summary>
        public static string FormatStLNo(GX_Item _gxItem)
        {
            try
            {
                if (_gxItem != null)
                {
                    GX_Item gx_Item = _gxItem;
                    if (gx_Item.Description() != null)
                    {
                        GX_StLNo gx_STLNo = gx_Item.Description().StLNo();
                        string sLBString = gx_STLNo.gValue;
                        // A value equal to CachedString3 is not formatted and falls through to the
                        // final fallback return.
                        if (sLBString != StringDecoder.CachedString3())
                        {
                            // Each Insert index is below its length threshold, so the index always
                            // lies inside the string and Insert cannot throw for a bad position.
                            if (sLBString.Length > 3)
                                sLBString = sLBString.Insert(2, StringDecoder.CachedString532());
                            if (sLBString.Length > 7)
                                sLBString = sLBString.Insert(6, StringDecoder.CachedString533());
                            if (sLBString.Length > 11)
                                sLBString = sLBString.Insert(10, StringDecoder.CachedString532());
                            if (sLBString.Length > 14)
                                sLBString = sLBString.Insert(13, StringDecoder.CachedString532());
                            if (sLBString.Length > 17)
                                sLBString = sLBString.Insert(16, StringDecoder.CachedString532());
                            if (sLBString.Length > 20)
                                sLBString = sLBString.Insert(19, StringDecoder.CachedString532());
                            if (sLBString.Length > 23)
                                sLBString = sLBString.Insert(22, StringDecoder.CachedString532());

                            return sLBString;
                        }
                    }
                }
            }
            catch
            {

            }
            return StringDecoder.CachedString3();
        }

        /// <summary>
        /// Formats the StLNo of a node whose Tag is a GX_Item by delegating to FormatStLNo. Other
        /// Tag types, a null Tag, or any exception, including one from a null _node since Tag is
        /// read inside the try, give the fallback.
        /// </summary>
        public static string FormatNodeStLNo(TreeListNode _node)
        {
            try
            {
                object obj = _node.Tag;
                if (obj != null)
                {
                    if (obj is GX_Item)
                    {
                        GX_Item gx_Item = (GX_Item)obj;
                        string empty = FormatStLNo(gx_Item);
                        return empty;
                    }

                }
            }
            catch
            {

            }
            return StringDecoder.CachedString3();
        }

        /// <summary>
        /// Joins the item's STLBBauCtlg fields CtlgName, VersDate, WCtg and Group in that order
        /// with CachedString532 between each pair. No description or no STLBBau returns the
        /// fallback; any exception, such as one from a null catalog object returned by STLBBauCtlg,
        /// is swallowed and also gives the fallback.
        /// </summary>
        public static string GetCatalogInfo(GX_Item _gxItem)
        {
            try
            {
                if (_gxItem != null)
                {
                    GX_Item gx_Item = _gxItem;
                    if (gx_Item.Description() != null)
                    {
                        GX_STLBBau gx_STLBBau = gx_Item.Description().STLBBau();
                        if (gx_STLBBau == null)
                            return StringDecoder.CachedString3();
                        GX_STLBBauCtlg gx_STLBBauCtlg = gx_STLBBau.STLBBauCtlg();
                        // Field values are concatenated as they are; a null field adds nothing to
                        // the string rather than throwing.
                        string sLBBauVerzeichnis =gx_STLBBauCtlg.CtlgName + StringDecoder.CachedString532() + gx_STLBBauCtlg.VersDate + StringDecoder.CachedString532() + gx_STLBBauCtlg.WCtg + StringDecoder.CachedString532() + gx_STLBBauCtlg.Group;
                        if (sLBBauVerzeichnis != StringDecoder.CachedString3())
                        {
                            return sLBBauVerzeichnis;
                        }
                    }
                }
            }
            catch
            {

            }
            return StringDecoder.CachedString3();
        }

        /// <summary>
        /// Node wrapper around GetCatalogInfo with the same shape as FormatNodeStLNo: only a
        /// GX_Item Tag is looked up, and everything else, including a null _node, yields the
        /// fallback.
        /// </summary>
        public static string GetNodeCatalogInfo(TreeListNode _node)
        {
            try
            {
                object obj = _node.Tag;
                if (obj != null)
                {
                    if (obj is GX_Item)
                    {
                        GX_Item gx_Item = (GX_Item)obj;
                        string empty = GetCatalogInfo(gx_Item);
                        return empty;
                    }

                }
            }
            catch
            {

            }
            return StringDecoder.CachedString3();
        }



        /// <summary>
        /// Returns the decoded blank text; BuildPrintTable writes it into Name and Langtext of rows
        /// picked by the randomItem option.
        /// </summary>
        public static string GetBlankText()
        {
            return GetDecodedBlankText();
        }

        /// <summary>
        /// Returns the same decoded text as GetBlankText; BuildPrintTable uses it for a picked
        /// row's Kurztext, and only when that Kurztext differs from CachedString3.
        /// </summary>
        public static string GetFallbackText()
        {
            return GetDecodedBlankText();
        }

        /// <summary>
        /// Tells whether a positive amount has digits beyond two decimal places by scaling it by
        /// 100 and checking the remaining fraction. Example: 12.345 gives 1234.5, fraction 0.5, so
        /// true; 12.34 gives 1234 with no fraction, so false. Zero and negative values return false
        /// before any scaling, so -0.005 is false. Callers switch to the printEP or CachedString537
        /// format when this is true.
        /// </summary>
        public static bool HasFractionalCents(decimal _decimal)
        {
            if (_decimal > Convert.ToDecimal(0))
            {
                decimal nachkommastellen = _decimal * Convert.ToDecimal(100);
                // decimal.Truncate drops the fractional part toward zero, so for the positive
                // input allowed here the difference is the fraction of the scaled value and is
                // never negative.
                decimal vorkomma = nachkommastellen - decimal.Truncate(nachkommastellen);
                if (vorkomma > Convert.ToDecimal(0))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Finds the first CachedString534 marker, collects the run of characters from three
        /// positions past its index that belong to CachedString535, and rewrites the marker plus
        /// that run as the marker plus the number minus 3000. Example: a run of 3125 gives 125; a
        /// run of 2500 gives -500, which is replaced by 1000. BuildPrintTable applies it to
        /// Langtext when LTStandard is off.
        /// </summary>
        public static string RenumberPrefix(string _s)
        {
            // pos starts as the marker and has each collected character appended, so after the
            // loop it holds the marker followed by the collected run, which is what Replace
            // searches for below.
            string pos = StringDecoder.CachedString534();
            string s = StringDecoder.CachedString3();
            int i = 0;
            int start = _s.IndexOf(pos);
            string ziffern = StringDecoder.CachedString535();
            if (start > -1)
            {
                // The scan stops at the first character not in CachedString535 or at the end of
                // the string; when no marker is found nothing is collected.
                for (int c = start + 3; c < _s.Length; c++)
                {
                    if (ziffern.IndexOf(_s[c]) < 0)
                        break;
                    
                    s += _s[c];
                    pos += _s[c];
                }
            }
            try
            {
                // A run that cannot be converted, for example one too long for Int32
                // (OverflowException), goes to the catch.
                i = Convert.ToInt32(s);
                i = i - 3000;
                if (i < 0)
                    i = 1000;
                s = StringDecoder.CachedString534() + i.ToString();
                // Replace rewrites every occurrence of pos in the string, not only the one found
                // by IndexOf.
                _s = _s.Replace(pos, s);
            }
            catch
            {
                // On failure the marker and any collected characters are replaced with
                // CachedString3 wherever they occur.
                _s = _s.Replace(pos, StringDecoder.CachedString3());
            }

            return _s;
        }


        /// <summary>
        /// Builds the print table from _lv in three passes. The first copies each source row into a
        /// print row, filling texts, formatted prices and the PrintS, PrintKT, PrintLT, PrintST and
        /// PrintZE flags by PosArt and LicenceSettings.Current; rows with PosArt CachedString540
        /// push pending rows into groupTable, written as PrintS 3 rows when a later such row closes
        /// them. The second writes the still pending rows newest first; the third sets PrintGP to
        /// the default text on CheckIsBlank rows preceded by no priced row. It also fills _award's
        /// ExtraText slots and, under Dlg_Blankett, writes to source rows.
        /// </summary>
        public static ItemListView BuildPrintTable(ItemListView _lv, AwardData _award, ProjectData _gx, bool randomItem, ProgressBar _pbS, bool rtfBeschrieb)
        {
            ItemListView printTable = new ItemListView();
            ItemListView groupTable = new ItemListView();
            // addNew records that a row able to close pending groups was seen since the last
            // closing check; insert records that a row whose PosArt is none of CachedString540,
            // CachedString21, CachedString552 or CachedString3 was seen, and closing rows are only
            // written to printTable while it is true.
            bool addNew = false;
            bool insert = false;
            // Created once and used for every row's draw when randomItem is set.
            Random myRand = new Random();
            // The three extra text slots are reset first so that the GX_AddText rows found below
            // fill them in order starting from ExtraText1.
            _award.ExtraText1 = StringDecoder.CachedString3();
            _award.ExtraText2 = StringDecoder.CachedString3();
            _award.ExtraText3 = StringDecoder.CachedString3();
            // printEPA is the standard price format and printEP the one used when
            // HasFractionalCents reports digits beyond two decimal places; both are replaced by
            // another pair when the project or award currency, upper-cased, equals CachedString51.
            string printEPA = StringDecoder.CachedString536();
            string printEP = StringDecoder.CachedString537();


            if (_gx.Currency.ToUpper() == StringDecoder.CachedString51() || _award.Currency.ToUpper() == StringDecoder.CachedString51())
            {
                printEPA = StringDecoder.CachedString538();
                printEP = StringDecoder.CachedString539();
            }

            // The bar uses the Maximum set by the caller for this pass; the guard below stops
            // increments at Maximum - 1, so Value never exceeds Maximum even when there are more
            // rows.
            _pbS.Value = 0;
            foreach (ItemListView.PositionRow row in _lv.PositionTable.Rows)
            {
                // A true bookmark means the print row built in this iteration is not added to
                // printTable.
                bool bookmark = false;
                if (_pbS.Value >= 0 && _pbS.Value + 1 < _pbS.Maximum)
                {
                    _pbS.Value = _pbS.Value + 1;
                }

                if (!row.IsPosArtNull())
                {
                    if (row.PosArt == StringDecoder.CachedString540())
                    {
                        // A row with PosArt CachedString540 first closes pending group rows, but
                        // only if some row set addNew since the last check.
                        if (addNew)
                        {
                            addNew = false;
                            // Walked from the last index down, so pending rows are handled newest
                            // first and deleting one does not shift the rows still to visit.
                            // Example: the three rows one group pushed are visited as the
                            // CachedString3-named row, then the CachedString553 row, then the row
                            // with the group's Name, and their closing rows are added in that
                            // order.
                            for (int i = groupTable.PositionTable.Rows.Count - 1; i >= 0; i--)
                            {
                                bool addPos = true;
                                ItemListView.PositionRow lvItem = (ItemListView.PositionRow)groupTable.PositionTable.Rows[i];
                                // A pending row whose OZ occurs within the new row's OZ stays
                                // open; this also holds when the two OZ are equal, until the
                                // length test below reconsiders it.
                                if (row.OZ.IndexOf(lvItem.OZ) >= 0)
                                {
                                    addPos = false;
                                }
                                // For OZ of equal length the decision is redone: if both contain
                                // CachedString541 after their first character, the pending row
                                // closes only when the parts before the last occurrence match;
                                // otherwise it closes when the OZ differ. A pending OZ equal to
                                // the new one therefore closes in the first case and stays open in
                                // the second.
                                if (row.OZ.Length == lvItem.OZ.Length)
                                {
                                    int pos1 = lvItem.OZ.LastIndexOf(StringDecoder.CachedString541());
                                    int pos2 = row.OZ.LastIndexOf(StringDecoder.CachedString541());
                                    if (pos1 > 0 && pos2 > 0)
                                    {
                                        string sLVItemKG = lvItem.OZ.Substring(0, pos1);
                                        string sRow = row.OZ.Substring(0, pos2);
                                        if (sLVItemKG == sRow)
                                            addPos = true;
                                        else
                                            addPos = false;
                                    }
                                    else
                                        if (lvItem.OZ != row.OZ)
                                            addPos = true;
                                }

                                // A closed pending row becomes a PosArt CachedString542 row with
                                // PrintS 3 carrying the pending row's Name, PrintGP and
                                // CheckIsBlank.
                                if (addPos)
                                {
                                    ItemListView.PositionRow newLVRow2 = printTable.PositionTable.NewLVRow();
                                    if (!lvItem.IsCheckIsBlankNull())
                                        newLVRow2.CheckIsBlank = lvItem.CheckIsBlank;
                                    newLVRow2.PosArt = StringDecoder.CachedString542();
                                    newLVRow2.PrintS = 3;
                                    newLVRow2.Name = lvItem.Name;
                                    newLVRow2.PrintGP = lvItem.PrintGP;
                                    // Under Dlg_OnlyBookMark, or when insert is false, the closing
                                    // row is dropped, but the pending row is still deleted.
                                    if (!LicenceSettings.LicenceSettings.Current.Dlg_OnlyBookMark)
                                    {
                                        if (insert)
                                            printTable.PositionTable.AddLVRow(newLVRow2);
                                    }
                                    lvItem.Delete();
                                }
                            }
                            // insert is cleared after every closing check, so later closing rows
                            // are written only if another qualifying row follows.
                            insert = false;
                        }
                    }
                }
                

                // From here every source row produces a print row, which is added at the end
                // unless bookmark is set.
                ItemListView.PositionRow newLVRow = printTable.PositionTable.NewLVRow();

                if (!row.IsOZNull())
                    newLVRow.OZ = row.OZ;
                if (!row.IsPosArtNull())
                    newLVRow.PosArt = row.PosArt;
                if (!row.IsEPNull())
                    newLVRow.EP = row.EP;
                if (!row.IsGPNull())
                    newLVRow.GP = row.GP;
                if (!row.IsMengeNull())
                    newLVRow.Menge = row.Menge;
                if (!row.IsEinheitNull())
                    newLVRow.Einheit = row.Einheit;
                // Kurztext starts as the outline text; with LTStandard it is wrapped as
                // CachedString543, the configured Font, CachedString544, the text and
                // CachedString545, and KTFett then swaps CachedString546 for CachedString547
                // inside it. Without LTStandard, KTFett instead removes CachedString548 and swaps
                // CachedString549 for CachedString550.
                newLVRow.Kurztext = GetObjectOutlineText(row.GaebObject, rtfBeschrieb);
                if (LicenceSettings.LicenceSettings.Current.LTStandard)
                {
                    newLVRow.Kurztext = StringDecoder.CachedString543() + LicenceSettings.LicenceSettings.Current.Font + StringDecoder.CachedString544() + newLVRow.Kurztext + StringDecoder.CachedString545();
                    if (LicenceSettings.LicenceSettings.Current.KTFett)
                    {
                        newLVRow.Kurztext = newLVRow.Kurztext.Replace(StringDecoder.CachedString546(), StringDecoder.CachedString547());
                    }
                    
                }
                else if (LicenceSettings.LicenceSettings.Current.KTFett)
                {
                    newLVRow.Kurztext = newLVRow.Kurztext.Replace(StringDecoder.CachedString548(), StringDecoder.CachedString3());
                    newLVRow.Kurztext = newLVRow.Kurztext.Replace(StringDecoder.CachedString549(), StringDecoder.CachedString550());
                }

                // Langtext is filled only when Dlg_WORD_LT or Dlg_WORD_LT_KT is set; it gets the
                // same wrapping as Kurztext under LTStandard and is passed through RenumberPrefix
                // otherwise.
                if (LicenceSettings.LicenceSettings.Current.Dlg_WORD_LT ||
                    LicenceSettings.LicenceSettings.Current.Dlg_WORD_LT_KT)
                {
                    newLVRow.Langtext = GetObjectText(row.GaebObject, rtfBeschrieb);
                    if (LicenceSettings.LicenceSettings.Current.LTStandard)
                    {
                        newLVRow.Langtext = StringDecoder.CachedString543() + LicenceSettings.LicenceSettings.Current.Font + StringDecoder.CachedString544() + newLVRow.Langtext + StringDecoder.CachedString545();
                    }
                    else
                    {
                        newLVRow.Langtext = RenumberPrefix(newLVRow.Langtext);
                    }
                }

                if (!row.IsSTLNBeschreibungNull())
                    newLVRow.STLNBeschreibung = row.STLNBeschreibung;

                if (!row.IsPosartBeschreibungNull())
                    newLVRow.PosartBeschreibung = row.PosartBeschreibung;

                if (!row.IsCheckIsBlankNull())
                    newLVRow.CheckIsBlank = row.CheckIsBlank;

                //Druckeinstellungen
                newLVRow.Sondertext = StringDecoder.CachedString3();
                // Defaults before the PosArt-specific changes: PrintS 2, short, long and special
                // text on, EPA and ZE off. PrintS 2 also marks the rows whose PrintEP the final
                // pass inspects.
                newLVRow.PrintS = 2;

                newLVRow.PrintKT = 1;
                newLVRow.PrintLT = 1;
                newLVRow.PrintST = 1;
                newLVRow.PrintEPA = 0;
                newLVRow.PrintZE = 0;
                newLVRow.PrintZEME = GetDefaultText();
                newLVRow.PrintZeiteinheit = GetDefaultText();
                // PrintZE is switched on whenever the award's TimeLabel differs from
                // CachedString3; the ZEME and Zeiteinheit formatting below depends on it.
                if (_award.TimeLabel != StringDecoder.CachedString3())
                    newLVRow.PrintZE = 1;

                if (!row.IsNameNull())
                    newLVRow.Name = row.Name;

                // PrintEP stays the default text unless EP is set. It is formatted when EP is
                // positive, or when EP is zero or negative while GP is set and PrintGP differs
                // from CachedString551. Example: EP 0 with GP null keeps the default; EP 5.125 is
                // positive and has a third decimal, so printEP is used.
                newLVRow.PrintEP = GetDefaultText();
                if (!row.IsEPNull())
                {
                    bool addEP = false;
                    if (row.IsGPNull())
                        addEP = true;
                    if (!row.IsPrintGPNull() && row.PrintGP == StringDecoder.CachedString551())
                        addEP = true;
                    if (row.EP > Convert.ToDecimal(0))
                        addEP = false;
                    if (!addEP)
                    {
                        newLVRow.PrintEP = string.Format(printEPA, row.EP);
                        if (HasFractionalCents(row.EP))
                        {
                            newLVRow.PrintEP = string.Format(printEP, row.EP);
                        }
                    }

                    // Dlg_Blankett overrides any formatted unit price with the default text.
                    if (LicenceSettings.LicenceSettings.Current.Dlg_Blankett)
                    {
                        newLVRow.PrintEP = GetDefaultText();
                    }
                }

                // PrintGP is formatted with printEPA only; unlike PrintEP there is no switch for
                // fractional cents.
                newLVRow.PrintGP = GetDefaultText();
                if (!row.IsGPNull())
                    newLVRow.PrintGP = string.Format(printEPA, row.GP);
                // Under Dlg_Blankett PrintZEME and PrintZeiteinheit are reset on the source row in
                // _lv, not on newLVRow, so calling this method changes the caller's table.
                if (LicenceSettings.LicenceSettings.Current.Dlg_Blankett)
                {
                    newLVRow.PrintGP = GetDefaultText();
                    row.PrintZEME = GetDefaultText();
                    row.PrintZeiteinheit = GetDefaultText();
                }




                // PosArt equal to CachedString23 or containing CachedString29 sets PrintGP to
                // CachedString551, replacing the formatted or default value; later steps may still
                // overwrite it.
                if (!row.IsPosArtNull())
                {
                    if (row.PosArt == StringDecoder.CachedString23())
                    {
                        newLVRow.PrintGP = StringDecoder.CachedString551();
                    }
                    if (row.PosArt.IndexOf(StringDecoder.CachedString29()) >= 0)
                    {
                        newLVRow.PrintGP = StringDecoder.CachedString551();
                    }
                }
                // A row whose OZ equals CachedString3 and whose PosArt is not CachedString552 gets
                // its EP and GP print text set to CachedString3 and its time column switched off.
                if (!row.IsOZNull())
                {
                    if (row.PosArt != StringDecoder.CachedString552())
                    {
                        if (row.OZ == StringDecoder.CachedString3())
                        {
                            newLVRow.PrintEP = StringDecoder.CachedString3();
                            newLVRow.PrintGP = StringDecoder.CachedString3();
                            newLVRow.PrintZE = 0;
                        }
                    }
                }

                // With Dlg_OnlyBookMark a row is dropped when it has an object for which
                // HasComplTsb is false; rows without an object are not dropped by this test.
                if (LicenceSettings.LicenceSettings.Current.Dlg_OnlyBookMark)
                {
                    if (!row.IsGaebObjectNull())
                    {
                        if (!HasComplTsb(row.GaebObject))
                        {
                            bookmark = true;
                        }
                    }
                }
                if (!row.IsPosArtNull())
                {
                    // Rows with PosArt CachedString552 carry their text in Sondertext: prices,
                    // short and long text are cleared and only PrintST stays on. They are dropped
                    // under Dlg_WORD_KT or Dlg_OnlyBookMark.
                    if (row.PosArt == StringDecoder.CachedString552())
                    {
                        newLVRow.PrintEP = StringDecoder.CachedString3();
                        newLVRow.PrintGP = StringDecoder.CachedString3();
                        newLVRow.PrintZE = 0;
                        newLVRow.Kurztext = StringDecoder.CachedString3();
                        newLVRow.Langtext = StringDecoder.CachedString3();

                        // Sondertext takes the complete text, wrapped under LTStandard like
                        // Kurztext but with no KTFett handling.
                        newLVRow.Sondertext = GetObjectText(row.GaebObject, rtfBeschrieb);
                        if (LicenceSettings.LicenceSettings.Current.LTStandard)
                        {
                            newLVRow.Sondertext = StringDecoder.CachedString543() + LicenceSettings.LicenceSettings.Current.Font + StringDecoder.CachedString544() + newLVRow.Sondertext + StringDecoder.CachedString545();
                        }
                        newLVRow.PrintS = 0;
                        newLVRow.PrintKT = 0;
                        newLVRow.PrintLT = 0;
                        newLVRow.PrintST = 1;


                        if (LicenceSettings.LicenceSettings.Current.Dlg_WORD_KT)
                        {
                            bookmark = true;
                        }
                        if (LicenceSettings.LicenceSettings.Current.Dlg_OnlyBookMark)
                        {
                            bookmark = true;
                        }

                        // A GX_AddText whose parent is the GX_GAEB object is not added as a row;
                        // its complete text goes to the first of ExtraText1, ExtraText2 and
                        // ExtraText3 still equal to CachedString3, and when all three are taken
                        // the text is not stored.
                        GX_AddText addText = row.GaebObject as GX_AddText;
                        if (addText != null)
                            if (addText.gParentObject() is GX_GAEB)
                            {
                                bookmark = true;
                                if (_award.ExtraText1 == StringDecoder.CachedString3())
                                    _award.ExtraText1 = GetObjectText(row.GaebObject, rtfBeschrieb);
                                else
                                    if (_award.ExtraText2 == StringDecoder.CachedString3())
                                        _award.ExtraText2 = GetObjectText(row.GaebObject, rtfBeschrieb);
                                    else
                                        if (_award.ExtraText3 == StringDecoder.CachedString3())
                                            _award.ExtraText3 = GetObjectText(row.GaebObject, rtfBeschrieb);
                                // Under LTStandard, or when rtfBeschrieb is false, the wrapping
                                // runs over all three slots each time such a row is found,
                                // including slots filled by earlier rows and slots not yet filled.
                                if (LicenceSettings.LicenceSettings.Current.LTStandard || !rtfBeschrieb)
                                {
                                    _award.ExtraText1 = StringDecoder.CachedString543() + LicenceSettings.LicenceSettings.Current.Font + StringDecoder.CachedString544() + _award.ExtraText1 + StringDecoder.CachedString545();
                                    _award.ExtraText2 = StringDecoder.CachedString543() + LicenceSettings.LicenceSettings.Current.Font + StringDecoder.CachedString544() + _award.ExtraText2 + StringDecoder.CachedString545();
                                    _award.ExtraText3 = StringDecoder.CachedString543() + LicenceSettings.LicenceSettings.Current.Font + StringDecoder.CachedString544() + _award.ExtraText3 + StringDecoder.CachedString545();
                                }
                            }
                    }
                    // Rows with PosArt CachedString21 print long and special text only, without
                    // prices or time values, and are dropped under the same two options as above.
                    if (row.PosArt == StringDecoder.CachedString21())
                    {
                        newLVRow.PrintEP = StringDecoder.CachedString3();
                        newLVRow.PrintGP = StringDecoder.CachedString3();
                        newLVRow.PrintS = 0;
                        newLVRow.PrintKT = 0;
                        newLVRow.PrintLT = 1;
                        newLVRow.PrintST = 1;
                        newLVRow.PrintZE = 0;
                        newLVRow.Kurztext = GetObjectOutlineText(row.GaebObject, rtfBeschrieb);
                        newLVRow.Kurztext = StringDecoder.CachedString3();

                        if (LicenceSettings.LicenceSettings.Current.Dlg_WORD_KT)
                        {
                            bookmark = true;
                        }
                        if (LicenceSettings.LicenceSettings.Current.Dlg_OnlyBookMark)
                        {
                            bookmark = true;
                        }
                    }
                    // A row with PosArt CachedString540 prints as a PrintS 1 row with all texts
                    // off and pushes pending rows for its OZ into groupTable.
                    if (row.PosArt == StringDecoder.CachedString540())
                    {
                        newLVRow.PrintEP = StringDecoder.CachedString3();
                        newLVRow.Kurztext = StringDecoder.CachedString3();
                        newLVRow.Langtext = StringDecoder.CachedString3();
                        newLVRow.PrintS = 1;
                        newLVRow.PrintKT = 0;
                        newLVRow.PrintLT = 0;
                        newLVRow.PrintST = 0;
                        newLVRow.PrintZE = 0;

                        // The first pending row carries the group's Name and a PrintGP formatted
                        // from this row's GP; CheckIsBlank true makes it a candidate for the final
                        // pass.
                        ItemListView.PositionRow newLVRow2 = groupTable.PositionTable.NewLVRow();
                        newLVRow2.OZ = row.OZ;
                        newLVRow2.Name = row.Name;
                        newLVRow2.CheckIsBlank = true;


                        newLVRow2.PrintGP = GetDefaultText();
                        if (!row.IsGPNull())
                            newLVRow2.PrintGP = string.Format(printEPA, row.GP);
                        if (LicenceSettings.LicenceSettings.Current.Dlg_Blankett)
                        {
                            newLVRow2.PrintGP = GetDefaultText();
                        }
                        groupTable.PositionTable.AddLVRow(newLVRow2);

                        // The second pending row is named CachedString553 followed by the OZ and
                        // has PrintGP set to CachedString3; the third, with CachedString3 as Name,
                        // is left out under Dlg_OnlyBookMark.
                        newLVRow2 = groupTable.PositionTable.NewLVRow();
                        newLVRow2.OZ = row.OZ;
                        newLVRow2.Name = StringDecoder.CachedString553() + row.OZ;
                        newLVRow2.PrintGP = StringDecoder.CachedString3();
                        groupTable.PositionTable.AddLVRow(newLVRow2);

                        newLVRow2 = groupTable.PositionTable.NewLVRow();
                        newLVRow2.OZ = row.OZ;
                        newLVRow2.Name = StringDecoder.CachedString3();
                        newLVRow2.PrintGP = StringDecoder.CachedString3();
                        if (!LicenceSettings.LicenceSettings.Current.Dlg_OnlyBookMark)
                        {
                            groupTable.PositionTable.AddLVRow(newLVRow2);
                        }
                        // Setting addNew here means the next CachedString540 row also checks the
                        // rows just pushed.
                        addNew = true;
                    }
                    // A row of any other PosArt besides CachedString3 with an OZ other than
                    // CachedString3 also arms the next closing check, while the following test
                    // sets insert for such a PosArt whatever its OZ.
                    if (row.PosArt != StringDecoder.CachedString540() && row.PosArt != StringDecoder.CachedString21() && row.PosArt != StringDecoder.CachedString552() && row.PosArt != StringDecoder.CachedString3() && row.OZ != StringDecoder.CachedString3())
                    {
                        addNew = true;
                    }
                    if (row.PosArt != StringDecoder.CachedString540() && row.PosArt != StringDecoder.CachedString21() && row.PosArt != StringDecoder.CachedString552() && row.PosArt != StringDecoder.CachedString3())
                    {
                        insert = true;
                    }

                    // Under Dlg_Blankett the time values are reset on the source row again;
                    // otherwise, when PrintZE is on, ZEME and Zeiteinheit are formatted with
                    // CachedString50, or with CachedString537 when they have fractional cents.
                    // These two formats are not changed by the currency check above.
                    if (LicenceSettings.LicenceSettings.Current.Dlg_Blankett)
                    {
                        row.PrintZEME = GetDefaultText();
                        row.PrintZeiteinheit = GetDefaultText();
                    }
                    else
                    {
                        if (newLVRow.PrintZE > 0)
                        {
                            if (!row.IsZEMENull())
                            {
                                // Example: a ZEME of 2.5 is formatted with CachedString50, while
                                // 2.505 has a third decimal, so CachedString537 is used.
                                newLVRow.PrintZEME = string.Format(StringDecoder.CachedString50(), row.ZEME);
                                if (HasFractionalCents(row.ZEME))
                                {
                                    newLVRow.PrintZEME = string.Format(StringDecoder.CachedString537(), row.ZEME);
                                }
                                
                            }
                            if (!row.IsZeiteinheitNull())
                            {
                                newLVRow.PrintZeiteinheit = string.Format(StringDecoder.CachedString50(), row.Zeiteinheit);
                                if (HasFractionalCents(row.Zeiteinheit))
                                {
                                    newLVRow.PrintZeiteinheit = string.Format(StringDecoder.CachedString537(), row.Zeiteinheit);
                                }
                            }
                        }
                    }
                    


                    // A row with PosArt CachedString554 shows the award's UpCompCount in PrintEPA
                    // and six further price columns EP1 to EP6, each formatted like PrintEP or
                    // left at the default when null or under Dlg_Blankett.
                    if (row.PosArt == StringDecoder.CachedString554())
                    {
                        newLVRow.PrintEPA = _award.UpCompCount;
                        newLVRow.PrintEP1 = GetDefaultText();
                        newLVRow.PrintEP2 = GetDefaultText();
                        newLVRow.PrintEP3 = GetDefaultText();
                        newLVRow.PrintEP4 = GetDefaultText();
                        newLVRow.PrintEP5 = GetDefaultText();
                        newLVRow.PrintEP6 = GetDefaultText();
                        if (!LicenceSettings.LicenceSettings.Current.Dlg_Blankett)
                        {
                            if (!row.IsEP1Null())
                            {
                                newLVRow.PrintEP1 = string.Format(printEPA, row.EP1);
                                if (HasFractionalCents(row.EP1))
                                {
                                    newLVRow.PrintEP1 = string.Format(printEP, row.EP1);
                                }
                            }
                            if (!row.IsEP2Null())
                            {
                                newLVRow.PrintEP2 = string.Format(printEPA, row.EP2);
                                if (HasFractionalCents(row.EP2))
                                {
                                    newLVRow.PrintEP2 = string.Format(printEP, row.EP2);
                                }
                            }
                            if (!row.IsEP3Null())
                            {
                                newLVRow.PrintEP3 = string.Format(printEPA, row.EP3);
                                if (HasFractionalCents(row.EP3))
                                {
                                    newLVRow.PrintEP3 = string.Format(printEP, row.EP3);
                                }
                            }
                            if (!row.IsEP4Null())
                            {
                                newLVRow.PrintEP4 = string.Format(printEPA, row.EP4);
                                if (HasFractionalCents(row.EP4))
                                {
                                    newLVRow.PrintEP4 = string.Format(printEP, row.EP4);
                                }
                            }
                            if (!row.IsEP5Null())
                            {
                                newLVRow.PrintEP5 = string.Format(printEPA, row.EP5);
                                if (HasFractionalCents(row.EP5))
                                {
                                    newLVRow.PrintEP5 = string.Format(printEP, row.EP5);
                                }
                            }
                            if (!row.IsEP6Null())
                            {
                                newLVRow.PrintEP6 = string.Format(printEPA, row.EP6);
                                if (HasFractionalCents(row.EP6))
                                {
                                    newLVRow.PrintEP6 = string.Format(printEP, row.EP6);
                                }
                            }
                        }
                    }
                }


                // These two options come last and override the PosArt settings. If Dlg_WORD_KT and
                // Dlg_WORD_LT are both set, both texts end up cleared and the flags from
                // Dlg_WORD_LT win: PrintKT 0, PrintLT 1, PrintST 1.
                if (LicenceSettings.LicenceSettings.Current.Dlg_WORD_KT)
                {
                    newLVRow.Langtext = StringDecoder.CachedString3();
                    newLVRow.PrintKT = 1;
                    newLVRow.PrintLT = 0;
                    newLVRow.PrintST = 0;
                }
                if (LicenceSettings.LicenceSettings.Current.Dlg_WORD_LT)
                {
                    newLVRow.Kurztext = StringDecoder.CachedString3();
                    newLVRow.PrintKT = 0;
                    newLVRow.PrintLT = 1;
                    newLVRow.PrintST = 1;
                }

                if (randomItem)
                {
                    // jede x Postion ohne EP und GP 
                    int v = myRand.Next(10);
                    // Next(10) returns 0 to 9 and 0 is raised to 1, so v lies between 1 and 9,
                    // with 1 coming from two of the ten outcomes; v of 1 picks the row whatever
                    // its ID, since any ID modulo 1 is 0. Raising 0 also keeps the modulo below
                    // from dividing by zero.
                    if (v <= 0)
                        v = 1;
                    // A picked row keeps its place but loses its prices and has Name and Langtext
                    // replaced by the blank text.
                    if (newLVRow.ID % v == 0)
                    {
                        newLVRow.Name = GetBlankText();
                        newLVRow.Langtext = GetBlankText();
                        if (newLVRow.Kurztext != StringDecoder.CachedString3())
                            newLVRow.Kurztext = GetFallbackText();
                        newLVRow.PrintEP = StringDecoder.CachedString3();
                        newLVRow.PrintGP = StringDecoder.CachedString3();
                        // EP and GP themselves are zeroed as well, not only their print text.
                        newLVRow.EP = Convert.ToDecimal(0);
                        newLVRow.GP = Convert.ToDecimal(0);
                    }
                }


                // Only rows not flagged by bookmark are added, with the source row's GaebObject
                // attached.
                if (!bookmark)
                {
                    newLVRow.GaebObject = row.GaebObject;
                    printTable.PositionTable.AddLVRow(newLVRow);
                }
            }

            // The bar is re-scaled for the second pass over the rows still pending in groupTable.
            _pbS.Maximum = groupTable.PositionTable.Rows.Count;
            _pbS.Value = 0;

            #region KG einfügen
            // Pending rows are written newest first; insert does not change inside this loop, so
            // its value after the last source row decides for all of them, apart from rows whose
            // OZ equals CachedString3, which are skipped.
            for (int i = groupTable.PositionTable.Rows.Count - 1; i >= 0; i--)
            {
                if (_pbS.Value >= 0 && _pbS.Value + 1 < _pbS.Maximum)
                {
                    _pbS.Value = _pbS.Value + 1;
                }

                ItemListView.PositionRow lvOZ = (ItemListView.PositionRow)groupTable.PositionTable.Rows[i];
                if (lvOZ.OZ != StringDecoder.CachedString3())
                {
                    // These closing rows mirror the ones written in the first pass but also switch
                    // PrintKT, PrintLT and PrintST off.
                    ItemListView.PositionRow newLVRow = printTable.PositionTable.NewLVRow();
                    newLVRow.PosArt = StringDecoder.CachedString542();

                    
                    newLVRow.PrintS = 3;
                    
                    
                    newLVRow.PrintKT = 0;
                    newLVRow.PrintLT = 0;
                    newLVRow.PrintST = 0;
                    newLVRow.Name = lvOZ.Name;
                    if (!lvOZ.IsPrintGPNull())
                        newLVRow.PrintGP = lvOZ.PrintGP;
                    if (!lvOZ.IsCheckIsBlankNull())
                        newLVRow.CheckIsBlank = lvOZ.CheckIsBlank;
                    if (!LicenceSettings.LicenceSettings.Current.Dlg_OnlyBookMark)
                    {
                        if (insert)
                            printTable.PositionTable.AddLVRow(newLVRow);
                    }
                }
            }

            insert = false;
            #endregion KG einfügen

            // groupTable is emptied once both passes have used it; only printTable is returned.
            groupTable.Clear();

            _pbS.Value = 0;
            // enable tells whether the PrintS 2 rows since the last reset showed no price; enable2
            // asks for that reset at the next PrintS 2 row and is raised by every row with a
            // non-null CheckIsBlank.
            bool enable = true;
            bool enable2 = true;
            _pbS.Maximum = printTable.PositionTable.Rows.Count;
            _pbS.Value = 0;
            foreach (ItemListView.PositionRow row in printTable.PositionTable.Rows)
            {
                if (_pbS.Value >= 0 && _pbS.Value + 1 < _pbS.Maximum)
                {
                    _pbS.Value = _pbS.Value + 1;
                }

                // A row with CheckIsBlank true gets PrintGP set to the default text while enable
                // is still true. Example: a PrintS 2 row with a formatted PrintEP followed by a
                // closing row with CheckIsBlank true keeps the closing PrintGP; with only default
                // PrintEP values in between, it is replaced.
                if (!row.IsCheckIsBlankNull())
                {
                    if (row.CheckIsBlank)
                    {
                        if (enable)
                        {
                            row.PrintGP = GetDefaultText();
                        }
                    }
                    enable2 = true;
                }
                // A row's own CheckIsBlank test runs before this block, so its price only affects
                // the rows after it.
                if (row.PrintS == 2)
                {
                    if (enable2)
                    {
                        enable = true;
                        enable2 = false;
                    }
                    if (!row.IsPrintEPNull())
                    {
                        // A PrintEP counts as a price only when it differs from both the default
                        // text and CachedString3; the first such row after a reset turns enable
                        // off.
                        if (row.PrintEP != GetDefaultText() && row.PrintEP != StringDecoder.CachedString3())
                        {
                            enable = false;
                        }
                    }
                }
            }
            _pbS.Value = 0;
            return printTable;
        }

        

        /// <summary>
        /// Sums GP as double over rows with a PosArt, an OZ other than CachedString3, and a PosArt
        /// that is none of CachedString540, CachedString552, CachedString21, CachedString3,
        /// CachedString555, CachedString556 or CachedString23 and does not contain CachedString29.
        /// Rows with null GP add nothing. Each decimal GP is converted to double before adding, so
        /// the total can differ from the exact decimal sum in its last digits, since values such as
        /// 0.1 have no exact double form.
        /// </summary>
        public static double SumTotalPrice(ItemListView _lvTable)
        {
            double dSumme = 0;

            foreach (ItemListView.PositionRow row in _lvTable.PositionTable.Rows)
            {
                if (!row.IsPosArtNull())
                {
                    if (!row.IsOZNull())
                    {
                        if (row.OZ != StringDecoder.CachedString3())
                        {
                            // summeSkalar stays true unless the row's object is a GX_Item with
                            // Provis equal to CachedString35, which keeps that row out of the sum.
                            bool summeSkalar = true;
                            object lgo = row.GaebObject;
                            if (lgo != null)
                                if (lgo is GX_Item)
                                {
                                    GX_Item item = lgo as GX_Item;
                                    if (item.Provis == StringDecoder.CachedString35())
                                    {
                                        summeSkalar = false;
                                    }
                                }

                            if (row.PosArt != StringDecoder.CachedString540()
                                            && row.PosArt != StringDecoder.CachedString552()
                                            && row.PosArt != StringDecoder.CachedString21()
                                            && row.PosArt != StringDecoder.CachedString3()
                                            && row.PosArt != StringDecoder.CachedString555()
                                            && row.PosArt != StringDecoder.CachedString556()
                                            && row.PosArt != StringDecoder.CachedString23()
                                            && row.PosArt.IndexOf(StringDecoder.CachedString29()) < 0)
                            {
                                if(summeSkalar)
                                if (!row.IsGPNull())
                                {
                                    dSumme = dSumme + Convert.ToDouble(row.GP);
                                }
                            }
                        }
                    }
                }
            }
            return dSumme;
        }


        /// <summary>
        /// Counts rows with a PosArt and an OZ other than CachedString3 into NumericMetrics. Rows
        /// with PosArt CachedString557 count in Metric1 and Metric7, in Metric8 or in Metric9 and
        /// Metric3 by EP, and in Metric10 or Metric11 by Menge. Rows of a PosArt outside the
        /// excluded list count in Metric1 and in Metric2 or Metric3 by EP. Rows whose GX_Item has
        /// QtyTBD equal to CachedString0 count in Metric4 and in Metric5 or Metric6 by Menge. Scale
        /// gets SumTotalPrice, a second walk over the table.
        /// </summary>
        public static NumericMetrics CountPositions(ItemListView _LvTable)
        {
            NumericMetrics lvStatistik = new NumericMetrics();
            foreach (ItemListView.PositionRow row in _LvTable.PositionTable.Rows)
            {
                if (!row.IsPosArtNull())
                {
                    if (!row.IsOZNull())
                    {
                        if (row.OZ != StringDecoder.CachedString3())
                        {
                            if (row.PosArt == StringDecoder.CachedString557())
                            {
                                // Example: a CachedString557 row with EP 5 and Menge 0 raises
                                // Metric1, Metric7, Metric9, Metric3 and Metric10 by one each, and
                                // the filter below skips it, so Metric1 rises once; a null EP or
                                // Menge counts like zero.
                                lvStatistik.Metric1++;
                                lvStatistik.Metric7++;
                                if (!row.IsEPNull())
                                {
                                    if (row.EP == Convert.ToDecimal(0))
                                    {
                                        lvStatistik.Metric8++;
                                    }
                                    else
                                    {
                                        lvStatistik.Metric9++;
                                        lvStatistik.Metric3++;
                                    }
                                }
                                else
                                {
                                    lvStatistik.Metric8++;
                                }
                                if (!row.IsMengeNull())
                                {
                                    if (row.Menge == Convert.ToDecimal(0))
                                    {
                                        lvStatistik.Metric10++;
                                    }
                                    else
                                    {
                                        lvStatistik.Metric11++;
                                    }
                                }
                                else
                                {
                                    lvStatistik.Metric10++;
                                }
                            }

                            // Unlike SumTotalPrice, this filter does not exclude CachedString23 or
                            // PosArt containing CachedString29, so those rows are counted here.
                            if (row.PosArt != StringDecoder.CachedString540()
                                && row.PosArt != StringDecoder.CachedString552()
                                && row.PosArt != StringDecoder.CachedString21()
                                && row.PosArt != StringDecoder.CachedString557()
                                && row.PosArt != StringDecoder.CachedString556()
                                && row.PosArt != StringDecoder.CachedString3()
                                && row.PosArt != StringDecoder.CachedString555()
                                )
                            {
                                lvStatistik.Metric1++;
                                if (!row.IsEPNull())
                                {
                                    if (row.EP == Convert.ToDecimal(0))
                                    {
                                        lvStatistik.Metric2++;
                                    }
                                    else
                                    {
                                        lvStatistik.Metric3++;
                                    }
                                }
                                else
                                {
                                    lvStatistik.Metric2++;
                                }
                            }
                            // This test is independent of PosArt, so a row can count both above
                            // and here.
                            object lgo = row.GaebObject;
                            if (lgo != null)
                                if (lgo is GX_Item)
                                {
                                    GX_Item item = (GX_Item)lgo;
                                    if (item.QtyTBD == StringDecoder.CachedString0())
                                    {
                                        lvStatistik.Metric4++;
                                        if (!row.IsMengeNull())
                                        {
                                            if (row.Menge == Convert.ToDecimal(0))
                                            {
                                                lvStatistik.Metric5++;
                                            }
                                            else
                                            {
                                                lvStatistik.Metric6++;
                                            }
                                        }
                                        else
                                        {
                                            lvStatistik.Metric5++;
                                        }
                                    }
                                }
                        }
                    }
                }
            }
            lvStatistik.Scale = SumTotalPrice(_LvTable);
            return lvStatistik;
        }
        /// <summary>
        /// Builds a label for a row, checking in order GX_Item flags and references, GX_SubDescr
        /// numbers, then fixed PosArt values; the first hit returns and CachedString3 is the
        /// fallback. It also writes attID, RefPerfNo and PerfNo on the row it labels, and the
        /// reference lookups search these very columns on other rows, so a reference resolves only
        /// to a row labelled earlier or whose columns were filled beforehand.
        /// </summary>
        public static string GetReferenceLabel(ItemListView.PositionRow row, ItemListView lvTable)
        {
            object lgo = row.GaebObject;
            if (lgo != null)
                if (lgo is GX_Item)
                {
                    GX_Item item = (GX_Item)lgo;
                    // QtyTBD and SumDescr equal to CachedString0 return fixed labels before any
                    // reference lookup; such items, like those returning through a RefPerfNo
                    // match, do not record their attID here.
                    if (item.QtyTBD == StringDecoder.CachedString0())
                    {
                        return StringDecoder.CachedString558();
                    }
                    if (item.SumDescr == StringDecoder.CachedString0())
                    {
                        return StringDecoder.CachedString559();
                    }
                    if (item.RefPerfNo() != null)
                    {
                        GX_RefItem refTP = item.RefPerfNo();
                        // The reference is resolved by a linear search over rows with PosArt
                        // CachedString555 whose RefPerfNo equals att_IDRef; the first match gives
                        // CachedString560 plus its PerfNo, and no match falls through to the
                        // checks below.
                        if (refTP.att_IDRef != StringDecoder.CachedString3())
                        {
                            foreach (ItemListView.PositionRow lvTP in lvTable.PositionTable.Rows)
                            {
                                if (!lvTP.IsPosArtNull())
                                {
                                    if (lvTP.PosArt == StringDecoder.CachedString555())
                                    {
                                        if (!lvTP.IsRefPerfNoNull())
                                        {
                                            if (lvTP.RefPerfNo == refTP.att_IDRef)
                                            {
                                                return StringDecoder.CachedString560() + lvTP.PerfNo;
                                            }
                                        }
                                    }
                                }
                            }
                        }

                    }

                    // Recording att_ID on the row lets RefRNo lookups made for other rows find
                    // this one by attID.
                    row.attID = item.att_ID;
                    if (item.RefRNo() != null)
                    {
                        GX_RefItem refRNo = item.RefRNo();
                        if (refRNo != null)
                        {
                            // The first row whose attID equals att_IDRef supplies the OZ after
                            // CachedString561; with no match a GX_Item goes on to the PosArt
                            // checks below.
                            foreach (ItemListView.PositionRow lvItem in lvTable.PositionTable.Rows)
                            {
                                if (!lvItem.IsattIDNull())
                                {
                                    if (lvItem.attID == refRNo.att_IDRef)
                                    {
                                        return StringDecoder.CachedString561() + lvItem.OZ;
                                    }
                                }
                            }
                        }

                    }
                }
            if (lgo != null)
                if (lgo is GX_SubDescr)
                {
                    GX_SubDescr subD = (GX_SubDescr)lgo;
                    // A GX_SubDescr always returns here: CachedString562 plus SubDNo when the
                    // number is set, otherwise CachedString563.
                    if (!subD.SubDNo_isEmpty())
                    {
                        return StringDecoder.CachedString562() + subD.SubDNo;
                    }
                    else
                    {
                        return StringDecoder.CachedString563();
                    }
                }

            if (!row.IsPosArtNull())
            {
                if (row.PosArt == StringDecoder.CachedString33())
                {
                    return StringDecoder.CachedString564();
                }

                // For PosArt CachedString555 the label starts as CachedString565 and gets PerfNo
                // appended only when the object is a GX_PerfDescr with a number; in that case
                // RefPerfNo and PerfNo are stored on the row, which the RefPerfNo lookup above
                // searches.
                if (row.PosArt == StringDecoder.CachedString555())
                {
                    string retStr = StringDecoder.CachedString565();
                    lgo = row.GaebObject;
                    GX_PerfDescr refTP;
                    if (lgo != null)
                    {
                        if (lgo is GX_PerfDescr)
                        {
                            refTP = (GX_PerfDescr)lgo;
                            if (!refTP.PerfNo_isEmpty())
                            {
                                retStr = retStr + refTP.PerfNo.ToString();
                                row.RefPerfNo = refTP.att_ID.ToString();
                                row.PerfNo = refTP.PerfNo.ToString();
                            }
                        }
                    }
                    return retStr;
                }
                if (row.PosArt == StringDecoder.CachedString566())
                {
                    return StringDecoder.CachedString567();
                }
                if (row.PosArt == StringDecoder.CachedString556())
                {
                    return StringDecoder.CachedString568();
                }
                if (row.PosArt == StringDecoder.CachedString569())
                {
                    return StringDecoder.CachedString570();
                }
                if (row.PosArt == StringDecoder.CachedString25())
                {
                    return StringDecoder.CachedString571();
                }
                if (row.PosArt == StringDecoder.CachedString23())
                {
                    return StringDecoder.CachedString572();
                }
                // PosArt values containing CachedString27 or CachedString29 are returned with that
                // part replaced, keeping the rest of the PosArt text.
                if (row.PosArt.IndexOf(StringDecoder.CachedString27()) >= 0)
                {
                    return row.PosArt.Replace(StringDecoder.CachedString27(), StringDecoder.CachedString573());
                }
                if (row.PosArt.IndexOf(StringDecoder.CachedString29()) >= 0)
                {
                    return row.PosArt.Replace(StringDecoder.CachedString29(), StringDecoder.CachedString574());
                }

                // For PosArt CachedString557 the label lists the OZ of each position linked to
                // this row in MarkupTable, matched by Markup_ID equal to row.ID and looked up by
                // POS_ID. Example: links to positions with OZ a and b give CachedString575,
                // CachedString576, a, CachedString577, b in that order.
                if (row.PosArt == StringDecoder.CachedString557())
                {
                    string retStr = StringDecoder.CachedString575();
                    bool first = true;
                    foreach (ItemListView.MarkupRow det in lvTable.MarkupTable)
                    {
                        if (det.Markup_ID == row.ID)
                        {
                            // A position that is not found or has no OZ is skipped without
                            // affecting the first flag.
                            ItemListView.PositionRow rowPOS = lvTable.PositionTable.FindByID(det.POS_ID);
                            if (rowPOS != null)
                            {
                                if (!rowPOS.IsOZNull())
                                {
                                    if (first)
                                    {
                                        retStr = retStr + StringDecoder.CachedString576() + rowPOS.OZ;
                                        first = false;
                                    }
                                    else
                                    {
                                        retStr = retStr + StringDecoder.CachedString577() + rowPOS.OZ;
                                    }
                                }
                            }
                        }
                    }
                    return retStr;
                }
            }
            return StringDecoder.CachedString3();
        }



        /// <summary>
        /// Gathers OZ values for three checks into one list: rows of a PosArt outside the listed
        /// values whose EP is null or zero, rows with PosArt CachedString557 whose Menge is null or
        /// zero, and rows whose GX_Item has QtyTBD equal to CachedString0 with null or zero Menge.
        /// Each non-empty group is headed by CachedString578, CachedString579 or CachedString580
        /// and groups follow in that order; with no hits the list is empty. Example: 2, 0 and 1
        /// hits give five entries: header, two OZ, header, one OZ.
        /// </summary>
        public static List<string> GetZeroQuantityOzList(ItemListView _LvTable)
        {
            List<string> msgBox = new List<string>();
            foreach (ItemListView.PositionRow row in _LvTable.PositionTable.Rows)
            {
                if (!row.IsPosArtNull())
                {
                    if (!row.IsOZNull())
                    {
                        // CachedString557 is excluded here, so those rows are not checked by EP;
                        // they appear in the second group by Menge instead.
                        if (row.PosArt != StringDecoder.CachedString540()
                            && row.PosArt != StringDecoder.CachedString552()
                            && row.PosArt != StringDecoder.CachedString21()
                            && row.PosArt != StringDecoder.CachedString557()
                            && row.PosArt != StringDecoder.CachedString555()
                            && row.PosArt != StringDecoder.CachedString556()
                            && row.PosArt != StringDecoder.CachedString3()
                            )
                        {
                            if (!row.IsEPNull())
                            {
                                if (row.EP == Convert.ToDecimal(0))
                                {
                                    msgBox.Add(row.OZ);
                                }
                            }
                            else
                            {
                                // A null EP counts like zero.
                                msgBox.Add(row.OZ);
                            }
                        }
                    }
                }
            }
            // The header is inserted at index 0 only after the scan, so it precedes the OZ values
            // and is left out when nothing was found.
            if (msgBox.Count > 0)
                msgBox.Insert(0, StringDecoder.CachedString578());

            List<string> msgBox2 = new List<string>();

            foreach (ItemListView.PositionRow row in _LvTable.PositionTable.Rows)
            {
                if (!row.IsPosArtNull())
                {
                    if (!row.IsOZNull())
                    {
                        if (row.PosArt == StringDecoder.CachedString557())
                        {
                            if (!row.IsMengeNull())
                            {
                                if (row.Menge == Convert.ToDecimal(0))
                                {
                                    msgBox2.Add(row.OZ);
                                }
                            }
                            else
                            {
                                msgBox2.Add(row.OZ);
                            }
                        }
                    }
                }
            }
            if (msgBox2.Count > 0)
                msgBox2.Insert(0, StringDecoder.CachedString579());


            List<string> msgBox3 = new List<string>();
            object lgo;
            GX_Item item;
            foreach (ItemListView.PositionRow row in _LvTable.PositionTable.Rows)
            {
                if (!row.IsPosArtNull())
                {
                    if (!row.IsOZNull())
                    {
                        lgo = row.GaebObject;
                        if (lgo != null)
                            if (lgo is GX_Item)
                            {
                                item = (GX_Item)lgo;
                                // This test ignores PosArt, so a row listed in the first group for
                                // its EP can be listed again here.
                                if (item.QtyTBD == StringDecoder.CachedString0())
                                {
                                    if (!row.IsMengeNull())
                                    {
                                        if (row.Menge == Convert.ToDecimal(0))
                                        {
                                            msgBox3.Add(row.OZ);
                                        }
                                    }
                                    else
                                    {
                                        msgBox3.Add(row.OZ);
                                    }
                                }
                            }
                    }
                }
            }
            if (msgBox3.Count > 0)
                msgBox3.Insert(0, StringDecoder.CachedString580());




            // The second and third groups are appended after the first, so the result reads group
            // by group.
            for (int i = 0; i < msgBox2.Count; i++)
            {
                msgBox.Add(msgBox2[i]);
            }
            for (int i = 0; i < msgBox3.Count; i++)
            {
                msgBox.Add(msgBox3[i]);
            }
            return msgBox;
        }

        /// <summary>
        /// Linear search returning the first row whose _field value, as text, equals _fieldvalue
        /// exactly, or null when none does. _field names a PositionTable column; FindRowByCategory
        /// passes CachedString37.
        /// </summary>
        public static ItemListView.PositionRow FindRowByValue(ItemListView _lvxml, string _field, string _fieldvalue)
        {
            foreach (ItemListView.PositionRow row in _lvxml.PositionTable)
            {
                if (row[_field].ToString() == _fieldvalue)
                {
                    return row;
                }
            }
            return null;
        }

        /// <summary>
        /// Like FindRowByValue, but CachedString532, the separator FormatStLNo and GetCatalogInfo
        /// insert, is removed from both sides before comparing, so a value with it can match one
        /// without it. Rows whose stripped value equals CachedString3 never match.
        /// </summary>
        public static ItemListView.PositionRow FindRowByNormalizedValue(ItemListView _lvxml, string _field, string _fieldvalue)
        {
            foreach (ItemListView.PositionRow row in _lvxml.PositionTable)
            {

                string fv = row[_field].ToString();
                fv = fv.Replace(StringDecoder.CachedString532(), StringDecoder.CachedString3());
                // The search value is stripped again for every row; the result is the same each
                // time.
                string oz = _fieldvalue;
                oz = oz.Replace(StringDecoder.CachedString532(), StringDecoder.CachedString3());
                if (fv != StringDecoder.CachedString3() && fv == oz)
                {
                    return row;
                }
            }
            return null;
        }



        /// <summary>
        /// Two passes: first an exact text match as in FindRowByValue, then a match after removing
        /// leading '0' characters from both sides. Example: 007 finds a row holding 7 in the second
        /// pass, and 0 and 000 both trim to nothing and so match each other. An exact match
        /// anywhere wins over an earlier row that only matches after trimming.
        /// </summary>
        public static ItemListView.PositionRow FindRowByTrimmedValue(ItemListView _lvxml, string _field, string _fieldvalue)
        {
            foreach (ItemListView.PositionRow row in _lvxml.PositionTable)
            {
                if (row[_field].ToString() == _fieldvalue)
                {
                    return row;
                }
            }
            string _fieldvalue2 = _fieldvalue;
            string fv2 = _fieldvalue2.TrimStart('0');
            foreach (ItemListView.PositionRow row in _lvxml.PositionTable)
            {
                // Only leading '0' characters are removed; any other leading character is kept and
                // compared exactly.
                string fv = row[_field].ToString();
                fv = fv.TrimStart('0');
                if (fv == fv2)
                {
                    return row;
                }
            }
            return null;
        }


        /// <summary>
        /// For a GX_BoQCtgy, finds the row whose CachedString37 column equals the category's
        /// gGetFormattedRNo text; any other object or null gives null.
        /// </summary>
        public static ItemListView.PositionRow FindRowByCategory(ItemListView _lvxml, object _GXObj)
        {
            if (_GXObj != null)
            {
                if (_GXObj is GX_BoQCtgy)
                {
                    GX_BoQCtgy boq = _GXObj as GX_BoQCtgy;
                    string r = boq.gGetFormattedRNo();
                    return FindRowByValue(_lvxml, StringDecoder.CachedString37(), r);
                }

            }
            return null;
        }


        /// <summary>
        /// Starts a process with the CachedString581 value as target; exceptions from Process.Start
        /// are not caught here.
        /// </summary>
        public static void OpenFirstLink()
        {
            Process.Start(StringDecoder.CachedString581());
        }


        /// <summary>
        /// Same as OpenFirstLink, with CachedString582 as target.
        /// </summary>
        public static void OpenSecondLink()
        {
            Process.Start(StringDecoder.CachedString582());
        }

        /// <summary>
        /// Returns a fixed StringDecoder value; GetVersionText and GetCopyrightText below work the
        /// same way with their own entries.
        /// </summary>
        public static string GetProductName()
        {
          return StringDecoder.CachedString583();
        }

        public static string GetVersionText()
        {
            return StringDecoder.CachedString584();
        }

        public static string GetCopyrightText()
        {
            return StringDecoder.CachedString585();
        }
        

        /// <summary>
        /// Decodes CachedString586 from Base64 and UTF-8 on every call, with no caching; invalid
        /// Base64 there would make every caller, including the randomItem path of BuildPrintTable,
        /// throw FormatException.
        /// </summary>
        static string GetDecodedBlankText()
        {
            return DecodeBase64(StringDecoder.CachedString586());
        }
    }
}
