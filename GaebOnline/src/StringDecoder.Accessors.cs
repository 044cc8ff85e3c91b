/// <summary>
/// The bytes behind the accessors are not in the repository: EncodedData is their blank placeholder,
/// zero bytes of the length the entries document (9534), and DecodedCache has a slot for every accessor.
/// The accessors below are the ones the program calls beyond CachedString401. They follow the pattern of
/// the others with slots of their own from 402 on; their bytes are not known, so each reads none (offset
/// 9534, length 0) and yields an empty string.
/// </summary>
partial class StringDecoder {
  /// <summary>
  /// Runs before the first accessor call. DecodedCache holds 698 slots, 0 to 697, and this file
  /// uses 402 to 697, so an accessor with slot 698 needs a larger array.
  /// </summary>
  static StringDecoder() {
    // Offset plus length of every call here is 9534 + 0 = 9534, exactly the array length, so each
    // call reads an empty range at its end.
    EncodedData = new byte[9534];
    DecodedCache = new string[698];
  }

  /// <summary>
  /// Only a null slot reaches Decode; a slot holding any string is returned without calling it.
  /// Across the calls here only the slot argument differs. The number in these names is 128 above
  /// the slot: CachedString530 reads slot 402 and CachedString586 reads slot 458.
  /// </summary>
  public static string CachedString530() {
    return DecodedCache[402] ?? Decode(402,9534,0);
  }

  public static string CachedString531() {
    return DecodedCache[403] ?? Decode(403,9534,0);
  }

  public static string CachedString532() {
    return DecodedCache[404] ?? Decode(404,9534,0);
  }

  public static string CachedString533() {
    return DecodedCache[405] ?? Decode(405,9534,0);
  }

  public static string CachedString534() {
    return DecodedCache[406] ?? Decode(406,9534,0);
  }

  public static string CachedString535() {
    return DecodedCache[407] ?? Decode(407,9534,0);
  }

  public static string CachedString536() {
    return DecodedCache[408] ?? Decode(408,9534,0);
  }

  public static string CachedString537() {
    return DecodedCache[409] ?? Decode(409,9534,0);
  }

  public static string CachedString538() {
    return DecodedCache[410] ?? Decode(410,9534,0);
  }

  public static string CachedString539() {
    return DecodedCache[411] ?? Decode(411,9534,0);
  }

  public static string CachedString540() {
    return DecodedCache[412] ?? Decode(412,9534,0);
  }

  public static string CachedString541() {
    return DecodedCache[413] ?? Decode(413,9534,0);
  }

  public static string CachedString542() {
    return DecodedCache[414] ?? Decode(414,9534,0);
  }

  public static string CachedString543() {
    return DecodedCache[415] ?? Decode(415,9534,0);
  }

  public static string CachedString544() {
    return DecodedCache[416] ?? Decode(416,9534,0);
  }

  public static string CachedString545() {
    return DecodedCache[417] ?? Decode(417,9534,0);
  }

  public static string CachedString546() {
    return DecodedCache[418] ?? Decode(418,9534,0);
  }

  public static string CachedString547() {
    return DecodedCache[419] ?? Decode(419,9534,0);
  }

  public static string CachedString548() {
    return DecodedCache[420] ?? Decode(420,9534,0);
  }

  public static string CachedString549() {
    return DecodedCache[421] ?? Decode(421,9534,0);
  }

  public static string CachedString550() {
    return DecodedCache[422] ?? Decode(422,9534,0);
  }

  public static string CachedString551() {
    return DecodedCache[423] ?? Decode(423,9534,0);
  }

  public static string CachedString552() {
    return DecodedCache[424] ?? Decode(424,9534,0);
  }

  public static string CachedString553() {
    return DecodedCache[425] ?? Decode(425,9534,0);
  }

  public static string CachedString554() {
    return DecodedCache[426] ?? Decode(426,9534,0);
  }

  public static string CachedString555() {
    return DecodedCache[427] ?? Decode(427,9534,0);
  }

  public static string CachedString556() {
    return DecodedCache[428] ?? Decode(428,9534,0);
  }

  public static string CachedString557() {
    return DecodedCache[429] ?? Decode(429,9534,0);
  }

