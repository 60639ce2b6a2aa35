namespace OsIndependentGuiLib.Slots
{
    /// <summary>The slots that a function string "slot@argument" can name.</summary>
    public enum PossibleSlots
    {
        onactivatestate,
        onrefreshlist,
        internalondevicepoweron,
        internalondevicepoweroff,
        onshowwifisettings,
        onshowbluetoothsettings,
        onupdateapp,
        onnumberentrydigit,
        onnumberentryok
    }
}
