/*
 * Supplies string keys for group properties, and each key's text equals its constant name through
 * nameof. Many keys come in parallel families that repeat the suffixes LoggedOff, Sorted,
 * LogonControl, Supervisor, ViewOnly and ViewRestricted, which are also GroupType member names.
 * Adding a new group variant means adding a key to each family that should cover it.
 */
namespace PlugInInterface.Enums
{
    public static class GroupInfoFields
    {
        /// <summary>
        /// Name, VirtualName and PreviousName are distinct keys; UserInfoFields has Name and
        /// VirtualName but no PreviousName.
        /// </summary>
        public const string Name = nameof(Name);
        public const string VirtualName = nameof(VirtualName);
        public const string PreviousName = nameof(PreviousName);
        public const string Comment = nameof(Comment);
        public const string CallingType = nameof(CallingType);
        public const string CallingTimeout = nameof(CallingTimeout);
        public const string ID = nameof(ID);
        /// <summary>
        /// The ID family has no LoggedOn or SortedGlobal variant, and ID itself serves as the base.
        /// </summary>
        public const string IDLoggedOff = nameof(IDLoggedOff);
        public const string IDSorted = nameof(IDSorted);
        public const string IDLogonControl = nameof(IDLogonControl);
        public const string IDSupervisor = nameof(IDSupervisor);
        public const string IDViewOnly = nameof(IDViewOnly);
        public const string IDViewRestricted = nameof(IDViewRestricted);
        public const string InternalNumber = nameof(InternalNumber);
        public const string AlternativeNumber = nameof(AlternativeNumber);
        public const string InternalNumbers = nameof(InternalNumbers);
        public const string IsHidden = nameof(IsHidden);
        /// <summary>
        /// Members is the only family with a SortedGlobal variant, matching GroupType.SortedGlobal.
        /// </summary>
        public const string Members = nameof(Members);
        public const string MembersLoggedOn = nameof(MembersLoggedOn);
        public const string MembersLoggedOff = nameof(MembersLoggedOff);
        public const string MembersSorted = nameof(MembersSorted);
        public const string MembersSortedGlobal = nameof(MembersSortedGlobal);
        public const string MembersLogonControl = nameof(MembersLogonControl);
        public const string MembersSupervisor = nameof(MembersSupervisor);
        public const string MembersViewOnly = nameof(MembersViewOnly);
        public const string MembersViewRestricted = nameof(MembersViewRestricted);
        /// <summary>
        /// VirtualMembers and MemberIDs repeat the Members suffixes, except for SortedGlobal.
        /// </summary>
        public const string VirtualMembers = nameof(VirtualMembers);
        public const string VirtualMembersLoggedOn = nameof(VirtualMembersLoggedOn);
        public const string VirtualMembersLoggedOff = nameof(VirtualMembersLoggedOff);
        public const string VirtualMembersSorted = nameof(VirtualMembersSorted);
        public const string VirtualMembersLogonControl = nameof(VirtualMembersLogonControl);
        public const string VirtualMembersSupervisor = nameof(VirtualMembersSupervisor);
        public const string VirtualMembersViewOnly = nameof(VirtualMembersViewOnly);
        public const string VirtualMembersViewRestricted = nameof(VirtualMembersViewRestricted);
        public const string MemberIDs = nameof(MemberIDs);
        public const string MemberIDsLoggedOn = nameof(MemberIDsLoggedOn);
        public const string MemberIDsLoggedOff = nameof(MemberIDsLoggedOff);
        public const string MemberIDsSorted = nameof(MemberIDsSorted);
        public const string MemberIDsLogonControl = nameof(MemberIDsLogonControl);
        public const string MemberIDsSupervisor = nameof(MemberIDsSupervisor);
        public const string MemberIDsViewOnly = nameof(MemberIDsViewOnly);
        public const string MemberIDsViewRestricted = nameof(MemberIDsViewRestricted);
        /// <summary>
        /// Count keys split into group totals prefixed CountGroup and per-state tallies such as
        /// CountBusy, CountAway and CountDND.
        /// </summary>
        public const string CountGroup = nameof(CountGroup);
        public const string CountGroupLoggedOn = nameof(CountGroupLoggedOn);
        public const string CountGroupLoggedOff = nameof(CountGroupLoggedOff);
        public const string CountGroupAvailable = nameof(CountGroupAvailable);
        public const string CountLoggedOn = nameof(CountLoggedOn);
        public const string CountLoggedOff = nameof(CountLoggedOff);
        public const string CountBusy = nameof(CountBusy);
        public const string CountAway = nameof(CountAway);
        public const string CountDND = nameof(CountDND);
        /// <summary>
        /// The suffixes Manual, Paused, Outgoing, CallRouting, AutoLogOff and Custom are also
        /// PostProcessingCause members. Pickup has no exact counterpart there, since that enum has
        /// PickupStarted and PickupFinished.
        /// </summary>
        public const string CountPostProcessingManual = nameof(CountPostProcessingManual);
        public const string CountPostProcessingPaused = nameof(CountPostProcessingPaused);
        public const string CountPostProcessingPickup = nameof(CountPostProcessingPickup);
        public const string CountPostProcessingOutgoing = nameof(CountPostProcessingOutgoing);
        public const string CountPostProcessingCallRouting = nameof(CountPostProcessingCallRouting);
        public const string CountPostProcessingAutoLogOff = nameof(CountPostProcessingAutoLogOff);
        public const string CountPostProcessingCustom = nameof(CountPostProcessingCustom);
        /// <summary>
        /// GroupType has a single Special member, while these flag keys separate everyone,
        /// administration profile and conferencing groups.
        /// </summary>
        public const string IsSpecialGroupRequired = nameof(IsSpecialGroupRequired);
        public const string IsEveryOneGroup = nameof(IsEveryOneGroup);
        public const string IsAdministrationProfileGroup = nameof(IsAdministrationProfileGroup);
        public const string IsConferencingGroup = nameof(IsConferencingGroup);
        /// <summary>
        /// IsPersistent through IsDeleted have the same text and order as the matching block in
        /// UserInfoFields.
        /// </summary>
        public const string IsPersistent = nameof(IsPersistent);
        public const string IsVirtual = nameof(IsVirtual);
        public const string VirtualNumberPrefix = nameof(VirtualNumberPrefix);
        public const string VirtualIdentifier = nameof(VirtualIdentifier);
        public const string Source = nameof(Source);
        public const string LastUpdated = nameof(LastUpdated);
        public const string IsLicensed = nameof(IsLicensed);
        public const string IsVolatile = nameof(IsVolatile);
        public const string IsDeleted = nameof(IsDeleted);
        /// <summary>
        /// Member changes are keyed two ways, by name or by ID, for both adding and removing.
        /// </summary>
        public const string AddMemberByName = nameof(AddMemberByName);
        public const string AddMemberByID = nameof(AddMemberByID);
        public const string RemoveMemberByName = nameof(RemoveMemberByName);
        public const string RemoveMemberByID = nameof(RemoveMemberByID);
    }
}
