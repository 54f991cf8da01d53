/*
 * Wraps a creatable COM class exposing an indexed Item default member and a 32-bit CurrentIndex
 * property. Add, Find and SetSize use C# or interop default values, so short calls expand to full
 * argument lists. Move methods without an index act on position state kept inside the COM object,
 * and every call is forwarded by the runtime.
 */
namespace StdBE800 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("e0dd0ca5-eb76-4f4f-840d-64eab3853e9e")]
    public class StdBEListaLigadaClass : _StdBEListaLigada, StdBEListaLigada {
        
        /// <summary>
        /// get_CurrentIndex and set_CurrentIndex share one DispId, forming a single int property,
        /// and the setter takes its value by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x68030004)]
        public virtual extern int get_CurrentIndex();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x68030004)]
        public virtual extern void set_CurrentIndex(
            [In()] [Out()] ref int p0);
        
        /// <summary>
        /// Item has three accessors on DispId 0, the default member named by DefaultMember.
        /// get_Item reads, let_Item assigns a value and set_Item assigns a reference, following
        /// COM's property put and putref split. Omitting lngIndex passes 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Item(
            [In()] [Optional()] [DefaultParameterValue(0)] int lngIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0)]
        public virtual extern void let_Item(
            [In()] [Optional()] [DefaultParameterValue(0)] int lngIndex, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object p1);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0)]
        public virtual extern void set_Item(
            [In()] [Optional()] [DefaultParameterValue(0)] int lngIndex, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object p1);
        
        /// <summary>
        /// lngBefore and lngAfter default to 0, so Add(x) is the same call as Add(x, 0, 0). The int
        /// result is produced by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030005)]
        public virtual extern int Add(
            [In()] [MarshalAs(UnmanagedType.Struct)] object vntValue, 
            [In()] int lngBefore = 0, 
            [In()] int lngAfter = 0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030006)]
        public virtual extern void Remove(
            [In()] [Optional()] int lngIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030007)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// MoveFirst, MoveLast, MovePrevious and MoveNext take no index, so they act on position
        /// state held by the COM object. MoveIndex is the one that takes an explicit lngIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030008)]
        public virtual extern void MoveFirst();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030009)]
        public virtual extern void MoveLast();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003000a)]
        public virtual extern void MovePrevious();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003000b)]
        public virtual extern void MoveNext();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003000c)]
        public virtual extern void MoveIndex(
            [In()] int lngIndex);
        
        /// <summary>
        /// Calling Find(v) passes enuCondition = scllEqual, lngStartIndex = 0 and enuSearchType =
        /// stllASC. enuCondition is ref and can come back changed, while the other two go by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003000d)]
        public virtual extern int Find(
            [In()] [MarshalAs(UnmanagedType.Struct)] object vntValue, 
            [In()] [Out()] [Optional()] [DefaultParameterValue(EnumSearchConditionLinkedList.scllEqual)] ref EnumSearchConditionLinkedList enuCondition, 
            [In()] int lngStartIndex = 0, 
            [In()] EnumSearchTypeLinkedList enuSearchType = EnumSearchTypeLinkedList.stllASC);
        
        /// <summary>
        /// lngNumElements goes by value while lngChunkSize is a ref int defaulting to 0, so
        /// SetSize(n) sends n and 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003000e)]
        public virtual extern void SetSize(
            [In()] int lngNumElements, 
            [In()] [Out()] [Optional()] [DefaultParameterValue(0)] ref int lngChunkSize);
    }
}