  public static string CachedString558() {
    return DecodedCache[430] ?? Decode(430,9534,0);
  }

  public static string CachedString559() {
    return DecodedCache[431] ?? Decode(431,9534,0);
  }

  public static string CachedString560() {
    return DecodedCache[432] ?? Decode(432,9534,0);
  }

  public static string CachedString561() {
    return DecodedCache[433] ?? Decode(433,9534,0);
  }

  public static string CachedString562() {
    return DecodedCache[434] ?? Decode(434,9534,0);
  }

  public static string CachedString563() {
    return DecodedCache[435] ?? Decode(435,9534,0);
  }

  public static string CachedString564() {
    return DecodedCache[436] ?? Decode(436,9534,0);
  }

  public static string CachedString565() {
    return DecodedCache[437] ?? Decode(437,9534,0);
  }

  public static string CachedString566() {
    return DecodedCache[438] ?? Decode(438,9534,0);
  }

  public static string CachedString567() {
    return DecodedCache[439] ?? Decode(439,9534,0);
  }

  public static string CachedString568() {
    return DecodedCache[440] ?? Decode(440,9534,0);
  }

  public static string CachedString569() {
    return DecodedCache[441] ?? Decode(441,9534,0);
  }

  public static string CachedString570() {
    return DecodedCache[442] ?? Decode(442,9534,0);
  }

  public static string CachedString571() {
    return DecodedCache[443] ?? Decode(443,9534,0);
  }

  public static string CachedString572() {
    return DecodedCache[444] ?? Decode(444,9534,0);
  }

  public static string CachedString573() {
    return DecodedCache[445] ?? Decode(445,9534,0);
  }

  public static string CachedString574() {
    return DecodedCache[446] ?? Decode(446,9534,0);
  }

  public static string CachedString575() {
    return DecodedCache[447] ?? Decode(447,9534,0);
  }

  public static string CachedString576() {
    return DecodedCache[448] ?? Decode(448,9534,0);
  }

  public static string CachedString577() {
    return DecodedCache[449] ?? Decode(449,9534,0);
  }

  public static string CachedString578() {
    return DecodedCache[450] ?? Decode(450,9534,0);
  }

  public static string CachedString579() {
    return DecodedCache[451] ?? Decode(451,9534,0);
  }

  public static string CachedString580() {
    return DecodedCache[452] ?? Decode(452,9534,0);
  }

  public static string CachedString581() {
    return DecodedCache[453] ?? Decode(453,9534,0);
  }

  public static string CachedString582() {
    return DecodedCache[454] ?? Decode(454,9534,0);
  }

  public static string CachedString583() {
    return DecodedCache[455] ?? Decode(455,9534,0);
  }

  public static string CachedString584() {
    return DecodedCache[456] ?? Decode(456,9534,0);
  }

  public static string CachedString585() {
    return DecodedCache[457] ?? Decode(457,9534,0);
  }

  public static string CachedString586() {
    return DecodedCache[458] ?? Decode(458,9534,0);
  }

  /// <summary>
  /// From here to the end the slots continue at 459 and follow the ordinal order of the names,
  /// capitals before small letters.
  /// </summary>
  public static string AppDataFolder() {
    return DecodedCache[459] ?? Decode(459,9534,0);
  }

  public static string Aufmassart() {
    return DecodedCache[460] ?? Decode(460,9534,0);
  }

  public static string BGPos() {
    return DecodedCache[461] ?? Decode(461,9534,0);
  }

  public static string BereichPos() {
    return DecodedCache[462] ?? Decode(462,9534,0);
  }

  public static string BietertextPos() {
    return DecodedCache[463] ?? Decode(463,9534,0);
  }

  public static string CsvExtension() {
    return DecodedCache[464] ?? Decode(464,9534,0);
  }

  public static string DefaultCurrencyDescription() {
    return DecodedCache[465] ?? Decode(465,9534,0);
  }

  public static string DiscountAmountNodeName() {
    return DecodedCache[466] ?? Decode(466,9534,0);
  }

  public static string DiscountPercentNodeName() {
    return DecodedCache[467] ?? Decode(467,9534,0);
  }

  public static string DrawErrorCaption() {
    return DecodedCache[468] ?? Decode(468,9534,0);
  }

