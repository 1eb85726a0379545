namespace eGO.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    ///     <para>Zakladny typ vsetkych sekcii formularu, ktorymi sa validuje.</para>
    /// </summary>
    public abstract class ValidationSectionBase
    {
    }
}
