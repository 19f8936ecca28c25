/*
 * Removes positions by code; PositionCodes has no initializer, so it starts null.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 移除职务
    /// </summary>
    public class RemovePositionRequest : TokenRequest
    {
        public List<string> PositionCodes { get; set; }
    }
}
