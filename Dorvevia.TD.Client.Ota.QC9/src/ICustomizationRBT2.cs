/*
 * Declares a COM dual interface through which managed code reads and changes RBT customization
 * settings held by an unmanaged object. Every member is marked InternalCall, so each call goes
 * through the runtime's COM interop into unmanaged code. FP, FC and BI questions come back as
 * IDispatch references from Add and get_ calls and are removed by integer ID. Paired get_ and set_
 * methods share one DispId each, so every pair acts as a single COM property indexed by one or two
 * integers. Translate methods turn integer levels into BSTR strings, and Calc methods turn an
 * integer answers weight into an integer level.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The Guid is the interface identifier the runtime passes to QueryInterface, so it must match
    /// the one the unmanaged object implements. FDual allows calls either through the vtable or
    /// through IDispatch by DispId. In a ComImport interface the declaration order sets the vtable
    /// slots, so reordering members changes which unmanaged method is called.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("8E64DE7A-F1C5-4EBF-925F-99441FE856FB")]
    public interface ICustomizationRBT2 : Dorvevia.TD.Client.Ota.QC9.ICustomizationRBT
    {
        /// <summary>
        /// The created question is returned as an IDispatch reference typed as object, so the
        /// caller needs late binding or a cast to a known interface to use it.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddBIQuestion();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void DeleteBIQuestion([In] int ID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FPQuestionByID([In] int ID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddFPQuestion();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void DeleteFPQuestion([In] int ID);
        /// <summary>
        /// The get_ and set_ methods share DispId 20, which makes them the read and write halves of
        /// one property indexed by RiskLevel and FCLevel; the setter takes the value to store as
        /// its last argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        int get_TestingPolicyMatrix([In] int RiskLevel, [In] int FCLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void set_TestingPolicyMatrix([In] int RiskLevel, [In] int FCLevel, [In] int pTestingLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        int get_TestingLevelPercentage([In] int TestingLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void set_TestingLevelPercentage([In] int TestingLevel, [In] int pPercentage);
        /// <summary>
        /// Indexed by a single FPLevel integer; the stored value is an int count of hours.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        int get_FPLevelTestingEffortInHours([In] int FPLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void set_FPLevelTestingEffortInHours([In] int FPLevel, [In] int pHours);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        int get_BILevelRiskLowerThreshold([In] int BILevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void set_BILevelRiskLowerThreshold([In] int BILevel, [In] int pLowerThreshold);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        int get_FPLevelRiskLowerThreshold([In] int FPLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void set_FPLevelRiskLowerThreshold([In] int FPLevel, [In] int pLowerThreshold);
        /// <summary>
        /// Each Translate method returns a BSTR, which the marshaller turns into a managed string.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TranslateFPLevel([In] int FPLevelEnum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TranslateBILevel([In] int BILevelEnum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(42)]
        string TranslateTestingLevel([In] int TestingLevelEnum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        int CalcBILevelByAnswersWeight([In] int AnswersWeight);
        /// <summary>
        /// 0x33 is 51, following 50 above. The hexadecimal ids below run 0x3d to 0x45, which is 61
        /// to 69, and the last id is written in decimal as 70.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x33)]
        int CalcFPLevelByAnswersWeight([In] int AnswersWeight);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3d)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FCQuestionByID([In] int ID);
        [DispId(0x3e)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object AddFCQuestion();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f)]
        void DeleteFCQuestion([In] int ID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40)]
        int get_FCLevelRiskLowerThreshold([In] int FCLevel);
        [DispId(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_FCLevelRiskLowerThreshold([In] int FCLevel, [In] int pLowerThreshold);
        [DispId(0x41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TranslateFCLevel([In] int FCLevelEnum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x42)]
        int CalcFCLevelByAnswersWeight([In] int AnswersWeight);
        /// <summary>
        /// Same shape as TestingPolicyMatrix: get and set share DispId 0x43 (67) and are indexed by
        /// BILevel and FPLevel, with the value written passed last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x43)]
        int get_RiskCalculationMatrix([In] int BILevel, [In] int FPLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x43)]
        void set_RiskCalculationMatrix([In] int BILevel, [In] int FPLevel, [In] int pRiskLevel);
        /// <summary>
        /// Runs in the opposite direction to the Translate methods above, taking a BSTR name and
        /// returning an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x44)]
        int TranslateFPLevelDBNameToEnum([In, MarshalAs(UnmanagedType.BStr)] string FPLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x45)]
        int TranslateBILevelDBNameToEnum([In, MarshalAs(UnmanagedType.BStr)] string BILevel);
        /// <summary>
        /// The getter and setter share DispId 70 and are indexed by FCLevel, with the hours value
        /// passed last to the setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        int get_TestingEffortForFCLevel([In] int FCLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        void set_TestingEffortForFCLevel([In] int FCLevel, [In] int pHours);
    }
}
