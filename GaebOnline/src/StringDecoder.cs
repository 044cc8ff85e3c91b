/*
 * Serves a fixed table of strings that are packed together as UTF-8 bytes in one shared byte array
 * and turned into string objects only when first asked for. Every numbered accessor reads its own
 * slot in the shared string array. When the slot is null, it calls Decode with a hard-coded byte
 * offset and byte length; Decode converts that slice, stores the result in the slot and returns
 * it, so later calls skip the conversion. Neither static array is created in this code, so both
 * must be assigned before the first accessor runs. The byte array must reach at least 9462 + 72 =
 * 9534 bytes, and the string array needs at least 402 slots, for indexes 0 through 401.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
partial class StringDecoder {
  /// <summary>
  /// Packed UTF-8 bytes for all strings, addressed only by (offset, length) pairs counted in bytes,
  /// not characters. A string with multi-byte characters spans more bytes than its resulting
  /// Length. If this is still null when a slot is first decoded, GetString throws
  /// ArgumentNullException. Because accessors only read from it, the same array serves every index.
  /// </summary>
  internal static byte[] EncodedData;
  /// <summary>
  /// Memo of decoded strings, indexed by the number in each accessor's name; a null entry means
  /// that slot has not been decoded yet. If the array itself is null, the indexer throws
  /// NullReferenceException before Decode is reached. If it has fewer than 402 entries, the higher
  /// accessors throw IndexOutOfRangeException. Entries stay referenced for as long as the array
  /// does, so each string is built at most once per thread race (see Decode).
  /// </summary>
  internal static string[] DecodedCache;

  /// <summary>
  /// Converts length bytes starting at offset into a string, records it in DecodedCache[index] and
  /// returns that same instance. The static Encoding.UTF8 object substitutes U+FFFD for malformed
  /// bytes rather than throwing, so a slice that splits a multi-byte character yields replacement
  /// characters instead of an error. An offset or length reaching outside EncodedData throws
  /// ArgumentOutOfRangeException. No lock is taken: two threads finding the same slot null may both
  /// decode, and the later store wins, with both callers getting equal text.
  /// </summary>
  static string Decode(int index, int offset, int length) {
    // The length argument is a byte count. For example, 3 bytes of plain ASCII give a 3-character
    // string, while 3 bytes forming one three-byte UTF-8 sequence give a 1-character string.
    string text = System.Text.Encoding.UTF8.GetString(EncodedData, offset, length);
    // Writing the slot before returning is what lets the ?? test in each accessor short-circuit on
    // later calls. Without this store, every call would convert the bytes again and allocate a new
    // string.
    DecodedCache[index] = text;
    return text;
  }

  /// <summary>
  /// All accessors follow this shape. The ?? operator returns the slot when it is non-null and
  /// otherwise evaluates Decode, which fills the slot. Slot 0 covers bytes 0 through 2: offset 0,
  /// length 3.
  /// </summary>
  public static string CachedString0() {
    return DecodedCache[0] ?? Decode(0,0,3);
  }

  public static string CachedString1() {
    // Starts at byte 3, exactly where slot 0 ends (0 + 3 = 3), and takes 7 bytes, so it covers
    // bytes 3 through 9. The next slice begins at 10.
    return DecodedCache[1] ?? Decode(1,3,7);
  }

  public static string CachedString2() {
    // Continues the run: 3 + 7 = 10, and 10 + 7 = 17 is where the next two accessors both start.
    return DecodedCache[2] ?? Decode(2,10,7);
  }

  public static string CachedString3() {
    // Length 0 at offset 17 yields an empty string. That result is non-null, so after the first
    // call the ?? returns it straight from the cache and Decode does not run again for this slot.
    // Offset 17 is valid here as long as the array has at least 17 bytes.
    return DecodedCache[3] ?? Decode(3,17,0);
  }

  public static string CachedString4() {
    // Shares offset 17 with the zero-length slot 3 but reads 13 real bytes, 17 through 29. Two
    // accessors with the same offset are therefore distinct slices whenever their lengths differ.
    return DecodedCache[4] ?? Decode(4,17,13);
  }

  public static string CachedString5() {
    // The first Decode argument must equal the slot index read on the same line. A mismatch would
    // store the text in another slot, so this accessor would never find its own slot filled and
    // would decode on every call, while the other slot would hold the wrong string.
    return DecodedCache[5] ?? Decode(5,30,15);
  }

  public static string CachedString6() {
    return DecodedCache[6] ?? Decode(6,45,13);
  }

  public static string CachedString7() {
    return DecodedCache[7] ?? Decode(7,58,16);
  }

  public static string CachedString8() {
    return DecodedCache[8] ?? Decode(8,74,16);
  }

  public static string CachedString9() {
    // A 2-byte slice at 90 and 91. As UTF-8, it holds two characters if both bytes are below 0x80,
    // or one character if they form a two-byte sequence.
    return DecodedCache[9] ?? Decode(9,90,2);
  }

  public static string CachedString10() {
    return DecodedCache[10] ?? Decode(10,92,6);
  }

  public static string CachedString11() {
    return DecodedCache[11] ?? Decode(11,98,13);
  }

  public static string CachedString12() {
    return DecodedCache[12] ?? Decode(12,111,8);
  }

  public static string CachedString13() {
    return DecodedCache[13] ?? Decode(13,119,8);
  }

  public static string CachedString14() {
    return DecodedCache[14] ?? Decode(14,127,2);
  }

  public static string CachedString15() {
    return DecodedCache[15] ?? Decode(15,129,4);
  }

  public static string CachedString16() {
    return DecodedCache[16] ?? Decode(16,133,8);
  }

  public static string CachedString17() {
    return DecodedCache[17] ?? Decode(17,141,5);
  }

  public static string CachedString18() {
    return DecodedCache[18] ?? Decode(18,146,2);
  }

  public static string CachedString19() {
    // One byte at 148. If that byte is below 0x80, the result is one character; a lone byte of
    // 0x80 or higher cannot be complete UTF-8 and would come back as U+FFFD.
    return DecodedCache[19] ?? Decode(19,148,1);
  }

  public static string CachedString20() {
    // Immediately follows slot 19 (148 + 1 = 149). One-byte slices also appear at slots 22, 24,
    // 26, 28, 30, 32 and 34, each between longer ones.
    return DecodedCache[20] ?? Decode(20,149,1);
  }

  public static string CachedString21() {
    return DecodedCache[21] ?? Decode(21,150,7);
  }

  public static string CachedString22() {
    return DecodedCache[22] ?? Decode(22,157,1);
  }

  public static string CachedString23() {
    return DecodedCache[23] ?? Decode(23,158,15);
  }

  public static string CachedString24() {
    return DecodedCache[24] ?? Decode(24,173,1);
  }

  public static string CachedString25() {
    return DecodedCache[25] ?? Decode(25,174,14);
  }

  public static string CachedString26() {
    return DecodedCache[26] ?? Decode(26,188,1);
  }

  public static string CachedString27() {
    return DecodedCache[27] ?? Decode(27,189,8);
  }

  public static string CachedString28() {
    return DecodedCache[28] ?? Decode(28,197,1);
  }

  public static string CachedString29() {
    return DecodedCache[29] ?? Decode(29,198,7);
  }

  public static string CachedString30() {
    return DecodedCache[30] ?? Decode(30,205,1);
  }

  public static string CachedString31() {
    return DecodedCache[31] ?? Decode(31,206,6);
  }

  public static string CachedString32() {
    return DecodedCache[32] ?? Decode(32,212,1);
  }

  public static string CachedString33() {
    return DecodedCache[33] ?? Decode(33,213,8);
  }

  public static string CachedString34() {
    return DecodedCache[34] ?? Decode(34,221,1);
  }

  public static string CachedString35() {
    return DecodedCache[35] ?? Decode(35,222,12);
  }

  public static string CachedString36() {
    return DecodedCache[36] ?? Decode(36,234,9);
  }

  public static string CachedString37() {
    return DecodedCache[37] ?? Decode(37,243,2);
  }

  public static string CachedString38() {
    // 26 bytes from 245 through 270; 245 + 26 = 271 is the offset slot 39 uses. This shows how a
    // single length change would shift every later start.
    return DecodedCache[38] ?? Decode(38,245,26);
  }

  public static string CachedString39() {
    return DecodedCache[39] ?? Decode(39,271,9);
  }

  public static string CachedString40() {
    // 28 bytes, 280 through 307, ending where slot 41 begins at 308.
    return DecodedCache[40] ?? Decode(40,280,28);
  }

  public static string CachedString41() {
    return DecodedCache[41] ?? Decode(41,308,5);
  }

  public static string CachedString42() {
    return DecodedCache[42] ?? Decode(42,313,9);
  }

  public static string CachedString43() {
    return DecodedCache[43] ?? Decode(43,322,11);
  }

  public static string CachedString44() {
    return DecodedCache[44] ?? Decode(44,333,9);
  }

  public static string CachedString45() {
    return DecodedCache[45] ?? Decode(45,342,7);
  }

  public static string CachedString46() {
    return DecodedCache[46] ?? Decode(46,349,5);
  }

  public static string CachedString47() {
    return DecodedCache[47] ?? Decode(47,354,4);
  }

  public static string CachedString48() {
    return DecodedCache[48] ?? Decode(48,358,2);
  }

  public static string CachedString49() {
    return DecodedCache[49] ?? Decode(49,360,11);
  }

  public static string CachedString50() {
    return DecodedCache[50] ?? Decode(50,371,5);
  }

  public static string CachedString51() {
    return DecodedCache[51] ?? Decode(51,376,3);
  }

  public static string CachedString52() {
    return DecodedCache[52] ?? Decode(52,379,5);
  }

  public static string CachedString53() {
    return DecodedCache[53] ?? Decode(53,384,13);
  }

  public static string CachedString54() {
    return DecodedCache[54] ?? Decode(54,397,6);
  }

  public static string CachedString55() {
    return DecodedCache[55] ?? Decode(55,403,18);
  }

  public static string CachedString56() {
    return DecodedCache[56] ?? Decode(56,421,11);
  }

  public static string CachedString57() {
    // Slots 57, 58 and 59 each take 19 bytes, at 432, 451 and 470 (432 + 19 = 451, 451 + 19 =
    // 470). Equal lengths mean equal byte counts only, not equal text.
    return DecodedCache[57] ?? Decode(57,432,19);
  }

  public static string CachedString58() {
    return DecodedCache[58] ?? Decode(58,451,19);
  }

  public static string CachedString59() {
    return DecodedCache[59] ?? Decode(59,470,19);
  }

  public static string CachedString60() {
    return DecodedCache[60] ?? Decode(60,489,8);
  }

  public static string CachedString61() {
    return DecodedCache[61] ?? Decode(61,497,3);
  }

  public static string CachedString62() {
    // Slots 62 through 68 are seven consecutive 4-byte slices, from 500 to 527. Inserting or
    // resizing bytes inside EncodedData would require updating the offset of every accessor after
    // the change.
    return DecodedCache[62] ?? Decode(62,500,4);
  }

  public static string CachedString63() {
    return DecodedCache[63] ?? Decode(63,504,4);
  }

  public static string CachedString64() {
    return DecodedCache[64] ?? Decode(64,508,4);
  }

  public static string CachedString65() {
    return DecodedCache[65] ?? Decode(65,512,4);
  }

  public static string CachedString66() {
    return DecodedCache[66] ?? Decode(66,516,4);
  }

  public static string CachedString67() {
    return DecodedCache[67] ?? Decode(67,520,4);
  }

  public static string CachedString68() {
    return DecodedCache[68] ?? Decode(68,524,4);
  }

  public static string CachedString69() {
    // 3 bytes at 528 through 530; the next slice starts at 531.
    return DecodedCache[69] ?? Decode(69,528,3);
  }

  public static string CachedString70() {
    return DecodedCache[70] ?? Decode(70,531,11);
  }

  public static string CachedString71() {
    return DecodedCache[71] ?? Decode(71,542,9);
  }

  public static string CachedString72() {
    return DecodedCache[72] ?? Decode(72,551,20);
  }

  public static string CachedString73() {
    return DecodedCache[73] ?? Decode(73,571,4);
  }

  public static string CachedString74() {
    return DecodedCache[74] ?? Decode(74,575,3);
  }

  public static string CachedString75() {
    // 32 bytes at 578, ending at 609; slot 76 begins at 610.
    return DecodedCache[75] ?? Decode(75,578,32);
  }

  public static string CachedString76() {
    return DecodedCache[76] ?? Decode(76,610,7);
  }

  public static string CachedString77() {
    return DecodedCache[77] ?? Decode(77,617,16);
  }

  public static string CachedString78() {
    return DecodedCache[78] ?? Decode(78,633,10);
  }

  public static string CachedString79() {
    // Slots 79 and 80 both take 28 bytes, at 643 and 671 (643 + 28 = 671), and slot 81 begins at
    // 699.
    return DecodedCache[79] ?? Decode(79,643,28);
  }

  public static string CachedString80() {
    return DecodedCache[80] ?? Decode(80,671,28);
  }

  public static string CachedString81() {
    return DecodedCache[81] ?? Decode(81,699,12);
  }

  public static string CachedString82() {
    return DecodedCache[82] ?? Decode(82,711,5);
  }

  public static string CachedString83() {
    return DecodedCache[83] ?? Decode(83,716,4);
  }

  public static string CachedString84() {
    return DecodedCache[84] ?? Decode(84,720,6);
  }

  public static string CachedString85() {
    return DecodedCache[85] ?? Decode(85,726,14);
  }

  public static string CachedString86() {
    return DecodedCache[86] ?? Decode(86,740,17);
  }

  public static string CachedString87() {
    return DecodedCache[87] ?? Decode(87,757,27);
  }

  public static string CachedString88() {
    return DecodedCache[88] ?? Decode(88,784,16);
  }

  public static string CachedString89() {
    return DecodedCache[89] ?? Decode(89,800,14);
  }

  public static string CachedString90() {
    return DecodedCache[90] ?? Decode(90,814,14);
  }

  public static string CachedString91() {
    return DecodedCache[91] ?? Decode(91,828,11);
  }

  public static string CachedString92() {
    return DecodedCache[92] ?? Decode(92,839,26);
  }

  public static string CachedString93() {
    return DecodedCache[93] ?? Decode(93,865,31);
  }

  public static string CachedString94() {
    return DecodedCache[94] ?? Decode(94,896,20);
  }

  public static string CachedString95() {
    return DecodedCache[95] ?? Decode(95,916,20);
  }

  public static string CachedString96() {
    // 101 bytes, 936 through 1036. This is the first slice here longer than 100 bytes; its
    // character count may be smaller if any characters need more than one byte.
    return DecodedCache[96] ?? Decode(96,936,101);
  }

  public static string CachedString97() {
    return DecodedCache[97] ?? Decode(97,1037,9);
  }

  public static string CachedString98() {
    // Slots 98, 99 and 100 take 26, 31 and 20 bytes. That length pattern recurs at slots 103 to
    // 105, 108 to 110, 113 to 115, 119 to 121, 129 to 131 and 134 to 136, always at different
    // offsets.
    return DecodedCache[98] ?? Decode(98,1046,26);
  }

  public static string CachedString99() {
    return DecodedCache[99] ?? Decode(99,1072,31);
  }

  public static string CachedString100() {
    return DecodedCache[100] ?? Decode(100,1103,20);
  }

  public static string CachedString101() {
    // 75 bytes from 1123, ending at 1197; 1123 + 75 = 1198 is slot 102's start.
    return DecodedCache[101] ?? Decode(101,1123,75);
  }

  public static string CachedString102() {
    return DecodedCache[102] ?? Decode(102,1198,6);
  }

  public static string CachedString103() {
    return DecodedCache[103] ?? Decode(103,1204,26);
  }

  public static string CachedString104() {
    return DecodedCache[104] ?? Decode(104,1230,31);
  }

  public static string CachedString105() {
    return DecodedCache[105] ?? Decode(105,1261,20);
  }

  public static string CachedString106() {
    // 78 bytes at 1281 through 1358, followed by an 8-byte slice at 1359.
    return DecodedCache[106] ?? Decode(106,1281,78);
  }

  public static string CachedString107() {
    return DecodedCache[107] ?? Decode(107,1359,8);
  }

  public static string CachedString108() {
    return DecodedCache[108] ?? Decode(108,1367,26);
  }

  public static string CachedString109() {
    return DecodedCache[109] ?? Decode(109,1393,31);
  }

  public static string CachedString110() {
    return DecodedCache[110] ?? Decode(110,1424,20);
  }

  public static string CachedString111() {
    // 51 bytes from 1444; 1444 + 51 = 1495 feeds slot 112.
    return DecodedCache[111] ?? Decode(111,1444,51);
  }

  public static string CachedString112() {
    return DecodedCache[112] ?? Decode(112,1495,7);
  }

  public static string CachedString113() {
    return DecodedCache[113] ?? Decode(113,1502,26);
  }

  public static string CachedString114() {
    return DecodedCache[114] ?? Decode(114,1528,31);
  }

  public static string CachedString115() {
    return DecodedCache[115] ?? Decode(115,1559,20);
  }

  public static string CachedString116() {
    return DecodedCache[116] ?? Decode(116,1579,16);
  }

  public static string CachedString117() {
    // 74 bytes at 1595 through 1668.
    return DecodedCache[117] ?? Decode(117,1595,74);
  }

  public static string CachedString118() {
    return DecodedCache[118] ?? Decode(118,1669,14);
  }

  public static string CachedString119() {
    return DecodedCache[119] ?? Decode(119,1683,26);
  }

  public static string CachedString120() {
    return DecodedCache[120] ?? Decode(120,1709,31);
  }

  public static string CachedString121() {
    return DecodedCache[121] ?? Decode(121,1740,20);
  }

  public static string CachedString122() {
    return DecodedCache[122] ?? Decode(122,1760,15);
  }

  public static string CachedString123() {
    return DecodedCache[123] ?? Decode(123,1775,55);
  }

  public static string CachedString124() {
    // Breaks the 26, 31, 20 run: a 26-byte slice is followed directly by a 20-byte one at 1856,
    // with no 31-byte slice between them.
    return DecodedCache[124] ?? Decode(124,1830,26);
  }

  public static string CachedString125() {
    return DecodedCache[125] ?? Decode(125,1856,20);
  }

  public static string CachedString126() {
    return DecodedCache[126] ?? Decode(126,1876,16);
  }

  public static string CachedString127() {
    return DecodedCache[127] ?? Decode(127,1892,44);
  }

  public static string CachedString128() {
    return DecodedCache[128] ?? Decode(128,1936,19);
  }

  public static string CachedString129() {
    return DecodedCache[129] ?? Decode(129,1955,26);
  }

  public static string CachedString130() {
    return DecodedCache[130] ?? Decode(130,1981,31);
  }

  public static string CachedString131() {
    return DecodedCache[131] ?? Decode(131,2012,20);
  }

  public static string CachedString132() {
    return DecodedCache[132] ?? Decode(132,2032,47);
  }

  public static string CachedString133() {
    return DecodedCache[133] ?? Decode(133,2079,10);
  }

  public static string CachedString134() {
    return DecodedCache[134] ?? Decode(134,2089,26);
  }

  public static string CachedString135() {
    return DecodedCache[135] ?? Decode(135,2115,31);
  }

  public static string CachedString136() {
    return DecodedCache[136] ?? Decode(136,2146,20);
  }

  public static string CachedString137() {
    // 89 bytes from 2166; 2166 + 89 = 2255 is where slot 138's 6-byte slice begins.
    return DecodedCache[137] ?? Decode(137,2166,89);
  }

  public static string CachedString138() {
    return DecodedCache[138] ?? Decode(138,2255,6);
  }

  public static string CachedString139() {
    return DecodedCache[139] ?? Decode(139,2261,27);
  }

  public static string CachedString140() {
    // After 27 bytes at 2261, this 21-byte slice starts at 2288. Slots 144 and 148 repeat the same
    // 27-then-21 pairing.
    return DecodedCache[140] ?? Decode(140,2288,21);
  }

  public static string CachedString141() {
    return DecodedCache[141] ?? Decode(141,2309,10);
  }

  public static string CachedString142() {
    return DecodedCache[142] ?? Decode(142,2319,21);
  }

  public static string CachedString143() {
    return DecodedCache[143] ?? Decode(143,2340,4);
  }

  public static string CachedString144() {
    return DecodedCache[144] ?? Decode(144,2344,27);
  }

  public static string CachedString145() {
    return DecodedCache[145] ?? Decode(145,2371,21);
  }

  public static string CachedString146() {
    return DecodedCache[146] ?? Decode(146,2392,62);
  }

  public static string CachedString147() {
    return DecodedCache[147] ?? Decode(147,2454,4);
  }

  public static string CachedString148() {
    return DecodedCache[148] ?? Decode(148,2458,27);
  }

  public static string CachedString149() {
    return DecodedCache[149] ?? Decode(149,2485,21);
  }

  public static string CachedString150() {
    // 117 bytes, 2506 through 2622. No accessor here requests a longer slice, so this is the
    // widest span that must fit inside EncodedData.
    return DecodedCache[150] ?? Decode(150,2506,117);
  }

  public static string CachedString151() {
    return DecodedCache[151] ?? Decode(151,2623,16);
  }

  public static string CachedString152() {
    // From here the lengths 27, 32 and 21 recur in that order. For example, slots 157 to 159 start
    // at 2823, 2850 and 2882 (2823 + 27 = 2850, 2850 + 32 = 2882).
    return DecodedCache[152] ?? Decode(152,2639,27);
  }

  public static string CachedString153() {
    return DecodedCache[153] ?? Decode(153,2666,32);
  }

  public static string CachedString154() {
    return DecodedCache[154] ?? Decode(154,2698,21);
  }

  public static string CachedString155() {
    // 87 bytes from 2719 to 2805. Slot 195 also takes 87 bytes, at 3855, which again means equal
    // length only.
    return DecodedCache[155] ?? Decode(155,2719,87);
  }

  public static string CachedString156() {
    return DecodedCache[156] ?? Decode(156,2806,17);
  }

  public static string CachedString157() {
    return DecodedCache[157] ?? Decode(157,2823,27);
  }

  public static string CachedString158() {
    return DecodedCache[158] ?? Decode(158,2850,32);
  }

  public static string CachedString159() {
    return DecodedCache[159] ?? Decode(159,2882,21);
  }

  public static string CachedString160() {
    return DecodedCache[160] ?? Decode(160,2903,58);
  }

  public static string CachedString161() {
    return DecodedCache[161] ?? Decode(161,2961,4);
  }

  public static string CachedString162() {
    return DecodedCache[162] ?? Decode(162,2965,27);
  }

  public static string CachedString163() {
    return DecodedCache[163] ?? Decode(163,2992,32);
  }

  public static string CachedString164() {
    return DecodedCache[164] ?? Decode(164,3024,21);
  }

  public static string CachedString165() {
    return DecodedCache[165] ?? Decode(165,3045,54);
  }

  public static string CachedString166() {
    return DecodedCache[166] ?? Decode(166,3099,11);
  }

  public static string CachedString167() {
    return DecodedCache[167] ?? Decode(167,3110,27);
  }

  public static string CachedString168() {
    return DecodedCache[168] ?? Decode(168,3137,32);
  }

  public static string CachedString169() {
    return DecodedCache[169] ?? Decode(169,3169,21);
  }

  public static string CachedString170() {
    return DecodedCache[170] ?? Decode(170,3190,24);
  }

  public static string CachedString171() {
    // 42 bytes at 3214; 3214 + 42 = 3256 starts the 15-byte slot 172.
    return DecodedCache[171] ?? Decode(171,3214,42);
  }

  public static string CachedString172() {
    return DecodedCache[172] ?? Decode(172,3256,15);
  }

  public static string CachedString173() {
    return DecodedCache[173] ?? Decode(173,3271,27);
  }

  public static string CachedString174() {
    return DecodedCache[174] ?? Decode(174,3298,32);
  }

  public static string CachedString175() {
    return DecodedCache[175] ?? Decode(175,3330,21);
  }

  public static string CachedString176() {
    return DecodedCache[176] ?? Decode(176,3351,23);
  }

  public static string CachedString177() {
    return DecodedCache[177] ?? Decode(177,3374,46);
  }

  public static string CachedString178() {
    return DecodedCache[178] ?? Decode(178,3420,14);
  }

  public static string CachedString179() {
    return DecodedCache[179] ?? Decode(179,3434,27);
  }

  public static string CachedString180() {
    return DecodedCache[180] ?? Decode(180,3461,32);
  }

  public static string CachedString181() {
    return DecodedCache[181] ?? Decode(181,3493,21);
  }

  public static string CachedString182() {
    return DecodedCache[182] ?? Decode(182,3514,21);
  }

  public static string CachedString183() {
    // 45 bytes from 3535; slot 184 follows at 3580.
    return DecodedCache[183] ?? Decode(183,3535,45);
  }

  public static string CachedString184() {
    return DecodedCache[184] ?? Decode(184,3580,12);
  }

  public static string CachedString185() {
    return DecodedCache[185] ?? Decode(185,3592,27);
  }

  public static string CachedString186() {
    return DecodedCache[186] ?? Decode(186,3619,32);
  }

  public static string CachedString187() {
    return DecodedCache[187] ?? Decode(187,3651,21);
  }

  public static string CachedString188() {
    return DecodedCache[188] ?? Decode(188,3672,23);
  }

  public static string CachedString189() {
    return DecodedCache[189] ?? Decode(189,3695,43);
  }

  public static string CachedString190() {
    return DecodedCache[190] ?? Decode(190,3738,14);
  }

  public static string CachedString191() {
    return DecodedCache[191] ?? Decode(191,3752,27);
  }

  public static string CachedString192() {
    return DecodedCache[192] ?? Decode(192,3779,32);
  }

  public static string CachedString193() {
    return DecodedCache[193] ?? Decode(193,3811,21);
  }

  public static string CachedString194() {
    return DecodedCache[194] ?? Decode(194,3832,23);
  }

  public static string CachedString195() {
    // Second 87-byte slice: 3855 through 3941.
    return DecodedCache[195] ?? Decode(195,3855,87);
  }

  public static string CachedString196() {
    return DecodedCache[196] ?? Decode(196,3942,11);
  }

  public static string CachedString197() {
    return DecodedCache[197] ?? Decode(197,3953,27);
  }

  public static string CachedString198() {
    return DecodedCache[198] ?? Decode(198,3980,32);
  }

  public static string CachedString199() {
    return DecodedCache[199] ?? Decode(199,4012,21);
  }

  public static string CachedString200() {
    return DecodedCache[200] ?? Decode(200,4033,16);
  }

  public static string CachedString201() {
    // 38 bytes at 4049 through 4086.
    return DecodedCache[201] ?? Decode(201,4049,38);
  }

  public static string CachedString202() {
    return DecodedCache[202] ?? Decode(202,4087,13);
  }

  public static string CachedString203() {
    return DecodedCache[203] ?? Decode(203,4100,27);
  }

  public static string CachedString204() {
    return DecodedCache[204] ?? Decode(204,4127,32);
  }

  public static string CachedString205() {
    return DecodedCache[205] ?? Decode(205,4159,21);
  }

  public static string CachedString206() {
    return DecodedCache[206] ?? Decode(206,4180,46);
  }

  public static string CachedString207() {
    return DecodedCache[207] ?? Decode(207,4226,16);
  }

  public static string CachedString208() {
    return DecodedCache[208] ?? Decode(208,4242,27);
  }

  public static string CachedString209() {
    return DecodedCache[209] ?? Decode(209,4269,32);
  }

  public static string CachedString210() {
    return DecodedCache[210] ?? Decode(210,4301,21);
  }

  public static string CachedString211() {
    return DecodedCache[211] ?? Decode(211,4322,19);
  }

  public static string CachedString212() {
    // 77 bytes from 4341; 4341 + 77 = 4418 is the next start.
    return DecodedCache[212] ?? Decode(212,4341,77);
  }

  public static string CachedString213() {
    return DecodedCache[213] ?? Decode(213,4418,9);
  }

  public static string CachedString214() {
    return DecodedCache[214] ?? Decode(214,4427,27);
  }

  public static string CachedString215() {
    return DecodedCache[215] ?? Decode(215,4454,32);
  }

  public static string CachedString216() {
    return DecodedCache[216] ?? Decode(216,4486,21);
  }

  public static string CachedString217() {
    return DecodedCache[217] ?? Decode(217,4507,12);
  }

  public static string CachedString218() {
    // 85 bytes at 4519 through 4603, then a 24-byte slice at 4604.
    return DecodedCache[218] ?? Decode(218,4519,85);
  }

  public static string CachedString219() {
    return DecodedCache[219] ?? Decode(219,4604,24);
  }

  public static string CachedString220() {
    return DecodedCache[220] ?? Decode(220,4628,27);
  }

  public static string CachedString221() {
    return DecodedCache[221] ?? Decode(221,4655,32);
  }

  public static string CachedString222() {
    return DecodedCache[222] ?? Decode(222,4687,21);
  }

  public static string CachedString223() {
    return DecodedCache[223] ?? Decode(223,4708,46);
  }

  public static string CachedString224() {
    return DecodedCache[224] ?? Decode(224,4754,11);
  }

  public static string CachedString225() {
    return DecodedCache[225] ?? Decode(225,4765,27);
  }

  public static string CachedString226() {
    return DecodedCache[226] ?? Decode(226,4792,32);
  }

  public static string CachedString227() {
    return DecodedCache[227] ?? Decode(227,4824,21);
  }

  public static string CachedString228() {
    return DecodedCache[228] ?? Decode(228,4845,17);
  }

  public static string CachedString229() {
    // 55 bytes from 4862 to 4916.
    return DecodedCache[229] ?? Decode(229,4862,55);
  }

  public static string CachedString230() {
    return DecodedCache[230] ?? Decode(230,4917,7);
  }

  public static string CachedString231() {
    return DecodedCache[231] ?? Decode(231,4924,27);
  }

  public static string CachedString232() {
    return DecodedCache[232] ?? Decode(232,4951,32);
  }

  public static string CachedString233() {
    return DecodedCache[233] ?? Decode(233,4983,21);
  }

  public static string CachedString234() {
    return DecodedCache[234] ?? Decode(234,5004,13);
  }

  public static string CachedString235() {
    return DecodedCache[235] ?? Decode(235,5017,50);
  }

  public static string CachedString236() {
    return DecodedCache[236] ?? Decode(236,5067,13);
  }

  public static string CachedString237() {
    return DecodedCache[237] ?? Decode(237,5080,27);
  }

  public static string CachedString238() {
    return DecodedCache[238] ?? Decode(238,5107,32);
  }

  public static string CachedString239() {
    return DecodedCache[239] ?? Decode(239,5139,21);
  }

  public static string CachedString240() {
    // 95 bytes from 5160; 5160 + 95 = 5255 starts slot 241.
    return DecodedCache[240] ?? Decode(240,5160,95);
  }

  public static string CachedString241() {
    return DecodedCache[241] ?? Decode(241,5255,9);
  }

  public static string CachedString242() {
    return DecodedCache[242] ?? Decode(242,5264,23);
  }

  public static string CachedString243() {
    return DecodedCache[243] ?? Decode(243,5287,27);
  }

  public static string CachedString244() {
    return DecodedCache[244] ?? Decode(244,5314,32);
  }

  public static string CachedString245() {
    return DecodedCache[245] ?? Decode(245,5346,21);
  }

  public static string CachedString246() {
    return DecodedCache[246] ?? Decode(246,5367,13);
  }

  public static string CachedString247() {
    // 68 bytes at 5380. Slots 268, 275 and 289 also take 68 bytes, and slots 254, 261, 282 and 296
    // take 69.
    return DecodedCache[247] ?? Decode(247,5380,68);
  }

  public static string CachedString248() {
    return DecodedCache[248] ?? Decode(248,5448,10);
  }

  public static string CachedString249() {
    return DecodedCache[249] ?? Decode(249,5458,13);
  }

  public static string CachedString250() {
    return DecodedCache[250] ?? Decode(250,5471,27);
  }

  public static string CachedString251() {
    return DecodedCache[251] ?? Decode(251,5498,32);
  }

  public static string CachedString252() {
    return DecodedCache[252] ?? Decode(252,5530,21);
  }

  public static string CachedString253() {
    return DecodedCache[253] ?? Decode(253,5551,14);
  }

  public static string CachedString254() {
    // 69 bytes from 5565 through 5633.
    return DecodedCache[254] ?? Decode(254,5565,69);
  }

  public static string CachedString255() {
    return DecodedCache[255] ?? Decode(255,5634,9);
  }

  public static string CachedString256() {
    return DecodedCache[256] ?? Decode(256,5643,21);
  }

  public static string CachedString257() {
    return DecodedCache[257] ?? Decode(257,5664,27);
  }

  public static string CachedString258() {
    return DecodedCache[258] ?? Decode(258,5691,32);
  }

  public static string CachedString259() {
    return DecodedCache[259] ?? Decode(259,5723,21);
  }

  public static string CachedString260() {
    return DecodedCache[260] ?? Decode(260,5744,13);
  }

  public static string CachedString261() {
    // 69 bytes at 5757; 5757 + 69 = 5826 is where slot 262 starts.
    return DecodedCache[261] ?? Decode(261,5757,69);
  }

  public static string CachedString262() {
    return DecodedCache[262] ?? Decode(262,5826,9);
  }

  public static string CachedString263() {
    return DecodedCache[263] ?? Decode(263,5835,24);
  }

  public static string CachedString264() {
    return DecodedCache[264] ?? Decode(264,5859,27);
  }

  public static string CachedString265() {
    return DecodedCache[265] ?? Decode(265,5886,32);
  }

  public static string CachedString266() {
    return DecodedCache[266] ?? Decode(266,5918,21);
  }

  public static string CachedString267() {
    return DecodedCache[267] ?? Decode(267,5939,13);
  }

  public static string CachedString268() {
    return DecodedCache[268] ?? Decode(268,5952,68);
  }

  public static string CachedString269() {
    return DecodedCache[269] ?? Decode(269,6020,11);
  }

  public static string CachedString270() {
    return DecodedCache[270] ?? Decode(270,6031,28);
  }

  public static string CachedString271() {
    return DecodedCache[271] ?? Decode(271,6059,27);
  }

  public static string CachedString272() {
    return DecodedCache[272] ?? Decode(272,6086,32);
  }

  public static string CachedString273() {
    return DecodedCache[273] ?? Decode(273,6118,21);
  }

  public static string CachedString274() {
    return DecodedCache[274] ?? Decode(274,6139,13);
  }

  public static string CachedString275() {
    return DecodedCache[275] ?? Decode(275,6152,68);
  }

  public static string CachedString276() {
    return DecodedCache[276] ?? Decode(276,6220,19);
  }

  public static string CachedString277() {
    // 33 bytes from 6239, ending at 6271; the 27-byte slot 278 follows.
    return DecodedCache[277] ?? Decode(277,6239,33);
  }

  public static string CachedString278() {
    return DecodedCache[278] ?? Decode(278,6272,27);
  }

  public static string CachedString279() {
    return DecodedCache[279] ?? Decode(279,6299,32);
  }

  public static string CachedString280() {
    return DecodedCache[280] ?? Decode(280,6331,21);
  }

  public static string CachedString281() {
    // 29 bytes at 6352, then 69 bytes at 6381 (6352 + 29 = 6381).
    return DecodedCache[281] ?? Decode(281,6352,29);
  }

  public static string CachedString282() {
    return DecodedCache[282] ?? Decode(282,6381,69);
  }

  public static string CachedString283() {
    return DecodedCache[283] ?? Decode(283,6450,9);
  }

  public static string CachedString284() {
    return DecodedCache[284] ?? Decode(284,6459,16);
  }

  public static string CachedString285() {
    return DecodedCache[285] ?? Decode(285,6475,27);
  }

  public static string CachedString286() {
    return DecodedCache[286] ?? Decode(286,6502,32);
  }

  public static string CachedString287() {
    return DecodedCache[287] ?? Decode(287,6534,21);
  }

  public static string CachedString288() {
    return DecodedCache[288] ?? Decode(288,6555,13);
  }

  public static string CachedString289() {
    return DecodedCache[289] ?? Decode(289,6568,68);
  }

  public static string CachedString290() {
    return DecodedCache[290] ?? Decode(290,6636,10);
  }

  public static string CachedString291() {
    // 35 bytes at 6646 through 6680.
    return DecodedCache[291] ?? Decode(291,6646,35);
  }

  public static string CachedString292() {
    return DecodedCache[292] ?? Decode(292,6681,27);
  }

  public static string CachedString293() {
    return DecodedCache[293] ?? Decode(293,6708,32);
  }

  public static string CachedString294() {
    return DecodedCache[294] ?? Decode(294,6740,21);
  }

  public static string CachedString295() {
    return DecodedCache[295] ?? Decode(295,6761,14);
  }

  public static string CachedString296() {
    return DecodedCache[296] ?? Decode(296,6775,69);
  }

  public static string CachedString297() {
    return DecodedCache[297] ?? Decode(297,6844,27);
  }

  public static string CachedString298() {
    return DecodedCache[298] ?? Decode(298,6871,32);
  }

  public static string CachedString299() {
    return DecodedCache[299] ?? Decode(299,6903,21);
  }

  public static string CachedString300() {
    return DecodedCache[300] ?? Decode(300,6924,14);
  }

  public static string CachedString301() {
    // 63 bytes from 6938. Slots 319, 324, 329 and 339 also take 63 bytes, while 308, 313, 334 and
    // 344 take 64 or 65.
    return DecodedCache[301] ?? Decode(301,6938,63);
  }

  public static string CachedString302() {
    return DecodedCache[302] ?? Decode(302,7001,10);
  }

  public static string CachedString303() {
    return DecodedCache[303] ?? Decode(303,7011,9);
  }

  public static string CachedString304() {
    return DecodedCache[304] ?? Decode(304,7020,27);
  }

  public static string CachedString305() {
    return DecodedCache[305] ?? Decode(305,7047,32);
  }

  public static string CachedString306() {
    return DecodedCache[306] ?? Decode(306,7079,21);
  }

  public static string CachedString307() {
    return DecodedCache[307] ?? Decode(307,7100,15);
  }

  public static string CachedString308() {
    return DecodedCache[308] ?? Decode(308,7115,65);
  }

  public static string CachedString309() {
    return DecodedCache[309] ?? Decode(309,7180,27);
  }

  public static string CachedString310() {
    return DecodedCache[310] ?? Decode(310,7207,32);
  }

  public static string CachedString311() {
    return DecodedCache[311] ?? Decode(311,7239,21);
  }

  public static string CachedString312() {
    return DecodedCache[312] ?? Decode(312,7260,15);
  }

  public static string CachedString313() {
    return DecodedCache[313] ?? Decode(313,7275,64);
  }

  public static string CachedString314() {
    return DecodedCache[314] ?? Decode(314,7339,20);
  }

  public static string CachedString315() {
    return DecodedCache[315] ?? Decode(315,7359,27);
  }

  public static string CachedString316() {
    return DecodedCache[316] ?? Decode(316,7386,32);
  }

  public static string CachedString317() {
    return DecodedCache[317] ?? Decode(317,7418,21);
  }

  public static string CachedString318() {
    return DecodedCache[318] ?? Decode(318,7439,14);
  }

  public static string CachedString319() {
    // 63 bytes at 7453; 7453 + 63 = 7516 begins slot 320.
    return DecodedCache[319] ?? Decode(319,7453,63);
  }

  public static string CachedString320() {
    return DecodedCache[320] ?? Decode(320,7516,27);
  }

  public static string CachedString321() {
    return DecodedCache[321] ?? Decode(321,7543,32);
  }

  public static string CachedString322() {
    return DecodedCache[322] ?? Decode(322,7575,21);
  }

  public static string CachedString323() {
    return DecodedCache[323] ?? Decode(323,7596,14);
  }

  public static string CachedString324() {
    return DecodedCache[324] ?? Decode(324,7610,63);
  }

  public static string CachedString325() {
    return DecodedCache[325] ?? Decode(325,7673,27);
  }

  public static string CachedString326() {
    return DecodedCache[326] ?? Decode(326,7700,32);
  }

  public static string CachedString327() {
    return DecodedCache[327] ?? Decode(327,7732,21);
  }

  public static string CachedString328() {
    return DecodedCache[328] ?? Decode(328,7753,14);
  }

  public static string CachedString329() {
    return DecodedCache[329] ?? Decode(329,7767,63);
  }

  public static string CachedString330() {
    return DecodedCache[330] ?? Decode(330,7830,27);
  }

  public static string CachedString331() {
    return DecodedCache[331] ?? Decode(331,7857,32);
  }

  public static string CachedString332() {
    return DecodedCache[332] ?? Decode(332,7889,21);
  }

  public static string CachedString333() {
    // 30 bytes at 7910 through 7939, longer than the 14- or 15-byte slices in this position of the
    // neighbouring groups.
    return DecodedCache[333] ?? Decode(333,7910,30);
  }

  public static string CachedString334() {
    return DecodedCache[334] ?? Decode(334,7940,64);
  }

  public static string CachedString335() {
    return DecodedCache[335] ?? Decode(335,8004,27);
  }

  public static string CachedString336() {
    return DecodedCache[336] ?? Decode(336,8031,32);
  }

  public static string CachedString337() {
    return DecodedCache[337] ?? Decode(337,8063,21);
  }

  public static string CachedString338() {
    return DecodedCache[338] ?? Decode(338,8084,14);
  }

  public static string CachedString339() {
    return DecodedCache[339] ?? Decode(339,8098,63);
  }

  public static string CachedString340() {
    return DecodedCache[340] ?? Decode(340,8161,27);
  }

  public static string CachedString341() {
    return DecodedCache[341] ?? Decode(341,8188,32);
  }

  public static string CachedString342() {
    return DecodedCache[342] ?? Decode(342,8220,21);
  }

  public static string CachedString343() {
    return DecodedCache[343] ?? Decode(343,8241,15);
  }

  public static string CachedString344() {
    return DecodedCache[344] ?? Decode(344,8256,64);
  }

  public static string CachedString345() {
    // 7 bytes at 8320; the 27, 32, 21 pattern resumes at 8327.
    return DecodedCache[345] ?? Decode(345,8320,7);
  }

  public static string CachedString346() {
    return DecodedCache[346] ?? Decode(346,8327,27);
  }

  public static string CachedString347() {
    return DecodedCache[347] ?? Decode(347,8354,32);
  }

  public static string CachedString348() {
    return DecodedCache[348] ?? Decode(348,8386,21);
  }

  public static string CachedString349() {
    return DecodedCache[349] ?? Decode(349,8407,18);
  }

  public static string CachedString350() {
    // 20 bytes at 8425, followed by 9 bytes at 8445.
    return DecodedCache[350] ?? Decode(350,8425,20);
  }

  public static string CachedString351() {
    return DecodedCache[351] ?? Decode(351,8445,9);
  }

  public static string CachedString352() {
    return DecodedCache[352] ?? Decode(352,8454,27);
  }

  public static string CachedString353() {
    return DecodedCache[353] ?? Decode(353,8481,32);
  }

  public static string CachedString354() {
    return DecodedCache[354] ?? Decode(354,8513,21);
  }

  public static string CachedString355() {
    return DecodedCache[355] ?? Decode(355,8534,20);
  }

  public static string CachedString356() {
    // 22 bytes at 8554; 8554 + 22 = 8576 is where the 5-byte slot 357 starts.
    return DecodedCache[356] ?? Decode(356,8554,22);
  }

  public static string CachedString357() {
    return DecodedCache[357] ?? Decode(357,8576,5);
  }

  public static string CachedString358() {
    return DecodedCache[358] ?? Decode(358,8581,23);
  }

  public static string CachedString359() {
    return DecodedCache[359] ?? Decode(359,8604,11);
  }

  public static string CachedString360() {
    return DecodedCache[360] ?? Decode(360,8615,14);
  }

  public static string CachedString361() {
    return DecodedCache[361] ?? Decode(361,8629,20);
  }

  public static string CachedString362() {
    return DecodedCache[362] ?? Decode(362,8649,26);
  }

  public static string CachedString363() {
    return DecodedCache[363] ?? Decode(363,8675,7);
  }

  public static string CachedString364() {
    return DecodedCache[364] ?? Decode(364,8682,21);
  }

  public static string CachedString365() {
    return DecodedCache[365] ?? Decode(365,8703,14);
  }

  public static string CachedString366() {
    // 4 bytes at 8717 through 8720.
    return DecodedCache[366] ?? Decode(366,8717,4);
  }

  public static string CachedString367() {
    return DecodedCache[367] ?? Decode(367,8721,23);
  }

  public static string CachedString368() {
    return DecodedCache[368] ?? Decode(368,8744,14);
  }

  public static string CachedString369() {
    return DecodedCache[369] ?? Decode(369,8758,21);
  }

  public static string CachedString370() {
    return DecodedCache[370] ?? Decode(370,8779,27);
  }

  public static string CachedString371() {
    return DecodedCache[371] ?? Decode(371,8806,23);
  }

  public static string CachedString372() {
    return DecodedCache[372] ?? Decode(372,8829,13);
  }

  public static string CachedString373() {
    // 34 bytes at 8842, then 28 at 8876. The same 34-then-28 pairing recurs at slots 376 to 377,
    // 378 to 379, 383 to 384, 386 to 387, 388 to 389 and 391 to 392.
    return DecodedCache[373] ?? Decode(373,8842,34);
  }

  public static string CachedString374() {
    return DecodedCache[374] ?? Decode(374,8876,28);
  }

  public static string CachedString375() {
    return DecodedCache[375] ?? Decode(375,8904,8);
  }

  public static string CachedString376() {
    return DecodedCache[376] ?? Decode(376,8912,34);
  }

  public static string CachedString377() {
    return DecodedCache[377] ?? Decode(377,8946,28);
  }

  public static string CachedString378() {
    return DecodedCache[378] ?? Decode(378,8974,34);
  }

  public static string CachedString379() {
    return DecodedCache[379] ?? Decode(379,9008,28);
  }

  public static string CachedString380() {
    return DecodedCache[380] ?? Decode(380,9036,14);
  }

  public static string CachedString381() {
    return DecodedCache[381] ?? Decode(381,9050,19);
  }

  public static string CachedString382() {
    // 38 bytes from 9069; 9069 + 38 = 9107 starts slot 383.
    return DecodedCache[382] ?? Decode(382,9069,38);
  }

  public static string CachedString383() {
    return DecodedCache[383] ?? Decode(383,9107,34);
  }

  public static string CachedString384() {
    return DecodedCache[384] ?? Decode(384,9141,28);
  }

  public static string CachedString385() {
    return DecodedCache[385] ?? Decode(385,9169,10);
  }

  public static string CachedString386() {
    return DecodedCache[386] ?? Decode(386,9179,34);
  }

  public static string CachedString387() {
    return DecodedCache[387] ?? Decode(387,9213,28);
  }

  public static string CachedString388() {
    return DecodedCache[388] ?? Decode(388,9241,34);
  }

  public static string CachedString389() {
    return DecodedCache[389] ?? Decode(389,9275,28);
  }

  public static string CachedString390() {
    return DecodedCache[390] ?? Decode(390,9303,11);
  }

  public static string CachedString391() {
    return DecodedCache[391] ?? Decode(391,9314,34);
  }

  public static string CachedString392() {
    return DecodedCache[392] ?? Decode(392,9348,28);
  }

  public static string CachedString393() {
    return DecodedCache[393] ?? Decode(393,9376,6);
  }

  public static string CachedString394() {
    return DecodedCache[394] ?? Decode(394,9382,16);
  }

  public static string CachedString395() {
    return DecodedCache[395] ?? Decode(395,9398,9);
  }

  public static string CachedString396() {
    // 3 bytes at 9407 through 9409.
    return DecodedCache[396] ?? Decode(396,9407,3);
  }

  public static string CachedString397() {
    return DecodedCache[397] ?? Decode(397,9410,4);
  }

  public static string CachedString398() {
    return DecodedCache[398] ?? Decode(398,9414,6);
  }

  public static string CachedString399() {
    // 30 bytes from 9420; 9420 + 30 = 9450 is slot 400's start.
    return DecodedCache[399] ?? Decode(399,9420,30);
  }

  public static string CachedString400() {
    // 12 bytes at 9450 through 9461, leading into the final slice at 9462.
    return DecodedCache[400] ?? Decode(400,9450,12);
  }

  public static string CachedString401() {
    // Highest index and last slice: 9462 + 72 = 9534 bytes is the minimum EncodedData length these
    // accessors require. Index 401 likewise sets DecodedCache's minimum size at 402 slots.
    return DecodedCache[401] ?? Decode(401,9462,72);
  }

}
