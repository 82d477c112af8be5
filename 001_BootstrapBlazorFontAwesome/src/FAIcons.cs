namespace BootstrapBlazor.FontAwesome;

/// <summary>
/// Font Awesome 常量定义
/// </summary>
public static class FAIcons
{
    /// <summary>
    /// fa-equals
    /// </summary>
    public static readonly string Equals = "fa-equals";

    /// <summary>
    /// fa-ad
    /// </summary>
    public static readonly string Ad = "fa-ad";

    /// <summary>
    /// fa-address-book
    /// </summary>
    public static readonly string AddressBook = "fa-address-book";

    /// <summary>
    /// fa-address-card
    /// </summary>
    public static readonly string AddressCard = "fa-address-card";

    /// <summary>
    /// fa-adjust
    /// </summary>
    public static readonly string Adjust = "fa-adjust";

    /// <summary>
    /// fa-air-freshener
    /// </summary>
    public static readonly string AirFreshener = "fa-air-freshener";

    /// <summary>
    /// fa-align-center
    /// </summary>
    public static readonly string AlignCenter = "fa-align-center";

    /// <summary>
    /// fa-align-justify
    /// </summary>
    public static readonly string AlignJustify = "fa-align-justify";

    /// <summary>
    /// fa-align-left
    /// </summary>
    public static readonly string AlignLeft = "fa-align-left";

    /// <summary>
    /// fa-align-right
    /// </summary>
    public static readonly string AlignRight = "fa-align-right";

    /// <summary>
    /// fa-allergies
    /// </summary>
    public static readonly string Allergies = "fa-allergies";

    /// <summary>
    /// fa-ambulance
    /// </summary>
    public static readonly string Ambulance = "fa-ambulance";

    /// <summary>
    /// fa-american-sign-language-interpreting
    /// </summary>
    public static readonly string AmericanSignLanguageInterpreting = "fa-american-sign-language-interpreting";

    /// <summary>
    /// fa-anchor
    /// </summary>
    public static readonly string Anchor = "fa-anchor";

    /// <summary>
    /// fa-angle-double-down
    /// </summary>
    public static readonly string AngleDoubleDown = "fa-angle-double-down";

    /// <summary>
    /// fa-angle-double-left
    /// </summary>
    public static readonly string AngleDoubleLeft = "fa-angle-double-left";

    /// <summary>
    /// fa-angle-double-right
    /// </summary>
    public static readonly string AngleDoubleRight = "fa-angle-double-right";

    /// <summary>
    /// fa-angle-double-up
    /// </summary>
    public static readonly string AngleDoubleUp = "fa-angle-double-up";

    /// <summary>
    /// fa-angle-down
    /// </summary>
    public static readonly string AngleDown = "fa-angle-down";

    /// <summary>
    /// fa-angle-left
    /// </summary>
    public static readonly string AngleLeft = "fa-angle-left";

    /// <summary>
    /// fa-angle-right
    /// </summary>
    public static readonly string AngleRight = "fa-angle-right";

    /// <summary>
    /// fa-angle-up
    /// </summary>
    public static readonly string AngleUp = "fa-angle-up";

    /// <summary>
    /// fa-angry
    /// </summary>
    public static readonly string Angry = "fa-angry";

    /// <summary>
    /// fa-ankh
    /// </summary>
    public static readonly string Ankh = "fa-ankh";

    /// <summary>
    /// fa-apple-alt
    /// </summary>
    public static readonly string AppleAlt = "fa-apple-alt";

    /// <summary>
    /// fa-archive
    /// </summary>
    public static readonly string Archive = "fa-archive";

    /// <summary>
    /// fa-archway
    /// </summary>
    public static readonly string Archway = "fa-archway";

    /// <summary>
    /// fa-arrow-alt-circle-down
    /// </summary>
    public static readonly string ArrowAltCircleDown = "fa-arrow-alt-circle-down";

    /// <summary>
    /// fa-arrow-alt-circle-left
    /// </summary>
    public static readonly string ArrowAltCircleLeft = "fa-arrow-alt-circle-left";

    /// <summary>
    /// fa-arrow-alt-circle-right
    /// </summary>
    public static readonly string ArrowAltCircleRight = "fa-arrow-alt-circle-right";

    /// <summary>
    /// fa-arrow-alt-circle-up
    /// </summary>
    public static readonly string ArrowAltCircleUp = "fa-arrow-alt-circle-up";

    /// <summary>
    /// fa-arrow-circle-down
    /// </summary>
    public static readonly string ArrowCircleDown = "fa-arrow-circle-down";

    /// <summary>
    /// fa-arrow-circle-left
    /// </summary>
    public static readonly string ArrowCircleLeft = "fa-arrow-circle-left";

    /// <summary>
    /// fa-arrow-circle-right
    /// </summary>
    public static readonly string ArrowCircleRight = "fa-arrow-circle-right";

    /// <summary>
    /// fa-arrow-circle-up
    /// </summary>
    public static readonly string ArrowCircleUp = "fa-arrow-circle-up";

    /// <summary>
    /// fa-arrow-down
    /// </summary>
    public static readonly string ArrowDown = "fa-arrow-down";

    /// <summary>
    /// fa-arrow-left
    /// </summary>
    public static readonly string ArrowLeft = "fa-arrow-left";

    /// <summary>
    /// fa-arrow-right
    /// </summary>
    public static readonly string ArrowRight = "fa-arrow-right";

    /// <summary>
    /// fa-arrows-alt
    /// </summary>
    public static readonly string ArrowsAlt = "fa-arrows-alt";

    /// <summary>
    /// fa-arrows-alt-h
    /// </summary>
    public static readonly string ArrowsAltH = "fa-arrows-alt-h";

    /// <summary>
    /// fa-arrows-alt-v
    /// </summary>
    public static readonly string ArrowsAltV = "fa-arrows-alt-v";

    /// <summary>
    /// fa-arrow-up
    /// </summary>
    public static readonly string ArrowUp = "fa-arrow-up";

    /// <summary>
    /// fa-assistive-listening-systems
    /// </summary>
    public static readonly string AssistiveListeningSystems = "fa-assistive-listening-systems";

    /// <summary>
    /// fa-asterisk
    /// </summary>
    public static readonly string Asterisk = "fa-asterisk";

    /// <summary>
    /// fa-at
    /// </summary>
    public static readonly string At = "fa-at";

    /// <summary>
    /// fa-atlas
    /// </summary>
    public static readonly string Atlas = "fa-atlas";

    /// <summary>
    /// fa-atom
    /// </summary>
    public static readonly string Atom = "fa-atom";

    /// <summary>
    /// fa-audio-description
    /// </summary>
    public static readonly string AudioDescription = "fa-audio-description";

    /// <summary>
    /// fa-award
    /// </summary>
    public static readonly string Award = "fa-award";

    /// <summary>
    /// fa-baby
    /// </summary>
    public static readonly string Baby = "fa-baby";

    /// <summary>
    /// fa-baby-carriage
    /// </summary>
    public static readonly string BabyCarriage = "fa-baby-carriage";

    /// <summary>
    /// fa-backspace
    /// </summary>
    public static readonly string Backspace = "fa-backspace";

    /// <summary>
    /// fa-backward
    /// </summary>
    public static readonly string Backward = "fa-backward";

    /// <summary>
    /// fa-bacon
    /// </summary>
    public static readonly string Bacon = "fa-bacon";

    /// <summary>
    /// fa-bahai
    /// </summary>
    public static readonly string Bahai = "fa-bahai";

    /// <summary>
    /// fa-balance-scale
    /// </summary>
    public static readonly string BalanceScale = "fa-balance-scale";

    /// <summary>
    /// fa-balance-scale-left
    /// </summary>
    public static readonly string BalanceScaleLeft = "fa-balance-scale-left";

    /// <summary>
    /// fa-balance-scale-right
    /// </summary>
    public static readonly string BalanceScaleRight = "fa-balance-scale-right";

    /// <summary>
    /// fa-ban
    /// </summary>
    public static readonly string Ban = "fa-ban";

    /// <summary>
    /// fa-band-aid
    /// </summary>
    public static readonly string BandAid = "fa-band-aid";

    /// <summary>
    /// fa-barcode
    /// </summary>
    public static readonly string Barcode = "fa-barcode";

    /// <summary>
    /// fa-bars
    /// </summary>
    public static readonly string Bars = "fa-bars";

    /// <summary>
    /// fa-baseball-ball
    /// </summary>
    public static readonly string BaseballBall = "fa-baseball-ball";

    /// <summary>
    /// fa-basketball-ball
    /// </summary>
    public static readonly string BasketballBall = "fa-basketball-ball";

    /// <summary>
    /// fa-bath
    /// </summary>
    public static readonly string Bath = "fa-bath";

    /// <summary>
    /// fa-battery-empty
    /// </summary>
    public static readonly string BatteryEmpty = "fa-battery-empty";

    /// <summary>
    /// fa-battery-full
    /// </summary>
    public static readonly string BatteryFull = "fa-battery-full";

    /// <summary>
    /// fa-battery-half
    /// </summary>
    public static readonly string BatteryHalf = "fa-battery-half";

    /// <summary>
    /// fa-battery-quarter
    /// </summary>
    public static readonly string BatteryQuarter = "fa-battery-quarter";

    /// <summary>
    /// fa-battery-three-quarters
    /// </summary>
    public static readonly string BatteryThreeQuarters = "fa-battery-three-quarters";

    /// <summary>
    /// fa-bed
    /// </summary>
    public static readonly string Bed = "fa-bed";

    /// <summary>
    /// fa-beer
    /// </summary>
    public static readonly string Beer = "fa-beer";

    /// <summary>
    /// fa-bell
    /// </summary>
    public static readonly string Bell = "fa-bell";

    /// <summary>
    /// fa-bell-slash
    /// </summary>
    public static readonly string BellSlash = "fa-bell-slash";

    /// <summary>
    /// fa-bezier-curve
    /// </summary>
    public static readonly string BezierCurve = "fa-bezier-curve";

    /// <summary>
    /// fa-bible
    /// </summary>
    public static readonly string Bible = "fa-bible";

    /// <summary>
    /// fa-bicycle
    /// </summary>
    public static readonly string Bicycle = "fa-bicycle";

    /// <summary>
    /// fa-biking
    /// </summary>
    public static readonly string Biking = "fa-biking";

    /// <summary>
    /// fa-binoculars
    /// </summary>
    public static readonly string Binoculars = "fa-binoculars";

    /// <summary>
    /// fa-biohazard
    /// </summary>
    public static readonly string Biohazard = "fa-biohazard";

    /// <summary>
    /// fa-birthday-cake
    /// </summary>
    public static readonly string BirthdayCake = "fa-birthday-cake";

    /// <summary>
    /// fa-blender
    /// </summary>
    public static readonly string Blender = "fa-blender";

    /// <summary>
    /// fa-blender-phone
    /// </summary>
    public static readonly string BlenderPhone = "fa-blender-phone";

    /// <summary>
    /// fa-blind
    /// </summary>
    public static readonly string Blind = "fa-blind";

    /// <summary>
    /// fa-blog
    /// </summary>
    public static readonly string Blog = "fa-blog";

    /// <summary>
    /// fa-bold
    /// </summary>
    public static readonly string Bold = "fa-bold";

    /// <summary>
    /// fa-bolt
    /// </summary>
    public static readonly string Bolt = "fa-bolt";

    /// <summary>
    /// fa-bomb
    /// </summary>
    public static readonly string Bomb = "fa-bomb";

    /// <summary>
    /// fa-bone
    /// </summary>
    public static readonly string Bone = "fa-bone";

    /// <summary>
    /// fa-bong
    /// </summary>
    public static readonly string Bong = "fa-bong";

    /// <summary>
    /// fa-book
    /// </summary>
    public static readonly string Book = "fa-book";

    /// <summary>
    /// fa-book-dead
    /// </summary>
    public static readonly string BookDead = "fa-book-dead";

    /// <summary>
    /// fa-bookmark
    /// </summary>
    public static readonly string Bookmark = "fa-bookmark";

    /// <summary>
    /// fa-book-medical
    /// </summary>
    public static readonly string BookMedical = "fa-book-medical";

    /// <summary>
    /// fa-book-open
    /// </summary>
    public static readonly string BookOpen = "fa-book-open";

    /// <summary>
    /// fa-book-reader
    /// </summary>
    public static readonly string BookReader = "fa-book-reader";

    /// <summary>
    /// fa-border-all
    /// </summary>
    public static readonly string BorderAll = "fa-border-all";

    /// <summary>
    /// fa-border-none
    /// </summary>
    public static readonly string BorderNone = "fa-border-none";

    /// <summary>
    /// fa-border-style
    /// </summary>
    public static readonly string BorderStyle = "fa-border-style";

    /// <summary>
    /// fa-bowling-ball
    /// </summary>
    public static readonly string BowlingBall = "fa-bowling-ball";

    /// <summary>
    /// fa-box
    /// </summary>
    public static readonly string Box = "fa-box";

    /// <summary>
    /// fa-boxes
    /// </summary>
    public static readonly string Boxes = "fa-boxes";

    /// <summary>
    /// fa-box-open
    /// </summary>
    public static readonly string BoxOpen = "fa-box-open";

    /// <summary>
    /// fa-box-tissue
    /// </summary>
    public static readonly string BoxTissue = "fa-box-tissue";

    /// <summary>
    /// fa-braille
    /// </summary>
    public static readonly string Braille = "fa-braille";

    /// <summary>
    /// fa-brain
    /// </summary>
    public static readonly string Brain = "fa-brain";

    /// <summary>
    /// fa-bread-slice
    /// </summary>
    public static readonly string BreadSlice = "fa-bread-slice";

    /// <summary>
    /// fa-briefcase
    /// </summary>
    public static readonly string Briefcase = "fa-briefcase";

    /// <summary>
    /// fa-briefcase-medical
    /// </summary>
    public static readonly string BriefcaseMedical = "fa-briefcase-medical";

    /// <summary>
    /// fa-broadcast-tower
    /// </summary>
    public static readonly string BroadcastTower = "fa-broadcast-tower";

    /// <summary>
    /// fa-broom
    /// </summary>
    public static readonly string Broom = "fa-broom";

    /// <summary>
    /// fa-brush
    /// </summary>
    public static readonly string Brush = "fa-brush";

    /// <summary>
    /// fa-bug
    /// </summary>
    public static readonly string Bug = "fa-bug";

    /// <summary>
    /// fa-building
    /// </summary>
    public static readonly string Building = "fa-building";

    /// <summary>
    /// fa-bullhorn
    /// </summary>
    public static readonly string Bullhorn = "fa-bullhorn";

    /// <summary>
    /// fa-bullseye
    /// </summary>
    public static readonly string Bullseye = "fa-bullseye";

    /// <summary>
    /// fa-burn
    /// </summary>
    public static readonly string Burn = "fa-burn";

    /// <summary>
    /// fa-bus
    /// </summary>
    public static readonly string Bus = "fa-bus";

    /// <summary>
    /// fa-bus-alt
    /// </summary>
    public static readonly string BusAlt = "fa-bus-alt";

    /// <summary>
    /// fa-business-time
    /// </summary>
    public static readonly string BusinessTime = "fa-business-time";

    /// <summary>
    /// fa-calculator
    /// </summary>
    public static readonly string Calculator = "fa-calculator";

    /// <summary>
    /// fa-calendar
    /// </summary>
    public static readonly string Calendar = "fa-calendar";

    /// <summary>
    /// fa-calendar-alt
    /// </summary>
    public static readonly string CalendarAlt = "fa-calendar-alt";

