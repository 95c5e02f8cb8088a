/*
 * Holds a log entry's id, actor name, date and integer status, with the actor name starting empty.
 */
namespace com.seltenex.Sales.Common.DTOs;

public record LogViewDto
{
    public long Id { get; set; }
    public string ActorName { get; set; }
    public DateTime LogDate { get; set; }
    public int Status { get; set; }

    public LogViewDto()
    {
        ActorName = string.Empty;
    }
}
