/*
 * Static state shared by LuZhengInfo callers: the road-administration dataset and LuZhengService
 * proxy.
 */
using BLL.LuZhengService;

namespace BLL
{
    /// <summary>
    /// 路政赔补偿文书的全局数据：路政数据集及 LuZhengService 代理。
    /// </summary>
    public static partial class LuZhengInfo
    {
        public static LuZheng _luzheng;
        public static LuZhengService.LuZhengService _BnsLuZheng;
    }
}