    /// <summary>
    /// fa-calendar-check
    /// </summary>
    public static readonly string CalendarCheck = "fa-calendar-check";

    /// <summary>
    /// fa-calendar-day
    /// </summary>
    public static readonly string CalendarDay = "fa-calendar-day";

    /// <summary>
    /// fa-calendar-minus
    /// </summary>
    public static readonly string CalendarMinus = "fa-calendar-minus";

    /// <summary>
    /// fa-calendar-plus
    /// </summary>
    public static readonly string CalendarPlus = "fa-calendar-plus";

    /// <summary>
    /// fa-calendar-times
    /// </summary>
    public static readonly string CalendarTimes = "fa-calendar-times";

    /// <summary>
    /// fa-calendar-week
    /// </summary>
    public static readonly string CalendarWeek = "fa-calendar-week";

    /// <summary>
    /// fa-camera
    /// </summary>
    public static readonly string Camera = "fa-camera";

    /// <summary>
    /// fa-camera-retro
    /// </summary>
    public static readonly string CameraRetro = "fa-camera-retro";

    /// <summary>
    /// fa-campground
    /// </summary>
    public static readonly string Campground = "fa-campground";

    /// <summary>
    /// fa-candy-cane
    /// </summary>
    public static readonly string CandyCane = "fa-candy-cane";

    /// <summary>
    /// fa-cannabis
    /// </summary>
    public static readonly string Cannabis = "fa-cannabis";

    /// <summary>
    /// fa-capsules
    /// </summary>
    public static readonly string Capsules = "fa-capsules";

    /// <summary>
    /// fa-car
    /// </summary>
    public static readonly string Car = "fa-car";

    /// <summary>
    /// fa-car-alt
    /// </summary>
    public static readonly string CarAlt = "fa-car-alt";

    /// <summary>
    /// fa-caravan
    /// </summary>
    public static readonly string Caravan = "fa-caravan";

    /// <summary>
    /// fa-car-battery
    /// </summary>
    public static readonly string CarBattery = "fa-car-battery";

    /// <summary>
    /// fa-car-crash
    /// </summary>
    public static readonly string CarCrash = "fa-car-crash";

    /// <summary>
    /// fa-caret-down
    /// </summary>
    public static readonly string CaretDown = "fa-caret-down";

    /// <summary>
    /// fa-caret-left
    /// </summary>
    public static readonly string CaretLeft = "fa-caret-left";

    /// <summary>
    /// fa-caret-right
    /// </summary>
    public static readonly string CaretRight = "fa-caret-right";

    /// <summary>
    /// fa-caret-square-down
    /// </summary>
    public static readonly string CaretSquareDown = "fa-caret-square-down";

    /// <summary>
    /// fa-caret-square-left
    /// </summary>
    public static readonly string CaretSquareLeft = "fa-caret-square-left";

    /// <summary>
    /// fa-caret-square-right
    /// </summary>
    public static readonly string CaretSquareRight = "fa-caret-square-right";

    /// <summary>
    /// fa-caret-square-up
    /// </summary>
    public static readonly string CaretSquareUp = "fa-caret-square-up";

    /// <summary>
    /// fa-caret-up
    /// </summary>
    public static readonly string CaretUp = "fa-caret-up";

    /// <summary>
    /// fa-carrot
    /// </summary>
    public static readonly string Carrot = "fa-carrot";

    /// <summary>
    /// fa-car-side
    /// </summary>
    public static readonly string CarSide = "fa-car-side";

    /// <summary>
    /// fa-cart-arrow-down
    /// </summary>
    public static readonly string CartArrowDown = "fa-cart-arrow-down";

    /// <summary>
    /// fa-cart-plus
    /// </summary>
    public static readonly string CartPlus = "fa-cart-plus";

    /// <summary>
    /// fa-cash-register
    /// </summary>
    public static readonly string CashRegister = "fa-cash-register";

    /// <summary>
    /// fa-cat
    /// </summary>
    public static readonly string Cat = "fa-cat";

    /// <summary>
    /// fa-certificate
    /// </summary>
    public static readonly string Certificate = "fa-certificate";

    /// <summary>
    /// fa-chair
    /// </summary>
    public static readonly string Chair = "fa-chair";

    /// <summary>
    /// fa-chalkboard
    /// </summary>
    public static readonly string Chalkboard = "fa-chalkboard";

    /// <summary>
    /// fa-chalkboard-teacher
    /// </summary>
    public static readonly string ChalkboardTeacher = "fa-chalkboard-teacher";

    /// <summary>
    /// fa-charging-station
    /// </summary>
    public static readonly string ChargingStation = "fa-charging-station";

    /// <summary>
    /// fa-chart-area
    /// </summary>
    public static readonly string ChartArea = "fa-chart-area";

    /// <summary>
    /// fa-chart-bar
    /// </summary>
    public static readonly string ChartBar = "fa-chart-bar";

    /// <summary>
    /// fa-chart-line
    /// </summary>
    public static readonly string ChartLine = "fa-chart-line";

    /// <summary>
    /// fa-chart-pie
    /// </summary>
    public static readonly string ChartPie = "fa-chart-pie";

    /// <summary>
    /// fa-check
    /// </summary>
    public static readonly string Check = "fa-check";

    /// <summary>
    /// fa-check-circle
    /// </summary>
    public static readonly string CheckCircle = "fa-check-circle";

    /// <summary>
    /// fa-check-double
    /// </summary>
    public static readonly string CheckDouble = "fa-check-double";

    /// <summary>
    /// fa-check-square
    /// </summary>
    public static readonly string CheckSquare = "fa-check-square";

    /// <summary>
    /// fa-cheese
    /// </summary>
    public static readonly string Cheese = "fa-cheese";

    /// <summary>
    /// fa-chess
    /// </summary>
    public static readonly string Chess = "fa-chess";

    /// <summary>
    /// fa-chess-bishop
    /// </summary>
    public static readonly string ChessBishop = "fa-chess-bishop";

    /// <summary>
    /// fa-chess-board
    /// </summary>
    public static readonly string ChessBoard = "fa-chess-board";

    /// <summary>
    /// fa-chess-king
    /// </summary>
    public static readonly string ChessKing = "fa-chess-king";

    /// <summary>
    /// fa-chess-knight
    /// </summary>
    public static readonly string ChessKnight = "fa-chess-knight";

    /// <summary>
    /// fa-chess-pawn
    /// </summary>
    public static readonly string ChessPawn = "fa-chess-pawn";

    /// <summary>
    /// fa-chess-queen
    /// </summary>
    public static readonly string ChessQueen = "fa-chess-queen";

    /// <summary>
    /// fa-chess-rook
    /// </summary>
    public static readonly string ChessRook = "fa-chess-rook";

    /// <summary>
    /// fa-chevron-circle-down
    /// </summary>
    public static readonly string ChevronCircleDown = "fa-chevron-circle-down";

    /// <summary>
    /// fa-chevron-circle-left
    /// </summary>
    public static readonly string ChevronCircleLeft = "fa-chevron-circle-left";

    /// <summary>
    /// fa-chevron-circle-right
    /// </summary>
    public static readonly string ChevronCircleRight = "fa-chevron-circle-right";

    /// <summary>
    /// fa-chevron-circle-up
    /// </summary>
    public static readonly string ChevronCircleUp = "fa-chevron-circle-up";

    /// <summary>
    /// fa-chevron-down
    /// </summary>
    public static readonly string ChevronDown = "fa-chevron-down";

    /// <summary>
    /// fa-chevron-left
    /// </summary>
    public static readonly string ChevronLeft = "fa-chevron-left";

    /// <summary>
    /// fa-chevron-right
    /// </summary>
    public static readonly string ChevronRight = "fa-chevron-right";

    /// <summary>
    /// fa-chevron-up
    /// </summary>
    public static readonly string ChevronUp = "fa-chevron-up";

    /// <summary>
    /// fa-child
    /// </summary>
    public static readonly string Child = "fa-child";

    /// <summary>
    /// fa-church
    /// </summary>
    public static readonly string Church = "fa-church";

    /// <summary>
    /// fa-circle
    /// </summary>
    public static readonly string Circle = "fa-circle";

    /// <summary>
    /// fa-circle-notch
    /// </summary>
    public static readonly string CircleNotch = "fa-circle-notch";

    /// <summary>
    /// fa-city
    /// </summary>
    public static readonly string City = "fa-city";

    /// <summary>
    /// fa-clinic-medical
    /// </summary>
    public static readonly string ClinicMedical = "fa-clinic-medical";

    /// <summary>
    /// fa-clipboard
    /// </summary>
    public static readonly string Clipboard = "fa-clipboard";

    /// <summary>
    /// fa-clipboard-check
    /// </summary>
    public static readonly string ClipboardCheck = "fa-clipboard-check";

    /// <summary>
    /// fa-clipboard-list
    /// </summary>
    public static readonly string ClipboardList = "fa-clipboard-list";

    /// <summary>
    /// fa-clock
    /// </summary>
    public static readonly string Clock = "fa-clock";

    /// <summary>
    /// fa-clone
    /// </summary>
    public static readonly string Clone = "fa-clone";

    /// <summary>
    /// fa-closed-captioning
    /// </summary>
    public static readonly string ClosedCaptioning = "fa-closed-captioning";

    /// <summary>
    /// fa-cloud
    /// </summary>
    public static readonly string Cloud = "fa-cloud";

    /// <summary>
    /// fa-cloud-download-alt
    /// </summary>
    public static readonly string CloudDownloadAlt = "fa-cloud-download-alt";

    /// <summary>
    /// fa-cloud-meatball
    /// </summary>
    public static readonly string CloudMeatball = "fa-cloud-meatball";

    /// <summary>
    /// fa-cloud-moon
    /// </summary>
    public static readonly string CloudMoon = "fa-cloud-moon";

    /// <summary>
    /// fa-cloud-moon-rain
    /// </summary>
    public static readonly string CloudMoonRain = "fa-cloud-moon-rain";

    /// <summary>
    /// fa-cloud-rain
    /// </summary>
    public static readonly string CloudRain = "fa-cloud-rain";

    /// <summary>
    /// fa-cloud-showers-heavy
    /// </summary>
    public static readonly string CloudShowersHeavy = "fa-cloud-showers-heavy";

    /// <summary>
    /// fa-cloud-sun
    /// </summary>
    public static readonly string CloudSun = "fa-cloud-sun";

    /// <summary>
    /// fa-cloud-sun-rain
    /// </summary>
    public static readonly string CloudSunRain = "fa-cloud-sun-rain";

    /// <summary>
    /// fa-cloud-upload-alt
    /// </summary>
    public static readonly string CloudUploadAlt = "fa-cloud-upload-alt";

    /// <summary>
    /// fa-cocktail
    /// </summary>
    public static readonly string Cocktail = "fa-cocktail";

    /// <summary>
    /// fa-code
    /// </summary>
    public static readonly string Code = "fa-code";

    /// <summary>
    /// fa-code-branch
    /// </summary>
    public static readonly string CodeBranch = "fa-code-branch";

    /// <summary>
    /// fa-coffee
    /// </summary>
    public static readonly string Coffee = "fa-coffee";

    /// <summary>
    /// fa-cog
    /// </summary>
    public static readonly string Cog = "fa-cog";

    /// <summary>
    /// fa-cogs
    /// </summary>
    public static readonly string Cogs = "fa-cogs";

    /// <summary>
    /// fa-coins
    /// </summary>
    public static readonly string Coins = "fa-coins";

    /// <summary>
    /// fa-columns
    /// </summary>
    public static readonly string Columns = "fa-columns";

    /// <summary>
    /// fa-comment
    /// </summary>
    public static readonly string Comment = "fa-comment";

    /// <summary>
    /// fa-comment-alt
    /// </summary>
    public static readonly string CommentAlt = "fa-comment-alt";

    /// <summary>
    /// fa-comment-dollar
    /// </summary>
    public static readonly string CommentDollar = "fa-comment-dollar";

    /// <summary>
    /// fa-comment-dots
    /// </summary>
    public static readonly string CommentDots = "fa-comment-dots";

    /// <summary>
    /// fa-comment-medical
    /// </summary>
    public static readonly string CommentMedical = "fa-comment-medical";

    /// <summary>
    /// fa-comments
    /// </summary>
    public static readonly string Comments = "fa-comments";

    /// <summary>
    /// fa-comments-dollar
    /// </summary>
    public static readonly string CommentsDollar = "fa-comments-dollar";

    /// <summary>
    /// fa-comment-slash
    /// </summary>
    public static readonly string CommentSlash = "fa-comment-slash";

    /// <summary>
    /// fa-compact-disc
    /// </summary>
    public static readonly string CompactDisc = "fa-compact-disc";

    /// <summary>
    /// fa-compass
    /// </summary>
    public static readonly string Compass = "fa-compass";

    /// <summary>
    /// fa-compress
    /// </summary>
    public static readonly string Compress = "fa-compress";

    /// <summary>
    /// fa-compress-alt
    /// </summary>
    public static readonly string CompressAlt = "fa-compress-alt";

    /// <summary>
    /// fa-compress-arrows-alt
    /// </summary>
    public static readonly string CompressArrowsAlt = "fa-compress-arrows-alt";

    /// <summary>
    /// fa-concierge-bell
    /// </summary>
    public static readonly string ConciergeBell = "fa-concierge-bell";

    /// <summary>
    /// fa-cookie
    /// </summary>
    public static readonly string Cookie = "fa-cookie";

    /// <summary>
    /// fa-cookie-bite
    /// </summary>
    public static readonly string CookieBite = "fa-cookie-bite";

    /// <summary>
    /// fa-copy
    /// </summary>
    public static readonly string Copy = "fa-copy";

    /// <summary>
    /// fa-copyright
    /// </summary>
    public static readonly string Copyright = "fa-copyright";

    /// <summary>
    /// fa-couch
    /// </summary>
    public static readonly string Couch = "fa-couch";

    /// <summary>
    /// fa-credit-card
    /// </summary>
    public static readonly string CreditCard = "fa-credit-card";

    /// <summary>
    /// fa-crop
    /// </summary>
    public static readonly string Crop = "fa-crop";

    /// <summary>
    /// fa-crop-alt
    /// </summary>
    public static readonly string CropAlt = "fa-crop-alt";

    /// <summary>
    /// fa-cross
    /// </summary>
    public static readonly string Cross = "fa-cross";

    /// <summary>
    /// fa-crosshairs
    /// </summary>
    public static readonly string Crosshairs = "fa-crosshairs";

    /// <summary>
    /// fa-crow
    /// </summary>
    public static readonly string Crow = "fa-crow";

    /// <summary>
    /// fa-crown
    /// </summary>
    public static readonly string Crown = "fa-crown";

    /// <summary>
    /// fa-crutch
    /// </summary>
    public static readonly string Crutch = "fa-crutch";

    /// <summary>
    /// fa-cube
    /// </summary>
    public static readonly string Cube = "fa-cube";

    /// <summary>
    /// fa-cubes
    /// </summary>
    public static readonly string Cubes = "fa-cubes";

    /// <summary>
    /// fa-cut
    /// </summary>
    public static readonly string Cut = "fa-cut";

    /// <summary>
    /// fa-database
    /// </summary>
    public static readonly string Database = "fa-database";

    /// <summary>
    /// fa-deaf
    /// </summary>
    public static readonly string Deaf = "fa-deaf";

    /// <summary>
    /// fa-democrat
    /// </summary>
    public static readonly string Democrat = "fa-democrat";

