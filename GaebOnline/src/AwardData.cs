/*
 * Holds an award's header and totals as plain fields, so the user can edit them and they can be
 * written back to the GAEB toolbox objects. LoadFromAward reads the cash discount and currency
 * first. It then makes sure a BoQ and a BoQInfo exist, creating them on the award if needed, and
 * hands the BoQInfo to LoadFromBoQInfo for name, label, totals, date and UpComp labels.
 * CalculateTotals recomputes the derived totals from whichever discount was entered, and
 * SaveToAward writes the fields back, creating missing nodes. RefreshTotals re-reads the totals
 * from the CurrentBoQInfo that the last load or save stored.
 */
using System;
using System.Collections.Generic;
using GaebToolBoxV320;

namespace GaebOnline {
    public class AwardData {
        /// <summary>
        /// The text fields start with the string returned by StringDecoder.CachedString3.
        /// LoadFromBoQInfo compares the UpComp labels against that same value to tell whether any
        /// label was read.
        /// </summary>
        public string BoQName = StringDecoder.CachedString3();

        public string BoQLabel = StringDecoder.CachedString3();

        /// <summary>
        /// Date has no initializer, so it stays null until LoadFromBoQInfo or CopyFrom sets it.
        /// </summary>
        public string Date;

        /// <summary>
        /// UpCompCount is parsed from BoQInfo.NoUPComps. It decides how many default UpComp labels
        /// are filled in when none were read.
        /// </summary>
        public int UpCompCount;

        public string UpComp1Value = StringDecoder.CachedString3();

        public string UpComp2Value = StringDecoder.CachedString3();

        public string UpComp3Value = StringDecoder.CachedString3();

        public string UpComp4Value = StringDecoder.CachedString3();

        public string UpComp5Value = StringDecoder.CachedString3();

        public string UpComp6Value = StringDecoder.CachedString3();

        public string TimeLabel = StringDecoder.CachedString3();

        public string Currency = StringDecoder.CachedString3();

        public string CurrencyLabel = StringDecoder.CachedString3();

        public string ExtraText1 = StringDecoder.CachedString3();

        public string ExtraText2 = StringDecoder.CachedString3();

        public string ExtraText3 = StringDecoder.CachedString3();

        /// <summary>
        /// CurrentBoQInfo is set by LoadFromAward, LoadFromBoQInfo and SaveToAward. RefreshTotals
        /// reads it and does nothing while it is null.
        /// </summary>
        public GX_BoQInfo CurrentBoQInfo;

        public GX_Award CurrentAward;

        /// <summary>
        /// Vat is a percentage rate: CalculateTotals divides it by 100, so 19 means 19 %.
        /// </summary>
        public double Vat;

        public double NetTotal;

        /// <summary>
        /// VatAmount is only ever computed by CalculateTotals; no load or save method reads it from
        /// or writes it to the totals node.
        /// </summary>
        public double VatAmount;

        public double GrossTotal;

        public double DiscountPercent;

        public double DiscountAmount;

        public double TotalAfterDiscount;

        public double TotalLsum;

        public double CashDiscountPercent;

        public double CashDiscountDays;

        /// <summary>
        /// DiscountAmountEntered and DiscountPercentEntered mark which discount value is the input.
        /// CalculateTotals derives the other value from it, and SaveToAward keeps only the entered
        /// one in the file. When both flags are set, the percent wins in each case.
        /// </summary>
        public bool DiscountAmountEntered;

        public bool DiscountPercentEntered;

        /// <summary>
        /// Records the award and reads its cash discount and currency. Then it guarantees a BoQ and
        /// BoQInfo exist, which adds empty nodes to the passed award when they are missing, and
        /// loads from that BoQInfo.
        /// </summary>
        public void LoadFromAward(GX_Award award) {
            CurrentAward = award;
            GX_AwardInfo gX_AwardInfo = award.AwardInfo();
            if (gX_AwardInfo != null) {
                GX_CashDiscount gX_CashDiscount = gX_AwardInfo.CashDiscount();
                if (gX_CashDiscount != null) {
                    CashDiscountPercent = gX_CashDiscount.DiscountPcnt;
                    GX_CashDiscDays gX_CashDiscDays = gX_CashDiscount.CashDiscDays();
                    try {
                        if (gX_CashDiscDays != null) {
                            CashDiscountDays = Convert.ToDouble(gX_CashDiscDays.att_Days);
                        }
                    } catch {
                    }
                }

                // Currency and its label are read whenever AwardInfo exists, even when there is no
                // cash discount node.
                Currency = gX_AwardInfo.Cur;
                CurrencyLabel = gX_AwardInfo.CurLbl;
            }

            GX_BoQ gX_BoQ = award.BoQ();
            if (gX_BoQ == null) {
                gX_BoQ = award.create_BoQ();
            }

            GX_BoQInfo gX_BoQInfo = gX_BoQ.BoQInfo();
            if (gX_BoQInfo == null) {
                gX_BoQInfo = gX_BoQ.create_BoQInfo();
            }

            CurrentBoQInfo = gX_BoQInfo;
            LoadFromBoQInfo(gX_BoQInfo);
        }

