/*
 * Gives two stacking positions signed values, front as 1 and back as -1.
 */
namespace RalreVel {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The fixed GUID identifies this enum when it is exposed through COM.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F24217D5-3AD4-436D-9555-74EF8CCE00D6")]
    public enum ZOrder {
        
        zOrderFront = 1,
        
        zOrderBack = -1,
    }
}
