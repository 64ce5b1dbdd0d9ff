/*
 * Defines three change-tracked entity classes, Sport, SportLevel and SportRanking. Each derives
 * from the Entity Framework EntityObject base, and the Edm attributes map it to an entity type of
 * the OTPTESTModel conceptual model. Each scalar property keeps its value in a private field, and
 * each setter runs the same sequence: a partial Changing hook, ReportPropertyChanging, a check
 * through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. That
 * sequence lets an attached context's change tracker see every edit. Navigation properties hold no
 * fields; they ask the RelationshipManager for the related end named by a relationship string and
 * role. Sport sits in the middle: it refers to one SportLevel and is referred to by many
 * SportRanking rows, and both sides name the same associations.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;

namespace Data
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OTPTESTModel", Name="Sport")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Sport : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Sport object.
        /// </summary>
        /// <param name="sportID">Initial value of the SportID property.</param>
        /// <param name="sportLevelID">Initial value of the SportLevelID property.</param>
        /// <param name="sportCode">Initial value of the SportCode property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        /// <param name="parentSportID">Initial value of the ParentSportID property.</param>
        /// <param name="benchmark">Initial value of the Benchmark property.</param>
        /// <param name="stylingCode">Initial value of the StylingCode property.</param>
        /// <param name="active">Initial value of the Active property.</param>
        /// <param name="uniqueKey">Initial value of the UniqueKey property.</param>
        /// <param name="teamSport">Initial value of the TeamSport property.</param>
        /// <param name="resourceTracking">Initial value of the ResourceTracking property.</param>
        public static Sport CreateSport(global::System.String sportID, global::System.Int32 sportLevelID, global::System.String sportCode, global::System.String name_EN, global::System.String name_FR, global::System.String parentSportID, global::System.Boolean benchmark, global::System.Int32 stylingCode, global::System.Boolean active, global::System.Int32 uniqueKey, global::System.Boolean teamSport, global::System.Boolean resourceTracking)
        {
            // Builds a detached Sport and assigns each non-nullable scalar through its public
            // setter rather than its backing field. That way the same SetValidValue checks and
            // change reports run as for any later edit. A null for any string argument other than
            // sportID is refused by that property's setter, because those setters pass false for
            // nullability.
            Sport sport = new Sport();
            // Edge case: a fresh Sport has _SportID null, so CreateSport(null, ...) reaches the
            // key guard with null != null false. It skips SetValidValue entirely and leaves
            // SportID null without an exception, unlike the other string arguments.
            sport.SportID = sportID;
            // Only the scalar SportLevelID is set here; this method does not load, create or
            // attach a SportLevel object for the SportLevel navigation property.
            sport.SportLevelID = sportLevelID;
            sport.SportCode = sportCode;
            sport.Name_EN = name_EN;
            sport.Name_FR = name_FR;
            // ParentSportID is mapped non-nullable, so every sport built here must be given a
            // parent identifier string; null is refused by the setter's SetValidValue call with
            // false.
            sport.ParentSportID = parentSportID;
            sport.Benchmark = benchmark;
            sport.StylingCode = stylingCode;
            sport.Active = active;
            sport.UniqueKey = uniqueKey;
            sport.TeamSport = teamSport;
            sport.ResourceTracking = resourceTracking;
            // OrganizationID, HPAID, Gender, Comments, TeamSize and MedalEvent are not parameters.
            // They stay at their default null until the caller sets them, which matches their
            // IsNullable=true mapping.
            return sport;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SportID
        {
            get
            {
                return _SportID;
            }
            // Key setter: unlike the non-key setters below, it compares against the current value
            // first. Assigning the value it already holds therefore produces no hook calls and no
            // change reports.
            set
            {
                // String inequality compares by content and case. With _SportID holding "A",
                // assigning "A" again skips the block, while assigning "a" or "B" runs the full
                // sequence.
                if (_SportID != value)
                {
                    // The Changing hook runs before anything is reported, so an implementation in
                    // another part of this partial class sees the incoming value while _SportID
                    // still holds the old one. If no part implements it, the language drops the
                    // call.
                    OnSportIDChanging(value);
                    // ReportPropertyChanging must come before the field changes so the change
                    // tracker can capture the current value. It is paired with
                    // ReportPropertyChanged after the assignment, and the two must stay in this
                    // order around it.
                    ReportPropertyChanging("SportID");
                    // SetValidValue with false treats null as invalid for this non-nullable column
                    // and throws instead of storing it; a non-null string passes through
                    // unchanged.
                    _SportID = StructuralObject.SetValidValue(value, false);
                    // Reported only after the new value is stored, so anything reading SportID
                    // during the notification sees the updated value.
                    ReportPropertyChanged("SportID");
                    // The Changed hook runs last, after the tracker has been told of the edit, so
                    // an implementation can react to the completed change.
                    OnSportIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for SportID; the getter returns it directly, so reads never trigger
        /// notifications or validation.
        /// </summary>
        private global::System.String _SportID;
        /// <summary>
        /// Bodiless partial methods return void, which lets their calls vanish when no other part
        /// of the class supplies an implementation.
        /// </summary>
        partial void OnSportIDChanging(global::System.String value);
        partial void OnSportIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SportLevelID
        {
            get
            {
                return _SportLevelID;
            }
            // This setter has no equality guard, unlike the key setter on SportID. Assigning the
            // current value still fires both hooks and both change reports.
            set
            {
                // For example, writing 3 into SportLevelID when it already holds 3 still sends a
                // changing and a changed report to the tracker.
                OnSportLevelIDChanging(value);
                ReportPropertyChanging("SportLevelID");
                // The int overload of SetValidValue has no nullability to check and returns the
                // value as given, so any int, including 0 and negatives, is stored.
                _SportLevelID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SportLevelID");
                OnSportLevelIDChanged();
            }
        }
        private global::System.Int32 _SportLevelID;
        partial void OnSportLevelIDChanging(global::System.Int32 value);
        partial void OnSportLevelIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SportCode
        {
            get
            {
                return _SportCode;
            }
            set
            {
                OnSportCodeChanging(value);
                ReportPropertyChanging("SportCode");
                // Same rule as the other required strings: null throws, any other string is kept
                // as is, with no trimming, length or format check in this setter.
                _SportCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SportCode");
                OnSportCodeChanged();
            }
        }
        private global::System.String _SportCode;
        partial void OnSportCodeChanging(global::System.String value);
        partial void OnSportCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name_EN
        {
            get
            {
                return _Name_EN;
            }
            set
            {
                OnName_ENChanging(value);
                ReportPropertyChanging("Name_EN");
                // Each name setter refuses null, so once a name has been assigned through the
                // setter it cannot be cleared back to null; an empty string is still accepted.
                _Name_EN = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name_EN");
                OnName_ENChanged();
            }
        }
        private global::System.String _Name_EN;
        partial void OnName_ENChanging(global::System.String value);
        partial void OnName_ENChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name_FR
        {
            get
            {
                return _Name_FR;
            }
            set
            {
                OnName_FRChanging(value);
                ReportPropertyChanging("Name_FR");
                // Validated independently of Name_EN; neither setter checks or copies the other
                // language's value.
                _Name_FR = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name_FR");
                OnName_FRChanged();
            }
        }
        private global::System.String _Name_FR;
        partial void OnName_FRChanging(global::System.String value);
        partial void OnName_FRChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ParentSportID
        {
            get
            {
                return _ParentSportID;
            }
            set
            {
                OnParentSportIDChanging(value);
                ReportPropertyChanging("ParentSportID");
                // ParentSportID is mapped non-nullable, unlike OrganizationID and HPAID below, so
                // clearing it to null through this setter throws rather than storing null.
                _ParentSportID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ParentSportID");
                OnParentSportIDChanged();
            }
        }
        private global::System.String _ParentSportID;
        partial void OnParentSportIDChanging(global::System.String value);
        partial void OnParentSportIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OrganizationID
        {
            get
            {
                return _OrganizationID;
            }
            set
            {
                OnOrganizationIDChanging(value);
                ReportPropertyChanging("OrganizationID");
                // Passing true to SetValidValue allows null here, so clearing OrganizationID is
                // accepted. This matches IsNullable=true on the attribute and is why CreateSport
                // does not ask for it.
                _OrganizationID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OrganizationID");
                OnOrganizationIDChanged();
            }
        }
        private global::System.String _OrganizationID;
        partial void OnOrganizationIDChanging(global::System.String value);
        partial void OnOrganizationIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HPAID
        {
            get
            {
                return _HPAID;
            }
            set
            {
                OnHPAIDChanging(value);
                ReportPropertyChanging("HPAID");
                // HPAID follows the same nullable rule as OrganizationID: null passes the check
                // and is stored.
                _HPAID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HPAID");
                OnHPAIDChanged();
            }
        }
        private global::System.String _HPAID;
        partial void OnHPAIDChanging(global::System.String value);
        partial void OnHPAIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Gender
        {
            get
            {
                return _Gender;
            }
            set
            {
                OnGenderChanging(value);
                ReportPropertyChanging("Gender");
                // Only nullability is checked, and null is allowed; the setter does not restrict
                // Gender to any particular set of strings.
                _Gender = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Gender");
                OnGenderChanged();
            }
        }
        private global::System.String _Gender;
        partial void OnGenderChanging(global::System.String value);
        partial void OnGenderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Benchmark
        {
            get
            {
                return _Benchmark;
            }
            set
            {
                OnBenchmarkChanging(value);
                ReportPropertyChanging("Benchmark");
                // Benchmark is a plain bool with no null state; a Sport made with new rather than
                // CreateSport starts with false.
                _Benchmark = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Benchmark");
                OnBenchmarkChanged();
            }
        }
        private global::System.Boolean _Benchmark;
        partial void OnBenchmarkChanging(global::System.Boolean value);
        partial void OnBenchmarkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                OnCommentsChanging(value);
                ReportPropertyChanging("Comments");
                // Optional text: null is accepted and no length check is done in this setter.
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
                OnCommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void OnCommentsChanging(global::System.String value);
        partial void OnCommentsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> TeamSize
        {
            get
            {
                return _TeamSize;
            }
            set
            {
                OnTeamSizeChanging(value);
                ReportPropertyChanging("TeamSize");
                // TeamSize is Nullable<int>, so null means no size is recorded, which is distinct
                // from 0. The nullable overload of SetValidValue returns the value unchanged, null
                // included.
                _TeamSize = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TeamSize");
                OnTeamSizeChanged();
            }
        }
        private Nullable<global::System.Int32> _TeamSize;
        partial void OnTeamSizeChanging(Nullable<global::System.Int32> value);
        partial void OnTeamSizeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> MedalEvent
        {
            get
            {
                return _MedalEvent;
            }
            set
            {
                OnMedalEventChanging(value);
                ReportPropertyChanging("MedalEvent");
                // MedalEvent has three states, true, false or null, unlike the plain bool flags
                // Benchmark, Active, TeamSport and ResourceTracking.
                _MedalEvent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MedalEvent");
                OnMedalEventChanged();
            }
        }
        private Nullable<global::System.Boolean> _MedalEvent;
        partial void OnMedalEventChanging(Nullable<global::System.Boolean> value);
        partial void OnMedalEventChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 StylingCode
        {
            get
            {
                return _StylingCode;
            }
            set
            {
                OnStylingCodeChanging(value);
                ReportPropertyChanging("StylingCode");
                // StylingCode is a required int with no range check in the setter; 0, negatives
                // and large values are all stored as given.
                _StylingCode = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StylingCode");
                OnStylingCodeChanged();
            }
        }
        private global::System.Int32 _StylingCode;
        partial void OnStylingCodeChanging(global::System.Int32 value);
        partial void OnStylingCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Active
        {
            get
            {
                return _Active;
            }
            set
            {
                OnActiveChanging(value);
                ReportPropertyChanging("Active");
                // Active is stored as given; nothing in this class filters or hides sports whose
                // Active is false.
                _Active = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Active");
                OnActiveChanged();
            }
        }
        private global::System.Boolean _Active;
        partial void OnActiveChanging(global::System.Boolean value);
        partial void OnActiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UniqueKey
        {
            get
            {
                return _UniqueKey;
            }
            set
            {
                OnUniqueKeyChanging(value);
                ReportPropertyChanging("UniqueKey");
                // UniqueKey is mapped with EntityKeyProperty=false, so it is not part of the
                // entity key. It has no equality guard, and this class does not enforce that its
                // values differ between sports.
                _UniqueKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueKey");
                OnUniqueKeyChanged();
            }
        }
        private global::System.Int32 _UniqueKey;
        partial void OnUniqueKeyChanging(global::System.Int32 value);
        partial void OnUniqueKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean TeamSport
        {
            get
            {
                return _TeamSport;
            }
            set
            {
                OnTeamSportChanging(value);
                ReportPropertyChanging("TeamSport");
                // TeamSport and TeamSize are independent: setting TeamSport to false does not
                // clear TeamSize, and neither setter checks the other.
                _TeamSport = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TeamSport");
                OnTeamSportChanged();
            }
        }
        private global::System.Boolean _TeamSport;
        partial void OnTeamSportChanging(global::System.Boolean value);
        partial void OnTeamSportChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean ResourceTracking
        {
            get
            {
                return _ResourceTracking;
            }
            set
            {
                OnResourceTrackingChanging(value);
                ReportPropertyChanging("ResourceTracking");
                // ResourceTracking is a required bool like Benchmark and is the last argument
                // CreateSport takes.
                _ResourceTracking = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResourceTracking");
                OnResourceTrackingChanged();
            }
        }
        private global::System.Boolean _ResourceTracking;
        partial void OnResourceTrackingChanging(global::System.Boolean value);
        partial void OnResourceTrackingChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_Sport_OrganizationID", "Organization")]
        public Organization Organization
        {
            // Returns the single Organization related through the Organization role of
            // FK_Sport_OrganizationID. The relationship manager supplies it, and Value is null
            // when the reference holds no Organization.
            get
            {
                // The relationship string must match the association name in the model exactly,
                // including the OTPTESTModel namespace prefix, or the lookup fails at run time.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("OTPTESTModel.FK_Sport_OrganizationID", "Organization").Value;
            }
            // Assigning goes through EntityReference.Value, so the relationship manager records
            // the new link, or drops it when null is assigned. This setter itself does not write
            // the OrganizationID field.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("OTPTESTModel.FK_Sport_OrganizationID", "Organization").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Organization> OrganizationReference
        {
            // Exposes the EntityReference object itself rather than its Value, which callers need
            // for members such as Load and IsLoaded. Browsable(false) hides it from designer
            // property grids.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("OTPTESTModel.FK_Sport_OrganizationID", "Organization");
            }
            set
            {
                // A null assignment is ignored rather than clearing the reference. A non-null
                // EntityReference is handed to InitializeRelatedReference so the relationship
                // manager adopts that object for this end, such as one produced by deserialization
                // since the property carries DataMember.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Organization>("OTPTESTModel.FK_Sport_OrganizationID", "Organization", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_Sport_ParentSportID", "Sport1")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Sport> Sport1
        {
            // Sport1 here and ChildSports further down request the same relationship,
            // FK_Sport_ParentSportID, with the same Sport1 role. Both therefore address one
            // related end of the relationship manager rather than two separate sets.
            get
            {
                // XmlIgnore and SoapIgnore keep this collection out of XmlSerializer and SOAP
                // output, while DataMember keeps it in DataContractSerializer output. There,
                // IsReference=true on the class lets a graph with back-references between sports
                // serialize without looping.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Sport>("OTPTESTModel.FK_Sport_ParentSportID", "Sport1");
            }
            set
            {
                // As with the reference setters, null is ignored. A non-null EntityCollection is
                // passed to InitializeRelatedCollection so the relationship manager adopts it for
                // this end instead of creating its own.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Sport>("OTPTESTModel.FK_Sport_ParentSportID", "Sport1", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_Sport_ParentSportID", "Sport")]
        public Sport Sport2
        {
            // Sport2 is the single-valued end of FK_Sport_ParentSportID, using the Sport role
            // opposite the Sport1 collection, so a Sport can reach another Sport through a
            // self-relationship.
            get
            {
                // Returns EntityReference.Value, which is null when no sport is related through
                // this role.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("OTPTESTModel.FK_Sport_ParentSportID", "Sport").Value;
            }
            // Assigning changes the link in the relationship manager; this setter does not itself
            // touch the ParentSportID field.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("OTPTESTModel.FK_Sport_ParentSportID", "Sport").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Sport> Sport2Reference
        {
            get
            {
                // The same reference that Sport2 reads its Value from, obtained with identical
                // relationship and role strings.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("OTPTESTModel.FK_Sport_ParentSportID", "Sport");
            }
            set
            {
                // Null is ignored; a non-null reference is adopted through
                // InitializeRelatedReference for the Sport role.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Sport>("OTPTESTModel.FK_Sport_ParentSportID", "Sport", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_Sport_SportLevelID", "SportLevel")]
        public SportLevel SportLevel
        {
            // Reads the SportLevel related through FK_Sport_SportLevelID. SportLevel.Sports
            // further down names the same association with the Sport role, so the two properties
            // are the two ends of one link.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SportLevel>("OTPTESTModel.FK_Sport_SportLevelID", "SportLevel").Value;
            }
            // Setting Value goes through the relationship manager; the scalar SportLevelID field
            // is not assigned by this setter.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SportLevel>("OTPTESTModel.FK_Sport_SportLevelID", "SportLevel").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<SportLevel> SportLevelReference
        {
            get
            {
                // Exposes the SportLevel EntityReference so callers can inspect or load it without
                // dereferencing Value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SportLevel>("OTPTESTModel.FK_Sport_SportLevelID", "SportLevel");
            }
            set
            {
                // Null is ignored; a non-null reference is adopted for the SportLevel role of
                // FK_Sport_SportLevelID.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SportLevel>("OTPTESTModel.FK_Sport_SportLevelID", "SportLevel", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_SportRanking_SportID", "SportRanking")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<SportRanking> SportRankings
        {
            get
            {
                // Collection of SportRanking rows related through FK_SportRanking_SportID.
                // SportRanking.Sport and SportRanking.SportReference further down use the same
                // association from the other side.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SportRanking>("OTPTESTModel.FK_SportRanking_SportID", "SportRanking");
            }
            set
            {
                // Null is ignored; a non-null collection is adopted for the SportRanking role.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SportRanking>("OTPTESTModel.FK_SportRanking_SportID", "SportRanking", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_Sport_ParentSportID", "Sport1")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Sport> ChildSports
        {
            get
            {
                // Same lookup as Sport1, with the same relationship and role strings, so this is a
                // second name for that related end rather than a separate relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Sport>("OTPTESTModel.FK_Sport_ParentSportID", "Sport1");
            }
            set
            {
                // Null is ignored, as for Sport1; a non-null collection is adopted through the
                // same relationship and role.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Sport>("OTPTESTModel.FK_Sport_ParentSportID", "Sport1", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_Sport_HPAID", "HPA")]
        public HPA HPA
        {
            get
            {
                // Single HPA related through FK_Sport_HPAID; Value returns null when no HPA is
                // related.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HPA>("OTPTESTModel.FK_Sport_HPAID", "HPA").Value;
            }
            // Assigning HPA changes the relationship only; this setter does not write the HPAID
            // field itself.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HPA>("OTPTESTModel.FK_Sport_HPAID", "HPA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<HPA> HPAReference
        {
            get
            {
                // Gives the HPA EntityReference itself, for loading or inspecting the link without
                // reading Value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HPA>("OTPTESTModel.FK_Sport_HPAID", "HPA");
            }
            set
            {
                // Null is ignored; a non-null reference is adopted for the HPA role.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<HPA>("OTPTESTModel.FK_Sport_HPAID", "HPA", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_EvaluationMasterQuestion_SportID", "EvaluationMasterQuestion")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<EvaluationMasterQuestion> EvaluationMasterQuestions
        {
            get
            {
                // Questions related through FK_EvaluationMasterQuestion_SportID; the relationship
                // and role strings must match the model exactly for the lookup to succeed.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EvaluationMasterQuestion>("OTPTESTModel.FK_EvaluationMasterQuestion_SportID", "EvaluationMasterQuestion");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EvaluationMasterQuestion>("OTPTESTModel.FK_EvaluationMasterQuestion_SportID", "EvaluationMasterQuestion", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_EvaluationVersionQuestion_SportID", "EvaluationVersionQuestion")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<EvaluationVersionQuestion> EvaluationVersionQuestions
        {
            get
            {
                // Same pattern for EvaluationVersionQuestion through its own association; it names
                // a different relationship, so it is a separate end from
                // EvaluationMasterQuestions.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EvaluationVersionQuestion>("OTPTESTModel.FK_EvaluationVersionQuestion_SportID", "EvaluationVersionQuestion");
            }
            set
            {
                // Null is ignored; a non-null collection is adopted for the
                // EvaluationVersionQuestion role.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EvaluationVersionQuestion>("OTPTESTModel.FK_EvaluationVersionQuestion_SportID", "EvaluationVersionQuestion", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OTPTESTModel", Name="SportLevel")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SportLevel : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SportLevel object.
        /// </summary>
        /// <param name="sportLevelID">Initial value of the SportLevelID property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        public static SportLevel CreateSportLevel(global::System.Int32 sportLevelID, global::System.String name_EN, global::System.String name_FR)
        {
            // Builds a detached SportLevel with its key and both names; Comments is optional and
            // left null. A fresh instance already holds SportLevelID 0, so CreateSportLevel(0,
            // ...) passes the key guard's test as equal and sends no notification, while any other
            // key runs the full sequence.
            SportLevel sportLevel = new SportLevel();
            sportLevel.SportLevelID = sportLevelID;
            sportLevel.Name_EN = name_EN;
            sportLevel.Name_FR = name_FR;
            return sportLevel;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SportLevelID
        {
            get
            {
                return _SportLevelID;
            }
            set
            {
                // Key guard: with _SportLevelID holding 5, assigning 5 does nothing, while
                // assigning 6 fires both hooks and both reports.
                if (_SportLevelID != value)
                {
                    OnSportLevelIDChanging(value);
                    ReportPropertyChanging("SportLevelID");
                    // The int overload has nothing to reject, so only the guard above decides
                    // whether anything happens.
                    _SportLevelID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SportLevelID");
                    OnSportLevelIDChanged();
                }
            }
        }
        private global::System.Int32 _SportLevelID;
        partial void OnSportLevelIDChanging(global::System.Int32 value);
        partial void OnSportLevelIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name_EN
        {
            get
            {
                return _Name_EN;
            }
            set
            {
                OnName_ENChanging(value);
                ReportPropertyChanging("Name_EN");
                // Required name: SetValidValue with false throws on null, the same rule as
                // Sport.Name_EN.
                _Name_EN = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name_EN");
                OnName_ENChanged();
            }
        }
        private global::System.String _Name_EN;
        partial void OnName_ENChanging(global::System.String value);
        partial void OnName_ENChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name_FR
        {
            get
            {
                return _Name_FR;
            }
            set
            {
                OnName_FRChanging(value);
                ReportPropertyChanging("Name_FR");
                // Required like Name_EN and checked separately; the two names do not depend on
                // each other.
                _Name_FR = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name_FR");
                OnName_FRChanged();
            }
        }
        private global::System.String _Name_FR;
        partial void OnName_FRChanging(global::System.String value);
        partial void OnName_FRChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                OnCommentsChanging(value);
                ReportPropertyChanging("Comments");
                // Optional text: SetValidValue with true accepts null.
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
                OnCommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void OnCommentsChanging(global::System.String value);
        partial void OnCommentsChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_Sport_SportLevelID", "Sport")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Sport> Sports
        {
            get
            {
                // Sports related through FK_Sport_SportLevelID in the Sport role, the collection
                // end whose single-valued side is Sport.SportLevel.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Sport>("OTPTESTModel.FK_Sport_SportLevelID", "Sport");
            }
            set
            {
                // Null is ignored; a non-null collection is adopted through
                // InitializeRelatedCollection for the Sport role.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Sport>("OTPTESTModel.FK_Sport_SportLevelID", "Sport", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OTPTESTModel", Name="SportRanking")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SportRanking : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SportRanking object.
        /// </summary>
        /// <param name="sportRankingID">Initial value of the SportRankingID property.</param>
        /// <param name="sportID">Initial value of the SportID property.</param>
        /// <param name="yearID">Initial value of the YearID property.</param>
        /// <param name="sportRankingCategoryID">Initial value of the SportRankingCategoryID property.</param>
        public static SportRanking CreateSportRanking(global::System.Int32 sportRankingID, global::System.String sportID, global::System.String yearID, global::System.String sportRankingCategoryID)
        {
            // Builds a detached SportRanking with its int key and the three required string
            // identifiers, leaving Comments null. This method sets SportID only as a string and
            // does not set the Sport navigation property.
            SportRanking sportRanking = new SportRanking();
            sportRanking.SportRankingID = sportRankingID;
            sportRanking.SportID = sportID;
            sportRanking.YearID = yearID;
            sportRanking.SportRankingCategoryID = sportRankingCategoryID;
            return sportRanking;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SportRankingID
        {
            get
            {
                return _SportRankingID;
            }
            set
            {
                // Key guard as on the other entity keys: a fresh instance holds 0, so
                // CreateSportRanking(0, ...) changes nothing and reports nothing.
                if (_SportRankingID != value)
                {
                    OnSportRankingIDChanging(value);
                    ReportPropertyChanging("SportRankingID");
                    _SportRankingID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SportRankingID");
                    OnSportRankingIDChanged();
                }
            }
        }
        private global::System.Int32 _SportRankingID;
        partial void OnSportRankingIDChanging(global::System.Int32 value);
        partial void OnSportRankingIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SportID
        {
            get
            {
                return _SportID;
            }
            set
            {
                OnSportIDChanging(value);
                ReportPropertyChanging("SportID");
                // A plain required string with no equality guard; this setter does not look up or
                // change the Sport navigation property.
                _SportID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SportID");
                OnSportIDChanged();
            }
        }
        private global::System.String _SportID;
        partial void OnSportIDChanging(global::System.String value);
        partial void OnSportIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String YearID
        {
            get
            {
                return _YearID;
            }
            set
            {
                OnYearIDChanging(value);
                ReportPropertyChanging("YearID");
                // YearID is a string, not a number, and the setter does no format check; only null
                // is refused.
                _YearID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("YearID");
                OnYearIDChanged();
            }
        }
        private global::System.String _YearID;
        partial void OnYearIDChanging(global::System.String value);
        partial void OnYearIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SportRankingCategoryID
        {
            get
            {
                return _SportRankingCategoryID;
            }
            set
            {
                OnSportRankingCategoryIDChanging(value);
                ReportPropertyChanging("SportRankingCategoryID");
                // Required and unchecked beyond nullability, so any non-null string, including an
                // empty one, is stored.
                _SportRankingCategoryID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SportRankingCategoryID");
                OnSportRankingCategoryIDChanged();
            }
        }
        private global::System.String _SportRankingCategoryID;
        partial void OnSportRankingCategoryIDChanging(global::System.String value);
        partial void OnSportRankingCategoryIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                OnCommentsChanging(value);
                ReportPropertyChanging("Comments");
                // Comments is the only scalar on SportRanking that accepts null.
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
                OnCommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void OnCommentsChanging(global::System.String value);
        partial void OnCommentsChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_SportRanking_SportID", "Sport")]
        public Sport Sport
        {
            get
            {
                // Single Sport on the other end of FK_SportRanking_SportID, the association whose
                // collection side is Sport.SportRankings.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("OTPTESTModel.FK_SportRanking_SportID", "Sport").Value;
            }
            // Assigning Value changes the relationship only; the SportID string field above is not
            // written by this setter.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("OTPTESTModel.FK_SportRanking_SportID", "Sport").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Sport> SportReference
        {
            get
            {
                // Exposes the EntityReference for the related Sport so callers can load or inspect
                // it without going through Value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("OTPTESTModel.FK_SportRanking_SportID", "Sport");
            }
            set
            {
                // Null is ignored; a non-null reference is adopted through
                // InitializeRelatedReference for the Sport role.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Sport>("OTPTESTModel.FK_SportRanking_SportID", "Sport", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