        /// <summary>
        /// Copies name, label, totals, date and label data from the BoQInfo. Totals are read only
        /// when a Totals node exists; otherwise the numeric fields and flags keep their current
        /// values.
        /// </summary>
        public void LoadFromBoQInfo(GX_BoQInfo boQInfo) {
            BoQName = boQInfo.Name;
            BoQLabel = boQInfo.LblBoQ;
            boQInfo.BoQBkdn();
            GX_Totals gX_Totals = boQInfo.Totals();
            if (gX_Totals != null) {
                Vat = gX_Totals.VAT;
                // NaN from the totals node is stored as 0.0, so the arithmetic in CalculateTotals
                // never spreads NaN.
                if (double.IsNaN(Vat)) {
                    Vat = 0.0;
                }

                NetTotal = gX_Totals.Total;
                if (double.IsNaN(NetTotal)) {
                    NetTotal = 0.0;
                }

                // A percent that is not NaN counts as entered.
                DiscountPercent = gX_Totals.DiscountPcnt;
                if (double.IsNaN(DiscountPercent)) {
                    DiscountPercent = 0.0;
                } else {
                    DiscountPercentEntered = true;
                }

                DiscountAmount = gX_Totals.DiscountAmt;
                if (double.IsNaN(DiscountAmount)) {
                    DiscountAmount = 0.0;
                } else if (!DiscountPercentEntered) {
                    DiscountAmountEntered = true;
                }

                TotalAfterDiscount = gX_Totals.TotAfterDisc;
                if (double.IsNaN(TotalAfterDiscount)) {
                    TotalAfterDiscount = 0.0;
                }

                GrossTotal = gX_Totals.TotalGross;
                if (double.IsNaN(GrossTotal)) {
                    GrossTotal = 0.0;
                }

                TotalLsum = gX_Totals.TotalLSUM;
                if (double.IsNaN(TotalLsum)) {
                    TotalLsum = 0.0;
                }
            }

            CurrentBoQInfo = boQInfo;
            Date = boQInfo.Date;
            // If NoUPComps is not an integer, Convert.ToInt32 throws. The catch at the end then
            // skips every later step, including the labels and TimeLabel, which keep their
            // previous values.
            try {
                if (boQInfo.NoUPComps != null) {
                    UpCompCount = Convert.ToInt32(boQInfo.NoUPComps);
                    if (boQInfo.LblUPComp1() != null) {
                        UpComp1Value = boQInfo.LblUPComp1().gValue;
                    }

                    if (boQInfo.LblUPComp2() != null) {
                        UpComp2Value = boQInfo.LblUPComp2().gValue;
                    }

                    if (boQInfo.LblUPComp3() != null) {
                        UpComp3Value = boQInfo.LblUPComp3().gValue;
                    }

                    if (boQInfo.LblUPComp4() != null) {
                        UpComp4Value = boQInfo.LblUPComp4().gValue;
                    }

                    if (boQInfo.LblUPComp5() != null) {
                        UpComp5Value = boQInfo.LblUPComp5().gValue;
                    }

                    if (boQInfo.LblUPComp6() != null) {
                        UpComp6Value = boQInfo.LblUPComp6().gValue;
                    }

                    // Defaults are used only when the count is positive and all six labels still
                    // equal the initial value. Example: NoUPComps "3" with no label nodes gives
                    // UpComp1–3 their default labels, while UpComp4–6 keep the initial value.
                    if (UpComp1Value == StringDecoder.CachedString3() && UpComp2Value == StringDecoder.CachedString3() && UpComp3Value == StringDecoder.CachedString3() && UpComp4Value == StringDecoder.CachedString3() && UpComp5Value == StringDecoder.CachedString3() && UpComp6Value == StringDecoder.CachedString3() && UpCompCount > 0) {
                        if (UpCompCount > 0) {
                            UpComp1Value = StringDecoder.UpComp1DefaultLabel();
                        }

                        if (UpCompCount > 1) {
                            UpComp2Value = StringDecoder.UpComp2DefaultLabel();
                        }

                        if (UpCompCount > 2) {
                            UpComp3Value = StringDecoder.UpComp3DefaultLabel();
                        }

                        if (UpCompCount > 3) {
                            UpComp4Value = StringDecoder.UpComp4DefaultLabel();
                        }

                        if (UpCompCount > 4) {
                            UpComp5Value = StringDecoder.UpComp5DefaultLabel();
                        }

                        if (UpCompCount > 5) {
                            UpComp6Value = StringDecoder.UpComp6DefaultLabel();
                        }
                    }
                }

                // TimeLabel is taken only from a non-empty LblTime, otherwise it keeps its current
                // value.
                if (!boQInfo.LblTime_isEmpty()) {
                    TimeLabel = boQInfo.LblTime;
                }
            } catch {
            }
        }

