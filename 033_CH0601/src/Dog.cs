namespace CH0601
{
    /// <summary>
    /// Dog 類別
    /// </summary>
    class Dog
    {
        // 欄位
        public string name;
        /// <summary>
        /// Both fields start as null until assigned; string concatenation prints a null field as
        /// empty text.
        /// </summary>
        public string dogColor;
    }
}
