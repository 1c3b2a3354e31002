namespace BasicObjects
{
    /// <summary>
    /// One entry of a lookup list: the stored value and the text shown for it.
    /// </summary>
    public class DisplayName<TValue, TDisplay>
    {
        public TValue value { get; set; }
        public TDisplay display { get; set; }
    }
}
