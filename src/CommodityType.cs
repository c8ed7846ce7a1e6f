namespace Torritix.TechHub.Sdk.Metadata
{
    /// <summary>
    /// The kind of device or check that a result type belongs to in the catalogue.
    /// </summary>
    public enum CommodityType
    {
        Camera,
        CommodityTypeUSB,
        CommodityTypeVideoPort,
        Diagnostic,
        DisplayDiagnostics,
        GPS_Receiver,
        LidSensorDiagnostics,
        NFC,
        PCI,
        PCIEUSB,
        Storage,
        SystemInfo,
        TobiiEyeTracker,
        FingerprintReader,
    }
}
