namespace Braviro.SOLRONOR.Common
{
    /// <summary>The kinds of person in ClinikCustomersInfo (CustomerTypeID).</summary>
    public enum ClinikCustomerType
    {
        Personel = 1,
        Sick = 2,
        Doctors = 3,
        Secretary = 4,
        Scrob = 5,
        AnesthesiaDoctor = 6,
        TechAnesthesia = 7,
        CirculerNurse = 8,
        NurseSecondRoom = 9,
        Recovery = 10
    }

    /// <summary>CustomerStatus of a person who may still be chosen on the screens.</summary>
    public enum ClinikCustomerStatus
    {
        Active = 1
    }

    /// <summary>
    /// DragGroupType of a drug group: the ward's groups are 1 (frmClinikPartInfo), those charged
    /// in the operating room are Cost.
    /// </summary>
    public enum ClinikDragGroupType
    {
        Cost = 2
    }
}
