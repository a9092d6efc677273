namespace Common.Garsalix.Common
{
    /// <summary>
    /// 命名空间 Common.Garsalix.Common 的公共帮助类。文书控件 UcJtb095 引用这个命名空间，
    /// 但不使用其中的任何成员，所以这里没有成员。
    /// </summary>
    public static class GarsalixCommon
    {
    }
}
