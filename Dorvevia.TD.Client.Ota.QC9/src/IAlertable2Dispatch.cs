using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    /// <summary>
    /// Interface IAlertable2Dispatch
    /// </summary>
    [ComImport, Guid("F23D00D8-67CA-4B0E-B555-53CD2F226227"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IAlertable2Dispatch
    {
        #region Methods
        
        /// <summary>
        /// Deletes databese alert by its id.
        /// </summary>
        /// <param name="IDs" type="Object">
        /// <para>
        /// Alert ID or array of IDs.
        /// </para>
        /// </param>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteAlert([In, MarshalAs(UnmanagedType.Struct)] object IDs);
      
        /// <summary>
        /// Deletes all existing alerts for the current user.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CleanAllAlerts();
      
        /// <summary>
        /// Returns an existing alert object.
        /// </summary>
        /// <param name="ID" type="Integer">
        /// <para>
        /// Alert's ID.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>
        /// Alert object.
        /// </para>
        /// </returns>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAlert([In] int ID);
      
        /// <summary>
        /// Returns a list of alerts.
        /// </summary>
        /// <param name="NeedRefresh" type="Boolean">
        /// <para>
        /// Determines whether changes to data from other clients should be
        /// refreshed in the list for the another client.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>
        /// List of alerts.
        /// </para>
        /// </returns>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        List GetAlertList([In] bool NeedRefresh = false);
      
        /// <summary>
        /// Checks to see if any alerts exist for the current user.
        /// </summary>
        /// <returns>
        /// <para>
        /// A boolean value that indicates whether any user alerts exist.
        /// </para>
        /// </returns>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasAlerts();
      
        /// <summary>
        /// Checks to see if any new alerts exist for the current user.
        /// </summary>
        /// <returns>
        /// <para>
        /// A boolean value that indicates whether any new alerts exist.
        /// </para>
        /// </returns>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasNewAlerts();
      
        /// <summary>
        /// Adds a new alert.
        /// </summary>
        /// <param name="ChangedEntityType" type="String">
        /// <para>
        /// The entity of the record you want to alert. Commonly-used entity
        /// names include:
        /// </para>
        /// <para>
        /// BUG
        /// </para>
        /// <para>
        /// TESTPLAN
        /// </para>
        /// <para>
        /// TESTLAB
        /// </para>
        /// <para>
        /// REQ
        /// </para>
        /// </param>
        /// <param name="ChangedEntityID" type="Integer">
        /// <para>
        /// The ID of the record you want to alert.
        /// </para>
        /// </param>
        /// <param name="alertSubject" type="String">
        /// <para>
        /// The subject of the alert.
        /// </para>
        /// </param>
        /// <param name="alertDescription" type="String">
        /// <para>
        /// The description of the alert.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>
        /// Created alert object.
        /// </para>
        /// </returns>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddAlert([In, MarshalAs(UnmanagedType.BStr)] string ChangedEntityType,[In] int ChangedEntityID,[In, MarshalAs(UnmanagedType.BStr)] string alertSubject,[In, MarshalAs(UnmanagedType.BStr)] string alertDescription);
        
        #endregion

    }
}
