/*
 * Bus message with no fields; sending it is the whole signal.
 */
using Profile.Core.Domain.Commands;
using Profile.Core.Messaging.Abstractions;

namespace Profile.Tickets.DTO.Message;

public class SendUnsentTicketsMessage : ICommandRequest, IBusMessage
{

}
