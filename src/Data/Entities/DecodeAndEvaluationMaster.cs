/*
 * Defines three Entity Framework entity classes built on EntityObject, each mapped by attributes
 * to an entity type of the OTPTESTModel conceptual model and serializable by data contract with
 * object references preserved. Every scalar property keeps its value in a private backing field
 * and sends each assignment through one pipeline: a partial Changing hook, ReportPropertyChanging,
 * validation by StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed
 * hook; key setters skip the pipeline when the value is unchanged. Navigation properties hold no
 * fields. They ask the RelationshipManager for the reference or collection of a named association.
 * These associations tie a pillar to its organization type and its questions, and tie a question
 * to its pillar, its sport and its version questions. Static factory methods build an instance and
 * assign every non-nullable scalar, leaving nullable text such as Comments null.
 */
namespace Data {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="OTPTESTModel", Name="Decode")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Decode : EntityObject {

        #region Factory Method
    
        /// <summary>
        /// Create a new Decode object.
        /// </summary>
        /// <param name="decodeCategoryID">Initial value of the DecodeCategoryID property.</param>
        /// <param name="decodeID">Initial value of the DecodeID property.</param>
        /// <param name="sortOrder">Initial value of the SortOrder property.</param>
        /// <param name="decodeID_EN">Initial value of the DecodeID_EN property.</param>
        /// <param name="decodeID_FR">Initial value of the DecodeID_FR property.</param>
        public static Decode CreateDecode(global::System.String decodeCategoryID, global::System.String decodeID, global::System.Int32 sortOrder, global::System.String decodeID_EN, global::System.String decodeID_FR) {
            // The object is built detached: nothing here adds it to a context, so it is only saved
            // after a caller adds it, for example through the Decodes set of OTPTESTEntities.
            Decode decode = new Decode();
            // Each value goes through the public setter, so a null for any string argument fails
            // there. For example, CreateDecode("CAT", null, 1, "a", "b") throws a
            // ConstraintException at DecodeID and never returns the object.
            decode.DecodeCategoryID = decodeCategoryID;
            decode.DecodeID = decodeID;
            decode.SortOrder = sortOrder;
            decode.DecodeID_EN = decodeID_EN;
            decode.DecodeID_FR = decodeID_FR;
            // Comments is not assigned, so a new Decode starts with Comments null, which its
            // mapping allows.
            return decode;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// DecodeCategoryID and DecodeID are both marked as key properties, so a Decode is
        /// identified by the pair, not by either string alone.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DecodeCategoryID {
            // Reads return the backing field directly; no validation or loading happens on get.
            get {
                return _DecodeCategoryID;
            }
            set {
                // The inequality guard skips the whole notification sequence when the same string
                // is assigned again. Entity Framework's change tracker rejects changes to a key
                // property of a tracked entity that is not in the Added state, so re-assigning an
                // unchanged key does not reach that check.
                if (_DecodeCategoryID != value) {
                    // Order matters: the Changing hook and ReportPropertyChanging run while the
                    // field still holds the old value, and ReportPropertyChanged and the Changed
                    // hook run only after the new value is stored.
                    OnDecodeCategoryIDChanging(value);
                    ReportPropertyChanging("DecodeCategoryID");
                    // Passing false makes SetValidValue throw a ConstraintException for null. The
                    // field therefore keeps its previous value when a null is rejected.
                    _DecodeCategoryID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DecodeCategoryID");
                    OnDecodeCategoryIDChanged();
                }
            }
        }
        /// <summary>
        /// The backing field starts null and stays so until the setter or the factory assigns a
        /// valid value.
        /// </summary>
        private global::System.String _DecodeCategoryID;
        /// <summary>
        /// These partial hooks have no body here. They do nothing unless another part of this
        /// partial class implements them, and the Changing hook receives the incoming value before
        /// it is stored.
        /// </summary>
        partial void OnDecodeCategoryIDChanging(global::System.String value);
        partial void OnDecodeCategoryIDChanged();
    
