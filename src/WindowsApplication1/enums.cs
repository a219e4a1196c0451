namespace WindowsApplication1
{
    /// <summary>
    /// How an option is shown and written: str is a text box, opt a check box written as 0 or 1,
    /// integer a text box written as a number, or 0 when it holds anything else.
    /// </summary>
    public enum optiontype
    {
        str,
        opt,
        integer
    }
    /// <summary>
    /// Executables the front end can start. The member's text is the file name.
    /// </summary>
    public enum exefiles
    {
        mess
    }
}
