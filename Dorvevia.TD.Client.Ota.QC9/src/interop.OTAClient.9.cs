/*
 * Declares plain integer enumerations whose members carry type-library attributes from
 * System.Runtime.InteropServices, which record the flags a COM type library gives each name. There
 * are no methods, fields or shared state, and no call order to keep; each enum only fixes a name
 * for an integer. Most enums are gap-free codes starting at 0 or 1. The comparison-change,
 * copy-paste and directory enums also use powers of two that can be OR-ed and tested with masks.
 * None has the [Flags] attribute, so a combined value formats as a bare number unless the sum is
 * itself a named member.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{

    /// <summary>
    /// Capture states are sequential codes. NONE is 0, so
    /// default(tagTDAPI_BASELINE_CAPTURING_STATE) and any zero-initialised field read as NONE, not
    /// as IN_PROGRESS or FAIL.
    /// </summary>
    public enum tagTDAPI_BASELINE_CAPTURING_STATE
    {

        /// <summary>
        /// FBindable and FDisplayBind only add metadata flags that type-library tools read. They do
        /// not change the member's value, so ordinary C# comparisons on these members behave the
        /// same with or without them.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        BASELINE_CAPTURING_STATE_NONE = 0,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        BASELINE_CAPTURING_STATE_IN_PROGRESS = 1,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        BASELINE_CAPTURING_STATE_FAIL = 2,

        /// <summary>
        /// COMPLETE is 3 and FAIL is 2, so an ordering test such as state &gt;= FAIL groups failure
        /// with completion; only equality separates the two end states.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        BASELINE_CAPTURING_STATE_COMPLETE = 3,
    }

    /// <summary>
    /// Header modes are ordered 0 to 2, and a zero value, including default, means DO_NOT_ADD. A
    /// comparison such as mode &gt;= HEADER_MODE_ONCE compiles but rests on this numeric order, so
    /// renumbering would change its result.
    /// </summary>
    public enum tagTDAPI_BASIC_AUTH_HEADER_MODES
    {

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        HEADER_MODE_DO_NOT_ADD = 0,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        HEADER_MODE_ONCE = 1,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        HEADER_MODE_ALWAYS = 2,
    }

    /// <summary>
    /// Direction codes 0, 1 and 2 are sequential, not bits. IN is 0 and cannot be found with a
    /// mask, and OUT | RUNTIME gives 3, which names no member, so combining these values yields
    /// nothing named.
    /// </summary>
    public enum tagTDAPI_BP_STEP_PARAM_TYPE
    {

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        BP_STEP_PARAM_IN = 0,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        BP_STEP_PARAM_OUT = 1,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        BP_STEP_PARAM_RUNTIME = 2,
    }

    /// <summary>
    /// FHidden on the type marks the whole enumeration as hidden from type-library browsers. It
    /// still compiles, casts and compares like any other enum.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public enum tagTDAPI_COMPARISON
    {

        /// <summary>
        /// The only member is negative, which the int underlying type holds directly. Cast to uint
        /// it becomes 4294967295, so code that treats the value as unsigned would not see -1.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        COMPARE_TO_CURRENT_ID = -1,
    }

    /// <summary>
    /// Change kinds use 0 for no change and the single bits 1, 2, 4 and 8 for the base kinds, plus
    /// two named combinations below. A value can therefore be read either by equality or by masking
    /// each bit, and the two tests can disagree.
    /// </summary>
    public enum tagTDAPI_COMPARISON_CHANGE_TYPES
    {

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        COMPARISON_CHANGE_TYPE_NO_CHANGE = 0,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        COMPARISON_CHANGE_TYPE_ADDED = 1,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        COMPARISON_CHANGE_TYPE_MODIFIED = 2,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        COMPARISON_CHANGE_TYPE_MOVED = 4,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        COMPARISON_CHANGE_TYPE_DELETED = 8,

        /// <summary>
        /// 20 is 16 | 4, the MOVED bit plus a bit 16 that no member here names alone. Masking with
        /// COMPARISON_CHANGE_TYPE_MOVED is therefore true for ACTUALLY_MOVED, while equality with
        /// MOVED is false.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        COMPARISON_CHANGE_TYPE_ACTUALLY_MOVED = 20,

        /// <summary>
        /// 6 is 2 | 4, MODIFIED plus MOVED. A value of 6 equals neither MODIFIED nor MOVED, but
        /// (value &amp; COMPARISON_CHANGE_TYPE_MODIFIED) != 0 is true, so choosing == or a mask
        /// decides whether this case counts as modified. Because 6 is named, ToString gives its
        /// name, while an unnamed mix such as ADDED | DELETED (9) formats as "9".
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        COMPARISON_CHANGE_TYPE_MOVED_AND_MODIFIED = 6,
    }

    /// <summary>
    /// Numbering starts at 1. So 0, the value of default(tagTDAPI_COMPONENT_AUTO_TYPE) and of any
    /// unassigned field, matches no member, and Enum.IsDefined returns false for it. A switch over
    /// these three names needs a default branch to reach that case.
    /// </summary>
    public enum tagTDAPI_COMPONENT_AUTO_TYPE
    {

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        MANUAL = 1,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        KW = 2,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        SCRIPTED = 3,
    }

    /// <summary>
    /// Statuses also start at 1, leaving 0 unnamed. Since 1 | 2 equals 3, a mask test would treat
    /// FAILED as both FINISHED and PASSED; only equality tells the three apart.
    /// </summary>
    public enum tagTDAPI_CONDSTAT
    {

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDCOND_FINISHED = 1,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDCOND_PASSED = 2,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDCOND_FAILED = 3,
    }

    /// <summary>
    /// The single member is 1, so a zero-initialised value of this type is not TDCOND_RUN and fails
    /// Enum.IsDefined.
    /// </summary>
    public enum tagTDAPI_CONDTYPE
    {

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDCOND_RUN = 1,
    }

    /// <summary>
    /// The first three values, 0 to 2, fit in the low two bits (mask 3), while 4, 8 and 16 sit
    /// above them (mask 28). If a linked-test mode and a related-entities mode are OR-ed, say
    /// USE_LINKED_TEST 1 with USE_RELATED_ENTITIES 8 giving 9, then 9 &amp; 3 is 1 and 9 &amp; 28
    /// is 8. Equality with either member fails for such a combined value.
    /// </summary>
    public enum tagTDAPI_COPY_PASTE_MODES
    {

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        COPY_PASTE_NO_LINKED_TEST_MODE = 0,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        COPY_PASTE_USE_LINKED_TEST_MODE = 1,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        COPY_PASTE_CREATE_LINKED_TEST_MODE = 2,

        /// <summary>
        /// These three are distinct single bits, unlike the 0 to 2 group above, so more than one
        /// can be set at once. For example, 4 | 16 gives 20, which no member names.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        COPY_PASTE_NO_RELATED_ENTITIES_MODE = 4,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        COPY_PASTE_USE_RELATED_ENTITIES_MODE = 8,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        COPY_PASTE_CREATE_RELATED_ENTITIES_MODE = 16,
    }

    /// <summary>
    /// Data-type codes run from 0 to 29 with no gaps and no repeats. A cast integer is therefore a
    /// named member exactly when it lies in that range, and Enum.IsDefined agrees with a 0 to 29
    /// range check. Adding a member at 30 keeps that property; reusing a number would make two
    /// names indistinguishable.
    /// </summary>
    public enum tagTDAPI_DATATYPES
    {

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_LONG = 0,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_ULONG = 1,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_FLOAT = 2,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_STRING = 3,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_MEMO = 4,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_DATE = 5,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_TIMESTAMP = 6,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_TREENODE = 7,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_USER_LIST = 8,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_TESTSET_LIST = 9,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_HOST_LIST = 10,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_SUBJECT_TREENODE = 11,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_TESTSET_FOLDER = 12,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_REQUIREMENT_TREENODE = 13,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_REQUIREMENT_TYPE_ID = 14,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_RELEASE_SINGLE_TREENODE = 15,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_RELEASE_MULTI_TREENODE = 16,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_RELEASECYCLE_SINGLE_TREENODE = 17,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_RELEASECYCLE_MULTI_TREENODE = 18,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_APPLICATION_ENTITY_FOLDER = 19,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_CHANGE_ENTITY_FOLDER = 20,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_DataType_SINGLE_TREENODE = 21,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_DataType_MULTI_TREENODE = 22,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_BASELINES = 23,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_TEST_CLASS = 24,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_DATETIME = 25,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_RESOURCE_FOLDER = 26,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_ENCRYPTED_STRING = 27,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_APPLICATION_COMPONENT_ENTITY = 28,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_ENCRYPTED_STRING_EX = 29,
    }

    /// <summary>
    /// Directory codes mix a sequential run 0 to 4 with single bits 8 through 256. The run cannot
    /// be masked apart, since 3 is 1 | 2, while 8, 16, 32, 64, 128 and 256 occupy separate bits
    /// above it. Declaration order is not value order: 128 is listed before 8, and Enum.GetValues
    /// returns members sorted by value, not as written.
    /// </summary>
    public enum tagTDAPI_DIRECTORY
    {

        /// <summary>
        /// This member and the next share the value 0, so once stored the two names cannot be told
        /// apart, and converting 0 back to a name may produce either. FHidden marks only this
        /// spelling as hidden in type-library browsers.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind | System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        TDOLE_PROGECT_DIRECTORY = 0,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_PROJECT_DIRECTORY = 0,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_BIN_DIRECTORY = 1,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_TEST_DIRECTORY = 2,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_ATTACH_DIRECTORY = 3,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_USER_DIRECTORIES = 4,

        /// <summary>
        /// 128 shares no bit with 0 to 4 or with 8, 16, 32, 64 or 256. So (value &amp; 128) != 0
        /// picks out this member even when other high bits, for example 8 and 256, are also set.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_SHARED_DIRECTORY = 128,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_CHECKOUT_DIRECTORY = 8,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_VIEW_DIRECTORY = 16,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_VCSDB_DIRECTORY = 32,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_SITE_REPOS_DIRECTORY = 64,

        /// <summary>
        /// 256 is the highest directory value and needs nine bits, so it does not fit in a byte;
        /// storage narrower than the int underlying type would lose it.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        TDOLE_RESOURCE_DIRECTORY = 256,
    }

    /// <summary>
    /// Entity kinds are 0 and 1, with REQUIREMENT at 0, so default(tagTDAPI_ENTITIES) reads as
    /// ENTITY_REQUIREMENT rather than as an unset marker.
    /// </summary>
    public enum tagTDAPI_ENTITIES
    {

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        ENTITY_REQUIREMENT = 0,

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        ENTITY_BUG = 1,
    }

    /// <summary>
    /// The one strategy sits at 0, so every zero-initialised value of this type already equals
    /// NAME_TYPE_LABEL. Any other integer cast to it falls outside the named set.
    /// </summary>
    public enum tagTDAPI_ENTITY_FIELD_COMPARISON_STRATEGY
    {

        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FBindable | System.Runtime.InteropServices.TypeLibVarFlags.FDisplayBind)]
        NAME_TYPE_LABEL = 0,
    }
}