    /// <summary>
    /// fa-desktop
    /// </summary>
    public static readonly string Desktop = "fa-desktop";

    /// <summary>
    /// fa-dharmachakra
    /// </summary>
    public static readonly string Dharmachakra = "fa-dharmachakra";

    /// <summary>
    /// fa-diagnoses
    /// </summary>
    public static readonly string Diagnoses = "fa-diagnoses";

    /// <summary>
    /// fa-dice
    /// </summary>
    public static readonly string Dice = "fa-dice";

    /// <summary>
    /// fa-dice-d20
    /// </summary>
    public static readonly string DiceD20 = "fa-dice-d20";

    /// <summary>
    /// fa-dice-d6
    /// </summary>
    public static readonly string DiceD6 = "fa-dice-d6";

    /// <summary>
    /// fa-dice-five
    /// </summary>
    public static readonly string DiceFive = "fa-dice-five";

    /// <summary>
    /// fa-dice-four
    /// </summary>
    public static readonly string DiceFour = "fa-dice-four";

    /// <summary>
    /// fa-dice-one
    /// </summary>
    public static readonly string DiceOne = "fa-dice-one";

    /// <summary>
    /// fa-dice-six
    /// </summary>
    public static readonly string DiceSix = "fa-dice-six";

    /// <summary>
    /// fa-dice-three
    /// </summary>
    public static readonly string DiceThree = "fa-dice-three";

    /// <summary>
    /// fa-dice-two
    /// </summary>
    public static readonly string DiceTwo = "fa-dice-two";

    /// <summary>
    /// fa-digital-tachograph
    /// </summary>
    public static readonly string DigitalTachograph = "fa-digital-tachograph";

    /// <summary>
    /// fa-directions
    /// </summary>
    public static readonly string Directions = "fa-directions";

    /// <summary>
    /// fa-disease
    /// </summary>
    public static readonly string Disease = "fa-disease";

    /// <summary>
    /// fa-divide
    /// </summary>
    public static readonly string Divide = "fa-divide";

    /// <summary>
    /// fa-dizzy
    /// </summary>
    public static readonly string Dizzy = "fa-dizzy";

    /// <summary>
    /// fa-dna
    /// </summary>
    public static readonly string Dna = "fa-dna";

    /// <summary>
    /// fa-dog
    /// </summary>
    public static readonly string Dog = "fa-dog";

    /// <summary>
    /// fa-dollar-sign
    /// </summary>
    public static readonly string DollarSign = "fa-dollar-sign";

    /// <summary>
    /// fa-dolly
    /// </summary>
    public static readonly string Dolly = "fa-dolly";

    /// <summary>
    /// fa-dolly-flatbed
    /// </summary>
    public static readonly string DollyFlatbed = "fa-dolly-flatbed";

    /// <summary>
    /// fa-donate
    /// </summary>
    public static readonly string Donate = "fa-donate";

    /// <summary>
    /// fa-door-closed
    /// </summary>
    public static readonly string DoorClosed = "fa-door-closed";

    /// <summary>
    /// fa-door-open
    /// </summary>
    public static readonly string DoorOpen = "fa-door-open";

    /// <summary>
    /// fa-dot-circle
    /// </summary>
    public static readonly string DotCircle = "fa-dot-circle";

    /// <summary>
    /// fa-dove
    /// </summary>
    public static readonly string Dove = "fa-dove";

    /// <summary>
    /// fa-download
    /// </summary>
    public static readonly string Download = "fa-download";

    /// <summary>
    /// fa-drafting-compass
    /// </summary>
    public static readonly string DraftingCompass = "fa-drafting-compass";

    /// <summary>
    /// fa-dragon
    /// </summary>
    public static readonly string Dragon = "fa-dragon";

    /// <summary>
    /// fa-draw-polygon
    /// </summary>
    public static readonly string DrawPolygon = "fa-draw-polygon";

    /// <summary>
    /// fa-drum
    /// </summary>
    public static readonly string Drum = "fa-drum";

    /// <summary>
    /// fa-drum-steelpan
    /// </summary>
    public static readonly string DrumSteelpan = "fa-drum-steelpan";

    /// <summary>
    /// fa-drumstick-bite
    /// </summary>
    public static readonly string DrumstickBite = "fa-drumstick-bite";

    /// <summary>
    /// fa-dumbbell
    /// </summary>
    public static readonly string Dumbbell = "fa-dumbbell";

    /// <summary>
    /// fa-dumpster
    /// </summary>
    public static readonly string Dumpster = "fa-dumpster";

    /// <summary>
    /// fa-dumpster-fire
    /// </summary>
    public static readonly string DumpsterFire = "fa-dumpster-fire";

    /// <summary>
    /// fa-dungeon
    /// </summary>
    public static readonly string Dungeon = "fa-dungeon";

    /// <summary>
    /// fa-edit
    /// </summary>
    public static readonly string Edit = "fa-edit";

    /// <summary>
    /// fa-egg
    /// </summary>
    public static readonly string Egg = "fa-egg";

    /// <summary>
    /// fa-eject
    /// </summary>
    public static readonly string Eject = "fa-eject";

    /// <summary>
    /// fa-ellipsis-h
    /// </summary>
    public static readonly string EllipsisH = "fa-ellipsis-h";

    /// <summary>
    /// fa-ellipsis-v
    /// </summary>
    public static readonly string EllipsisV = "fa-ellipsis-v";

    /// <summary>
    /// fa-envelope
    /// </summary>
    public static readonly string Envelope = "fa-envelope";

    /// <summary>
    /// fa-envelope-open
    /// </summary>
    public static readonly string EnvelopeOpen = "fa-envelope-open";

    /// <summary>
    /// fa-envelope-open-text
    /// </summary>
    public static readonly string EnvelopeOpenText = "fa-envelope-open-text";

    /// <summary>
    /// fa-envelope-square
    /// </summary>
    public static readonly string EnvelopeSquare = "fa-envelope-square";

    /// <summary>
    /// fa-eraser
    /// </summary>
    public static readonly string Eraser = "fa-eraser";

    /// <summary>
    /// fa-ethernet
    /// </summary>
    public static readonly string Ethernet = "fa-ethernet";

    /// <summary>
    /// fa-euro-sign
    /// </summary>
    public static readonly string EuroSign = "fa-euro-sign";

    /// <summary>
    /// fa-exchange-alt
    /// </summary>
    public static readonly string ExchangeAlt = "fa-exchange-alt";

    /// <summary>
    /// fa-exclamation
    /// </summary>
    public static readonly string Exclamation = "fa-exclamation";

    /// <summary>
    /// fa-exclamation-circle
    /// </summary>
    public static readonly string ExclamationCircle = "fa-exclamation-circle";

    /// <summary>
    /// fa-exclamation-triangle
    /// </summary>
    public static readonly string ExclamationTriangle = "fa-exclamation-triangle";

    /// <summary>
    /// fa-expand
    /// </summary>
    public static readonly string Expand = "fa-expand";

    /// <summary>
    /// fa-expand-alt
    /// </summary>
    public static readonly string ExpandAlt = "fa-expand-alt";

    /// <summary>
    /// fa-expand-arrows-alt
    /// </summary>
    public static readonly string ExpandArrowsAlt = "fa-expand-arrows-alt";

    /// <summary>
    /// fa-external-link-alt
    /// </summary>
    public static readonly string ExternalLinkAlt = "fa-external-link-alt";

    /// <summary>
    /// fa-external-link-square-alt
    /// </summary>
    public static readonly string ExternalLinkSquareAlt = "fa-external-link-square-alt";

    /// <summary>
    /// fa-eye
    /// </summary>
    public static readonly string Eye = "fa-eye";

    /// <summary>
    /// fa-eye-dropper
    /// </summary>
    public static readonly string EyeDropper = "fa-eye-dropper";

    /// <summary>
    /// fa-eye-slash
    /// </summary>
    public static readonly string EyeSlash = "fa-eye-slash";

    /// <summary>
    /// fa-fan
    /// </summary>
    public static readonly string Fan = "fa-fan";

    /// <summary>
    /// fa-fast-backward
    /// </summary>
    public static readonly string FastBackward = "fa-fast-backward";

    /// <summary>
    /// fa-fast-forward
    /// </summary>
    public static readonly string FastForward = "fa-fast-forward";

    /// <summary>
    /// fa-faucet
    /// </summary>
    public static readonly string Faucet = "fa-faucet";

    /// <summary>
    /// fa-fax
    /// </summary>
    public static readonly string Fax = "fa-fax";

    /// <summary>
    /// fa-feather
    /// </summary>
    public static readonly string Feather = "fa-feather";

    /// <summary>
    /// fa-feather-alt
    /// </summary>
    public static readonly string FeatherAlt = "fa-feather-alt";

    /// <summary>
    /// fa-female
    /// </summary>
    public static readonly string Female = "fa-female";

    /// <summary>
    /// fa-fighter-jet
    /// </summary>
    public static readonly string FighterJet = "fa-fighter-jet";

    /// <summary>
    /// fa-file
    /// </summary>
    public static readonly string File = "fa-file";

    /// <summary>
    /// fa-file-alt
    /// </summary>
    public static readonly string FileAlt = "fa-file-alt";

    /// <summary>
    /// fa-file-archive
    /// </summary>
    public static readonly string FileArchive = "fa-file-archive";

    /// <summary>
    /// fa-file-audio
    /// </summary>
    public static readonly string FileAudio = "fa-file-audio";

    /// <summary>
    /// fa-file-code
    /// </summary>
    public static readonly string FileCode = "fa-file-code";

    /// <summary>
    /// fa-file-contract
    /// </summary>
    public static readonly string FileContract = "fa-file-contract";

    /// <summary>
    /// fa-file-csv
    /// </summary>
    public static readonly string FileCsv = "fa-file-csv";

    /// <summary>
    /// fa-file-download
    /// </summary>
    public static readonly string FileDownload = "fa-file-download";

    /// <summary>
    /// fa-file-excel
    /// </summary>
    public static readonly string FileExcel = "fa-file-excel";

    /// <summary>
    /// fa-file-export
    /// </summary>
    public static readonly string FileExport = "fa-file-export";

    /// <summary>
    /// fa-file-image
    /// </summary>
    public static readonly string FileImage = "fa-file-image";

    /// <summary>
    /// fa-file-import
    /// </summary>
    public static readonly string FileImport = "fa-file-import";

    /// <summary>
    /// fa-file-invoice
    /// </summary>
    public static readonly string FileInvoice = "fa-file-invoice";

    /// <summary>
    /// fa-file-invoice-dollar
    /// </summary>
    public static readonly string FileInvoiceDollar = "fa-file-invoice-dollar";

    /// <summary>
    /// fa-file-medical
    /// </summary>
    public static readonly string FileMedical = "fa-file-medical";

    /// <summary>
    /// fa-file-medical-alt
    /// </summary>
    public static readonly string FileMedicalAlt = "fa-file-medical-alt";

    /// <summary>
    /// fa-file-pdf
    /// </summary>
    public static readonly string FilePdf = "fa-file-pdf";

    /// <summary>
    /// fa-file-powerpoint
    /// </summary>
    public static readonly string FilePowerpoint = "fa-file-powerpoint";

    /// <summary>
    /// fa-file-prescription
    /// </summary>
    public static readonly string FilePrescription = "fa-file-prescription";

    /// <summary>
    /// fa-file-signature
    /// </summary>
    public static readonly string FileSignature = "fa-file-signature";

    /// <summary>
    /// fa-file-upload
    /// </summary>
    public static readonly string FileUpload = "fa-file-upload";

    /// <summary>
    /// fa-file-video
    /// </summary>
    public static readonly string FileVideo = "fa-file-video";

    /// <summary>
    /// fa-file-word
    /// </summary>
    public static readonly string FileWord = "fa-file-word";

    /// <summary>
    /// fa-fill
    /// </summary>
    public static readonly string Fill = "fa-fill";

    /// <summary>
    /// fa-fill-drip
    /// </summary>
    public static readonly string FillDrip = "fa-fill-drip";

    /// <summary>
    /// fa-film
    /// </summary>
    public static readonly string Film = "fa-film";

    /// <summary>
    /// fa-filter
    /// </summary>
    public static readonly string Filter = "fa-filter";

    /// <summary>
    /// fa-fingerprint
    /// </summary>
    public static readonly string Fingerprint = "fa-fingerprint";

    /// <summary>
    /// fa-fire
    /// </summary>
    public static readonly string Fire = "fa-fire";

    /// <summary>
    /// fa-fire-alt
    /// </summary>
    public static readonly string FireAlt = "fa-fire-alt";

    /// <summary>
    /// fa-fire-extinguisher
    /// </summary>
    public static readonly string FireExtinguisher = "fa-fire-extinguisher";

    /// <summary>
    /// fa-first-aid
    /// </summary>
    public static readonly string FirstAid = "fa-first-aid";

    /// <summary>
    /// fa-fish
    /// </summary>
    public static readonly string Fish = "fa-fish";

    /// <summary>
    /// fa-fist-raised
    /// </summary>
    public static readonly string FistRaised = "fa-fist-raised";

    /// <summary>
    /// fa-flag
    /// </summary>
    public static readonly string Flag = "fa-flag";

    /// <summary>
    /// fa-flag-checkered
    /// </summary>
    public static readonly string FlagCheckered = "fa-flag-checkered";

    /// <summary>
    /// fa-flag-usa
    /// </summary>
    public static readonly string FlagUsa = "fa-flag-usa";

    /// <summary>
    /// fa-flask
    /// </summary>
    public static readonly string Flask = "fa-flask";

    /// <summary>
    /// fa-flushed
    /// </summary>
    public static readonly string Flushed = "fa-flushed";

    /// <summary>
    /// fa-folder
    /// </summary>
    public static readonly string Folder = "fa-folder";

    /// <summary>
    /// fa-folder-minus
    /// </summary>
    public static readonly string FolderMinus = "fa-folder-minus";

    /// <summary>
    /// fa-folder-open
    /// </summary>
    public static readonly string FolderOpen = "fa-folder-open";

    /// <summary>
    /// fa-folder-plus
    /// </summary>
    public static readonly string FolderPlus = "fa-folder-plus";

    /// <summary>
    /// fa-font
    /// </summary>
    public static readonly string Font = "fa-font";

    /// <summary>
    /// fa-font-awesome-logo-full
    /// </summary>
    public static readonly string FontAwesomeLogoFull = "fa-font-awesome-logo-full";

    /// <summary>
    /// fa-football-ball
    /// </summary>
    public static readonly string FootballBall = "fa-football-ball";

    /// <summary>
    /// fa-forward
    /// </summary>
    public static readonly string Forward = "fa-forward";

    /// <summary>
    /// fa-frog
    /// </summary>
    public static readonly string Frog = "fa-frog";

    /// <summary>
    /// fa-frown
    /// </summary>
    public static readonly string Frown = "fa-frown";

    /// <summary>
    /// fa-frown-open
    /// </summary>
    public static readonly string FrownOpen = "fa-frown-open";

    /// <summary>
    /// fa-funnel-dollar
    /// </summary>
    public static readonly string FunnelDollar = "fa-funnel-dollar";

    /// <summary>
    /// fa-futbol
    /// </summary>
    public static readonly string Futbol = "fa-futbol";

    /// <summary>
    /// fa-gamepad
    /// </summary>
    public static readonly string Gamepad = "fa-gamepad";

    /// <summary>
    /// fa-gas-pump
    /// </summary>
    public static readonly string GasPump = "fa-gas-pump";

    /// <summary>
    /// fa-gavel
    /// </summary>
    public static readonly string Gavel = "fa-gavel";