  /// <summary>
  /// EP and its numbered forms interleave with the Column accessors: EP1 at 470, EP1Column at 471,
  /// and so on through EP6Column at 481.
  /// </summary>
  public static string EP() {
    return DecodedCache[469] ?? Decode(469,9534,0);
  }

  public static string EP1() {
    return DecodedCache[470] ?? Decode(470,9534,0);
  }

  public static string EP1Column() {
    return DecodedCache[471] ?? Decode(471,9534,0);
  }

  public static string EP2() {
    return DecodedCache[472] ?? Decode(472,9534,0);
  }

  public static string EP2Column() {
    return DecodedCache[473] ?? Decode(473,9534,0);
  }

  public static string EP3() {
    return DecodedCache[474] ?? Decode(474,9534,0);
  }

  public static string EP3Column() {
    return DecodedCache[475] ?? Decode(475,9534,0);
  }

  public static string EP4() {
    return DecodedCache[476] ?? Decode(476,9534,0);
  }

  public static string EP4Column() {
    return DecodedCache[477] ?? Decode(477,9534,0);
  }

  public static string EP5() {
    return DecodedCache[478] ?? Decode(478,9534,0);
  }

  public static string EP5Column() {
    return DecodedCache[479] ?? Decode(479,9534,0);
  }

  public static string EP6() {
    return DecodedCache[480] ?? Decode(480,9534,0);
  }

  public static string EP6Column() {
    return DecodedCache[481] ?? Decode(481,9534,0);
  }

  public static string EPFormulaPart1() {
    return DecodedCache[482] ?? Decode(482,9534,0);
  }

  public static string EPFormulaPart2() {
    return DecodedCache[483] ?? Decode(483,9534,0);
  }

  public static string EPFormulaPart3() {
    return DecodedCache[484] ?? Decode(484,9534,0);
  }

  public static string EPFormulaPart4() {
    return DecodedCache[485] ?? Decode(485,9534,0);
  }

  public static string EPFormulaPart5() {
    return DecodedCache[486] ?? Decode(486,9534,0);
  }

  public static string EPFormulaPart6() {
    return DecodedCache[487] ?? Decode(487,9534,0);
  }

  public static string Einheit() {
    return DecodedCache[488] ?? Decode(488,9534,0);
  }

  public static string Euro() {
    return DecodedCache[489] ?? Decode(489,9534,0);
  }

  public static string FocusErrorCaption() {
    return DecodedCache[490] ?? Decode(490,9534,0);
  }

  /// <summary>
  /// Ordinal order puts GaebOption10 right after GaebOption1, at slots 491 and 492, and the series
  /// runs to 499 without a gap.
  /// </summary>
  public static string GaebOption1() {
    return DecodedCache[491] ?? Decode(491,9534,0);
  }

  public static string GaebOption10() {
    return DecodedCache[492] ?? Decode(492,9534,0);
  }

  public static string GaebOption2() {
    return DecodedCache[493] ?? Decode(493,9534,0);
  }

  public static string GaebOption3() {
    return DecodedCache[494] ?? Decode(494,9534,0);
  }

  public static string GaebOption4() {
    return DecodedCache[495] ?? Decode(495,9534,0);
  }

  public static string GaebOption5() {
    return DecodedCache[496] ?? Decode(496,9534,0);
  }

  public static string GaebOption6() {
    return DecodedCache[497] ?? Decode(497,9534,0);
  }

  public static string GaebOption8() {
    return DecodedCache[498] ?? Decode(498,9534,0);
  }

  public static string GaebOption9() {
    return DecodedCache[499] ?? Decode(499,9534,0);
  }

  public static string GaebSerialNumber() {
    return DecodedCache[500] ?? Decode(500,9534,0);
  }

  public static string InfoPositionTypeA() {
    return DecodedCache[501] ?? Decode(501,9534,0);
  }

  public static string InfoPositionTypeB() {
    return DecodedCache[502] ?? Decode(502,9534,0);
  }

  public static string KalkFormulaOperator() {
    return DecodedCache[503] ?? Decode(503,9534,0);
  }

  public static string Kalkulation() {
    return DecodedCache[504] ?? Decode(504,9534,0);
  }

