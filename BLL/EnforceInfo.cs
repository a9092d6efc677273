/*
 * Static state shared by all EnforceInfo parts: the enforcement dataset and EnfService proxy.
 */
using BLL.EnfService;

namespace BLL
{
    /// <summary>
    /// 执法文书的全局数据：案件与文书数据集及 EnfService 代理。
    /// </summary>
    public static partial class EnforceInfo
    {
        public static Enforcement _enforcement;
        public static EnfService.EnfService _BnsEnforcement;
    }
}
