// Stand-in for the maker's com.seltenex.RabbitMQ.Common package, which no registry serves.
// It holds the one type this library uses; nothing here calls a member on it.
namespace com.seltenex.RabbitMQ.Common.DTOs;

public interface IRMQPayload
{
}
