namespace BLL.WebService
{
    /// <summary>
    /// 按文书取范文、存范文时用的文书类别，值为文书号。
    /// </summary>
    public enum 文书模版类别
    {
        勘验检查笔录 = 6
    }
}
