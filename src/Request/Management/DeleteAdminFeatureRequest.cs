/*
 * Deletes one admin-feature relation, named by its code.
 */
namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 删除管理员权限关系
    /// </summary>
    public class DeleteAdminFeatureRequest : TokenRequest
    {
        public string AdminFeatureCode { get; set; }
    }
}
