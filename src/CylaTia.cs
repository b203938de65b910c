/*
 * Declares plain data records and enumerations, with almost no logic of their own. Several records
 * implement ISimpleChooserItem, which gives each a short code and a display name, mostly computed
 * from its own fields, so different record types can be listed the same way. UserFieldValues is
 * the one type with real behaviour: a name-keyed indexer over two parallel lists that must stay
 * aligned by position. Variant<T> is a mutable box around a single value. The enums fix integer
 * codes with explicit values, and several int or object properties elsewhere carry those same
 * numbers.
 */
using System;
using System.Collections.Generic;

namespace CylaTia
{
    /// <summary>
    /// Contract for list display: UICode is the short key and UIName the readable label. Most
    /// implementations compute both from their own properties, so setting the underlying field
    /// changes what is shown.
    /// </summary>
    public interface ISimpleChooserItem
    {
        string UICode { get; }
        string UIName { get; }
    }

    public class SerialShippingContainer : ISimpleChooserItem
    {
        public int LUID { get; set; }
        public string SSCC { get; set; }

        /// <summary>
        /// Built from the numeric LUID with ToString, so LUID 42 shows as "42". The SSCC string is
        /// used as the label.
        /// </summary>
        public string UICode { get { return LUID.ToString(); } }
        public string UIName { get { return SSCC; } }
    }

    public class BinLocation : ISimpleChooserItem
    {
        public int InternalNumber { get; set; }
        public string BinLocationCode { get; set; }
        public string Description { get; set; }
        public string BarCode { get; set; }
        public string AlternativeSortCode { get; set; }
        public string WarehouseCode { get; set; }
        public bool IsSystemBin { get; set; }
        public bool IsInactive { get; set; }
        public bool Deleted { get; set; }
        public UserFieldValues UserFields { get; set; }

        /// <summary>
        /// The bin's code is the key. The label below starts with the numeric InternalNumber
        /// instead.
        /// </summary>
        public string UICode { get { return BinLocationCode; } }

        public string UIName
        {
            get
            {
                // Appends the description only when it is non-empty. InternalNumber 7 with
                // Description "Rack A" gives "7 - Rack A", while a null or empty Description gives
                // just "7", with no trailing separator.
                return InternalNumber.ToString() + (String.IsNullOrEmpty(Description) ? String.Empty : " - " + Description);
            }
        }
    }

    public class BusinessPartner : ISimpleChooserItem
    {
        public string Code { get; set; }
        public string Name { get; set; }

        public string UICode
        {
            get { return Code; }
        }

        public string UIName
        {
            get { return Name; }
        }
    }

    public class Company : ISimpleChooserItem
    {
        public string DatabaseName { get; set; }
        public string CompanyName { get; set; }

        /// <summary>
        /// The database name serves as the key, so two entries with the same DatabaseName look
        /// identical in a chooser.
        /// </summary>
        public string UICode { get { return DatabaseName; } }
        public string UIName { get { return CompanyName; } }
    }

    /// <summary>
    /// Flat bag of settings flags and numbers with no defaults beyond the language ones: false, 0
    /// and null until a caller fills them.
    /// </summary>
    public class Configuration
    {

