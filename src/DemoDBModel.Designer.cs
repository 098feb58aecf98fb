[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DemoDBModel", "FK_myScores_MSAMEvents", "LiveEvents", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ODemoApp.LiveEvent), "EventScores", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ODemoApp.EventScore), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DemoDBModel", "FK_LiveEvents_UserGroups", "UserGroups", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ODemoApp.UserGroup), "LiveEvents", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ODemoApp.LiveEvent), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DemoDBModel", "FK_MSAMEvents_Presenters", "Presenters", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ODemoApp.Presenter), "LiveEvents", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ODemoApp.LiveEvent), true)]

namespace ODemoApp
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class DemoDBEntities : global::System.Data.Entity.Core.Objects.ObjectContext
    {
        #region Constructors
        /// <summary>
        /// Initializes a new DemoDBEntities object using the connection string found in the 'DemoDBEntities' section of the application configuration file.
        /// </summary>
        public DemoDBEntities() : base("name=DemoDBEntities", "DemoDBEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new DemoDBEntities object.
        /// </summary>
        public DemoDBEntities(string connectionString) : base(connectionString, "DemoDBEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new DemoDBEntities object.
        /// </summary>
        public DemoDBEntities(global::System.Data.Entity.Core.EntityClient.EntityConnection connection) : base(connection, "DemoDBEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
        #endregion
        #region Partial Methods
    
        partial void OnContextCreated();
    
        #endregion
        #region ObjectSet Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<EventScore> EventScores
        {
            get
            {
                if ((_EventScores == null))
                {
                    _EventScores = base.CreateObjectSet<EventScore>("EventScores");
                }
                return _EventScores;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<EventScore> _EventScores;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<LiveEvent> LiveEvents
        {
            get
            {
                if ((_LiveEvents == null))
                {
                    _LiveEvents = base.CreateObjectSet<LiveEvent>("LiveEvents");
                }
                return _LiveEvents;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<LiveEvent> _LiveEvents;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Presenter> Presenters
        {
            get
            {
                if ((_Presenters == null))
                {
                    _Presenters = base.CreateObjectSet<Presenter>("Presenters");
                }
                return _Presenters;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Presenter> _Presenters;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Session> Sessions
        {
            get
            {
                if ((_Sessions == null))
                {
                    _Sessions = base.CreateObjectSet<Session>("Sessions");
                }
                return _Sessions;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Session> _Sessions;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<UserGroup> UserGroups
        {
            get
            {
                if ((_UserGroups == null))
                {
                    _UserGroups = base.CreateObjectSet<UserGroup>("UserGroups");
                }
                return _UserGroups;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<UserGroup> _UserGroups;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Webcast> Webcasts
        {
            get
            {
                if ((_Webcasts == null))
                {
                    _Webcasts = base.CreateObjectSet<Webcast>("Webcasts");
                }
                return _Webcasts;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Webcast> _Webcasts;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the EventScores EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEventScores(EventScore eventScore)
        {
            base.AddObject("EventScores", eventScore);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the LiveEvents EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLiveEvents(LiveEvent liveEvent)
        {
            base.AddObject("LiveEvents", liveEvent);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Presenters EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPresenters(Presenter presenter)
        {
            base.AddObject("Presenters", presenter);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Sessions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSessions(Session session)
        {
            base.AddObject("Sessions", session);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the UserGroups EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUserGroups(UserGroup userGroup)
        {
            base.AddObject("UserGroups", userGroup);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Webcasts EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToWebcasts(Webcast webcast)
        {
            base.AddObject("Webcasts", webcast);
        }

        #endregion
        #region Function Imports
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="zip">No Metadata Documentation available.</param>
        /// <param name="nGroups">No Metadata Documentation available.</param>
        /// <param name="nGroupType">No Metadata Documentation available.</param>
        public global::System.Data.Entity.Core.Objects.ObjectResult<GetGroupsByZip_Result> GetGroupsByZip(global::System.String zip, global::System.Nullable<global::System.Int32> nGroups, global::System.Nullable<global::System.Int32> nGroupType)
        {
            global::System.Data.Entity.Core.Objects.ObjectParameter zipParameter;
            if (zip != null)
            {
                zipParameter = new global::System.Data.Entity.Core.Objects.ObjectParameter("zip", zip);
            }
            else
            {
                zipParameter = new global::System.Data.Entity.Core.Objects.ObjectParameter("zip", typeof(global::System.String));
            }
    
            global::System.Data.Entity.Core.Objects.ObjectParameter nGroupsParameter;
            if (nGroups.HasValue)
            {
                nGroupsParameter = new global::System.Data.Entity.Core.Objects.ObjectParameter("nGroups", nGroups);
            }
            else
            {
                nGroupsParameter = new global::System.Data.Entity.Core.Objects.ObjectParameter("nGroups", typeof(global::System.Int32));
            }
    
            global::System.Data.Entity.Core.Objects.ObjectParameter nGroupTypeParameter;
            if (nGroupType.HasValue)
            {
                nGroupTypeParameter = new global::System.Data.Entity.Core.Objects.ObjectParameter("nGroupType", nGroupType);
            }
            else
            {
                nGroupTypeParameter = new global::System.Data.Entity.Core.Objects.ObjectParameter("nGroupType", typeof(global::System.Int32));
            }
    
            return base.ExecuteFunction<GetGroupsByZip_Result>("GetGroupsByZip", zipParameter, nGroupsParameter, nGroupTypeParameter);
        }

        #endregion
    }
    #endregion
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DemoDBModel", Name="EventScore")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class EventScore : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new EventScore object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static EventScore CreateEventScore(global::System.Int32 id)
        {
            EventScore eventScore = new EventScore();
            eventScore.ID = id;
            return eventScore;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        private global::System.Nullable<double> _C5s;
        private global::System.Nullable<double> _C4s;
        private global::System.Nullable<double> _C3s;
        private global::System.Nullable<double> _C2s;
        private global::System.Nullable<double> _C1s;
        private global::System.Nullable<double> _C0s;
        private global::System.Nullable<double> _Sum;
        private global::System.Nullable<double> _Attend;
        private global::System.Nullable<double> _Avg;
        private global::System.Nullable<double> _Score;
        private global::System.Nullable<double> _DropOff;
        private global::System.Nullable<double> _Reg;
        private global::System.Nullable<double> _C9s;
        private global::System.Nullable<double> _C8s;
        private global::System.Nullable<double> _C7s;
        private global::System.Nullable<double> _C6s;
        private global::System.Nullable<global::System.Int32> _EventID;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> EventID
        {
            get
            {
                return _EventID;
            }
            set
            {
                OnEventIDChanging(value);
                ReportPropertyChanging("EventID");
                _EventID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventID");
                OnEventIDChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _EventDate;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> C5s
        {
            get
            {
                return _C5s;
            }
            set
            {
                OnC5sChanging(value);
                ReportPropertyChanging("C5s");
                _C5s = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C5s");
                OnC5sChanged();
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> C4s
        {
            get
            {
                return _C4s;
            }
            set
            {
                OnC4sChanging(value);
                ReportPropertyChanging("C4s");
                _C4s = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C4s");
                OnC4sChanged();
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> EventDate
        {
            get
            {
                return _EventDate;
            }
            set
            {
                OnEventDateChanging(value);
                ReportPropertyChanging("EventDate");
                _EventDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventDate");
                OnEventDateChanged();
            }
        }
        private global::System.String _Fiscal;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Fiscal
        {
            get
            {
                return _Fiscal;
            }
            set
            {
                OnFiscalChanging(value);
                ReportPropertyChanging("Fiscal");
                _Fiscal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fiscal");
                OnFiscalChanged();
            }
        }
        private global::System.String _Type;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                _Type = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private global::System.String _City;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String City
        {
            get
            {
                return _City;
            }
            set
            {
                OnCityChanging(value);
                ReportPropertyChanging("City");
                _City = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("City");
                OnCityChanged();
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> Reg
        {
            get
            {
                return _Reg;
            }
            set
            {
                OnRegChanging(value);
                ReportPropertyChanging("Reg");
                _Reg = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Reg");
                OnRegChanged();
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> C9s
        {
            get
            {
                return _C9s;
            }
            set
            {
                OnC9sChanging(value);
                ReportPropertyChanging("C9s");
                _C9s = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C9s");
                OnC9sChanged();
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> C8s
        {
            get
            {
                return _C8s;
            }
            set
            {
                OnC8sChanging(value);
                ReportPropertyChanging("C8s");
                _C8s = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C8s");
                OnC8sChanged();
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> C7s
        {
            get
            {
                return _C7s;
            }
            set
            {
                OnC7sChanging(value);
                ReportPropertyChanging("C7s");
                _C7s = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C7s");
                OnC7sChanged();
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> C6s
        {
            get
            {
                return _C6s;
            }
            set
            {
                OnC6sChanging(value);
                ReportPropertyChanging("C6s");
                _C6s = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C6s");
                OnC6sChanged();
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> C3s
        {
            get
            {
                return _C3s;
            }
            set
            {
                OnC3sChanging(value);
                ReportPropertyChanging("C3s");
                _C3s = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C3s");
                OnC3sChanged();
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> C2s
        {
            get
            {
                return _C2s;
            }
            set
            {
                OnC2sChanging(value);
                ReportPropertyChanging("C2s");
                _C2s = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C2s");
                OnC2sChanged();
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> C1s
        {
            get
            {
                return _C1s;
            }
            set
            {
                OnC1sChanging(value);
                ReportPropertyChanging("C1s");
                _C1s = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C1s");
                OnC1sChanged();
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> C0s
        {
            get
            {
                return _C0s;
            }
            set
            {
                OnC0sChanging(value);
                ReportPropertyChanging("C0s");
                _C0s = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C0s");
                OnC0sChanged();
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> Sum
        {
            get
            {
                return _Sum;
            }
            set
            {
                OnSumChanging(value);
                ReportPropertyChanging("Sum");
                _Sum = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sum");
                OnSumChanged();
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> Attend
        {
            get
            {
                return _Attend;
            }
            set
            {
                OnAttendChanging(value);
                ReportPropertyChanging("Attend");
                _Attend = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Attend");
                OnAttendChanged();
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> Avg
        {
            get
            {
                return _Avg;
            }
            set
            {
                OnAvgChanging(value);
                ReportPropertyChanging("Avg");
                _Avg = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Avg");
                OnAvgChanged();
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> Score
        {
            get
            {
                return _Score;
            }
            set
            {
                OnScoreChanging(value);
                ReportPropertyChanging("Score");
                _Score = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Score");
                OnScoreChanged();
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> DropOff
        {
            get
            {
                return _DropOff;
            }
            set
            {
                OnDropOffChanging(value);
                ReportPropertyChanging("DropOff");
                _DropOff = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DropOff");
                OnDropOffChanged();
            }
        }

        #endregion
        #region Partial Methods

        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
        partial void OnEventIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnEventIDChanged();
        partial void OnEventDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnEventDateChanged();
        partial void OnFiscalChanging(global::System.String value);
        partial void OnFiscalChanged();
        partial void OnTypeChanging(global::System.String value);
        partial void OnTypeChanged();
        partial void OnCityChanging(global::System.String value);
        partial void OnCityChanged();
        partial void OnRegChanging(global::System.Nullable<double> value);
        partial void OnRegChanged();
        partial void OnC9sChanging(global::System.Nullable<double> value);
        partial void OnC9sChanged();
        partial void OnC8sChanging(global::System.Nullable<double> value);
        partial void OnC8sChanged();
        partial void OnC7sChanging(global::System.Nullable<double> value);
        partial void OnC7sChanged();
        partial void OnC6sChanging(global::System.Nullable<double> value);
        partial void OnC6sChanged();
        partial void OnC5sChanging(global::System.Nullable<double> value);
        partial void OnC5sChanged();
        partial void OnC4sChanging(global::System.Nullable<double> value);
        partial void OnC4sChanged();
        partial void OnC3sChanging(global::System.Nullable<double> value);
        partial void OnC3sChanged();
        partial void OnC2sChanging(global::System.Nullable<double> value);
        partial void OnC2sChanged();
        partial void OnC1sChanging(global::System.Nullable<double> value);
        partial void OnC1sChanged();
        partial void OnC0sChanging(global::System.Nullable<double> value);
        partial void OnC0sChanged();
        partial void OnSumChanging(global::System.Nullable<double> value);
        partial void OnSumChanged();
        partial void OnAttendChanging(global::System.Nullable<double> value);
        partial void OnAttendChanged();
        partial void OnAvgChanging(global::System.Nullable<double> value);
        partial void OnAvgChanged();
        partial void OnScoreChanging(global::System.Nullable<double> value);
        partial void OnScoreChanged();
        partial void OnDropOffChanging(global::System.Nullable<double> value);
        partial void OnDropOffChanged();

        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DemoDBModel", "FK_myScores_MSAMEvents", "LiveEvents")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LiveEvent LiveEvent
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LiveEvent>("DemoDBModel.FK_myScores_MSAMEvents", "LiveEvents").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LiveEvent>("DemoDBModel.FK_myScores_MSAMEvents", "LiveEvents").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<LiveEvent> LiveEventReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LiveEvent>("DemoDBModel.FK_myScores_MSAMEvents", "LiveEvents");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LiveEvent>("DemoDBModel.FK_myScores_MSAMEvents", "LiveEvents", value);
                }
            }
        }

        #endregion
    }

    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DemoDBModel", Name="Webcast")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Webcast : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Webcast object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static Webcast CreateWebcast(global::System.Int32 id)
        {
            Webcast webcast = new Webcast();
            webcast.id = id;
            return webcast;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                OnTitleChanging(value);
                ReportPropertyChanging("Title");
                _Title = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Title");
                OnTitleChanged();
            }
        }
        private global::System.String _Title;
        partial void OnTitleChanging(global::System.String value);
        partial void OnTitleChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                OnStartDateChanging(value);
                ReportPropertyChanging("StartDate");
                _StartDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartDate");
                OnStartDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _StartDate;
        partial void OnStartDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnStartDateChanged();
        #endregion
    }

    #endregion
    #region ComplexTypes
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DemoDBModel", Name="GetGroupsByZip_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class GetGroupsByZip_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetGroupsByZip_Result object.
        /// </summary>
        /// <param name="groupID">Initial value of the GroupID property.</param>
        /// <param name="groupName">Initial value of the GroupName property.</param>
        public static GetGroupsByZip_Result CreateGetGroupsByZip_Result(global::System.Int32 groupID, global::System.String groupName)
        {
            GetGroupsByZip_Result getGroupsByZip_Result = new GetGroupsByZip_Result();
            getGroupsByZip_Result.GroupID = groupID;
            getGroupsByZip_Result.GroupName = groupName;
            return getGroupsByZip_Result;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                OnGroupIDChanging(value);
                ReportPropertyChanging("GroupID");
                _GroupID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GroupID");
                OnGroupIDChanged();
            }
        }
        private global::System.Int32 _GroupID;
        partial void OnGroupIDChanging(global::System.Int32 value);
        partial void OnGroupIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String GroupName
        {
            get
            {
                return _GroupName;
            }
            set
            {
                OnGroupNameChanging(value);
                ReportPropertyChanging("GroupName");
                _GroupName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GroupName");
                OnGroupNameChanged();
            }
        }
        private global::System.String _GroupName;
        partial void OnGroupNameChanging(global::System.String value);
        partial void OnGroupNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String City
        {
            get
            {
                return _City;
            }
            set
            {
                OnCityChanging(value);
                ReportPropertyChanging("City");
                _City = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("City");
                OnCityChanged();
            }
        }
        private global::System.String _City;
        partial void OnCityChanging(global::System.String value);
        partial void OnCityChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String State
        {
            get
            {
                return _State;
            }
            set
            {
                OnStateChanging(value);
                ReportPropertyChanging("State");
                _State = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("State");
                OnStateChanged();
            }
        }
        private global::System.String _State;
        partial void OnStateChanging(global::System.String value);
        partial void OnStateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Zip
        {
            get
            {
                return _Zip;
            }
            set
            {
                OnZipChanging(value);
                ReportPropertyChanging("Zip");
                _Zip = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Zip");
                OnZipChanged();
            }
        }
        private global::System.String _Zip;
        partial void OnZipChanging(global::System.String value);
        partial void OnZipChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String GroupURL
        {
            get
            {
                return _GroupURL;
            }
            set
            {
                OnGroupURLChanging(value);
                ReportPropertyChanging("GroupURL");
                _GroupURL = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GroupURL");
                OnGroupURLChanged();
            }
        }
        private global::System.String _GroupURL;
        partial void OnGroupURLChanging(global::System.String value);
        partial void OnGroupURLChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Distance
        {
            get
            {
                return _Distance;
            }
            set
            {
                OnDistanceChanging(value);
                ReportPropertyChanging("Distance");
                _Distance = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Distance");
                OnDistanceChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _Distance;
        partial void OnDistanceChanging(global::System.Nullable<global::System.Double> value);
        partial void OnDistanceChanged();
        #endregion
    }

    #endregion
    
}
