namespace Data
{
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    
    /// <summary>
    /// Each entity set is created on first use and cached for the life of this context instance.
    /// </summary>
    public class OTPTESTEntities : ObjectContext
    {

        private ObjectSet<Decode> _Decodes;
        private ObjectSet<HPA> _HPAs;
        private ObjectSet<Organization> _Organizations;
        private ObjectSet<Sport> _Sports;
        private ObjectSet<SportLevel> _SportLevels;
        private ObjectSet<SportRanking> _SportRankings;
        private ObjectSet<SportRankingCategory> _SportRankingCategories;
        private ObjectSet<EvaluationMasterPillar> _EvaluationMasterPillars;
        private ObjectSet<EvaluationMasterQuestion> _EvaluationMasterQuestions;
        private ObjectSet<EvaluationVersion> _EvaluationVersions;
        private ObjectSet<EvaluationVersionQuestion> _EvaluationVersionQuestions;
        private ObjectSet<OrganizationType> _OrganizationTypes;
        private ObjectSet<Year> _Years;

        #region Constructors
    
        /// <summary>
        /// "name=OTPTESTEntities" makes the connection string come from the application config by
        /// that name. The second argument is the default container name, and the string set names
        /// passed to CreateObjectSet and AddObject are resolved against it.
        /// </summary>
        public OTPTESTEntities()
            : base("name=OTPTESTEntities", "OTPTESTEntities")
        {
            // Lazy loading is switched on in every constructor, so navigation properties such as
            // Year.EvaluationVersions query the database on first access. They only work while
            // this context is still alive.
            ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// The connection string is taken as given instead of being looked up in the config, but
        /// the container name stays the same.
        /// </summary>
        public OTPTESTEntities(string connectionString)
            : base(connectionString, "OTPTESTEntities")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// The caller supplies the connection; the container name is still fixed to
        /// OTPTESTEntities.
        /// </summary>
        public OTPTESTEntities(EntityConnection connection)
            : base(connection, "OTPTESTEntities")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion
    
    
        public ObjectSet<Decode> Decodes
        {
            get
            {
                // The set is built on first access and then reused, so repeated reads return the
                // same ObjectSet. Nothing here guards against two threads building it at once.
                if ((_Decodes == null))
                {
                    // "Decodes" must match an entity set name in the OTPTESTEntities container;
                    // renaming it in only one of the two places breaks this lookup at runtime.
                    _Decodes = CreateObjectSet<Decode>("Decodes");
                }
                return _Decodes;
            }
        }
    
        public ObjectSet<HPA> HPAs
        {
            get
            {
                if ((_HPAs == null))
                {
                    _HPAs = CreateObjectSet<HPA>("HPAs");
                }
                return _HPAs;
            }
        }
    
        public ObjectSet<Organization> Organizations
        {
            get
            {
                if ((_Organizations == null))
                {
                    _Organizations = CreateObjectSet<Organization>("Organizations");
                }
                return _Organizations;
            }
        }
    
        public ObjectSet<Sport> Sports
        {
            get
            {
                if ((_Sports == null))
                {
                    _Sports = CreateObjectSet<Sport>("Sports");
                }
                return _Sports;
            }
        }
    
        public ObjectSet<SportLevel> SportLevels
        {
            get
            {
                if ((_SportLevels == null))
                {
                    _SportLevels = CreateObjectSet<SportLevel>("SportLevels");
                }
                return _SportLevels;
            }
        }
    
        public ObjectSet<SportRanking> SportRankings
        {
            get
            {
                if ((_SportRankings == null))
                {
                    _SportRankings = CreateObjectSet<SportRanking>("SportRankings");
                }
                return _SportRankings;
            }
        }
    
        public ObjectSet<SportRankingCategory> SportRankingCategories
        {
            get
            {
                if ((_SportRankingCategories == null))
                {
                    // The set name is SportRankingCategories, not the entity type name
                    // SportRankingCategory; CreateObjectSet resolves by set name.
                    _SportRankingCategories = CreateObjectSet<SportRankingCategory>("SportRankingCategories");
                }
                return _SportRankingCategories;
            }
        }
    
        public ObjectSet<EvaluationMasterPillar> EvaluationMasterPillars
        {
            get
            {
                if ((_EvaluationMasterPillars == null))
                {
                    _EvaluationMasterPillars = CreateObjectSet<EvaluationMasterPillar>("EvaluationMasterPillars");
                }
                return _EvaluationMasterPillars;
            }
        }
    
        public ObjectSet<EvaluationMasterQuestion> EvaluationMasterQuestions
        {
            get
            {
                if ((_EvaluationMasterQuestions == null))
                {
                    _EvaluationMasterQuestions = CreateObjectSet<EvaluationMasterQuestion>("EvaluationMasterQuestions");
                }
                return _EvaluationMasterQuestions;
            }
        }
    
        public ObjectSet<EvaluationVersion> EvaluationVersions
        {
            get
            {
                if ((_EvaluationVersions == null))
                {
                    // This set is the one behind the FK_EvaluationVersion_YearID relationship that
                    // Year.EvaluationVersions navigates.
                    _EvaluationVersions = CreateObjectSet<EvaluationVersion>("EvaluationVersions");
                }
                return _EvaluationVersions;
            }
        }
    
        public ObjectSet<EvaluationVersionQuestion> EvaluationVersionQuestions
        {
            get
            {
                if ((_EvaluationVersionQuestions == null))
                {
                    _EvaluationVersionQuestions = CreateObjectSet<EvaluationVersionQuestion>("EvaluationVersionQuestions");
                }
                return _EvaluationVersionQuestions;
            }
        }
    
        public ObjectSet<OrganizationType> OrganizationTypes
        {
            get
            {
                if ((_OrganizationTypes == null))
                {
                    _OrganizationTypes = CreateObjectSet<OrganizationType>("OrganizationTypes");
                }
                return _OrganizationTypes;
            }
        }
    
        public ObjectSet<Year> Years
        {
            get
            {
                if ((_Years == null))
                {
                    // The entity set name is Years, while the entity type is Year.
                    _Years = CreateObjectSet<Year>("Years");
                }
                return _Years;
            }
        }

        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Decodes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDecodes(Decode decode)
        {
            // AddObject puts the entity into the Added state under the named set. Nothing is
            // written to the database until SaveChanges runs.
            base.AddObject("Decodes", decode);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the HPAs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHPAs(HPA hPA)
        {
            base.AddObject("HPAs", hPA);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Organizations EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOrganizations(Organization organization)
        {
            base.AddObject("Organizations", organization);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Sports EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSports(Sport sport)
        {
            base.AddObject("Sports", sport);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SportLevels EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSportLevels(SportLevel sportLevel)
        {
            base.AddObject("SportLevels", sportLevel);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SportRankings EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSportRankings(SportRanking sportRanking)
        {
            base.AddObject("SportRankings", sportRanking);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SportRankingCategories EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSportRankingCategories(SportRankingCategory sportRankingCategory)
        {
            // The set name here must be the same string as the one used by the
            // SportRankingCategories property, or the entity lands in a set the property does not
            // expose.
            base.AddObject("SportRankingCategories", sportRankingCategory);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the EvaluationMasterPillars EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEvaluationMasterPillars(EvaluationMasterPillar evaluationMasterPillar)
        {
            base.AddObject("EvaluationMasterPillars", evaluationMasterPillar);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the EvaluationMasterQuestions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEvaluationMasterQuestions(EvaluationMasterQuestion evaluationMasterQuestion)
        {
            base.AddObject("EvaluationMasterQuestions", evaluationMasterQuestion);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the EvaluationVersions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEvaluationVersions(EvaluationVersion evaluationVersion)
        {
            base.AddObject("EvaluationVersions", evaluationVersion);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the EvaluationVersionQuestions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEvaluationVersionQuestions(EvaluationVersionQuestion evaluationVersionQuestion)
        {
            base.AddObject("EvaluationVersionQuestions", evaluationVersionQuestion);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the OrganizationTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOrganizationTypes(OrganizationType organizationType)
        {
            base.AddObject("OrganizationTypes", organizationType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Years EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToYears(Year year)
        {
            // A Year added here is inserted on SaveChanges; a YearID already tracked by this
            // context conflicts with the existing key.
            base.AddObject("Years", year);
        }

        #endregion

    }
}
