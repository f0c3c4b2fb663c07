namespace DataDictionary
{
    /// <summary>
    /// 登录用户的权限类型,代码与enum用户类型相同(3 管理员、2 操作员、1 浏览员)
    /// </summary>
    public enum enumLoginerUserType
    {
        最高管理员 = 3,
        局域网管理员 = 2,
        操作员 = 1
    }
}
