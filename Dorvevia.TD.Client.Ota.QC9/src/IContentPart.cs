/*
 * Declares a dual COM interface that adds lock, unlock, post, refresh and undo to IBaseField.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3EC71871-100A-4646-AB64-8328A92B4872"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IContentPart : IBaseField
    {
        [DispId(2)]
        bool LockObject();
        [DispId(3)]
        void UnLockObject();
        /// <summary>
        /// A failing HRESULT from any of these calls is thrown as a managed exception.
        /// </summary>
        [DispId(6)]
        void Post();
        [DispId(7)]
        void Refresh();
        [DispId(8)]
        void Undo();
    }
}
