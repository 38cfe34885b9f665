/*
 * One test a job of the library: each request and result is read from the JSON that crosses the
 * service boundary and written back, so a value must arrive under the class's own property name,
 * and each request must be the kind of message its dispatcher takes.
 */
using Profile.Core.Domain.Commands;
using Profile.Core.Messaging.Abstractions;
using Profile.Core.Queries.Abstractions;
using Profile.Tickets.DTO.Enums;
using Profile.Tickets.DTO.Message;
using System.Text.Json;
using System.Text.Json.Nodes;
using Xunit;

namespace Profile.Tickets.DTO.Tests;

/// <summary>
/// Each fact covers one area of the library. It runs every type through Carries and checks that
/// each request implements the interface of the dispatcher that takes it: ICommandRequest,
/// IQueryModel or IBusMessage. Result types are only round-tripped.
/// </summary>
public class JobTests
{
    /// <summary>
    /// A and B are two distinct GUID texts that are spliced into the JSON literals. A Guid property
    /// is written back in this same lowercase hyphenated form, so the round trip can compare equal.
    /// </summary>
    private const string A = "11111111-1111-1111-1111-111111111111";
    private const string B = "22222222-2222-2222-2222-222222222222";
    /// <summary>
    /// A date-time with no offset and no fraction. A DateTime read from it has an unspecified kind
    /// and is written back in the same form, with no zone suffix.
    /// </summary>
    private const string D = "2026-12-18T09:30:00";

    /// <summary>
    /// Returns the value read from json after proving that writing it back gives exactly the same
    /// text. A key the type does not have is dropped on reading, and a property missing from the
    /// JSON is written with its default. Either way the strings differ. So each literal must list
    /// every serialized property of T, in the order the serializer writes them, with values in the
    /// form the default converters produce.
    /// </summary>
    private static T Carries<T>(string json)
    {
        // Parsing and re-emitting the literal removes the indentation and line breaks of the raw
        // strings. It also gives the text the same escaping as JsonSerializer's default output, so
        // only real differences can fail the comparison.
        var sent = JsonNode.Parse(json).ToJsonString();
        var value = JsonSerializer.Deserialize<T>(sent);
        // This is an ordinal string comparison, so key order, number format and casing all count,
        // not just the values.
        Assert.Equal(sent, JsonSerializer.Serialize(value));
        return value;
    }

    [Fact]
    public void Flows()
    {
        // CreateFlowRequest carries ParentId and EmployerId. UpdateFlowRequest below has neither,
        // so a flow's parent and employer are fixed when it is created.
        Assert.IsAssignableFrom<ICommandRequest>(Carries<CreateFlowRequest>($$"""
            {"Id":"{{A}}","ParentId":"{{B}}","EmployerId":7,"AccountId":"{{B}}","Name":"Payroll",
             "EmailAddress":"pay@example.com","IsInApp":true}
            """));
        Assert.IsAssignableFrom<ICommandRequest>(Carries<UpdateFlowRequest>($$"""
            {"Id":"{{A}}","AccountId":"{{B}}","Name":"Payroll","EmailAddress":"pay@example.com","IsInApp":true}
            """));
        Assert.IsAssignableFrom<ICommandRequest>(Carries<DeleteFlowRequest>($$"""{"Id":"{{A}}"}"""));
        Assert.IsAssignableFrom<IQueryModel>(Carries<FlowRequest>($$"""{"Id":"{{A}}"}"""));
        Assert.IsAssignableFrom<IQueryModel>(Carries<FlowRootListRequest>("""{"EmployerId":7}"""));
        Assert.IsAssignableFrom<IQueryModel>(Carries<FlowContactableListRequest>("""{"EmployerId":7}"""));
        Assert.IsAssignableFrom<IQueryModel>(Carries<AppFlowListRequest>($$"""{"AccountId":"{{B}}"}"""));
        // The six UsedFor flags appear in the order of TicketEntityTypeEnum, and the literal
        // alternates true and false. This means a flag read into a neighbouring property would
        // write back the wrong value and fail.
        Carries<FlowResult>($$"""
            {"Id":"{{A}}","EmployerId":7,"ParentId":"{{B}}","ParentFlow":"Head office","Name":"Payroll",
             "Flow":"Head office / Payroll","AccountId":"{{B}}","AccountFullName":"Ann Lee","Email":"pay@example.com",
             "UsedForPayslip":true,"UsedForTimesheet":false,"UsedForShift":true,"UsedForUnscheduledShifts":false,
             "UsedForUnscheduledOvertime":true,"UsedForIncidents":false,"IsInApp":true}
            """);
        // In FlowListResult the usage comes back as one text, Usage, and not as the separate flags
        // of FlowResult.
        Carries<FlowListResult>($$"""
            {"Id":"{{A}}","ParentId":"{{B}}","Employer":"Acme","MessageFlow":"Payroll","AccountId":"{{B}}",
             "AccountFullName":"Ann Lee","HasChildren":true,"Email":"pay@example.com","Usage":"Payslip","IsInApp":true}
            """);
        Carries<AppFlowListResult>($$"""
            {"Id":"{{A}}","ParentId":"{{B}}","Email":"pay@example.com","MessageFlow":"Payroll",
             "FullFlow":"Head office / Payroll","AccountId":"{{B}}","AccountFullName":"Ann Lee","HasChildren":true}
            """);
    }