    /// <summary>
    /// fa-gem
    /// </summary>
    public static readonly string Gem = "fa-gem";

    /// <summary>
    /// fa-genderless
    /// </summary>
    public static readonly string Genderless = "fa-genderless";

    /// <summary>
    /// fa-ghost
    /// </summary>
    public static readonly string Ghost = "fa-ghost";

    /// <summary>
    /// fa-gift
    /// </summary>
    public static readonly string Gift = "fa-gift";

    /// <summary>
    /// fa-gifts
    /// </summary>
    public static readonly string Gifts = "fa-gifts";

    /// <summary>
    /// fa-glass-cheers
    /// </summary>
    public static readonly string GlassCheers = "fa-glass-cheers";

    /// <summary>
    /// fa-glasses
    /// </summary>
    public static readonly string Glasses = "fa-glasses";

    /// <summary>
    /// fa-glass-martini
    /// </summary>
    public static readonly string GlassMartini = "fa-glass-martini";

    /// <summary>
    /// fa-glass-martini-alt
    /// </summary>
    public static readonly string GlassMartiniAlt = "fa-glass-martini-alt";

    /// <summary>
    /// fa-glass-whiskey
    /// </summary>
    public static readonly string GlassWhiskey = "fa-glass-whiskey";

    /// <summary>
    /// fa-globe
    /// </summary>
    public static readonly string Globe = "fa-globe";

    /// <summary>
    /// fa-globe-africa
    /// </summary>
    public static readonly string GlobeAfrica = "fa-globe-africa";

    /// <summary>
    /// fa-globe-americas
    /// </summary>
    public static readonly string GlobeAmericas = "fa-globe-americas";

    /// <summary>
    /// fa-globe-asia
    /// </summary>
    public static readonly string GlobeAsia = "fa-globe-asia";

    /// <summary>
    /// fa-globe-europe
    /// </summary>
    public static readonly string GlobeEurope = "fa-globe-europe";

    /// <summary>
    /// fa-golf-ball
    /// </summary>
    public static readonly string GolfBall = "fa-golf-ball";

    /// <summary>
    /// fa-gopuram
    /// </summary>
    public static readonly string Gopuram = "fa-gopuram";

    /// <summary>
    /// fa-graduation-cap
    /// </summary>
    public static readonly string GraduationCap = "fa-graduation-cap";

    /// <summary>
    /// fa-greater-than
    /// </summary>
    public static readonly string GreaterThan = "fa-greater-than";

    /// <summary>
    /// fa-greater-than-equal
    /// </summary>
    public static readonly string GreaterThanEqual = "fa-greater-than-equal";

    /// <summary>
    /// fa-grimace
    /// </summary>
    public static readonly string Grimace = "fa-grimace";

    /// <summary>
    /// fa-grin
    /// </summary>
    public static readonly string Grin = "fa-grin";

    /// <summary>
    /// fa-grin-alt
    /// </summary>
    public static readonly string GrinAlt = "fa-grin-alt";

    /// <summary>
    /// fa-grin-beam
    /// </summary>
    public static readonly string GrinBeam = "fa-grin-beam";

    /// <summary>
    /// fa-grin-beam-sweat
    /// </summary>
    public static readonly string GrinBeamSweat = "fa-grin-beam-sweat";

    /// <summary>
    /// fa-grin-hearts
    /// </summary>
    public static readonly string GrinHearts = "fa-grin-hearts";

    /// <summary>
    /// fa-grin-squint
    /// </summary>
    public static readonly string GrinSquint = "fa-grin-squint";

    /// <summary>
    /// fa-grin-squint-tears
    /// </summary>
    public static readonly string GrinSquintTears = "fa-grin-squint-tears";

    /// <summary>
    /// fa-grin-stars
    /// </summary>
    public static readonly string GrinStars = "fa-grin-stars";

    /// <summary>
    /// fa-grin-tears
    /// </summary>
    public static readonly string GrinTears = "fa-grin-tears";

    /// <summary>
    /// fa-grin-tongue
    /// </summary>
    public static readonly string GrinTongue = "fa-grin-tongue";

    /// <summary>
    /// fa-grin-tongue-squint
    /// </summary>
    public static readonly string GrinTongueSquint = "fa-grin-tongue-squint";

    /// <summary>
    /// fa-grin-tongue-wink
    /// </summary>
    public static readonly string GrinTongueWink = "fa-grin-tongue-wink";

    /// <summary>
    /// fa-grin-wink
    /// </summary>
    public static readonly string GrinWink = "fa-grin-wink";

    /// <summary>
    /// fa-grip-horizontal
    /// </summary>
    public static readonly string GripHorizontal = "fa-grip-horizontal";

    /// <summary>
    /// fa-grip-lines
    /// </summary>
    public static readonly string GripLines = "fa-grip-lines";

    /// <summary>
    /// fa-grip-lines-vertical
    /// </summary>
    public static readonly string GripLinesVertical = "fa-grip-lines-vertical";

    /// <summary>
    /// fa-grip-vertical
    /// </summary>
    public static readonly string GripVertical = "fa-grip-vertical";

    /// <summary>
    /// fa-guitar
    /// </summary>
    public static readonly string Guitar = "fa-guitar";

    /// <summary>
    /// fa-hamburger
    /// </summary>
    public static readonly string Hamburger = "fa-hamburger";

    /// <summary>
    /// fa-hammer
    /// </summary>
    public static readonly string Hammer = "fa-hammer";

    /// <summary>
    /// fa-hamsa
    /// </summary>
    public static readonly string Hamsa = "fa-hamsa";

    /// <summary>
    /// fa-hand-holding
    /// </summary>
    public static readonly string HandHolding = "fa-hand-holding";

    /// <summary>
    /// fa-hand-holding-heart
    /// </summary>
    public static readonly string HandHoldingHeart = "fa-hand-holding-heart";

    /// <summary>
    /// fa-hand-holding-medical
    /// </summary>
    public static readonly string HandHoldingMedical = "fa-hand-holding-medical";

    /// <summary>
    /// fa-hand-holding-usd
    /// </summary>
    public static readonly string HandHoldingUsd = "fa-hand-holding-usd";

    /// <summary>
    /// fa-hand-holding-water
    /// </summary>
    public static readonly string HandHoldingWater = "fa-hand-holding-water";

    /// <summary>
    /// fa-hand-lizard
    /// </summary>
    public static readonly string HandLizard = "fa-hand-lizard";

    /// <summary>
    /// fa-hand-middle-finger
    /// </summary>
    public static readonly string HandMiddleFinger = "fa-hand-middle-finger";

    /// <summary>
    /// fa-hand-paper
    /// </summary>
    public static readonly string HandPaper = "fa-hand-paper";

    /// <summary>
    /// fa-hand-peace
    /// </summary>
    public static readonly string HandPeace = "fa-hand-peace";

    /// <summary>
    /// fa-hand-point-down
    /// </summary>
    public static readonly string HandPointDown = "fa-hand-point-down";

    /// <summary>
    /// fa-hand-pointer
    /// </summary>
    public static readonly string HandPointer = "fa-hand-pointer";

    /// <summary>
    /// fa-hand-point-left
    /// </summary>
    public static readonly string HandPointLeft = "fa-hand-point-left";

    /// <summary>
    /// fa-hand-point-right
    /// </summary>
    public static readonly string HandPointRight = "fa-hand-point-right";

    /// <summary>
    /// fa-hand-point-up
    /// </summary>
    public static readonly string HandPointUp = "fa-hand-point-up";

    /// <summary>
    /// fa-hand-rock
    /// </summary>
    public static readonly string HandRock = "fa-hand-rock";

    /// <summary>
    /// fa-hands
    /// </summary>
    public static readonly string Hands = "fa-hands";

    /// <summary>
    /// fa-hand-scissors
    /// </summary>
    public static readonly string HandScissors = "fa-hand-scissors";

    /// <summary>
    /// fa-handshake
    /// </summary>
    public static readonly string Handshake = "fa-handshake";

    /// <summary>
    /// fa-handshake-alt-slash
    /// </summary>
    public static readonly string HandshakeAltSlash = "fa-handshake-alt-slash";

    /// <summary>
    /// fa-handshake-slash
    /// </summary>
    public static readonly string HandshakeSlash = "fa-handshake-slash";

    /// <summary>
    /// fa-hands-helping
    /// </summary>
    public static readonly string HandsHelping = "fa-hands-helping";

    /// <summary>
    /// fa-hand-sparkles
    /// </summary>
    public static readonly string HandSparkles = "fa-hand-sparkles";

    /// <summary>
    /// fa-hand-spock
    /// </summary>
    public static readonly string HandSpock = "fa-hand-spock";

    /// <summary>
    /// fa-hands-wash
    /// </summary>
    public static readonly string HandsWash = "fa-hands-wash";

    /// <summary>
    /// fa-hanukiah
    /// </summary>
    public static readonly string Hanukiah = "fa-hanukiah";

    /// <summary>
    /// fa-hard-hat
    /// </summary>
    public static readonly string HardHat = "fa-hard-hat";

    /// <summary>
    /// fa-hashtag
    /// </summary>
    public static readonly string Hashtag = "fa-hashtag";

    /// <summary>
    /// fa-hat-cowboy
    /// </summary>
    public static readonly string HatCowboy = "fa-hat-cowboy";

    /// <summary>
    /// fa-hat-cowboy-side
    /// </summary>
    public static readonly string HatCowboySide = "fa-hat-cowboy-side";

    /// <summary>
    /// fa-hat-wizard
    /// </summary>
    public static readonly string HatWizard = "fa-hat-wizard";

    /// <summary>
    /// fa-hdd
    /// </summary>
    public static readonly string Hdd = "fa-hdd";

    /// <summary>
    /// fa-heading
    /// </summary>
    public static readonly string Heading = "fa-heading";

    /// <summary>
    /// fa-headphones
    /// </summary>
    public static readonly string Headphones = "fa-headphones";

    /// <summary>
    /// fa-headphones-alt
    /// </summary>
    public static readonly string HeadphonesAlt = "fa-headphones-alt";

    /// <summary>
    /// fa-headset
    /// </summary>
    public static readonly string Headset = "fa-headset";

    /// <summary>
    /// fa-head-side-cough
    /// </summary>
    public static readonly string HeadSideCough = "fa-head-side-cough";

    /// <summary>
    /// fa-head-side-cough-slash
    /// </summary>
    public static readonly string HeadSideCoughSlash = "fa-head-side-cough-slash";

    /// <summary>
    /// fa-head-side-mask
    /// </summary>
    public static readonly string HeadSideMask = "fa-head-side-mask";

    /// <summary>
    /// fa-head-side-virus
    /// </summary>
    public static readonly string HeadSideVirus = "fa-head-side-virus";

    /// <summary>
    /// fa-heart
    /// </summary>
    public static readonly string Heart = "fa-heart";

    /// <summary>
    /// fa-heartbeat
    /// </summary>
    public static readonly string Heartbeat = "fa-heartbeat";

    /// <summary>
    /// fa-heart-broken
    /// </summary>
    public static readonly string HeartBroken = "fa-heart-broken";

    /// <summary>
    /// fa-helicopter
    /// </summary>
    public static readonly string Helicopter = "fa-helicopter";

    /// <summary>
    /// fa-highlighter
    /// </summary>
    public static readonly string Highlighter = "fa-highlighter";

    /// <summary>
    /// fa-hiking
    /// </summary>
    public static readonly string Hiking = "fa-hiking";

    /// <summary>
    /// fa-hippo
    /// </summary>
    public static readonly string Hippo = "fa-hippo";

    /// <summary>
    /// fa-history
    /// </summary>
    public static readonly string History = "fa-history";

    /// <summary>
    /// fa-hockey-puck
    /// </summary>
    public static readonly string HockeyPuck = "fa-hockey-puck";

    /// <summary>
    /// fa-holly-berry
    /// </summary>
    public static readonly string HollyBerry = "fa-holly-berry";

    /// <summary>
    /// fa-home
    /// </summary>
    public static readonly string Home = "fa-home";

    /// <summary>
    /// fa-horse
    /// </summary>
    public static readonly string Horse = "fa-horse";

    /// <summary>
    /// fa-horse-head
    /// </summary>
    public static readonly string HorseHead = "fa-horse-head";

    /// <summary>
    /// fa-hospital
    /// </summary>
    public static readonly string Hospital = "fa-hospital";

    /// <summary>
    /// fa-hospital-alt
    /// </summary>
    public static readonly string HospitalAlt = "fa-hospital-alt";

    /// <summary>
    /// fa-hospital-symbol
    /// </summary>
    public static readonly string HospitalSymbol = "fa-hospital-symbol";

    /// <summary>
    /// fa-hospital-user
    /// </summary>
    public static readonly string HospitalUser = "fa-hospital-user";

    /// <summary>
    /// fa-hotdog
    /// </summary>
    public static readonly string Hotdog = "fa-hotdog";

    /// <summary>
    /// fa-hotel
    /// </summary>
    public static readonly string Hotel = "fa-hotel";

    /// <summary>
    /// fa-hot-tub
    /// </summary>
    public static readonly string HotTub = "fa-hot-tub";

    /// <summary>
    /// fa-hourglass
    /// </summary>
    public static readonly string Hourglass = "fa-hourglass";

    /// <summary>
    /// fa-hourglass-end
    /// </summary>
    public static readonly string HourglassEnd = "fa-hourglass-end";

    /// <summary>
    /// fa-hourglass-half
    /// </summary>
    public static readonly string HourglassHalf = "fa-hourglass-half";

    /// <summary>
    /// fa-hourglass-start
    /// </summary>
    public static readonly string HourglassStart = "fa-hourglass-start";

    /// <summary>
    /// fa-house-damage
    /// </summary>
    public static readonly string HouseDamage = "fa-house-damage";

    /// <summary>
    /// fa-house-user
    /// </summary>
    public static readonly string HouseUser = "fa-house-user";

    /// <summary>
    /// fa-hryvnia
    /// </summary>
    public static readonly string Hryvnia = "fa-hryvnia";

    /// <summary>
    /// fa-h-square
    /// </summary>
    public static readonly string HSquare = "fa-h-square";

    /// <summary>
    /// fa-ice-cream
    /// </summary>
    public static readonly string IceCream = "fa-ice-cream";

    /// <summary>
    /// fa-icicles
    /// </summary>
    public static readonly string Icicles = "fa-icicles";

    /// <summary>
    /// fa-icons
    /// </summary>
    public static readonly string Icons = "fa-icons";

    /// <summary>
    /// fa-i-cursor
    /// </summary>
    public static readonly string ICursor = "fa-i-cursor";

    /// <summary>
    /// fa-id-badge
    /// </summary>
    public static readonly string IdBadge = "fa-id-badge";

    /// <summary>
    /// fa-id-card
    /// </summary>
    public static readonly string IdCard = "fa-id-card";

    /// <summary>
    /// fa-id-card-alt
    /// </summary>
    public static readonly string IdCardAlt = "fa-id-card-alt";

    /// <summary>
    /// fa-igloo
    /// </summary>
    public static readonly string Igloo = "fa-igloo";

    /// <summary>
    /// fa-image
    /// </summary>
    public static readonly string Image = "fa-image";

    /// <summary>
    /// fa-images
    /// </summary>
    public static readonly string Images = "fa-images";

    /// <summary>
    /// fa-inbox
    /// </summary>
    public static readonly string Inbox = "fa-inbox";

    /// <summary>
    /// fa-indent
    /// </summary>
    public static readonly string Indent = "fa-indent";

