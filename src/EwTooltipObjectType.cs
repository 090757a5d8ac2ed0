/*
 * Four tooltip object kinds numbered from 1, so the default value 0 matches none.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("8B40B392-A7F8-4608-AB08-D1270C0EEB17")]
    public enum EwTooltipObjectType
    {
        kTooltipObjectProject = 1,
        kTooltipObjectMacro = 2,
        kTooltipObjectSymbol = 3,
        kTooltipObjectTitleBlock = 4
    }
}