    [Fact]
    public void MasterFlows()
    {
        // One literal serves the create and update requests and the single result. It passes only
        // if all three types declare the same five properties in the same order.
        const string masterFlow = $$"""
            {"Id":"{{A}}","Name":"Rosters","Description":"Roster changes","CanDelete":true,"IsSClock":true}
            """;
        Assert.IsAssignableFrom<ICommandRequest>(Carries<CreateMasterFlowRequest>(masterFlow));
        Assert.IsAssignableFrom<ICommandRequest>(Carries<UpdateMasterFlowRequest>(masterFlow));
        Assert.IsAssignableFrom<ICommandRequest>(Carries<DeleteMasterFlowRequest>($$"""{"Id":"{{A}}"}"""));
        Assert.IsAssignableFrom<ICommandRequest>(Carries<UpdateMasterFlowFlowRequest>($$"""
            {"Id":"{{A}}","UsedIds":["{{A}}","{{B}}"]}
            """));
        Assert.IsAssignableFrom<IQueryModel>(Carries<MasterFlowRequest>($$"""{"Id":"{{A}}"}"""));
        // An empty object round-trips only if the type writes no properties at all. So these two
        // list requests carry no filter, and the next one narrows by FlowId.
        Assert.IsAssignableFrom<IQueryModel>(Carries<MasterFlowListRequest>("{}"));
        Assert.IsAssignableFrom<IQueryModel>(Carries<MasterFlowForNewFlowListRequest>("{}"));
        Assert.IsAssignableFrom<IQueryModel>(Carries<MasterFlowForFlowListRequest>($$"""{"FlowId":"{{B}}"}"""));
        Assert.IsAssignableFrom<IQueryModel>(Carries<MasterFlowForEmployerRequest>($$"""
            {"EmployerId":7,"MasterFlowId":"{{A}}"}
            """));
        // MasterFlowListResult below is the same shape without Description.
        Carries<MasterFlowResult>(masterFlow);
        Carries<MasterFlowListResult>($$"""{"Id":"{{A}}","Name":"Rosters","CanDelete":true,"IsSClock":true}""");
        Carries<MasterFlowForFlowListResult>($$"""{"MasterFlowId":"{{A}}","Name":"Rosters","IsUsed":true}""");
        Carries<MasterFlowForEmployerResult>($$"""{"FlowId":"{{B}}","Name":"Rosters"}""");
    }

