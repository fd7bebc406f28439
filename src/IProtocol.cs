/*
 * Declares a COM dual interface through which managed code reads and changes the state of an
 * object implemented outside .NET. It covers status, information and capability objects, a numeric
 * uid, public keys and DH parameters, capture sessions, screen and ink settings, and image upload.
 * Each member maps to one IDispatch DispId and one vtable slot, so every call is forwarded to the
 * native object and no state is held on the managed side. Byte buffers cross as SAFEARRAYs of
 * VT_UI1, and composite values cross as interface pointers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ralleNix
{
    /// <summary>
    /// With ComImport and this Guid, the runtime never implements the interface itself. Casting a
    /// COM wrapper to IProtocol issues QueryInterface for this IID and throws InvalidCastException
    /// if the object lacks it. As a dual interface, its members take vtable slots in declaration
    /// order after the IUnknown and IDispatch slots, so reordering, inserting or removing a member
    /// shifts every later slot.
    /// </summary>
    [ComImport]
    [Guid("20003973-823A-4431-A479-3AA86D58A633")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IProtocol
    {
        /// <summary>
        /// The getter is the first member, so it takes the first slot after IDispatch, and its
        /// DispId starts the 2305 to 2338 range used by this interface.
        /// </summary>
        [DispId(2305)]
        IInterface Interface { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(2305)] get; }

        /// <summary>
        /// InternalCall means there is no managed body and the call goes through the COM wrapper. A
        /// failing HRESULT from the native object is rethrown as a managed exception rather than
        /// returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2306)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStatus getStatus();

        /// <summary>
        /// The flag is passed by value, and any check on its value happens in the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2307)]
        void setReset([In] byte resetFlag);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2308)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInformation getInformation();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2309)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICapability getCapability();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2310)]
        uint getUid();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2311)]
        void setUid([In] uint uid);

        /// <summary>
        /// The SAFEARRAY of bytes arrives as a System.Array, so callers that need a byte[] must
        /// cast the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2312)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        Array getHostPublicKey();

        /// <summary>
        /// An [In] SAFEARRAY is built from the managed array for the call, and changes the callee
        /// makes to it are not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2313)]
        void setHostPublicKey([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)][In] Array publicKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2314)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        Array getDevicePublicKey();

        /// <summary>
        /// The session id is a 32-bit unsigned value, and setEndCapture takes none, so the native
        /// object decides which capture it ends.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2315)]
        void setStartCapture([In] uint sessionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2316)]
        void setEndCapture();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2317)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        Array getDHprime();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2318)]
        void setDHprime([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)][In] Array dhPrime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2319)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        Array getDHbase();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2320)]
        void setDHbase([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)][In] Array dhBase);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2321)]
        void setClearScreen();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2322)]
        byte getInkingMode();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2323)]
        void setInkingMode([In] byte inkingMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2324)]
        [return: MarshalAs(UnmanagedType.Interface)]
        inkThreshold getInkThreshold();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2325)]
        void setInkThreshold([MarshalAs(UnmanagedType.Interface)][In] inkThreshold inkThreshold);

        /// <summary>
        /// The encoding mode byte goes with the blocks sent afterwards through setImageDataBlock.
        /// Any order between start, block and end calls is enforced only by the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2326)]
        void setStartImageData([In] byte encodingMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2327)]
        void setImageDataBlock([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)][In] Array imageDataBlock);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2328)]
        void setEndImageData();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2329)]
        [return: MarshalAs(UnmanagedType.Interface)]
        handwritingThicknessColor getHandwritingThicknessColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2330)]
        void setHandwritingThicknessColor([MarshalAs(UnmanagedType.Interface)][In] handwritingThicknessColor handwritingThicknessColor);

        /// <summary>
        /// The colour is a 16-bit value; IProtocol2 adds a 32-bit counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2331)]
        ushort getBackgroundColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2332)]
        void setBackgroundColor([In] ushort backgroundColor);

        /// <summary>
        /// The rectangle is marshaled as a COM interface pointer, so it is a COM object and not a
        /// value struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2333)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Rectangle getHandwritingDisplayArea();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2334)]
        void setHandwritingDisplayArea([MarshalAs(UnmanagedType.Interface)][In] Rectangle handwritingDisplayArea);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2335)]
        ushort getBacklightBrightness();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2336)]
        void setBacklightBrightness([In] ushort backlightBrightness);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2337)]
        byte getPenDataOptionMode();

        /// <summary>
        /// This is the last of the 34 members (DispIds 2305 to 2338). IProtocol2 repeats this exact
        /// list in the same order, so a change here has to be mirrored there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2338)]
        void setPenDataOptionMode([In] byte penDataOptionMode);
    }
}
