/*
 * Declares a dual COM interface that extends IBaseField with lock, unlock, post, refresh and undo
 * calls.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D8D6DCC5-4408-43D8-8B90-4506E1ED018D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IContentDefinition : IBaseField
    {
        /// <summary>
        /// The bool result is marshaled from a COM VARIANT_BOOL by default.
        /// </summary>
        [DispId(2)]
        bool LockObject();
        [DispId(3)]
        void UnLockObject();
        [DispId(6)]
        void Post();
        [DispId(7)]
        void Refresh();
        [DispId(8)]
        void Undo();
    }
}