    [Fact]
    public void StaffTickets()
    {
        // This fragment has no braces and is appended after each command's own keys. Because
        // Carries compares key order, those own keys must be written before the shared ones for
        // every one of the three commands.
        const string shared = $$"""
            "FlowId":"{{A}}","Subject":"Missing hours","CanReply":true,"CanResolve":true,"MessageText":"Please check"
            """;
        Assert.IsAssignableFrom<ICommandRequest>(Carries<CreateEmployerTicketRequest>(
            $$"""{"LogicalId":12,"UserId":40,{{shared}}}"""));
        Assert.IsAssignableFrom<ICommandRequest>(Carries<CreateEntityTicketRequest>(
            $$"""{"UserId":40,"EntityTypeId":2,"EntityId":"TS-9",{{shared}}}"""));
        // The recipients travel as two lists, ToAccounts and ToNames, and here each has two items.
        Assert.IsAssignableFrom<ICommandRequest>(Carries<CreateUserTicketRequest>($$"""
            {"LogicalId":12,"UserId":40,"ToAccounts":["{{A}}","{{B}}"],"ToNames":["Ann Lee","Bo Park"],{{shared}}}
            """));
        Assert.IsAssignableFrom<ICommandRequest>(Carries<CreateTicketReplyRequest>($$"""
            {"TicketId":"{{A}}","UserId":40,"IsResolved":true,"MessageText":"Fixed"}
            """));
        Assert.IsAssignableFrom<ICommandRequest>(Carries<ResolveTicketRequest>($$"""{"TicketId":"{{A}}","UserId":40}"""));
        Assert.IsAssignableFrom<IQueryModel>(Carries<TicketRequest>($$"""{"TicketId":"{{A}}","UserId":40}"""));
        Assert.IsAssignableFrom<IQueryModel>(Carries<TicketConversationRequest>($$"""{"TicketId":"{{A}}","UserId":40}"""));
        // LogicalIds is a single comma-separated text, not a JSON array. Only the resolved list
        // takes ResolvedByFilter; the unresolved request below has the other filters in the same
        // order.
        Assert.IsAssignableFrom<IQueryModel>(Carries<ResolvedTicketListRequest>($$"""
            {"UserId":40,"PhysicalId":3,"LogicalIds":"12,13","ReferenceFilter":"T-1","EmployeeFilter":"Lee",
             "StartedByFilter":"Ann","ResolvedByFilter":"Bo","CategoryFilter":"Payroll","SubjectFilter":"hours",
             "FromDate":"{{D}}","ToDate":"{{D}}"}
            """));
        Assert.IsAssignableFrom<IQueryModel>(Carries<UnresolvedTicketListRequest>($$"""
            {"UserId":40,"PhysicalId":3,"LogicalIds":"12,13","ReferenceFilter":"T-1","EmployeeFilter":"Lee",
             "StartedByFilter":"Ann","CategoryFilter":"Payroll","SubjectFilter":"hours","FromDate":"{{D}}","ToDate":"{{D}}"}
            """));
        Assert.IsAssignableFrom<IQueryModel>(Carries<EntityTicketListRequest>("""{"EntityTypeId":2,"EntityId":"TS-9"}"""));
        Assert.IsAssignableFrom<IQueryModel>(Carries<TicketLocationRequest>($$"""{"TicketId":"{{A}}"}"""));
        Assert.IsAssignableFrom<IQueryModel>(Carries<EntityTicketEmployeeRequest>("""{"EntityTypeId":2,"EntityId":"TS-9"}"""));
        Carries<TicketResult>($$"""
            {"Id":"{{A}}","Reference":"T-1042","DateCreated":"{{D}}","StartedBy":"Ann Lee","StartedByAccountId":"{{B}}",
             "Subject":"Missing hours","CanResolve":true,"DateResolved":"{{D}}","ResolvedBy":"Bo Park","EntityTypeId":2,
             "EntityType":"Timesheet","EntityId":"TS-9","HasLocation":true}
            """);
        // StartedOn here is a preformatted text. The default DateTime converter would not read
        // that form, so it must stay a string to survive the round trip. Notes holds note rows
        // with the same fields as NoteListResult.
        Carries<TicketConversationResult>($$"""
            {"TicketId":"{{A}}","Reference":"T-1042","StartedBy":"Ann Lee","StartedByAccountId":"{{B}}",
             "StartedOn":"18/12/2026","Subject":"Missing hours","CanReply":true,"IsResolved":true,"Resolution":"Paid",
             "EntityTypeId":2,"EntityId":"TS-9","EmployeeId":55,"HasLocation":true,
             "Notes":[{"Id":"{{B}}","FromName":"Ann Lee","DateCreated":"{{D}}","HasUnsent":true,"HasUnread":true,
                       "MessageText":"Please check","IsIncoming":true}]}
            """);
        // EntityTypeId is quoted here, so in this result it is read and written as text. A numeric
        // property would reject the quoted value when reading.
        Carries<TicketListResult>($$"""
            {"Id":"{{A}}","LogicalEmployer":"Acme","Reference":"T-1042","DateCreated":"{{D}}","StartedBy":"Ann Lee",
             "EmployeeCode":"E55","Subject":"Missing hours","CanReply":true,"CanResolve":true,"DateResolved":"{{D}}",
             "ResolvedBy":"Bo Park","ParticipantCount":2,"UnSentCount":1,"UnReadCount":3,
             "FirstMessageSummary":"Please check","EntityType":"Timesheet","EntityTypeId":"2"}
            """);
        // Both coordinates are doubles. The shortest round-trip formatting writes back the same
        // digits, so the values compare equal as text.
        Carries<TicketLocationResult>($$"""{"DateTicketStarted":"{{D}}","Latitude":-33.8688,"Longitude":151.2093}""");
        Carries<EntityTicketEmployeeResult>("""{"EmployeeId":55}""");
    }

