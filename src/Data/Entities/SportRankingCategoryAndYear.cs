/*
 * Defines two Entity Framework entity classes in the OTPTESTModel model: a ranking category with
 * two name fields, rank fields and optional comments, and a year span with an active flag that
 * links to many EvaluationVersion entities. Each class has a static factory that fills every
 * non-nullable property through the ordinary setters. Every scalar setter follows the same order:
 * a partial Changing hook, a change report to the tracker, validation and storage, a completion
 * report, then a partial Changed hook. The DataContract attributes with IsReference=true let both
 * entities be serialized with shared and cyclic references kept.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Data
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="OTPTESTModel", Name="SportRankingCategory")]
    public partial class SportRankingCategory : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new SportRankingCategory object.
        /// </summary>
        /// <param name="sportRankingCategoryID">Initial value of the SportRankingCategoryID property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        /// <param name="oTPRank">Initial value of the OTPRank property.</param>
        /// <param name="oTPRankClass">Initial value of the OTPRankClass property.</param>
        public static SportRankingCategory CreateSportRankingCategory(global::System.String sportRankingCategoryID, global::System.String name_EN, global::System.String name_FR, global::System.String oTPRank, global::System.String oTPRankClass)
        {
            // Only the five non-nullable properties are set here and Comments stays null, which
            // its mapping allows; a null argument for any of the five makes SetValidValue throw a
            // ConstraintException partway through, so some properties may already be set.
            SportRankingCategory sportRankingCategory = new SportRankingCategory();
            sportRankingCategory.SportRankingCategoryID = sportRankingCategoryID;
            sportRankingCategory.Name_EN = name_EN;
            sportRankingCategory.Name_FR = name_FR;
            sportRankingCategory.OTPRank = oTPRank;
            sportRankingCategory.OTPRankClass = oTPRankClass;
            return sportRankingCategory;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SportRankingCategoryID
        {
            get
            {
                return _SportRankingCategoryID;
            }
            set
            {
                // Assigning the same key again does nothing: no hooks run and no change is
                // reported; only a different key value goes through the tracking sequence.
                if (_SportRankingCategoryID != value)
                {
                    // The Changing hook runs before SetValidValue, so an implementation receives
                    // the raw value, including a null that validation will later reject.
                    OnSportRankingCategoryIDChanging(value);
                    // Reporting before the field is written lets the change tracker record the
                    // original key value; once the entity is attached to a context, the tracker
                    // rejects edits to key properties.
                    ReportPropertyChanging("SportRankingCategoryID");
                    // Passing false marks the key as non-nullable, so a null value throws instead
                    // of being stored.
                    _SportRankingCategoryID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SportRankingCategoryID");
                    OnSportRankingCategoryIDChanged();
                }
            }
        }
        private global::System.String _SportRankingCategoryID;
        /// <summary>
        /// A partial method with no implementing declaration elsewhere in the class is removed by
        /// the compiler, together with the call and the evaluation of its argument, so these hooks
        /// cost nothing unless implemented.
        /// </summary>
        partial void OnSportRankingCategoryIDChanging(global::System.String value);
        partial void OnSportRankingCategoryIDChanged();
    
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
                // Unlike the key setter, this one has no equality check, so assigning the current
                // value still reports a change and calls both hooks.
                OnName_ENChanging(value);
                ReportPropertyChanging("Name_EN");
                // A false nullability flag means a null name throws a ConstraintException; the
                // value is otherwise stored as given.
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
                OnName_FRChanging(value);
                ReportPropertyChanging("Name_FR");
                // Same rule as Name_EN: null is rejected, and any string, including an empty one,
                // is accepted.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OTPRank
        {
            get
            {
                return _OTPRank;
            }
            set
            {
                OnOTPRankChanging(value);
                ReportPropertyChanging("OTPRank");
                // OTPRank is typed as a string, so no numeric parsing or range check happens here.
                _OTPRank = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OTPRank");
                OnOTPRankChanged();
            }
        }
        private global::System.String _OTPRank;
        partial void OnOTPRankChanging(global::System.String value);
        partial void OnOTPRankChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OTPRankClass
        {
            get
            {
                return _OTPRankClass;
            }
            set
            {
                OnOTPRankClassChanging(value);
                ReportPropertyChanging("OTPRankClass");
                // Like the other required strings, null throws and the field keeps its previous
                // value.
                _OTPRankClass = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OTPRankClass");
                OnOTPRankClassChanged();
            }
        }
        private global::System.String _OTPRankClass;
        partial void OnOTPRankClassChanging(global::System.String value);
        partial void OnOTPRankClassChanged();
    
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
                OnCommentsChanging(value);
                ReportPropertyChanging("Comments");
                // Passing true allows null, matching IsNullable=true on the attribute, so Comments
                // can be cleared.
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
                OnCommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void OnCommentsChanging(global::System.String value);
        partial void OnCommentsChanged();

        #endregion
    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="OTPTESTModel", Name="Year")]
    public partial class Year : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new Year object.
        /// </summary>
        /// <param name="yearID">Initial value of the YearID property.</param>
        /// <param name="yearFrom">Initial value of the YearFrom property.</param>
        /// <param name="yearTo">Initial value of the YearTo property.</param>
        /// <param name="active">Initial value of the Active property.</param>
        public static Year CreateYear(global::System.String yearID, global::System.Int32 yearFrom, global::System.Int32 yearTo, global::System.Boolean active)
        {
            // As with the category factory, every non-nullable property is set and Comments is
            // left null; EvaluationVersions needs no setup because the relationship manager
            // creates it on first access.
            Year year = new Year();
            year.YearID = yearID;
            year.YearFrom = yearFrom;
            year.YearTo = yearTo;
            year.Active = active;
            return year;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String YearID
        {
            get
            {
                return _YearID;
            }
            set
            {
                // Same guard as the category key: an equal string skips the hooks and change
                // reporting entirely.
                if (_YearID != value)
                {
                    OnYearIDChanging(value);
                    ReportPropertyChanging("YearID");
                    // A null YearID throws because the key is marked non-nullable.
                    _YearID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("YearID");
                    OnYearIDChanged();
                }
            }
        }
        private global::System.String _YearID;
        partial void OnYearIDChanging(global::System.String value);
        partial void OnYearIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 YearFrom
        {
            get
            {
                return _YearFrom;
            }
            set
            {
                OnYearFromChanging(value);
                ReportPropertyChanging("YearFrom");
                // The Int32 overload of SetValidValue has no nullability flag, since a value type
                // can never be null.
                _YearFrom = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("YearFrom");
                OnYearFromChanged();
            }
        }
        private global::System.Int32 _YearFrom;
        partial void OnYearFromChanging(global::System.Int32 value);
        partial void OnYearFromChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 YearTo
        {
            get
            {
                return _YearTo;
            }
            set
            {
                OnYearToChanging(value);
                ReportPropertyChanging("YearTo");
                // Nothing in this class relates YearTo to YearFrom, so a span such as YearFrom
                // 2015 with YearTo 2014 is stored as given.
                _YearTo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("YearTo");
                OnYearToChanged();
            }
        }
        private global::System.Int32 _YearTo;
        partial void OnYearToChanging(global::System.Int32 value);
        partial void OnYearToChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // The setter does not compare values, so writing Active = true on an already
                // active year still reports a change and calls both hooks.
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
                OnCommentsChanging(value);
                ReportPropertyChanging("Comments");
                // True permits null, matching IsNullable=true, just as in the category's Comments
                // property.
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_EvaluationVersion_YearID", "EvaluationVersion")]
        public EntityCollection<EvaluationVersion> EvaluationVersions
        {
            get
            {
                // The collection is looked up by the full relationship name and the target role
                // name, so both strings must match the model's association and end; the
                // relationship manager creates the collection the first time it is asked for.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EvaluationVersion>("OTPTESTModel.FK_EvaluationVersion_YearID", "EvaluationVersion");
            }
            set
            {
                // A null assignment is ignored, so the existing collection stays in place and
                // cannot be cleared this way.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EvaluationVersion>("OTPTESTModel.FK_EvaluationVersion_YearID", "EvaluationVersion", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
