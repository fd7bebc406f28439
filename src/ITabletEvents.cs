/*
 * Declares the .NET side of two COM event interfaces for a tablet and the handler delegates that
 * go with them. A COM object calls these interfaces by dispatch ID to report pen data, encrypted
 * pen data, device public keys, encryption status, report exceptions and report data nothing else
 * consumed. Data enters either as a marshaled COM interface pointer or as a SAFEARRAY of unsigned
 * bytes. ITabletEvents2 repeats every member of ITabletEvents with the same dispatch IDs and adds
 * three more, so one handler set can serve both.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ralleNix
{
    /// <summary>
    /// Each delegate copies the parameter list and marshaling attributes of one interface method
    /// with the same suffix. There are ten for ITabletEvents2 and seven for ITabletEvents, so a
    /// handler gets exactly what the sink method receives. ComVisible(false) keeps the delegates
    /// themselves out of COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void
        ITabletEvents2_onPenDataTimeCountSequenceEventHandler ([In][MarshalAs (UnmanagedType.Interface)] ralleNix.IPenDataTimeCountSequence pPenDataTimeCountSequence);

    [ComVisible(false)]
    public delegate void
        ITabletEvents2_onPenDataTimeCountSequenceEncryptedEventHandler ([In][MarshalAs (UnmanagedType.Interface)] ralleNix.IPenDataTimeCountSequenceEncrypted pPenDataTimeCountSequenceEncrypted);

    [ComVisible(false)]
    public delegate void
        ITabletEvents2_onEncryptionStatusEventHandler ([In][MarshalAs (UnmanagedType.Interface)] ralleNix.IEncryptionStatus pEncryptionStatus);

    [ComVisible(false)]
    public delegate void
        ITabletEvents2_onPenDataEventHandler ([In][MarshalAs (UnmanagedType.Interface)] ralleNix.IPenData pPenData);

    [ComVisible(false)]
    public delegate void
        ITabletEvents2_onPenDataOptionEventHandler ([In][MarshalAs (UnmanagedType.Interface)] ralleNix.IPenDataOption pPenDataOption);

    [ComVisible(false)]
    public delegate void
        ITabletEvents2_onPenDataEncryptedEventHandler ([In][MarshalAs (UnmanagedType.Interface)] ralleNix.IPenDataEncrypted pPenDataEncrypted);

    [ComVisible(false)]
    public delegate void
        ITabletEvents2_onPenDataEncryptedOptionEventHandler ([In][MarshalAs (UnmanagedType.Interface)] ralleNix.IPenDataEncryptedOption pPenDataEncryptedOption);

    /// <summary>
    /// The public key arrives as a SAFEARRAY of VT_UI1 elements, exposed as an untyped System.Array
    /// of bytes, not a byte[]. Handlers must cast or copy it themselves.
    /// </summary>
    [ComVisible(false)]
    public delegate void
        ITabletEvents2_onDevicePublicKeyEventHandler ([In][MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] System.Array pDevicePublicKey);

    [ComVisible(false)]
    public delegate void
        ITabletEvents2_onGetReportExceptionEventHandler ([In][MarshalAs (UnmanagedType.Interface)] ralleNix.ITabletEventsException pException);

    [ComVisible(false)]
    public delegate void
        ITabletEvents2_onUnhandledReportDataEventHandler ([In][MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] System.Array pData);

    [ComVisible(false)]
    public delegate void
        ITabletEvents_onDevicePublicKeyEventHandler ([In][MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] System.Array pDevicePublicKey);

    [ComVisible(false)]
    public delegate void
        ITabletEvents_onGetReportExceptionEventHandler ([In][MarshalAs (UnmanagedType.Interface)] ralleNix.ITabletEventsException pException);

    [ComVisible(false)]
    public delegate void
        ITabletEvents_onPenDataEncryptedEventHandler ([In][MarshalAs (UnmanagedType.Interface)] ralleNix.IPenDataEncrypted pPenDataEncrypted);

    [ComVisible(false)]
    public delegate void
        ITabletEvents_onPenDataEncryptedOptionEventHandler ([In][MarshalAs (UnmanagedType.Interface)] ralleNix.IPenDataEncryptedOption pPenDataEncryptedOption);

    [ComVisible(false)]
    public delegate void
        ITabletEvents_onPenDataEventHandler ([In][MarshalAs (UnmanagedType.Interface)] ralleNix.IPenData pPenData);

    [ComVisible(false)]
    public delegate void
        ITabletEvents_onPenDataOptionEventHandler ([In][MarshalAs (UnmanagedType.Interface)] ralleNix.IPenDataOption pPenDataOption);

    [ComVisible(false)]
    public delegate void
        ITabletEvents_onUnhandledReportDataEventHandler ([In][MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] System.Array pData);

    /// <summary>
    /// A pure dispinterface (InterfaceIsIDispatch), so COM reaches each method through
    /// IDispatch::Invoke by DispId and not by vtable slot. The DispId values, not the declaration
    /// order, must match the type library identified by the Guid.
    /// </summary>
    [ComImport]
    [TypeLibType (TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid ("2000C72A-E338-477E-B359-D6D00006D29E")]
    [InterfaceType (ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITabletEvents
    {
        /// <summary>
        /// InternalCall with ComImport lets the runtime's COM interop layer supply the call, so
        /// these methods have no managed bodies. DispIds 6913 to 6919 are the dispatch contract
        /// shared with ITabletEvents2.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (6913)]
        void onGetReportException ([In][MarshalAs (UnmanagedType.Interface)] ralleNix.ITabletEventsException pException);

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (6914)]
        void onUnhandledReportData ([In][MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] System.Array pData);

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (6915)]
        void onPenData ([In][MarshalAs (UnmanagedType.Interface)] ralleNix.IPenData pPenData);

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (6916)]
        void onPenDataOption ([In][MarshalAs (UnmanagedType.Interface)] ralleNix.IPenDataOption pPenDataOption);

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (6917)]
        void onPenDataEncrypted ([In][MarshalAs (UnmanagedType.Interface)] ralleNix.IPenDataEncrypted pPenDataEncrypted);

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (6918)]
        void onPenDataEncryptedOption ([In][MarshalAs (UnmanagedType.Interface)] ralleNix.IPenDataEncryptedOption pPenDataEncryptedOption);

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (6919)]
        void onDevicePublicKey ([In][MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] System.Array pDevicePublicKey);
    }

    /// <summary>
    /// A dual interface, so it can be called through its vtable as well as through IDispatch.
    /// Unlike the dispinterfaces here, the position of its members is part of the contract.
    /// </summary>
    [ComImport]
    [TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid ("20005380-DA13-492A-A97F-EE5811B49B1C")]
    [InterfaceType (ComInterfaceType.InterfaceIsDual)]
    public interface ITabletEventsException
    {
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (7425)]
        void getException ();
    }

    /// <summary>
    /// Declares the same seven DispIds as ITabletEvents, 6913 to 6919, with identical signatures,
    /// followed by three new ones. Changing a shared DispId here without changing it in
    /// ITabletEvents would make the two interfaces route the same call differently.
    /// </summary>
    [ComImport]
    [TypeLibType (TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid ("2000CDC6-621B-453D-89E6-46C2BEB326C6")]
    [InterfaceType (ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITabletEvents2
    {
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (6913)]
        void onGetReportException ([In][MarshalAs (UnmanagedType.Interface)] ralleNix.ITabletEventsException pException);

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (6914)]
        void onUnhandledReportData ([In][MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] System.Array pData);

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (6915)]
        void onPenData ([In][MarshalAs (UnmanagedType.Interface)] ralleNix.IPenData pPenData);

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (6916)]
        void onPenDataOption ([In][MarshalAs (UnmanagedType.Interface)] ralleNix.IPenDataOption pPenDataOption);

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (6917)]
        void onPenDataEncrypted ([In][MarshalAs (UnmanagedType.Interface)] ralleNix.IPenDataEncrypted pPenDataEncrypted);

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (6918)]
        void onPenDataEncryptedOption ([In][MarshalAs (UnmanagedType.Interface)] ralleNix.IPenDataEncryptedOption pPenDataEncryptedOption);

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (6919)]
        void onDevicePublicKey ([In][MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] System.Array pDevicePublicKey);

        /// <summary>
        /// The added events start at DispId 6921 and carry time-count sequences, their encrypted
        /// form and encryption status, each as a marshaled interface pointer.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (6921)]
        void onPenDataTimeCountSequence ([In][MarshalAs (UnmanagedType.Interface)] ralleNix.IPenDataTimeCountSequence pPenDataTimeCountSequence);

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (6922)]
        void onPenDataTimeCountSequenceEncrypted ([In][MarshalAs (UnmanagedType.Interface)] ralleNix.IPenDataTimeCountSequenceEncrypted pPenDataTimeCountSequenceEncrypted);

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (6923)]
        void onEncryptionStatus ([In][MarshalAs (UnmanagedType.Interface)] ralleNix.IEncryptionStatus pEncryptionStatus);
    }
}