    [Fact]
    public void AppTickets()
    {
        // An app ticket names its recipient by a single ToAccount text and can carry the entity it
        // concerns and the sender's coordinates.
        Assert.IsAssignableFrom<ICommandRequest>(Carries<CreateAppTicketRequest>($$"""
            {"FromAccountId":"{{A}}","FlowId":"{{B}}","Subject":"Missing hours","ToAccount":"Payroll",
             "MessageText":"Please check","EntityTypeId":2,"EntityId":"TS-9","Latitude":-33.8688,"Longitude":151.2093}
            """));
        // This request opens a ticket against an employer's master flow by id and carries no
        // subject.
        Assert.IsAssignableFrom<ICommandRequest>(Carries<CreateAppMasterFlowTicketRequest>($$"""
            {"AccountId":"{{A}}","EmployerMasterFlowId":"{{B}}","MessageText":"Please check"}
            """));
        Assert.IsAssignableFrom<ICommandRequest>(Carries<CreateAppTicketReplyRequest>($$"""
            {"TicketId":"{{B}}","AccountId":"{{A}}","IsResolved":true,"MessageText":"Thanks"}
            """));
        Assert.IsAssignableFrom<IQueryModel>(Carries<AppTicketRequest>($$"""{"TicketId":"{{B}}","AccountId":"{{A}}"}"""));
        Assert.IsAssignableFrom<IQueryModel>(Carries<AppTicketListRequest>($$"""{"AccountId":"{{A}}"}"""));
        Assert.IsAssignableFrom<IQueryModel>(Carries<AppEntityTicketListRequest>("""{"EntityTypeId":2,"EntityId":"TS-9"}"""));
        Assert.IsAssignableFrom<IQueryModel>(Carries<AppTicketConversationRequest>($$"""
            {"AccountId":"{{A}}","TicketId":"{{B}}"}
            """));
        Carries<AppTicketResult>($$"""
            {"Id":"{{B}}","Reference":"T-1042","DateCreated":"{{D}}","StartedBy":"Ann Lee","Subject":"Missing hours",
             "CanReply":true,"CanResolve":true,"DateResolved":"{{D}}","ResolvedBy":"Bo Park","EntityTypeId":2,
             "EntityType":"Timesheet","EntityId":"TS-9"}
            """);
        // AppConversationResult takes a DateTime-form StartedOn and has no StartedByAccountId,
        // EmployeeId or HasLocation. Its Notes carry the same note fields as the staff
        // conversation.
        Carries<AppConversationResult>($$"""
            {"Id":"{{B}}","Reference":"T-1042","StartedBy":"Ann Lee","StartedOn":"{{D}}","Subject":"Missing hours",
             "CanReply":true,"CanResolve":true,"IsResolved":true,"Resolution":"Paid","EntityTypeId":2,"EntityId":"TS-9",
             "Notes":[{"Id":"{{A}}","FromName":"Payroll","DateCreated":"{{D}}","HasUnsent":false,"HasUnread":true,
                       "MessageText":"Fixed","IsIncoming":true}]}
            """);
    }

    [Fact]
    public void Notes()
    {
        Assert.IsAssignableFrom<IQueryModel>(Carries<NoteRequest>($$"""{"Id":"{{A}}"}"""));
        Assert.IsAssignableFrom<IQueryModel>(Carries<NoteListRequest>($$"""{"TicketId":"{{B}}","UserId":40}"""));
        Assert.IsAssignableFrom<IQueryModel>(Carries<UserNoteListRequest>($$"""{"TicketId":"{{B}}","UserId":40}"""));
        Assert.IsAssignableFrom<IQueryModel>(Carries<AppNoteListRequest>($$"""{"TicketId":"{{B}}","AccountId":"{{A}}"}"""));
        Assert.IsAssignableFrom<IQueryModel>(Carries<NoteParticipantListRequest>($$"""{"NoteId":"{{A}}"}"""));
        // Marking a note as read is the only command in this area. The others are queries.
        Assert.IsAssignableFrom<ICommandRequest>(Carries<MarkNoteAsReadRequest>($$"""
            {"NoteId":"{{A}}","TicketParticipantId":"{{B}}"}
            """));
        // The single note result has ToName, DateSent and DateRead, while the list row has
        // HasUnsent, HasUnread and IsIncoming.
        Carries<NoteResult>($$"""
            {"Id":"{{A}}","FromName":"Ann Lee","ToName":"Payroll","DateCreated":"{{D}}","DateSent":"{{D}}",
             "DateRead":"{{D}}","MessageText":"Please check","CanResolve":true}
            """);
        Carries<NoteListResult>($$"""
            {"Id":"{{A}}","FromName":"Ann Lee","DateCreated":"{{D}}","HasUnsent":true,"HasUnread":true,
             "MessageText":"Please check","IsIncoming":false}
            """);
        Carries<NoteParticipantListResult>($$"""{"Name":"Bo Park","DateSent":"{{D}}","DateRead":"{{D}}"}""");
    }

