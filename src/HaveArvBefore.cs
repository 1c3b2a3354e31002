namespace PatientMan
{
    /// <summary>
    /// Values of TblPatient.HaveArvBefore: 1 marks a patient who had ARV treatment before coming here.
    /// </summary>
    enum HaveArvBefore
    {
        HasBeenBefore = 1
    }
}