        /// <summary>
        /// This is the second half of the composite key and follows the same guarded pipeline as
        /// DecodeCategoryID.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DecodeID {
            get {
                return _DecodeID;
            }
            set {
                if (_DecodeID != value) {
                    OnDecodeIDChanging(value);
                    ReportPropertyChanging("DecodeID");
                    _DecodeID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DecodeID");
                    OnDecodeIDChanged();
                }
            }
        }
        private global::System.String _DecodeID;
        partial void OnDecodeIDChanging(global::System.String value);
        partial void OnDecodeIDChanged();
    
        /// <summary>
        /// SortOrder is a plain non-key int, so zero, negative and duplicate values across rows are
        /// all accepted by this code.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SortOrder {
            get {
                return _SortOrder;
            }
            set {
                // Unlike the key setters, there is no equality check, so assigning the current
                // value still raises both change reports to the tracker and to listeners.
                OnSortOrderChanging(value);
                ReportPropertyChanging("SortOrder");
                // The int overload of SetValidValue has no null case and returns the value as
                // given.
                _SortOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SortOrder");
                OnSortOrderChanged();
            }
        }
        private global::System.Int32 _SortOrder;
        partial void OnSortOrderChanging(global::System.Int32 value);
        partial void OnSortOrderChanged();
    
        /// <summary>
        /// DecodeID_EN and DecodeID_FR are required text: a null assignment fails in SetValidValue
        /// just as for the key strings, but without the equality guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DecodeID_EN {
            get {
                return _DecodeID_EN;
            }
            set {
                OnDecodeID_ENChanging(value);
                ReportPropertyChanging("DecodeID_EN");
                _DecodeID_EN = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DecodeID_EN");
                OnDecodeID_ENChanged();
            }
        }
        private global::System.String _DecodeID_EN;
        partial void OnDecodeID_ENChanging(global::System.String value);
        partial void OnDecodeID_ENChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DecodeID_FR {
            get {
                return _DecodeID_FR;
            }
            set {
                OnDecodeID_FRChanging(value);
                ReportPropertyChanging("DecodeID_FR");
                _DecodeID_FR = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DecodeID_FR");
                OnDecodeID_FRChanged();
            }
        }
        private global::System.String _DecodeID_FR;
        partial void OnDecodeID_FRChanging(global::System.String value);
        partial void OnDecodeID_FRChanged();
    
        /// <summary>
        /// Comments is the only nullable scalar of Decode. Passing true to SetValidValue lets null
        /// through, so null may be assigned to clear it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comments {
            get {
                return _Comments;
            }
            set {
                OnCommentsChanging(value);
                ReportPropertyChanging("Comments");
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
    
    [EdmEntityTypeAttribute(NamespaceName="OTPTESTModel", Name="EvaluationMasterPillar")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EvaluationMasterPillar : EntityObject {

        #region Factory Method
    
        /// <summary>
        /// Create a new EvaluationMasterPillar object.
        /// </summary>
        /// <param name="evaluationMasterPillarID">Initial value of the EvaluationMasterPillarID property.</param>
        /// <param name="organizationTypeID">Initial value of the OrganizationTypeID property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        /// <param name="description_EN">Initial value of the Description_EN property.</param>
        /// <param name="description_FR">Initial value of the Description_FR property.</param>
        /// <param name="sortOrder">Initial value of the SortOrder property.</param>
        /// <param name="uniqueKey">Initial value of the UniqueKey property.</param>
        public static EvaluationMasterPillar CreateEvaluationMasterPillar(global::System.String evaluationMasterPillarID, global::System.String organizationTypeID, global::System.String name_EN, global::System.String name_FR, global::System.String description_EN, global::System.String description_FR, global::System.Int32 sortOrder, global::System.Int32 uniqueKey) {
            // Eight values are needed because every scalar except Comments is non-nullable. The
            // setters run in argument order, so a null string throws at the first such property
            // and the half-filled object is never returned.
            EvaluationMasterPillar evaluationMasterPillar = new EvaluationMasterPillar();
            // The key backing field starts null, so for any non-null argument the guarded key
            // setter sees a change and runs the full notification sequence.
            evaluationMasterPillar.EvaluationMasterPillarID = evaluationMasterPillarID;
            evaluationMasterPillar.OrganizationTypeID = organizationTypeID;
            evaluationMasterPillar.Name_EN = name_EN;
            evaluationMasterPillar.Name_FR = name_FR;
            evaluationMasterPillar.Description_EN = description_EN;
            evaluationMasterPillar.Description_FR = description_FR;
            evaluationMasterPillar.SortOrder = sortOrder;
            // UniqueKey is assigned like any int. Its mapping sets EntityKeyProperty=false, so
            // only EvaluationMasterPillarID forms the entity key.
            evaluationMasterPillar.UniqueKey = uniqueKey;
            return evaluationMasterPillar;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// This is the single key property of the pillar. Re-assigning the same string is skipped
        /// by the guard, while a different value goes through both change reports.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EvaluationMasterPillarID {
            get {
                return _EvaluationMasterPillarID;
            }
            set {
                if (_EvaluationMasterPillarID != value) {
                    OnEvaluationMasterPillarIDChanging(value);
                    ReportPropertyChanging("EvaluationMasterPillarID");
                    _EvaluationMasterPillarID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("EvaluationMasterPillarID");
                    OnEvaluationMasterPillarIDChanged();
                }
            }
        }
        private global::System.String _EvaluationMasterPillarID;
        partial void OnEvaluationMasterPillarIDChanging(global::System.String value);
        partial void OnEvaluationMasterPillarIDChanged();
    
        /// <summary>
        /// OrganizationTypeID is a backing field separate from the OrganizationType navigation
        /// property below; nothing in this class copies a value between the two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OrganizationTypeID {
            get {
                return _OrganizationTypeID;
            }
            set {
                OnOrganizationTypeIDChanging(value);
                ReportPropertyChanging("OrganizationTypeID");
                _OrganizationTypeID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OrganizationTypeID");
                OnOrganizationTypeIDChanged();
            }
        }
        private global::System.String _OrganizationTypeID;
        partial void OnOrganizationTypeIDChanging(global::System.String value);
        partial void OnOrganizationTypeIDChanged();
    
        /// <summary>
        /// Names and descriptions come in _EN and _FR pairs, all four required. Each of their
        /// setters reports a change on every assignment, even of an equal string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name_EN {
            get {
                return _Name_EN;
            }
            set {
                OnName_ENChanging(value);
                ReportPropertyChanging("Name_EN");
                _Name_EN = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name_EN");
                OnName_ENChanged();
            }
        }
        private global::System.String _Name_EN;
        partial void OnName_ENChanging(global::System.String value);
        partial void OnName_ENChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name_FR {
            get {
                return _Name_FR;
            }
            set {
                OnName_FRChanging(value);
                ReportPropertyChanging("Name_FR");
                _Name_FR = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name_FR");
                OnName_FRChanged();
            }
        }
        private global::System.String _Name_FR;
        partial void OnName_FRChanging(global::System.String value);
        partial void OnName_FRChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Description_EN {
            get {
                return _Description_EN;
            }
            set {
                OnDescription_ENChanging(value);
                ReportPropertyChanging("Description_EN");
                _Description_EN = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Description_EN");
                OnDescription_ENChanged();
            }
        }
        private global::System.String _Description_EN;
        partial void OnDescription_ENChanging(global::System.String value);
        partial void OnDescription_ENChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Description_FR {
            get {
                return _Description_FR;
            }
            set {
                OnDescription_FRChanging(value);
                ReportPropertyChanging("Description_FR");
                _Description_FR = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Description_FR");
                OnDescription_FRChanged();
            }
        }
        private global::System.String _Description_FR;
        partial void OnDescription_FRChanging(global::System.String value);
        partial void OnDescription_FRChanged();
    
        /// <summary>
        /// Like the other SortOrder properties, this one accepts any int and reports a change even
        /// when the value is unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SortOrder {
            get {
                return _SortOrder;
            }
            set {
                OnSortOrderChanging(value);
                ReportPropertyChanging("SortOrder");
                _SortOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SortOrder");
                OnSortOrderChanged();
            }
        }
        private global::System.Int32 _SortOrder;
        partial void OnSortOrderChanging(global::System.Int32 value);
        partial void OnSortOrderChanged();
    
        /// <summary>
        /// Comments is nullable, as on Decode, and the factory never sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comments {
            get {
                return _Comments;
            }
            set {
                OnCommentsChanging(value);
                ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
                OnCommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void OnCommentsChanging(global::System.String value);
        partial void OnCommentsChanged();
    
        /// <summary>
        /// UniqueKey is stored and reported like SortOrder, with no equality guard and no range
        /// check on the int.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UniqueKey {
            get {
                return _UniqueKey;
            }
            set {
                OnUniqueKeyChanging(value);
                ReportPropertyChanging("UniqueKey");
                _UniqueKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueKey");
                OnUniqueKeyChanged();
            }
        }
        private global::System.Int32 _UniqueKey;
        partial void OnUniqueKeyChanging(global::System.Int32 value);
        partial void OnUniqueKeyChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this property out of XML and SOAP serialization, while
        /// DataMember keeps it in data-contract serialization. There, IsReference=true on the class
        /// lets cycles such as pillar to question to pillar be written without endless recursion.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_EvaluationMasterPillar_OrganizationTypeID", "OrganizationType")]
        public OrganizationType OrganizationType {
            // No field backs this property: each read asks the RelationshipManager for the named
            // association's reference and returns its Value. That Value is null when no
            // OrganizationType is related. When the entity is tracked by an OTPTESTEntities
            // context, whose constructors enable lazy loading, this read can load the related row
            // first.
            get {
                // The association name carries the OTPTESTModel prefix and the second argument is
                // the target role. Both must match the model metadata exactly, or the lookup fails
                // at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrganizationType>("OTPTESTModel.FK_EvaluationMasterPillar_OrganizationTypeID", "OrganizationType").Value;
            }
            // Setting Value changes the same EntityReference that OrganizationTypeReference
            // returns; assigning null removes the link to the organization type.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrganizationType>("OTPTESTModel.FK_EvaluationMasterPillar_OrganizationTypeID", "OrganizationType").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides the raw EntityReference from design-time property grids. It gives
        /// access to loading and state for the same association as OrganizationType.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrganizationType> OrganizationTypeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrganizationType>("OTPTESTModel.FK_EvaluationMasterPillar_OrganizationTypeID", "OrganizationType");
            }
            set {
                // A null assignment is ignored and leaves the current reference in place; only a
                // non-null reference is passed to InitializeRelatedReference.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrganizationType>("OTPTESTModel.FK_EvaluationMasterPillar_OrganizationTypeID", "OrganizationType", value);
                }
            }
        }
        
        /// <summary>
        /// This is the collection side of the question-to-pillar association: the questions whose
        /// EvaluationMasterPillar is this pillar. It is fetched from the RelationshipManager on
        /// each read rather than stored in a field.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_EvaluationMasterQuestion_EvaluationMasterPillarID", "EvaluationMasterQuestion")]
        public EntityCollection<EvaluationMasterQuestion> EvaluationMasterQuestions {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EvaluationMasterQuestion>("OTPTESTModel.FK_EvaluationMasterQuestion_EvaluationMasterPillarID", "EvaluationMasterQuestion");
            }
            set {
                // Null is ignored here as well; only a non-null collection is passed to
                // InitializeRelatedCollection.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EvaluationMasterQuestion>("OTPTESTModel.FK_EvaluationMasterQuestion_EvaluationMasterPillarID", "EvaluationMasterQuestion", value);
                }
            }
        }

        #endregion

    
    }
    
    [EdmEntityTypeAttribute(NamespaceName="OTPTESTModel", Name="EvaluationMasterQuestion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EvaluationMasterQuestion : EntityObject {

        #region Factory Method
    
        /// <summary>
        /// Create a new EvaluationMasterQuestion object.
        /// </summary>
        /// <param name="evaluationMasterQuestionID">Initial value of the EvaluationMasterQuestionID property.</param>
        /// <param name="evaluationMasterPillarID">Initial value of the EvaluationMasterPillarID property.</param>
        /// <param name="sportID">Initial value of the SportID property.</param>
        /// <param name="masterQuestion">Initial value of the MasterQuestion property.</param>
        /// <param name="sortOrder">Initial value of the SortOrder property.</param>
        public static EvaluationMasterQuestion CreateEvaluationMasterQuestion(global::System.Int32 evaluationMasterQuestionID, global::System.String evaluationMasterPillarID, global::System.String sportID, global::System.String masterQuestion, global::System.Int32 sortOrder) {
            // The factory sets five values. MasterQuestion_FR and Comments are nullable and stay
            // null on the new object.
            EvaluationMasterQuestion evaluationMasterQuestion = new EvaluationMasterQuestion();
            // The key backing field starts at 0. Passing 0 makes the guarded setter see no change
            // and skip the hooks and both change reports, while any other value, say 12, runs the
            // full sequence.
            evaluationMasterQuestion.EvaluationMasterQuestionID = evaluationMasterQuestionID;
            evaluationMasterQuestion.EvaluationMasterPillarID = evaluationMasterPillarID;
            evaluationMasterQuestion.SportID = sportID;
            evaluationMasterQuestion.MasterQuestion = masterQuestion;
            evaluationMasterQuestion.SortOrder = sortOrder;
            return evaluationMasterQuestion;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// This int is the only key property of the question.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EvaluationMasterQuestionID {
            get {
                return _EvaluationMasterQuestionID;
            }
            set {
                if (_EvaluationMasterQuestionID != value) {
                    OnEvaluationMasterQuestionIDChanging(value);
                    ReportPropertyChanging("EvaluationMasterQuestionID");
                    // SetValidValue returns an int unchanged, so the equality guard above is the
                    // only check on the key.
                    _EvaluationMasterQuestionID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EvaluationMasterQuestionID");
                    OnEvaluationMasterQuestionIDChanged();
                }
            }
        }
        private global::System.Int32 _EvaluationMasterQuestionID;
        partial void OnEvaluationMasterQuestionIDChanging(global::System.Int32 value);
        partial void OnEvaluationMasterQuestionIDChanged();
    
        /// <summary>
        /// EvaluationMasterPillarID holds the pillar's string key as its own scalar; no code in
        /// this class keeps it in step with the EvaluationMasterPillar navigation property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EvaluationMasterPillarID {
            get {
                return _EvaluationMasterPillarID;
            }
            set {
                OnEvaluationMasterPillarIDChanging(value);
                ReportPropertyChanging("EvaluationMasterPillarID");
                _EvaluationMasterPillarID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EvaluationMasterPillarID");
                OnEvaluationMasterPillarIDChanged();
            }
        }
        private global::System.String _EvaluationMasterPillarID;
        partial void OnEvaluationMasterPillarIDChanging(global::System.String value);
        partial void OnEvaluationMasterPillarIDChanged();
    
        /// <summary>
        /// SportID is required, and like the pillar ID it stands apart from the Sport navigation
        /// property in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SportID {
            get {
                return _SportID;
            }
            set {
                OnSportIDChanging(value);
                ReportPropertyChanging("SportID");
                _SportID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SportID");
                OnSportIDChanged();
            }
        }
        private global::System.String _SportID;
        partial void OnSportIDChanging(global::System.String value);
        partial void OnSportIDChanged();
    
        /// <summary>
        /// The question text is required, while MasterQuestion_FR below is nullable, so a question
        /// may exist with no French text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MasterQuestion {
            get {
                return _MasterQuestion;
            }
            set {
                OnMasterQuestionChanging(value);
                ReportPropertyChanging("MasterQuestion");
                _MasterQuestion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MasterQuestion");
                OnMasterQuestionChanged();
            }
        }
        private global::System.String _MasterQuestion;
        partial void OnMasterQuestionChanging(global::System.String value);
        partial void OnMasterQuestionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MasterQuestion_FR {
            get {
                return _MasterQuestion_FR;
            }
            set {
                OnMasterQuestion_FRChanging(value);
                ReportPropertyChanging("MasterQuestion_FR");
                // Passing true lets null through, unlike the setter of MasterQuestion.
                _MasterQuestion_FR = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MasterQuestion_FR");
                OnMasterQuestion_FRChanged();
            }
        }
        private global::System.String _MasterQuestion_FR;
        partial void OnMasterQuestion_FRChanging(global::System.String value);
        partial void OnMasterQuestion_FRChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SortOrder {
            get {
                return _SortOrder;
            }
            set {
                OnSortOrderChanging(value);
                ReportPropertyChanging("SortOrder");
                _SortOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SortOrder");
                OnSortOrderChanged();
            }
        }
        private global::System.Int32 _SortOrder;
        partial void OnSortOrderChanging(global::System.Int32 value);
        partial void OnSortOrderChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comments {
            get {
                return _Comments;
            }
            set {
                OnCommentsChanging(value);
                ReportPropertyChanging("Comments");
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
        /// This is the single-valued side of the association whose collection side is
        /// EvaluationMasterPillar.EvaluationMasterQuestions. Both use the same association name, so
        /// adding a question to a pillar's collection and setting the question's pillar change the
        /// same relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_EvaluationMasterQuestion_EvaluationMasterPillarID", "EvaluationMasterPillar")]
        public EvaluationMasterPillar EvaluationMasterPillar {
            get {
                // The result is null when the reference holds no pillar.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EvaluationMasterPillar>("OTPTESTModel.FK_EvaluationMasterQuestion_EvaluationMasterPillarID", "EvaluationMasterPillar").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EvaluationMasterPillar>("OTPTESTModel.FK_EvaluationMasterQuestion_EvaluationMasterPillarID", "EvaluationMasterPillar").Value = value;
            }
        }
        /// <summary>
        /// This exposes the EntityReference itself, for example to call Load or check IsLoaded
        /// explicitly instead of relying on lazy loading through EvaluationMasterPillar.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EvaluationMasterPillar> EvaluationMasterPillarReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EvaluationMasterPillar>("OTPTESTModel.FK_EvaluationMasterQuestion_EvaluationMasterPillarID", "EvaluationMasterPillar");
            }
            set {
                // A null assignment is ignored; a non-null reference is passed to
                // InitializeRelatedReference for the pillar association.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EvaluationMasterPillar>("OTPTESTModel.FK_EvaluationMasterQuestion_EvaluationMasterPillarID", "EvaluationMasterPillar", value);
                }
            }
        }
        
        /// <summary>
        /// The question's Sport comes through a second association and is read and written through
        /// the RelationshipManager in the same way as the pillar reference.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_EvaluationMasterQuestion_SportID", "Sport")]
        public Sport Sport {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("OTPTESTModel.FK_EvaluationMasterQuestion_SportID", "Sport").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("OTPTESTModel.FK_EvaluationMasterQuestion_SportID", "Sport").Value = value;
            }
        }
        /// <summary>
        /// This is the raw reference for the Sport association; null assignments to it are ignored
        /// as in the other Reference setters.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Sport> SportReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("OTPTESTModel.FK_EvaluationMasterQuestion_SportID", "Sport");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Sport>("OTPTESTModel.FK_EvaluationMasterQuestion_SportID", "Sport", value);
                }
            }
        }
        
        /// <summary>
        /// This is the collection side of the association from EvaluationVersionQuestion to its
        /// master question. Each read returns the RelationshipManager's collection for that
        /// association, so items added through one read are visible through later reads.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_EvaluationVersionQuestion_EvaluationMasterQuestionID", "EvaluationVersionQuestion")]
        public EntityCollection<EvaluationVersionQuestion> EvaluationVersionQuestions {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EvaluationVersionQuestion>("OTPTESTModel.FK_EvaluationVersionQuestion_EvaluationMasterQuestionID", "EvaluationVersionQuestion");
            }
            set {
                // A null value is ignored; only a non-null collection is passed to
                // InitializeRelatedCollection.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EvaluationVersionQuestion>("OTPTESTModel.FK_EvaluationVersionQuestion_EvaluationMasterQuestionID", "EvaluationVersionQuestion", value);
                }
            }
        }

        #endregion

    
    }
}
