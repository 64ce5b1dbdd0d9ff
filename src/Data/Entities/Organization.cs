/*
 * Defines the Organization entity for an Entity Framework object-context model. It holds a string
 * key, a type identifier and English and French names, all required, plus a set of optional
 * contact and detail strings and a collection of related Sport entities. Every scalar setter calls
 * ReportPropertyChanging, writes the value through StructuralObject.SetValidValue and then calls
 * ReportPropertyChanged, so the context's change tracker records the edit. SetValidValue rejects
 * null for the required properties. The static factory sets only those required values, so callers
 * that use it start with each non-nullable property filled. The Sports collection has no backing
 * field; it is fetched on each access from the entity's relationship manager by relationship and
 * role name.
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
    [EdmEntityTypeAttribute(NamespaceName="OTPTESTModel", Name="Organization")]
    public class Organization : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Organization object.
        /// </summary>
        /// <param name="organizationID">Initial value of the OrganizationID property.</param>
        /// <param name="organizationTypeID">Initial value of the OrganizationTypeID property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        public static Organization CreateOrganization(global::System.String organizationID, global::System.String organizationTypeID, global::System.String name_EN, global::System.String name_FR)
        {
            // Values are assigned through the property setters rather than the backing fields, so
            // each one gets the same null check and change notification as a later edit. A null
            // argument makes SetValidValue throw partway through: with a null name_EN, for
            // example, the call throws after OrganizationID and OrganizationTypeID are assigned,
            // and no Organization is returned.
            Organization organization = new Organization();
            organization.OrganizationID = organizationID;
            organization.OrganizationTypeID = organizationTypeID;
            organization.Name_EN = name_EN;
            organization.Name_FR = name_FR;
            return organization;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OrganizationID
        {
            get
            {
                return _OrganizationID;
            }
            set
            {
                // Only the key setter compares before reporting. Assigning the value it already
                // holds does nothing and raises no notification on the key. Any different value,
                // including the first assignment on a new object, goes through the full changing,
                // write and changed sequence.
                if (_OrganizationID != value)
                {
                    // Changing is reported before the write so the tracker can capture the old
                    // value, and Changed after it so the new one is recorded.
                    this.ReportPropertyChanging("OrganizationID");
                    // With isNullable false, a null value makes SetValidValue throw (a
                    // ConstraintException) instead of being stored, so the key cannot be cleared
                    // through this property.
                    _OrganizationID = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("OrganizationID");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it holds null only until the key is first set, since the
        /// setter refuses null.
        /// </summary>
        private global::System.String _OrganizationID;
        /// <summary>
        /// Backing field for OrganizationTypeID, declared here ahead of its property; it stays null
        /// only on an instance that has not yet been given a type.
        /// </summary>
        private global::System.String _OrganizationTypeID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OrganizationTypeID
        {
            get
            {
                return _OrganizationTypeID;
            }
            set
            {
                // Unlike the key, this setter reports a change on every assignment, even of the
                // value already held, so the change tracker is notified whenever the setter runs;
                // the same holds for every later scalar setter.
                this.ReportPropertyChanging("OrganizationTypeID");
                // Required: a null type identifier throws here, after ReportPropertyChanging has
                // already been called but before the field is written or ReportPropertyChanged is
                // reached.
                _OrganizationTypeID = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("OrganizationTypeID");
            }
        }
        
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
                // Same required-string rule as OrganizationTypeID: only null is rejected, and an
                // empty string passes.
                _Name_EN = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name_EN");
            }
        }
        private global::System.String _Name_EN;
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
        /// <summary>
        /// Start of the optional columns. This and every later scalar field in the class backs a
        /// property marked IsNullable=true, so null is a legal stored value.
        /// </summary>
        private global::System.String _OrganizationURL;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrganizationURL
        {
            get
            {
                return _OrganizationURL;
            }
            set
            {
                this.ReportPropertyChanging("OrganizationURL");
                // With isNullable true, null passes through SetValidValue and is stored as-is; the
                // same holds for each optional property below.
                _OrganizationURL = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OrganizationURL");
            }
        }
        private global::System.String _MailingAddress;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MailingAddress
        {
            get
            {
                return _MailingAddress;
            }
            set
            {
                // The string passed to ReportPropertyChanging and ReportPropertyChanged must match
                // the property's name, since the tracker looks the property up by that string;
                // renaming a property means changing both literals.
                this.ReportPropertyChanging("MailingAddress");
                _MailingAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MailingAddress");
            }
        }
        private global::System.String _MailingCity;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MailingCity
        {
            get
            {
                return _MailingCity;
            }
            set
            {
                this.ReportPropertyChanging("MailingCity");
                _MailingCity = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MailingCity");
            }
        }
        private global::System.String _MailingProvinceID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MailingProvinceID
        {
            get
            {
                return _MailingProvinceID;
            }
            set
            {
                this.ReportPropertyChanging("MailingProvinceID");
                // Despite the ID suffix, this property is nullable and has no navigation property
                // in this class, unlike OrganizationTypeID, so it is stored and returned only as a
                // string.
                _MailingProvinceID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MailingProvinceID");
            }
        }
        private global::System.String _PostalCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PostalCode
        {
            get
            {
                return _PostalCode;
            }
            set
            {
                this.ReportPropertyChanging("PostalCode");
                // No format check is applied; any string, including an empty one, is stored.
                _PostalCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PostalCode");
            }
        }
        private global::System.String _EMailAddress;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EMailAddress
        {
            get
            {
                return _EMailAddress;
            }
            set
            {
                this.ReportPropertyChanging("EMailAddress");
                _EMailAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EMailAddress");
            }
        }
        private global::System.String _PhoneNumber;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PhoneNumber
        {
            get
            {
                return _PhoneNumber;
            }
            set
            {
                this.ReportPropertyChanging("PhoneNumber");
                // Phone and fax numbers are plain strings, with no digit or length rule applied
                // here.
                _PhoneNumber = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PhoneNumber");
            }
        }
        private global::System.String _FaxNumber;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FaxNumber
        {
            get
            {
                return _FaxNumber;
            }
            set
            {
                this.ReportPropertyChanging("FaxNumber");
                _FaxNumber = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FaxNumber");
            }
        }
        private global::System.String _CEOPresidentName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CEOPresidentName
        {
            get
            {
                return _CEOPresidentName;
            }
            set
            {
                this.ReportPropertyChanging("CEOPresidentName");
                // The CEOPresident and HPD groups each hold a name, an email and a phone as three
                // independent optional strings; setting one does not touch the other two.
                _CEOPresidentName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CEOPresidentName");
            }
        }
        private global::System.String _CEOPresidentEmail;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CEOPresidentEmail
        {
            get
            {
                return _CEOPresidentEmail;
            }
            set
            {
                this.ReportPropertyChanging("CEOPresidentEmail");
                _CEOPresidentEmail = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CEOPresidentEmail");
            }
        }
        private global::System.String _CEOPresidentPhone;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CEOPresidentPhone
        {
            get
            {
                return _CEOPresidentPhone;
            }
            set
            {
                this.ReportPropertyChanging("CEOPresidentPhone");
                _CEOPresidentPhone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CEOPresidentPhone");
            }
        }
        private global::System.String _HPDName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HPDName
        {
            get
            {
                return _HPDName;
            }
            set
            {
                this.ReportPropertyChanging("HPDName");
                _HPDName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HPDName");
            }
        }
        private global::System.String _HPDEMail;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HPDEMail
        {
            get
            {
                return _HPDEMail;
            }
            set
            {
                this.ReportPropertyChanging("HPDEMail");
                _HPDEMail = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HPDEMail");
            }
        }
        private global::System.String _HPDPhone;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HPDPhone
        {
            get
            {
                return _HPDPhone;
            }
            set
            {
                this.ReportPropertyChanging("HPDPhone");
                _HPDPhone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HPDPhone");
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
                // Last scalar property; like the other non-key setters, it raises notifications
                // even when the new value equals the old one.
                _Comments = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comments");
            }
        }

        #endregion

        #region Navigation Properties
    

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_Sport_OrganizationID", "Sport")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Sport> Sports
        {
            get
            {
                // Resolved on every read from the relationship manager by relationship name and
                // target role. The returned EntityCollection belongs to that manager, so adding or
                // removing Sport entities through it changes the relationship rather than a local
                // list.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Sport>("OTPTESTModel.FK_Sport_OrganizationID", "Sport");
            }
            set
            {
                // A null assignment is ignored, leaving the current collection in place. A
                // non-null collection is handed to InitializeRelatedCollection under the same
                // relationship and role names as the getter, so both literals must be kept in step
                // if the relationship is renamed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Sport>("OTPTESTModel.FK_Sport_OrganizationID", "Sport", value);
                }
            }
        }

        #endregion

    }
}
