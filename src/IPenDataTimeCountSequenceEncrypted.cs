/*
 * Declares the encrypted form of the time-count-sequence sample as a dispatchable dual COM
 * interface. All seven getters of IPenDataTimeCountSequence are restated with new and keep their
 * DispIds and order, and a 32-bit sessionId is added after them. A caller holding either interface
 * therefore reads the same values through the same dispatch IDs.
 */
#pragma warning disable CS1591,CS0108,CS1573

namespace ralleNix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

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

        /// <summary>
        /// This is the only member the interface adds. Its DispId 9985 differs from the 3841 used
        /// by the sessionId in IPenDataEncryptedOption, so the two sessionId properties are
        /// separate dispatch members.
        /// </summary>
        [DispId(9985)]
        uint sessionId
        {
            [DispId(9985)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
