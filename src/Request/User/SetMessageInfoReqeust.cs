/*
 * Carries message codes on TokenRequest; MessageCodes has no initializer, so it starts null.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.User
{
    public class SetMessageInfoReqeust : TokenRequest
    {
        public IList<string> MessageCodes { get; set; }
    }
}