  public static string Langtext() {
    return DecodedCache[505] ?? Decode(505,9534,0);
  }

  public static string LangtextHeader() {
    return DecodedCache[506] ?? Decode(506,9534,0);
  }

  public static string LookAndFeelFileName() {
    return DecodedCache[507] ?? Decode(507,9534,0);
  }

  public static string MacAddressLabel() {
    return DecodedCache[508] ?? Decode(508,9534,0);
  }

  public static string MarkedUpPositionType() {
    return DecodedCache[509] ?? Decode(509,9534,0);
  }

  public static string MarkupPositionType() {
    return DecodedCache[510] ?? Decode(510,9534,0);
  }

  public static string Menge() {
    return DecodedCache[511] ?? Decode(511,9534,0);
  }

  public static string MengeHeader() {
    return DecodedCache[512] ?? Decode(512,9534,0);
  }

  public static string MengeneinheitHeader() {
    return DecodedCache[513] ?? Decode(513,9534,0);
  }

  public static string NoPositionsUpdatedMessage() {
    return DecodedCache[514] ?? Decode(514,9534,0);
  }

  public static string NoTotalPositionType() {
    return DecodedCache[515] ?? Decode(515,9534,0);
  }

  public static string NoTotalText() {
    return DecodedCache[516] ?? Decode(516,9534,0);
  }

  public static string Normalposition() {
    return DecodedCache[517] ?? Decode(517,9534,0);
  }

  public static string OZPlaceholder() {
    return DecodedCache[518] ?? Decode(518,9534,0);
  }

  public static string ObjectReferenceMessage() {
    return DecodedCache[519] ?? Decode(519,9534,0);
  }

  public static string PosTypHeader() {
    return DecodedCache[520] ?? Decode(520,9534,0);
  }

  public static string PositionTypeColumn() {
    return DecodedCache[521] ?? Decode(521,9534,0);
  }

  public static string Positionen() {
    return DecodedCache[522] ?? Decode(522,9534,0);
  }

  /// <summary>
  /// Preis1Header to Preis6Header take slots 523 to 528 in number order.
  /// </summary>
  public static string Preis1Header() {
    return DecodedCache[523] ?? Decode(523,9534,0);
  }

  public static string Preis2Header() {
    return DecodedCache[524] ?? Decode(524,9534,0);
  }

  public static string Preis3Header() {
    return DecodedCache[525] ?? Decode(525,9534,0);
  }

  public static string Preis4Header() {
    return DecodedCache[526] ?? Decode(526,9534,0);
  }

  public static string Preis5Header() {
    return DecodedCache[527] ?? Decode(527,9534,0);
  }

  public static string Preis6Header() {
    return DecodedCache[528] ?? Decode(528,9534,0);
  }

  public static string ProductIdKeyPath() {
    return DecodedCache[529] ?? Decode(529,9534,0);
  }

  public static string ProductIdValueName() {
    return DecodedCache[530] ?? Decode(530,9534,0);
  }

  public static string QuantityField() {
    return DecodedCache[531] ?? Decode(531,9534,0);
  }

  public static string RenumberedFooter() {
    return DecodedCache[532] ?? Decode(532,9534,0);
  }

  public static string RenumberedHeader() {
    return DecodedCache[533] ?? Decode(533,9534,0);
  }

  /// <summary>
  /// The number in these names does not give the slot. ResolveString404 reads slot 534.
  /// </summary>
  public static string ResolveString404() {
    return DecodedCache[534] ?? Decode(534,9534,0);
  }

  public static string ResolveString406() {
    return DecodedCache[535] ?? Decode(535,9534,0);
  }

  public static string ResolveString470() {
    return DecodedCache[536] ?? Decode(536,9534,0);
  }

  /// <summary>
  /// ResourceString1509 reads slot 537. The slots run to 553 without a gap even where the numbers
  /// in the names skip, as from 1520 to 1523.
  /// </summary>
  public static string ResourceString1509() {
    return DecodedCache[537] ?? Decode(537,9534,0);
  }

  public static string ResourceString1510() {
    return DecodedCache[538] ?? Decode(538,9534,0);
  }

  public static string ResourceString1511() {
    return DecodedCache[539] ?? Decode(539,9534,0);
  }

