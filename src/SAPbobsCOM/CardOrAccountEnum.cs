/*
 * Two-way choice between a card, coded 0 and so the default, and an account, coded 1.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("1C218A0E-FD5A-4DC2-8400-7902611430DA")]
    public enum CardOrAccountEnum {
        coaCard = 0,
        coaAccount = 1,
    }
}
