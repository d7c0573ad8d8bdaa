namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// Stored as a short, and zero is None.
    /// </summary>
    public enum CasinoEntityTypeEnum : short
    {
        // If I update this, I probably need to update my EntityEnum and lookup table
        None = 0,
        GamingDevice = 1,
        Employee = 2,
        Patron = 3,
        Location = 4
    }

}
