/*
 * Raw-memory helpers that read and write fields at fixed byte offsets inside unmanaged records.
 * They cover a cursor that steps through string lists, setup and teardown of text-extension
 * records, a scanner that finds line ends in UTF-16 text, small file-record accessors, and the
 * character and control handlers of an RTF parser that append kept bytes to its output string.
 * Most of the rest are per-type defaults for XML base types, returning fixed class IDs, lengths,
 * precisions, flags or zero. Several pieces share state: the cursor int at offset 24 of a TEText,
 * and the parser's state, mode and countdown fields, which afwy sets and afwr consumes.
 */
using GaebToolBoxV320;
using System;
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
/// <summary>
/// afmo treats the int at teText+24 as a cursor. If the list holds more items than the cursor
/// value, it copies the item at the cursor into target and advances the cursor; otherwise it resets
/// the cursor to 0 and leaves target untouched. With 2 items and the cursor at 0, calls give item 0
/// (true), item 1 (true), then a reset (false), and the next call starts over at item 0.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
internal static bool afmo(GAEB_TEText* teText, ie* list, GAEB_String* target)
{
// The comparison is strict, so an empty list always takes the reset branch and returns false.
if(StringListCount(list)>*((	int* )((byte*)teText+24)))
{
zto(target,StringListItem(list,*((	int* )((byte*)teText+24))));
*((	int* )((byte*)teText+24))=*((	int* )((byte*)teText+24))+1;
}
else
{
*((	int* )((byte*)teText+24))=0;
}
// The result is taken from the cursor after the update: a copy leaves it at 1 or more, and a reset
// leaves it at 0.
int found;
if(*((	int* )((byte*)teText+24))>0)
found=1;
else
found=0;
bool result=found!=0;
return result;
}
/// <summary>
/// afms, afmt and afmu hand afmn the TEText pointer stored at textErg+68 together with one of three
/// lists at offsets 44, 52 and 60. The lists are spaced 8 bytes apart, which matches the two ints
/// afog clears.
/// </summary>
internal static void afms(GAEB_Texterg* textErg, GAEB_String* target)
{
afmn((GAEB_TEText*)(*((	int* )((byte*)textErg+68))),(ie*)((byte*)textErg+44),target);
}
internal static void afmt(GAEB_Texterg* textErg, GAEB_String* target)
{
afmn((GAEB_TEText*)(*((	int* )((byte*)textErg+68))),(ie*)((byte*)textErg+52),target);
}
internal static void afmu(GAEB_Texterg* textErg, GAEB_String* target)
{
afmn((GAEB_TEText*)(*((	int* )((byte*)textErg+68))),(ie*)((byte*)textErg+60),target);
}
/// <summary>
/// afmv, afmw and afmx step through the same three lists with afmo. All of them use the one cursor
/// in the shared TEText, so stepping through one list also moves the position used for the other
/// two.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
internal static bool afmv(GAEB_Texterg* textErg, GAEB_String* target)
{
bool result=afmo((GAEB_TEText*)(*((	int* )((byte*)textErg+68))),(ie*)((byte*)textErg+44),target);
return result;
}
[return: MarshalAs(UnmanagedType.U1)]
internal static bool afmw(GAEB_Texterg* textErg, GAEB_String* target)
{
bool result=afmo((GAEB_TEText*)(*((	int* )((byte*)textErg+68))),(ie*)((byte*)textErg+52),target);
return result;
}
[return: MarshalAs(UnmanagedType.U1)]
internal static bool afmx(GAEB_Texterg* textErg, GAEB_String* target)
{
bool result=afmo((GAEB_TEText*)(*((	int* )((byte*)textErg+68))),(ie*)((byte*)textErg+60),target);
return result;
}
/// <summary>
/// Zeroes the pointer and int fields at 0, 4, 12 and 16 and the flag bytes at 8 and 9, then returns
/// the same pointer so the call can be chained. afne fills offset 4, afnq and afnr read the flags
/// at 8 and 9, and afns reads the int at 12.
/// </summary>
internal static G2K_TextErgaenzung* afmz(G2K_TextErgaenzung* ergaenzung)
{
*((	int* )((byte*)ergaenzung+4))=0;
*((	int* )((byte*)ergaenzung+0))=0;
*((	int* )((byte*)ergaenzung+12))=0;
*((	int* )((byte*)ergaenzung+16))=0;
*((	sbyte* )((byte*)ergaenzung+8))=0;
*((	sbyte* )((byte*)ergaenzung+9))=0;
return ergaenzung;
}
internal static void afna(G2K_TextErgaenzung* ergaenzung)
{
afnb(ergaenzung);
}
/// <summary>
/// Always runs afnd on the struct, but releases its memory only when bit 0 of flags is set. The
/// pointer is returned in both cases, so after a release it must not be dereferenced.
/// </summary>
internal static void* afnc(G2K_TextErgaenzung.TeStruct* teStruct, uint flags)
{
afnd(teStruct);
if((flags&1u)!=0)
delete((void*)teStruct);
void* result=(void*)teStruct;
return result;
}
/// <summary>
/// The parent pointer is stored in the 32-bit int slot at offset 4, the same width used for the
/// other pointer fields in these records.
/// </summary>
internal static void afne(G2K_TextErgaenzung* ergaenzung, GAEB_LVText* parent)
{
*((	int* )((byte*)ergaenzung+4))=(int)parent;
}
/// <summary>
/// afni and afnj differ only in the selector passed to afng (1 or 2); afnl forwards its index to
/// afnk with the fixed value 66.
/// </summary>
internal static int afni(G2K_TextErgaenzung* ergaenzung)
{
int result=afng(ergaenzung,1);
return result;
}
internal static int afnj(G2K_TextErgaenzung* ergaenzung)
{
int result=afng(ergaenzung,2);
return result;
}
internal static int afnl(G2K_TextErgaenzung* ergaenzung, int i)
{
int result=afnk(ergaenzung,i,66);
return result;
}
/// <summary>
/// afnq, afnr and afns each call afnf before reading the byte at 8, the byte at 9 or the int at 12.
/// Reading those fields directly would skip whatever afnf sets first.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
internal static bool afnq(G2K_TextErgaenzung* ergaenzung)
{
afnf(ergaenzung);
bool result=*((	byte* )((byte*)ergaenzung+8))!=0;
return result;
}
[return: MarshalAs(UnmanagedType.U1)]
internal static bool afnr(G2K_TextErgaenzung* ergaenzung)
{
afnf(ergaenzung);
bool result=*((	byte* )((byte*)ergaenzung+9))!=0;
return result;
}
internal static int afns(G2K_TextErgaenzung* ergaenzung)
{
afnf(ergaenzung);
int result=*((	int* )((byte*)ergaenzung+12));
return result;
}
[return: MarshalAs(UnmanagedType.U1)]
internal static bool afnu(G2K_TextErgaenzung* ergaenzung, int i)
{
// The result is true only when afnt returns exactly 2.
int matches;if(afnt(ergaenzung,i)==2)matches=1;else matches=0;
bool result=matches!=0;
return result;
}
[return: MarshalAs(UnmanagedType.U1)]
internal static bool afnx(G2K_TextErgaenzung* ergaenzung, int i)
{
bool result;
byte kind=afnw(ergaenzung,i);
// Only the kinds 66 and 98 give true; every other value from afnw gives false.
switch(kind){
case 66:
case 98:
result=true;
break;
default:
result=false;
break;
}
return result;
}
internal static int afob(char* s, int line, [MarshalAs(UnmanagedType.U1)]bool countLast)
{
int length=0;
int currentLine=1;
while(*((	ushort* )s)!=0){
length=length+1;
// A value of 10 (line feed) ends a line. When countLast is false, the line feed is excluded, and
// so is a carriage return (13) right before it.
if(*((	ushort* )s)==10) {
if(line<1) {
if(!countLast) {
s=(char*)((byte*)s-2);
if(length>1&&*((	ushort* )s)==13)
return length-2;
return length-1;
}
return length;
}
if(currentLine==line) {
if(!countLast) {
s=(char*)((byte*)s-2);
if(length>1&&*((	ushort* )s)==13)
return length-2;
return length-1;
}
return length;
}
currentLine=currentLine+1;
}
s=(char*)((byte*)s+2);
}
return length;
}
/// <summary>
/// Clears both header ints. The int at offset 4 is the item count that StringListCount reads, so
/// the list reports 0 items afterwards.
/// </summary>
internal static ie* afog(ie* list)
{
*((	int* )((byte*)list+0))=0;
*((	int* )((byte*)list+4))=0;
return list;
}
internal static int StringListCount(ie* list)
{
int count=*((	int* )((byte*)list+4));
return count;
}
/// <summary>
/// Thin wrappers around the C runtime's _localtime64 and _time64. _time64 returns the current time
/// and also stores it through _Time when that pointer is non-null.
/// </summary>
internal static tm* afop(Int64* _Time)
{
tm* result=_localtime64(_Time);
return result;
}
internal static Int64 afoq(Int64* _Time)
{
Int64 result=_time64(_Time);
return result;
}
/// <summary>
/// File-record accessors: afor and afos write and read the int at offset 12, afot and afou the bool
/// at offset 4, and afov stores the write-buffer pointer in the 32-bit slot at offset 1084.
/// </summary>
internal static void afor(GAEB_File* file, int objs)
{
*((	int* )((byte*)file+12))=objs;
}
internal static int afos(GAEB_File* file)
{
int result=*((	int* )((byte*)file+12));
return result;
}
internal static void afot(GAEB_File* file, [MarshalAs(UnmanagedType.U1)]bool e)
{
*((	bool* )((byte*)file+4))=e;
}
[return: MarshalAs(UnmanagedType.U1)]
internal static bool afou(GAEB_File* file)
{
bool result=*((	byte* )((byte*)file+4))!=0;
return result;
}
internal static void afov(GAEB_File* file, GAEB__WriteBuffer* buffer)
{
*((	int* )((byte*)file+1084))=(int)buffer;
}
[return: MarshalAs(UnmanagedType.U1)]
internal static bool afwm(GAEB_RtfParser* parser)
{
bool result=*((	byte* )((byte*)parser+153))!=0;
return result;
}
/// <summary>
/// Handles one text character. If the mode at +12 is 1, it first counts down the int at +92 (loaded
/// from +96 by afwy) and clears the mode when the count reaches 0. With a count of 2, the second
/// character clears the mode. It then acts on the state at +8: in state 0 it appends the character,
/// in state 1 it drops it, and in state 2 it appends it unless it is 70, which switches the state
/// to 1.
/// </summary>
internal static int afwr(GAEB_RtfParser* parser, int c)
{
if(*((	int* )((byte*)parser+12))==1) {
*((	int* )((byte*)parser+92))=*((	int* )((byte*)parser+92))-1;
if(*((	int* )((byte*)parser+92))<=0)
*((	int* )((byte*)parser+12))=0;
}
int result;
int state=*((	int* )((byte*)parser+8));
switch(state){
case 0:
// When the flag byte at +152 is set, a 13 is appended before each 10, so the output gets a
// carriage return before every line feed.
if(c==10&&*((	byte* )((byte*)parser+152))!=0)
afws(parser,13);
// The cast to byte keeps only the low 8 bits of c, so code points above 255 are appended
// truncated.
result=afws(parser,(byte)c);
break;
case 1:
result=0;
break;
case 2:
if(c==70) {
*((	int* )((byte*)parser+8))=1;
result=0;
} else 
result=afws(parser,(byte)c);
break;
default:
result=0;
break;
}
return result;
}
/// <summary>
/// Appends one byte to the output string at parser+112 through ztp and always reports 0.
/// </summary>
internal static int afws(GAEB_RtfParser* parser, byte ch)
{
ztp((GAEB_String*)((byte*)parser+112),ch);
int result=0;
return result;
}
/// <summary>
/// Both branches return 0; the only effect is that the state at +8 ends up as 1, which makes afwr
/// drop all later characters.
/// </summary>
internal static int afww(GAEB_RtfParser* parser, IDEST idest)
{
int result;
if(*((	int* )((byte*)parser+8))==1)
result=0;
else 
{
*((	int* )((byte*)parser+8))=1;
result=0;
}
return result;
}
/// <summary>
/// Returns 0 for every rds and changes no parser state.
/// </summary>
internal static int afwx(GAEB_RtfParser* parser, RDS rds)
{
int result=0;
return result;
}
/// <summary>
/// In state 1 every ipfn except 0 is ignored and returns 0. Otherwise, 0 sets the mode at +12 to 1
/// and reloads the countdown at +92 from +96 for afwr to consume, 1 sets the mode to 2, and 2 sets
/// the byte at +100. Any other value returns 5.
/// </summary>
internal static int afwy(GAEB_RtfParser* parser, IPFN ipfn)
{
int result;
if(*((	int* )((byte*)parser+8))==1&&ipfn!=(IPFN)0)
result=0;
else 
{
switch(ipfn){
case (IPFN)0:
*((	int* )((byte*)parser+12))=1;
*((	int* )((byte*)parser+92))=*((	int* )((byte*)parser+96));
result=0;
break;
case (IPFN)1:
*((	int* )((byte*)parser+12))=2;
result=0;
break;
case (IPFN)2:
*((	sbyte* )((byte*)parser+100))=1;
result=0;
break;
default:
result=5;
break;
}
}
return result;
}
/// <summary>
/// Delegates to abin on the object's GAEB_ObjectBase view.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
internal static bool afxa(GXML_Object* obj, char* Name)
{
bool result=abin((GAEB_ObjectBase*)obj,Name);
return result;
}
/// <summary>
/// This wrapper and the ones that follow down to afzx cast their typed pointer to GXML_Object, call
/// alpu, and cast the result back to the same type.
/// </summary>
internal static GXML_BoQBody* afxf(GXML_BoQBody* obj)
{
GXML_BoQBody* result=(GXML_BoQBody*)alpu((GXML_Object*)obj);
return result;
}
internal static GXML_Description* afxj(GXML_Description* obj)
{
GXML_Description* result=(GXML_Description*)alpu((GXML_Object*)obj);
return result;
}
internal static GXML_CompleteText* afxl(GXML_CompleteText* obj)
{
GXML_CompleteText* result=(GXML_CompleteText*)alpu((GXML_Object*)obj);
return result;
}
internal static GXML_OutlTxt* afxm(GXML_OutlTxt* obj)
{
GXML_OutlTxt* result=(GXML_OutlTxt*)alpu((GXML_Object*)obj);
return result;
}
internal static GXML_YesNo* afxo(GXML_YesNo* obj)
{
GXML_YesNo* result=(GXML_YesNo*)alpu((GXML_Object*)obj);
return result;
}
internal static GXML_QtyDeterm* afxu(GXML_QtyDeterm* obj)
{
GXML_QtyDeterm* result=(GXML_QtyDeterm*)alpu((GXML_Object*)obj);
return result;
}
internal static GXML_BoQText* afxz(GXML_BoQText* obj)
{
GXML_BoQText* result=(GXML_BoQText*)alpu((GXML_Object*)obj);
return result;
}
internal static GXML_MLText* afyf(GXML_MLText* obj)
{
GXML_MLText* result=(GXML_MLText*)alpu((GXML_Object*)obj);
return result;
}
internal static GXML_OutlineText* afzr(GXML_OutlineText* obj)
{
GXML_OutlineText* result=(GXML_OutlineText*)alpu((GXML_Object*)obj);
return result;
}
internal static GXML_Ctlg* afzs(GXML_Ctlg* obj)
{
GXML_Ctlg* result=(GXML_Ctlg*)alpu((GXML_Object*)obj);
return result;
}
internal static GXML_ComplBodyDec* afzu(GXML_ComplBodyDec* obj)
{
GXML_ComplBodyDec* result=(GXML_ComplBodyDec*)alpu((GXML_Object*)obj);
return result;
}
internal static GXML_ComplBodyInt* afzv(GXML_ComplBodyInt* obj)
{
GXML_ComplBodyInt* result=(GXML_ComplBodyInt*)alpu((GXML_Object*)obj);
return result;
}
internal static GXML_BoQBodyQD* afzx(GXML_BoQBodyQD* obj)
{
GXML_BoQBodyQD* result=(GXML_BoQBodyQD*)alpu((GXML_Object*)obj);
return result;
}
/// <summary>
/// agin through agiu return 0 for every object and check type without reading either argument.
/// </summary>
internal static int agin(GXML_BT_StringValue* obj, GAEB_typeOfCheck* type)
{
int result=0;
return result;
}
internal static int agis(GXML_TextNode* obj, GAEB_typeOfCheck* type)
{
int result=0;
return result;
}
internal static int agit(GXML_CDDATA* obj, GAEB_typeOfCheck* type)
{
int result=0;
return result;
}
internal static int agiu(GXML_Comment* obj, GAEB_typeOfCheck* type)
{
int result=0;
return result;
}
/// <summary>
/// agix through agjz return 0 for every name and value and read neither argument.
/// </summary>
internal static int agix(GXML_Object* obj, char* name, char* value)
{
int result=0;
return result;
}
internal static int agiy(GXML_Object* obj, char* name, char* value)
{
int result=0;
return result;
}
internal static int agiz(GXML_Object* obj, char* name, char* value)
{
int result=0;
return result;
}
internal static int agja(GXML_Object* obj, char* name, char* value)
{
int result=0;
return result;
}
internal static int agje(GXML_Object* obj, char* name, char* value)
{
int result=0;
return result;
}
internal static int agjf(GXML_Object* obj, char* name, char* value)
{
int result=0;
return result;
}
internal static int agjg(GXML_Object* obj, char* name, char* value)
{
int result=0;
return result;
}
internal static int agjh(GXML_Object* obj, char* name, char* value)
{
int result=0;
return result;
}
internal static int agji(GXML_Object* obj, char* name, char* value)
{
int result=0;
return result;
}
internal static int agjj(GXML_Object* obj, char* name, char* value)
{
int result=0;
return result;
}
internal static int agjk(GXML_Object* obj, char* name, char* value)
{
int result=0;
return result;
}
internal static int agjl(GXML_Object* obj, char* name, char* value)
{
int result=0;
return result;
}
internal static int agjm(GXML_Object* obj, char* name, char* value)
{
int result=0;
return result;
}
internal static int agjn(GXML_Object* obj, char* name, char* value)
{
int result=0;
return result;
}
internal static int agjo(GXML_Object* obj, char* name, char* value)
{
int result=0;
return result;
}
internal static int agjp(GXML_Object* obj, char* name, char* value)
{
int result=0;
return result;
}
internal static int agjt(GXML_Object* obj, char* name, char* value)
{
int result=0;
return result;
}
internal static int agju(GXML_Object* obj, char* name, char* value)
{
int result=0;
return result;
}
internal static int agjv(GXML_Object* obj, char* name, char* value)
{
int result=0;
return result;
}
internal static int agjw(GXML_Object* obj, char* name, char* value)
{
int result=0;
return result;
}
internal static int agjx(GXML_Object* obj, char* name, char* value)
{
int result=0;
return result;
}
internal static int agjz(GXML_Object* obj, char* name, char* value)
{
int result=0;
return result;
}
[return: MarshalAs(UnmanagedType.U1)]
internal static bool agkd(ik* list, char* value)
{
// Walks a singly linked list whose head pointer sits at offset 0. Each node holds a string pointer
// at 0 and the next node at 4. It returns true at the first node G2K_streq matches, and false for
// an empty list or no match.
ik.node* node=*((	ik.node* * )((byte*)list+0));
while(node!=null) {
if(G2K_streq(*((	char* * )((byte*)node+0)),value))
return true;
node=*((	ik.node* * )((byte*)node+4));
}
return false;
}
internal static Int64 agkf(Int64* _Time)
{
Int64 result=_time64(_Time);
return result;
}
internal static GAEB_ClassID agkg(GXML_Object* obj)
{
GAEB_ClassID result=GAEB_ClassID.GXML_Object;
return result;
}
/// <summary>
/// Stores the element ID as an int at obj+16.
/// </summary>
internal static void agkh(GXML_Object* obj, GXML_ElementID id)
{
*((	int* )((byte*)obj+16))=(int)id;
}
internal static void agkj(GXML_Object* obj)
{
aglb(obj);
}
[return: MarshalAs(UnmanagedType.U1)]
internal static bool agkk(GXML_Object* obj)
{
bool result=true;
return result;
}
[return: MarshalAs(UnmanagedType.U1)]
internal static bool agkl(GXML_Object* obj)
{
// True when zrq returns false for the string field at obj+36, which is the same field that aglf
// reports on.
int hasValue;if(!zrq((GAEB_String*)((byte*)obj+36)))hasValue=1;else hasValue=0;
bool result=hasValue!=0;
return result;
}
internal static char* agkm(GXML_Object* obj)
{
// The getters and setters from here down to agks all work on the embedded GAEB_String at obj+36.
// agkn returns that field's own address inside obj.
char* result=GetWideChars((GAEB_String*)((byte*)obj+36));
return result;
}
internal static GAEB_String* agkn(GXML_Object* obj)
{
GAEB_String* result=(GAEB_String*)((byte*)obj+36);
return result;
}
internal static char* agko(GXML_Object* obj)
{
char* result=zvb((GAEB_String*)((byte*)obj+36));
return result;
}
[return: MarshalAs(UnmanagedType.U1)]
internal static bool agkp(GXML_Object* obj, GAEB_String* str)
{
// The setters agkp, agkq and agks return true after ztf or ztu regardless of the content written.
ztf((GAEB_String*)((byte*)obj+36),str);
bool result=true;
return result;
}
[return: MarshalAs(UnmanagedType.U1)]
internal static bool agkq(GXML_Object* obj, GAEB_String* str)
{
ztf((GAEB_String*)((byte*)obj+36),str);
bool result=true;
return result;
}
[return: MarshalAs(UnmanagedType.U1)]
internal static bool agkp(GXML_Object* obj, char* str)
{
ztf((GAEB_String*)((byte*)obj+36),str);
bool result=true;
return result;
}
[return: MarshalAs(UnmanagedType.U1)]
internal static bool agks(GXML_Object* obj, byte* str)
{
ztu((GAEB_String*)((byte*)obj+36),str);
bool result=true;
return result;
}
[return: MarshalAs(UnmanagedType.U1)]
internal static bool agkt(GXML_Object* obj)
{
bool result=true;
return result;
}
[return: MarshalAs(UnmanagedType.U1)]
internal static bool agkv(GXML_Object* obj)
{
bool result=false;
return result;
}
[return: MarshalAs(UnmanagedType.U1)]
internal static bool agkw(GXML_Object* obj)
{
bool result=false;
return result;
}
internal static int agkx(GXML_Object* obj)
{
int result=-1;
return result;
}
internal static int agky(GXML_Object* obj)
{
int result=-1;
return result;
}
internal static GXML_Object* agkz(GXML_Object* obj, char* name)
{
// The shared create-child-by-name of the classes with child elements (Reader.cs).
GXML_Object* result=GXML_CreateChildByName(obj,name);
return result;
}
internal static char* agla(GXML_Object* obj, char* name)
{
// The shared attribute-by-name: the value, null when the attribute is absent (Reader.cs).
char* result=GXML_GetAttributeByName(obj,name);
return result;
}
internal static void aglb(GXML_Object* obj)
{
// agkj and aglb both end in abhf on the base view of the object.
abhf((GAEB_ObjectBase*)obj);
}
[return: MarshalAs(UnmanagedType.U1)]
internal static bool zes(GXML_Object* obj, GAEB_String* Name, GAEB_String* Value)
{
bool result=abil((GAEB_ObjectBase*)obj,Name,Value);
return result;
}
[return: MarshalAs(UnmanagedType.U1)]
internal static bool zrv(GXML_Object* obj, char* Name)
{
bool result=abim((GAEB_ObjectBase*)obj,Name);
return result;
}
[return: MarshalAs(UnmanagedType.U1)]
internal static bool aglc(GXML_Object* obj, GAEB_GAEBError* ge)
{
bool result=abij((GAEB_ObjectBase*)obj,ge);
return result;
}
internal static GXML_SCHEMA_TYPE agld(GXML_Object* obj)
{
// The int from abib is cast straight to GXML_SCHEMA_TYPE without range checking.
GXML_SCHEMA_TYPE result=(GXML_SCHEMA_TYPE)abib((GAEB_ObjectBase*)obj);
return result;
}
[return: MarshalAs(UnmanagedType.U1)]
internal static bool aglf(GXML_BT_StringValue* obj)
{
// Reads the same offset-36 string as the GXML_Object accessors and returns zrq's result unchanged.
bool result=zrq((GAEB_String*)((byte*)obj+36));
return result;
}
internal static char* aglh(GXML_BT_StringValue* obj)
{
// agmm and agmw parse the text returned here to get their numeric values.
char* result=GetWideChars((GAEB_String*)((byte*)obj+36));
return result;
}
[return: MarshalAs(UnmanagedType.U1)]
internal static bool agli(GXML_BT_StringValue* obj, char* str)
{
ztf((GAEB_String*)((byte*)obj+36),str);
bool result=true;
return result;
}
[return: MarshalAs(UnmanagedType.U1)]
internal static bool aglj(GXML_BT_StringValue* obj, byte* str)
{
ztu((GAEB_String*)((byte*)obj+36),str);
bool result=true;
return result;
}
[return: MarshalAs(UnmanagedType.U1)]
internal static bool aglk(GXML_BT_StringValue* obj)
{
bool result=true;
return result;
}
internal static GXML_Object* agll(GXML_BT_StringValue* obj, char* name)
{
// Returns null for every name, so a string value accepts no child elements.
GXML_Object* result=null;
return result;
}
internal static int aglm(GXML_BT_String* obj)
{
int result=-1;
return result;
}
internal static GAEB_ClassID agln(GXML_NormalizedString* obj)
{
GAEB_ClassID result=GAEB_ClassID.GXML_NormalizedString;
return result;
}
internal static GXML_NormalizedString* aglo(GXML_NormalizedString* obj)
{
GXML_NormalizedString* result=(GXML_NormalizedString*)alpu((GXML_Object*)obj);
return result;
}
internal static int aglp(GXML_NormalizedString_0* obj)
{
// Each GXML_NormalizedString_N accessor in this run returns the N in its type name, from 0 up to
// 256.
int result=0;
return result;
}
internal static int aglq(GXML_NormalizedString_3* obj)
{
int result=3;
return result;
}
internal static int aglr(GXML_NormalizedString_4* obj)
{
int result=4;
return result;
}
internal static int agls(GXML_NormalizedString_5* obj)
{
int result=5;
return result;
}
internal static int aglt(GXML_NormalizedString_8* obj)
{
int result=8;
return result;
}
internal static int aglu(GXML_NormalizedString_10* obj)
{
int result=10;
return result;
}
internal static int aglv(GXML_NormalizedString_12* obj)
{
int result=12;
return result;
}
internal static int aglw(GXML_NormalizedString_13* obj)
{
int result=13;
return result;
}
internal static int aglx(GXML_NormalizedString_15* obj)
{
int result=15;
return result;
}
internal static int agly(GXML_NormalizedString_20* obj)
{
int result=20;
return result;
}
internal static int aglz(GXML_NormalizedString_30* obj)
{
int result=30;
return result;
}
internal static int agma(GXML_NormalizedString_34* obj)
{
int result=34;
return result;
}
internal static int agmb(GXML_NormalizedString_36* obj)
{
int result=36;
return result;
}
internal static int agmc(GXML_NormalizedString_40* obj)
{
int result=40;
return result;
}
internal static int agmd(GXML_NormalizedString_50* obj)
{
int result=50;
return result;
}
internal static int agme(GXML_NormalizedString_55* obj)
{
int result=55;
return result;
}
internal static int agmf(GXML_NormalizedString_60* obj)
{
int result=60;
return result;
}
internal static int agmg(GXML_NormalizedString_80* obj)
{
int result=80;
return result;
}
internal static int agmh(GXML_NormalizedString_100* obj)
{
int result=100;
return result;
}
internal static int agmi(GXML_NormalizedString_120* obj)
{
int result=120;
return result;
}
internal static int agmj(GXML_NormalizedString_256* obj)
{
int result=256;
return result;
}
[return: MarshalAs(UnmanagedType.U1)]
internal static bool agmk(GXML_BT_Integer* obj)
{
bool result=true;
return result;
}
internal static int agmm(GXML_BT_Integer* obj)
{
// The value comes from parsing the stored text with G2K_atol. agmn and agmo give int.MinValue and
// int.MaxValue as the bounds.
int result=G2K_atol(aglh((GXML_BT_StringValue*)obj));
return result;
}
internal static int agmn(GXML_BT_Integer* obj)
{
int result=int.MinValue;
return result;
}
internal static int agmo(GXML_BT_Integer* obj)
{
int result=int.MaxValue;
return result;
}
internal static GAEB_ClassID agmp(GXML_NonNegativeInteger* obj)
{
GAEB_ClassID result=GAEB_ClassID.GXML_NonNegativeInteger;
return result;
}
internal static GXML_NonNegativeInteger* agmq(GXML_NonNegativeInteger* obj)
{
GXML_NonNegativeInteger* result=(GXML_NonNegativeInteger*)alpu((GXML_Object*)obj);
return result;
}
internal static GAEB_ClassID agmr(GXML_PositiveInteger* obj)
{
GAEB_ClassID result=GAEB_ClassID.GXML_PositiveInteger;
return result;
}
internal static GXML_PositiveInteger* agms(GXML_PositiveInteger* obj)
{
GXML_PositiveInteger* result=(GXML_PositiveInteger*)alpu((GXML_Object*)obj);
return result;
}
[return: MarshalAs(UnmanagedType.U1)]
internal static bool agmt(GXML_BT_Decimal* obj)
{
bool result=true;
return result;
}
internal static double agmw(GXML_BT_Decimal* obj)
{
// The value comes from parsing the stored text with G2K_atof.
double result=G2K_atof(aglh((GXML_BT_StringValue*)obj));
return result;
}
internal static int agmx(GXML_BT_Decimal* obj)
{
// The generic decimal types return -1 for both numbers. The fixed-size subtypes below return
// constants: 5 and 2, 9 and 6, 12 and 3, 14 and 2, 14 and 3, and 6 for the last one shown.
int result=-1;
return result;
}
internal static int agmy(GXML_BT_Decimal* obj)
{
int result=-1;
return result;
}
internal static GAEB_ClassID agmz(GXML_Decimal* obj)
{
GAEB_ClassID result=GAEB_ClassID.GXML_Decimal;
return result;
}
internal static GXML_Decimal* agna(GXML_Decimal* obj)
{
GXML_Decimal* result=(GXML_Decimal*)alpu((GXML_Object*)obj);
return result;
}
internal static int agnb(GXML_Decimal* obj)
{
int result=-1;
return result;
}
internal static int agnc(GXML_Decimal* obj)
{
int result=-1;
return result;
}
internal static GAEB_ClassID agnd(GXML_Decimal_5_2* obj)
{
GAEB_ClassID result=GAEB_ClassID.GXML_Decimal_5_2;
return result;
}
internal static GXML_Decimal_5_2* agne(GXML_Decimal_5_2* obj)
{
GXML_Decimal_5_2* result=(GXML_Decimal_5_2*)alpu((GXML_Object*)obj);
return result;
}
internal static int agnf(GXML_Decimal_5_2* obj)
{
int result=5;
return result;
}
internal static int agng(GXML_Decimal_5_2* obj)
{
int result=2;
return result;
}
internal static GAEB_ClassID agni(GXML_Decimal_9_6* obj)
{
GAEB_ClassID result=GAEB_ClassID.GXML_Decimal_9_6;
return result;
}
internal static GXML_Decimal_9_6* agnj(GXML_Decimal_9_6* obj)
{
GXML_Decimal_9_6* result=(GXML_Decimal_9_6*)alpu((GXML_Object*)obj);
return result;
}
internal static int agnk(GXML_Decimal_9_6* obj)
{
int result=9;
return result;
}
internal static int agnl(GXML_Decimal_9_6* obj)
{
int result=6;
return result;
}
internal static GAEB_ClassID agnn(GXML_Decimal_11_3* obj)
{
GAEB_ClassID result=GAEB_ClassID.GXML_Decimal_11_3;
return result;
}
internal static GXML_Decimal_11_3* agno(GXML_Decimal_11_3* obj)
{
GXML_Decimal_11_3* result=(GXML_Decimal_11_3*)alpu((GXML_Object*)obj);
return result;
}
internal static int agnp(GXML_Decimal_11_3* obj)
{
// This first value, 12, differs from the 11 in the type name, as the 14s of the two 13_n types
// below differ from 13.
int result=12;
return result;
}
internal static int agnq(GXML_Decimal_11_3* obj)
{
int result=3;
return result;
}
internal static GAEB_ClassID agns(GXML_Decimal_13_2* obj)
{
GAEB_ClassID result=GAEB_ClassID.GXML_Decimal_13_2;
return result;
}
internal static GXML_Decimal_13_2* agnt(GXML_Decimal_13_2* obj)
{
GXML_Decimal_13_2* result=(GXML_Decimal_13_2*)alpu((GXML_Object*)obj);
return result;
}
internal static int agnu(GXML_Decimal_13_2* obj)
{
int result=14;
return result;
}
internal static int agnv(GXML_Decimal_13_2* obj)
{
int result=2;
return result;
}
internal static GAEB_ClassID agnx(GXML_Decimal_13_3* obj)
{
GAEB_ClassID result=GAEB_ClassID.GXML_Decimal_13_3;
return result;
}
internal static GXML_Decimal_13_3* agny(GXML_Decimal_13_3* obj)
{
GXML_Decimal_13_3* result=(GXML_Decimal_13_3*)alpu((GXML_Object*)obj);
return result;
}
internal static int agnz(GXML_Decimal_13_3* obj)
{
int result=14;
return result;
}
internal static int agoa(GXML_Decimal_13_3* obj)
{
int result=3;
return result;
}
internal static GAEB_ClassID agoc(GXML_Decimal_6_4* obj)
{
GAEB_ClassID result=GAEB_ClassID.GXML_Decimal_6_4;
return result;
}
internal static GXML_Decimal_6_4* agod(GXML_Decimal_6_4* obj)
{
GXML_Decimal_6_4* result=(GXML_Decimal_6_4*)alpu((GXML_Object*)obj);
return result;
}
internal static int agoe(GXML_Decimal_6_4* obj)
{
int result=6;
return result;
}
}
