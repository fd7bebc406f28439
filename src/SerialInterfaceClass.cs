/*
 * Declares a COM-imported connection object with no managed code of its own. Creating it with new
 * asks COM for the object registered under the Guid below, and the runtime forwards every extern
 * member to that object. A caller opens a link with connect, which takes a file name, a CRC flag
 * and optionally a baud rate and returns an IErrorCode. The caller then moves report bytes with
 * get, set and write, and closes the link with disconnect. Queue objects come from interfaceQueue
 * and interfaceQueue_2, protocol objects come from the Protocol properties, and incoming data
 * arrives through the onReport event.
 */
namespace ralleNix
{
#pragma warning disable 1591

	/// <summary>
	/// ClassInterface None means no class interface is exposed, so the object is used only through
	/// the interfaces it lists; ComSourceInterfaces names a single event interface,
	/// IInterfaceEvents, ended by one NUL with a second NUL closing the list.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("20001CFF-184E-4E32-9FC4-A617533D342E")]
	[global::System.Runtime.InteropServices.ComSourceInterfaces("ralleNix.IInterfaceEvents\0" + "\0")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class SerialInterfaceClass : global::ralleNix.ISerialInterface4, global::ralleNix.SerialInterface, global::ralleNix.IInterfaceEvents_Event, global::ralleNix.ISerialInterface3, global::ralleNix.ISerialInterface2, global::ralleNix.ISerialInterface
	{
		
		/// <summary>
		/// Public members answer calls made on the class type and on any listed interface that has
		/// no explicit member below, which covers every member declared on ISerialInterface4.
		/// DispId is the dispatch number used when the object is driven through IDispatch. None of
		/// these members is marked PreserveSig, so COM interop turns a failing HRESULT into an
		/// exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(769)]
		public virtual extern void disconnect();
		
		/// <summary>
		/// The answer is fetched from the COM object on every call; this class keeps no fields, so
		/// nothing is cached between calls.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(770)]
		public virtual extern bool isConnected();
		
		/// <summary>
		/// The byte array crosses as a SAFEARRAY in both directions, so bytes written by the COM
		/// side are copied back into the caller's array. Because the parameter is not ref, the
		/// array object cannot be replaced, and its length bounds what can come back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(771)]
		public virtual extern void @get([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI1)] global::System.Array data);
		
		/// <summary>
		/// Marked In only, so bytes flow to the COM object and the caller's array is left unchanged
		/// after the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(772)]
		public virtual extern void @set([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI1)] global::System.Array data);
		
		[global::System.Runtime.InteropServices.DispId(773)]
		public virtual extern bool supportsWrite();
		
