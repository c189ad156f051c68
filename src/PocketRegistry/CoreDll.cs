using Microsoft.WindowsCE.Forms;


namespace PocketRegistry
{
    /// <summary>
    /// Root handles passed to the registry calls. The current-user, local-machine and users values
    /// match the standard predefined handle values.
    /// </summary>
    public enum RegRoot: uint
    {
        /// <summary>
        /// Do not use!!
        /// </summary>
        HKEY_CLASSES_ROOT = 0x08000000,
        /// <summary>
        /// The top level container for current user information and 
        /// configured applications
        /// </summary>
        HKEY_CURRENT_USER = 0x80000001,
        /// <summary>
        /// The top level container for system or device specific 
        /// information. This information would typically include things 
        /// like bus, driver and firmware settings.
        /// </summary>
        HKEY_LOCAL_MACHINE = 0x80000002,
        /// <summary>
        /// The top level container for all user information.
        /// </summary>
        HKEY_USERS = 0x80000003,
    };
    /// <summary>
    /// Registry data type
    /// </summary>
    public enum RegType : int
    {
        /// <summary>
        /// string
        /// </summary>
        REG_SZ= 1,
        /// <summary>
        /// 32 bit number
        /// </summary>
        REG_DWORD = 4,
    };

   

}