    /// <summary>
    /// fa-industry
    /// </summary>
    public static readonly string Industry = "fa-industry";

    /// <summary>
    /// fa-infinity
    /// </summary>
    public static readonly string Infinity = "fa-infinity";

    /// <summary>
    /// fa-info
    /// </summary>
    public static readonly string Info = "fa-info";

    /// <summary>
    /// fa-info-circle
    /// </summary>
    public static readonly string InfoCircle = "fa-info-circle";

    /// <summary>
    /// fa-italic
    /// </summary>
    public static readonly string Italic = "fa-italic";

    /// <summary>
    /// fa-jedi
    /// </summary>
    public static readonly string Jedi = "fa-jedi";

    /// <summary>
    /// fa-joint
    /// </summary>
    public static readonly string Joint = "fa-joint";

    /// <summary>
    /// fa-journal-whills
    /// </summary>
    public static readonly string JournalWhills = "fa-journal-whills";

    /// <summary>
    /// fa-kaaba
    /// </summary>
    public static readonly string Kaaba = "fa-kaaba";

    /// <summary>
    /// fa-key
    /// </summary>
    public static readonly string Key = "fa-key";

    /// <summary>
    /// fa-keyboard
    /// </summary>
    public static readonly string Keyboard = "fa-keyboard";

    /// <summary>
    /// fa-khanda
    /// </summary>
    public static readonly string Khanda = "fa-khanda";

    /// <summary>
    /// fa-kiss
    /// </summary>
    public static readonly string Kiss = "fa-kiss";

    /// <summary>
    /// fa-kiss-beam
    /// </summary>
    public static readonly string KissBeam = "fa-kiss-beam";

    /// <summary>
    /// fa-kiss-wink-heart
    /// </summary>
    public static readonly string KissWinkHeart = "fa-kiss-wink-heart";

    /// <summary>
    /// fa-kiwi-bird
    /// </summary>
    public static readonly string KiwiBird = "fa-kiwi-bird";

    /// <summary>
    /// fa-landmark
    /// </summary>
    public static readonly string Landmark = "fa-landmark";

    /// <summary>
    /// fa-language
    /// </summary>
    public static readonly string Language = "fa-language";

    /// <summary>
    /// fa-laptop
    /// </summary>
    public static readonly string Laptop = "fa-laptop";

    /// <summary>
    /// fa-laptop-code
    /// </summary>
    public static readonly string LaptopCode = "fa-laptop-code";

    /// <summary>
    /// fa-laptop-house
    /// </summary>
    public static readonly string LaptopHouse = "fa-laptop-house";

    /// <summary>
    /// fa-laptop-medical
    /// </summary>
    public static readonly string LaptopMedical = "fa-laptop-medical";

    /// <summary>
    /// fa-laugh
    /// </summary>
    public static readonly string Laugh = "fa-laugh";

    /// <summary>
    /// fa-laugh-beam
    /// </summary>
    public static readonly string LaughBeam = "fa-laugh-beam";

    /// <summary>
    /// fa-laugh-squint
    /// </summary>
    public static readonly string LaughSquint = "fa-laugh-squint";

    /// <summary>
    /// fa-laugh-wink
    /// </summary>
    public static readonly string LaughWink = "fa-laugh-wink";

    /// <summary>
    /// fa-layer-group
    /// </summary>
    public static readonly string LayerGroup = "fa-layer-group";

    /// <summary>
    /// fa-leaf
    /// </summary>
    public static readonly string Leaf = "fa-leaf";

    /// <summary>
    /// fa-lemon
    /// </summary>
    public static readonly string Lemon = "fa-lemon";

    /// <summary>
    /// fa-less-than
    /// </summary>
    public static readonly string LessThan = "fa-less-than";

    /// <summary>
    /// fa-less-than-equal
    /// </summary>
    public static readonly string LessThanEqual = "fa-less-than-equal";

    /// <summary>
    /// fa-level-down-alt
    /// </summary>
    public static readonly string LevelDownAlt = "fa-level-down-alt";

    /// <summary>
    /// fa-level-up-alt
    /// </summary>
    public static readonly string LevelUpAlt = "fa-level-up-alt";

    /// <summary>
    /// fa-life-ring
    /// </summary>
    public static readonly string LifeRing = "fa-life-ring";

    /// <summary>
    /// fa-lightbulb
    /// </summary>
    public static readonly string Lightbulb = "fa-lightbulb";

    /// <summary>
    /// fa-link
    /// </summary>
    public static readonly string Link = "fa-link";

    /// <summary>
    /// fa-lira-sign
    /// </summary>
    public static readonly string LiraSign = "fa-lira-sign";

    /// <summary>
    /// fa-list
    /// </summary>
    public static readonly string List = "fa-list";

    /// <summary>
    /// fa-list-alt
    /// </summary>
    public static readonly string ListAlt = "fa-list-alt";

    /// <summary>
    /// fa-list-ol
    /// </summary>
    public static readonly string ListOl = "fa-list-ol";

    /// <summary>
    /// fa-list-ul
    /// </summary>
    public static readonly string ListUl = "fa-list-ul";

    /// <summary>
    /// fa-location-arrow
    /// </summary>
    public static readonly string LocationArrow = "fa-location-arrow";

    /// <summary>
    /// fa-lock
    /// </summary>
    public static readonly string Lock = "fa-lock";

    /// <summary>
    /// fa-lock-open
    /// </summary>
    public static readonly string LockOpen = "fa-lock-open";

    /// <summary>
    /// fa-long-arrow-alt-down
    /// </summary>
    public static readonly string LongArrowAltDown = "fa-long-arrow-alt-down";

    /// <summary>
    /// fa-long-arrow-alt-left
    /// </summary>
    public static readonly string LongArrowAltLeft = "fa-long-arrow-alt-left";

    /// <summary>
    /// fa-long-arrow-alt-right
    /// </summary>
    public static readonly string LongArrowAltRight = "fa-long-arrow-alt-right";

    /// <summary>
    /// fa-long-arrow-alt-up
    /// </summary>
    public static readonly string LongArrowAltUp = "fa-long-arrow-alt-up";

    /// <summary>
    /// fa-low-vision
    /// </summary>
    public static readonly string LowVision = "fa-low-vision";

    /// <summary>
    /// fa-luggage-cart
    /// </summary>
    public static readonly string LuggageCart = "fa-luggage-cart";

    /// <summary>
    /// fa-lungs
    /// </summary>
    public static readonly string Lungs = "fa-lungs";

    /// <summary>
    /// fa-lungs-virus
    /// </summary>
    public static readonly string LungsVirus = "fa-lungs-virus";

    /// <summary>
    /// fa-magic
    /// </summary>
    public static readonly string Magic = "fa-magic";

    /// <summary>
    /// fa-magnet
    /// </summary>
    public static readonly string Magnet = "fa-magnet";

    /// <summary>
    /// fa-mail-bulk
    /// </summary>
    public static readonly string MailBulk = "fa-mail-bulk";

    /// <summary>
    /// fa-male
    /// </summary>
    public static readonly string Male = "fa-male";

    /// <summary>
    /// fa-map
    /// </summary>
    public static readonly string Map = "fa-map";

    /// <summary>
    /// fa-map-marked
    /// </summary>
    public static readonly string MapMarked = "fa-map-marked";

    /// <summary>
    /// fa-map-marked-alt
    /// </summary>
    public static readonly string MapMarkedAlt = "fa-map-marked-alt";

    /// <summary>
    /// fa-map-marker
    /// </summary>
    public static readonly string MapMarker = "fa-map-marker";

    /// <summary>
    /// fa-map-marker-alt
    /// </summary>
    public static readonly string MapMarkerAlt = "fa-map-marker-alt";

    /// <summary>
    /// fa-map-pin
    /// </summary>
    public static readonly string MapPin = "fa-map-pin";

    /// <summary>
    /// fa-map-signs
    /// </summary>
    public static readonly string MapSigns = "fa-map-signs";

    /// <summary>
    /// fa-marker
    /// </summary>
    public static readonly string Marker = "fa-marker";

    /// <summary>
    /// fa-mars
    /// </summary>
    public static readonly string Mars = "fa-mars";

    /// <summary>
    /// fa-mars-double
    /// </summary>
    public static readonly string MarsDouble = "fa-mars-double";

    /// <summary>
    /// fa-mars-stroke
    /// </summary>
    public static readonly string MarsStroke = "fa-mars-stroke";

    /// <summary>
    /// fa-mars-stroke-h
    /// </summary>
    public static readonly string MarsStrokeH = "fa-mars-stroke-h";

    /// <summary>
    /// fa-mars-stroke-v
    /// </summary>
    public static readonly string MarsStrokeV = "fa-mars-stroke-v";

    /// <summary>
    /// fa-mask
    /// </summary>
    public static readonly string Mask = "fa-mask";

    /// <summary>
    /// fa-medal
    /// </summary>
    public static readonly string Medal = "fa-medal";

    /// <summary>
    /// fa-medkit
    /// </summary>
    public static readonly string Medkit = "fa-medkit";

    /// <summary>
    /// fa-meh
    /// </summary>
    public static readonly string Meh = "fa-meh";

    /// <summary>
    /// fa-meh-blank
    /// </summary>
    public static readonly string MehBlank = "fa-meh-blank";

    /// <summary>
    /// fa-meh-rolling-eyes
    /// </summary>
    public static readonly string MehRollingEyes = "fa-meh-rolling-eyes";

    /// <summary>
    /// fa-memory
    /// </summary>
    public static readonly string Memory = "fa-memory";

    /// <summary>
    /// fa-menorah
    /// </summary>
    public static readonly string Menorah = "fa-menorah";

    /// <summary>
    /// fa-mercury
    /// </summary>
    public static readonly string Mercury = "fa-mercury";

    /// <summary>
    /// fa-meteor
    /// </summary>
    public static readonly string Meteor = "fa-meteor";

    /// <summary>
    /// fa-microchip
    /// </summary>
    public static readonly string Microchip = "fa-microchip";

    /// <summary>
    /// fa-microphone
    /// </summary>
    public static readonly string Microphone = "fa-microphone";

    /// <summary>
    /// fa-microphone-alt
    /// </summary>
    public static readonly string MicrophoneAlt = "fa-microphone-alt";

    /// <summary>
    /// fa-microphone-alt-slash
    /// </summary>
    public static readonly string MicrophoneAltSlash = "fa-microphone-alt-slash";

    /// <summary>
    /// fa-microphone-slash
    /// </summary>
    public static readonly string MicrophoneSlash = "fa-microphone-slash";

    /// <summary>
    /// fa-microscope
    /// </summary>
    public static readonly string Microscope = "fa-microscope";

    /// <summary>
    /// fa-minus
    /// </summary>
    public static readonly string Minus = "fa-minus";

    /// <summary>
    /// fa-minus-circle
    /// </summary>
    public static readonly string MinusCircle = "fa-minus-circle";

    /// <summary>
    /// fa-minus-square
    /// </summary>
    public static readonly string MinusSquare = "fa-minus-square";

    /// <summary>
    /// fa-mitten
    /// </summary>
    public static readonly string Mitten = "fa-mitten";

    /// <summary>
    /// fa-mobile
    /// </summary>
    public static readonly string Mobile = "fa-mobile";

    /// <summary>
    /// fa-mobile-alt
    /// </summary>
    public static readonly string MobileAlt = "fa-mobile-alt";

    /// <summary>
    /// fa-money-bill
    /// </summary>
    public static readonly string MoneyBill = "fa-money-bill";

    /// <summary>
    /// fa-money-bill-alt
    /// </summary>
    public static readonly string MoneyBillAlt = "fa-money-bill-alt";

    /// <summary>
    /// fa-money-bill-wave
    /// </summary>
    public static readonly string MoneyBillWave = "fa-money-bill-wave";

    /// <summary>
    /// fa-money-bill-wave-alt
    /// </summary>
    public static readonly string MoneyBillWaveAlt = "fa-money-bill-wave-alt";

    /// <summary>
    /// fa-money-check
    /// </summary>
    public static readonly string MoneyCheck = "fa-money-check";

    /// <summary>
    /// fa-money-check-alt
    /// </summary>
    public static readonly string MoneyCheckAlt = "fa-money-check-alt";

    /// <summary>
    /// fa-monument
    /// </summary>
    public static readonly string Monument = "fa-monument";

    /// <summary>
    /// fa-moon
    /// </summary>
    public static readonly string Moon = "fa-moon";

    /// <summary>
    /// fa-mortar-pestle
    /// </summary>
    public static readonly string MortarPestle = "fa-mortar-pestle";

    /// <summary>
    /// fa-mosque
    /// </summary>
    public static readonly string Mosque = "fa-mosque";

    /// <summary>
    /// fa-motorcycle
    /// </summary>
    public static readonly string Motorcycle = "fa-motorcycle";

    /// <summary>
    /// fa-mountain
    /// </summary>
    public static readonly string Mountain = "fa-mountain";

    /// <summary>
    /// fa-mouse
    /// </summary>
    public static readonly string Mouse = "fa-mouse";

    /// <summary>
    /// fa-mouse-pointer
    /// </summary>
    public static readonly string MousePointer = "fa-mouse-pointer";

    /// <summary>
    /// fa-mug-hot
    /// </summary>
    public static readonly string MugHot = "fa-mug-hot";

    /// <summary>
    /// fa-music
    /// </summary>
    public static readonly string Music = "fa-music";

    /// <summary>
    /// fa-network-wired
    /// </summary>
    public static readonly string NetworkWired = "fa-network-wired";

    /// <summary>
    /// fa-neuter
    /// </summary>
    public static readonly string Neuter = "fa-neuter";

    /// <summary>
    /// fa-newspaper
    /// </summary>
    public static readonly string Newspaper = "fa-newspaper";

    /// <summary>
    /// fa-not-equal
    /// </summary>
    public static readonly string NotEqual = "fa-not-equal";

    /// <summary>
    /// fa-notes-medical
    /// </summary>
    public static readonly string NotesMedical = "fa-notes-medical";

    /// <summary>
    /// fa-object-group
    /// </summary>
    public static readonly string ObjectGroup = "fa-object-group";

    /// <summary>
    /// fa-object-ungroup
    /// </summary>
    public static readonly string ObjectUngroup = "fa-object-ungroup";

    /// <summary>
    /// fa-oil-can
    /// </summary>
    public static readonly string OilCan = "fa-oil-can";

    /// <summary>
    /// fa-om
    /// </summary>
    public static readonly string Om = "fa-om";

    /// <summary>
    /// fa-otter
    /// </summary>
    public static readonly string Otter = "fa-otter";

    /// <summary>
    /// fa-outdent
    /// </summary>
    public static readonly string Outdent = "fa-outdent";

    /// <summary>
    /// fa-pager
    /// </summary>
    public static readonly string Pager = "fa-pager";

    /// <summary>
    /// fa-paint-brush
    /// </summary>
    public static readonly string PaintBrush = "fa-paint-brush";

    /// <summary>
    /// fa-paint-roller
    /// </summary>
    public static readonly string PaintRoller = "fa-paint-roller";

    /// <summary>
    /// fa-palette
    /// </summary>
    public static readonly string Palette = "fa-palette";

    /// <summary>
    /// fa-pallet
    /// </summary>
    public static readonly string Pallet = "fa-pallet";

    /// <summary>
    /// fa-paperclip
    /// </summary>
    public static readonly string Paperclip = "fa-paperclip";

    /// <summary>
    /// fa-paper-plane
    /// </summary>
    public static readonly string PaperPlane = "fa-paper-plane";