  public static string ResourceString1512() {
    return DecodedCache[540] ?? Decode(540,9534,0);
  }

  public static string ResourceString1513() {
    return DecodedCache[541] ?? Decode(541,9534,0);
  }

  public static string ResourceString1514() {
    return DecodedCache[542] ?? Decode(542,9534,0);
  }

  public static string ResourceString1515() {
    return DecodedCache[543] ?? Decode(543,9534,0);
  }

  public static string ResourceString1516() {
    return DecodedCache[544] ?? Decode(544,9534,0);
  }

  public static string ResourceString1517() {
    return DecodedCache[545] ?? Decode(545,9534,0);
  }

  public static string ResourceString1518() {
    return DecodedCache[546] ?? Decode(546,9534,0);
  }

  public static string ResourceString1519() {
    return DecodedCache[547] ?? Decode(547,9534,0);
  }

  public static string ResourceString1520() {
    return DecodedCache[548] ?? Decode(548,9534,0);
  }

  public static string ResourceString1523() {
    return DecodedCache[549] ?? Decode(549,9534,0);
  }

  public static string ResourceString1525() {
    return DecodedCache[550] ?? Decode(550,9534,0);
  }

  public static string ResourceString1527() {
    return DecodedCache[551] ?? Decode(551,9534,0);
  }

  public static string ResourceString1528() {
    return DecodedCache[552] ?? Decode(552,9534,0);
  }

  public static string ResourceString1529() {
    return DecodedCache[553] ?? Decode(553,9534,0);
  }

  /// <summary>
  /// SharePart1Caption to SharePart6Caption take slots 554 to 559.
  /// </summary>
  public static string SharePart1Caption() {
    return DecodedCache[554] ?? Decode(554,9534,0);
  }

  public static string SharePart2Caption() {
    return DecodedCache[555] ?? Decode(555,9534,0);
  }

  public static string SharePart3Caption() {
    return DecodedCache[556] ?? Decode(556,9534,0);
  }

  public static string SharePart4Caption() {
    return DecodedCache[557] ?? Decode(557,9534,0);
  }

  public static string SharePart5Caption() {
    return DecodedCache[558] ?? Decode(558,9534,0);
  }

  public static string SharePart6Caption() {
    return DecodedCache[559] ?? Decode(559,9534,0);
  }

  public static string SplashScreenText() {
    return DecodedCache[560] ?? Decode(560,9534,0);
  }

  public static string SplashScreenTitle() {
    return DecodedCache[561] ?? Decode(561,9534,0);
  }

  public static string SterlingPound() {
    return DecodedCache[562] ?? Decode(562,9534,0);
  }

  public static string StichwortHeader() {
    return DecodedCache[563] ?? Decode(563,9534,0);
  }

  public static string Sum() {
    return DecodedCache[564] ?? Decode(564,9534,0);
  }

  public static string SummaryFormulaPrefix() {
    return DecodedCache[565] ?? Decode(565,9534,0);
  }

  public static string Text() {
    return DecodedCache[566] ?? Decode(566,9534,0);
  }

  public static string TotalPriceColumn() {
    return DecodedCache[567] ?? Decode(567,9534,0);
  }

  public static string TotalPriceField() {
    return DecodedCache[568] ?? Decode(568,9534,0);
  }

  public static string Typ() {
    return DecodedCache[569] ?? Decode(569,9534,0);
  }

  public static string UnitPriceColumn() {
    return DecodedCache[570] ?? Decode(570,9534,0);
  }

  /// <summary>
  /// UnitPriceComponent1Field to UnitPriceComponent6Field take slots 571 to 576. UnitPriceField
  /// follows at 577 because "Field" sorts after "Component".
  /// </summary>
  public static string UnitPriceComponent1Field() {
    return DecodedCache[571] ?? Decode(571,9534,0);
  }

  public static string UnitPriceComponent2Field() {
    return DecodedCache[572] ?? Decode(572,9534,0);
  }

  public static string UnitPriceComponent3Field() {
    return DecodedCache[573] ?? Decode(573,9534,0);
  }

  public static string UnitPriceComponent4Field() {
    return DecodedCache[574] ?? Decode(574,9534,0);
  }

