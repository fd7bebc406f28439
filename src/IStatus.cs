/*
 * Declares a read-only, dual COM view of a status object. Its three values come from the
 * implementing COM object, and nothing declared here can set them.
 */
namespace ralleNix {
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2000F706-6451-4F84-BA53-EA90D9BD52DB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IStatus {
        
        /// <summary>
        /// DispIds 0xa01 to 0xa03 (2561 to 2563) identify the three properties for late-bound
        /// callers. Each property and its getter carry the same id, so changing only one of them
        /// breaks IDispatch lookups.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0xa01)]
        byte statusCode {
            [System.Runtime.InteropServices.DispIdAttribute(0xa01)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0xa02)]
        byte lastResultCode {
            [System.Runtime.InteropServices.DispIdAttribute(0xa02)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0xa03)]
        ushort statusWord {
            [System.Runtime.InteropServices.DispIdAttribute(0xa03)]
            get;
        }
    }
}
