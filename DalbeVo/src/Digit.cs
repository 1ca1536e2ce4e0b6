namespace DalbeVo
{
    /// <summary>
    /// One digit of the PIN code. The underlying type is byte because the code is stored as one
    /// byte per digit.
    /// </summary>
    public enum Digit : byte
    {
        Zero,
        One,
        Two,
        Three,
        Four,
        Five,
        Six,
        Seven,
        Eight,
        Nine
    }
}
