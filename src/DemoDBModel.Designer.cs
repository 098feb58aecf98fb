namespace ODemoApp
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class DemoDBEntities : global::System.Data.Objects.ObjectContext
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
        public DemoDBEntities(global::System.Data.EntityClient.EntityConnection connection) : base(connection, "DemoDBEntities")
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
        public global::System.Data.Objects.ObjectSet<EventScore> EventScores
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
        private global::System.Data.Objects.ObjectSet<EventScore> _EventScores;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<LiveEvent> LiveEvents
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
        private global::System.Data.Objects.ObjectSet<LiveEvent> _LiveEvents;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Presenter> Presenters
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
        private global::System.Data.Objects.ObjectSet<Presenter> _Presenters;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Session> Sessions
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
        private global::System.Data.Objects.ObjectSet<Session> _Sessions;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<UserGroup> UserGroups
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
        private global::System.Data.Objects.ObjectSet<UserGroup> _UserGroups;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Webcast> Webcasts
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
        private global::System.Data.Objects.ObjectSet<Webcast> _Webcasts;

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
        public global::System.Data.Objects.ObjectResult<GetGroupsByZip_Result> GetGroupsByZip(global::System.String zip, global::System.Nullable<global::System.Int32> nGroups, global::System.Nullable<global::System.Int32> nGroupType)
        {
            global::System.Data.Objects.ObjectParameter zipParameter;
            if (zip != null)
            {
                zipParameter = new global::System.Data.Objects.ObjectParameter("zip", zip);
            }
            else
            {
                zipParameter = new global::System.Data.Objects.ObjectParameter("zip", typeof(global::System.String));
            }
    
            global::System.Data.Objects.ObjectParameter nGroupsParameter;
            if (nGroups.HasValue)
            {
                nGroupsParameter = new global::System.Data.Objects.ObjectParameter("nGroups", nGroups);
            }
            else
            {
                nGroupsParameter = new global::System.Data.Objects.ObjectParameter("nGroups", typeof(global::System.Int32));
            }
    
            global::System.Data.Objects.ObjectParameter nGroupTypeParameter;
            if (nGroupType.HasValue)
            {
                nGroupTypeParameter = new global::System.Data.Objects.ObjectParameter("nGroupType", nGroupType);
            }
            else
            {
                nGroupTypeParameter = new global::System.Data.Objects.ObjectParameter("nGroupType", typeof(global::System.Int32));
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
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DemoDBModel", Name="EventScore")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class EventScore : global::System.Data.Objects.DataClasses.EntityObject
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _EventID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventID");
                OnEventIDChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _EventDate;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _C5s = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C5s");
                OnC5sChanged();
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _C4s = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C4s");
                OnC4sChanged();
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _EventDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventDate");
                OnEventDateChanged();
            }
        }
        private global::System.String _Fiscal;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Fiscal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fiscal");
                OnFiscalChanged();
            }
        }
        private global::System.String _Type;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private global::System.String _City;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _City = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("City");
                OnCityChanged();
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Reg = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Reg");
                OnRegChanged();
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _C9s = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C9s");
                OnC9sChanged();
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _C8s = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C8s");
                OnC8sChanged();
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _C7s = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C7s");
                OnC7sChanged();
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _C6s = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C6s");
                OnC6sChanged();
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _C3s = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C3s");
                OnC3sChanged();
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _C2s = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C2s");
                OnC2sChanged();
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _C1s = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C1s");
                OnC1sChanged();
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _C0s = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C0s");
                OnC0sChanged();
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Sum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sum");
                OnSumChanged();
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Attend = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Attend");
                OnAttendChanged();
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Avg = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Avg");
                OnAvgChanged();
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Score = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Score");
                OnScoreChanged();
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _DropOff = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DemoDBModel", "FK_myScores_MSAMEvents", "LiveEvents")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LiveEvent LiveEvent
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LiveEvent>("DemoDBModel.FK_myScores_MSAMEvents", "LiveEvents").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LiveEvent>("DemoDBModel.FK_myScores_MSAMEvents", "LiveEvents").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<LiveEvent> LiveEventReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LiveEvent>("DemoDBModel.FK_myScores_MSAMEvents", "LiveEvents");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LiveEvent>("DemoDBModel.FK_myScores_MSAMEvents", "LiveEvents", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
