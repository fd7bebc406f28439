#pragma warning disable CS1591,CS0108,CS1573

namespace ralleNix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM queue of raw device reports. Declaration order fixes the vtable slot of each method, so
    /// members must not be reordered, inserted or removed without matching the type library.
    /// </summary>
    [Guid("20001FFA-3449-4592-8772-C7C00D46499B")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IInterfaceQueue
    {
        /// <summary>
        /// InternalCall with no body: the runtime forwards each call through the COM interface, so
        /// these members never run managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(513)]
        void clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(514)]
        bool empty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(515)]
        void notify();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(516)]
        void notifyAll();

        /// <summary>
        /// The report comes back as a SAFEARRAY of VT_UI1 bytes, exposed as a plain Array. Read its
        /// bounds from the array rather than assuming a zero base.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(517)]
        bool tryGetReport([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] out Array report);

        /// <summary>
        /// The predicate is passed as a COM interface pointer. Any managed object given here must
        /// implement the ComImport IPredicate so the COM side can call back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(518)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        Array waitGetReportPredicate([In, MarshalAs(UnmanagedType.Interface)] IPredicate predicate);
    }

    /// <summary>
    /// Separate queue interface with its own DispIds (529–535) rather than a subtype of
    /// IInterfaceQueue, so late-bound callers must not mix ids between the two.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("200029E5-EB8C-48F7-9195-FB7A3F30D89A")]
    [ComImport()]
    public interface IInterfaceQueue2
    {
        /// <summary>
        /// Marshalled as VARIANT_BOOL (two bytes, true is -1) to match the automation type. Plain
        /// bool would marshal as a four-byte BOOL and misread the value.
        /// </summary>
        [DispId(535)]
        bool predicate
        {
            [DispId(535)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(535)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(529)]
        void clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(530)]
        bool empty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(531)]
        void notify();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(532)]
        void notifyAll();

        /// <summary>
        /// Unlike IInterfaceQueue.tryGetReport, this takes no out parameter and returns the bytes
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(533)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        Array tryGetReport();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(534)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        Array waitGetReportPredicate();
    }

    /// <summary>
    /// Conversions between COM byte SAFEARRAYs and IDispatch objects, for script clients that
    /// cannot use SAFEARRAYs directly.
    /// </summary>
    [Guid("200072FE-6F48-44D0-8C0A-4ABAE07EDFF6")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IJScript
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6401)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object toArray([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6402)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        Array toVBArray([In, MarshalAs(UnmanagedType.IDispatch)] object value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6403)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITabletEncryptionHandler toTabletEncryptionHandler([In, MarshalAs(UnmanagedType.IDispatch)] object value);
    }

    /// <summary>
    /// ComImport interfaces do not inherit base vtable slots. Every IJScript member is therefore
    /// redeclared with new, in the same order and with the same DispIds, ahead of the added member,
    /// so the vtable matches.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("2000ED38-870A-49CD-A576-64940283D155")]
    [ComImport()]
    public interface IJScript2 : IJScript
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6401)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object toArray([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6402)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        new Array toVBArray([In, MarshalAs(UnmanagedType.IDispatch)] object value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6403)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITabletEncryptionHandler toTabletEncryptionHandler([In, MarshalAs(UnmanagedType.IDispatch)] object value);

        /// <summary>
        /// Only member added over IJScript; it occupies the slot after the inherited three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6404)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITabletEncryptionHandler2 toTabletEncryptionHandler2([In, MarshalAs(UnmanagedType.IDispatch)] object value);
    }

    /// <summary>
    /// One pen sample. DispIds 3329–3333 are reused by every derived pen-data interface, so
    /// late-bound callers reach the same property whatever interface they hold.
    /// </summary>
    [Guid("20003BCE-8DD9-43AD-819B-F746171CA1EC")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IPenData
    {
        /// <summary>
        /// VARIANT_BOOL for the same reason as other automation booleans. The remaining properties
        /// marshal as unsigned integers of the declared width.
        /// </summary>
        [DispId(3329)]
        bool rdy
        {
            [DispId(3329)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
        }

        [DispId(3330)]
        byte sw
        {
            [DispId(3330)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3331)]
        ushort pressure
        {
            [DispId(3331)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3332)]
        ushort x
        {
            [DispId(3332)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3333)]
        ushort y
        {
            [DispId(3333)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Two pen samples carried under one sessionId.
    /// </summary>
    [Guid("20007929-8A2A-49DF-8B6D-38B71F8991AB")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IPenDataEncrypted
    {
        [DispId(3841)]
        uint sessionId
        {
            [DispId(3841)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3842)]
        IPenData penData1
        {
            [DispId(3842)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3843)]
        IPenData penData2
        {
            [DispId(3843)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Redeclares the three IPenDataEncrypted members first, in base order and with base DispIds,
    /// because the derived COM vtable must list them before option1 and option2.
    /// </summary>
    [Guid("200088A2-DC76-4716-8879-6E6115A1BBE8")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IPenDataEncryptedOption : IPenDataEncrypted
    {
        [DispId(3841)]
        new uint sessionId
        {
            [DispId(3841)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3842)]
        new IPenData penData1
        {
            [DispId(3842)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3843)]
        new IPenData penData2
        {
            [DispId(3843)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4097)]
        ushort option1
        {
            [DispId(4097)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(4098)]
        ushort option2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4098)]
            get;
        }
    }

    /// <summary>
    /// Redeclares the IPenData members before adding option. The vtable layout depends on this
    /// order, not on the managed base interface.
    /// </summary>
    [Guid("200041E8-CBEC-4414-A64D-B6600A4D3FF6")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IPenDataOption : IPenData
    {
        [DispId(3329)]
        bool rdy
        {
            [DispId(3329)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
        }

        [DispId(3330)]
        byte sw
        {
            [DispId(3330)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3331)]
        ushort pressure
        {
            [DispId(3331)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3332)]
        ushort x
        {
            [DispId(3332)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3333)]
        ushort y
        {
            [DispId(3333)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3585)]
        ushort option
        {
            [DispId(3585)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Base members repeated in IPenData order, then timeCount and sequence. Moving any of them
    /// shifts later slots and calls the wrong native method.
    /// </summary>
    [Guid("20009A29-0C7E-44D5-9A06-960958F032FB")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IPenDataTimeCountSequence : IPenData
    {
        [DispId(3329)]
        new bool rdy
        {
            [DispId(3329)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
        }

        [DispId(3330)]
        new byte sw
        {
            [DispId(3330)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3331)]
        new ushort pressure
        {
            [DispId(3331)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3332)]
        new ushort x
        {
            [DispId(3332)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3333)]
        new ushort y
        {
            [DispId(3333)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(9729)]
        ushort timeCount
        {
            [DispId(9729)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(9730)]
        ushort sequence
        {
            [DispId(9730)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Repeats the whole IPenDataTimeCountSequence layout, including its two added members, before
    /// sessionId. sessionId here uses DispId 9985, not the 3841 used by IPenDataEncrypted.
    /// </summary>
    [Guid("20006841-7756-4F96-AF19-A8DD03BE5C3C")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IPenDataTimeCountSequenceEncrypted : IPenDataTimeCountSequence
    {
        [DispId(3329)]
        new bool rdy
        {
            [DispId(3329)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
        }

        [DispId(3330)]
        new byte sw
        {
            [DispId(3330)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3331)]
        new ushort pressure
        {
            [DispId(3331)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3332)]
        new ushort x
        {
            [DispId(3332)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3333)]
        new ushort y
        {
            [DispId(3333)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(9729)]
        new ushort timeCount
        {
            [DispId(9729)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(9730)]
        new ushort sequence
        {
            [DispId(9730)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(9985)]
        uint sessionId
        {
            [DispId(9985)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Callback that the queue calls while waiting for a report. The return is VARIANT_BOOL, so a
    /// managed implementation must keep this marshalling attribute.
    /// </summary>
    [Guid("20008863-5B2A-40BE-8E69-4D2F20303732")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IPredicate
    {
        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool predicate();
    }
}
