namespace DaltaVio
{
    /// <summary>
    /// 键盘类型: which keyboard a KenText opens when tapped. It must be a type in DaltaVio, or the
    /// name resolves to the namespace keyboard of the keyboard library.
    /// </summary>
    public enum keyboard
    {
        Letterkeyboard,
        keypad,
        Writekeyboard
    }

    /// <summary>
    /// 数据类型: what the numeric keypad accepts.
    /// </summary>
    public enum Keydatatype
    {
        Null,
        Floating,
        Integer,
        String
    }

    /// <summary>
    /// 保留小数点位数: decimal places the keypad keeps for a floating-point value.
    /// </summary>
    public enum Decimalt
    {
        Null,
        Keepa,
        Keeptwo,
        Keepthree,
        Keepfour
    }
}