		/// <summary>
		/// Takes the same one-way byte SAFEARRAY as set, so the caller's array is not updated
		/// either.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(774)]
		public virtual extern void write([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI1)] global::System.Array data);
		
		/// <summary>
		/// The return is marshaled as a COM interface pointer, so the caller receives a runtime
		/// wrapper around the COM side's queue object, not a managed copy; this returns
		/// IInterfaceQueue, while interfaceQueue_2 returns IInterfaceQueue2.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(775)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::ralleNix.IInterfaceQueue interfaceQueue();
		
		[global::System.Runtime.InteropServices.DispId(776)]
		public virtual extern void queueNotifyAll();
		
		/// <summary>
		/// The return is a SAFEARRAY of unsigned 16-bit values, so elements read from the
		/// System.Array are ushort; the COM side sets its length and bounds, so read them from the
		/// array rather than assuming a size.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(777)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI2)]
		public virtual extern global::System.Array getReportCountLengths();
		
		/// <summary>
		/// Returns an unsigned 16-bit value; the ISerialInterface block below has no explicit
		/// getProductId, while the ISerialInterface2 and ISerialInterface3 blocks do.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(779)]
		public virtual extern ushort getProductId();
		
		/// <summary>
		/// Read-only; no public property of type IProtocol exists, so that version is reached only
		/// by casting to ISerialInterface, ISerialInterface2 or ISerialInterface3 and reading their
		/// Protocol.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(780)]
		public virtual extern global::ralleNix.IProtocol2 Protocol_2
		{
			// The getter repeats the property's DispId and carries the interface-pointer
			// marshaling, since the getter is the method actually called.
			[global::System.Runtime.InteropServices.DispId(780)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// The bool is passed in by value and nothing comes back, so a caller learns of failure
		/// only through an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(781)]
		public virtual extern void queueSetPredicateAll([global::System.Runtime.InteropServices.In()] bool predicate);
		
		/// <summary>
		/// Use this rather than interfaceQueue when IInterfaceQueue2 members are needed; the two
		/// are distinct calls on the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(782)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::ralleNix.IInterfaceQueue2 interfaceQueue_2();
		
		[global::System.Runtime.InteropServices.DispId(783)]
		public virtual extern global::ralleNix.IProtocol3 Protocol_3
		{
			[global::System.Runtime.InteropServices.DispId(783)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Protocol_4 appears only here; none of the explicit blocks below declares it, so
		/// IProtocol4 is reached through the class type or an interface bound to the public
		/// members.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(784)]
		public virtual extern global::ralleNix.IProtocol4 Protocol_4
		{
			[global::System.Runtime.InteropServices.DispId(784)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// The file name crosses as a BSTR and the baud rate as an unsigned 32-bit value; this is
		/// the only connect taking a rate, and its outcome is read from the returned IErrorCode
		/// object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5890)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::ralleNix.IErrorCode connect([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [global::System.Runtime.InteropServices.In()] uint BaudRate, [global::System.Runtime.InteropServices.In()] bool useCrc);
		
		/// <summary>
		/// Explicit ISerialInterface3 members have no body: InternalCall with the Runtime code type
		/// makes the runtime supply each one, calling through ISerialInterface3's own table on the
		/// COM object. A variable typed ISerialInterface3 reaches these, not the public members
		/// above, even though names and signatures match, so a marshaling change must be made in
		/// both places.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		extern void global::ralleNix.ISerialInterface3.disconnect();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		extern bool global::ralleNix.ISerialInterface3.isConnected();
		
		/// <summary>
		/// Keeps the In/Out marshaling of the public get; dropping Out here alone would stop
		/// returned bytes from reaching callers who use ISerialInterface3.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		extern void global::ralleNix.ISerialInterface3.@get([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI1)] global::System.Array data);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		extern void global::ralleNix.ISerialInterface3.@set([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI1)] global::System.Array data);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		extern bool global::ralleNix.ISerialInterface3.supportsWrite();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		extern void global::ralleNix.ISerialInterface3.write([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI1)] global::System.Array data);
		
		/// <summary>
		/// Through ISerialInterface3 both queue getters exist: this one yields IInterfaceQueue, and
		/// interfaceQueue_2 below yields IInterfaceQueue2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern global::ralleNix.IInterfaceQueue global::ralleNix.ISerialInterface3.interfaceQueue();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		extern void global::ralleNix.ISerialInterface3.queueNotifyAll();
		
		/// <summary>
		/// The VT_UI2 SAFEARRAY marshaling sits on the return, not the method, and matches the
		/// public getReportCountLengths so that ushort elements read alike through either path.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI2)]
		extern global::System.Array global::ralleNix.ISerialInterface3.getReportCountLengths();
		
		/// <summary>
		/// The property itself carries no attributes; MethodImpl and the return marshaling sit on
		/// the getter, since the getter is the method the runtime supplies.
		/// </summary>
		extern global::ralleNix.IProtocol global::ralleNix.ISerialInterface3.Protocol
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		extern ushort global::ralleNix.ISerialInterface3.getProductId();
		
		/// <summary>
		/// ISerialInterface3 exposes Protocol, Protocol_2 and Protocol_3, each as a separate
		/// read-only property with its own runtime-supplied getter.
		/// </summary>
		extern global::ralleNix.IProtocol2 global::ralleNix.ISerialInterface3.Protocol_2
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Through ISerialInterface3 the predicate call is available; the ISerialInterface2 and
		/// ISerialInterface blocks declare none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		extern void global::ralleNix.ISerialInterface3.queueSetPredicateAll([global::System.Runtime.InteropServices.In()] bool predicate);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern global::ralleNix.IInterfaceQueue2 global::ralleNix.ISerialInterface3.interfaceQueue_2();
		
		/// <summary>
		/// Protocol_3 is the newest protocol property in this block; Protocol_4 is public only.
		/// </summary>
		extern global::ralleNix.IProtocol3 global::ralleNix.ISerialInterface3.Protocol_3
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This two-argument connect has no baud rate, and C# picks it for a call with a string and
		/// a bool. A connect declared on ISerialInterface3 or ISerialInterface4 has no explicit
		/// member here, so C# binds it to the public connect whose signature matches.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::ralleNix.IErrorCode connect([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [global::System.Runtime.InteropServices.In()] bool useCrc);
		
		/// <summary>
		/// Explicit ISerialInterface2 members follow the same runtime-supplied pattern. This block
		/// stops at Protocol_2 and its own two-argument connect, with no queueSetPredicateAll,
		/// interfaceQueue_2 or Protocol_3.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		extern void global::ralleNix.ISerialInterface2.disconnect();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		extern bool global::ralleNix.ISerialInterface2.isConnected();
		
		/// <summary>
		/// In/Out like the other get members, so the caller's array receives the COM side's bytes
		/// through this interface too.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		extern void global::ralleNix.ISerialInterface2.@get([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI1)] global::System.Array data);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		extern void global::ralleNix.ISerialInterface2.@set([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI1)] global::System.Array data);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		extern bool global::ralleNix.ISerialInterface2.supportsWrite();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		extern void global::ralleNix.ISerialInterface2.write([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI1)] global::System.Array data);
		
		/// <summary>
		/// Only the IInterfaceQueue form is declared through ISerialInterface2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern global::ralleNix.IInterfaceQueue global::ralleNix.ISerialInterface2.interfaceQueue();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		extern void global::ralleNix.ISerialInterface2.queueNotifyAll();
		
		/// <summary>
		/// Same ushort SAFEARRAY return as the other getReportCountLengths members.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI2)]
		extern global::System.Array global::ralleNix.ISerialInterface2.getReportCountLengths();
		
		/// <summary>
		/// Returns the base IProtocol; Protocol_2 below returns IProtocol2.
		/// </summary>
		extern global::ralleNix.IProtocol global::ralleNix.ISerialInterface2.Protocol
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		extern ushort global::ralleNix.ISerialInterface2.getProductId();
		
		extern global::ralleNix.IProtocol2 global::ralleNix.ISerialInterface2.Protocol_2
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Explicit connect for ISerialInterface2, taking two arguments and no rate; a caller
		/// holding this interface type reaches this member rather than either public connect.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern global::ralleNix.IErrorCode global::ralleNix.ISerialInterface2.connect([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [global::System.Runtime.InteropServices.In()] bool useCrc);
		
		/// <summary>
		/// Explicit ISerialInterface members form the smallest block: no getProductId, no
		/// Protocol_2, and a two-argument connect, each supplied by the runtime through
		/// ISerialInterface's own table.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		extern void global::ralleNix.ISerialInterface.disconnect();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		extern bool global::ralleNix.ISerialInterface.isConnected();
		
		/// <summary>
		/// In/Out byte SAFEARRAY, so returned bytes land in the caller's array, whose length stays
		/// fixed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		extern void global::ralleNix.ISerialInterface.@get([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI1)] global::System.Array data);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		extern void global::ralleNix.ISerialInterface.@set([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI1)] global::System.Array data);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		extern bool global::ralleNix.ISerialInterface.supportsWrite();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		extern void global::ralleNix.ISerialInterface.write([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI1)] global::System.Array data);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern global::ralleNix.IInterfaceQueue global::ralleNix.ISerialInterface.interfaceQueue();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		extern void global::ralleNix.ISerialInterface.queueNotifyAll();
		
		/// <summary>
		/// ushort SAFEARRAY return, matching the other versions so callers read elements the same
		/// way.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI2)]
		extern global::System.Array global::ralleNix.ISerialInterface.getReportCountLengths();
		
		/// <summary>
		/// The only protocol property through ISerialInterface; it returns the base IProtocol.
		/// </summary>
		extern global::ralleNix.IProtocol global::ralleNix.ISerialInterface.Protocol
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The file name crosses as a BSTR, and the result comes back as an IErrorCode interface
		/// pointer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern global::ralleNix.IErrorCode global::ralleNix.ISerialInterface.connect([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [global::System.Runtime.InteropServices.In()] bool useCrc);

		/// <summary>
		/// The only event: the runtime handles the handlers added or removed here and attaches them
		/// to the COM object's IInterfaceEvents source named in ComSourceInterfaces; no code in
		/// this class stores them.
		/// </summary>
		public virtual extern event global::ralleNix.IInterfaceEvents_onReportEventHandler onReport;
	}
#pragma warning restore 1591
}
