/*
 * Declares COM interop interfaces, all dispatch-only, for named objects and the collections that
 * hold them. Environments and PropertySets can be indexed through a DispId 0 Item that takes a
 * VARIANT index, but they do not derive from IEnumerable, so foreach cannot use them; Environments
 * also reports a Count, and PropertySets.Item returns a Properties collection. Layers and
 * Properties are the reverse: enumerable through their DispId -4 member, with no Item declared.
 * Property and PropertyEx declare no members and serve only as typed handles. Environment.Name,
 * Environments.Count and Layer.Name carry no DispIdAttribute, so their dispatch ids are not pinned
 * by these declarations.
 */
#pragma warning disable 1591

namespace SolidEdgeFramework_VALRETIA {
    
    /// <summary>
    /// Environment Interface
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("0FDE9D34-CBB4-4EC5-B24E-062CDF3A3F40")]
    public interface Environment {
        
        /// <summary>
        /// Name Property
        /// </summary>
        string Name {
            // The name arrives as a BSTR, which the marshaler turns into a managed string. Neither
            // this getter nor its property carries a DispIdAttribute, unlike the members in the
            // Draft and FrameworkSupport interfaces, so nothing here fixes the dispatch id used to
            // reach it. Adding one would tie the call to that specific id, which would then have
            // to agree with the server's. Each read is its own COM call through the
            // runtime-supplied body, so a value needed several times is better read once and kept.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    

    /// <summary>
    /// Environments Interface
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.GuidAttribute("8A3C63C5-F4FF-4CE8-AD92-AA38DA530B35")]
    public interface Environments {
        
        /// <summary>
        /// Count Property
        /// </summary>
        int Count {
            // Returned as a 32-bit signed integer (I4), with no DispIdAttribute. Environments does
            // not derive from IEnumerable and declares no enumerator, so Count together with Item
            // is the only declared way to visit every entry. A loop passes each index to Item as
            // an object, which goes to the server as a VARIANT, and whether the indexes start at 0
            // or 1 is decided by the server, not by this declaration. With a count of 0 such a
            // loop runs no iterations and never calls Item.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
            get;
        }
        
        /// <summary>
        /// Item Property
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Environment Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    }
    

    /// <summary>
    /// Layer Interface
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("03D46880-C0FE-4A71-8CF5-F984B2E93311")]
    public interface Layer {
        
        /// <summary>
        /// Name Property
        /// </summary>
        string Name {
            // Same shape as Environment.Name: a BSTR marshaled to a managed string, with no
            // DispIdAttribute. Layers declares no Item, so a Layer is reached here only by walking
            // the Layers enumerator and casting each element it returns; finding a layer by name
            // means comparing this property on each one, much as SheetExtensions compares
            // Sheet.Key. Each read of Name is a separate COM call, so reading it once per layer
            // and keeping the value avoids extra round trips.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    

    /// <summary>
    /// Layers Interface
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("B2BD8F9B-EDA8-4E66-81DE-134BE64210B3")]
    public interface Layers : System.Collections.IEnumerable {
        
        /// <summary>
        /// _NewEnum Property
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();
    }
    

    /// <summary>
    /// Properties Interface
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("73286370-3A0B-446D-9AD6-D172C2E645A6")]
    public interface Properties : System.Collections.IEnumerable {
        
        /// <summary>
        /// _NewEnum Property
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();
    }
    

    /// <summary>
    /// Property Interface
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("A0D81877-B09E-4FC2-8910-66A4712741DE")]
    public interface Property {
    }
    

    /// <summary>
    /// PropertyEx Interface
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("ED14C9B1-C2D0-47C7-A97A-7068C4CB30D4")]
    public interface PropertyEx {
    }
    

    /// <summary>
    /// PropertySets Interface
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.GuidAttribute("8D7ABC5A-1411-4AE6-B6A5-C7970F4112AF")]
    public interface PropertySets {
        
        /// <summary>
        /// Item Property
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Properties Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    }
    
}

#pragma warning restore 1591
