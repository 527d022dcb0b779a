/*
 * Exposes a COM collection of tree nodes to .NET: TreeNodes names TreeNodesClass as its coclass,
 * so new TreeNodes() creates the COM object, and each class member is an extern call the runtime
 * forwards to it.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
    [ComImport]
    [CoClass(typeof(TreeNodesClass))]
    [Guid("F31100AE-1771-7086-4DFA-3A9E19087E76")]
    public interface TreeNodes : VGCore.IVGTreeNodes, IEnumerable
    {
    }

    [Guid("F31100AE-1771-7086-4DFA-3A9E19087E76")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TreeNodesClass : VGCore.IVGTreeNodes, TreeNodes, IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member; it accepts only an integer index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.TreeNode get_Item([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        public virtual extern int get_Count();

        /// <summary>
        /// DispId -4 is the standard enumerator id; the custom marshaler wraps the returned COM
        /// enumerator so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