    /// <summary>
    /// fa-parachute-box
    /// </summary>
    public static readonly string ParachuteBox = "fa-parachute-box";

    /// <summary>
    /// fa-paragraph
    /// </summary>
    public static readonly string Paragraph = "fa-paragraph";

    /// <summary>
    /// fa-parking
    /// </summary>
    public static readonly string Parking = "fa-parking";

    /// <summary>
    /// fa-passport
    /// </summary>
    public static readonly string Passport = "fa-passport";

    /// <summary>
    /// fa-pastafarianism
    /// </summary>
    public static readonly string Pastafarianism = "fa-pastafarianism";

    /// <summary>
    /// fa-paste
    /// </summary>
    public static readonly string Paste = "fa-paste";

    /// <summary>
    /// fa-pause
    /// </summary>
    public static readonly string Pause = "fa-pause";

    /// <summary>
    /// fa-pause-circle
    /// </summary>
    public static readonly string PauseCircle = "fa-pause-circle";

    /// <summary>
    /// fa-paw
    /// </summary>
    public static readonly string Paw = "fa-paw";

    /// <summary>
    /// fa-peace
    /// </summary>
    public static readonly string Peace = "fa-peace";

    /// <summary>
    /// fa-pen
    /// </summary>
    public static readonly string Pen = "fa-pen";

    /// <summary>
    /// fa-pen-alt
    /// </summary>
    public static readonly string PenAlt = "fa-pen-alt";

    /// <summary>
    /// fa-pencil-alt
    /// </summary>
    public static readonly string PencilAlt = "fa-pencil-alt";

    /// <summary>
    /// fa-pencil-ruler
    /// </summary>
    public static readonly string PencilRuler = "fa-pencil-ruler";

    /// <summary>
    /// fa-pen-fancy
    /// </summary>
    public static readonly string PenFancy = "fa-pen-fancy";

    /// <summary>
    /// fa-pen-nib
    /// </summary>
    public static readonly string PenNib = "fa-pen-nib";

    /// <summary>
    /// fa-pen-square
    /// </summary>
    public static readonly string PenSquare = "fa-pen-square";

    /// <summary>
    /// fa-people-arrows
    /// </summary>
    public static readonly string PeopleArrows = "fa-people-arrows";

    /// <summary>
    /// fa-people-carry
    /// </summary>
    public static readonly string PeopleCarry = "fa-people-carry";

    /// <summary>
    /// fa-pepper-hot
    /// </summary>
    public static readonly string PepperHot = "fa-pepper-hot";

    /// <summary>
    /// fa-percent
    /// </summary>
    public static readonly string Percent = "fa-percent";

    /// <summary>
    /// fa-percentage
    /// </summary>
    public static readonly string Percentage = "fa-percentage";

    /// <summary>
    /// fa-person-booth
    /// </summary>
    public static readonly string PersonBooth = "fa-person-booth";

    /// <summary>
    /// fa-phone
    /// </summary>
    public static readonly string Phone = "fa-phone";

    /// <summary>
    /// fa-phone-alt
    /// </summary>
    public static readonly string PhoneAlt = "fa-phone-alt";

    /// <summary>
    /// fa-phone-slash
    /// </summary>
    public static readonly string PhoneSlash = "fa-phone-slash";

    /// <summary>
    /// fa-phone-square
    /// </summary>
    public static readonly string PhoneSquare = "fa-phone-square";

    /// <summary>
    /// fa-phone-square-alt
    /// </summary>
    public static readonly string PhoneSquareAlt = "fa-phone-square-alt";

    /// <summary>
    /// fa-phone-volume
    /// </summary>
    public static readonly string PhoneVolume = "fa-phone-volume";

    /// <summary>
    /// fa-photo-video
    /// </summary>
    public static readonly string PhotoVideo = "fa-photo-video";

    /// <summary>
    /// fa-piggy-bank
    /// </summary>
    public static readonly string PiggyBank = "fa-piggy-bank";

    /// <summary>
    /// fa-pills
    /// </summary>
    public static readonly string Pills = "fa-pills";

    /// <summary>
    /// fa-pizza-slice
    /// </summary>
    public static readonly string PizzaSlice = "fa-pizza-slice";

    /// <summary>
    /// fa-place-of-worship
    /// </summary>
    public static readonly string PlaceOfWorship = "fa-place-of-worship";

    /// <summary>
    /// fa-plane
    /// </summary>
    public static readonly string Plane = "fa-plane";

    /// <summary>
    /// fa-plane-arrival
    /// </summary>
    public static readonly string PlaneArrival = "fa-plane-arrival";

    /// <summary>
    /// fa-plane-departure
    /// </summary>
    public static readonly string PlaneDeparture = "fa-plane-departure";

    /// <summary>
    /// fa-plane-slash
    /// </summary>
    public static readonly string PlaneSlash = "fa-plane-slash";

    /// <summary>
    /// fa-play
    /// </summary>
    public static readonly string Play = "fa-play";

    /// <summary>
    /// fa-play-circle
    /// </summary>
    public static readonly string PlayCircle = "fa-play-circle";

    /// <summary>
    /// fa-plug
    /// </summary>
    public static readonly string Plug = "fa-plug";

    /// <summary>
    /// fa-plus
    /// </summary>
    public static readonly string Plus = "fa-plus";

    /// <summary>
    /// fa-plus-circle
    /// </summary>
    public static readonly string PlusCircle = "fa-plus-circle";

    /// <summary>
    /// fa-plus-square
    /// </summary>
    public static readonly string PlusSquare = "fa-plus-square";

    /// <summary>
    /// fa-podcast
    /// </summary>
    public static readonly string Podcast = "fa-podcast";

    /// <summary>
    /// fa-poll
    /// </summary>
    public static readonly string Poll = "fa-poll";

    /// <summary>
    /// fa-poll-h
    /// </summary>
    public static readonly string PollH = "fa-poll-h";

    /// <summary>
    /// fa-poo
    /// </summary>
    public static readonly string Poo = "fa-poo";

    /// <summary>
    /// fa-poop
    /// </summary>
    public static readonly string Poop = "fa-poop";

    /// <summary>
    /// fa-poo-storm
    /// </summary>
    public static readonly string PooStorm = "fa-poo-storm";

    /// <summary>
    /// fa-portrait
    /// </summary>
    public static readonly string Portrait = "fa-portrait";

    /// <summary>
    /// fa-pound-sign
    /// </summary>
    public static readonly string PoundSign = "fa-pound-sign";

    /// <summary>
    /// fa-power-off
    /// </summary>
    public static readonly string PowerOff = "fa-power-off";

    /// <summary>
    /// fa-pray
    /// </summary>
    public static readonly string Pray = "fa-pray";

    /// <summary>
    /// fa-praying-hands
    /// </summary>
    public static readonly string PrayingHands = "fa-praying-hands";

    /// <summary>
    /// fa-prescription
    /// </summary>
    public static readonly string Prescription = "fa-prescription";

    /// <summary>
    /// fa-prescription-bottle
    /// </summary>
    public static readonly string PrescriptionBottle = "fa-prescription-bottle";

    /// <summary>
    /// fa-prescription-bottle-alt
    /// </summary>
    public static readonly string PrescriptionBottleAlt = "fa-prescription-bottle-alt";

    /// <summary>
    /// fa-print
    /// </summary>
    public static readonly string Print = "fa-print";

    /// <summary>
    /// fa-procedures
    /// </summary>
    public static readonly string Procedures = "fa-procedures";

    /// <summary>
    /// fa-project-diagram
    /// </summary>
    public static readonly string ProjectDiagram = "fa-project-diagram";

    /// <summary>
    /// fa-pump-medical
    /// </summary>
    public static readonly string PumpMedical = "fa-pump-medical";

    /// <summary>
    /// fa-pump-soap
    /// </summary>
    public static readonly string PumpSoap = "fa-pump-soap";

    /// <summary>
    /// fa-puzzle-piece
    /// </summary>
    public static readonly string PuzzlePiece = "fa-puzzle-piece";

    /// <summary>
    /// fa-qrcode
    /// </summary>
    public static readonly string Qrcode = "fa-qrcode";

    /// <summary>
    /// fa-question
    /// </summary>
    public static readonly string Question = "fa-question";

    /// <summary>
    /// fa-question-circle
    /// </summary>
    public static readonly string QuestionCircle = "fa-question-circle";

    /// <summary>
    /// fa-quidditch
    /// </summary>
    public static readonly string Quidditch = "fa-quidditch";

    /// <summary>
    /// fa-quote-left
    /// </summary>
    public static readonly string QuoteLeft = "fa-quote-left";

    /// <summary>
    /// fa-quote-right
    /// </summary>
    public static readonly string QuoteRight = "fa-quote-right";

    /// <summary>
    /// fa-quran
    /// </summary>
    public static readonly string Quran = "fa-quran";

    /// <summary>
    /// fa-radiation
    /// </summary>
    public static readonly string Radiation = "fa-radiation";

    /// <summary>
    /// fa-radiation-alt
    /// </summary>
    public static readonly string RadiationAlt = "fa-radiation-alt";

    /// <summary>
    /// fa-rainbow
    /// </summary>
    public static readonly string Rainbow = "fa-rainbow";

    /// <summary>
    /// fa-random
    /// </summary>
    public static readonly string Random = "fa-random";

    /// <summary>
    /// fa-receipt
    /// </summary>
    public static readonly string Receipt = "fa-receipt";

    /// <summary>
    /// fa-record-vinyl
    /// </summary>
    public static readonly string RecordVinyl = "fa-record-vinyl";

    /// <summary>
    /// fa-recycle
    /// </summary>
    public static readonly string Recycle = "fa-recycle";

    /// <summary>
    /// fa-redo
    /// </summary>
    public static readonly string Redo = "fa-redo";

    /// <summary>
    /// fa-redo-alt
    /// </summary>
    public static readonly string RedoAlt = "fa-redo-alt";

    /// <summary>
    /// fa-registered
    /// </summary>
    public static readonly string Registered = "fa-registered";

    /// <summary>
    /// fa-remove-format
    /// </summary>
    public static readonly string RemoveFormat = "fa-remove-format";

    /// <summary>
    /// fa-reply
    /// </summary>
    public static readonly string Reply = "fa-reply";

    /// <summary>
    /// fa-reply-all
    /// </summary>
    public static readonly string ReplyAll = "fa-reply-all";

    /// <summary>
    /// fa-republican
    /// </summary>
    public static readonly string Republican = "fa-republican";

    /// <summary>
    /// fa-restroom
    /// </summary>
    public static readonly string Restroom = "fa-restroom";

    /// <summary>
    /// fa-retweet
    /// </summary>
    public static readonly string Retweet = "fa-retweet";

    /// <summary>
    /// fa-ribbon
    /// </summary>
    public static readonly string Ribbon = "fa-ribbon";

    /// <summary>
    /// fa-ring
    /// </summary>
    public static readonly string Ring = "fa-ring";

    /// <summary>
    /// fa-road
    /// </summary>
    public static readonly string Road = "fa-road";

    /// <summary>
    /// fa-robot
    /// </summary>
    public static readonly string Robot = "fa-robot";

    /// <summary>
    /// fa-rocket
    /// </summary>
    public static readonly string Rocket = "fa-rocket";

    /// <summary>
    /// fa-route
    /// </summary>
    public static readonly string Route = "fa-route";

    /// <summary>
    /// fa-rss
    /// </summary>
    public static readonly string Rss = "fa-rss";

    /// <summary>
    /// fa-rss-square
    /// </summary>
    public static readonly string RssSquare = "fa-rss-square";

    /// <summary>
    /// fa-ruble-sign
    /// </summary>
    public static readonly string RubleSign = "fa-ruble-sign";

    /// <summary>
    /// fa-ruler
    /// </summary>
    public static readonly string Ruler = "fa-ruler";

    /// <summary>
    /// fa-ruler-combined
    /// </summary>
    public static readonly string RulerCombined = "fa-ruler-combined";

    /// <summary>
    /// fa-ruler-horizontal
    /// </summary>
    public static readonly string RulerHorizontal = "fa-ruler-horizontal";

    /// <summary>
    /// fa-ruler-vertical
    /// </summary>
    public static readonly string RulerVertical = "fa-ruler-vertical";

    /// <summary>
    /// fa-running
    /// </summary>
    public static readonly string Running = "fa-running";

    /// <summary>
    /// fa-rupee-sign
    /// </summary>
    public static readonly string RupeeSign = "fa-rupee-sign";

    /// <summary>
    /// fa-sad-cry
    /// </summary>
    public static readonly string SadCry = "fa-sad-cry";

    /// <summary>
    /// fa-sad-tear
    /// </summary>
    public static readonly string SadTear = "fa-sad-tear";

    /// <summary>
    /// fa-satellite
    /// </summary>
    public static readonly string Satellite = "fa-satellite";

    /// <summary>
    /// fa-satellite-dish
    /// </summary>
    public static readonly string SatelliteDish = "fa-satellite-dish";

    /// <summary>
    /// fa-save
    /// </summary>
    public static readonly string Save = "fa-save";

    /// <summary>
    /// fa-school
    /// </summary>
    public static readonly string School = "fa-school";

    /// <summary>
    /// fa-screwdriver
    /// </summary>
    public static readonly string Screwdriver = "fa-screwdriver";

    /// <summary>
    /// fa-scroll
    /// </summary>
    public static readonly string Scroll = "fa-scroll";

    /// <summary>
    /// fa-sd-card
    /// </summary>
    public static readonly string SdCard = "fa-sd-card";

    /// <summary>
    /// fa-magnifying-glass
    /// </summary>
    public static readonly string Search = "fa-magnifying-glass";

    /// <summary>
    /// fa-magnifying-glass-dollar
    /// </summary>
    public static readonly string SearchDollar = "fa-magnifying-glass-dollar";

    /// <summary>
    /// fa-magnifying-glass-location
    /// </summary>
    public static readonly string SearchLocation = "fa-magnifying-glass-location";

    /// <summary>
    /// fa-magnifying-glass-minus
    /// </summary>
    public static readonly string SearchMinus = "fa-magnifying-glass-minus";

    /// <summary>
    /// fa-magnifying-glass-plus
    /// </summary>
    public static readonly string SearchPlus = "fa-magnifying-glass-plus";

    /// <summary>
    /// fa-seedling
    /// </summary>
    public static readonly string Seedling = "fa-seedling";

    /// <summary>
    /// fa-server
    /// </summary>
    public static readonly string Server = "fa-server";

    /// <summary>
    /// fa-shapes
    /// </summary>
    public static readonly string Shapes = "fa-shapes";

    /// <summary>
    /// fa-share
    /// </summary>
    public static readonly string Share = "fa-share";

    /// <summary>
    /// fa-share-alt
    /// </summary>
    public static readonly string ShareAlt = "fa-share-alt";

    /// <summary>
    /// fa-share-alt-square
    /// </summary>
    public static readonly string ShareAltSquare = "fa-share-alt-square";

    /// <summary>
    /// fa-share-square
    /// </summary>
    public static readonly string ShareSquare = "fa-share-square";

    /// <summary>
    /// fa-shekel-sign
    /// </summary>
    public static readonly string ShekelSign = "fa-shekel-sign";

    /// <summary>
    /// fa-shield-alt
    /// </summary>
    public static readonly string ShieldAlt = "fa-shield-alt";

    /// <summary>
    /// fa-shield-virus
    /// </summary>
    public static readonly string ShieldVirus = "fa-shield-virus";

    /// <summary>
    /// fa-ship
    /// </summary>
    public static readonly string Ship = "fa-ship";

