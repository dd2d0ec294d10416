namespace ALVARIA
{
    /// <summary>
    /// A Part L conformity panel of one TGD L edition, shown by the heat loss results.
    /// </summary>
    public interface IBuildingElementsPartL
    {
        void LoadControl();

        void PopulatePartLConformity();
    }
}
