-- DemoDB on SQLite: the tables that DemoDBModel.ssdl maps, and the zip codes that GetGroupsByZip reads.
CREATE TABLE EventScores (
    ID INTEGER PRIMARY KEY,
    EventID INT,
    EventDate DATETIME,
    Fiscal NVARCHAR,
    Type NVARCHAR,
    City NVARCHAR,
    Reg FLOAT,
    C9s FLOAT,
    C8s FLOAT,
    C7s FLOAT,
    C6s FLOAT,
    C5s FLOAT,
    C4s FLOAT,
    C3s FLOAT,
    C2s FLOAT,
    C1s FLOAT,
    C0s FLOAT,
    Sum FLOAT,
    Attend FLOAT,
    Avg FLOAT,
    Score FLOAT,
    DropOff FLOAT
);

CREATE TABLE LiveEvents (
    id INTEGER PRIMARY KEY,
    WWEID INTEGER,
    GroupID INT,
    StartDate DATETIME,
    EventType NVARCHAR,
    City NVARCHAR,
    State NVARCHAR,
    Area NVARCHAR,
    Region NVARCHAR,
    Venue NVARCHAR,
    VenueAddress NVARCHAR,
    VenueCity NVARCHAR,
    VenueState NVARCHAR,
    VenueZip NVARCHAR,
    PresenterID INT,
    Presenter NVARCHAR,
    BackupPresenter NVARCHAR,
    Registered INT,
    Tier NVARCHAR,
    Lat DECIMAL(9, 6),
    Long DECIMAL(9, 6)
);

CREATE TABLE Presenters (
    PresenterID INTEGER PRIMARY KEY,
    PresenterName NVARCHAR NOT NULL,
    Title NVARCHAR,
    ImageURL NVARCHAR,
    District NVARCHAR
);

CREATE TABLE Sessions (
    SessionID INTEGER PRIMARY KEY,
    ConfID INT,
    Timeslot NVARCHAR,
    Session NVARCHAR,
    Abstract NVARCHAR,
    Link NVARCHAR,
    SpeakerID INT
);

CREATE TABLE UserGroups (
    GroupID INTEGER PRIMARY KEY AUTOINCREMENT,
    GroupName NVARCHAR NOT NULL,
    GroupType NVARCHAR,
    SourceName NVARCHAR,
    MtgLoc NVARCHAR,
    AddrLine1 NVARCHAR,
    AddrLine2 NVARCHAR,
    City NVARCHAR,
    State NVARCHAR,
    Zip NVARCHAR,
    Region NVARCHAR,
    GroupURL NVARCHAR,
    Lat DECIMAL(9, 6),
    Long DECIMAL(9, 6),
    Distance FLOAT,
    Deleted INT
);

CREATE TABLE Webcasts (
    id INTEGER PRIMARY KEY,
    Title NVARCHAR,
    StartDate DATETIME
);
CREATE TABLE ZipCodes (
    Zip NVARCHAR PRIMARY KEY,
    Lat DECIMAL(9, 6) NOT NULL,
    Long DECIMAL(9, 6) NOT NULL
);

INSERT INTO ZipCodes (Zip, Lat, Long) VALUES
    ('98052', 47.669400, -122.123900),
    ('98101', 47.611400, -122.330500),
    ('98004', 47.615500, -122.201900),
    ('97201', 45.507900, -122.690600),
    ('94105', 37.789800, -122.394200),
    ('60601', 41.885800, -87.618100),
    ('10001', 40.750600, -73.997200),
    ('02139', 42.364700, -71.104200),
    ('78701', 30.271300, -97.742600);
