namespace LuZhengAdmin.BaseService
{
    /// <summary>
    /// 路政管理基础服务的命名空间（UcJtb086 引用它；本程序未用到其中的服务）。
    /// </summary>
    internal static class BaseServiceInfo
    {
    }
}