    /// <summary>
    /// fa-shipping-fast
    /// </summary>
    public static readonly string ShippingFast = "fa-shipping-fast";

    /// <summary>
    /// fa-shoe-prints
    /// </summary>
    public static readonly string ShoePrints = "fa-shoe-prints";

    /// <summary>
    /// fa-shopping-bag
    /// </summary>
    public static readonly string ShoppingBag = "fa-shopping-bag";

    /// <summary>
    /// fa-shopping-basket
    /// </summary>
    public static readonly string ShoppingBasket = "fa-shopping-basket";

    /// <summary>
    /// fa-shopping-cart
    /// </summary>
    public static readonly string ShoppingCart = "fa-shopping-cart";

    /// <summary>
    /// fa-shower
    /// </summary>
    public static readonly string Shower = "fa-shower";

    /// <summary>
    /// fa-shuttle-van
    /// </summary>
    public static readonly string ShuttleVan = "fa-shuttle-van";

    /// <summary>
    /// fa-sign
    /// </summary>
    public static readonly string Sign = "fa-sign";

    /// <summary>
    /// fa-signal
    /// </summary>
    public static readonly string Signal = "fa-signal";

    /// <summary>
    /// fa-signature
    /// </summary>
    public static readonly string Signature = "fa-signature";

    /// <summary>
    /// fa-sign-in-alt
    /// </summary>
    public static readonly string SignInAlt = "fa-sign-in-alt";

    /// <summary>
    /// fa-sign-language
    /// </summary>
    public static readonly string SignLanguage = "fa-sign-language";

    /// <summary>
    /// fa-sign-out-alt
    /// </summary>
    public static readonly string SignOutAlt = "fa-sign-out-alt";

    /// <summary>
    /// fa-sim-card
    /// </summary>
    public static readonly string SimCard = "fa-sim-card";

    /// <summary>
    /// fa-sitemap
    /// </summary>
    public static readonly string Sitemap = "fa-sitemap";

    /// <summary>
    /// fa-skating
    /// </summary>
    public static readonly string Skating = "fa-skating";

    /// <summary>
    /// fa-skiing
    /// </summary>
    public static readonly string Skiing = "fa-skiing";

    /// <summary>
    /// fa-skiing-nordic
    /// </summary>
    public static readonly string SkiingNordic = "fa-skiing-nordic";

    /// <summary>
    /// fa-skull
    /// </summary>
    public static readonly string Skull = "fa-skull";

    /// <summary>
    /// fa-skull-crossbones
    /// </summary>
    public static readonly string SkullCrossbones = "fa-skull-crossbones";

    /// <summary>
    /// fa-slash
    /// </summary>
    public static readonly string Slash = "fa-slash";

    /// <summary>
    /// fa-sleigh
    /// </summary>
    public static readonly string Sleigh = "fa-sleigh";

    /// <summary>
    /// fa-sliders-h
    /// </summary>
    public static readonly string SlidersH = "fa-sliders-h";

    /// <summary>
    /// fa-smile
    /// </summary>
    public static readonly string Smile = "fa-smile";

    /// <summary>
    /// fa-smile-beam
    /// </summary>
    public static readonly string SmileBeam = "fa-smile-beam";

    /// <summary>
    /// fa-smile-wink
    /// </summary>
    public static readonly string SmileWink = "fa-smile-wink";

    /// <summary>
    /// fa-smog
    /// </summary>
    public static readonly string Smog = "fa-smog";

    /// <summary>
    /// fa-smoking
    /// </summary>
    public static readonly string Smoking = "fa-smoking";

    /// <summary>
    /// fa-smoking-ban
    /// </summary>
    public static readonly string SmokingBan = "fa-smoking-ban";

    /// <summary>
    /// fa-sms
    /// </summary>
    public static readonly string Sms = "fa-sms";

    /// <summary>
    /// fa-snowboarding
    /// </summary>
    public static readonly string Snowboarding = "fa-snowboarding";

    /// <summary>
    /// fa-snowflake
    /// </summary>
    public static readonly string Snowflake = "fa-snowflake";

    /// <summary>
    /// fa-snowman
    /// </summary>
    public static readonly string Snowman = "fa-snowman";

    /// <summary>
    /// fa-snowplow
    /// </summary>
    public static readonly string Snowplow = "fa-snowplow";

    /// <summary>
    /// fa-soap
    /// </summary>
    public static readonly string Soap = "fa-soap";

    /// <summary>
    /// fa-socks
    /// </summary>
    public static readonly string Socks = "fa-socks";

    /// <summary>
    /// fa-solar-panel
    /// </summary>
    public static readonly string SolarPanel = "fa-solar-panel";

    /// <summary>
    /// fa-sort
    /// </summary>
    public static readonly string Sort = "fa-sort";

    /// <summary>
    /// fa-sort-alpha-down
    /// </summary>
    public static readonly string SortAlphaDown = "fa-sort-alpha-down";

    /// <summary>
    /// fa-sort-alpha-down-alt
    /// </summary>
    public static readonly string SortAlphaDownAlt = "fa-sort-alpha-down-alt";

    /// <summary>
    /// fa-sort-alpha-up
    /// </summary>
    public static readonly string SortAlphaUp = "fa-sort-alpha-up";

    /// <summary>
    /// fa-sort-alpha-up-alt
    /// </summary>
    public static readonly string SortAlphaUpAlt = "fa-sort-alpha-up-alt";

    /// <summary>
    /// fa-sort-amount-down
    /// </summary>
    public static readonly string SortAmountDown = "fa-sort-amount-down";

    /// <summary>
    /// fa-sort-amount-down-alt
    /// </summary>
    public static readonly string SortAmountDownAlt = "fa-sort-amount-down-alt";

    /// <summary>
    /// fa-sort-amount-up
    /// </summary>
    public static readonly string SortAmountUp = "fa-sort-amount-up";

    /// <summary>
    /// fa-sort-amount-up-alt
    /// </summary>
    public static readonly string SortAmountUpAlt = "fa-sort-amount-up-alt";

    /// <summary>
    /// fa-sort-down
    /// </summary>
    public static readonly string SortDown = "fa-sort-down";

    /// <summary>
    /// fa-sort-numeric-down
    /// </summary>
    public static readonly string SortNumericDown = "fa-sort-numeric-down";

    /// <summary>
    /// fa-sort-numeric-down-alt
    /// </summary>
    public static readonly string SortNumericDownAlt = "fa-sort-numeric-down-alt";

    /// <summary>
    /// fa-sort-numeric-up
    /// </summary>
    public static readonly string SortNumericUp = "fa-sort-numeric-up";

    /// <summary>
    /// fa-sort-numeric-up-alt
    /// </summary>
    public static readonly string SortNumericUpAlt = "fa-sort-numeric-up-alt";

    /// <summary>
    /// fa-sort-up
    /// </summary>
    public static readonly string SortUp = "fa-sort-up";

    /// <summary>
    /// fa-spa
    /// </summary>
    public static readonly string Spa = "fa-spa";

    /// <summary>
    /// fa-space-shuttle
    /// </summary>
    public static readonly string SpaceShuttle = "fa-space-shuttle";

    /// <summary>
    /// fa-spell-check
    /// </summary>
    public static readonly string SpellCheck = "fa-spell-check";

    /// <summary>
    /// fa-spider
    /// </summary>
    public static readonly string Spider = "fa-spider";

    /// <summary>
    /// fa-spinner
    /// </summary>
    public static readonly string Spinner = "fa-spinner";

    /// <summary>
    /// fa-splotch
    /// </summary>
    public static readonly string Splotch = "fa-splotch";

    /// <summary>
    /// fa-spray-can
    /// </summary>
    public static readonly string SprayCan = "fa-spray-can";

    /// <summary>
    /// fa-square
    /// </summary>
    public static readonly string Square = "fa-square";

    /// <summary>
    /// fa-square-full
    /// </summary>
    public static readonly string SquareFull = "fa-square-full";

    /// <summary>
    /// fa-square-root-alt
    /// </summary>
    public static readonly string SquareRootAlt = "fa-square-root-alt";

    /// <summary>
    /// fa-stamp
    /// </summary>
    public static readonly string Stamp = "fa-stamp";

    /// <summary>
    /// fa-star
    /// </summary>
    public static readonly string Star = "fa-star";

    /// <summary>
    /// fa-star-and-crescent
    /// </summary>
    public static readonly string StarAndCrescent = "fa-star-and-crescent";

    /// <summary>
    /// fa-star-half
    /// </summary>
    public static readonly string StarHalf = "fa-star-half";

    /// <summary>
    /// fa-star-half-alt
    /// </summary>
    public static readonly string StarHalfAlt = "fa-star-half-alt";

    /// <summary>
    /// fa-star-of-david
    /// </summary>
    public static readonly string StarOfDavid = "fa-star-of-david";

    /// <summary>
    /// fa-star-of-life
    /// </summary>
    public static readonly string StarOfLife = "fa-star-of-life";

    /// <summary>
    /// fa-step-backward
    /// </summary>
    public static readonly string StepBackward = "fa-step-backward";

    /// <summary>
    /// fa-step-forward
    /// </summary>
    public static readonly string StepForward = "fa-step-forward";

    /// <summary>
    /// fa-stethoscope
    /// </summary>
    public static readonly string Stethoscope = "fa-stethoscope";

    /// <summary>
    /// fa-sticky-note
    /// </summary>
    public static readonly string StickyNote = "fa-sticky-note";

    /// <summary>
    /// fa-stop
    /// </summary>
    public static readonly string Stop = "fa-stop";

    /// <summary>
    /// fa-stop-circle
    /// </summary>
    public static readonly string StopCircle = "fa-stop-circle";

    /// <summary>
    /// fa-stopwatch
    /// </summary>
    public static readonly string Stopwatch = "fa-stopwatch";

    /// <summary>
    /// fa-stopwatch-20
    /// </summary>
    public static readonly string Stopwatch20 = "fa-stopwatch-20";

    /// <summary>
    /// fa-store
    /// </summary>
    public static readonly string Store = "fa-store";

    /// <summary>
    /// fa-store-alt
    /// </summary>
    public static readonly string StoreAlt = "fa-store-alt";

    /// <summary>
    /// fa-store-alt-slash
    /// </summary>
    public static readonly string StoreAltSlash = "fa-store-alt-slash";

    /// <summary>
    /// fa-store-slash
    /// </summary>
    public static readonly string StoreSlash = "fa-store-slash";

    /// <summary>
    /// fa-stream
    /// </summary>
    public static readonly string Stream = "fa-stream";

    /// <summary>
    /// fa-street-view
    /// </summary>
    public static readonly string StreetView = "fa-street-view";

    /// <summary>
    /// fa-strikethrough
    /// </summary>
    public static readonly string Strikethrough = "fa-strikethrough";

    /// <summary>
    /// fa-stroopwafel
    /// </summary>
    public static readonly string Stroopwafel = "fa-stroopwafel";

    /// <summary>
    /// fa-subscript
    /// </summary>
    public static readonly string Subscript = "fa-subscript";

    /// <summary>
    /// fa-subway
    /// </summary>
    public static readonly string Subway = "fa-subway";

    /// <summary>
    /// fa-suitcase
    /// </summary>
    public static readonly string Suitcase = "fa-suitcase";

    /// <summary>
    /// fa-suitcase-rolling
    /// </summary>
    public static readonly string SuitcaseRolling = "fa-suitcase-rolling";

    /// <summary>
    /// fa-sun
    /// </summary>
    public static readonly string Sun = "fa-sun";

    /// <summary>
    /// fa-superscript
    /// </summary>
    public static readonly string Superscript = "fa-superscript";

    /// <summary>
    /// fa-surprise
    /// </summary>
    public static readonly string Surprise = "fa-surprise";

    /// <summary>
    /// fa-swatchbook
    /// </summary>
    public static readonly string Swatchbook = "fa-swatchbook";

    /// <summary>
    /// fa-swimmer
    /// </summary>
    public static readonly string Swimmer = "fa-swimmer";

    /// <summary>
    /// fa-swimming-pool
    /// </summary>
    public static readonly string SwimmingPool = "fa-swimming-pool";

    /// <summary>
    /// fa-synagogue
    /// </summary>
    public static readonly string Synagogue = "fa-synagogue";

    /// <summary>
    /// fa-sync
    /// </summary>
    public static readonly string Sync = "fa-sync";

    /// <summary>
    /// fa-sync-alt
    /// </summary>
    public static readonly string SyncAlt = "fa-sync-alt";

    /// <summary>
    /// fa-syringe
    /// </summary>
    public static readonly string Syringe = "fa-syringe";

    /// <summary>
    /// fa-table
    /// </summary>
    public static readonly string Table = "fa-table";

    /// <summary>
    /// fa-tablet
    /// </summary>
    public static readonly string Tablet = "fa-tablet";

    /// <summary>
    /// fa-tablet-alt
    /// </summary>
    public static readonly string TabletAlt = "fa-tablet-alt";

    /// <summary>
    /// fa-table-tennis
    /// </summary>
    public static readonly string TableTennis = "fa-table-tennis";

    /// <summary>
    /// fa-tablets
    /// </summary>
    public static readonly string Tablets = "fa-tablets";

    /// <summary>
    /// fa-tachometer-alt
    /// </summary>
    public static readonly string TachometerAlt = "fa-tachometer-alt";

    /// <summary>
    /// fa-tag
    /// </summary>
    public static readonly string Tag = "fa-tag";

    /// <summary>
    /// fa-tags
    /// </summary>
    public static readonly string Tags = "fa-tags";

    /// <summary>
    /// fa-tape
    /// </summary>
    public static readonly string Tape = "fa-tape";

    /// <summary>
    /// fa-tasks
    /// </summary>
    public static readonly string Tasks = "fa-tasks";

    /// <summary>
    /// fa-taxi
    /// </summary>
    public static readonly string Taxi = "fa-taxi";

    /// <summary>
    /// fa-teeth
    /// </summary>
    public static readonly string Teeth = "fa-teeth";

    /// <summary>
    /// fa-teeth-open
    /// </summary>
    public static readonly string TeethOpen = "fa-teeth-open";

    /// <summary>
    /// fa-temperature-high
    /// </summary>
    public static readonly string TemperatureHigh = "fa-temperature-high";

    /// <summary>
    /// fa-temperature-low
    /// </summary>
    public static readonly string TemperatureLow = "fa-temperature-low";

    /// <summary>
    /// fa-tenge
    /// </summary>
    public static readonly string Tenge = "fa-tenge";

    /// <summary>
    /// fa-terminal
    /// </summary>
    public static readonly string Terminal = "fa-terminal";

    /// <summary>
    /// fa-text-height
    /// </summary>
    public static readonly string TextHeight = "fa-text-height";

    /// <summary>
    /// fa-text-width
    /// </summary>
    public static readonly string TextWidth = "fa-text-width";

    /// <summary>
    /// fa-th
    /// </summary>
    public static readonly string Th = "fa-th";

    /// <summary>
    /// fa-theater-masks
    /// </summary>
    public static readonly string TheaterMasks = "fa-theater-masks";

    /// <summary>
    /// fa-thermometer
    /// </summary>
    public static readonly string Thermometer = "fa-thermometer";

    /// <summary>
    /// fa-thermometer-empty
    /// </summary>
    public static readonly string ThermometerEmpty = "fa-thermometer-empty";

    /// <summary>
    /// fa-thermometer-full
    /// </summary>
    public static readonly string ThermometerFull = "fa-thermometer-full";

