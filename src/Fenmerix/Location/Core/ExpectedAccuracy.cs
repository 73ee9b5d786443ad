namespace Fenmerix.Location.Core
{
    /// <summary>The accuracy a location service asks the device for.</summary>
    public enum ExpectedAccuracy
    {
        /// <summary>GPS accuracy (fine location permission).</summary>
        Fine,

        /// <summary>Network accuracy (coarse location permission).</summary>
        Coarse,
    }
}