        public bool SetupBookingsEnabled { get; set; }
        public bool EnforcePlannedSetups { get; set; }
        public int GlobalIdleTimeout { get; set; }
        public int GlobalScreenTimeout { get; set; }
        public bool WorkerCanModifyBookings { get; set; }
        public bool ApproverCanModifyBookings { get; set; }
        public bool PTMEnabled { get; set; }
        public bool PDCEnabled { get; set; }
        public bool PTMReasonMandatoryOnLogout { get; set; }
        public bool PTMDisableLeaveOnPendingOperations { get; set; }
        public bool PTMEnforceInOutBookings { get; set; }
        public bool PTMEnableAutomaticEntryCorrection { get; set; }
        public int PTMAutomaticEntryCorrectionInterval { get; set; }
        public int PTMAutomaticEntryCorrectionDuration { get; set; }
        public bool WCJEnabled { get; set; }
        public bool WCTEnabled { get; set; }
        public bool PDCSkipMaterialQuantitiesScreen { get; set; }
        public bool PDCSkipByProductQuantitiesScreen { get; set; }
        public bool PDCSkipMaterialSerialBatchQuantitiesScreen { get; set; }
        public bool PDCSkipProductSerialBatchQuantitiesScreen { get; set; }
        public bool PDCPreFillPlannedMaterialQuantities { get; set; }
        public bool PDCPreFillPlannedByProductQuantities { get; set; }
        public bool PDCPreFillBinLocationAvailableQuantities { get; set; }
        public bool PDCLogoutAfterBooking { get; set; }
        public bool PDCCanInsertNewMaterialsIntoPOs { get; set; }
        public bool QCEnabled { get; set; }
        public bool WMEnabled { get; set; }
        public bool NoRealTimeBooking { get; set; }
        public string SupportEmailAddress { get; set; }
        public bool LoginTextIsPasswordProtected { get; set; }
        public bool IsPartialBookAndStayEnabled { get; set; }
        public bool LegacyModeEnabled { get; set; }
        /// <summary>
        /// Kept as a raw int although a PDCOverbookingPermission enum exists below. Its values 0, 1
        /// and 2 line up with that enum, so a cast converts between them, and any other number has
        /// no named member.
        /// </summary>
        public int PDCOverbookingPermission { get; set; }
        public bool PDCForceEnterProductSerialBatchQuantities { get; set; }
        public bool PDCForceEnterMaterialSerialBatchQuantities { get; set; }
        public bool PMXInterfaceEnabled { get; set; }
        public string EmployeeCodeField { get; set; }
    }

    /// <summary>
    /// A delivery as a chooser item. Its key is derived, but its label is stored.
    /// </summary>
    public class Delivery : ISimpleChooserItem
    {
        public int DocEntry { get; set; }
        public int DocNumber { get; set; }
        public string CardCode { get; set; }
        public DateTime DueDate { get; set; }
        public DateTime DocDate { get; set; }
        public decimal Quantity { get; set; }

        /// <summary>
        /// Prefixes the document number with "#", so DocNumber 1005 shows as "#1005". DocEntry is
        /// not used for display.
        /// </summary>
        public string UICode { get { return "#" + DocNumber.ToString(); } }
        /// <summary>
        /// Unlike most chooser items, this label has a setter and is not computed, so it stays null
        /// until whoever builds the Delivery assigns it.
        /// </summary>
        public string UIName { get; set; }
    }

    public class Employee : ISimpleChooserItem
    {
        public int EmpNumber { get; set; }
        public string EmpPDCId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Department { get; set; }
        public bool CanApproveJobs { get; set; }
        public bool CanUsePDCTerminal { get; set; }
        public bool CanUsePTMTerminal { get; set; }
        public bool CanUseWMTerminal { get; set; }
        public bool CanUseQCTerminal { get; set; }
        public int MaximumParallelOperations { get; set; }
        public bool IsWorkcenterAdmin { get; set; }

        /// <summary>
        /// Prefers EmpPDCId and falls back to EmpNumber only when that id is null or empty.
        /// EmpPDCId "A7" gives "A7", and EmpPDCId "" with EmpNumber 12 gives "12".
        /// </summary>
        public string UICode { get { return String.IsNullOrEmpty(EmpPDCId) ? EmpNumber.ToString() : EmpPDCId; } }
        /// <summary>
        /// Stored rather than built from FirstName and LastName. Changing the names does not change
        /// the label until this is set again.
        /// </summary>
        public string UIName { get; set; }
    }

