/*
 * Defines three Entity Framework change-tracked entities, EvaluationVersion,
 * EvaluationVersionQuestion and HPA, each deriving from EntityObject and mapped by attribute to a
 * type of the OTPTESTModel conceptual model. Every scalar property routes writes through the same
 * sequence: a partial Changing hook, ReportPropertyChanging, validation by
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. An attached
 * ObjectContext learns original and current values through that sequence. Navigation properties
 * keep no fields of their own; they read and write through the entity's RelationshipManager,
 * addressed by association name and target role. EvaluationVersion.EvaluationVersionQuestions and
 * EvaluationVersionQuestion.EvaluationVersion name the same association, so they are two views of
 * one relationship. The static Create methods set every non-nullable scalar and leave nullable
 * text such as Comments as null.
 */
using System;
using System.ComponentModel;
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
    [EdmEntityTypeAttribute(NamespaceName="OTPTESTModel", Name="EvaluationVersion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EvaluationVersion : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EvaluationVersion object.
        /// </summary>
        /// <param name="evaluationVersionID">Initial value of the EvaluationVersionID property.</param>
        /// <param name="organizationTypeID">Initial value of the OrganizationTypeID property.</param>
        /// <param name="yearID">Initial value of the YearID property.</param>
        /// <param name="versionID">Initial value of the VersionID property.</param>
        /// <param name="versionPhase">Initial value of the VersionPhase property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        public static EvaluationVersion CreateEvaluationVersion(global::System.Int32 evaluationVersionID, global::System.String organizationTypeID, global::System.String yearID, global::System.String versionID, global::System.String versionPhase, global::System.String name_EN, global::System.String name_FR)
        {
            // The new instance belongs to no ObjectContext, so the setter calls that follow run
            // validation and the partial hooks, but there is no entry yet to record changes in.
            EvaluationVersion evaluationVersion = new EvaluationVersion();
            // Each assignment goes through the public setter rather than the field. Because of
            // that, a null string argument throws from SetValidValue before anything is returned;
            // for example, CreateEvaluationVersion(1, null, ...) fails at OrganizationTypeID.
            evaluationVersion.EvaluationVersionID = evaluationVersionID;
            evaluationVersion.OrganizationTypeID = organizationTypeID;
            evaluationVersion.YearID = yearID;
            evaluationVersion.VersionID = versionID;
            evaluationVersion.VersionPhase = versionPhase;
            evaluationVersion.Name_EN = name_EN;
            // Comments is not a parameter and stays null, which its IsNullable=true mapping
            // allows.
            evaluationVersion.Name_FR = name_FR;
            // The caller still has to add the returned object to a context before any of these
            // values are tracked or saved.
            return evaluationVersion;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EvaluationVersionID
        {
            get
            {
                return _EvaluationVersionID;
            }
            set
            {
                // Only the key property compares before writing. A new instance starts at 0, so
                // CreateEvaluationVersion(0, ...) skips both hooks and both change reports for the
                // key entirely.
                if (_EvaluationVersionID != value)
                {
                    // The Changing hook receives the incoming value while the field still holds
                    // the old one, so a partial implementation can compare the two.
                    OnEvaluationVersionIDChanging(value);
                    // ReportPropertyChanging has to come before the field is overwritten so the
                    // tracker can capture the original value. If the assignment ran first, the new
                    // value would be recorded as the original and the change would be lost.
                    ReportPropertyChanging("EvaluationVersionID");
                    // For an Int32, SetValidValue has nothing to reject and returns the value
                    // unchanged.
                    _EvaluationVersionID = StructuralObject.SetValidValue(value);
                    // ReportPropertyChanged marks the member modified in an attached entry and
                    // raises PropertyChanged for binding listeners. It pairs with the Changing
                    // call above and must follow the assignment.
                    ReportPropertyChanged("EvaluationVersionID");
                    // The Changed hook runs last, after tracking has been told, so it sees the
                    // stored value.
                    OnEvaluationVersionIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it holds the CLR default of 0 until a value is
        /// assigned.
        /// </summary>
        private global::System.Int32 _EvaluationVersionID;
        /// <summary>
        /// A partial method with no body in another part of this class is dropped together with
        /// every call to it. These hooks therefore cost nothing unless implemented.
        /// </summary>
        partial void OnEvaluationVersionIDChanging(global::System.Int32 value);
        partial void OnEvaluationVersionIDChanged();
    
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
                // Non-key setters have no equality guard: assigning the text already held still
                // fires both hooks and both reports, which can mark the property modified.
                OnOrganizationTypeIDChanging(value);
                ReportPropertyChanging("OrganizationTypeID");
                // The false argument matches IsNullable=false. With it, SetValidValue throws a
                // ConstraintException on null instead of storing it.
                _OrganizationTypeID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OrganizationTypeID");
                OnOrganizationTypeIDChanged();
            }
        }
        /// <summary>
        /// Backing field that stays null on a bare new instance until the setter or the factory
        /// assigns it.
        /// </summary>
        private global::System.String _OrganizationTypeID;
        partial void OnOrganizationTypeIDChanging(global::System.String value);
        partial void OnOrganizationTypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String YearID
        {
            get
            {
                return _YearID;
            }
            set
            {
                // Same ordered write sequence as every scalar in this file; the hook fires even
                // when the value is unchanged.
                OnYearIDChanging(value);
                ReportPropertyChanging("YearID");
                // Null is rejected here, so a YearID of null can never reach the field through
                // this setter.
                _YearID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("YearID");
                OnYearIDChanged();
            }
        }
        /// <summary>
        /// Null until assigned, like every string field of this class.
        /// </summary>
        private global::System.String _YearID;
        partial void OnYearIDChanging(global::System.String value);
        partial void OnYearIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String VersionID
        {
            get
            {
                return _VersionID;
            }
            set
            {
                // Written unconditionally; no comparison with the current VersionID is made.
                OnVersionIDChanging(value);
                ReportPropertyChanging("VersionID");
                // Rejects null with a ConstraintException, matching the non-nullable mapping.
                _VersionID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("VersionID");
                OnVersionIDChanged();
            }
        }
        /// <summary>
        /// Remains null on an instance created with new rather than the factory.
        /// </summary>
        private global::System.String _VersionID;
        partial void OnVersionIDChanging(global::System.String value);
        partial void OnVersionIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String VersionPhase
        {
            get
            {
                return _VersionPhase;
            }
            set
            {
                // The Changing hook sees the new phase before the tracker records the original
                // one.
                OnVersionPhaseChanging(value);
                ReportPropertyChanging("VersionPhase");
                // Null rejected; no other check on the phase text is made here.
                _VersionPhase = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("VersionPhase");
                OnVersionPhaseChanged();
            }
        }
        private global::System.String _VersionPhase;
        partial void OnVersionPhaseChanging(global::System.String value);
        partial void OnVersionPhaseChanged();
    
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
                // Name_EN and Name_FR are written and validated independently of each other;
                // setting one never touches the other.
                OnName_ENChanging(value);
                ReportPropertyChanging("Name_EN");
                // Null rejected, so both language names must be supplied through the factory.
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
                // Same ordered sequence; ReportPropertyChanging must precede the assignment below.
                OnName_FRChanging(value);
                ReportPropertyChanging("Name_FR");
                // Throws a ConstraintException on null, as required by IsNullable=false.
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
                // Comments is the only scalar of EvaluationVersion that the factory does not set.
                OnCommentsChanging(value);
                ReportPropertyChanging("Comments");
                // The true argument lets null through, matching IsNullable=true, so clearing a
                // comment by assigning null is allowed.
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
                OnCommentsChanged();
            }
        }
        /// <summary>
        /// Starts and may remain null.
        /// </summary>
        private global::System.String _Comments;
        partial void OnCommentsChanging(global::System.String value);
        partial void OnCommentsChanged();
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_EvaluationVersion_OrganizationTypeID", "OrganizationType")]
        public OrganizationType OrganizationType
        {
            get
            {
                // Reads Value from the EntityReference for role OrganizationType of
                // FK_EvaluationVersion_OrganizationTypeID. The result can be null when no related
                // OrganizationType is present in the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrganizationType>("OTPTESTModel.FK_EvaluationVersion_OrganizationTypeID", "OrganizationType").Value;
            }
            // Assigning Value goes through the RelationshipManager rather than a field, so the
            // relationship entry changes in an attached context. Assigning null removes the
            // relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrganizationType>("OTPTESTModel.FK_EvaluationVersion_OrganizationTypeID", "OrganizationType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrganizationType> OrganizationTypeReference
        {
            get
            {
                // Returns the EntityReference itself, exposing members such as Load, IsLoaded and
                // EntityKey that the plain OrganizationType property hides.
                // BrowsableAttribute(false) keeps it out of designer property lists.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrganizationType>("OTPTESTModel.FK_EvaluationVersion_OrganizationTypeID", "OrganizationType");
            }
            // Both the association name and the role name must match the getter's strings exactly,
            // or a different related end is addressed.
            set
            {
                // A null assignment is ignored and leaves the existing reference in place; only a
                // non-null reference is handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrganizationType>("OTPTESTModel.FK_EvaluationVersion_OrganizationTypeID", "OrganizationType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_EvaluationVersion_YearID", "Year")]
        public Year Year
        {
            get
            {
                // Value of the Year reference for FK_EvaluationVersion_YearID; null when no
                // related Year is present.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Year>("OTPTESTModel.FK_EvaluationVersion_YearID", "Year").Value;
            }
            // Writing Value updates the association through the RelationshipManager; null clears
            // it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Year>("OTPTESTModel.FK_EvaluationVersion_YearID", "Year").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Year> YearReference
        {
            get
            {
                // Gives the EntityReference for the Year role, through which the relationship can
                // be loaded or inspected.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Year>("OTPTESTModel.FK_EvaluationVersion_YearID", "Year");
            }
            set
            {
                // Null is skipped, so assigning null never detaches the existing Year reference
                // through this property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Year>("OTPTESTModel.FK_EvaluationVersion_YearID", "Year", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_EvaluationVersionQuestion_EvaluationVersionID", "EvaluationVersionQuestion")]
        public EntityCollection<EvaluationVersionQuestion> EvaluationVersionQuestions
        {
            get
            {
                // Returns the live EntityCollection for the many end of
                // FK_EvaluationVersionQuestion_EvaluationVersionID. Adding or removing a question
                // here also updates that question's EvaluationVersion reference, because both
                // sides name the same association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EvaluationVersionQuestion>("OTPTESTModel.FK_EvaluationVersionQuestion_EvaluationVersionID", "EvaluationVersionQuestion");
            }
            set
            {
                // A null collection is ignored. A non-null one is passed to
                // InitializeRelatedCollection under the same association and role names that the
                // getter uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EvaluationVersionQuestion>("OTPTESTModel.FK_EvaluationVersionQuestion_EvaluationVersionID", "EvaluationVersionQuestion", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OTPTESTModel", Name="EvaluationVersionQuestion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EvaluationVersionQuestion : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EvaluationVersionQuestion object.
        /// </summary>
        /// <param name="evaluationVersionQuestionID">Initial value of the EvaluationVersionQuestionID property.</param>
        /// <param name="evaluationVersionID">Initial value of the EvaluationVersionID property.</param>
        /// <param name="evaluationMasterQuestionID">Initial value of the EvaluationMasterQuestionID property.</param>
        /// <param name="sportID">Initial value of the SportID property.</param>
        /// <param name="versionQuestion">Initial value of the VersionQuestion property.</param>
        /// <param name="questionPhase">Initial value of the QuestionPhase property.</param>
        /// <param name="sortOrder">Initial value of the SortOrder property.</param>
        public static EvaluationVersionQuestion CreateEvaluationVersionQuestion(global::System.Int32 evaluationVersionQuestionID, global::System.Int32 evaluationVersionID, global::System.Int32 evaluationMasterQuestionID, global::System.String sportID, global::System.String versionQuestion, global::System.String questionPhase, global::System.Int32 sortOrder)
        {
            // All seven parameters map to non-nullable properties; VersionQuestionFR and Comments
            // are left null.
            EvaluationVersionQuestion evaluationVersionQuestion = new EvaluationVersionQuestion();
            // The int key starts at 0. Passing 0 therefore triggers no hooks or change reports,
            // because of the key setter's equality guard.
            evaluationVersionQuestion.EvaluationVersionQuestionID = evaluationVersionQuestionID;
            evaluationVersionQuestion.EvaluationVersionID = evaluationVersionID;
            evaluationVersionQuestion.EvaluationMasterQuestionID = evaluationMasterQuestionID;
            // A null sportID throws here, before the object is returned.
            evaluationVersionQuestion.SportID = sportID;
            evaluationVersionQuestion.VersionQuestion = versionQuestion;
            evaluationVersionQuestion.QuestionPhase = questionPhase;
            evaluationVersionQuestion.SortOrder = sortOrder;
            // The returned question is detached and linked to nothing, whatever
            // EvaluationVersionID and SportID say, until it joins a context.
            return evaluationVersionQuestion;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EvaluationVersionQuestionID
        {
            get
            {
                return _EvaluationVersionQuestionID;
            }
            set
            {
                // Only the key compares old and new values, so re-assigning the current key is
                // silent.
                if (_EvaluationVersionQuestionID != value)
                {
                    OnEvaluationVersionQuestionIDChanging(value);
                    ReportPropertyChanging("EvaluationVersionQuestionID");
                    // An Int32 key passes SetValidValue unchanged; no range check is applied, so
                    // zero and negative values are stored as given.
                    _EvaluationVersionQuestionID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EvaluationVersionQuestionID");
                    OnEvaluationVersionQuestionIDChanged();
                }
            }
        }
        /// <summary>
        /// Key backing field, 0 until set.
        /// </summary>
        private global::System.Int32 _EvaluationVersionQuestionID;
        partial void OnEvaluationVersionQuestionIDChanging(global::System.Int32 value);
        partial void OnEvaluationVersionQuestionIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EvaluationVersionID
        {
            get
            {
                return _EvaluationVersionID;
            }
            set
            {
                // Not part of the key, so it is written unconditionally, even when the same number
                // is assigned again.
                OnEvaluationVersionIDChanging(value);
                ReportPropertyChanging("EvaluationVersionID");
                // Any Int32 is accepted; this setter does not check that a matching
                // EvaluationVersion exists.
                _EvaluationVersionID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EvaluationVersionID");
                OnEvaluationVersionIDChanged();
            }
        }
        private global::System.Int32 _EvaluationVersionID;
        partial void OnEvaluationVersionIDChanging(global::System.Int32 value);
        partial void OnEvaluationVersionIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EvaluationMasterQuestionID
        {
            get
            {
                return _EvaluationMasterQuestionID;
            }
            set
            {
                // Same ordered sequence; the hook sees the incoming master question id first.
                OnEvaluationMasterQuestionIDChanging(value);
                ReportPropertyChanging("EvaluationMasterQuestionID");
                // Any Int32 passes validation unchanged.
                _EvaluationMasterQuestionID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EvaluationMasterQuestionID");
                OnEvaluationMasterQuestionIDChanged();
            }
        }
        private global::System.Int32 _EvaluationMasterQuestionID;
        partial void OnEvaluationMasterQuestionIDChanging(global::System.Int32 value);
        partial void OnEvaluationMasterQuestionIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SportID
        {
            get
            {
                return _SportID;
            }
            set
            {
                // The Changing hook runs before null validation, so it may receive a null that the
                // next lines then reject.
                OnSportIDChanging(value);
                ReportPropertyChanging("SportID");
                // Null throws a ConstraintException, matching IsNullable=false.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String VersionQuestion
        {
            get
            {
                return _VersionQuestion;
            }
            set
            {
                OnVersionQuestionChanging(value);
                ReportPropertyChanging("VersionQuestion");
                // Non-nullable question text: null is rejected here.
                _VersionQuestion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("VersionQuestion");
                OnVersionQuestionChanged();
            }
        }
        private global::System.String _VersionQuestion;
        partial void OnVersionQuestionChanging(global::System.String value);
        partial void OnVersionQuestionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VersionQuestionFR
        {
            get
            {
                return _VersionQuestionFR;
            }
            set
            {
                OnVersionQuestionFRChanging(value);
                ReportPropertyChanging("VersionQuestionFR");
                // The true argument accepts null, so a question may have no VersionQuestionFR even
                // though VersionQuestion is required.
                _VersionQuestionFR = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VersionQuestionFR");
                OnVersionQuestionFRChanged();
            }
        }
        /// <summary>
        /// Null until assigned; the factory does not set it.
        /// </summary>
        private global::System.String _VersionQuestionFR;
        partial void OnVersionQuestionFRChanging(global::System.String value);
        partial void OnVersionQuestionFRChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String QuestionPhase
        {
            get
            {
                return _QuestionPhase;
            }
            set
            {
                OnQuestionPhaseChanging(value);
                ReportPropertyChanging("QuestionPhase");
                _QuestionPhase = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("QuestionPhase");
                OnQuestionPhaseChanged();
            }
        }
        private global::System.String _QuestionPhase;
        partial void OnQuestionPhaseChanging(global::System.String value);
        partial void OnQuestionPhaseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SortOrder
        {
            get
            {
                return _SortOrder;
            }
            set
            {
                OnSortOrderChanging(value);
                ReportPropertyChanging("SortOrder");
                // Any Int32 is accepted, including negative or duplicate values. Nothing in this
                // setter compares it with the SortOrder of other questions.
                _SortOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SortOrder");
                OnSortOrderChanged();
            }
        }
        /// <summary>
        /// Holds 0 on an instance built with new rather than the factory.
        /// </summary>
        private global::System.Int32 _SortOrder;
        partial void OnSortOrderChanging(global::System.Int32 value);
        partial void OnSortOrderChanged();
    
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
                // Null is allowed, matching IsNullable=true.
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
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_EvaluationVersionQuestion_EvaluationMasterQuestionID", "EvaluationMasterQuestion")]
        public EvaluationMasterQuestion EvaluationMasterQuestion
        {
            get
            {
                // Reads the EvaluationMasterQuestion reference through the RelationshipManager; it
                // can be null when that entity is not in the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EvaluationMasterQuestion>("OTPTESTModel.FK_EvaluationVersionQuestion_EvaluationMasterQuestionID", "EvaluationMasterQuestion").Value;
            }
            // Assignment changes the relationship, not a local field; null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EvaluationMasterQuestion>("OTPTESTModel.FK_EvaluationVersionQuestion_EvaluationMasterQuestionID", "EvaluationMasterQuestion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EvaluationMasterQuestion> EvaluationMasterQuestionReference
        {
            get
            {
                // Exposes the EntityReference for the EvaluationMasterQuestion role, for explicit
                // loading or key inspection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EvaluationMasterQuestion>("OTPTESTModel.FK_EvaluationVersionQuestion_EvaluationMasterQuestionID", "EvaluationMasterQuestion");
            }
            set
            {
                // Null assignments are ignored; others are initialized under the same association
                // and role strings as the getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EvaluationMasterQuestion>("OTPTESTModel.FK_EvaluationVersionQuestion_EvaluationMasterQuestionID", "EvaluationMasterQuestion", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_EvaluationVersionQuestion_EvaluationVersionID", "EvaluationVersion")]
        public EvaluationVersion EvaluationVersion
        {
            get
            {
                // The reverse side of EvaluationVersion.EvaluationVersionQuestions. Both resolve
                // FK_EvaluationVersionQuestion_EvaluationVersionID, so this Value and that
                // collection stay consistent.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EvaluationVersion>("OTPTESTModel.FK_EvaluationVersionQuestion_EvaluationVersionID", "EvaluationVersion").Value;
            }
            // Setting a different EvaluationVersion moves this question between the two versions'
            // EvaluationVersionQuestions collections through the shared association.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EvaluationVersion>("OTPTESTModel.FK_EvaluationVersionQuestion_EvaluationVersionID", "EvaluationVersion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EvaluationVersion> EvaluationVersionReference
        {
            get
            {
                // Returns the EntityReference for role EvaluationVersion, the same related end the
                // EvaluationVersion property reads.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EvaluationVersion>("OTPTESTModel.FK_EvaluationVersionQuestion_EvaluationVersionID", "EvaluationVersion");
            }
            set
            {
                // Null is skipped, leaving the current reference unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EvaluationVersion>("OTPTESTModel.FK_EvaluationVersionQuestion_EvaluationVersionID", "EvaluationVersion", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_EvaluationVersionQuestion_SportID", "Sport")]
        public Sport Sport
        {
            get
            {
                // Sport reference under FK_EvaluationVersionQuestion_SportID; null when no related
                // Sport is present.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("OTPTESTModel.FK_EvaluationVersionQuestion_SportID", "Sport").Value;
            }
            // Writing Value updates the relationship through the RelationshipManager; null removes
            // it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("OTPTESTModel.FK_EvaluationVersionQuestion_SportID", "Sport").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Sport> SportReference
        {
            get
            {
                // Returns the EntityReference for the Sport role, exposing members such as Load
                // and EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("OTPTESTModel.FK_EvaluationVersionQuestion_SportID", "Sport");
            }
            set
            {
                // A null reference is ignored; the role and association strings must match the
                // getter's.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Sport>("OTPTESTModel.FK_EvaluationVersionQuestion_SportID", "Sport", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OTPTESTModel", Name="HPA")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class HPA : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new HPA object.
        /// </summary>
        /// <param name="hPAID">Initial value of the HPAID property.</param>
        /// <param name="firstName">Initial value of the FirstName property.</param>
        /// <param name="lastName">Initial value of the LastName property.</param>
        public static HPA CreateHPA(global::System.String hPAID, global::System.String firstName, global::System.String lastName)
        {
            // Builds an HPA with its string key and both names set; EMail and Comments are left
            // null.
            HPA hPA = new HPA();
            hPA.HPAID = hPAID;
            hPA.FirstName = firstName;
            hPA.LastName = lastName;
            // Returned detached; it joins no context and no Sport relationship until added.
            return hPA;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String HPAID
        {
            get
            {
                return _HPAID;
            }
            set
            {
                // The string key is compared with !=, which compares text by value. Assigning an
                // equal string that is a different instance therefore fires nothing.
                if (_HPAID != value)
                {
                    OnHPAIDChanging(value);
                    ReportPropertyChanging("HPAID");
                    // A string key passes through SetValidValue with false, so replacing a set key
                    // with null throws a ConstraintException.
                    _HPAID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("HPAID");
                    OnHPAIDChanged();
                }
            }
        }
        /// <summary>
        /// Key backing field; null on a new instance until assigned.
        /// </summary>
        private global::System.String _HPAID;
        partial void OnHPAIDChanging(global::System.String value);
        partial void OnHPAIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                OnFirstNameChanging(value);
                ReportPropertyChanging("FirstName");
                // Null is rejected; FirstName is required by the mapping.
                _FirstName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FirstName");
                OnFirstNameChanged();
            }
        }
        private global::System.String _FirstName;
        partial void OnFirstNameChanging(global::System.String value);
        partial void OnFirstNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                OnLastNameChanging(value);
                ReportPropertyChanging("LastName");
                // Null is rejected, as for FirstName; the two names are validated separately.
                _LastName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LastName");
                OnLastNameChanged();
            }
        }
        private global::System.String _LastName;
        partial void OnLastNameChanging(global::System.String value);
        partial void OnLastNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EMail
        {
            get
            {
                return _EMail;
            }
            set
            {
                OnEMailChanging(value);
                ReportPropertyChanging("EMail");
                // Null is accepted. No format or content check on the address text is done here.
                _EMail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EMail");
                OnEMailChanged();
            }
        }
        private global::System.String _EMail;
        partial void OnEMailChanging(global::System.String value);
        partial void OnEMailChanged();
    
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
                // Nullable, like Comments on the other two entities.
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
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_Sport_HPAID", "Sport")]
        public EntityCollection<Sport> Sports
        {
            get
            {
                // The collection end of FK_Sport_HPAID: many Sport entities can relate to one HPA
                // through it. The Sport side of that association is defined in the Sport class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Sport>("OTPTESTModel.FK_Sport_HPAID", "Sport");
            }
            set
            {
                // A null collection is ignored; otherwise it is initialized under FK_Sport_HPAID
                // and role Sport.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Sport>("OTPTESTModel.FK_Sport_HPAID", "Sport", value);
                }
            }
        }
        #endregion
    }

    #endregion
    
}
