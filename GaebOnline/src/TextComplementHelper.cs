/*
 * Edits and copies the text complements inside GAEB description texts, and shows description texts
 * as RTF. The complement routines walk the DetailTxt node list of a description's complete text,
 * pick out the GX_TextComplement nodes and match them by their MarkLbl label. The show and set
 * routines also require ComplTSB to equal a fixed string first. The show routines let a user edit
 * a matching body in a TextEditDialog, the set routines write a given text into every complement
 * with the label, and the copy routines pass each source complement's text and label to the set
 * routine for the target. Every body text replacement goes through ReplaceBodyText, and the RTF
 * routines fill two RichEditControls with the complete and outline texts.
 */
namespace GaebOnline
{
    using DevExpress.XtraRichEdit;
    using GaebToolBoxV320;
    using System;
    using System.Collections.Generic;

    internal class TextComplementHelper
    {
        /// <summary>
        /// Replaces a complement body by text. The old body is flushed first, so the result
        /// replaces it rather than adding to it; the text is escaped, wrapped in fixed prefix and
        /// suffix strings and parsed as XML, so markup characters in it stay plain text.
        /// </summary>
        private static void ReplaceBodyText(GX_MLText body, string text)
        {
            body.gFlush();
            body.gXml(StringDecoder.CachedString1() + System.Security.SecurityElement.Escape(text) + StringDecoder.CachedString2());
        }
        /// <summary>
        /// Offers the user an edit of each complement of the item whose body text occurs in x and
        /// whose label equals no. Description() and CompleteText() are dereferenced before any null
        /// check, so the item must have both. Example: with x "size 40 mm, colour red" and no "2",
        /// a complement labelled "2" with body "red" matches, while one labelled "1" with the same
        /// body does not. Several matches open several dialogs one after another, because the loop
        /// keeps going after each one.
        /// </summary>
        public static void showTextergaenzung(GX_Item item, string x, string no)
        {
            if (item.Description().CompleteText().ComplTSB == StringDecoder.CachedString0())
            {
                GX_CompleteText completeText = item.Description().CompleteText();
                GX_BoQText detailText = completeText.DetailTxt();
                if (detailText != null)
                {
                    // Nodes is walked by index and only GX_TextComplement nodes are used; other
                    // text nodes are passed over.
                    List<G_Object> nodes = detailText.Nodes;
                    if (nodes != null)
                    {
                        for (int i = 0; i < nodes.Count; i++)
                        {
                            G_Object node = nodes[i];
                            if (node is GX_TextComplement)
                            {
                                GX_TextComplement complement = node as GX_TextComplement;
                                // A complement without a body gets one created, but it cannot
                                // match in this pass because the else branch is skipped.
                                if (complement.ComplBody() == null)
                                {
                                    GX_MLText body = complement.create_ComplBody();
                                }
                                else if (x.Contains(complement.ComplBody().gText) && (complement.att_MarkLbl == no))
                                {
                                    TextEditDialog dialog = new TextEditDialog();
                                    GX_MLText body = complement.ComplBody();
                                    GX_MLText caption = complement.ComplCaption();
                                    dialog.SetCaption(caption.gText);
                                    // The body is shown trimmed, but the text the dialog returns
                                    // replaces the whole stored body.
                                    dialog.SetText(body.gText.Trim());
                                    // Cancelling leaves the body and the complement's attributes
                                    // unchanged; only a confirmed edit rewrites the body and then
                                    // calls gRemoveAttribut(3).
                                    if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                                    {
                                        ReplaceBodyText(body, dialog.GetText());
                                        complement.gRemoveAttribut(3);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same matching and dialog flow as the GX_Item overload, applied to a remark's
        /// description; here a newly created body is also followed by gRemoveAttribut(3).
        /// </summary>
        public static void showTextergaenzung(GX_Remark item, string x, string no)
        {
            if (item.Description().CompleteText().ComplTSB == StringDecoder.CachedString0())
            {
                GX_CompleteText completeText = item.Description().CompleteText();
                GX_BoQText detailText = completeText.DetailTxt();
                if (detailText != null)
                {
                    List<G_Object> nodes = detailText.Nodes;
                    if (nodes != null)
                    {
                        for (int i = 0; i < nodes.Count; i++)
                        {
                            G_Object node = nodes[i];
                            if (node is GX_TextComplement)
                            {
                                GX_TextComplement complement = node as GX_TextComplement;
                                if (complement.ComplBody() == null)
                                {
                                    GX_MLText body = complement.create_ComplBody();
                                    complement.gRemoveAttribut(3);
                                }
                                else if (x.Contains(complement.ComplBody().gText) && (complement.att_MarkLbl == no))
                                {
                                    TextEditDialog dialog = new TextEditDialog();
                                    GX_MLText body = complement.ComplBody();
                                    GX_MLText caption = complement.ComplCaption();
                                    dialog.SetCaption(caption.gText);
                                    dialog.SetText(body.gText.Trim());
                                    if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                                    {
                                        ReplaceBodyText(body, dialog.GetText());
                                        complement.gRemoveAttribut(3);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works on a description directly, so callers holding only a GX_Description can use the
        /// same flow; des and its CompleteText() must be non-null.
        /// </summary>
        public static void showTextergaenzung(GX_Description des, string x, string no)
        {
            if (des.CompleteText().ComplTSB == StringDecoder.CachedString0())
            {
                GX_CompleteText completeText = des.CompleteText();
                GX_BoQText detailText = completeText.DetailTxt();
                if (detailText != null)
                {
                    List<G_Object> nodes = detailText.Nodes;
                    if (nodes != null)
                    {
                        for (int i = 0; i < nodes.Count; i++)
                        {
                            G_Object node = nodes[i];
                            if (node is GX_TextComplement)
                            {
                                GX_TextComplement complement = node as GX_TextComplement;
                                if (complement.ComplBody() == null)
                                {
                                    GX_MLText body = complement.create_ComplBody();
                                    complement.gRemoveAttribut(3);
                                }
                                else if (x.Contains(complement.ComplBody().gText) && (complement.att_MarkLbl == no))
                                {
                                    TextEditDialog dialog = new TextEditDialog();
                                    GX_MLText body = complement.ComplBody();
                                    GX_MLText caption = complement.ComplCaption();
                                    dialog.SetCaption(caption.gText);
                                    dialog.SetText(body.gText.Trim());
                                    if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                                    {
                                        ReplaceBodyText(body, dialog.GetText());
                                        complement.gRemoveAttribut(3);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies complement texts from one item to another by label. Each source complement with a
        /// body is passed to SetzeTextergaenzung, which writes its text into every target
        /// complement with the same MarkLbl; target complements with other labels or without a body
        /// stay unchanged. Example: source labels "1" and "2" with bodies "A" and "B" give target
        /// labels "1" and "2" the texts "A" and "B". If two source complements share a label, the
        /// later one's text ends up in the target.
        /// </summary>
        public static void KopiereTextergaenzung(GX_Item source_item, GX_Item target_item)
        {
            // The source's ComplTSB is not checked here; that check is made on the target inside
            // SetzeTextergaenzung, so with a null or non-matching target every call changes
            // nothing.
            if (((source_item != null) && (source_item.Description() != null)) && (source_item.Description().CompleteText() != null))
            {
                GX_CompleteText completeText = source_item.Description().CompleteText();
                GX_BoQText detailText = completeText.DetailTxt();
                if (detailText != null)
                {
                    List<G_Object> nodes = detailText.Nodes;
                    if (nodes != null)
                    {
                        for (int i = 0; i < nodes.Count; i++)
                        {
                            G_Object node = nodes[i];
                            if (node is GX_TextComplement)
                            {
                                GX_TextComplement complement = node as GX_TextComplement;
                                if (complement.ComplBody() != null)
                                {
                                    SetzeTextergaenzung(target_item, complement.ComplBody().gText, complement.att_MarkLbl);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the body of every complement of the item whose label equals no, and leaves
        /// complements without a body alone. The chained &amp;&amp; stops at the first null, so a
        /// missing item, description or complete text, or a ComplTSB other than the fixed string,
        /// returns without change. Labels are compared with string ==, which is ordinal and
        /// case-sensitive; a null no matches only complements whose label is null.
        /// </summary>
        public static void SetzeTextergaenzung(GX_Item item, string txt, string no)
        {
            if ((((item != null) && (item.Description() != null)) && (item.Description().CompleteText() != null)) && (item.Description().CompleteText().ComplTSB == StringDecoder.CachedString0()))
            {
                GX_CompleteText completeText = item.Description().CompleteText();
                GX_BoQText detailText = completeText.DetailTxt();
                if (detailText != null)
                {
                    List<G_Object> nodes = detailText.Nodes;
                    if (nodes != null)
                    {
                        for (int i = 0; i < nodes.Count; i++)
                        {
                            G_Object node = nodes[i];
                            if (node is GX_TextComplement)
                            {
                                GX_TextComplement complement = node as GX_TextComplement;
                                GX_MLText body;
                                // Both conditions must hold; a label match without a body is
                                // skipped, since no body is created here.
                                if ((complement.att_MarkLbl == no) && (complement.ComplBody() != null))
                                {
                                    body = complement.ComplBody();
                                    ReplaceBodyText(body, txt);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same label-by-label copy as the GX_Item overload, for markup items; it calls the
        /// GX_MarkupItem overload of SetzeTextergaenzung.
        /// </summary>
        public static void KopiereTextergaenzung(GX_MarkupItem source_item, GX_MarkupItem target_item)
        {
            if (((source_item != null) && (source_item.Description() != null)) && (source_item.Description().CompleteText() != null))
            {
                GX_CompleteText completeText = source_item.Description().CompleteText();
                GX_BoQText detailText = completeText.DetailTxt();
                if (detailText != null)
                {
                    List<G_Object> nodes = detailText.Nodes;
                    if (nodes != null)
                    {
                        for (int i = 0; i < nodes.Count; i++)
                        {
                            G_Object node = nodes[i];
                            if (node is GX_TextComplement)
                            {
                                GX_TextComplement complement = node as GX_TextComplement;
                                if (complement.ComplBody() != null)
                                {
                                    SetzeTextergaenzung(target_item, complement.ComplBody().gText, complement.att_MarkLbl);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Markup item version of SetzeTextergaenzung, with the same guards and the same label
        /// matching.
        /// </summary>
        public static void SetzeTextergaenzung(GX_MarkupItem item, string txt, string no)
        {
            if ((((item != null) && (item.Description() != null)) && (item.Description().CompleteText() != null)) && (item.Description().CompleteText().ComplTSB == StringDecoder.CachedString0()))
            {
                GX_CompleteText completeText = item.Description().CompleteText();
                GX_BoQText detailText = completeText.DetailTxt();
                if (detailText != null)
                {
                    List<G_Object> nodes = detailText.Nodes;
                    if (nodes != null)
                    {
                        for (int i = 0; i < nodes.Count; i++)
                        {
                            G_Object node = nodes[i];
                            if (node is GX_TextComplement)
                            {
                                GX_TextComplement complement = node as GX_TextComplement;
                                GX_MLText body;
                                if ((complement.att_MarkLbl == no) && (complement.ComplBody() != null))
                                {
                                    body = complement.ComplBody();
                                    ReplaceBodyText(body, txt);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes one text into the complement labelled no of every remark listed in
        /// LvDS.PositionTable. Rows whose GaebObject is not a GX_Remark give null from the as cast
        /// and are skipped, as are remarks that fail the null or ComplTSB checks. Example: three
        /// remark rows, each with a complement labelled "1", and no set to "1" give all three
        /// bodies the same txt.
        /// </summary>
        public static void SetzeHinweisTextergaenzung(ItemListView LvDS, string txt, string no)
        {
            foreach (ItemListView.PositionRow row in LvDS.PositionTable)
            {
                GX_Remark gaebObject = row.GaebObject as GX_Remark;
                if (((gaebObject != null) && (gaebObject.Description() != null)) && ((gaebObject.Description().CompleteText() != null) && (gaebObject.Description().CompleteText().ComplTSB == StringDecoder.CachedString0())))
                {
                    GX_CompleteText completeText = gaebObject.Description().CompleteText();
                    GX_BoQText detailText = completeText.DetailTxt();
                    if (detailText != null)
                    {
                        List<G_Object> nodes = detailText.Nodes;
                        if (nodes != null)
                        {
                            for (int i = 0; i < nodes.Count; i++)
                            {
                                G_Object node = nodes[i];
                                if (node is GX_TextComplement)
                                {
                                    GX_TextComplement complement = node as GX_TextComplement;
                                    GX_MLText body;
                                    if ((complement.att_MarkLbl == no) && (complement.ComplBody() != null))
                                    {
                                        body = complement.ComplBody();
                                        ReplaceBodyText(body, txt);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows the item's complete text in LTRTF and its outline text in KTRTF as RTF.
        /// </summary>
        public static void showLangtext(GX_Item item, RichEditControl LTRTF, RichEditControl KTRTF)
        {
            // Both controls get a fixed text first, so if reading or assigning the RTF throws,
            // they show that text rather than the previous item's text.
            LTRTF.Text = StringDecoder.CachedString3();
            KTRTF.Text = StringDecoder.CachedString3();
            // Any exception is caught and ignored; if the first assignment throws, KTRTF is not
            // set from RTF and keeps the fixed text.
            try
            {
                LTRTF.RtfText = item.Description().gRtfCompleteText();
                KTRTF.RtfText = item.Description().gRtfOutlineText();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Remark version of showLangtext, with the same order of steps and the same error
        /// handling.
        /// </summary>
        public static void showLangtext(GX_Remark item, RichEditControl LTRTF, RichEditControl KTRTF)
        {
            LTRTF.Text = StringDecoder.CachedString3();
            KTRTF.Text = StringDecoder.CachedString3();
            try
            {
                LTRTF.RtfText = item.Description().gRtfCompleteText();
                KTRTF.RtfText = item.Description().gRtfOutlineText();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Description version of showLangtext; descr is first dereferenced inside the try, so a
        /// null descr is caught there, while a null control throws before the try.
        /// </summary>
        public static void showLangtext(GX_Description descr, RichEditControl LTRTF, RichEditControl KTRTF)
        {
            LTRTF.Text = StringDecoder.CachedString3();
            KTRTF.Text = StringDecoder.CachedString3();
            try
            {
                LTRTF.RtfText = descr.gRtfCompleteText();
                KTRTF.RtfText = descr.gRtfOutlineText();
            }
            catch
            {
            }
        }
    }
}