    /// <summary>
    /// Per-terminal switches. BinLocation is an int paired with its BinLocationName, a pairing
    /// repeated across the PDC records below.
    /// </summary>
    public class ExtendedTerminalConfiguration
    {
        public string WorkCenter { get; set; }
        public bool SimpleJobCompletion { get; set; }
        public bool SimpleJobCompletionOnly { get; set; }
        public int BinLocation { get; set; }
        public string BinLocationName { get; set; }
        public bool FullyAutomatedBatchHandling { get; set; }
        public bool FullyAutomatedMaterialIssuing { get; set; }
        public bool FullyAutomatedProductReception { get; set; }
        public bool ManualJobDuration { get; set; }
        public bool RejectedQuantity { get; set; }
        public bool OutsourcedOperations { get; set; }
        public bool BinLocationModification { get; set; }
        public bool WorkCenterModification { get; set; }
        public bool OperationSelectFromList { get; set; }
        public bool BinLocationSelectFromList { get; set; }
        public bool ZeroByProductQuantity { get; set; }
        public bool CommentVisible { get; set; }
    }

    public class Item
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public bool IsSerial { get; set; }
        /// <summary>
        /// Spelled with a lowercase i, unlike the IsBatch properties on the PDC classes, so code
        /// that refers to it by name must use this spelling.
        /// </summary>
        public bool isBatch { get; set; }
        public string UoM { get; set; }
        public string DefaultWarehouseCode { get; set; }
    }

    /// <summary>
    /// Has both generic Code/Name and specific OperationCode/OperationName. The chooser members use
    /// only the specific pair.
    /// </summary>
    public class Operation : ISimpleChooserItem
    {
        // Generic
        public string Code { get; set; }
        public string Name { get; set; }

        // Specific
        public string OperationCode { get; set; }
        public string ScannedOperationID { get; set; }
        public string OperationName { get; set; }
        public string PreferredWorkCenter { get; set; }
        public string Feature { get; set; }

        // POCO
        public string ProductionOrderDocEntry { get; set; }
        public string ProductionOrderDocNum { get; set; }

        // Status
        public decimal PlannedQuantity { get; set; }
        public decimal OpenQuantity { get; set; }
        public decimal CompletedQuantity { get; set; }
        public decimal RejectedQuantity { get; set; }

        // Product
        public string MainProductCode { get; set; }
        public string MainProductName { get; set; }
        public string MainProductUoM { get; set; }

        /// <summary>
        /// Date and time of day are held apart, as DateTime and TimeSpan. Adding DueTime to
        /// DueDate.Date gives a single moment. An unset DueDate is DateTime.MinValue.
        /// </summary>
        public DateTime DueDate { get; set; }
        public TimeSpan DueTime { get; set; }

        /// <summary>
        /// An enum property defaults to its zero member, so an operation that was never booked
        /// reads PDCPostingCodes.None.
        /// </summary>
        public PDCPostingCodes LastPDCBookingCode { get; set; }
        public string LastPDCBookingID { get; set; }
        public string LastPDCBookingWorkCenter { get; set; }
        public DateTime LastPDCBookingDate { get; set; }
        public TimeSpan LastPDCBookingTime { get; set; }
        public string LastPDCBookingComment { get; set; }

        /// <summary>
        /// Durations are decimal seconds, while PDCBooking and PTMLog hold their durations as
        /// decimals without a stated unit.
        /// </summary>
        public decimal SetupTimeInSeconds { get; set; }
        public decimal JobTimeInSeconds { get; set; }

        public string UICode { get { return OperationCode; } }
        public string UIName { get { return OperationName; } }

        public bool IsWorkCenterRequired { get; set; }
        public bool IsWorkCenterOptional { get; set; }
        public bool IsPDCEnabled { get; set; }
        public bool IsMaterialBookingEnabled { get; set; }

        public bool IsOutsourced { get; set; }

        public bool IsCompleted { get; set; }

        public string ProjectNumber { get; set; }
        public string ProjectDescription { get; set; }

        /// <summary>
        /// No initializer, so this is null until assigned, even though a UserFieldValues itself
        /// always starts with empty lists.
        /// </summary>
        public UserFieldValues UserFields { get; set; }

        public string EmployeeFirstName { get; set; }
        public string EmployeeLastName { get; set; }
        public int EmployeeID { get; set; }

        public String Warehouse { get; set; }
        public bool IsPMXManagedWarehouse { get; set; }

        public string ProdOrderBatchNumber { get; set; }
        public string ProdOrderBatchNumber2 { get; set; }
        public DateTime ProdOrderBestBeforeDate { get; set; }

        public string ProdOrderProductionLineCode { get; set; }
        public string ProdOrderInputLocationCode { get; set; }
        public string ProdOrderOutputLocationCode { get; set; }
    }

    /// <summary>
    /// Value is always a string whatever Type says, so Type tells the reader how to parse it.
    /// MinValue and MaxValue are decimals and are only meaningful for numeric types.
    /// </summary>
    public class OperationParameter
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public int Line { get; set; }
        public string Value { get; set; }
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public bool Mandatory { get; set; }
        /// <summary>
        /// Defaults to Boolean because that member is 0.
        /// </summary>
        public OperationParameterType Type { get; set; }

        /// <summary>
        /// Null until assigned. It is only expected to matter when Type is ValidValue.
        /// </summary>
        public List<OperationParameterValidValue> ValidValues { get; set; }

        /// <summary>
        /// The UI fields are preformatted text that a caller fills. Nothing here derives them from
        /// Value, MinValue, MaxValue or Mandatory.
        /// </summary>
        public string UIValue { get; set; }
        public string UIInterval { get; set; }
        public string UIMandatory { get; set; }

        // QC specific fields
        public int DeliveryDocEntry { get; set; }
        public int EmployeeID { get; set; }
        public decimal InspectectedQuantity { get; set; }
    }

    /// <summary>
    /// Offers UICode and UIName like a chooser item but does not declare ISimpleChooserItem, so it
    /// cannot be passed where that interface is required.
    /// </summary>
    public class OperationParameterValidValue
    {
        public string Key { get; set; }
        public string Value { get; set; }

        public string UICode { get { return Key; } }
        public string UIName { get { return Value; } }
    }

    /// <summary>
    /// One entry waiting for quality control. The UI* strings are display text set by the caller,
    /// not computed from the raw fields.
    /// </summary>
    public class OperationToQC
    {
        public bool IsInhouse { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string OperationCode { get; set; }
        public string OperationName { get; set; }
        public int ProductionOrderDocNum { get; set; }
        public int ProductionOrderDocEntry { get; set; }
        public int ProductionOrderOperationLineNum { get; set; }
        public decimal PlannedQuantity { get; set; }
        public decimal OpenQuantity { get; set; }
        public DateTime DocDate { get; set; }
        public TimeSpan DocTime { get; set; }
        /// <summary>
        /// Shares the PDCPostingCodes numbers with the booking records, defaulting to None.
        /// </summary>
        public PDCPostingCodes PostingCode { get; set; }
        public string WorkCenterCode { get; set; }
        public string WorkCenterName { get; set; }
        public int EmployeeId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public int DeliveryDocEntry { get; set; }
        public int DeliveryDocNum { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }

        public string UIProductInfo { get; set; }
        public string UIEmployeeDeliveryDocNum { get; set; }
        public string UIWaitingTime { get; set; }
        public string UIProdOrderInfo { get; set; }
        public string UIWorkCenterSupplierInfo { get; set; }
        public string UIDocDateTime { get; set; }
        public string UIQuantityInfo { get; set; }
        public string UIOperationInfo { get; set; }
        public string UIType { get; set; }
    }

    public class PDCBinLocation
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public bool IsQuantityRejected { get; set; }
        public decimal Quantity { get; set; }
        public int BinLocation { get; set; }
        public string BinLocationName { get; set; }
        public decimal UI_AvailableQuantity { get; set; }
    }

    /// <summary>
    /// One booking with its products and materials. MainProduct is held apart from ByProducts, and
    /// both lists stay null until assigned.
    /// </summary>
    public class PDCBooking
    {
        public string Code { get; set; }
        public string Name { get; set; }

        public string ProductionOrderDocEntry { get; set; }
        public string ProductionOrderDocNum { get; set; }
        public string ProductionOrderOperationID { get; set; }

        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string ScannedOperationID { get; set; }
        public string OperationCode { get; set; }
        public string OperationName { get; set; }

        public decimal RejectedQuantity { get; set; }
        public decimal CompletedQuantity { get; set; }

        public PDCPostingCodes PDCBookingCode { get; set; }
        public string WorkCenterCode { get; set; }

        public DateTime Date { get; set; }
        public TimeSpan Time { get; set; }

        public int EmployeeID { get; set; }

        /// <summary>
        /// These approval and processing flags are independent booleans. No code here keeps them
        /// mutually exclusive, so any combination can be stored.
        /// </summary>
        public bool ApprovalAccepted { get; set; }
        public bool Processed { get; set; }
        public bool ApprovalRejected { get; set; }
        public bool NeedsApprove { get; set; }
        public string InventoryProcessError { get; set; }

        public decimal PersonDuration { get; set; }
        public decimal MachineDuration { get; set; }

        public string EmployeeNameFirst { get; set; }
        public string EmployeeNameLast { get; set; }

        public int BinLocation { get; set; }
        public string BinLocationName { get; set; }

        /// <summary>
        /// Display text filled by the caller, not derived from the fields above.
        /// </summary>
        public string UIProductionOrderInfo { get; set; }
        public string UIOperationInfo { get; set; }
        public string UIPDCBookingCode { get; set; }
        public string UIDateTime { get; set; }
        public string UIState { get; set; }
        public string UIQuantity { get; set; }
        public string UIEmployeeName { get; set; }
        
        public List<PDCProduct> ByProducts { get; set; }
        public List<PDCMaterial> Materials { get; set; }
        public PDCProduct MainProduct { get; set; }

        public bool IsNew { get; set; }
        public bool IsModifiable { get; set; }

        public bool IsJobCompleted { get; set; }

        public bool IsPmxManagedWarehouse { get; set; }
        public bool IsFinished { get; set; }

        public decimal CompletionRatio { get; set; }

        public int ModifiedBy { get; set; }

        public string CompletedWarehouse { get; set; }
        public string RejectedWarehouse { get; set; }

        /// <summary>
        /// A TimeSpan end time paired with Time as the start. Both are times of day relative to the
        /// single Date.
        /// </summary>
        public TimeSpan TimeTo { get; set; }      
        public string Comment { get; set; }

        public bool IsPRODummyPDCBooking { get; set; }
        public bool IsPROHourPDCBooking { get; set; }

        public string WorkTypeKey { get; set; }
        
        public UserFieldValues UserFields { get; set; }
    }

    /// <summary>
    /// A material line, optionally split into serial/batch numbers and bin locations.
    /// </summary>
    public class PDCMaterial
    {
        public string Code { get; set; }
        public string Name { get; set; }

        public string ItemCode { get; set; }
        public string ItemName { get; set; }

        public bool IsSerial { get; set; }
        public bool IsBatch { get; set; }

        public string PDCCode { get; set; }
        public bool IsNew { get; set; }

        public decimal Quantity { get; set; }
        public decimal PlannedQuantity { get; set; }
        public String UIQuantityUsage { get; set; }
        public String InventoryUoM { get; set; }

        public string ProductionOrderOperationID { get; set; }
        public string ProductionOrderMaterialLineID { get; set; }

        public int MaterialType { get; set; }

        public List<PDCSerialBatch> SerialBatchNumbers { get; set; }
        public List<PDCBinLocation> BinLocations { get; set; }
        public decimal QuantityBase { get; set; }

        /// <summary>
        /// Returns 0 when the list is null, so callers can read a count without first checking for
        /// null. It is recomputed on every read.
        /// </summary>
        public int SerialBatchCount { get { return SerialBatchNumbers == null ? 0 : SerialBatchNumbers.Count; } }
        /// <summary>
        /// Same null-as-zero rule for bin locations.
        /// </summary>
        public int BinLocationCount { get { return BinLocations == null ? 0 : BinLocations.Count; } }

        /// <summary>
        /// Both enums default to their 0 members, WarehouseItem and Predefined, when not set.
        /// </summary>
        public MaterialSource Source { get; set; }
        public MaterialOrigin Origin { get; set; }
        public string WarehouseCode { get; set; }

        public string ProjectArticleKey { get; set; }

        public int SAPTransactionDocEntry { get; set; }
        public int SAPTransactionDocNum { get; set; }
        public int SAPTransactionDocLine { get; set; }
        public int SAPTransactionDocType { get; set; }

        public string UISource { get; set; }
        public string UIOrigin { get; set; }
        public string UIWarehouse { get; set; }
        public string UIBinLocation { get; set; }
        public string UIState { get; set; }
        public int VisOrder { get; set; }
        public int BinLocation { get; set; }
        public string BinLocationName { get; set; }
    }

    /// <summary>
    /// A produced item line. IsMainProduct marks which entry plays the main-product role, and the
    /// lists are null until assigned.
    /// </summary>
    public class PDCProduct
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public bool IsSerial { get; set; }
        public bool IsBatch { get; set; }

        public string PDCCode { get; set; }
        public bool IsNew { get; set; }

        public decimal CompletedQuantity { get; set; }
        public decimal RejectedQuantity { get; set; }
        public decimal PlannedQuantity { get; set; }

        public string UICompletedQuantity { get; set; }

        public string ProductionOrderOperationID { get; set; }
        public string ProductionOrderProductLineID { get; set; }
        public int ProductType { get; set; }

        public List<PDCSerialBatch> SerialBatchNumbers { get; set; }
        public List<PDCBinLocation> BinLocations { get; set; }
        public bool IsMainProduct { get; set; }
        public bool IsUnfinishedProduct { get; set; }
        public decimal QuantityBase { get; set; }
        public String InventoryUoM { get; set; }
        public int BinLocation { get; set; }
        public string BinLocationName { get; set; }

        public String Warehouse { get; set; }

        /// <summary>
        /// Mirrors the LUID and SSCC pair on SerialShippingContainer.
        /// </summary>
        public int LUID { get; set; }
        public string SSCC { get; set; }
        public bool HasBatchNumber2 { get; set; }
        public bool HasBestBeforeDate { get; set; }
    }

    /// <summary>
    /// One serial or batch line. IsSerial tells which kind it is, and Quantity carries the amount.
    /// </summary>
    public class PDCSerialBatch
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public bool IsSerial { get; set; }
        public bool IsQuantityRejected { get; set; }
        public decimal Quantity { get; set; }
        public string SerialBatchNumber { get; set; }
        public bool IsNew { get; set; }
        public int BinLocation { get; set; }
        public string BinLocationName { get; set; }
        public string UserField1Value { get; set; }
        public string UserField2Value { get; set; }
        public string UI_RejectedString { get; set; }
        public decimal UI_TotalBatchQuantity { get; set; }

        public string SSCC { get; set; }
        public string SerialBatchNumber2 { get; set; }    
        /// <summary>
        /// Defaults to DateTime.MinValue when never set.
        /// </summary>
        public DateTime BestBeforeDate { get; set; }
    }

    public class ProductionOrder
    {
        public int DocEntry { get; set; }
        public int DocNum { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
    }

    /// <summary>
    /// Start and end are split into date and time parts, like the other records. WorkingTime,
    /// JobTime and BreakTime are decimals whose unit is not fixed here.
    /// </summary>
    public class PTMLog
    {
        public DateTime Date { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public TimeSpan StartTime { get; set; }
        public TimeSpan EndTime { get; set; }

        public decimal WorkingTime { get; set; }
        public decimal JobTime { get; set; }
        public decimal BreakTime { get; set; }
        public bool IsWorkingDay { get; set; }

        public string InfoText1 { get; set; }
        public string InfoText2 { get; set; }

        public string UIDate { get; set; }
        public string UIInterval { get; set; }
    }

    public class PTMRecord
    {
        public int EmployeeID { get; set; }
        public bool Action { get; set; }
        public DateTime Date { get; set; }
        public TimeSpan Time { get; set; }
        public string ReasonCode { get; set; }
        public string ReasonName { get; set; }
    }

    /// <summary>
    /// Header for a quality-control result with its parameter list.
    /// </summary>
    public class QCJournalHead
    {
        public List<OperationParameter> Parameters { get; set; }
        public int InspectorID { get; set; }
        /// <summary>
        /// Defaults to QCResult.Ok because that member is 0, so a head built without setting Result
        /// reads as Ok.
        /// </summary>
        public QCResult Result { get; set; }
        public decimal Quantity { get; set; }
        public int DeliveryDocEntry { get; set; }
        public int EmployeeID { get; set; }
        public string WorkCenterCode { get; set; }
        public bool IsInhouse { get; set; }
        public string OperationCode { get; set; }
        public string OperationID { get; set; }
    }

    public class Reason : ISimpleChooserItem
    {
        public string Code { get; set; }
        public string Name { get; set; }

        public string UIName { get { return Name; } }
        public string UICode { get { return Code; } }
    }

    /// <summary>
    /// Outcome carrier. Result is a bool, with optional Error and Warning text and a count of
    /// broken operations.
    /// </summary>
    public class Response
    {
        public bool Result { get; set; }
        public string Error { get; set; }
        public string Warning { get; set; }
        public int BrokenOperations { get; set; }
    }

    public class SerialBatchItem
    {
        public string Number { get; set; }
        public string Warehouse { get; set; }
        public decimal AvailableQuantity { get; set; }
        public decimal SelectedQuantity { get; set; }
        public string Parent { get; set; }
        /// <summary>
        /// A string here, while most other records hold the bin location as an int.
        /// </summary>
        public string BinLocation { get; set; }
        /// <summary>
        /// A list of pairs rather than a dictionary, so the same bin key may appear more than once
        /// and order is kept.
        /// </summary>
        public List<KeyValuePair<string, decimal>> BinLocationList { get; set; }

        public decimal UI_AvailableQuantity { get; set; }
        public decimal UI_TotalQuantity { get; set; }
        public decimal UI_WholeQuantity { get; set; }
    }

    public class ServerInfo : ISimpleChooserItem
    {
        public string Address { get; set; }
        public string ServerName { get; set; }

        public string UICode { get { return Address; } }
        public string UIName { get { return ServerName; } }
    }

    /// <summary>
    /// Name-addressed values held in two parallel lists, where Names[i] belongs to Values[i].
    /// </summary>
    public class UserFieldValues
    {
        public List<string> Names { get; set; }
        public List<Object> Values { get; set; }

        /// <summary>
        /// Creating both lists here means the indexer never meets null lists on a freshly built
        /// instance.
        /// </summary>
        public UserFieldValues()
        {
            Names = new List<string>();
            Values = new List<Object>();
        }

        public Object this[String key]
        {
            get
            {
                // List<string>.IndexOf uses ordinal, case-sensitive equality and returns the first
                // match, so "Color" and "color" are different keys, and a duplicated name only
                // ever reaches its first slot.
                Int32 i = Names.IndexOf(key);
                // Returns null both for an unknown key and for a stored null, so the two cases
                // look the same to a caller. The upper bound check covers a Values list shorter
                // than Names, which is possible because both lists are public and replaceable.
                if(i < 0 || i >= Values.Count)
                    return null;

                return Values[i];
            }

            set
            {
                // A new key appends its name and a null placeholder together so the lists grow in
                // step. With Names ["A","B"] and two values, setting ["C"] = 5 makes i 2, and
                // Values[2] becomes 5.
                Int32 i = Names.IndexOf(key);
                if (i < 0)
                {
                    Names.Add(key);
                    Values.Add(null);
                    i = Names.Count - 1;
                }

                // Overwrites in place for an existing key. If Values is shorter than Names at that
                // index, List throws ArgumentOutOfRangeException here.
                Values[i] = value;
            }
        }
    }

    /// <summary>
    /// A mutable holder. Because it is a class, a callee can change Value and the caller sees the
    /// change through the same instance.
    /// </summary>
    public class Variant<T>
    {
        public T Value { get; set; }

        /// <summary>
        /// default(T) is null for reference types and zero or false for value types.
        /// </summary>
        public Variant() { Value = default(T); }
        public Variant(T value) { Value = value; }
    }

    /// <summary>
    /// Same shape as WCTItem plus the reason code and description.
    /// </summary>
    public class WCJItem
    {
        public string Code { get; set; }
        public DateTime Date { get; set; }
        public TimeSpan Time { get; set; }

        public int EmployeeID { get; set; }
        public string EmployeeFirstName { get; set; }
        public string EmployeeLastName { get; set; }

        public string WorkCenterCode { get; set; }
        public string WorkCenterName { get; set; }

        public string ReasonCode { get; set; }
        public string ReasonDescription { get; set; }

        public string EntryTypeCode { get; set; }
        public string EntryTypeDescription { get; set; }

        public string Comment { get; set; }

        public bool IsClosed { get; set; }

        public string UIEmployeeName { get; set; }
        public string UIWorkCenterName { get; set; }
        public string UIState { get; set; }
    }

    public class WCTItem
    {
        public string Code { get; set; }
        public DateTime Date { get; set; }
        public TimeSpan Time { get; set; }

        public int EmployeeID { get; set; }
        public string EmployeeFirstName { get; set; }
        public string EmployeeLastName { get; set; }

        public string WorkCenterCode { get; set; }
        public string WorkCenterName { get; set; }

        public string EntryTypeCode { get; set; }
        public string EntryTypeDescription { get; set; }

        public string Comment { get; set; }

        public bool IsClosed { get; set; }

        public string UIEmployeeName { get; set; }
        public string UIWorkCenterName { get; set; }
        public string UIState { get; set; }
    }

    /// <summary>
    /// A plain code and name pair. It does not implement ISimpleChooserItem.
    /// </summary>
    public class WCJReason
    {
        public string Code { get; set; }
        public string Name { get; set; }
    }

    public class WCTTicketType
    {
        public string Code { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// A work center as a chooser item, carrying its default bin location as an int plus name.
    /// </summary>
    public class WorkCenter : ISimpleChooserItem
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public int BinLocation { get; set; }
        public string BinLocationName { get; set; }

        public string UICode { get { return Code; } }
        public string UIName { get { return Name; } }
    }

    /// <summary>
    /// Explicit values keep each member's number fixed even if members are reordered.
    /// </summary>
    public enum MaterialOrigin
    {
        Predefined = 0,
        WorkerPicked = 1,
    }

    public enum MaterialSource
    {
        WarehouseItem = 0,
        MaterialRequest = 1,
        PreIssued = 2
    }

    public enum OperationParameterType
    {
        Boolean = 0,
        Date = 1,
        Float = 2,
        Integer = 3,
        String = 4,
        Time = 5,
        ValidValue = 6
    }

    public enum PDCOverbookingPermission
    {
        NotAllowed = 0,
        ShowWarning = 1,
        Allowed = 2
    }

    /// <summary>
    /// Declared out of numeric order. By value they form groups of three: Start, Partial and
    /// Completed for Setup (3, 4, 5), Job (6, 7, 8) and Teardown (9, 10, 11), then Break (14 to 16)
    /// and Resume (17 to 19) in Job, Setup, Teardown order. StartTravel at 128 sits apart, and None
    /// is 0, so it is every property's default.
    /// </summary>
    public enum PDCPostingCodes
    {
        BreakJob = 14,
        BreakSetup = 15,
        BreakTeardown = 16,
        Close = 12,
        CompletedJob = 8,
        CompletedSetup = 5,
        CompletedTeardown = 11,
        None = 0,
        PartialJob = 7,
        PartialSetup = 4,
        PartialTeardown = 10,
        Problem = 13,
        ResumeJob = 17,
        ResumeSetup = 18,
        ResumeTeardown = 19,
        StartJob = 6,
        StartSetup = 3,
        StartTeardown = 9,
        StartTravel = 128
    }

    /// <summary>
    /// Setup, Job and Travel match the name groups in PDCPostingCodes, but their numbers are not
    /// related to those codes.
    /// </summary>
    public enum PDCPostingTypes
    {
        Setup = 0,
        Job = 1,
        Travel = 2
    }

    /// <summary>
    /// Ok is 0, so an unset QCResult reads as Ok.
    /// </summary>
    public enum QCResult
    {
        Ok = 0,
        Rejected = 1,
        Repairable = 2
    }
}
