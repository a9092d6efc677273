namespace BLL
{
    /// <summary>
    /// 案号的计数规则（执法机构设置.扩展7）：传统算法由执法人员手工填写案号，其余由服务器在保存案件时编号。
    /// </summary>
    public enum 案号计数规则
    {
        传统算法
    }
}
