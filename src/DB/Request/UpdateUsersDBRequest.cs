/*
 * Batch of UserPasswordDTO items, each wrapped in TableDataItem; the batch starts empty.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.User;

namespace WingInterfaceLibrary.DB.Request
{
    public class UpdateUsersDBRequest
    {
        public List<TableDataItem<UserPasswordDTO>> Users { get; set; } = new();
    }
}
