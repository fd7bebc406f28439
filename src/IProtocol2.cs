/*
 * Extends the IProtocol COM interface with a second interface property, a second capability
 * object, a string uid, and area-based screen clearing and image upload. It also adds colour
 * members with a 24 suffix, screen contrast, and encryption status and commands. COM interop
 * builds a derived interface's vtable only from the members that interface declares. So the whole
 * IProtocol list is repeated first, in the same order and with the same DispIds, and the new
 * members follow with DispIds 2339 to 2353. A wrapper cast to IProtocol2 can then make both the
 * inherited calls and the added ones.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ralleNix
{
    /// <summary>
    /// A separate IID means the cast to IProtocol2 succeeds only on objects that answer
    /// QueryInterface for it. An object that implements only IProtocol's IID throws
    /// InvalidCastException here, even though a cast to IProtocol would work.
    /// </summary>
    [ComImport]
    [Guid("2000C3D3-538B-485D-ABD8-7D6C89FC0039")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IProtocol2 : IProtocol
    {
        /// <summary>
        /// The new keyword hides the inherited member so the redeclaration compiles without a
        /// warning. A call through an IProtocol2 reference uses this declaration's slot, which
        /// matches IProtocol's only because the order below is kept.
        /// </summary>
        [DispId(2305)]
        new IInterface Interface { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(2305)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2306)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IStatus getStatus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2307)]
        new void setReset([In] byte resetFlag);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2308)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IInformation getInformation();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2309)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ICapability getCapability();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2310)]
        new uint getUid();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2311)]
        new void setUid([In] uint uid);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2312)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        new Array getHostPublicKey();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2313)]
        new void setHostPublicKey([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)][In] Array publicKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2314)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        new Array getDevicePublicKey();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2315)]
        new void setStartCapture([In] uint sessionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2316)]
        new void setEndCapture();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2317)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        new Array getDHprime();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2318)]
        new void setDHprime([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)][In] Array dhPrime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2319)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        new Array getDHbase();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2320)]
        new void setDHbase([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)][In] Array dhBase);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2321)]
        new void setClearScreen();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2322)]
        new byte getInkingMode();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2323)]
        new void setInkingMode([In] byte inkingMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2324)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new inkThreshold getInkThreshold();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2325)]
        new void setInkThreshold([MarshalAs(UnmanagedType.Interface)][In] inkThreshold inkThreshold);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2326)]
        new void setStartImageData([In] byte encodingMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2327)]
        new void setImageDataBlock([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)][In] Array imageDataBlock);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2328)]
        new void setEndImageData();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2329)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new handwritingThicknessColor getHandwritingThicknessColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2330)]
        new void setHandwritingThicknessColor([MarshalAs(UnmanagedType.Interface)][In] handwritingThicknessColor handwritingThicknessColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2331)]
        new ushort getBackgroundColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2332)]
        new void setBackgroundColor([In] ushort backgroundColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2333)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Rectangle getHandwritingDisplayArea();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2334)]
        new void setHandwritingDisplayArea([MarshalAs(UnmanagedType.Interface)][In] Rectangle handwritingDisplayArea);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2335)]
        new ushort getBacklightBrightness();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2336)]
        new void setBacklightBrightness([In] ushort backlightBrightness);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2337)]
        new byte getPenDataOptionMode();

        /// <summary>
        /// This ends the 34 redeclared base members. Leaving one out or swapping two would move
        /// every added member below into a slot the native object uses for something else.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2338)]
        new void setPenDataOptionMode([In] byte penDataOptionMode);

        /// <summary>
        /// This is the 35th member, the first beyond the base list. Its DispId 2339 continues
        /// directly after the base range.
        /// </summary>
        [DispId(2339)]
        IInterface2 Interface_2 { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(2339)] get; }

        /// <summary>
        /// This returns an ICapability2, while the redeclared getCapability still returns
        /// ICapability, so both objects stay reachable through one reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2340)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICapability2 getCapability_2();

        /// <summary>
        /// The BSTR returned by the native object is copied into a managed string and then freed by
        /// the marshaler. Unlike getUid's uint, the value is not limited to 32 bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2341)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getUid2();

        /// <summary>
        /// Like setClearScreen, but it takes a rectangle, passed as a COM interface pointer, that
        /// names the region to act on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2342)]
        void setClearScreenArea([MarshalAs(UnmanagedType.Interface)][In] Rectangle area);

        /// <summary>
        /// This combines setStartImageData's encoding mode byte with a target rectangle. The
        /// rectangle is passed as a COM object, like the one in setClearScreenArea.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2343)]
        void setStartImageDataArea([In] byte encodingMode, [MarshalAs(UnmanagedType.Interface)][In] Rectangle area);

        /// <summary>
        /// This is a C# overload of the parameterless setEndImageData, but in COM it is a separate
        /// member with its own slot and DispId 2344. Passing a byte selects this one, while calling
        /// without arguments still reaches DispId 2328.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2344)]
        void setEndImageData([In] byte endImageDataFlag);

        /// <summary>
        /// This is a counterpart of getHandwritingThicknessColor that returns a different COM type,
        /// HandwritingThicknessColor24, so the two getters' results are not interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HandwritingThicknessColor24 getHandwritingThicknessColor24();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2346)]
        void setHandwritingThicknessColor24([MarshalAs(UnmanagedType.Interface)][In] HandwritingThicknessColor24 handwritingThicknessColor);

        /// <summary>
        /// The return type is a 32-bit uint, where getBackgroundColor returns a 16-bit ushort.
        /// Values above 65535 can therefore be read only through this member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2347)]
        uint getBackgroundColor24();

        /// <summary>
        /// This writes the same 32-bit form; setBackgroundColor still accepts only the 16-bit
        /// ushort.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2348)]
        void setBackgroundColor24([In] uint backgroundColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2349)]
        ushort getScreenContrast();

        /// <summary>
        /// The contrast is a 16-bit unsigned value, checked only by the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2350)]
        void setScreenContrast([In] ushort screenContrast);

        /// <summary>
        /// The status comes back as a COM object rather than a plain value, so callers read its
        /// fields through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEncryptionStatus getEncryptionStatus();

        /// <summary>
        /// The byte number tells the native object which command object to return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        encryptionCommand getEncryptionCommand([In] byte encryptionCommandNumber);

        /// <summary>
        /// This is the last slot. Members appended after it leave all earlier slots intact, but
        /// inserting one above it shifts every member that follows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2353)]
        void setEncryptionCommand([MarshalAs(UnmanagedType.Interface)][In] encryptionCommand encryptionCommand);
    }
}
