    internal partial class Module1
    {
        /// <summary>
        /// Yields 1 when acdq or acdr returns nonzero for the pair (item, other), else 0. For
        /// example, acdq giving 0 and acdr giving 3 yields 1, while both giving 0 yields 0. The
        /// result is an int flag rather than a bool, so callers test it against 0.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_CPVSchl* item, GAEB_Object* other)
        {
            // The cast only relabels the address as GAEB_Object*, so both helpers see the same
            // pointer whatever its declared type. Because || short-circuits, acdr runs only after
            // acdq has returned 0, which matters if acdr has side effects or cost.
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                // Any nonzero helper value, negative ones included, is collapsed to exactly 1, so
                // callers never see the raw helper result.
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Returns GAEB_ClassID.LVGlied without reading item, so a null or dangling pointer gives
        /// the same answer. C# picks the overload at compile time from the pointer's declared type,
        /// so the result follows that declared type and not whatever object sits at the address.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_LVGlied* item)
        {
            return GAEB_ClassID.LVGlied;
        }

        /// <summary>
        /// After the cast this body matches the CPVSchl overload line for line, so one address and
        /// one other give the same 1 or 0 through either overload.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_LVGlied* item, GAEB_Object* other)
        {
            // Argument order is item first and other second for both helpers; the code does not
            // swap them between the two calls.
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Hinweis constant; item is unused, so this overload dereferences nothing and accepts
        /// null.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Hinweis* item)
        {
            return GAEB_ClassID.Hinweis;
        }

        /// <summary>
        /// Beschreibung for any GAEB_Beschreibung* argument, whatever it points to.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Beschreibung* item)
        {
            return GAEB_ClassID.Beschreibung;
        }

        /// <summary>
        /// Casting a pointer to GAEB_STLBBau* at the call site is what selects this overload and so
        /// this STLBBau value.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_STLBBau* item)
        {
            return GAEB_ClassID.STLBBau;
        }

        /// <summary>
        /// STLBBauKat value, independent of the pointed-to data.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_STLBBauKat* item)
        {
            return GAEB_ClassID.STLBBauKat;
        }

        /// <summary>
        /// 1 when either acdq or acdr reports nonzero for this STLBBauKat pointer, 0 when both
        /// report 0.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_STLBBauKat* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// STLBBauIdent value, returned without touching item.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_STLBBauIdent* item)
        {
            return GAEB_ClassID.STLBBauIdent;
        }

        /// <summary>
        /// acdr is consulted only after acdq has yielded 0 for this STLBBauIdent address.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_STLBBauIdent* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// AusfBeschr value whatever the pointer holds, null included.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_AusfBeschr* item)
        {
            return GAEB_ClassID.AusfBeschr;
        }

        /// <summary>
        /// LVBereich value by static overload choice; there is no runtime inspection of the object.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_LVBereich* item)
        {
            return GAEB_ClassID.LVBereich;
        }

        /// <summary>
        /// item is never read, so the Position value does not depend on the object's contents.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Position* item)
        {
            return GAEB_ClassID.Position;
        }

        /// <summary>
        /// Mengensplit value; the parameter exists only to drive overload resolution.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Mengensplit* item)
        {
            return GAEB_ClassID.Mengensplit;
        }

        /// <summary>
        /// A null GAEB_Aufmass* is accepted because nothing is dereferenced.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Aufmass* item)
        {
            return GAEB_ClassID.Aufmass;
        }

        /// <summary>
        /// UnterBeschr value selected purely by the argument's declared pointer type.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_UnterBeschr* item)
        {
            return GAEB_ClassID.UnterBeschr;
        }

        /// <summary>
        /// Produkt value; item is ignored.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Produkt* item)
        {
            return GAEB_ClassID.Produkt;
        }

        /// <summary>
        /// Artikel value; item is ignored like in the other GetClassID overloads.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Artikel* item)
        {
            return GAEB_ClassID.Artikel;
        }

        /// <summary>
        /// ZuschlPosition value regardless of the address passed.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_ZuschlPosition* item)
        {
            return GAEB_ClassID.ZuschlPosition;
        }

        /// <summary>
        /// ZuschlTMenge value; the flag test for the same pointer type follows.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_ZuschlTMenge* item)
        {
            return GAEB_ClassID.ZuschlTMenge;
        }

        /// <summary>
        /// Normalises the helpers' nonzero-means-true convention to a plain 1 or 0 for ZuschlTMenge
        /// pointers.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_ZuschlTMenge* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// LosGr value with no access to the object.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_LosGr* item)
        {
            return GAEB_ClassID.LosGr;
        }

        /// <summary>
        /// Only the cast address reaches the helpers, so the same LosGr address passed through
        /// another overload gives the same result.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_LosGr* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// LohnAend value; declared pointer type alone decides it.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_LohnAend* item)
        {
            return GAEB_ClassID.LohnAend;
        }

        /// <summary>
        /// Order of calls is fixed: acdq first, then acdr only when acdq returned 0.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_LohnAend* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// BauvertragInfo value; item is unused.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_BauvertragInfo* item)
        {
            return GAEB_ClassID.BauvertragInfo;
        }

        /// <summary>
        /// EFB_Preis1a value, one of the four EFB_Preis1 overloads that differ only in pointer type
        /// and constant.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_EFB_Preis1a* item)
        {
            return GAEB_ClassID.EFB_Preis1a;
        }

        /// <summary>
        /// KalkLohn1a value; KalkLohn1b further down returns a separate constant.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_KalkLohn1a* item)
        {
            return GAEB_ClassID.KalkLohn1a;
        }

        /// <summary>
        /// Sozialkosten1a value; distinct from the Sozialkosten1b overload.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Sozialkosten1a* item)
        {
            return GAEB_ClassID.Sozialkosten1a;
        }

        /// <summary>
        /// A nonzero acdq result returns 1 at once without ever calling acdr.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_Sozialkosten1a* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// LohnNebenK1a value, chosen at compile time.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_LohnNebenK1a* item)
        {
            return GAEB_ClassID.LohnNebenK1a;
        }

        /// <summary>
        /// Result is 1 or 0 only, never the helper's own return value.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_LohnNebenK1a* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Sonstiges1a value; item is not read.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Sonstiges1a* item)
        {
            return GAEB_ClassID.Sonstiges1a;
        }

        /// <summary>
        /// Same two helpers in the same order as every other IsKindOf here, so no overload adds its
        /// own rule.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_Sonstiges1a* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// SumKalLohn1a value; SumKalLohn1b has its own constant.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_SumKalLohn1a* item)
        {
            return GAEB_ClassID.SumKalLohn1a;
        }

        /// <summary>
        /// acdq returning -1 still counts as nonzero and gives 1.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_SumKalLohn1a* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Zuschlag1a value; Zuschlag1c returns another constant.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Zuschlag1a* item)
        {
            return GAEB_ClassID.Zuschlag1a;
        }

        /// <summary>
        /// Baustelle1a value independent of the object.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Baustelle1a* item)
        {
            return GAEB_ClassID.Baustelle1a;
        }

        /// <summary>
        /// 0 only when both helper calls return exactly 0 for this Baustelle1a address.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_Baustelle1a* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Pachten1a value; nothing is dereferenced.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Pachten1a* item)
        {
            return GAEB_ClassID.Pachten1a;
        }

        /// <summary>
        /// other is handed to both helpers unchanged; only item is cast.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_Pachten1a* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Gehaelter1a value by overload selection.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Gehaelter1a* item)
        {
            return GAEB_ClassID.Gehaelter1a;
        }

        /// <summary>
        /// Flag for a Gehaelter1a address, built from acdq then, if needed, acdr.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_Gehaelter1a* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Sonderkosten1a value; Sonderkosten1c returns its own.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Sonderkosten1a* item)
        {
            return GAEB_ClassID.Sonderkosten1a;
        }

        /// <summary>
        /// Reinterpreting the pointer costs nothing at run time; the helpers receive the same
        /// address.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_Sonderkosten1a* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// BGK1a value without reading item.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_BGK1a* item)
        {
            return GAEB_ClassID.BGK1a;
        }

        /// <summary>
        /// Returns 0 only when acdq and acdr both return 0 for the BGK1a address.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_BGK1a* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// AGK1a value; the AGK1c overload returns a different constant even for the same address.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_AGK1a* item)
        {
            return GAEB_ClassID.AGK1a;
        }

        /// <summary>
        /// AGK1a flag; which overload runs affects nothing but the compile-time type check.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_AGK1a* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// WuG1a value; WuG1c is separate.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_WuG1a* item)
        {
            return GAEB_ClassID.WuG1a;
        }

        /// <summary>
        /// Short-circuit order means acdr never runs for a WuG1a address that acdq already
        /// accepted.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_WuG1a* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Gesamt1a value; Gesamt1c returns another.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Gesamt1a* item)
        {
            return GAEB_ClassID.Gesamt1a;
        }

        /// <summary>
        /// 1 or 0 for a Gesamt1a pointer, from the shared helper pair.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_Gesamt1a* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Angebot1a value; item is ignored.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Angebot1a* item)
        {
            return GAEB_ClassID.Angebot1a;
        }

        /// <summary>
        /// Lohnkosten1a value, independent of the object contents.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Lohnkosten1a* item)
        {
            return GAEB_ClassID.Lohnkosten1a;
        }

        /// <summary>
        /// Lohnkosten1a test; any nonzero helper result becomes 1.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_Lohnkosten1a* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Stoffkosten1a value; Stoffkosten1c has a separate constant.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Stoffkosten1a* item)
        {
            return GAEB_ClassID.Stoffkosten1a;
        }

        /// <summary>
        /// acdq is tried first, then acdr only on a 0 result.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_Stoffkosten1a* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Geraetekost1a value chosen from the declared pointer type.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Geraetekost1a* item)
        {
            return GAEB_ClassID.Geraetekost1a;
        }

        /// <summary>
        /// Geraetekost1a flag; the helpers see the address only as GAEB_Object*.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_Geraetekost1a* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// NUKosten1a value; the NUKosten1c and NUKosten1d overloads differ only in pointer type
        /// and returned constant.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_NUKosten1a* item)
        {
            return GAEB_ClassID.NUKosten1a;
        }

        /// <summary>
        /// NUKosten1a flag test; 1 when either helper reports nonzero.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_NUKosten1a* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// EFB_Preis1b value; item is unused.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_EFB_Preis1b* item)
        {
            return GAEB_ClassID.EFB_Preis1b;
        }

        /// <summary>
        /// Angebot1b value; no dereference, so null is accepted.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Angebot1b* item)
        {
            return GAEB_ClassID.Angebot1b;
        }

        /// <summary>
        /// EKTLohnAnt1b value by overload resolution.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_EKTLohnAnt1b* item)
        {
            return GAEB_ClassID.EKTLohnAnt1b;
        }

        /// <summary>
        /// Result for an EKTLohnAnt1b address equals the result for the same address under any
        /// other IsKindOf overload.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_EKTLohnAnt1b* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// EKTLohn1b value, independent of the pointed-to memory.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_EKTLohn1b* item)
        {
            return GAEB_ClassID.EKTLohn1b;
        }

        /// <summary>
        /// Returns 1 on the first nonzero helper, so at most two helper calls happen.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_EKTLohn1b* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// EKTStoffe1b value; item is not read.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_EKTStoffe1b* item)
        {
            return GAEB_ClassID.EKTStoffe1b;
        }

        /// <summary>
        /// EKTStoffe1b flag: acdq then acdr, collapsed to 1 or 0.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_EKTStoffe1b* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// EKTGeraete1b value chosen at compile time.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_EKTGeraete1b* item)
        {
            return GAEB_ClassID.EKTGeraete1b;
        }

        /// <summary>
        /// Both helpers receive the item address first and other second.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_EKTGeraete1b* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// EKTNU1b value; the argument plays no part in the result.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_EKTNU1b* item)
        {
            return GAEB_ClassID.EKTNU1b;
        }

        /// <summary>
        /// Both helpers returning 0 gives 0; any other combination gives 1.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_EKTNU1b* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// EKT1b value, returned for any pointer including null.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_EKT1b* item)
        {
            return GAEB_ClassID.EKT1b;
        }

        /// <summary>
        /// EKT1b flag; the cast is the only place the declared type appears.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_EKT1b* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// BGKLohn1b value; item is ignored.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_BGKLohn1b* item)
        {
            return GAEB_ClassID.BGKLohn1b;
        }

        /// <summary>
        /// BGKLohn1b flag from the shared acdq/acdr pair.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_BGKLohn1b* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// KalkLohn1b value, separate from KalkLohn1a.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_KalkLohn1b* item)
        {
            return GAEB_ClassID.KalkLohn1b;
        }

        /// <summary>
        /// Mittellohn1b value without reading item.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Mittellohn1b* item)
        {
            return GAEB_ClassID.Mittellohn1b;
        }

        /// <summary>
        /// acdr is skipped when acdq already returned nonzero for the Mittellohn1b address.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_Mittellohn1b* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Sozialkosten1b value, separate from Sozialkosten1a.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Sozialkosten1b* item)
        {
            return GAEB_ClassID.Sozialkosten1b;
        }

        /// <summary>
        /// Same rule as the Sozialkosten1a test; only the declared pointer type differs.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_Sozialkosten1b* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// LohnNebenK1b value by overload choice.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_LohnNebenK1b* item)
        {
            return GAEB_ClassID.LohnNebenK1b;
        }

        /// <summary>
        /// Flag normalised to 1 or 0 for LohnNebenK1b.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_LohnNebenK1b* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Sonstiges1b value; item is unused.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Sonstiges1b* item)
        {
            return GAEB_ClassID.Sonstiges1b;
        }

        /// <summary>
        /// Identical logic to the Sonstiges1a test once the pointer is cast.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_Sonstiges1b* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// SumKalLohn1b value independent of the object.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_SumKalLohn1b* item)
        {
            return GAEB_ClassID.SumKalLohn1b;
        }

        /// <summary>
        /// SumKalLohn1b flag; for example acdq 0 and acdr 0 gives 0.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_SumKalLohn1b* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// EFB_Preis1c value; item is unused.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_EFB_Preis1c* item)
        {
            return GAEB_ClassID.EFB_Preis1c;
        }

        /// <summary>
        /// VLohn1c value; VLohn1d returns a separate constant.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_VLohn1c* item)
        {
            return GAEB_ClassID.VLohn1c;
        }

        /// <summary>
        /// VLohn1c flag from acdq, falling back to acdr only on 0.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_VLohn1c* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Zuschlag1c value, separate from Zuschlag1a.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Zuschlag1c* item)
        {
            return GAEB_ClassID.Zuschlag1c;
        }

        /// <summary>
        /// StoffGK1c value without dereferencing.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_StoffGK1c* item)
        {
            return GAEB_ClassID.StoffGK1c;
        }

        /// <summary>
        /// StoffGK1c flag; any nonzero helper result yields 1.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_StoffGK1c* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// AGK1c value; pairs with the AGK1a overload above but returns its own constant.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_AGK1c* item)
        {
            return GAEB_ClassID.AGK1c;
        }

        /// <summary>
        /// AGK1c flag; the helper pair and order are the same as for AGK1a.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_AGK1c* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// WuG1c value by static type.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_WuG1c* item)
        {
            return GAEB_ClassID.WuG1c;
        }

        /// <summary>
        /// WuG1c flag test, short-circuiting on a nonzero acdq.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_WuG1c* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Gesamt1c value; item is ignored.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Gesamt1c* item)
        {
            return GAEB_ClassID.Gesamt1c;
        }

        /// <summary>
        /// 1 or 0 for a Gesamt1c address.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_Gesamt1c* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Angebot1c value; no access to the object.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Angebot1c* item)
        {
            return GAEB_ClassID.Angebot1c;
        }

        /// <summary>
        /// Stoffkosten1c value, separate from Stoffkosten1a.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Stoffkosten1c* item)
        {
            return GAEB_ClassID.Stoffkosten1c;
        }

        /// <summary>
        /// Stoffkosten1c flag; only the address reaches the helpers.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_Stoffkosten1c* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Sonderkosten1c value; item is unused.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Sonderkosten1c* item)
        {
            return GAEB_ClassID.Sonderkosten1c;
        }

        /// <summary>
        /// Sonderkosten1c flag, same two-step test.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_Sonderkosten1c* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// NUKosten1c value chosen at compile time.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_NUKosten1c* item)
        {
            return GAEB_ClassID.NUKosten1c;
        }

        /// <summary>
        /// NUKosten1c flag; result matches NUKosten1a's test for the same address.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_NUKosten1c* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// EFB_Preis1d value; item is unused.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_EFB_Preis1d* item)
        {
            return GAEB_ClassID.EFB_Preis1d;
        }

        /// <summary>
        /// VLohn1d value, separate from VLohn1c.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_VLohn1d* item)
        {
            return GAEB_ClassID.VLohn1d;
        }

        /// <summary>
        /// VLohn1d flag; acdr is reached only when acdq returns 0.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_VLohn1d* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Angebot1d value for any pointer, null included.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Angebot1d* item)
        {
            return GAEB_ClassID.Angebot1d;
        }

        /// <summary>
        /// NUKosten1d value; item is not read.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_NUKosten1d* item)
        {
            return GAEB_ClassID.NUKosten1d;
        }

        /// <summary>
        /// NUKosten1d flag from the shared helper pair.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_NUKosten1d* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// AgbGesSum1d value by overload selection.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_AgbGesSum1d* item)
        {
            return GAEB_ClassID.AgbGesSum1d;
        }

        /// <summary>
        /// AgbGesSum1d flag; any nonzero from either helper gives 1.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_AgbGesSum1d* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// EFB_Preis2 value; item is ignored.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_EFB_Preis2* item)
        {
            return GAEB_ClassID.EFB_Preis2;
        }

        /// <summary>
        /// EFB_Preis2 flag test, acdq first.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_EFB_Preis2* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Rechnung value, independent of the pointed-to data.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Rechnung* item)
        {
            return GAEB_ClassID.Rechnung;
        }

        /// <summary>
        /// ReInfo value; nothing is dereferenced.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_ReInfo* item)
        {
            return GAEB_ClassID.ReInfo;
        }

        /// <summary>
        /// ReAnteil value chosen from the declared pointer type.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_ReAnteil* item)
        {
            return GAEB_ClassID.ReAnteil;
        }

        /// <summary>
        /// ReAnteil flag, normalised to 1 or 0.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_ReAnteil* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Zahlung value; item is unused.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Zahlung* item)
        {
            return GAEB_ClassID.Zahlung;
        }

        /// <summary>
        /// Zahlung flag; acdr is skipped when acdq already returned nonzero.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_Zahlung* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// LVKatalog value for any pointer.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_LVKatalog* item)
        {
            return GAEB_ClassID.LVKatalog;
        }

        /// <summary>
        /// LVKatInfo value without reading item.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_LVKatInfo* item)
        {
            return GAEB_ClassID.LVKatInfo;
        }

        /// <summary>
        /// LVKatInfo flag from the acdq/acdr pair.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_LVKatInfo* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Katalog value; item is ignored.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Katalog* item)
        {
            return GAEB_ClassID.Katalog;
        }

        /// <summary>
        /// KatMeEinheit value by static type.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_KatMeEinheit* item)
        {
            return GAEB_ClassID.KatMeEinheit;
        }

        /// <summary>
        /// MeEinheit value; null is accepted.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_MeEinheit* item)
        {
            return GAEB_ClassID.MeEinheit;
        }

        /// <summary>
        /// MeEinheit flag; both helpers returning 0 is the only path to 0.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_MeEinheit* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// KatWaehrung value; item is not read.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_KatWaehrung* item)
        {
            return GAEB_ClassID.KatWaehrung;
        }

        /// <summary>
        /// Waehrung value chosen at compile time.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Waehrung* item)
        {
            return GAEB_ClassID.Waehrung;
        }

        /// <summary>
        /// Waehrung flag, acdq then acdr.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_Waehrung* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// KatKtr value regardless of the address.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_KatKtr* item)
        {
            return GAEB_ClassID.KatKtr;
        }

        /// <summary>
        /// Ktr value; item is unused.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Ktr* item)
        {
            return GAEB_ClassID.Ktr;
        }

        /// <summary>
        /// Ktr flag; the cast leaves the address unchanged for the helpers.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_Ktr* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// KatLB value without dereferencing.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_KatLB* item)
        {
            return GAEB_ClassID.KatLB;
        }

        /// <summary>
        /// KatGlied value by overload resolution.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_KatGlied* item)
        {
            return GAEB_ClassID.KatGlied;
        }

        /// <summary>
        /// KatGlied flag; any nonzero helper result becomes 1.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_KatGlied* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// LBGruppe value; item is ignored.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_LBGruppe* item)
        {
            return GAEB_ClassID.LBGruppe;
        }

        /// <summary>
        /// LB value for any GAEB_LB* argument.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_LB* item)
        {
            return GAEB_ClassID.LB;
        }

        /// <summary>
        /// LB flag, following the same short-circuit order as every IsKindOf here.
        /// </summary>
        internal static unsafe int IsKindOf(GAEB_LB* item, GAEB_Object* other)
        {
            if (acdq((GAEB_Object*)item, other) != 0 || acdr((GAEB_Object*)item, other) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// KatKgr value; nothing is read from item.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_KatKgr* item)
        {
            return GAEB_ClassID.KatKgr;
        }

        /// <summary>
        /// KgrGruppe value chosen from the declared pointer type.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_KgrGruppe* item)
        {
            return GAEB_ClassID.KgrGruppe;
        }

        /// <summary>
        /// Kgr value; like every GetClassID here, it returns a fixed constant and never
        /// dereferences item.
        /// </summary>
        internal static unsafe GAEB_ClassID GetClassID(GAEB_Kgr* item)
        {
            return GAEB_ClassID.Kgr;
        }
    }
