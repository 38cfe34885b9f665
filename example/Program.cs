/*
 * Uses the library as a caller of the ticketing service does: writes a staff ticket, a flow and a
 * clock bus message as the JSON it sends, then reads a conversation from the service's JSON reply.
 */
using Profile.Tickets.DTO.Enums;
using Profile.Tickets.DTO.Message;
using System;
using System.Text.Json;

namespace Profile.Tickets.DTO.Example;

internal static class Program
{
    private static void Main()
    {
        var ticket = new CreateUserTicketRequest
        {
            LogicalId = 12,
            UserId = 40,
            Subject = "Missing hours",
            MessageText = "Please check last week's timesheet.",
            CanReply = true,
            ToAccounts = [Guid.NewGuid(), Guid.NewGuid()],
            ToNames = ["Ann Lee", "Bo Park"]
        };
        var flow = new CreateFlowRequest { Id = Guid.NewGuid(), EmployerId = 12, Name = "Payroll", IsInApp = true };
        var clock = new CreateClockTicketMessage
        {
            FromAccountId = Guid.NewGuid(),
            ClockType = TicketClockTypeEnum.ClockOut,
            ScheduleId = 881,
            Reason = "Left early"
        };
        Console.WriteLine(JsonSerializer.Serialize(ticket));
        Console.WriteLine(JsonSerializer.Serialize(flow));
        Console.WriteLine(JsonSerializer.Serialize(clock));

        const string reply = """
            {"TicketId":"5b0f1c9e-3d0a-4c59-9d43-2f7a4c1e8b10","Reference":"T-1042","Subject":"Missing hours",
             "Notes":[{"FromName":"Ann Lee","MessageText":"Please check last week's timesheet."},
                      {"FromName":"Payroll","MessageText":"Fixed, thank you."}]}
            """;
        var conversation = JsonSerializer.Deserialize<TicketConversationResult>(reply);
        Console.WriteLine($"{conversation.Reference}: {conversation.Subject}");
        foreach (var note in conversation.Notes)
        {
            Console.WriteLine($"  {note.FromName}: {note.MessageText}");
        }
    }
}
