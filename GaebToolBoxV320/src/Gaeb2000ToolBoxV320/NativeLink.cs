namespace Gaeb2000ToolBoxV320 {
    /// <summary>
    /// Every accessor in these wrappers goes through this helper, so a null node yields null
    /// instead of a fault.
    /// </summary>
    internal static unsafe class NativeLink {
        // Reads the child pointer stored at the given byte offset of a native node.
        internal static void* Read(void* node, int offset) {
            if (node == null) {
                return null;
            }
            // Only four bytes are read at the offset, so each link is treated as a 32-bit pointer.
            return (void*)*(int*)((byte*)node + offset);
        }
    }
}
