/*
 * Defines the record layout for elements exchanged as SAFEARRAY records by CurveClass's
 * GetCurveInfo, PutCurveInfo and CreateSubPathFromArray. Field order and Pack 8 fix that layout.
 */
using System;
using System.Runtime.InteropServices;
using VGCore;

namespace QuasaVia
{
    [Guid("F51A0301-8D23-11D2-89E7-0000861EBBD6")]
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct CurveElement
    {
        public double PositionX;
        public double PositionY;
        public cdrCurveElementType ElementType;
        public cdrNodeType NodeType;
        public byte Flags;
    }
}
