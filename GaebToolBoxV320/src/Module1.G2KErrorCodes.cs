/*
 * Thin helpers on the partial Module1 class that work on pointer-level GAEB structures and turn
 * numeric codes into enums. Some return their argument unchanged or read or set single struct
 * fields, such as the write buffer's index and pointer or the root's progress and serial number.
 * The progress hooks return fixed values and ignore their arguments. Two switch methods translate
 * integer codes into G_ErrorType and G_ErrorCode, with Nothing for any unlisted code. Nothing is
 * kept between calls, and callers own all memory behind the pointers.
 */
using Gaeb2000ToolBoxV320;

internal partial class Module1
{
  /*---------------------------------------------------------------*/
  internal static unsafe char* DoStringToCharPointer(GAEB_String* value)
  {
    // The result comes straight from ConvertToStrPtr; value gets no other handling here.
    return ConvertToStrPtr(value);
  }

  internal static unsafe GAEB_GAEBError* DoGaebErrorToGaebErrorPtr(GAEB_GAEBError* value)
  {
    // Identity: returns the same pointer it was given.
    return value;
  }

  internal static int doubleToInt(double x) {
    // The cast truncates toward zero, so 2.9 gives 2 and -2.9 gives -2; NaN or out-of-range values
    // give an unspecified result in an unchecked context.
    return (int)x;
  }

  internal static unsafe int GAEB_ProgressDoInitEvent(GAEB_Progress* gp, int lines, int maxLines) {
    // Returns 1 whatever lines and maxLines are; gp is never read.
    return 1;
  }

  /// <summary>
  /// Empty body: the line number is ignored.
  /// </summary>
  internal static unsafe void GAEB_ProgressDoLineEvent(GAEB_Progress* gp, int line) {
  }

  internal static unsafe int GAEB_ProgressDoCancel(GAEB_Progress* gp)
  {
    // Always returns 0, so a caller polling this never sees a nonzero value.
    return 0;
  }

  internal static unsafe GAEB_DP_Control* GAEB_DP_ControlInit(GAEB_DP_Control* control)
  {
    // Writes zero to all five fields and returns the same pointer, so the call can be used inside
    // an expression; control must point to writable memory.
    control->Flags   = 0;
    control->Version = 0;
    control->Release = 0;
    control->Service = 0;
    control->Beta    = 0;
    return control;
  }

  internal static unsafe int GAEB__WriteBufferIndex(GAEB__WriteBuffer* writeBuffer)
  {
    // Reads the field directly, so writeBuffer must point to a valid buffer.
    return writeBuffer->index;
  }

  internal static unsafe byte* GAEB__WriteBufferToBytePointer(GAEB__WriteBuffer* writeBuffer)
  {
    return writeBuffer->ptr;
  }

  internal static unsafe void DoGAEB_GAEB_RootSetProgress(GAEB_GAEB_Root* GAEB_GAEB_Root, GAEB_Progress* progress)
  {
    // Stores the pointer itself, so the progress struct must stay valid for as long as the root
    // uses it.
    GAEB_GAEB_Root->progress = progress;
  }

  internal static unsafe void DoGAEB_GAEB_RootSetSerialNumber(GAEB_GAEB_Root* GAEB_GAEB_Root, char* serialNumber)
  {
    // Sets up the root's SerialNumber in place from serialNumber through GAEB_StringInit.
    GAEB_StringInit(&GAEB_GAEB_Root->SerialNumber, serialNumber);
  }

  internal static unsafe string GetStr(byte* str)
  {
    // The sbyte* constructor reads bytes up to the first zero byte, so str must be
    // zero-terminated.
    return new string((sbyte*)str);
  }

  /*---------------------------------------------------------------*/
  internal static unsafe void DoGAEB_typeOfCheckAutoCheck(GAEB_typeOfCheck* GAEB_typeOfCheck)
  {
    // Only the GAEBversion field is auto-checked.
    GAEB_StringAutoCheck(&GAEB_typeOfCheck->GAEBversion);
  }