  public static string UnitPriceComponent5Field() {
    return DecodedCache[575] ?? Decode(575,9534,0);
  }

  public static string UnitPriceComponent6Field() {
    return DecodedCache[576] ?? Decode(576,9534,0);
  }

  public static string UnitPriceField() {
    return DecodedCache[577] ?? Decode(577,9534,0);
  }

  public static string UnpricedPositionType() {
    return DecodedCache[578] ?? Decode(578,9534,0);
  }

  /// <summary>
  /// UpComp1DefaultLabel to UpComp6DefaultLabel take slots 579 to 584.
  /// </summary>
  public static string UpComp1DefaultLabel() {
    return DecodedCache[579] ?? Decode(579,9534,0);
  }

  public static string UpComp2DefaultLabel() {
    return DecodedCache[580] ?? Decode(580,9534,0);
  }

  public static string UpComp3DefaultLabel() {
    return DecodedCache[581] ?? Decode(581,9534,0);
  }

  public static string UpComp4DefaultLabel() {
    return DecodedCache[582] ?? Decode(582,9534,0);
  }

  public static string UpComp5DefaultLabel() {
    return DecodedCache[583] ?? Decode(583,9534,0);
  }

  public static string UpComp6DefaultLabel() {
    return DecodedCache[584] ?? Decode(584,9534,0);
  }

  public static string VBPos() {
    return DecodedCache[585] ?? Decode(585,9534,0);
  }

  public static string ValidOZChars() {
    return DecodedCache[586] ?? Decode(586,9534,0);
  }

  public static string VergabeEx() {
    return DecodedCache[587] ?? Decode(587,9534,0);
  }

  public static string Wochenlohn() {
    return DecodedCache[588] ?? Decode(588,9534,0);
  }

  public static string WochenlohnFormulaSuffix() {
    return DecodedCache[589] ?? Decode(589,9534,0);
  }

  public static string ZBPos() {
    return DecodedCache[590] ?? Decode(590,9534,0);
  }

  public static string ZEME() {
    return DecodedCache[591] ?? Decode(591,9534,0);
  }

  public static string Ziffernblock() {
    return DecodedCache[592] ?? Decode(592,9534,0);
  }

  /// <summary>
  /// Names in small letters sort after all capitalised ones, so they start here at slot 593.
  /// </summary>
  public static string abd() {
    return DecodedCache[593] ?? Decode(593,9534,0);
  }

  public static string abe() {
    return DecodedCache[594] ?? Decode(594,9534,0);
  }

  public static string adg() {
    return DecodedCache[595] ?? Decode(595,9534,0);
  }

  public static string ado() {
    return DecodedCache[596] ?? Decode(596,9534,0);
  }

  public static string aea() {
    return DecodedCache[597] ?? Decode(597,9534,0);
  }

  public static string aed() {
    return DecodedCache[598] ?? Decode(598,9534,0);
  }

  public static string aee() {
    return DecodedCache[599] ?? Decode(599,9534,0);
  }

  public static string aef() {
    return DecodedCache[600] ?? Decode(600,9534,0);
  }

  public static string afn() {
    return DecodedCache[601] ?? Decode(601,9534,0);
  }

  public static string afs() {
    return DecodedCache[602] ?? Decode(602,9534,0);
  }

  public static string afv() {
    return DecodedCache[603] ?? Decode(603,9534,0);
  }

  public static string afx() {
    return DecodedCache[604] ?? Decode(604,9534,0);
  }

  public static string afy() {
    return DecodedCache[605] ?? Decode(605,9534,0);
  }

  public static string ago() {
    return DecodedCache[606] ?? Decode(606,9534,0);
  }

  public static string agp() {
    return DecodedCache[607] ?? Decode(607,9534,0);
  }

  public static string agq() {
    return DecodedCache[608] ?? Decode(608,9534,0);
  }

  public static string aho() {
    return DecodedCache[609] ?? Decode(609,9534,0);
  }

  public static string aij() {
    return DecodedCache[610] ?? Decode(610,9534,0);
  }

  public static string aik() {
    return DecodedCache[611] ?? Decode(611,9534,0);
  }

