using System;
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Comment;

namespace WingInterfaceLibrary.Request.Comment
{
    /// <summary>
    /// 客户端保存用户自定义常用设置请求包
    /// </summary>
    public class SaveUserDefinedCommentsRequest : TokenRequest
    {
        /// <summary>
        /// 当前自定义常用设置对应的说明项版本
        /// </summary>
        public string Version { get; set; }
        /// <summary>
        /// 语言代码
        /// </summary>

        public string LanguageCode { get; set; }
        /// <summary>
        /// 应用程序名称
        /// </summary>
        public string ApplicationName { get; set; }
        /// <summary>
        /// 类别名称
        /// </summary>
        public string CategoryName { get; set; }
        /// <summary>
        /// 新建项目列表
        /// </summary>
        public List<CommentItemDTO> AddCommentItems { get; set; }
        /// <summary>
        /// 删除项目列表
        /// </summary>
        public List<CommentItemDTO> DeletedCommentItems { get; set; }
        /// <summary>
        /// 更新排序的项目列表
        /// </summary>
        public List<UpdateCommentItemDTO> UpdateCommentItems { get; set; }
    }
}