    /// <summary>
    /// fa-thermometer-half
    /// </summary>
    public static readonly string ThermometerHalf = "fa-thermometer-half";

    /// <summary>
    /// fa-thermometer-quarter
    /// </summary>
    public static readonly string ThermometerQuarter = "fa-thermometer-quarter";

    /// <summary>
    /// fa-thermometer-three-quarters
    /// </summary>
    public static readonly string ThermometerThreeQuarters = "fa-thermometer-three-quarters";

    /// <summary>
    /// fa-th-large
    /// </summary>
    public static readonly string ThLarge = "fa-th-large";

    /// <summary>
    /// fa-th-list
    /// </summary>
    public static readonly string ThList = "fa-th-list";

    /// <summary>
    /// fa-thumbs-down
    /// </summary>
    public static readonly string ThumbsDown = "fa-thumbs-down";

    /// <summary>
    /// fa-thumbs-up
    /// </summary>
    public static readonly string ThumbsUp = "fa-thumbs-up";

    /// <summary>
    /// fa-thumbtack
    /// </summary>
    public static readonly string Thumbtack = "fa-thumbtack";

    /// <summary>
    /// fa-ticket-alt
    /// </summary>
    public static readonly string TicketAlt = "fa-ticket-alt";

    /// <summary>
    /// fa-times
    /// </summary>
    public static readonly string Times = "fa-times";

    /// <summary>
    /// fa-times-circle
    /// </summary>
    public static readonly string TimesCircle = "fa-times-circle";

    /// <summary>
    /// fa-tint
    /// </summary>
    public static readonly string Tint = "fa-tint";

    /// <summary>
    /// fa-tint-slash
    /// </summary>
    public static readonly string TintSlash = "fa-tint-slash";

    /// <summary>
    /// fa-tired
    /// </summary>
    public static readonly string Tired = "fa-tired";

    /// <summary>
    /// fa-toggle-off
    /// </summary>
    public static readonly string ToggleOff = "fa-toggle-off";

    /// <summary>
    /// fa-toggle-on
    /// </summary>
    public static readonly string ToggleOn = "fa-toggle-on";

    /// <summary>
    /// fa-toilet
    /// </summary>
    public static readonly string Toilet = "fa-toilet";

    /// <summary>
    /// fa-toilet-paper
    /// </summary>
    public static readonly string ToiletPaper = "fa-toilet-paper";

    /// <summary>
    /// fa-toilet-paper-slash
    /// </summary>
    public static readonly string ToiletPaperSlash = "fa-toilet-paper-slash";

    /// <summary>
    /// fa-toolbox
    /// </summary>
    public static readonly string Toolbox = "fa-toolbox";

    /// <summary>
    /// fa-tools
    /// </summary>
    public static readonly string Tools = "fa-tools";

    /// <summary>
    /// fa-tooth
    /// </summary>
    public static readonly string Tooth = "fa-tooth";

    /// <summary>
    /// fa-torah
    /// </summary>
    public static readonly string Torah = "fa-torah";

    /// <summary>
    /// fa-torii-gate
    /// </summary>
    public static readonly string ToriiGate = "fa-torii-gate";

    /// <summary>
    /// fa-tractor
    /// </summary>
    public static readonly string Tractor = "fa-tractor";

    /// <summary>
    /// fa-trademark
    /// </summary>
    public static readonly string Trademark = "fa-trademark";

    /// <summary>
    /// fa-traffic-light
    /// </summary>
    public static readonly string TrafficLight = "fa-traffic-light";

    /// <summary>
    /// fa-trailer
    /// </summary>
    public static readonly string Trailer = "fa-trailer";

    /// <summary>
    /// fa-train
    /// </summary>
    public static readonly string Train = "fa-train";

    /// <summary>
    /// fa-tram
    /// </summary>
    public static readonly string Tram = "fa-tram";

    /// <summary>
    /// fa-transgender
    /// </summary>
    public static readonly string Transgender = "fa-transgender";

    /// <summary>
    /// fa-transgender-alt
    /// </summary>
    public static readonly string TransgenderAlt = "fa-transgender-alt";

    /// <summary>
    /// fa-trash
    /// </summary>
    public static readonly string Trash = "fa-trash";

    /// <summary>
    /// fa-trash-alt
    /// </summary>
    public static readonly string TrashAlt = "fa-trash-alt";

    /// <summary>
    /// fa-trash-restore
    /// </summary>
    public static readonly string TrashRestore = "fa-trash-restore";

    /// <summary>
    /// fa-trash-restore-alt
    /// </summary>
    public static readonly string TrashRestoreAlt = "fa-trash-restore-alt";

    /// <summary>
    /// fa-tree
    /// </summary>
    public static readonly string Tree = "fa-tree";

    /// <summary>
    /// fa-trophy
    /// </summary>
    public static readonly string Trophy = "fa-trophy";

    /// <summary>
    /// fa-truck
    /// </summary>
    public static readonly string Truck = "fa-truck";

    /// <summary>
    /// fa-truck-loading
    /// </summary>
    public static readonly string TruckLoading = "fa-truck-loading";

    /// <summary>
    /// fa-truck-monster
    /// </summary>
    public static readonly string TruckMonster = "fa-truck-monster";

    /// <summary>
    /// fa-truck-moving
    /// </summary>
    public static readonly string TruckMoving = "fa-truck-moving";

    /// <summary>
    /// fa-truck-pickup
    /// </summary>
    public static readonly string TruckPickup = "fa-truck-pickup";

    /// <summary>
    /// fa-tshirt
    /// </summary>
    public static readonly string Tshirt = "fa-tshirt";

    /// <summary>
    /// fa-tty
    /// </summary>
    public static readonly string Tty = "fa-tty";

    /// <summary>
    /// fa-tv
    /// </summary>
    public static readonly string Tv = "fa-tv";

    /// <summary>
    /// fa-umbrella
    /// </summary>
    public static readonly string Umbrella = "fa-umbrella";

    /// <summary>
    /// fa-umbrella-beach
    /// </summary>
    public static readonly string UmbrellaBeach = "fa-umbrella-beach";

    /// <summary>
    /// fa-underline
    /// </summary>
    public static readonly string Underline = "fa-underline";

    /// <summary>
    /// fa-undo
    /// </summary>
    public static readonly string Undo = "fa-undo";

    /// <summary>
    /// fa-undo-alt
    /// </summary>
    public static readonly string UndoAlt = "fa-undo-alt";

    /// <summary>
    /// fa-universal-access
    /// </summary>
    public static readonly string UniversalAccess = "fa-universal-access";

    /// <summary>
    /// fa-university
    /// </summary>
    public static readonly string University = "fa-university";

    /// <summary>
    /// fa-unlink
    /// </summary>
    public static readonly string Unlink = "fa-unlink";

    /// <summary>
    /// fa-unlock
    /// </summary>
    public static readonly string Unlock = "fa-unlock";

    /// <summary>
    /// fa-unlock-alt
    /// </summary>
    public static readonly string UnlockAlt = "fa-unlock-alt";

    /// <summary>
    /// fa-upload
    /// </summary>
    public static readonly string Upload = "fa-upload";

    /// <summary>
    /// fa-user
    /// </summary>
    public static readonly string User = "fa-user";

    /// <summary>
    /// fa-user-alt
    /// </summary>
    public static readonly string UserAlt = "fa-user-alt";

    /// <summary>
    /// fa-user-alt-slash
    /// </summary>
    public static readonly string UserAltSlash = "fa-user-alt-slash";

    /// <summary>
    /// fa-user-astronaut
    /// </summary>
    public static readonly string UserAstronaut = "fa-user-astronaut";

    /// <summary>
    /// fa-user-check
    /// </summary>
    public static readonly string UserCheck = "fa-user-check";

    /// <summary>
    /// fa-user-circle
    /// </summary>
    public static readonly string UserCircle = "fa-user-circle";

    /// <summary>
    /// fa-user-clock
    /// </summary>
    public static readonly string UserClock = "fa-user-clock";

    /// <summary>
    /// fa-user-cog
    /// </summary>
    public static readonly string UserCog = "fa-user-cog";

    /// <summary>
    /// fa-user-edit
    /// </summary>
    public static readonly string UserEdit = "fa-user-edit";

    /// <summary>
    /// fa-user-friends
    /// </summary>
    public static readonly string UserFriends = "fa-user-friends";

    /// <summary>
    /// fa-user-graduate
    /// </summary>
    public static readonly string UserGraduate = "fa-user-graduate";

    /// <summary>
    /// fa-user-injured
    /// </summary>
    public static readonly string UserInjured = "fa-user-injured";

    /// <summary>
    /// fa-user-lock
    /// </summary>
    public static readonly string UserLock = "fa-user-lock";

    /// <summary>
    /// fa-user-md
    /// </summary>
    public static readonly string UserMd = "fa-user-md";

    /// <summary>
    /// fa-user-minus
    /// </summary>
    public static readonly string UserMinus = "fa-user-minus";

    /// <summary>
    /// fa-user-ninja
    /// </summary>
    public static readonly string UserNinja = "fa-user-ninja";

    /// <summary>
    /// fa-user-nurse
    /// </summary>
    public static readonly string UserNurse = "fa-user-nurse";

    /// <summary>
    /// fa-user-plus
    /// </summary>
    public static readonly string UserPlus = "fa-user-plus";

    /// <summary>
    /// fa-users
    /// </summary>
    public static readonly string Users = "fa-users";

    /// <summary>
    /// fa-users-cog
    /// </summary>
    public static readonly string UsersCog = "fa-users-cog";

    /// <summary>
    /// fa-user-secret
    /// </summary>
    public static readonly string UserSecret = "fa-user-secret";

    /// <summary>
    /// fa-user-shield
    /// </summary>
    public static readonly string UserShield = "fa-user-shield";

    /// <summary>
    /// fa-user-slash
    /// </summary>
    public static readonly string UserSlash = "fa-user-slash";

    /// <summary>
    /// fa-user-tag
    /// </summary>
    public static readonly string UserTag = "fa-user-tag";

    /// <summary>
    /// fa-user-tie
    /// </summary>
    public static readonly string UserTie = "fa-user-tie";

    /// <summary>
    /// fa-user-times
    /// </summary>
    public static readonly string UserTimes = "fa-user-times";

    /// <summary>
    /// fa-utensils
    /// </summary>
    public static readonly string Utensils = "fa-utensils";

    /// <summary>
    /// fa-utensil-spoon
    /// </summary>
    public static readonly string UtensilSpoon = "fa-utensil-spoon";

    /// <summary>
    /// fa-vector-square
    /// </summary>
    public static readonly string VectorSquare = "fa-vector-square";

    /// <summary>
    /// fa-venus
    /// </summary>
    public static readonly string Venus = "fa-venus";

    /// <summary>
    /// fa-venus-double
    /// </summary>
    public static readonly string VenusDouble = "fa-venus-double";

    /// <summary>
    /// fa-venus-mars
    /// </summary>
    public static readonly string VenusMars = "fa-venus-mars";

    /// <summary>
    /// fa-vial
    /// </summary>
    public static readonly string Vial = "fa-vial";

    /// <summary>
    /// fa-vials
    /// </summary>
    public static readonly string Vials = "fa-vials";

    /// <summary>
    /// fa-video
    /// </summary>
    public static readonly string Video = "fa-video";

    /// <summary>
    /// fa-video-slash
    /// </summary>
    public static readonly string VideoSlash = "fa-video-slash";

    /// <summary>
    /// fa-vihara
    /// </summary>
    public static readonly string Vihara = "fa-vihara";

    /// <summary>
    /// fa-virus
    /// </summary>
    public static readonly string Virus = "fa-virus";

    /// <summary>
    /// fa-viruses
    /// </summary>
    public static readonly string Viruses = "fa-viruses";

    /// <summary>
    /// fa-virus-slash
    /// </summary>
    public static readonly string VirusSlash = "fa-virus-slash";

    /// <summary>
    /// fa-voicemail
    /// </summary>
    public static readonly string Voicemail = "fa-voicemail";

    /// <summary>
    /// fa-volleyball-ball
    /// </summary>
    public static readonly string VolleyballBall = "fa-volleyball-ball";

    /// <summary>
    /// fa-volume-down
    /// </summary>
    public static readonly string VolumeDown = "fa-volume-down";

    /// <summary>
    /// fa-volume-mute
    /// </summary>
    public static readonly string VolumeMute = "fa-volume-mute";

    /// <summary>
    /// fa-volume-off
    /// </summary>
    public static readonly string VolumeOff = "fa-volume-off";

    /// <summary>
    /// fa-volume-up
    /// </summary>
    public static readonly string VolumeUp = "fa-volume-up";

    /// <summary>
    /// fa-vote-yea
    /// </summary>
    public static readonly string VoteYea = "fa-vote-yea";

    /// <summary>
    /// fa-vr-cardboard
    /// </summary>
    public static readonly string VrCardboard = "fa-vr-cardboard";

    /// <summary>
    /// fa-walking
    /// </summary>
    public static readonly string Walking = "fa-walking";

    /// <summary>
    /// fa-wallet
    /// </summary>
    public static readonly string Wallet = "fa-wallet";

    /// <summary>
    /// fa-warehouse
    /// </summary>
    public static readonly string Warehouse = "fa-warehouse";

    /// <summary>
    /// fa-water
    /// </summary>
    public static readonly string Water = "fa-water";

    /// <summary>
    /// fa-wave-square
    /// </summary>
    public static readonly string WaveSquare = "fa-wave-square";

    /// <summary>
    /// fa-weight
    /// </summary>
    public static readonly string Weight = "fa-weight";

    /// <summary>
    /// fa-weight-hanging
    /// </summary>
    public static readonly string WeightHanging = "fa-weight-hanging";

    /// <summary>
    /// fa-wheelchair
    /// </summary>
    public static readonly string Wheelchair = "fa-wheelchair";

    /// <summary>
    /// fa-wifi
    /// </summary>
    public static readonly string Wifi = "fa-wifi";

    /// <summary>
    /// fa-wind
    /// </summary>
    public static readonly string Wind = "fa-wind";

    /// <summary>
    /// fa-window-close
    /// </summary>
    public static readonly string WindowClose = "fa-window-close";

    /// <summary>
    /// fa-window-maximize
    /// </summary>
    public static readonly string WindowMaximize = "fa-window-maximize";

    /// <summary>
    /// fa-window-minimize
    /// </summary>
    public static readonly string WindowMinimize = "fa-window-minimize";

    /// <summary>
    /// fa-window-restore
    /// </summary>
    public static readonly string WindowRestore = "fa-window-restore";

    /// <summary>
    /// fa-wine-bottle
    /// </summary>
    public static readonly string WineBottle = "fa-wine-bottle";

    /// <summary>
    /// fa-wine-glass
    /// </summary>
    public static readonly string WineGlass = "fa-wine-glass";

    /// <summary>
    /// fa-wine-glass-alt
    /// </summary>
    public static readonly string WineGlassAlt = "fa-wine-glass-alt";

    /// <summary>
    /// fa-won-sign
    /// </summary>
    public static readonly string WonSign = "fa-won-sign";

    /// <summary>
    /// fa-wrench
    /// </summary>
    public static readonly string Wrench = "fa-wrench";

    /// <summary>
    /// fa-x-ray
    /// </summary>
    public static readonly string XRay = "fa-x-ray";

    /// <summary>
    /// fa-yen-sign
    /// </summary>
    public static readonly string YenSign = "fa-yen-sign";

    /// <summary>
    /// fa-yin-yang
    /// </summary>
    public static readonly string YinYang = "fa-yin-yang";
}
