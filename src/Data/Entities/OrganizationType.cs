/*
 * Defines the OrganizationType entity in the same object-context model. It holds a string key,
 * required English and French names, an optional comment, and two collections of related entities,
 * EvaluationMasterPillar and EvaluationVersion, reached through the relationship manager. Setters
 * follow the same pattern as Organization: they notify the change tracker before and after the
 * write and pass the value through SetValidValue, which throws on null for required properties.
 * The factory sets the three required values through those setters.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="OTPTESTModel", Name="OrganizationType")]
    public class OrganizationType : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new OrganizationType object.
        /// </summary>
        /// <param name="organizationTypeID">Initial value of the OrganizationTypeID property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        public static OrganizationType CreateOrganizationType(global::System.String organizationTypeID, global::System.String name_EN, global::System.String name_FR)
        {
            // A null in any of the three arguments throws during the matching assignment, so no
            // partly built object is returned. For example, a null name_FR fails only after the
            // key and Name_EN have been set.
            OrganizationType organizationType = new OrganizationType();
            organizationType.OrganizationTypeID = organizationTypeID;
            organizationType.Name_EN = name_EN;
            organizationType.Name_FR = name_FR;
            return organizationType;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OrganizationTypeID
        {
            get
            {
                return _OrganizationTypeID;
            }
            set
            {
                // Only the key setter skips equal values; assigning the current key again raises
                // no notifications.
                if (_OrganizationTypeID != value)
                {
                    this.ReportPropertyChanging("OrganizationTypeID");
                    // Null is rejected here, so an instance made through the factory always
                    // carries a non-null key.
                    _OrganizationTypeID = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("OrganizationTypeID");
                }
            }
        }
        /// <summary>
        /// Backing field of the key. Organization's OrganizationTypeID holds the same kind of
        /// string, but neither class links to the other through a navigation property.
        /// </summary>
        private global::System.String _OrganizationTypeID;
        private global::System.String _Name_EN;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name_EN
        {
            get
            {
                return _Name_EN;
            }
            set
            {
                this.ReportPropertyChanging("Name_EN");
                // Required name: null throws, while an empty string is accepted.
                _Name_EN = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name_EN");
            }
        }
        private global::System.String _Name_FR;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name_FR
        {
            get
            {
                return _Name_FR;
            }
            set
            {
                this.ReportPropertyChanging("Name_FR");
                _Name_FR = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name_FR");
            }
        }
        private global::System.String _Comments;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                this.ReportPropertyChanging("Comments");
                // Optional: null is stored unchanged.
                _Comments = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comments");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_EvaluationMasterPillar_OrganizationTypeID", "EvaluationMasterPillar")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<EvaluationMasterPillar> EvaluationMasterPillars
        {
            get
            {
                // Read fresh from the relationship manager on every access, using the
                // FK_EvaluationMasterPillar_OrganizationTypeID relationship and the
                // EvaluationMasterPillar role; the setter uses the same two names, and they must
                // stay identical.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EvaluationMasterPillar>("OTPTESTModel.FK_EvaluationMasterPillar_OrganizationTypeID", "EvaluationMasterPillar");
            }
            set
            {
                // Null is ignored and the existing collection is kept; otherwise the given
                // collection is passed to the relationship manager for this relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EvaluationMasterPillar>("OTPTESTModel.FK_EvaluationMasterPillar_OrganizationTypeID", "EvaluationMasterPillar", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_EvaluationVersion_OrganizationTypeID", "EvaluationVersion")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<EvaluationVersion> EvaluationVersions
        {
            get
            {
                // A second, independent relationship: EvaluationVersion entities are held
                // alongside the master pillars, and the two collections are fetched and changed
                // separately.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EvaluationVersion>("OTPTESTModel.FK_EvaluationVersion_OrganizationTypeID", "EvaluationVersion");
            }
            set
            {
                // Same null guard as EvaluationMasterPillars: a null assignment leaves the current
                // collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EvaluationVersion>("OTPTESTModel.FK_EvaluationVersion_OrganizationTypeID", "EvaluationVersion", value);
                }
            }
        }

        #endregion

    }
}