  public static string ail() {
    return DecodedCache[612] ?? Decode(612,9534,0);
  }

  public static string aim() {
    return DecodedCache[613] ?? Decode(613,9534,0);
  }

  public static string ain() {
    return DecodedCache[614] ?? Decode(614,9534,0);
  }

  public static string aio() {
    return DecodedCache[615] ?? Decode(615,9534,0);
  }

  public static string aip() {
    return DecodedCache[616] ?? Decode(616,9534,0);
  }

  public static string aiq() {
    return DecodedCache[617] ?? Decode(617,9534,0);
  }

  public static string air() {
    return DecodedCache[618] ?? Decode(618,9534,0);
  }

  public static string ais() {
    return DecodedCache[619] ?? Decode(619,9534,0);
  }

  public static string ait() {
    return DecodedCache[620] ?? Decode(620,9534,0);
  }

  public static string aiu() {
    return DecodedCache[621] ?? Decode(621,9534,0);
  }

  public static string aiv() {
    return DecodedCache[622] ?? Decode(622,9534,0);
  }

  public static string aiw() {
    return DecodedCache[623] ?? Decode(623,9534,0);
  }

  public static string aix() {
    return DecodedCache[624] ?? Decode(624,9534,0);
  }

  public static string aiy() {
    return DecodedCache[625] ?? Decode(625,9534,0);
  }

  public static string aiz() {
    return DecodedCache[626] ?? Decode(626,9534,0);
  }

  public static string aja() {
    return DecodedCache[627] ?? Decode(627,9534,0);
  }

  public static string ajb() {
    return DecodedCache[628] ?? Decode(628,9534,0);
  }

  public static string ajc() {
    return DecodedCache[629] ?? Decode(629,9534,0);
  }

  public static string ajd() {
    return DecodedCache[630] ?? Decode(630,9534,0);
  }

  public static string aje() {
    return DecodedCache[631] ?? Decode(631,9534,0);
  }

  public static string ajf() {
    return DecodedCache[632] ?? Decode(632,9534,0);
  }

  public static string ajg() {
    return DecodedCache[633] ?? Decode(633,9534,0);
  }

  public static string ajh() {
    return DecodedCache[634] ?? Decode(634,9534,0);
  }

  public static string aji() {
    return DecodedCache[635] ?? Decode(635,9534,0);
  }

  public static string ajj() {
    return DecodedCache[636] ?? Decode(636,9534,0);
  }

  public static string ajk() {
    return DecodedCache[637] ?? Decode(637,9534,0);
  }

  public static string ajl() {
    return DecodedCache[638] ?? Decode(638,9534,0);
  }

  public static string ajm() {
    return DecodedCache[639] ?? Decode(639,9534,0);
  }

  public static string ajn() {
    return DecodedCache[640] ?? Decode(640,9534,0);
  }

  public static string ajo() {
    return DecodedCache[641] ?? Decode(641,9534,0);
  }

  public static string ajp() {
    return DecodedCache[642] ?? Decode(642,9534,0);
  }

  public static string ajq() {
    return DecodedCache[643] ?? Decode(643,9534,0);
  }

  public static string ajr() {
    return DecodedCache[644] ?? Decode(644,9534,0);
  }

  public static string ajs() {
    return DecodedCache[645] ?? Decode(645,9534,0);
  }

  public static string ajt() {
    return DecodedCache[646] ?? Decode(646,9534,0);
  }

  public static string aju() {
    return DecodedCache[647] ?? Decode(647,9534,0);
  }

  public static string ajv() {
    return DecodedCache[648] ?? Decode(648,9534,0);
  }

  public static string ajw() {
    return DecodedCache[649] ?? Decode(649,9534,0);
  }

  public static string ajx() {
    return DecodedCache[650] ?? Decode(650,9534,0);
  }

  public static string ajy() {
    return DecodedCache[651] ?? Decode(651,9534,0);
  }

  public static string ajz() {
    return DecodedCache[652] ?? Decode(652,9534,0);
  }

  public static string aka() {
    return DecodedCache[653] ?? Decode(653,9534,0);
  }

  public static string akb() {
    return DecodedCache[654] ?? Decode(654,9534,0);
  }

  public static string akc() {
    return DecodedCache[655] ?? Decode(655,9534,0);
  }

