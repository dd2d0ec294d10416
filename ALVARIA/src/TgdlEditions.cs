namespace ALVARIA
{
    /// <summary>
    /// TGD L edition; the values are the tgdlId of the TGDLEdition lookup rows.
    /// </summary>
    public enum TgdlEditions
    {
        None = 0,
        TGDL2005 = 1,
        TGDL2008 = 2,
        TGDL2011 = 3
    }
}
