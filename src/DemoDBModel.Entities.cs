/*
 * Defines four entity classes (LiveEvent, Presenter, Session and UserGroup) that Entity
 * Framework's ObjectContext tracks as entities of the DemoDBModel conceptual model named in their
 * EdmEntityType attributes. Each scalar property keeps its value in a private backing field and
 * sends every assignment through the same sequence: a partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged, then a partial
 * Changed hook. That sequence lets the inherited EntityObject record original values and raise
 * property notifications. Navigation properties hold no fields; they ask the inherited
 * RelationshipManager for the collection or reference named by a relationship and a role, so both
 * ends of a link share one tracked relationship. The static Create methods build a detached
 * instance with only the required properties filled in.
 */
namespace ODemoApp {
    #region Models
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DemoDBModel", Name="LiveEvent")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class LiveEvent : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new LiveEvent object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static LiveEvent CreateLiveEvent(global::System.Int32 id) {
            // Builds a detached LiveEvent with only its key assigned; every other scalar stays
            // null and no related entities are attached. A new instance starts with _id at 0, so
            // CreateLiveEvent(0) skips the key setter's body and raises no notifications, while
            // CreateLiveEvent(7) runs the full notify-and-store sequence once.
            LiveEvent liveEvent = new LiveEvent();
            // Assigning through the property instead of writing _id directly sends the key through
            // the change-notification path, so any body given to the partial OnidChanging and
            // OnidChanged hooks also runs during construction.
            liveEvent.id = id;
            return liveEvent;
        }
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id {
            // Reads return the backing field directly and never involve the change tracker, so
            // reading is cheap and has no side effects on entity state.
            get {
                return _id;
            }
            set {
                // Unlike the nullable columns below, the key setter compares first and returns
                // silently on an equal value. Reassigning the same id therefore calls neither hook
                // and reports nothing to the tracker; only a different number enters the block.
                if (_id != value) {
                    // The Changing hook runs before anything is reported, seeing the incoming
                    // value while _id still holds the old one; a body that throws here stops the
                    // assignment with no state changed. With no body supplied, C# drops the call
                    // entirely.
                    OnidChanging(value);
                    // ReportPropertyChanging must come before the field write: the base
                    // EntityObject uses it to capture the current value as the original and to
                    // raise PropertyChanging. The string must match the property name exactly, or
                    // the tracker cannot find the member.
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged; it is
                    // still called so that every scalar write passes one common validation point.
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // ReportPropertyChanged comes after the write so the tracker and
                    // PropertyChanged listeners see the new value; when the entity is attached,
                    // this is what marks the member as modified for the next save.
                    ReportPropertyChanged("id");
                    // The Changed hook runs last, after both notifications, so any custom logic
                    // there observes a fully updated entity.
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key; it holds 0 until a key is assigned, which is why
        /// assigning 0 to a fresh instance is skipped by the equality check.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Hook declaration only; a body written in any part of this partial class could check or
        /// reject the incoming key by throwing before any state changes.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int64> WWEID {
            // Returns the stored nullable value; callers must check HasValue before reading Value,
            // because a fresh or cleared entity holds null here.
            get {
                return _WWEID;
            }
            // Nullable columns have no equality guard, unlike the key. Setting WWEID to 42 when it
            // already holds 42 still calls both hooks and both Report methods.
            set {
                OnWWEIDChanging(value);
                ReportPropertyChanging("WWEID");
                // For Nullable<Int64>, SetValidValue accepts null, so clearing WWEID stores null
                // rather than throwing.
                _WWEID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WWEID");
                OnWWEIDChanged();
            }
        }
        /// <summary>
        /// Starts as null and stays null until a value is assigned or loaded; no default number is
        /// supplied.
        /// </summary>
        private global::System.Nullable<global::System.Int64> _WWEID;
        partial void OnWWEIDChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnWWEIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> GroupID {
            // Returns only the stored integer; it does not consult the UserGroup navigation
            // reference further down.
            get {
                return _GroupID;
            }
            set {
                // This scalar and the UserGroup navigation reference are separate members in this
                // class: setting one here does not write the other, so code that changes either
                // should keep them consistent.
                OnGroupIDChanging(value);
                ReportPropertyChanging("GroupID");
                // The literal "GroupID" in both Report calls must be renamed together with the
                // property, since the tracker looks the member up by this string.
                _GroupID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GroupID");
                OnGroupIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _GroupID;
        partial void OnGroupIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnGroupIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> StartDate {
            // Returns the stored nullable DateTime without conversion; its Kind is whatever was
            // assigned or loaded.
            get {
                return _StartDate;
            }
            set {
                OnStartDateChanging(value);
                ReportPropertyChanging("StartDate");
                // SetValidValue on a nullable DateTime returns it as given; this class applies no
                // range check on dates, so any DateTime value or null is kept.
                _StartDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartDate");
                OnStartDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _StartDate;
        partial void OnStartDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnStartDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String EventType {
            // Returns the stored string, which may be null because the attribute declares
            // IsNullable=true.
            get {
                return _EventType;
            }
            set {
                OnEventTypeChanging(value);
                ReportPropertyChanging("EventType");
                // The second argument, true, marks the string as nullable, so SetValidValue lets
                // null through. PresenterName and GroupName pass false, which makes a null value
                // throw a ConstraintException instead.
                _EventType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventType");
                OnEventTypeChanged();
            }
        }
        private global::System.String _EventType;
        partial void OnEventTypeChanging(global::System.String value);
        partial void OnEventTypeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String City {
            get {
                return _City;
            }
            set {
                OnCityChanging(value);
                ReportPropertyChanging("City");
                // Strings are stored as given: SetValidValue here checks only for null when told
                // to, and does no trimming or length check, so any length limit is left to the
                // store when changes are saved.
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String State {
            get {
                return _State;
            }
            set {
                // Same sequence as City: the hook sees the new value first, then the old value is
                // captured by ReportPropertyChanging before the field is overwritten.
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Area {
            get {
                return _Area;
            }
            set {
                OnAreaChanging(value);
                // The literal "Area" passed to both Report calls must change together with the
                // property name if the property is ever renamed; a mismatch leaves the tracker
                // unable to find the member.
                ReportPropertyChanging("Area");
                _Area = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Area");
                OnAreaChanged();
            }
        }
        private global::System.String _Area;
        partial void OnAreaChanging(global::System.String value);
        partial void OnAreaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Region {
            get {
                return _Region;
            }
            set {
                // Even an identical string reassigned here goes through both Report calls, because
                // string setters, like other non-key setters, do not compare with the old value.
                OnRegionChanging(value);
                ReportPropertyChanging("Region");
                _Region = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Region");
                OnRegionChanged();
            }
        }
        private global::System.String _Region;
        partial void OnRegionChanging(global::System.String value);
        partial void OnRegionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Venue {
            get {
                return _Venue;
            }
            set {
                // The Changing hook receives the raw incoming value, before SetValidValue runs, so
                // a hook body sees null exactly as the caller passed it.
                OnVenueChanging(value);
                ReportPropertyChanging("Venue");
                _Venue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Venue");
                OnVenueChanged();
            }
        }
        private global::System.String _Venue;
        partial void OnVenueChanging(global::System.String value);
        partial void OnVenueChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String VenueAddress {
            get {
                return _VenueAddress;
            }
            set {
                // Nullable text column handled like Venue; null is allowed because the nullable
                // flag passed to SetValidValue is true.
                OnVenueAddressChanging(value);
                ReportPropertyChanging("VenueAddress");
                _VenueAddress = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VenueAddress");
                OnVenueAddressChanged();
            }
        }
        private global::System.String _VenueAddress;
        partial void OnVenueAddressChanging(global::System.String value);
        partial void OnVenueAddressChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String VenueCity {
            get {
                return _VenueCity;
            }
            set {
                // The steps must stay in this order: moving ReportPropertyChanging after the field
                // write would record the new value as the original and lose the change.
                OnVenueCityChanging(value);
                ReportPropertyChanging("VenueCity");
                _VenueCity = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VenueCity");
                OnVenueCityChanged();
            }
        }
        private global::System.String _VenueCity;
        partial void OnVenueCityChanging(global::System.String value);
        partial void OnVenueCityChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String VenueState {
            get {
                return _VenueState;
            }
            set {
                // Same notify-and-store sequence as VenueCity; an empty string and null are kept
                // as distinct values.
                OnVenueStateChanging(value);
                ReportPropertyChanging("VenueState");
                _VenueState = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VenueState");
                OnVenueStateChanged();
            }
        }
        private global::System.String _VenueState;
        partial void OnVenueStateChanging(global::System.String value);
        partial void OnVenueStateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String VenueZip {
            get {
                return _VenueZip;
            }
            set {
                // Stored as text, so any leading zeros in the assigned value survive unchanged.
                OnVenueZipChanging(value);
                ReportPropertyChanging("VenueZip");
                _VenueZip = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VenueZip");
                OnVenueZipChanged();
            }
        }
        private global::System.String _VenueZip;
        partial void OnVenueZipChanging(global::System.String value);
        partial void OnVenueZipChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> PresenterID {
            // Returns only the stored integer; the Presenter1 reference and the Presenter string
            // are separate members, and reading this does not resolve either.
            get {
                return _PresenterID;
            }
            set {
                // In this class, setting this integer does not update the Presenter1 reference or
                // the Presenter string, and setting those does not update this value.
                OnPresenterIDChanging(value);
                ReportPropertyChanging("PresenterID");
                _PresenterID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PresenterID");
                OnPresenterIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _PresenterID;
        partial void OnPresenterIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnPresenterIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Presenter {
            // Returns the stored text; this member is unrelated in code to the Presenter entity
            // class.
            get {
                return _Presenter;
            }
            set {
                // This string property takes the member name Presenter, so the related Presenter
                // entity is exposed further down under the name Presenter1 instead.
                OnPresenterChanging(value);
                ReportPropertyChanging("Presenter");
                _Presenter = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Presenter");
                OnPresenterChanged();
            }
        }
        private global::System.String _Presenter;
        partial void OnPresenterChanging(global::System.String value);
        partial void OnPresenterChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String BackupPresenter {
            get {
                return _BackupPresenter;
            }
            set {
                // Nullable text column with the same sequence as Presenter; null clears it without
                // error.
                OnBackupPresenterChanging(value);
                ReportPropertyChanging("BackupPresenter");
                _BackupPresenter = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BackupPresenter");
                OnBackupPresenterChanged();
            }
        }
        private global::System.String _BackupPresenter;
        partial void OnBackupPresenterChanging(global::System.String value);
        partial void OnBackupPresenterChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> Registered {
            // Returns the stored nullable integer; null is distinct from 0, so callers summing or
            // comparing must handle HasValue being false.
            get {
                return _Registered;
            }
            set {
                // Any Int32 or null is stored: SetValidValue on a nullable integer applies no
                // range check, so negative values pass through.
                OnRegisteredChanging(value);
                ReportPropertyChanging("Registered");
                _Registered = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Registered");
                OnRegisteredChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Registered;
        partial void OnRegisteredChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnRegisteredChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Tier {
            get {
                return _Tier;
            }
            set {
                // Stored as free text; this class does not restrict it to any fixed set of values.
                OnTierChanging(value);
                ReportPropertyChanging("Tier");
                _Tier = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tier");
                OnTierChanged();
            }
        }
        private global::System.String _Tier;
        partial void OnTierChanging(global::System.String value);
        partial void OnTierChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Decimal> Lat {
            get {
                return _Lat;
            }
            set {
                // Decimal keeps the exact value assigned; SetValidValue applies no rounding or
                // range check, so values such as 123.456 or -0.5 are stored as given.
                OnLatChanging(value);
                ReportPropertyChanging("Lat");
                _Lat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Lat");
                OnLatChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Lat;
        partial void OnLatChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnLatChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Decimal> Long {
            get {
                return _Long;
            }
            set {
                // Same as Lat: the nullable decimal is stored unchanged, and null clears it.
                OnLongChanging(value);
                ReportPropertyChanging("Long");
                _Long = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Long");
                OnLongChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Long;
        partial void OnLongChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnLongChanged();
        #endregion
        
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DemoDBModel", "FK_myScores_MSAMEvents", "EventScores")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<EventScore> EventScores {
            // Returns the EntityCollection the RelationshipManager keeps for relationship
            // DemoDBModel.FK_myScores_MSAMEvents with EventScores as the target role; adding or
            // removing items changes the relationship that the tracker saves. XmlIgnore and
            // SoapIgnore keep XML and SOAP serializers off this member, while DataMember keeps it
            // for the DataContractSerializer, whose IsReference=true setting lets it write cyclic
            // graphs.
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EventScore>("DemoDBModel.FK_myScores_MSAMEvents", "EventScores");
            }
            set {
                // A null assignment is ignored rather than clearing the relationship. A non-null
                // collection is adopted through InitializeRelatedCollection, which initializes a
                // collection created with the default constructor.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EventScore>("DemoDBModel.FK_myScores_MSAMEvents", "EventScores", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DemoDBModel", "FK_LiveEvents_UserGroups", "UserGroups")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UserGroup UserGroup {
            // Reads Value from the EntityReference for FK_LiveEvents_UserGroups with role
            // UserGroups; the result is null when no group is related or none has been loaded into
            // the context.
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserGroup>("DemoDBModel.FK_LiveEvents_UserGroups", "UserGroups").Value;
            }
            // Assigning Value changes the relationship itself: because UserGroup.LiveEvents names
            // the same relationship, this event appears in the group's collection without extra
            // code, and assigning null removes the link.
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserGroup>("DemoDBModel.FK_LiveEvents_UserGroups", "UserGroups").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<UserGroup> UserGroupReference {
            // Exposes the EntityReference object rather than the group, so callers can call Load
            // or read EntityKey; Browsable(false) hides it from designer property grids.
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserGroup>("DemoDBModel.FK_LiveEvents_UserGroups", "UserGroups");
            }
            set {
                // Null is ignored, as with EventScores; only a non-null reference is initialized
                // into the relationship.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<UserGroup>("DemoDBModel.FK_LiveEvents_UserGroups", "UserGroups", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DemoDBModel", "FK_MSAMEvents_Presenters", "Presenters")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Presenter Presenter1 {
            // Reads the entity at the Presenters role of FK_MSAMEvents_Presenters; the result is
            // null when nothing is related or nothing has been loaded.
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Presenter>("DemoDBModel.FK_MSAMEvents_Presenters", "Presenters").Value;
            }
            // Setting this relinks the event, and Presenter.LiveEvents on both the old and new
            // presenter reflects the change, because both ends share the relationship name.
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Presenter>("DemoDBModel.FK_MSAMEvents_Presenters", "Presenters").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Presenter> Presenter1Reference {
            get {
                // Returns the reference wrapper for the same relationship that Presenter1 reads,
                // so Load and EntityKey are available without touching Value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Presenter>("DemoDBModel.FK_MSAMEvents_Presenters", "Presenters");
            }
            set {
                // Only a non-null reference is handed to InitializeRelatedReference; assigning
                // null leaves the existing reference as it was.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Presenter>("DemoDBModel.FK_MSAMEvents_Presenters", "Presenters", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DemoDBModel", Name="Presenter")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Presenter : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Presenter object.
        /// </summary>
        /// <param name="presenterID">Initial value of the PresenterID property.</param>
        /// <param name="presenterName">Initial value of the PresenterName property.</param>
        public static Presenter CreatePresenter(global::System.Int32 presenterID, global::System.String presenterName) {
            // Takes a name because PresenterName is non-nullable: CreatePresenter(3, null) reaches
            // the PresenterName setter and throws a ConstraintException before any object is
            // returned, while an empty name is accepted.
            Presenter presenter = new Presenter();
            presenter.PresenterID = presenterID;
            presenter.PresenterName = presenterName;
            return presenter;
        }
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 PresenterID {
            get {
                return _PresenterID;
            }
            set {
                // Equality guard as on LiveEvent.id: assigning 0 to a fresh Presenter, or the
                // current key again, reports nothing.
                if (_PresenterID != value) {
                    OnPresenterIDChanging(value);
                    ReportPropertyChanging("PresenterID");
                    // The Int32 key has no null case, so SetValidValue simply returns it.
                    _PresenterID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PresenterID");
                    OnPresenterIDChanged();
                }
            }
        }
        private global::System.Int32 _PresenterID;
        partial void OnPresenterIDChanging(global::System.Int32 value);
        partial void OnPresenterIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String PresenterName {
            get {
                return _PresenterName;
            }
            // No equality guard: reassigning the current name still raises both notifications.
            set {
                OnPresenterNameChanging(value);
                ReportPropertyChanging("PresenterName");
                // Passing false enforces the non-null rule at assignment time, matching
                // IsNullable=false on the attribute; only null is rejected, so an empty string
                // passes.
                _PresenterName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PresenterName");
                OnPresenterNameChanged();
            }
        }
        /// <summary>
        /// Holds null on a new instance until CreatePresenter or the setter assigns it, so a
        /// Presenter built with new rather than CreatePresenter starts with a null name.
        /// </summary>
        private global::System.String _PresenterName;
        partial void OnPresenterNameChanging(global::System.String value);
        partial void OnPresenterNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Title {
            get {
                return _Title;
            }
            set {
                // Nullable text; null is accepted because the flag passed to SetValidValue is
                // true.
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ImageURL {
            get {
                return _ImageURL;
            }
            set {
                // Stored as plain text; this class does not check its format.
                OnImageURLChanging(value);
                ReportPropertyChanging("ImageURL");
                _ImageURL = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageURL");
                OnImageURLChanged();
            }
        }
        private global::System.String _ImageURL;
        partial void OnImageURLChanging(global::System.String value);
        partial void OnImageURLChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String District {
            get {
                return _District;
            }
            set {
                // Same notify-and-store sequence as Title; null clears the value.
                OnDistrictChanging(value);
                ReportPropertyChanging("District");
                _District = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("District");
                OnDistrictChanged();
            }
        }
        private global::System.String _District;
        partial void OnDistrictChanging(global::System.String value);
        partial void OnDistrictChanged();
        #endregion
        
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DemoDBModel", "FK_MSAMEvents_Presenters", "LiveEvents")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<LiveEvent> LiveEvents {
            get {
                // Other end of FK_MSAMEvents_Presenters: events whose Presenter1 is this presenter
                // appear here, and adding an event to this collection also sets that event's
                // Presenter1.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LiveEvent>("DemoDBModel.FK_MSAMEvents_Presenters", "LiveEvents");
            }
            set {
                // A null assignment is ignored; a non-null collection is adopted as this end of
                // the relationship through InitializeRelatedCollection.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LiveEvent>("DemoDBModel.FK_MSAMEvents_Presenters", "LiveEvents", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DemoDBModel", Name="Session")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Session : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Session object.
        /// </summary>
        /// <param name="sessionID">Initial value of the SessionID property.</param>
        public static Session CreateSession(global::System.Int32 sessionID) {
            // Session declares no navigation properties, so ConfID and SpeakerID are plain
            // nullable integers with nothing in this class resolving them to objects.
            Session session = new Session();
            session.SessionID = sessionID;
            return session;
        }
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SessionID {
            get {
                return _SessionID;
            }
            set {
                // Assigning the current SessionID again is a no-op; any other value runs the full
                // sequence once.
                if (_SessionID != value) {
                    OnSessionIDChanging(value);
                    ReportPropertyChanging("SessionID");
                    _SessionID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SessionID");
                    OnSessionIDChanged();
                }
            }
        }
        private global::System.Int32 _SessionID;
        partial void OnSessionIDChanging(global::System.Int32 value);
        partial void OnSessionIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ConfID {
            get {
                return _ConfID;
            }
            // No equality guard: assigning the same ConfID still reports a change.
            set {
                OnConfIDChanging(value);
                ReportPropertyChanging("ConfID");
                // Null is allowed for this nullable integer and is stored as is.
                _ConfID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ConfID");
                OnConfIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ConfID;
        partial void OnConfIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnConfIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Timeslot {
            get {
                return _Timeslot;
            }
            set {
                // Stored as a string, not a date or time type, so this class neither parses nor
                // orders its values.
                OnTimeslotChanging(value);
                ReportPropertyChanging("Timeslot");
                _Timeslot = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Timeslot");
                OnTimeslotChanged();
            }
        }
        private global::System.String _Timeslot;
        partial void OnTimeslotChanging(global::System.String value);
        partial void OnTimeslotChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Session1 {
            get {
                return _Session1;
            }
            set {
                // The property is named Session1 because C# forbids a member with the same name as
                // its enclosing type; the Report calls must use "Session1" to match it.
                OnSession1Changing(value);
                ReportPropertyChanging("Session1");
                _Session1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Session1");
                OnSession1Changed();
            }
        }
        private global::System.String _Session1;
        partial void OnSession1Changing(global::System.String value);
        partial void OnSession1Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Abstract {
            get {
                return _Abstract;
            }
            set {
                // Nullable text with no length check at assignment; long values reach the store
                // unchanged.
                OnAbstractChanging(value);
                ReportPropertyChanging("Abstract");
                _Abstract = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Abstract");
                OnAbstractChanged();
            }
        }
        private global::System.String _Abstract;
        partial void OnAbstractChanging(global::System.String value);
        partial void OnAbstractChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Link {
            get {
                return _Link;
            }
            set {
                // Stored as text; this class does not check its format.
                OnLinkChanging(value);
                ReportPropertyChanging("Link");
                _Link = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Link");
                OnLinkChanged();
            }
        }
        private global::System.String _Link;
        partial void OnLinkChanging(global::System.String value);
        partial void OnLinkChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> SpeakerID {
            get {
                return _SpeakerID;
            }
            set {
                // Stored as an integer only; nothing in Session resolves it to another entity.
                OnSpeakerIDChanging(value);
                ReportPropertyChanging("SpeakerID");
                _SpeakerID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SpeakerID");
                OnSpeakerIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _SpeakerID;
        partial void OnSpeakerIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnSpeakerIDChanged();
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DemoDBModel", Name="UserGroup")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class UserGroup : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new UserGroup object.
        /// </summary>
        /// <param name="groupID">Initial value of the GroupID property.</param>
        /// <param name="groupName">Initial value of the GroupName property.</param>
        public static UserGroup CreateUserGroup(global::System.Int32 groupID, global::System.String groupName) {
            // As with CreatePresenter, the name argument must not be null: GroupName's setter
            // rejects null with a ConstraintException, so CreateUserGroup(4, null) throws.
            UserGroup userGroup = new UserGroup();
            userGroup.GroupID = groupID;
            userGroup.GroupName = groupName;
            return userGroup;
        }
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 GroupID {
            get {
                return _GroupID;
            }
            set {
                // Equality guard on the key: assigning the current GroupID again reports nothing.
                if (_GroupID != value) {
                    OnGroupIDChanging(value);
                    ReportPropertyChanging("GroupID");
                    // The Int32 key has no null case, so SetValidValue returns it unchanged.
                    _GroupID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GroupID");
                    OnGroupIDChanged();
                }
            }
        }
        private global::System.Int32 _GroupID;
        partial void OnGroupIDChanging(global::System.Int32 value);
        partial void OnGroupIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String GroupName {
            get {
                return _GroupName;
            }
            set {
                OnGroupNameChanging(value);
                ReportPropertyChanging("GroupName");
                // false makes null throw at assignment time, matching IsNullable=false; an empty
                // string is still accepted.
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
        public global::System.String GroupType {
            get {
                return _GroupType;
            }
            set {
                OnGroupTypeChanging(value);
                ReportPropertyChanging("GroupType");
                // Nullable text; null clears it through the same Report sequence.
                _GroupType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GroupType");
                OnGroupTypeChanged();
            }
        }
        private global::System.String _GroupType;
        partial void OnGroupTypeChanging(global::System.String value);
        partial void OnGroupTypeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SourceName {
            get {
                return _SourceName;
            }
            set {
                OnSourceNameChanging(value);
                ReportPropertyChanging("SourceName");
                // Stored as given; null is allowed.
                _SourceName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SourceName");
                OnSourceNameChanged();
            }
        }
        private global::System.String _SourceName;
        partial void OnSourceNameChanging(global::System.String value);
        partial void OnSourceNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String MtgLoc {
            get {
                return _MtgLoc;
            }
            set {
                OnMtgLocChanging(value);
                ReportPropertyChanging("MtgLoc");
                // Same notify-and-store sequence as SourceName; the literal "MtgLoc" must match
                // the property name.
                _MtgLoc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MtgLoc");
                OnMtgLocChanged();
            }
        }
        private global::System.String _MtgLoc;
        partial void OnMtgLocChanging(global::System.String value);
        partial void OnMtgLocChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AddrLine1 {
            get {
                return _AddrLine1;
            }
            set {
                OnAddrLine1Changing(value);
                ReportPropertyChanging("AddrLine1");
                // Nullable text; this class keeps AddrLine1 and AddrLine2 independent and does no
                // joining.
                _AddrLine1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AddrLine1");
                OnAddrLine1Changed();
            }
        }
        private global::System.String _AddrLine1;
        partial void OnAddrLine1Changing(global::System.String value);
        partial void OnAddrLine1Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String AddrLine2 {
            get {
                return _AddrLine2;
            }
            set {
                OnAddrLine2Changing(value);
                ReportPropertyChanging("AddrLine2");
                // Null allowed, and the value is stored without trimming.
                _AddrLine2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AddrLine2");
                OnAddrLine2Changed();
            }
        }
        private global::System.String _AddrLine2;
        partial void OnAddrLine2Changing(global::System.String value);
        partial void OnAddrLine2Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String City {
            get {
                return _City;
            }
            set {
                OnCityChanging(value);
                ReportPropertyChanging("City");
                // This City belongs to UserGroup and is separate from LiveEvent.City; changing one
                // does not affect the other.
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
        public global::System.String State {
            get {
                return _State;
            }
            set {
                OnStateChanging(value);
                ReportPropertyChanging("State");
                // Same sequence as City; null is accepted.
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
        public global::System.String Zip {
            get {
                return _Zip;
            }
            set {
                OnZipChanging(value);
                ReportPropertyChanging("Zip");
                // Stored as text, so any leading zeros in the assigned value are preserved.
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Region {
            get {
                return _Region;
            }
            set {
                OnRegionChanging(value);
                ReportPropertyChanging("Region");
                // Nullable text, independent of LiveEvent.Region.
                _Region = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Region");
                OnRegionChanged();
            }
        }
        private global::System.String _Region;
        partial void OnRegionChanging(global::System.String value);
        partial void OnRegionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String GroupURL {
            get {
                return _GroupURL;
            }
            set {
                OnGroupURLChanging(value);
                ReportPropertyChanging("GroupURL");
                // Stored as text without format checks.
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Decimal> Lat {
            get {
                return _Lat;
            }
            set {
                OnLatChanging(value);
                ReportPropertyChanging("Lat");
                // Nullable decimal stored exactly as given, with no rounding or range check.
                _Lat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Lat");
                OnLatChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Lat;
        partial void OnLatChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnLatChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Long {
            get {
                return _Long;
            }
            set {
                OnLongChanging(value);
                ReportPropertyChanging("Long");
                // Same handling as Lat; null clears the value.
                _Long = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Long");
                OnLongChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Long;
        partial void OnLongChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnLongChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Double> Distance {
            get {
                return _Distance;
            }
            set {
                OnDistanceChanging(value);
                ReportPropertyChanging("Distance");
                // Nullable double, unlike the decimal Lat and Long: SetValidValue returns it as
                // given, so NaN or infinities assigned here are stored too.
                _Distance = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Distance");
                OnDistanceChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _Distance;
        partial void OnDistanceChanging(global::System.Nullable<global::System.Double> value);
        partial void OnDistanceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> Deleted {
            get {
                return _Deleted;
            }
            set {
                // Any integer or null is stored; nothing in this class uses it to filter entities,
                // so queries must test the value themselves.
                OnDeletedChanging(value);
                ReportPropertyChanging("Deleted");
                _Deleted = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
                OnDeletedChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Deleted;
        partial void OnDeletedChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnDeletedChanged();
        #endregion
        
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DemoDBModel", "FK_LiveEvents_UserGroups", "LiveEvents")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<LiveEvent> LiveEvents {
            get {
                // Other end of FK_LiveEvents_UserGroups: events whose UserGroup is this group
                // appear here, and adding an event here also sets that event's UserGroup.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LiveEvent>("DemoDBModel.FK_LiveEvents_UserGroups", "LiveEvents");
            }
            set {
                // A null assignment is ignored; a non-null collection is adopted through
                // InitializeRelatedCollection as this end of the relationship.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LiveEvent>("DemoDBModel.FK_LiveEvents_UserGroups", "LiveEvents", value);
                }
            }
        }
        #endregion
    }
    #endregion
    
}