    [Fact]
    public void EntityFlows()
    {
        // The enum is written as its number by default. With Payslip numbered 1, the value 3 reads
        // as Shift and writes back as 3.
        var byEmployer = Carries<EntityFlowIdRequest>("""{"EmployerId":7,"EntityType":3}""");
        Assert.IsAssignableFrom<IQueryModel>(byEmployer);
        Assert.Equal(TicketEntityTypeEnum.Shift, byEmployer.EntityType);
        // Entity type 6 is the last member, Incidents.
        Assert.IsAssignableFrom<IQueryModel>(Carries<EntityFlowRequest>("""{"EmployerId":7,"EntityType":6}"""));
        Assert.IsAssignableFrom<IQueryModel>(Carries<AppEntityFlowIdRequest>($$"""{"AccountId":"{{A}}","EntityType":1}"""));
        Carries<EntityFlowIdResult>($$"""{"FlowId":"{{B}}"}""");
        Carries<EntityFlowResult>($$"""{"Id":"{{B}}","Name":"Payroll"}""");
        Carries<AppEntityFlowIdResult>($$"""{"EntityFlowId":"{{B}}"}""");
    }

    [Fact]
    public void BusMessages()
    {
        // ClockIn is 0 and ClockOut is 1, so 1 reads as ClockOut. That is confirmed two lines
        // down.
        var clock = Carries<CreateClockTicketMessage>($$"""
            {"FromAccountId":"{{A}}","ClockType":1,"ScheduleId":881,"Reason":"Left early"}
            """);
        Assert.IsAssignableFrom<IBusMessage>(clock);
        Assert.Equal(TicketClockTypeEnum.ClockOut, clock.ClockType);
        Assert.IsAssignableFrom<IBusMessage>(Carries<CreateAbsentTicketMessage>($$"""
            {"FromAccountId":"{{A}}","ScheduleId":881,"Reason":"Sick"}
            """));
        // The override message's start and end times are plain texts here, not time values.
        Assert.IsAssignableFrom<IBusMessage>(Carries<CreateOverrideTicketMessage>($$"""
            {"FromAccountId":"{{A}}","ScheduleId":881,"FromLocation":"Depot","ToLocation":"Store","FromStartTime":"09:00",
             "ToStartTime":"10:00","FromEndTime":"17:00","ToEndTime":"18:00"}
            """));
        Assert.IsAssignableFrom<IBusMessage>(Carries<CreateRosterTicketMessage>($$"""
            {"ScheduleId":881,"LogicalEmployerId":12,"Subject":"Roster","Message":"Swap shifts","UserName":"Ann Lee",
             "FlowId":"{{A}}","ManagerId":"{{B}}"}
            """));
        Assert.IsAssignableFrom<IBusMessage>(Carries<CreateUnscheduledShiftTicketMessage>($$"""
            {"FromAccountId":"{{A}}","ScheduleId":881}
            """));
        Assert.IsAssignableFrom<IBusMessage>(Carries<CreateUnscheduledOvertimeTicketMessage>($$"""
            {"FromAccountId":"{{A}}","ScheduleId":881}
            """));
        Assert.IsAssignableFrom<IBusMessage>(Carries<EmailTicketMessage>($$"""
            {"Email":"ann@example.com","TicketId":"{{B}}","Reference":"T-1042","Subject":"Missing hours",
             "DateCreated":"{{D}}","StartedBy":"Ann Lee","DateResolved":"{{D}}","ResolvedBy":"Bo Park",
             "Message":"Please check","EntityTypeId":2,"EntityCaption":"Timesheet","EntityLink":"/timesheets/9",
             "EmployerId":7}
            """));
        // FirebaseDevice writes no properties, so each device round-trips as an empty object. Two
        // devices give two.
        Assert.IsAssignableFrom<IBusMessage>(Carries<FirebaseTicketNotificationMessage>($$"""
            {"Devices":[{},{}],"Name":"Ann Lee","EmployerId":7,"TicketId":"{{B}}","NoteId":"{{A}}"}
            """));
        // SendUnsentTicketsMessage has no properties. It carries only the instruction itself.
        Assert.IsAssignableFrom<IBusMessage>(Carries<SendUnsentTicketsMessage>("{}"));
        Assert.IsAssignableFrom<IBusMessage>(Carries<BulkResolveTicketsMessage>($$"""
            {"PhysicalId":3,"DateBefore":"{{D}}"}
            """));
    }
}
