namespace Fenmerix.Storage.Biometry
{
    /// <summary>
    /// Represents a biometric implementation
    /// </summary>
    /// <exclude />
    public enum BiometricImplementation
    {
        /// <summary>
        /// Zero, so a default or unset value means no biometry available.
        /// </summary>
        Unavailable = 0,
        FingerprintId = 1,
        TouchId = 2,
        FaceId = 3
    }
}
