/*
 * The rules the jobs rest on: a conversation with no notes, the shared ticket base that is not a
 * command itself, and which commands are audited.
 */
using Profile.Core.Domain.Commands;
using Profile.Tickets.DTO.Message;
using System;
using System.Linq;
using System.Text.Json;
using Xunit;

namespace Profile.Tickets.DTO.Tests;

public class RuleTests
{
    /// <summary>
    /// Deserializing a reply with no Notes key must still give an empty list and not null.
    /// Otherwise Assert.Empty fails, and a caller that loops over Notes, as the example program
    /// does, would throw.
    /// </summary>
    [Fact]
    public void ConversationWithNoNotesGivesAnEmptyList()
    {
        const string reply = """{"Subject":"Missing hours","IsResolved":true}""";
        Assert.Empty(JsonSerializer.Deserialize<TicketConversationResult>(reply).Notes);
        Assert.Empty(JsonSerializer.Deserialize<AppConversationResult>(reply).Notes);
    }

    [Fact]
    public void CreateTicketRequestIsOnlyTheSharedBaseOfThreeCommands()
    {
        // The shared base must not be dispatchable itself. Only its three subclasses are commands.
        Assert.False(typeof(ICommandRequest).IsAssignableFrom(typeof(CreateTicketRequest)));
        Type[] commands = [typeof(CreateEmployerTicketRequest), typeof(CreateEntityTicketRequest), typeof(CreateUserTicketRequest)];
        // Passing type.Name as the message makes a failure name the type that broke the rule.
        Assert.All(commands, type => Assert.True(
            type.IsSubclassOf(typeof(CreateTicketRequest)) && typeof(ICommandRequest).IsAssignableFrom(type), type.Name));
    }

    [Fact]
    public void CommandsAreAuditedAsListed()
    {
        // Only these types derive from AuditedCommand. They are the flow and master flow create,
        // update and delete requests, plus the bulk resolve bus message.
        Type[] audited =
        [
            typeof(CreateFlowRequest), typeof(UpdateFlowRequest), typeof(DeleteFlowRequest),
            typeof(CreateMasterFlowRequest), typeof(UpdateMasterFlowRequest), typeof(DeleteMasterFlowRequest),
            typeof(BulkResolveTicketsMessage)
        ];
        // UpdateMasterFlowFlowRequest changes master flow links but is not audited, like every
        // ticket, note and bus message command listed here.
        Type[] notAudited =
        [
            typeof(UpdateMasterFlowFlowRequest), typeof(CreateEmployerTicketRequest), typeof(CreateEntityTicketRequest),
            typeof(CreateUserTicketRequest), typeof(CreateTicketReplyRequest), typeof(ResolveTicketRequest),
            typeof(CreateAppTicketRequest), typeof(CreateAppMasterFlowTicketRequest), typeof(CreateAppTicketReplyRequest),
            typeof(MarkNoteAsReadRequest), typeof(CreateClockTicketMessage), typeof(CreateAbsentTicketMessage),
            typeof(CreateOverrideTicketMessage), typeof(CreateRosterTicketMessage),
            typeof(CreateUnscheduledShiftTicketMessage), typeof(CreateUnscheduledOvertimeTicketMessage),
            typeof(EmailTicketMessage), typeof(FirebaseTicketNotificationMessage), typeof(SendUnsentTicketsMessage)
        ];
        Assert.All(audited, type => Assert.True(typeof(AuditedCommand).IsAssignableFrom(type), type.Name));
        Assert.All(notAudited, type => Assert.False(typeof(AuditedCommand).IsAssignableFrom(type), type.Name));
        // Every listed type, audited or not, is a command request, so auditing is chosen
        // independently of being a command.
        Assert.All(audited.Concat(notAudited), type => Assert.True(typeof(ICommandRequest).IsAssignableFrom(type), type.Name));
    }
}