        /// <summary>
        /// Derives the missing discount value, then the net after discount, VAT and gross. Example:
        /// NetTotal 1000, DiscountAmountEntered with DiscountAmount 50 gives DiscountPercent 5,
        /// TotalAfterDiscount 950, VatAmount 180.5 at Vat 19, and GrossTotal 1130.5. With neither
        /// flag set, the current DiscountAmount is used as it stands.
        /// </summary>
        public void CalculateTotals() {
            try {
                if (DiscountAmountEntered) {
                    // A zero net total would make the double division give Infinity or NaN rather
                    // than throw, so the percent is set to 0 instead.
                    if (NetTotal != 0.0) {
                        DiscountPercent = DiscountAmount / NetTotal * 100.0;
                    } else {
                        DiscountPercent = 0.0;
                    }
                } else if (DiscountPercentEntered) {
                    DiscountAmount = DiscountPercent * NetTotal / 100.0;
                }

                TotalAfterDiscount = NetTotal - DiscountAmount;
                VatAmount = TotalAfterDiscount * Vat / 100.0;
                GrossTotal = VatAmount + TotalAfterDiscount;
            } catch {
            }
        }

        /// <summary>
        /// Writes the fields into the award, creating BoQ, BoQInfo, Totals, AwardInfo and cash
        /// discount nodes where missing. It also changes this object: the discount that was not
        /// entered is zeroed and its flag cleared.
        /// </summary>
        public void SaveToAward(GX_Award award) {
            GX_BoQ gX_BoQ = award.BoQ();
            if (gX_BoQ == null) {
                gX_BoQ = award.create_BoQ();
            }

            GX_BoQInfo gX_BoQInfo = gX_BoQ.BoQInfo();
            if (gX_BoQInfo == null) {
                gX_BoQInfo = gX_BoQ.create_BoQInfo();
            }

            CurrentBoQInfo = gX_BoQInfo;
            if (gX_BoQInfo != null) {
                GX_Totals gX_Totals = gX_BoQInfo.Totals();
                if (gX_Totals == null) {
                    gX_Totals = gX_BoQInfo.create_Totals();
                }

                if (gX_Totals != null) {
                    // VAT, TotAfterDisc and TotalLSUM are written only when non-zero, so a zero
                    // value leaves any value already in the node. Total and TotalGross are always
                    // written.
                    if (Vat != 0.0) {
                        gX_Totals.VAT = Vat;
                    }

                    gX_Totals.Total = NetTotal;
                    // With a percent entered, the amount is zeroed and its flag cleared. The
                    // amount branch below then removes the DiscountAmt node, so the file keeps a
                    // single discount form.
                    if (DiscountPercentEntered) {
                        DiscountAmount = 0.0;
                        DiscountAmountEntered = false;
                        gX_Totals.DiscountPcnt = DiscountPercent;
                    } else {
                        RemoveNode(gX_Totals, StringDecoder.CachedString3(), StringDecoder.DiscountPercentNodeName());
                    }

                    if (DiscountAmountEntered) {
                        DiscountPercent = 0.0;
                        DiscountPercentEntered = false;
                        gX_Totals.DiscountAmt = DiscountAmount;
                    } else {
                        RemoveNode(gX_Totals, StringDecoder.CachedString3(), StringDecoder.DiscountAmountNodeName());
                    }

                    if (TotalAfterDiscount != 0.0) {
                        gX_Totals.TotAfterDisc = TotalAfterDiscount;
                    }

                    gX_Totals.TotalGross = GrossTotal;
                    if (TotalLsum != 0.0) {
                        gX_Totals.TotalLSUM = TotalLsum;
                    }
                }
            }

            CurrentAward = award;
            GX_AwardInfo gX_AwardInfo = award.AwardInfo();
            if (gX_AwardInfo == null) {
                gX_AwardInfo = award.create_AwardInfo();
            }

            if (gX_AwardInfo != null) {
                GX_CashDiscount gX_CashDiscount = gX_AwardInfo.CashDiscount();
                // A cash discount node is created or updated only when the days or the percent is
                // non-zero. When both are zero, an existing node is left as it is.
                if (CashDiscountDays != 0.0 || CashDiscountPercent != 0.0) {
                    if (gX_CashDiscount == null) {
                        gX_CashDiscount = gX_AwardInfo.create_CashDiscount();
                    }

                    if (gX_CashDiscount != null) {
                        gX_CashDiscount.DiscountPcnt = CashDiscountPercent;
                        GX_CashDiscDays gX_CashDiscDays = gX_CashDiscount.CashDiscDays();
                        if (gX_CashDiscDays == null) {
                            gX_CashDiscDays = gX_CashDiscount.create_CashDiscDays();
                        }

                        try {
                            if (gX_CashDiscDays != null) {
                                gX_CashDiscDays.att_Days = CashDiscountDays.ToString();
                            }
                        } catch {
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the first child in parent.Nodes whose name matches, comparing both sides after
        /// ToUpper. When schema is non-empty, the schema must match the same way. It returns null
        /// for a null parent, a null node list or no match.
        /// </summary>
        public G_Object FindNode(G_Object parent, string schema, string name) {
            if (parent == null) {
                return null;
            }

            List<G_Object> nodes = parent.Nodes;
            if (nodes == null) {
                return null;
            }

            if (string.IsNullOrEmpty(schema)) {
                using (List<G_Object>.Enumerator enumerator = nodes.GetEnumerator()) {
                    while (enumerator.MoveNext()) {
                        G_Object gO = enumerator.Current;
                        if (name.ToUpper() == gO.gName().ToUpper()) {
                            return gO;
                        }
                    }
                }
            } else {
                using (List<G_Object>.Enumerator enumerator2 = nodes.GetEnumerator()) {
                    while (enumerator2.MoveNext()) {
                        G_Object gO2 = enumerator2.Current;
                        if (schema.ToUpper() == gO2.gSchema().ToUpper() && name.ToUpper() == gO2.gName().ToUpper()) {
                            return gO2;
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Removes only the first matching child and reports whether one was found.
        /// </summary>
        public bool RemoveNode(G_Object parent, string schema, string name) {
            G_Object gO = FindNode(parent, schema, name);
            if (gO != null) {
                gO.gRemove();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Re-reads all seven totals from CurrentBoQInfo without creating nodes or touching the
        /// Entered flags. Any NaN becomes 0.0 after all of them are read.
        /// </summary>
        public void RefreshTotals() {
            GX_BoQInfo gX_BoQInfo = CurrentBoQInfo;
            if (gX_BoQInfo != null) {
                GX_Totals gX_Totals = gX_BoQInfo.Totals();
                if (gX_Totals != null) {
                    Vat = gX_Totals.VAT;
                    NetTotal = gX_Totals.Total;
                    DiscountPercent = gX_Totals.DiscountPcnt;
                    DiscountAmount = gX_Totals.DiscountAmt;
                    TotalAfterDiscount = gX_Totals.TotAfterDisc;
                    GrossTotal = gX_Totals.TotalGross;
                    TotalLsum = gX_Totals.TotalLSUM;
                    if (double.IsNaN(Vat)) {
                        Vat = 0.0;
                    }

                    if (double.IsNaN(NetTotal)) {
                        NetTotal = 0.0;
                    }

                    if (double.IsNaN(DiscountPercent)) {
                        DiscountPercent = 0.0;
                    }

                    if (double.IsNaN(DiscountAmount)) {
                        DiscountAmount = 0.0;
                    }

                    if (double.IsNaN(TotalAfterDiscount)) {
                        TotalAfterDiscount = 0.0;
                    }

                    if (double.IsNaN(GrossTotal)) {
                        GrossTotal = 0.0;
                    }

                    if (double.IsNaN(TotalLsum)) {
                        TotalLsum = 0.0;
                    }
                }
            }
        }

        /// <summary>
        /// Copies only the descriptive header fields. Totals, VAT, currency, discounts, the Entered
        /// flags and the CurrentAward/CurrentBoQInfo references stay as they are in this object.
        /// </summary>
        public void CopyFrom(AwardData source) {
            BoQName = source.BoQName;
            BoQLabel = source.BoQLabel;
            Date = source.Date;
            ExtraText1 = source.ExtraText1;
            ExtraText2 = source.ExtraText2;
            ExtraText3 = source.ExtraText3;
            UpCompCount = source.UpCompCount;
            UpComp1Value = source.UpComp1Value;
            UpComp2Value = source.UpComp2Value;
            UpComp3Value = source.UpComp3Value;
            UpComp4Value = source.UpComp4Value;
            UpComp5Value = source.UpComp5Value;
            UpComp6Value = source.UpComp6Value;
            TimeLabel = source.TimeLabel;
        }
    }
}
