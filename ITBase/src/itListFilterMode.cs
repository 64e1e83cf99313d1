/*
 * Names the two list filter modes with fixed stored values 0 and 1.
 */
namespace ITBase {
    using System.Runtime.InteropServices;
    
    
    [Guid("AF0EA98B-F7D6-4073-8E5D-4214AFF04DCE")]
    public enum itListFilterMode {
        
        None = 0,
        
        StdValueCode = 1,
    }
}