  public static string akd() {
    return DecodedCache[656] ?? Decode(656,9534,0);
  }

  public static string ake() {
    return DecodedCache[657] ?? Decode(657,9534,0);
  }

  public static string akf() {
    return DecodedCache[658] ?? Decode(658,9534,0);
  }

  public static string akg() {
    return DecodedCache[659] ?? Decode(659,9534,0);
  }

  public static string akh() {
    return DecodedCache[660] ?? Decode(660,9534,0);
  }

  public static string aki() {
    return DecodedCache[661] ?? Decode(661,9534,0);
  }

  public static string akj() {
    return DecodedCache[662] ?? Decode(662,9534,0);
  }

  public static string akk() {
    return DecodedCache[663] ?? Decode(663,9534,0);
  }

  public static string akl() {
    return DecodedCache[664] ?? Decode(664,9534,0);
  }

  public static string ana() {
    return DecodedCache[665] ?? Decode(665,9534,0);
  }

  public static string anb() {
    return DecodedCache[666] ?? Decode(666,9534,0);
  }

  public static string anc() {
    return DecodedCache[667] ?? Decode(667,9534,0);
  }

  public static string ane() {
    return DecodedCache[668] ?? Decode(668,9534,0);
  }

  public static string anf() {
    return DecodedCache[669] ?? Decode(669,9534,0);
  }

  public static string ang() {
    return DecodedCache[670] ?? Decode(670,9534,0);
  }

  public static string anh() {
    return DecodedCache[671] ?? Decode(671,9534,0);
  }

  public static string ani() {
    return DecodedCache[672] ?? Decode(672,9534,0);
  }

  public static string anj() {
    return DecodedCache[673] ?? Decode(673,9534,0);
  }

  public static string ank() {
    return DecodedCache[674] ?? Decode(674,9534,0);
  }

  public static string anl() {
    return DecodedCache[675] ?? Decode(675,9534,0);
  }

  public static string anm() {
    return DecodedCache[676] ?? Decode(676,9534,0);
  }

  public static string ann() {
    return DecodedCache[677] ?? Decode(677,9534,0);
  }

  public static string ano() {
    return DecodedCache[678] ?? Decode(678,9534,0);
  }

  public static string anp() {
    return DecodedCache[679] ?? Decode(679,9534,0);
  }

  public static string anq() {
    return DecodedCache[680] ?? Decode(680,9534,0);
  }

  public static string anr() {
    return DecodedCache[681] ?? Decode(681,9534,0);
  }

  public static string ans() {
    return DecodedCache[682] ?? Decode(682,9534,0);
  }

  public static string ant() {
    return DecodedCache[683] ?? Decode(683,9534,0);
  }

  public static string anu() {
    return DecodedCache[684] ?? Decode(684,9534,0);
  }

  public static string anv() {
    return DecodedCache[685] ?? Decode(685,9534,0);
  }

  public static string anw() {
    return DecodedCache[686] ?? Decode(686,9534,0);
  }

  public static string anx() {
    return DecodedCache[687] ?? Decode(687,9534,0);
  }

  public static string any() {
    return DecodedCache[688] ?? Decode(688,9534,0);
  }

  public static string anz() {
    return DecodedCache[689] ?? Decode(689,9534,0);
  }

  public static string aoa() {
    return DecodedCache[690] ?? Decode(690,9534,0);
  }

  public static string aob() {
    return DecodedCache[691] ?? Decode(691,9534,0);
  }

  public static string aoc() {
    return DecodedCache[692] ?? Decode(692,9534,0);
  }

  public static string aod() {
    return DecodedCache[693] ?? Decode(693,9534,0);
  }

  public static string aoe() {
    return DecodedCache[694] ?? Decode(694,9534,0);
  }

  public static string aof() {
    return DecodedCache[695] ?? Decode(695,9534,0);
  }

  public static string aog() {
    return DecodedCache[696] ?? Decode(696,9534,0);
  }

  /// <summary>
  /// Last slot of the array. bjn sorts after aog, so it closes the list at 697.
  /// </summary>
  public static string bjn() {
    return DecodedCache[697] ?? Decode(697,9534,0);
  }
}
