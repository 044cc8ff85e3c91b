/*
 * A 40-byte sequential struct whose static CopyTo and Destroy pass their pointers straight to
 * Module1.CopyString and Module1.DestroyString.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size=40)]
unsafe struct GAEB_String
{
	[System.Runtime.CompilerServices.SpecialName] public static unsafe void CopyTo(GAEB_String * _this, GAEB_String * target) { Module1.CopyString(_this,target); }
	[System.Runtime.CompilerServices.SpecialName] public static unsafe void Destroy(GAEB_String * _this) { Module1.DestroyString(_this); }
}
