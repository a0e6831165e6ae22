/*
 * Defines four COM record types, for equivalents, field definitions, properties and rules, that
 * are passed by value between .NET and COM. Each is laid out sequentially with 4-byte packing, so
 * its fields must keep this order and width to match the unmanaged record. Every string field
 * travels as a BSTR.
 */
using System;
using System.Runtime.InteropServices;

namespace ScInterop
{
    /// <summary>
    /// The Guid identifies this record type to COM. The layout is four ints followed by two BSTRs.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("4E82957C-DE94-4E22-A911-68CB82D3BA91")]
    public struct BasicEquivalent
    {
        public int equivalentID;
        public int valueType;
        public int functionalType;
        public int functionalTypePair;
        [MarshalAs(UnmanagedType.BStr)]
        public string pairValueCaption;
        [MarshalAs(UnmanagedType.BStr)]
        public string description;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("90BCB5FE-B4B3-4531-AEC9-298238603226")]
    public struct BasicFieldIop
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string code;
        public int type;
        public int functionalType;
        [MarshalAs(UnmanagedType.BStr)]
        public string description;
        public int maxLen;
        [MarshalAs(UnmanagedType.BStr)]
        public string defaultParsingRule;
        /// <summary>
        /// These flag fields are 16-bit shorts. Widening one to int or bool changes every later
        /// offset and breaks the match with the unmanaged record.
        /// </summary>
        public short isMandatory;
        public short isUDF;
        public short isCustomizable;
        public short isHidden;
        [MarshalAs(UnmanagedType.BStr)]
        public string dbFieldName;
        public int lineNumber;
        public short varLength;
        [MarshalAs(UnmanagedType.BStr)]
        public string terminator;
        [MarshalAs(UnmanagedType.BStr)]
        public string positionBase;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("2B5739C4-94F3-4C7E-8EDC-AFE04E42E031")]
    public struct BasicProperty
    {
        public int ID;
        [MarshalAs(UnmanagedType.BStr)]
        public string defaultValue;
        public short isCustomizable;
        [MarshalAs(UnmanagedType.BStr)]
        public string title;
        [MarshalAs(UnmanagedType.BStr)]
        public string description;
        /// <summary>
        /// Has no MarshalAs, so the runtime's default marshalling for a System.Array field applies.
        /// </summary>
        public Array possibleValues;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("9C238209-BE9D-4002-A5C0-AD73EA9CE477")]
    public struct BasicRule
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string ruleID;
        [MarshalAs(UnmanagedType.BStr)]
        public string description;
        [MarshalAs(UnmanagedType.BStr)]
        public string parsingRule;
        /// <summary>
        /// isSingle is 16-bit. With Pack = 4, the int after it starts at the next 4-byte boundary,
        /// which leaves two bytes of padding whether pointers are 4 or 8 bytes wide.
        /// </summary>
        public short isSingle;
        public int ruleType;
        [MarshalAs(UnmanagedType.BStr)]
        public string ruleCaption;
        [MarshalAs(UnmanagedType.BStr)]
        public string contextCaption;
        public short hideContent;
    }
}