  internal static G_ErrorType CheckErrorType(int code)
  {
    // Only codes 1 to 4 map to a type; for example, 2 gives Warning, while 0, 5 or any negative
    // code gives Nothing.
    switch (code) {
    case 1:
      return G_ErrorType.Error;
    case 2:
      return G_ErrorType.Warning;
    case 3:
      return G_ErrorType.Hint;
    case 4:
      return G_ErrorType.Logic;
    default:
      return G_ErrorType.Nothing;
    }
  }

  internal static G_ErrorCode CheckErrorCode(int code)
  {
    // Known codes lie in three bands: 10–37, 100–117 and 500–501. Gaps such as 38 or 99 fall to
    // default and give Nothing, as any unknown code does.
    switch (code) {
    case 10:
      return G_ErrorCode.NotAGaebFile;
    case 11:
      return G_ErrorCode.G2000_Object;
    case 12:
      return G_ErrorCode.G2000_SetObject;
    case 13:
      return G_ErrorCode.G2000_UnknownObject;
    case 14:
      return G_ErrorCode.G2000_ObjectNotEqual;
    case 15:
      return G_ErrorCode.G2000_SetElement;
    case 16:
      return G_ErrorCode.OpenFile;
    case 17:
      return G_ErrorCode.G90File;
    case 18:
      return G_ErrorCode.WriteFile;
    case 19:
      return G_ErrorCode.GaebXmlFile;
    case 20:
      return G_ErrorCode.NotAXmlFile;
    case 21:
      return G_ErrorCode.Generic;
    case 22:
      return G_ErrorCode.ElementNotFound;
    case 23:
      return G_ErrorCode.AttributNotFound;
    case 24:
      return G_ErrorCode.RtfKonverter;
    case 25:
      return G_ErrorCode.G2kToXml;
    case 26:
      return G_ErrorCode.InvalidDate;
    case 27:
      return G_ErrorCode.InvalidTime;
    case 28:
      return G_ErrorCode.MissingAttr;
    case 29:
      return G_ErrorCode.MissingBoQBkdn;
    case 30:
      return G_ErrorCode.ObjNotAllowed;
    case 31:
      return G_ErrorCode.MissingObj;
    case 32:
      return G_ErrorCode.Enumeration;
    case 33:
      return G_ErrorCode.OzWrongChars;
    case 34:
      return G_ErrorCode.OnlyOneOfObj;
    case 35:
      return G_ErrorCode.MissingCtlgID;
    case 36:
      return G_ErrorCode.MissingRefID;
    case 37:
      return G_ErrorCode.ValueWrong;
    case 100:
      return G_ErrorCode.StringToLong;
    case 101:
      return G_ErrorCode.ElementEmpty;
    case 102:
      return G_ErrorCode.NumWrong;
    case 103:
      return G_ErrorCode.ObjectMissing;
    case 104:
      return G_ErrorCode.ObjectWrong;
    case 105:
      return G_ErrorCode.ElementMissing;
    case 106:
      return G_ErrorCode.ReplaceRoot;
    case 107:
      return G_ErrorCode.G2000_EmptyLineInElement;
    case 108:
      return G_ErrorCode.G2000_KatZuordProblem;
    case 109:
      return G_ErrorCode.ElementWithSpecialChars;
    case 110:
      return G_ErrorCode.ElementIstNotNumeric;
    case 111:
      return G_ErrorCode.G2000_TextCompletionWrong;
    case 112:
      return G_ErrorCode.OzWrong;
    case 113:
      return G_ErrorCode.G2000_TabulatorInFile;
    case 114:
      return G_ErrorCode.G2000_UnknownValue;
    case 115:
      return G_ErrorCode.BoQBkdnWrong;
    case 116:
      return G_ErrorCode.G2000_WrongCharInElement;
    case 117:
      return G_ErrorCode.G2000_DateWrong;
    case 500:
      return G_ErrorCode.ElementNotAllowed;
    case 501:
      return G_ErrorCode.ObjectNotAllowed;
    default:
      return G_ErrorCode.Nothing;
    }
  }
}
