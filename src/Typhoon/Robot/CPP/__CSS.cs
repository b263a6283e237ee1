/*
 * Empty struct, the type of ZERO_ROD's __css field; holds no data.
 */
namespace ProConOS_eCLR {
    public struct __CSS {
    }
}
