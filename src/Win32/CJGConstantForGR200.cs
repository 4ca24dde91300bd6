namespace Win32
{
    /// <summary>
    /// Constants of the GR200 controller family that the controls compare against.
    /// </summary>
    public class CJGConstantForGR200
    {
        /// <summary>
        /// Model series of the connected device.
        /// </summary>
        public enum SERIES
        {
            SERIES_GX
        }
    }
}
